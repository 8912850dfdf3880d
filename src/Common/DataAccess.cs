using System;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace Common
{
	/// <summary>
	/// The project's data access on MySqlConnector. Every database error comes out as DALException.
	/// Values go in as parameters (@name, value pairs).
	/// </summary>
	public static class DataAccess
	{
		private static string strConnectionString;

		/// <summary>The connection string of App.config's "ConnectionString" setting.</summary>
		public static string connectionString
		{
			get
			{
				if (strConnectionString == null)
				{
					strConnectionString = ConfigurationManager.AppSettings["ConnectionString"];
				}
				return strConnectionString;
			}
			set { strConnectionString = value; }
		}

		#region Queries
		/// <summary>A DataSet of one table holding the rows of the query.</summary>
		public static DataSet getDataSet(string sql, params object[] nameValues)
		{
			DataSet ds = new DataSet();
			fillTable(ds, "Table", sql, nameValues);
			return ds;
		}

		/// <summary>Fills the table of ds by name (creating it when the DataSet has none) with the rows of the query.</summary>
		public static void fillTable(DataSet ds, string tableName, string sql, params object[] nameValues)
		{
			run(sql, nameValues, command =>
			{
				using (MySqlDataAdapter adapter = new MySqlDataAdapter(command))
				{
					adapter.Fill(ds, tableName);
				}
				return null;
			});
		}

		public static object getScalar(string sql, params object[] nameValues)
		{
			return run(sql, nameValues, command => command.ExecuteScalar());
		}

		public static int execute(string sql, params object[] nameValues)
		{
			return (int)run(sql, nameValues, command => command.ExecuteNonQuery());
		}
		#endregion

		#region Rows
		/// <summary>Writes the named columns of row into the table: an INSERT for a new record, else an UPDATE by its key.</summary>
		public static void saveRow(string tableName, string keyColumn, DataRow row, bool isNew, params string[] columns)
		{
			saveRow((sql, nameValues) => execute(sql, nameValues), tableName, keyColumn, row, isNew, columns);
		}

		/// <summary>The same through execute, e.g. a statement of inTransaction.</summary>
		public static void saveRow(Func<string, object[], int> execute, string tableName, string keyColumn, DataRow row, bool isNew, params string[] columns)
		{
			object[] nameValues = new object[2 * columns.Length + 2];
			string[] assignments = new string[columns.Length];
			for (int i = 0; i < columns.Length; i++)
			{
				nameValues[2 * i] = "@p" + i;
				nameValues[2 * i + 1] = row[columns[i]];
				assignments[i] = columns[i] + " = @p" + i;
			}
			nameValues[2 * columns.Length] = "@key";
			nameValues[2 * columns.Length + 1] = row[keyColumn];
			string sql = isNew
				? "INSERT INTO " + tableName + " SET " + keyColumn + " = @key, " + string.Join(", ", assignments)
				: "UPDATE " + tableName + " SET " + string.Join(", ", assignments) + " WHERE " + keyColumn + " = @key";
			execute(sql, nameValues);
		}
		#endregion

		#region Transactions
		/// <summary>Runs the statements of work in one transaction: all are stored or none.</summary>
		public static void inTransaction(Action<Func<string, object[], int>> work)
		{
			try
			{
				using (MySqlConnection connection = new MySqlConnection(connectionString))
				{
					connection.Open();
					using (MySqlTransaction transaction = connection.BeginTransaction())
					{
						work((sql, nameValues) =>
						{
							using (MySqlCommand command = createCommand(connection, sql, nameValues))
							{
								command.Transaction = transaction;
								return command.ExecuteNonQuery();
							}
						});
						transaction.Commit();
					}
				}
			}
			catch (MySqlException ex)
			{
				throw new DALException(ex.Message, ex);
			}
		}
		#endregion

		private static object run(string sql, object[] nameValues, Func<MySqlCommand, object> action)
		{
			try
			{
				using (MySqlConnection connection = new MySqlConnection(connectionString))
				{
					connection.Open();
					using (MySqlCommand command = createCommand(connection, sql, nameValues))
					{
						return action(command);
					}
				}
			}
			catch (MySqlException ex)
			{
				throw new DALException(ex.Message, ex);
			}
		}

		private static MySqlCommand createCommand(MySqlConnection connection, string sql, object[] nameValues)
		{
			MySqlCommand command = new MySqlCommand(sql, connection);
			for (int i = 0; i + 1 < nameValues.Length; i += 2)
			{
				command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
			}
			return command;
		}
	}
}

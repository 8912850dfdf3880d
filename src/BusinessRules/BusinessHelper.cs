using System;
using System.Data;
using Common;

namespace BusinessRules
{
	/// <summary>
	/// Keys, blank rows and links of the typed DataSets, shared by every business class.
	/// </summary>
	public partial class BusinessHelper
	{
		/// <summary>Makes the first column of every table its primary key. Safe to call again.</summary>
		public static void SetPrimaryId(DataSet ds)
		{
			foreach (DataTable table in ds.Tables)
			{
				if (table.Columns.Count > 0 && table.PrimaryKey.Length == 0)
				{
					table.PrimaryKey = new DataColumn[] { table.Columns[0] };
				}
			}
		}

		/// <summary>A new transaction number from the database's sequence: the id of a new record.</summary>
		public static long getTranNumber()
		{
			return Convert.ToInt64(DataAccess.getScalar("SELECT NEXTVAL(TranSeq)"));
		}

		/// <summary>Adds one blank row to the table, its key (first column) set to tranNumber.</summary>
		public static void CreateBlank(DataSet ds, string tableName, long tranNumber)
		{
			DataTable table = ds.Tables[tableName];
			DataRow row = table.NewRow();
			row[0] = tranNumber;
			table.Rows.Add(row);
		}

		/// <summary>Copies the key of the master row into keyField of the rows of the other tables.</summary>
		public static void FillLink(DataSet ds, string tableName, string keyField)
		{
			object key = ds.Tables[tableName].Rows[0][keyField];
			foreach (DataTable table in ds.Tables)
			{
				if (table.TableName != ds.Tables[tableName].TableName && table.Columns.Contains(keyField))
				{
					foreach (DataRow row in table.Rows)
					{
						if (row.RowState != DataRowState.Deleted)
						{
							row[keyField] = key;
						}
					}
				}
			}
		}

		/// <summary>Stamps the audit columns of a record being saved: user, location, entry time and T
		/// (0 stored, 1 waiting for approval).</summary>
		public static void stampAudit(DataRow row, int t)
		{
			row["UserId"] = Settings.userInfo.userId;
			row["LocId"] = Settings.locationInfo.locationID;
			row["EDt"] = DateTime.Now;
			row["T"] = t;
		}

		/// <summary>The statuses of a record (T, Name): stored, or waiting for approval.</summary>
		public static DataSet getStatusList()
		{
			return DataAccess.getDataSet("SELECT 0 AS T, 'ACTIVE' AS Name UNION ALL SELECT 1, 'FOR APPROVAL'");
		}
	}
}

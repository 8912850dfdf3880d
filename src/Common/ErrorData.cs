using System;
using System.Data;

namespace Common
{
	/// <summary>
	/// The reasons a business save gives back: one table of rows (Responsetype, ErrorMsg).
	/// </summary>
	public class ErrorData : DataSet
	{
		public ErrorData()
		{
			DataTable table = Tables.Add("ErrorData");
			table.Columns.Add("Responsetype", typeof(int));
			table.Columns.Add("ErrorMsg", typeof(string));
		}

		public void addRow(ResponseType responseType, string errorMsg)
		{
			Tables[0].Rows.Add((int)responseType, errorMsg);
		}

		/// <summary>True when the message is already in the table: the user has seen it and
		/// chose OK, so the save goes on.</summary>
		public bool isAcknowledged(string errorMsg)
		{
			foreach (DataRow row in Tables[0].Rows)
			{
				if (row["ErrorMsg"].ToString() == errorMsg && int.Parse(row["Responsetype"].ToString()) == (int)ResponseType.INFORMATION)
				{
					return true;
				}
			}
			return false;
		}
	}

	/// <summary>A database error, with the server's message.</summary>
	public class DALException : Exception
	{
		public DALException(string message, Exception inner) : base(message, inner)
		{
		}
	}
}

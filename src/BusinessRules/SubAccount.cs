using System;
using System.Data;
using Common;

namespace BusinessRules
{
	/// <summary>Member accounts (AcMast rows under a head): their state and opening balances.</summary>
	public class SubAccount
	{
		/// <summary>MessageConstants.Yes (1) when the account is closed, else No (0).</summary>
		public int isClosed(string acMastId)
		{
			return getFlag("IsClosed", acMastId);
		}

		/// <summary>MessageConstants.Yes (1) when the account is disabled, else No (0).</summary>
		public int isDisabled(string acMastId)
		{
			return getFlag("IsDisabled", acMastId);
		}

		private static int getFlag(string column, string acMastId)
		{
			return Convert.ToInt32(DataAccess.getScalar("SELECT " + column + " FROM AcMast WHERE AcMastId = @id", "@id", acMastId) ?? 0);
		}

		/// <summary>The number (AcNo) and holder's name of an account; no row when there is none.</summary>
		public DataTable getSubAcByID(object acMastId)
		{
			return DataAccess.getDataSet("SELECT AcMastId, AcNo, Name FROM AcMast WHERE AcMastId = @id", "@id", acMastId).Tables[0];
		}

		/// <summary>The opening balances of the accounts under a head at a location that opened before its book beginning date.</summary>
		public DataSet getOpBalList(object acParentId, string locId)
		{
			return DataAccess.getDataSet("SELECT AcMast.AcMastId, AcMast.AcNo, AcMast.Name, AcMast.OpDt, AcMast.OpBal, AcMast.DiviBal, "
				+ "AcMast.OpProduct, AcMast.BmrNo FROM AcMast JOIN LocMast ON LocMast.LocId = AcMast.LocId "
				+ "WHERE AcMast.AcParentId = @head AND AcMast.LocId = @locId AND AcMast.OpDt < LocMast.BookBeginingDt ORDER BY AcMast.AcMastId",
				"@head", acParentId, "@locId", locId);
		}

		/// <summary>Stores the edited opening balances (and BMR numbers when asked) of the list's rows, all or none.</summary>
		public void saveOpBal(DataTable opBalList, bool withBmrNo)
		{
			string[] columns = withBmrNo ? new[] { "OpBal", "DiviBal", "OpProduct", "BmrNo" } : new[] { "OpBal", "DiviBal", "OpProduct" };
			DataAccess.inTransaction(exec =>
			{
				foreach (DataRow row in opBalList.Rows)
				{
					if (row.RowState == DataRowState.Modified)
					{
						DataAccess.saveRow(exec, "AcMast", "AcMastId", row, false, columns);
					}
				}
			});
			opBalList.AcceptChanges();
		}
	}
}

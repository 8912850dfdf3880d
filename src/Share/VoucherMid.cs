using System;
using System.Data;
using BusinessRules;
using Common;

namespace Share
{
	/// <summary>
	/// The vouchers of an account (VoucherMidDS): a date, debit ('D') or credit ('C'), an amount and a narration.
	/// </summary>
	public class VoucherMid
	{
		private static readonly string[] savedColumns = { "VoucherTypeId", "Dt", "AcParentId", "AcMastId", "DrCr", "Amount", "Narration", "Mid",
			"UserId", "LocId", "EDt", "T" };

		public void fillByID(DataSet ds, string displayID)
		{
			DataAccess.fillTable(ds, "VoucherMid", "SELECT VoucherMidId, " + string.Join(", ", savedColumns) + " FROM VoucherMid WHERE VoucherMidId = @id",
				"@id", displayID);
		}

		/// <summary>Debit and credit (Id D/C, Name).</summary>
		public DataSet getDrCrList()
		{
			DataSet ds = new DataSet();
			DataTable table = ds.Tables.Add("DrCr");
			table.Columns.Add("Id", typeof(string));
			table.Columns.Add("Name", typeof(string));
			table.Rows.Add("D", "DEBIT");
			table.Rows.Add("C", "CREDIT");
			return ds;
		}

		/// <summary>Stores the voucher; the account's head is the head of its AcMastId.</summary>
		public void save(DataSet ds, bool isNew)
		{
			DataRow row = ds.Tables["VoucherMid"].Rows[0];
			row["AcParentId"] = DataAccess.getScalar("SELECT AcParentId FROM AcMast WHERE AcMastId = @id", "@id", row["AcMastId"]);
			BusinessHelper.stampAudit(row, 0);
			DataAccess.saveRow("VoucherMid", "VoucherMidId", row, isNew, savedColumns);
		}
	}
}

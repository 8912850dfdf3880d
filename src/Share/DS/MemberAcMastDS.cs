using System;
using System.Data;

namespace Share.DS
{
	/// <summary>The tables of a member account: the account (AcMast) and its customer ("PartyMast", shown only).</summary>
	public class MemberAcMastDS
	{
		/// <summary>The member-account columns both member forms keep.</summary>
		private static readonly string[] columns = { "Name", "AcParentId:long", "PartyMastId:long", "OpDt:date", "SecId", "Pfix",
			"VcNo", "Sfix", "AcNo", "OpBal:decimal", "DiviBal:decimal", "OpProduct:decimal", "DpAcParentId:long", "DpAcMastId:long",
			"ReferCustId:long", "EccNo", "Mid" };

		/// <summary>Adds the account table (these columns and the form's own) as the DataSet's first table, then the customer table.</summary>
		public static void addTables(DataSet ds, string tableName, params string[] ownColumns)
		{
			string[] all = new string[columns.Length + ownColumns.Length];
			columns.CopyTo(all, 0);
			ownColumns.CopyTo(all, columns.Length);
			DataTable table = DSHelper.addTable(ds, tableName, "AcMastId", all);
			foreach (DataColumn column in table.Columns)
			{
				if (column.DataType == typeof(decimal))
				{
					column.DefaultValue = 0m;
				}
			}
			ds.Tables.Add("PartyMast");
		}
	}

	/// <summary>The share member's account (table "AcMast") with its group, BMR number and date, occupation, instalment,
	/// home location and pay-demand flag.</summary>
	public class ShareMastDS : DataSet
	{
		public ShareMastDS()
		{
			DataSetName = "ShareMastDS";
			MemberAcMastDS.addTables(this, "AcMast", "GroupId", "BmrNo", "BmrDt:date", "OccupationId", "InstAmt:decimal", "HomeLocId", "IgnorePayD:int");
		}
	}

	/// <summary>The PMSBY member's account (table "Acmast", as PMSBYDetail names it) with its DGH flag.</summary>
	public class PMSBYDS : DataSet
	{
		public PMSBYDS()
		{
			DataSetName = "PMSBYDS";
			MemberAcMastDS.addTables(this, "Acmast", "DGHFlag:int");
		}
	}

	/// <summary>A voucher of an account (WinUI.VoucherMidDetail).</summary>
	public class VoucherMidDS : DataSet
	{
		public VoucherMidDS()
		{
			DataSetName = "VoucherMidDS";
			DSHelper.addTable(this, "VoucherMid", "VoucherMidId", "VoucherTypeId", "Dt:date", "AcParentId:long", "AcMastId:long", "DrCr",
				"Amount:decimal", "Narration", "Mid").Columns["Amount"].DefaultValue = 0m;
		}
	}
}

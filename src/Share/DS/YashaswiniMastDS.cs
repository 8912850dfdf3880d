/*
 * Builds, in code, the tables a member's data is read into and saved from: the account row, its
 * insurance periods, its dependents and its renewal history. Column defaults make new rows start
 * with zero amounts and IsNew set to 1.
 */
using System.Data;

namespace Share.DS
{
	/// <summary>
	/// A Yashaswini member: the account (AcMast), its insurance period (YashMast), its dependents
	/// (YashMem, Amount = medical + accident) and its renewals (read only).
	/// </summary>
	public class YashaswiniMastDS : DataSet
	{
		public YashaswiniMastDS()
		{
			DataSetName = "YashaswiniMastDS";
			DSHelper.addTable(this, "AcMast", "AcMastId", "Name", "AcParentId:long", "Pfix", "VcNo", "Sfix", "AcNo", "PartyMastId:long",
				"OpDt:date", "SecId", "EccNo", "OpBal:decimal", "Mid").Columns["OpBal"].DefaultValue = 0m;
			DataTable yashMast = DSHelper.addTable(this, "YashMast", "YashMastID", "AcMastId:long", "FromDt:date", "ToDt:date", "Amount:decimal", "IsNew:int", "Mid");
			yashMast.Columns["Amount"].DefaultValue = 0m;
			yashMast.Columns["IsNew"].DefaultValue = 1;
			DataTable yashMem = DSHelper.addTable(this, "YashMem", "YashMemId", "AcMastId:long", "PartyMastId:long", "PartyNo", "Name", "Relation",
				"MedicalAmount:decimal", "AccidentAmt:decimal");
			yashMem.Columns["MedicalAmount"].DefaultValue = 0m;
			yashMem.Columns["AccidentAmt"].DefaultValue = 0m;
			// Amount is a computed column in which ISNULL turns a missing part into 0, so
			// MedicalAmount 1000 with AccidentAmt DBNull gives 1000. As an expression column it is
			// read-only and is recalculated when either part changes.
			yashMem.Columns.Add("Amount", typeof(decimal), "ISNULL(MedicalAmount, 0) + ISNULL(AccidentAmt, 0)");
			yashMem.Columns.Add("IsNew", typeof(int)).DefaultValue = 1;
			DSHelper.addTable(this, "Renewal", "YashMastID", "AcMastId:long", "Period", "FromDt:date", "ToDt:date", "Amount:decimal", "IsNew:int");
		}
	}
}

namespace WinUI.Admin_Controls
{
	/// <summary>
	/// The common-address box: PartyNo over the common addresses (ComAddMast). partyNoValue is the
	/// ComAddMastId of the typed reference name; searchedValue and searchedName are the name.
	/// </summary>
	public class SubOrgNo : PartyNo
	{
		protected override string showSql
		{
			get { return "SELECT RefName AS PartyNo, RefName AS Name FROM ComAddMast WHERE ComAddMastId = @id"; }
		}

		protected override string findSql
		{
			get { return "SELECT ComAddMastId FROM ComAddMast WHERE RefName = @no ORDER BY ComAddMastId LIMIT 1"; }
		}

		protected override string notFoundMsg
		{
			get { return "Common address not found"; }
		}
	}
}

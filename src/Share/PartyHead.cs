using System.Data;
using Common;

namespace Share
{
	/// <summary>The party heads (#PHM): parties (PartyMast) that head a group, with their designation.</summary>
	public class PartyHead
	{
		public DataSet getPartyHeadList()
		{
			return DataAccess.getDataSet("SELECT PartyHead.PartyMastId, PartyMast.PartyNo, PartyMast.Name, AllMast.Name AS Designation "
				+ "FROM PartyHead JOIN PartyMast ON PartyMast.PartyMastId = PartyHead.PartyMastId "
				+ "LEFT JOIN AllMast ON AllMast.AllMastId = PartyHead.DesignationId ORDER BY PartyMast.Name");
		}
	}
}

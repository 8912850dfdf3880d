using System.Data;
using Common;

namespace BusinessRules
{
	public class Loc
	{
		/// <summary>The locations the user may view (ViewLocId, Name), with "#ALL" first.</summary>
		public DataSet getViewLocationsByUserIDWithALL(string userId)
		{
			return DataAccess.getDataSet("SELECT '#ALL' AS ViewLocId, 'ALL' AS Name UNION ALL "
				+ "SELECT UserViewLoc.ViewLocId, LocMast.Name FROM UserViewLoc JOIN LocMast ON LocMast.LocId = UserViewLoc.ViewLocId "
				+ "WHERE UserViewLoc.UserId = @userId", "@userId", userId);
		}

		/// <summary>All locations (LocId, Name).</summary>
		public DataSet getLocationList()
		{
			return DataAccess.getDataSet("SELECT LocId, Name FROM LocMast ORDER BY Name");
		}

		/// <summary>The sections of a location (SecId, Name).</summary>
		public DataSet getSectionList(string locId)
		{
			return DataAccess.getDataSet("SELECT SecId, Name FROM SecMast WHERE LocId = @locId ORDER BY Name", "@locId", locId);
		}
	}
}

using System.Data;
using Common;

namespace Share
{
	/// <summary>The general-body attendance (#GBATTENDANCE): an entry of a GB meeting and the members who attended it.</summary>
	public class GBAtndMast
	{
		/// <summary>GBAtndMastId, Dt (entry date), GBDt (GB date), UN (entered by); condi may name gbAtnddet.AcMastID (an attending member).</summary>
		public DataSet getGBAtndMastListByCondi(string condi)
		{
			return DataAccess.getDataSet("SELECT DISTINCT GBAtndMast.GBAtndMastId, GBAtndMast.Dt, GBAtndMast.GBDt, UserMast.UserName AS UN "
				+ "FROM GBAtndMast LEFT JOIN GBAtndDet gbAtnddet ON gbAtnddet.GBAtndMastId = GBAtndMast.GBAtndMastId "
				+ "LEFT JOIN UserMast ON UserMast.UserId = GBAtndMast.UserId WHERE " + condi + " ORDER BY GBAtndMast.GBDt, GBAtndMast.GBAtndMastId");
		}
	}
}

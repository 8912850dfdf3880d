using System.Data;
using Common;

namespace Share
{
	/// <summary>The meetings (#MTMAST).</summary>
	public class MeetingMast
	{
		/// <summary>MeetingMastId first; condi may name MeetingMast.LocId and MeetingMast.Dt.</summary>
		public DataSet getMeetingMastListByCondi(string condi)
		{
			return DataAccess.getDataSet("SELECT MeetingMast.MeetingMastId, MeetingMast.Dt, MeetingMast.MeetingNo, MeetingMast.Subject, "
				+ "LocMast.Name AS Location FROM MeetingMast LEFT JOIN LocMast ON LocMast.LocId = MeetingMast.LocId WHERE " + condi
				+ " ORDER BY MeetingMast.Dt, MeetingMast.MeetingMastId");
		}
	}
}

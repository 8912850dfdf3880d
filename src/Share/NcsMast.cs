using System.Data;
using Common;

namespace Share
{
	/// <summary>The NCS members (#NCSM): a member account's crop and area.</summary>
	public class NcsMast
	{
		/// <summary>NcsMastId first; condi may name NCSMAst.AcsubID (the member account).</summary>
		public DataSet getNcsMastListByCondi(string condi)
		{
			return DataAccess.getDataSet("SELECT NCSMAst.NcsMastId, NCSMAst.Dt, acsub.AcNo AS MemberNo, acsub.Name AS MemberName, "
				+ "NcsCrop.Name AS Crop, NCSMAst.Area FROM NcsMast NCSMAst JOIN AcMast acsub ON acsub.AcMastId = NCSMAst.AcSubID "
				+ "LEFT JOIN NcsCrop ON NcsCrop.NcsCropId = NCSMAst.NcsCropId WHERE " + condi + " ORDER BY NCSMAst.NcsMastId");
		}
	}
}

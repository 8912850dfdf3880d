using System.Data;
using Common;

namespace Share
{
	/// <summary>The NCS rates (#NRM): a crop's rate from a date.</summary>
	public class NcsRate
	{
		public DataSet getNcsRateMastListByCondi(string condi)
		{
			return DataAccess.getDataSet("SELECT NcsRate.NcsRateId, NcsCrop.Name AS Crop, NcsRate.FromDt, NcsRate.Rate FROM NcsRate "
				+ "LEFT JOIN NcsCrop ON NcsCrop.NcsCropId = NcsRate.NcsCropId WHERE " + condi + " ORDER BY NcsCrop.Name, NcsRate.FromDt");
		}
	}
}

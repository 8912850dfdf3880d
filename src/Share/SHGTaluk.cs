/*
 * Loads all SHG taluks with their district code and district name, ordered by taluk name.
 */
using System.Data;
using Common;

namespace Share
{
	/// <summary>The SHG taluks (#ST), each in an SHG district.</summary>
	public class SHGTaluk
	{
		public DataSet getShgTalukList()
		{
			// The LEFT JOINs keep taluks that lack a district or place row, with null district
			// columns.
			return DataAccess.getDataSet("SELECT ShgTaluk.ShgTalukId, ShgTaluk.Name, ShgDistrict.DistrictCode, PlaceMast.PlaceName AS District "
				+ "FROM ShgTaluk LEFT JOIN ShgDistrict ON ShgDistrict.ShgDistrictId = ShgTaluk.ShgDistrictId "
				+ "LEFT JOIN PlaceMast ON PlaceMast.PlaceMastId = ShgDistrict.DistrictId ORDER BY ShgTaluk.Name");
		}
	}
}

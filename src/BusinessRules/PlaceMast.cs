using System.Data;
using Common;

namespace BusinessRules
{
	/// <summary>Districts, taluks and villages.</summary>
	public class PlaceMast
	{
		/// <summary>The districts (DistrictId, PlaceName).</summary>
		public DataSet getDistrictList()
		{
			return DataAccess.getDataSet("SELECT PlaceMastId AS DistrictId, PlaceName FROM PlaceMast WHERE PlaceType = 'DISTRICT' ORDER BY PlaceName");
		}

		/// <summary>The places of a type (PlaceMastId, PlaceName): DISTRICT, TALUK or VILLAGE.</summary>
		public DataSet getPlaceList(string placeType)
		{
			return DataAccess.getDataSet("SELECT PlaceMastId, PlaceName FROM PlaceMast WHERE PlaceType = @type ORDER BY PlaceName", "@type", placeType);
		}
	}
}

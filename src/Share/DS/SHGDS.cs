namespace Share.DS
{
	/// <summary>The SHG district master: table ShgDistrict (DistrictId = a PlaceMast district, DistrictCode two digits).</summary>
	public class SHGDistrictDS : System.Data.DataSet
	{
		public SHGDistrictDS()
		{
			DataSetName = "SHGDistrictDS";
			DSHelper.addTable(this, "ShgDistrict", "ShgDistrictId", "DistrictId", "DistrictCode", "Mid");
		}
	}

	/// <summary>The SHG centre master: table ShgCentre.</summary>
	public class SHGCentreDS : System.Data.DataSet
	{
		public SHGCentreDS()
		{
			DataSetName = "SHGCentreDS";
			DSHelper.addTable(this, "ShgCentre", "ShgCentreId", "Name", "Mid");
		}
	}
}

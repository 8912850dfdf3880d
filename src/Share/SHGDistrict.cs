/*
 * Reads and saves SHG district rows in the ShgDistrict table; each row points at a PlaceMast place
 * through DistrictId. insert and update both go through save with an isNew flag, and postAnyWay
 * posts with the same column list.
 */
using System.Data;
using BusinessRules;
using Common;

namespace Share
{
	/// <summary>The SHG districts (#SD): a PlaceMast district with its two-digit code.</summary>
	public class SHGDistrict
	{
		/// <summary>
		/// fillByID adds VerifiedBy, ApprovedBy and PhId to these columns, but only this list is
		/// saved.
		/// </summary>
		private static readonly string[] savedColumns = { "DistrictId", "DistrictCode", "Mid", "UserId", "LocId", "EDt", "T" };
		public const string codeUsedMsg = "District code already exists";

		public void fillByID(DataSet ds, string displayID)
		{
			DataAccess.fillTable(ds, "ShgDistrict", "SELECT ShgDistrictId, " + string.Join(", ", savedColumns)
				+ ", VerifiedBy, ApprovedBy, PhId FROM ShgDistrict WHERE ShgDistrictId = @id", "@id", displayID);
		}

		public DataSet getSHGDistrictList()
		{
			// The LEFT JOIN keeps a district whose place is missing, with District then null. Rows
			// are ordered by code rather than name, and District is the name that cmbShgDistrictId
			// displays.
			return DataAccess.getDataSet("SELECT ShgDistrict.ShgDistrictId, ShgDistrict.DistrictCode, PlaceMast.PlaceName AS District, ShgDistrict.T "
				+ "FROM ShgDistrict LEFT JOIN PlaceMast ON PlaceMast.PlaceMastId = ShgDistrict.DistrictId ORDER BY ShgDistrict.DistrictCode");
		}

		public bool insert(DataSet ds, ErrorData errorData)
		{
			return save(ds, errorData, true);
		}

		public bool update(DataSet ds, ErrorData errorData)
		{
			return save(ds, errorData, false);
		}

		/// <summary>A code used by another district is an INFORMATION.</summary>
		private bool save(DataSet ds, ErrorData errorData, bool isNew)
		{
			return BusinessHelper.saveMaster(ds.Tables["ShgDistrict"], "ShgDistrictId", "DistrictCode", codeUsedMsg, errorData, isNew, savedColumns);
		}

		public void postAnyWay(DataSet ds, EntryEnum entry)
		{
			BusinessHelper.postMasterAnyWay(ds.Tables["ShgDistrict"], "ShgDistrictId", entry, savedColumns);
		}
	}
}

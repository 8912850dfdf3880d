using System.Data;
using BusinessRules;
using Common;

namespace Share
{
	/// <summary>
	/// The NCS crop master (#NCSCROPM): crops with their Kannada name, unit and print order.
	/// </summary>
	public class NcsCropMast
	{
		private const string columns = "NcsCropId, Name, NameK, NcsUnitID, POrder, Mid, UserId, VerifiedBy, ApprovedBy, LocId, PhId, EDt, T";
		private static readonly string[] savedColumns = { "Name", "NameK", "NcsUnitID", "POrder", "Mid", "UserId", "LocId", "EDt", "T" };
		public const string nameUsedMsg = "Crop name already exists";

		public void fillByID(DataSet ds, string displayID)
		{
			DataAccess.fillTable(ds, "NcsCrop", "SELECT " + columns + " FROM NcsCrop WHERE NcsCropId = @id", "@id", displayID);
		}

		/// <summary>The units (NcsUnitID, Name).</summary>
		public DataSet getNcsUnitList()
		{
			return DataAccess.getDataSet("SELECT NcsUnitID, Name FROM NcsUnit ORDER BY Name");
		}

		public DataSet getNcsCropMastListByCondi(string condi)
		{
			return DataAccess.getDataSet("SELECT NcsCrop.NcsCropId, NcsCrop.Name, NcsCrop.NameK, NcsUnit.Name AS Unit, NcsCrop.POrder, NcsCrop.T "
				+ "FROM NcsCrop LEFT JOIN NcsUnit ON NcsUnit.NcsUnitID = NcsCrop.NcsUnitID WHERE " + condi + " ORDER BY NcsCrop.POrder, NcsCrop.Name");
		}

		/// <summary>A name used by another crop is an INFORMATION: the save stops until the user acknowledges it with OK.</summary>
		public bool insert(DataSet ds, ErrorData errorData)
		{
			return BusinessHelper.saveMaster(ds.Tables["NcsCrop"], "NcsCropId", "Name", nameUsedMsg, errorData, true, savedColumns);
		}

		public bool update(DataSet ds, ErrorData errorData)
		{
			return BusinessHelper.saveMaster(ds.Tables["NcsCrop"], "NcsCropId", "Name", nameUsedMsg, errorData, false, savedColumns);
		}

		/// <summary>Stores the crop as waiting for approval (T = 1), without the checks.</summary>
		public void postAnyWay(DataSet ds, EntryEnum entry)
		{
			BusinessHelper.postMasterAnyWay(ds.Tables["NcsCrop"], "NcsCropId", entry, savedColumns);
		}
	}
}

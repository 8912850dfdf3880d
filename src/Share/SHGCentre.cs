/*
 * Reads and saves SHG centre rows in the ShgCentre table of a caller's data set, always with the
 * same savedColumns list. fillByID loads one centre by key, insert and update differ only in the
 * isNew flag, and Name is the field checked against nameUsedMsg.
 */
using System.Data;
using BusinessRules;
using Common;

namespace Share
{
	/// <summary>The SHG centres (#SCN).</summary>
	public class SHGCentre
	{
		/// <summary>
		/// fillByID also selects VerifiedBy, ApprovedBy and PhId, which are not in this list and so
		/// are not passed to the save calls.
		/// </summary>
		private static readonly string[] savedColumns = { "Name", "Mid", "UserId", "LocId", "EDt", "T" };
		public const string nameUsedMsg = "Centre name already exists";

		public void fillByID(DataSet ds, string displayID)
		{
			DataAccess.fillTable(ds, "ShgCentre", "SELECT ShgCentreId, " + string.Join(", ", savedColumns)
				+ ", VerifiedBy, ApprovedBy, PhId FROM ShgCentre WHERE ShgCentreId = @id", "@id", displayID);
		}

		public DataSet getShgCentreList()
		{
			return DataAccess.getDataSet("SELECT ShgCentreId, Name, T FROM ShgCentre ORDER BY Name");
		}

		public bool insert(DataSet ds, ErrorData errorData)
		{
			return BusinessHelper.saveMaster(ds.Tables["ShgCentre"], "ShgCentreId", "Name", nameUsedMsg, errorData, true, savedColumns);
		}

		public bool update(DataSet ds, ErrorData errorData)
		{
			return BusinessHelper.saveMaster(ds.Tables["ShgCentre"], "ShgCentreId", "Name", nameUsedMsg, errorData, false, savedColumns);
		}

		public void postAnyWay(DataSet ds, EntryEnum entry)
		{
			BusinessHelper.postMasterAnyWay(ds.Tables["ShgCentre"], "ShgCentreId", entry, savedColumns);
		}
	}
}

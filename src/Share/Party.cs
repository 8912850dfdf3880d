using System;
using System.Data;
using Common;

namespace Share
{
	/// <summary>
	/// Customer numbers: the number settings of a location (PartyNoMast: prefix, number length, suffix) make
	/// PartyNo = Pfix + VcNo padded with zeros to NoLen + Sfix.
	/// </summary>
	public class Party
	{
		/// <summary>The typed number (VcNo) as PartyNo stores it at the location; the number itself where the
		/// location has no settings.</summary>
		public string getPartyNoAsPerNoMastConfig(string vcNo, string locId)
		{
			DataTable config = getNoMastConfig(locId);
			if (config.Rows.Count == 0)
			{
				return vcNo;
			}
			DataRow settings = config.Rows[0];
			return settings["Pfix"] + vcNo.PadLeft(Convert.ToInt32(settings["NoLen"]), '0') + settings["Sfix"];
		}

		/// <summary>Numbers a customer at its location: the next free VcNo when none was typed, then Pfix, Sfix and PartyNo.</summary>
		public void setPartyNo(DataRow row)
		{
			string locId = row["LocId"].ToString();
			if (row["VcNo"].ToString().Trim() == string.Empty)
			{
				row["VcNo"] = DataAccess.getScalar("SELECT COALESCE(MAX(CAST(VcNo AS UNSIGNED)), 0) + 1 FROM PartyMast WHERE LocId = @locId", "@locId", locId).ToString();
			}
			DataTable config = getNoMastConfig(locId);
			if (config.Rows.Count == 1)
			{
				row["Pfix"] = config.Rows[0]["Pfix"];
				row["Sfix"] = config.Rows[0]["Sfix"];
			}
			row["PartyNo"] = getPartyNoAsPerNoMastConfig(row["VcNo"].ToString().Trim(), locId);
		}

		private static DataTable getNoMastConfig(string locId)
		{
			return DataAccess.getDataSet("SELECT Pfix, NoLen, Sfix FROM PartyNoMast WHERE LocId = @locId", "@locId", locId).Tables[0];
		}
	}
}

using System;
using System.Data;
using BusinessRules;
using Common;
using Share.DS;

namespace Share
{
	/// <summary>
	/// A member account: an AcMast row under an account head (AcParentId) for a customer (PartyMastId), with its
	/// number Pfix + VcNo + Sfix (AcNo), opening balances and dividend-deposit account: the share member (ShareDetail)
	/// and the PMSBY member (PMSBYDetail); the account is the DataSet's first table.
	/// </summary>
	public class MemberAcMast
	{
		public const string numberUsedMsg = "Member No already exists under this type";
		public const string customerUsedMsg = "The customer is already a member of this type";
		/// <summary>Columns stamped by nobody here, so a save leaves them as they are.</summary>
		private static readonly string[] unsavedColumns = { "VerifiedBy", "ApprovedBy", "PhId" };

		#region Reading
		/// <summary>Fills the account by AcMastId, and the DataSet's "PartyMast" table with its customer.</summary>
		public void fillByID(DataSet ds, string displayID)
		{
			DataTable table = ds.Tables[0];
			DataAccess.fillTable(ds, table.TableName, "SELECT AcMastId, " + string.Join(", ", DSHelper.columnsOf(table)) + " FROM AcMast WHERE AcMastId = @id",
				"@id", displayID);
			fillParty(ds, table.Rows.Count > 0 ? table.Rows[0]["PartyMastId"] : null);
		}

		/// <summary>Fills the "PartyMast" table with the customer; empty for none.</summary>
		public void fillParty(DataSet ds, object partyMastId)
		{
			ds.Tables["PartyMast"].Clear();
			DataAccess.fillTable(ds, "PartyMast", "SELECT * FROM PartyMast WHERE PartyMastId = @id", "@id", partyMastId);
		}

		/// <summary>Adds the blank account of a new member, opened today at the user's location.</summary>
		public void createBlank(DataSet ds)
		{
			BusinessHelper.CreateBlank(ds, ds.Tables[0].TableName, BusinessHelper.getTranNumber());
			ds.Tables[0].Rows[0]["OpDt"] = DateTime.Today;
			ds.Tables[0].Rows[0]["LocId"] = Settings.locationInfo.locationID;
		}

		/// <summary>The member-number settings of an account type (Pfix, Sfix, IsAutoNo); null when it has none.</summary>
		public static DataRow getNumberConfig(string acActID)
		{
			DataTable found = DataAccess.getDataSet("SELECT Pfix, Sfix, IsAutoNo FROM AcNoConfig WHERE AcActID = @id", "@id", acActID).Tables[0];
			return found.Rows.Count == 1 ? found.Rows[0] : null;
		}

		/// <summary>The book beginning date of a location; null when it has none.</summary>
		public static object getBookBeginingDt(object locId)
		{
			object date = DataAccess.getScalar("SELECT BookBeginingDt FROM LocMast WHERE LocId = @id", "@id", locId);
			return date is DBNull ? null : date;
		}

		/// <summary>The guardian (GnPartyMastId) of a customer with its address; no row when it has none.</summary>
		public static DataTable getGuardian(string partyMastID)
		{
			return DataAccess.getDataSet("SELECT g.PartyNo, g.Name, g.PName, g.DoorNo, g.Add1, g.Add2, g.Add3, g.Village, g.Post, g.Taluk, "
				+ "g.District, g.PinMastId, g.Mobile FROM PartyMast p JOIN PartyMast g ON g.PartyMastId = p.GnPartyMastId "
				+ "WHERE p.PartyMastId = @id", "@id", partyMastID).Tables[0];
		}
		#endregion

		#region Saving
		public bool insert(DataSet ds, ErrorData errorData)
		{
			return save(ds, errorData, true);
		}

		public bool update(DataSet ds, ErrorData errorData)
		{
			return save(ds, errorData, false);
		}

		/// <summary>Stores the account as waiting for approval (T = 1), without the checks.</summary>
		public void postAnyWay(DataSet ds, EntryEnum entry)
		{
			store(ds.Tables[0].Rows[0], entry == EntryEnum.Add, 1);
		}

		/// <summary>A number used under the head is an ERROR; a customer already a member of the head is an
		/// INFORMATION the user may acknowledge.</summary>
		private bool save(DataSet ds, ErrorData errorData, bool isNew)
		{
			DataRow row = ds.Tables[0].Rows[0];
			setNumberAndName(row);
			if (countOthers(row, "AcNo") > 0)
			{
				errorData.addRow(ResponseType.ERROR, numberUsedMsg);
				return false;
			}
			if (countOthers(row, "PartyMastId") > 0 && !errorData.isAcknowledged(customerUsedMsg))
			{
				errorData.addRow(ResponseType.INFORMATION, customerUsedMsg);
				return false;
			}
			store(row, isNew, 0);
			return true;
		}

		/// <summary>The holder's name is the customer's; the number takes the type's settings, VcNo the next number
		/// under the head when they say so.</summary>
		private static void setNumberAndName(DataRow row)
		{
			row["Name"] = DataAccess.getScalar("SELECT Name FROM PartyMast WHERE PartyMastId = @id", "@id", row["PartyMastId"]) ?? DBNull.Value;
			DataRow config = getNumberConfig(new Account().getAcActIdByID(row["AcParentId"].ToString()));
			if (config != null)
			{
				row["Pfix"] = config["Pfix"];
				row["Sfix"] = config["Sfix"];
				if (Convert.ToInt32(config["IsAutoNo"]) == 1 && row["VcNo"].ToString() == string.Empty)
				{
					row["VcNo"] = DataAccess.getScalar("SELECT COALESCE(MAX(CAST(VcNo AS UNSIGNED)), 0) + 1 FROM AcMast WHERE AcParentId = @head",
						"@head", row["AcParentId"]).ToString();
				}
			}
			row["AcNo"] = row["Pfix"].ToString() + row["VcNo"] + row["Sfix"];
		}

		/// <summary>The other accounts under the row's head with the same value in the column.</summary>
		private static int countOthers(DataRow row, string column)
		{
			return Convert.ToInt32(DataAccess.getScalar("SELECT COUNT(*) FROM AcMast WHERE AcParentId = @head AND AcMastId <> @id AND "
				+ column + " = @value", "@head", row["AcParentId"], "@id", row["AcMastId"], "@value", row[column]));
		}

		/// <summary>Stamps the audit columns (the account keeps its own location) and writes the row.</summary>
		private static void store(DataRow row, bool isNew, int t)
		{
			object locId = row["LocId"];
			BusinessHelper.stampAudit(row, t);
			row["LocId"] = locId;
			DataAccess.saveRow("AcMast", "AcMastId", row, isNew, DSHelper.columnsOf(row.Table, unsavedColumns));
		}
		#endregion
	}
}

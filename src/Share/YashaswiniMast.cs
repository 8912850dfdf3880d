using System;
using System.Data;
using BusinessRules;
using Common;

namespace Share
{
	/// <summary>
	/// Yashaswini insurance: the member account (AcMast under an "#YI" head), its insurance period,
	/// its dependents and its renewals.
	/// </summary>
	public class YashaswiniMast
	{
		private static readonly string[] acMastColumns = { "Name", "AcParentId", "Pfix", "VcNo", "Sfix", "AcNo", "PartyMastId", "OpDt", "SecId",
			"EccNo", "OpBal", "Mid", "UserId", "LocId", "EDt", "T" };
		private static readonly string[] yashMastColumns = { "AcMastId", "FromDt", "ToDt", "Amount", "IsNew", "Mid", "UserId", "LocId", "EDt", "T" };
		private static readonly string[] yashMemColumns = { "AcMastId", "PartyMastId", "Name", "Relation", "MedicalAmount", "AccidentAmt", "Amount", "IsNew" };
		public const string noUsedMsg = "Insurance No. already exists";
		public const string insuredMsg = "The customer is already insured under this A/c Type";

		#region Queries
		/// <summary>Fills the member of the account id: the account, its own period, dependents and renewals.</summary>
		public void fillByID(DataSet ds, string displayID)
		{
			DataAccess.fillTable(ds, "AcMast", "SELECT " + columnsOf(ds.Tables["AcMast"]) + " FROM AcMast WHERE AcMastId = @id", "@id", displayID);
			DataAccess.fillTable(ds, "YashMast", "SELECT " + columnsOf(ds.Tables["YashMast"]) + " FROM YashMast WHERE AcMastId = @id AND FactAcMastId IS NULL",
				"@id", displayID);
			DataAccess.fillTable(ds, "YashMem", "SELECT YashMem.YashMemId, YashMem.AcMastId, YashMem.PartyMastId, PartyMast.PartyNo, YashMem.Name, "
				+ "YashMem.Relation, YashMem.MedicalAmount, YashMem.AccidentAmt, YashMem.IsNew FROM YashMem "
				+ "LEFT JOIN PartyMast ON PartyMast.PartyMastId = YashMem.PartyMastId WHERE YashMem.AcMastId = @id ORDER BY YashMem.YashMemId", "@id", displayID);
			fillRenewals(ds, displayID);
		}

		/// <summary>The renewals of the member, Period reading "from - to".</summary>
		public void fillRenewals(DataSet ds, string acMastID)
		{
			ds.Tables["Renewal"].Clear();
			DataAccess.fillTable(ds, "Renewal", "SELECT YashMastID, AcMastId, CONCAT(DATE_FORMAT(FromDt, '%d/%m/%Y'), ' - ', DATE_FORMAT(ToDt, '%d/%m/%Y')) AS Period, "
				+ "FromDt, ToDt, Amount, IsNew, UserId, EDt, T FROM YashMast WHERE FactAcMastId = @id ORDER BY FromDt", "@id", acMastID);
		}

		/// <summary>The customer's personal data, with the member number of the customer's share account.</summary>
		public DataSet getPartyDetail(object partyMastID)
		{
			return DataAccess.getDataSet("SELECT p.*, (SELECT s.AcNo FROM AcMast s JOIN AcMast h ON h.AcMastId = s.AcParentId "
				+ "WHERE h.AcSuperID = '#ACMASSHARECAPITAL' AND s.PartyMastId = p.PartyMastId ORDER BY s.AcMastId LIMIT 1) AS MemberNo "
				+ "FROM PartyMast p WHERE p.PartyMastId = @id", "@id", partyMastID);
		}

		/// <summary>The members; condi may name acsub (the member account) and YashMast (its periods).</summary>
		public DataSet getYashaswiniInsuranceList(string condi)
		{
			return DataAccess.getDataSet("SELECT acsub.AcMastId, acsub.AcNo AS InsuranceNo, acsub.Name, PartyMast.PartyNo, YashMast.FromDt, YashMast.ToDt, "
				+ "YashMast.Amount, UserMast.UserName, YashMast.YashMastID, acsub.T FROM YashMast JOIN AcMast acsub ON acsub.AcMastId = YashMast.AcMastId "
				+ "LEFT JOIN PartyMast ON PartyMast.PartyMastId = acsub.PartyMastId LEFT JOIN UserMast ON UserMast.UserId = acsub.UserId "
				+ "WHERE " + condi + " ORDER BY YashMast.FromDt, acsub.AcMastId");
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

		/// <summary>Stores the member as waiting for approval (T = 1), without the checks.</summary>
		public void postAnyWay(DataSet ds, EntryEnum entry)
		{
			setNumber(ds.Tables["AcMast"].Rows[0]);
			store(ds, entry == EntryEnum.Add, 1);
		}

		/// <summary>Stores a renewal: a new period of the member.</summary>
		public void renew(object acMastID, DateTime fromDt, DateTime toDt, decimal amount, string mid)
		{
			DataAccess.execute("INSERT INTO YashMast SET YashMastID = @key, AcMastId = @id, FactAcMastId = @id, FromDt = @from, ToDt = @to, Amount = @amount, "
				+ "IsNew = 0, Mid = @mid, UserId = @user, LocId = @loc, EDt = NOW(), T = 0", "@key", BusinessHelper.getTranNumber(), "@id", acMastID, "@from", fromDt,
				"@to", toDt, "@amount", amount, "@mid", mid, "@user", Settings.userInfo.userId, "@loc", Settings.locationInfo.locationID);
		}

		/// <summary>An Insurance No. used under the head is an ERROR; a customer insured again under it an INFORMATION the user may acknowledge.</summary>
		private bool save(DataSet ds, ErrorData errorData, bool isNew)
		{
			DataRow acMast = ds.Tables["AcMast"].Rows[0];
			setNumber(acMast);
			if (count("AcNo", acMast) > 0)
			{
				errorData.addRow(ResponseType.ERROR, noUsedMsg);
				return false;
			}
			if (count("PartyMastId", acMast) > 0 && !errorData.isAcknowledged(insuredMsg))
			{
				errorData.addRow(ResponseType.INFORMATION, insuredMsg);
				return false;
			}
			store(ds, isNew, 0);
			return true;
		}

		/// <summary>The other accounts under the head with the same value in the column.</summary>
		private static int count(string column, DataRow acMast)
		{
			return Convert.ToInt32(DataAccess.getScalar("SELECT COUNT(*) FROM AcMast WHERE AcParentId = @head AND " + column + " = @value AND AcMastId <> @id",
				"@head", acMast["AcParentId"], "@value", acMast[column], "@id", acMast["AcMastId"]));
		}

		/// <summary>A member without a number gets the next one under the head; AcNo = Pfix + VcNo + Sfix.</summary>
		private static void setNumber(DataRow acMast)
		{
			if (acMast["VcNo"].ToString().Trim() == string.Empty)
			{
				acMast["VcNo"] = DataAccess.getScalar("SELECT IFNULL(MAX(CAST(VcNo AS UNSIGNED)), 0) + 1 FROM AcMast WHERE AcParentId = @head",
					"@head", acMast["AcParentId"]).ToString();
			}
			acMast["AcNo"] = acMast["Pfix"].ToString() + acMast["VcNo"] + acMast["Sfix"];
		}

		/// <summary>The account keeps its own location; its dependents are stored anew.</summary>
		private static void store(DataSet ds, bool isNew, int t)
		{
			DataRow acMast = ds.Tables["AcMast"].Rows[0];
			DataRow yashMast = ds.Tables["YashMast"].Rows[0];
			object locID = acMast["LocId"];
			BusinessHelper.stampAudit(acMast, t);
			BusinessHelper.stampAudit(yashMast, t);
			if (locID != DBNull.Value)
			{
				acMast["LocId"] = locID;
			}
			DataAccess.inTransaction(exec =>
			{
				DataAccess.saveRow(exec, "AcMast", "AcMastId", acMast, isNew, acMastColumns);
				DataAccess.saveRow(exec, "YashMast", "YashMastID", yashMast, isNew, yashMastColumns);
				exec("DELETE FROM YashMem WHERE AcMastId = @id", new object[] { "@id", acMast["AcMastId"] });
				foreach (DataRow yashMem in ds.Tables["YashMem"].Select())
				{
					DataAccess.saveRow(exec, "YashMem", "YashMemId", yashMem, true, yashMemColumns);
				}
			});
		}
		#endregion

		private static string columnsOf(DataTable table)
		{
			string[] names = new string[table.Columns.Count];
			for (int i = 0; i < names.Length; i++)
			{
				names[i] = table.Columns[i].ColumnName;
			}
			return string.Join(", ", names);
		}
	}
}

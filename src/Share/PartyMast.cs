using System;
using System.Data;
using BusinessRules;
using Common;
using Share.DS;

namespace Share
{
	/// <summary>
	/// The customer master (PartyMast) with the rows of its grids (PartyMastDS.childTables), which are stored
	/// anew with the customer.
	/// </summary>
	public class PartyMast
	{
		public const string nameUsedMsg = "A customer of the same name and parent name exists";
		private static readonly string[] notStored = { "VerifiedBy", "ApprovedBy", "PhId" };
		private static readonly string[] auditColumns = { "UserId", "VerifiedBy", "ApprovedBy", "LocId", "PhId", "EDt", "T" };

		public void fillByID(DataSet ds, string displayID)
		{
			DataAccess.fillTable(ds, "PartyMast", selectSql(ds.Tables["PartyMast"]), "@id", displayID);
			foreach (string child in PartyMastDS.childTables)
			{
				DataAccess.fillTable(ds, child, selectSql(ds.Tables[child], auditColumns), "@id", displayID);
			}
		}

		/// <summary>The customers of the list that meet a condition on PartyAll.</summary>
		public DataSet partyListByCondi(string condi)
		{
			return DataAccess.getDataSet("SELECT PartyMastId, PartyNo, Dt, Name, Prelation, PName AS Pname, Add1, MemberNo, RefNo, PanNo, AadharIdNo, "
				+ "IsExpired, T FROM PartyAll WHERE " + condi + " ORDER BY PartyNo");
		}

		/// <summary>The customers (PartyMastId, PartyNo, Name) that meet a condition on PartyMast.</summary>
		public DataSet getPartyMastListByCondi(string condi)
		{
			return DataAccess.getDataSet("SELECT PartyMastId, PartyNo, Name FROM PartyMast WHERE " + condi + " ORDER BY PartyMastId");
		}

		/// <summary>The customer statuses (T, Name): 0 active, 1 disabled.</summary>
		public DataSet getStatusList()
		{
			return DataAccess.getDataSet("SELECT T, Name FROM PartyStatus ORDER BY T");
		}

		public bool insert(DataSet ds, ErrorData errorData)
		{
			return save(ds, errorData, true);
		}

		public bool update(DataSet ds, ErrorData errorData)
		{
			return save(ds, errorData, false);
		}

		/// <summary>Stores the customer as waiting for approval (T = 1), without the checks.</summary>
		public void postAnyWay(DataSet ds, EntryEnum entry)
		{
			store(ds, entry == EntryEnum.Add, 1);
		}

		/// <summary>A customer of the same name and parent name is an INFORMATION: the save stops until the user acknowledges it with OK.</summary>
		private bool save(DataSet ds, ErrorData errorData, bool isNew)
		{
			DataRow row = ds.Tables["PartyMast"].Rows[0];
			object used = DataAccess.getScalar("SELECT COUNT(*) FROM PartyMast WHERE Name = @name AND PName <=> @pname AND PartyMastId <> @id",
				"@name", row["Name"], "@pname", row["PName"], "@id", row["PartyMastId"]);
			if (Convert.ToInt32(used) > 0 && !errorData.isAcknowledged(nameUsedMsg))
			{
				errorData.addRow(ResponseType.INFORMATION, nameUsedMsg);
				return false;
			}
			store(ds, isNew, row.IsNull("T") ? 0 : Convert.ToInt32(row["T"]));
			return true;
		}

		/// <summary>Numbers and stamps the customer (keeping its location), then stores it and its grids' rows in one transaction.</summary>
		private void store(DataSet ds, bool isNew, int t)
		{
			DataTable master = ds.Tables["PartyMast"];
			DataRow row = master.Rows[0];
			object locId = row["LocId"];
			BusinessHelper.stampAudit(row, t);
			if (locId != DBNull.Value)
			{
				row["LocId"] = locId;
			}
			new Party().setPartyNo(row);
			DataAccess.inTransaction(exec =>
			{
				DataAccess.saveRow(exec, "PartyMast", "PartyMastId", row, isNew, DSHelper.columnsOf(master, notStored));
				foreach (string child in PartyMastDS.childTables)
				{
					exec("DELETE FROM " + child + " WHERE PartyMastId = @id", new object[] { "@id", row["PartyMastId"] });
					string[] columns = DSHelper.columnsOf(ds.Tables[child], auditColumns);
					foreach (DataRow childRow in ds.Tables[child].Rows)
					{
						// A grid's new row left empty is no row.
						if (childRow.RowState != DataRowState.Deleted && !Array.TrueForAll(columns, c => c == "PartyMastId" || childRow.IsNull(c)))
						{
							childRow[0] = BusinessHelper.getTranNumber();
							DataAccess.saveRow(exec, child, child + "Id", childRow, true, columns);
						}
					}
				}
			});
		}

		private static string selectSql(DataTable table, params string[] leftOut)
		{
			return "SELECT " + table.Columns[0].ColumnName + ", " + string.Join(", ", DSHelper.columnsOf(table, leftOut)) + " FROM " + table.TableName
				+ " WHERE PartyMastId = @id";
		}
	}
}

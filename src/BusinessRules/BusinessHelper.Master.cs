using System;
using System.Data;
using Common;

namespace BusinessRules
{
	public partial class BusinessHelper
	{
		/// <summary>Stores row 0 of a master table in the database table of the same name. A value of checkColumn used by
		/// another record adds the INFORMATION usedMsg and stops the save until the user acknowledges it with OK.</summary>
		public static bool saveMaster(DataTable table, string keyColumn, string checkColumn, string usedMsg, ErrorData errorData, bool isNew, string[] columns)
		{
			DataRow row = table.Rows[0];
			object used = DataAccess.getScalar("SELECT COUNT(*) FROM " + table.TableName + " WHERE " + checkColumn + " = @value AND " + keyColumn + " <> @id",
				"@value", row[checkColumn], "@id", row[keyColumn]);
			if (Convert.ToInt32(used) > 0 && !errorData.isAcknowledged(usedMsg))
			{
				errorData.addRow(ResponseType.INFORMATION, usedMsg);
				return false;
			}
			stampAudit(row, 0);
			DataAccess.saveRow(table.TableName, keyColumn, row, isNew, columns);
			return true;
		}

		/// <summary>Stores row 0 of a master table as waiting for approval (T = 1), without the checks.</summary>
		public static void postMasterAnyWay(DataTable table, string keyColumn, EntryEnum entry, string[] columns)
		{
			DataRow row = table.Rows[0];
			stampAudit(row, 1);
			DataAccess.saveRow(table.TableName, keyColumn, row, entry == EntryEnum.Add, columns);
		}
	}
}

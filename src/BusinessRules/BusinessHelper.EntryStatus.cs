using System;
using Common;

namespace BusinessRules
{
	public partial class BusinessHelper
	{
		/// <summary>The condition of a list on the entry status (EntryStatus ids) of the records of a table or view:
		/// #ENTERED not verified, #VERIFIED verified but not approved, #APPROVED approved, #ALL (or none) any.
		/// Records with T = 1 (disabled or waiting for approval) come only with includeT. Never empty, so callers
		/// append " AND ..."; the security level adds no condition.</summary>
		public static string getEntryStatusCondi(string tableName, object entryStatus, SecureEnum secureLevel, bool includeT)
		{
			string condi = tableName + (includeT ? ".T IN (0, 1)" : ".T = 0");
			switch (Convert.ToString(entryStatus))
			{
				case "#ENTERED":
					condi += " AND " + tableName + ".VerifiedBy IS NULL";
					break;
				case "#VERIFIED":
					condi += " AND " + tableName + ".VerifiedBy IS NOT NULL AND " + tableName + ".ApprovedBy IS NULL";
					break;
				case "#APPROVED":
					condi += " AND " + tableName + ".ApprovedBy IS NOT NULL";
					break;
			}
			return condi;
		}
	}
}

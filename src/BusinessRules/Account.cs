using System;
using Common;

namespace BusinessRules
{
	/// <summary>Account heads (AcMast rows with HasSubAc = 1).</summary>
	public class Account
	{
		/// <summary>The account type (AcActID) of an account; empty when it has none.</summary>
		public string getAcActIdByID(string acMastId)
		{
			return Convert.ToString(DataAccess.getScalar("SELECT AcActID FROM AcMast WHERE AcMastId = @id", "@id", acMastId));
		}
	}
}

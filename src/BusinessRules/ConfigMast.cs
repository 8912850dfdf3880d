using System;
using Common;

namespace BusinessRules
{
	/// <summary>The configuration rows (ConfigMast) of the program.</summary>
	public class ConfigMast
	{
		/// <summary>The numeric value (N) of a configuration row; 0 when there is none.</summary>
		public int getConfigNByID(string configMastID)
		{
			object n = DataAccess.getScalar("SELECT N FROM ConfigMast WHERE ConfigMastId = @id", "@id", configMastID);
			return n == null ? 0 : Convert.ToInt32(n);
		}
	}
}

using System.Data;
using Common;

namespace BusinessRules
{
	/// <summary>The generic lookup lists (AllMastId, Name) by group.</summary>
	public class Allmast
	{
		public DataSet getAllMastList(string grp)
		{
			return DataAccess.getDataSet("SELECT AllMastId, Name FROM AllMast WHERE Grp = @grp ORDER BY POrder, Name", "@grp", grp);
		}

		public DataSet getCast()
		{
			return getAllMastList("CAST");
		}
	}
}

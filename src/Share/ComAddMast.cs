using System.Data;
using Common;

namespace Share
{
	/// <summary>The common addresses (#COMADDMAST): addresses shared by customers, found by their reference name.</summary>
	public class ComAddMast
	{
		/// <summary>The common addresses (ComAddMastId, RefName, Dt, Add1, LocId) that meet a condition on ComAddAll.</summary>
		public DataSet getComAddMastListByCondi(string condi)
		{
			return DataAccess.getDataSet("SELECT ComAddMastId, RefName, Dt, Add1, LocId FROM ComAddAll WHERE " + condi + " ORDER BY RefName");
		}
	}
}

/*
 * Lists the SHG circles by key and name, sorted by name, for combos.
 */
using System.Data;
using Common;

namespace Share
{
	/// <summary>The SHG circles (#SC).</summary>
	public class SHGCircle
	{
		public DataSet getSHGCircleList()
		{
			return DataAccess.getDataSet("SELECT ShgCircleId, Name FROM ShgCircle ORDER BY Name");
		}
	}
}

using System;
using System.Collections.Generic;
using System.Data;

namespace Share.DS
{
	/// <summary>Builds the tables of the typed DataSets.</summary>
	public class DSHelper
	{
		/// <summary>Adds a table whose first column is the long key, then the named columns (type string unless given as "Name:int",
		/// "Name:decimal", "Name:long" or "Name:date"), then the audit columns UserId, VerifiedBy, ApprovedBy, LocId, PhId, EDt, T.</summary>
		public static DataTable addTable(DataSet ds, string tableName, string keyColumn, params string[] columns)
		{
			DataTable table = ds.Tables.Add(tableName);
			table.Columns.Add(keyColumn, typeof(long));
			foreach (string column in columns)
			{
				string[] parts = column.Split(':');
				Type type = typeof(string);
				if (parts.Length > 1)
				{
					type = parts[1] == "int" ? typeof(int) : parts[1] == "decimal" ? typeof(decimal) : parts[1] == "long" ? typeof(long) : typeof(DateTime);
				}
				table.Columns.Add(parts[0], type);
			}
			foreach (string column in new string[] { "UserId", "VerifiedBy", "ApprovedBy", "LocId", "PhId" })
			{
				table.Columns.Add(column, typeof(string));
			}
			table.Columns.Add("EDt", typeof(DateTime));
			table.Columns.Add("T", typeof(int)).DefaultValue = 0;
			table.PrimaryKey = new DataColumn[] { table.Columns[0] };
			return table;
		}

		/// <summary>The columns of a table after its key, less the ones left out.</summary>
		public static string[] columnsOf(DataTable table, params string[] leftOut)
		{
			List<string> columns = new List<string>();
			for (int i = 1; i < table.Columns.Count; i++)
			{
				if (Array.IndexOf(leftOut, table.Columns[i].ColumnName) < 0)
				{
					columns.Add(table.Columns[i].ColumnName);
				}
			}
			return columns.ToArray();
		}
	}

	public class NcsCropMastDS : DataSet
	{
		public NcsCropMastDS()
		{
			DataSetName = "NcsCropMastDS";
			DSHelper.addTable(this, "NcsCrop", "NcsCropId", "Name", "NameK", "NcsUnitID", "POrder:int", "Mid").Columns["POrder"].DefaultValue = 0;
		}
	}
}

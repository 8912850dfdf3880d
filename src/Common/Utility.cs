using System;
using System.Data;
using System.Globalization;
using System.IO;

namespace Common
{
	public class Utility
	{
		/// <summary>Copies the rows of every table of src into the table of the same name in dst.</summary>
		public static void dumpDSToDS(DataSet src, DataSet dst)
		{
			foreach (DataTable table in src.Tables)
			{
				if (dst.Tables.Contains(table.TableName))
				{
					dst.Tables[table.TableName].Merge(table, false, MissingSchemaAction.Ignore);
				}
			}
		}

		/// <summary>A date typed or shown on a screen as the database's literal yyyy-MM-dd.</summary>
		public static string CleanDate(string date)
		{
			DateTime value;
			if (DateTime.TryParse(date, CultureInfo.CurrentCulture, DateTimeStyles.None, out value)
				|| DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
			{
				return value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
			}
			return string.Empty;
		}

		/// <summary>Text made safe inside a quoted SQL literal: a quote is doubled.</summary>
		public static string CleanString(string text)
		{
			return text == null ? string.Empty : text.Replace("'", "''");
		}

		/// <summary>True when the text is digits only.</summary>
		public static bool isNumber(string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return false;
			}
			foreach (char c in text)
			{
				if (!char.IsDigit(c))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>A path in the temp folder: prefix, a unique part and the extension.</summary>
		public static string getTempFileName(string prefix, string extension)
		{
			return Path.Combine(Path.GetTempPath(), prefix + Guid.NewGuid().ToString("N") + "." + extension.TrimStart('.'));
		}
	}
}

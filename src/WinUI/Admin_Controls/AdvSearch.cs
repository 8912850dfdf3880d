using System.Data;
using System.Windows.Forms;

namespace WinUI.Admin_Controls
{
	/// <summary>
	/// The advanced-search box of a list: the query, order and report settings a list gives it.
	/// </summary>
	public class AdvSearch : UserControl
	{
		public bool advanceQuerySelectionVisible { get; set; }
		public bool advanceSearchVisible { get; set; }
		public bool showOrderClause { get; set; }
		public string cmdTextName { get; set; }
		public string commonCondiString { get; set; }
		public string commonCrystalCondiString { get; set; }
		public string commonCrystalOrderString { get; set; }
		public string commonOrderString { get; set; }
		public string reportType { get; set; }
		public string mid { get; set; }
		public DataSet reportDS { get; set; }
	}
}

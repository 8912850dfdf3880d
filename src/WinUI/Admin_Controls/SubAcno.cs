using System;
using System.Data;
using System.Windows.Forms;
using Common;

namespace WinUI.Admin_Controls
{
	/// <summary>
	/// The member-account number box: the typed number is looked up among the accounts under the
	/// head in searchPfix (all heads when empty).
	/// </summary>
	public class SubAcno : UserControl
	{
		private TextBox txtSubAcno;
		private object value;
		private string searched = string.Empty;
		/// <summary>The head (AcMastId) the number is looked up under; empty for all.</summary>
		public string searchPfix = string.Empty;
		/// <summary>The value before the last lookup.</summary>
		public string oldSearchedValue = string.Empty;
		/// <summary>The holder's name of the account found.</summary>
		public string searchedName = string.Empty;
		/// <summary>The account number shown.</summary>
		public string searchedDisplay = string.Empty;
		/// <summary>Whether closed accounts are accepted (MessageConstants.Yes/No).</summary>
		public int allowClosedAc = (int)MessageConstants.No;

		public SubAcno()
		{
			txtSubAcno = new TextBox();
			txtSubAcno.Dock = DockStyle.Fill;
			txtSubAcno.CharacterCasing = CharacterCasing.Upper;
			txtSubAcno.Validating += new System.ComponentModel.CancelEventHandler(this.txtSubAcno_Validating);
			Controls.Add(txtSubAcno);
			Height = 22;
		}

		/// <summary>The AcMastId found by the last lookup; empty for none. Clearing it leaves the box with no account.</summary>
		public string searchedValue
		{
			get { return searched; }
			set
			{
				searched = value;
				if (string.IsNullOrEmpty(value) && !string.IsNullOrEmpty(Convert.ToString(this.value)))
				{
					subAcnoValue = string.Empty;
				}
			}
		}

		/// <summary>The chosen account's AcMastId; string.Empty itself when the box is cleared, null when never set.</summary>
		public object subAcnoValue
		{
			get { return value; }
			set
			{
				this.value = value;
				if (value == null || value.ToString() == string.Empty)
				{
					txtSubAcno.Text = string.Empty;
					searchedValue = string.Empty;
					searchedName = string.Empty;
					searchedDisplay = string.Empty;
				}
			}
		}

		private void txtSubAcno_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			oldSearchedValue = searchedValue;
			if (txtSubAcno.Text.Trim() == string.Empty)
			{
				subAcnoValue = string.Empty;
				return;
			}
			DataTable found = DataAccess.getDataSet("SELECT AcMastId, AcNo, Name FROM AcMast WHERE AcParentId IS NOT NULL "
				+ "AND (VcNo = @no OR AcNo = @no) AND (@pfix = '' OR AcParentId = @pfix) ORDER BY AcMastId LIMIT 1",
				"@no", txtSubAcno.Text.Trim(), "@pfix", searchPfix ?? string.Empty).Tables[0];
			if (found.Rows.Count == 0)
			{
				WinUIHelper.msgbox("Account not found");
				subAcnoValue = string.Empty;
				e.Cancel = true;
				return;
			}
			value = found.Rows[0]["AcMastId"].ToString();
			searchedValue = value.ToString();
			searchedName = found.Rows[0]["Name"].ToString();
			searchedDisplay = found.Rows[0]["AcNo"].ToString();
			txtSubAcno.Text = searchedDisplay;
		}
	}
}

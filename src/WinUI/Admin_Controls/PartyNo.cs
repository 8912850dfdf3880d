using System;
using System.Data;
using System.Windows.Forms;
using Common;

namespace WinUI.Admin_Controls
{
	/// <summary>
	/// The customer-number box: the typed number is looked up among the customers; an unknown number is refused.
	/// </summary>
	public class PartyNo : UserControl
	{
		private TextBox txtPartyNo;
		private object value;
		/// <summary>The customer number found by the last lookup; empty for none.</summary>
		public string searchedValue = string.Empty;
		/// <summary>The name of the customer found.</summary>
		public string searchedName = string.Empty;

		public PartyNo()
		{
			txtPartyNo = new TextBox();
			txtPartyNo.Dock = DockStyle.Fill;
			txtPartyNo.CharacterCasing = CharacterCasing.Upper;
			txtPartyNo.Validating += new System.ComponentModel.CancelEventHandler(this.txtPartyNo_Validating);
			Controls.Add(txtPartyNo);
			Height = 22;
		}

		/// <summary>The PartyMastId of the customer; null when none. Setting an id shows its number.</summary>
		public object partyNoValue
		{
			get { return value; }
			set
			{
				this.value = value;
				searchedValue = string.Empty;
				searchedName = string.Empty;
				if (value != null && value != DBNull.Value && value.ToString() != string.Empty)
				{
					DataTable found = DataAccess.getDataSet(showSql, "@id", value).Tables[0];
					if (found.Rows.Count == 1)
					{
						searchedValue = found.Rows[0]["PartyNo"].ToString();
						searchedName = found.Rows[0]["Name"].ToString();
					}
				}
				txtPartyNo.Text = searchedValue;
			}
		}

		/// <summary>The number (PartyNo) and name (Name) of the id @id.</summary>
		protected virtual string showSql
		{
			get { return "SELECT PartyNo, Name FROM PartyMast WHERE PartyMastId = @id"; }
		}

		/// <summary>The id of the typed number @no.</summary>
		protected virtual string findSql
		{
			get { return "SELECT PartyMastId FROM PartyMast WHERE PartyNo = @no OR VcNo = @no ORDER BY PartyMastId LIMIT 1"; }
		}

		protected virtual string notFoundMsg
		{
			get { return "Customer not found"; }
		}

		private void txtPartyNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string typed = txtPartyNo.Text.Trim();
			if (typed == string.Empty)
			{
				partyNoValue = null;
				return;
			}
			if (typed == searchedValue)
			{
				return;
			}
			object id = DataAccess.getScalar(findSql, "@no", typed);
			if (id == null)
			{
				WinUIHelper.msgbox(notFoundMsg);
				e.Cancel = true;
				return;
			}
			partyNoValue = id.ToString();
		}
	}
}

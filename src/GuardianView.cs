/*
 * Shows one customer's guardian, read-only: a caller sets partyMastID, then the Load handler
 * fetches the guardian table and copies its first row into the four text boxes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Share;

namespace ShareUI
{
	/// <summary>
	/// The guardian of a (minor) customer, partyMastID: the guardian customer's number, name and address.
	/// </summary>
	public class GuardianView : Form
	{
		/// <summary>
		/// Must be set before the form loads, because GuardianView_Load passes it straight to
		/// getGuardian.
		/// </summary>
		public string partyMastID;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtPartyNo;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.TextBox txtMobile;
		private System.Windows.Forms.TextBox txtAddress;

		public GuardianView()
		{
			InitializeComponent();
		}

		private void GuardianView_Load(object sender, EventArgs e)
		{
			DataTable guardian = MemberAcMast.getGuardian(partyMastID);
			if (guardian.Rows.Count == 0)
			{
				txtName.Text = "No guardian for this customer";
				return;
			}
			DataRow row = guardian.Rows[0];
			txtPartyNo.Text = row["PartyNo"].ToString();
			txtName.Text = (row["Name"] + " " + row["PName"]).Trim();
			txtMobile.Text = row["Mobile"].ToString();
			foreach (string column in new string[] { "DoorNo", "Add1", "Add2", "Add3", "Village", "Post", "Taluk", "District", "PinMastId" })
			{
				if (row[column].ToString().Length > 0)
				{
					// A line break goes in only once text exists, so DoorNo "12", Village "X" and
					// the other columns empty gives "12\r\nX", with no leading or doubled breaks.
					txtAddress.Text += (txtAddress.Text.Length > 0 ? "\r\n" : string.Empty) + row[column];
				}
			}
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.txtPartyNo = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtMobile = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtAddress = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(8, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(70, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Guardian No.";
			// 
			// txtPartyNo
			// 
			this.txtPartyNo.Location = new System.Drawing.Point(90, 8);
			this.txtPartyNo.Name = "txtPartyNo";
			this.txtPartyNo.ReadOnly = true;
			this.txtPartyNo.Size = new System.Drawing.Size(120, 20);
			this.txtPartyNo.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(8, 38);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(35, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "Name";
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(90, 34);
			this.txtName.Name = "txtName";
			this.txtName.ReadOnly = true;
			this.txtName.Size = new System.Drawing.Size(300, 20);
			this.txtName.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(8, 64);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(38, 13);
			this.label3.TabIndex = 4;
			this.label3.Text = "Mobile";
			// 
			// txtMobile
			// 
			this.txtMobile.Location = new System.Drawing.Point(90, 60);
			this.txtMobile.Name = "txtMobile";
			this.txtMobile.ReadOnly = true;
			this.txtMobile.Size = new System.Drawing.Size(120, 20);
			this.txtMobile.TabIndex = 5;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(8, 90);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(45, 13);
			this.label4.TabIndex = 6;
			this.label4.Text = "Address";
			// 
			// txtAddress
			// 
			this.txtAddress.Location = new System.Drawing.Point(90, 86);
			this.txtAddress.Multiline = true;
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.ReadOnly = true;
			this.txtAddress.Size = new System.Drawing.Size(300, 120);
			this.txtAddress.TabIndex = 7;
			// 
			// GuardianView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(400, 216);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtPartyNo);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtMobile);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtAddress);
			this.Name = "GuardianView";
			this.Text = "Guardian Info";
			this.Load += new System.EventHandler(this.GuardianView_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

/*
 * Edits one AcRemark text per account and type: Load fills the box through getRemark, OK writes it
 * back stamped with the user and then closes, and Cancel closes without saving.
 */
using System;
using System.Windows.Forms;
using Common;

namespace WinUI
{
	/// <summary>
	/// A text of an account by type (e.g. NOTE, NOMINEE): shown for editing; OK stores it for the account.
	/// The caller sets acMastID, remarkType and Text, then Show().
	/// </summary>
	public class RemarkDetail : Form
	{
		public string acMastID;
		public string remarkType;
		private TextBox txtRemark;
		private Button buttonOK;
		private Button buttonCancel;

		public RemarkDetail()
		{
			InitializeComponent();
		}

		/// <summary>The stored text of the account of that type; empty when none.</summary>
		public static string getRemark(string acMastID, string remarkType)
		{
			// Convert.ToString maps both a null result and DBNull to an empty string.
			return Convert.ToString(DataAccess.getScalar("SELECT Remark FROM AcRemark WHERE AcMastId = @id AND RemarkType = @type",
				"@id", acMastID, "@type", remarkType));
		}

		private void RemarkDetail_Load(object sender, EventArgs e)
		{
			txtRemark.Text = getRemark(acMastID, remarkType);
		}

		private void buttonOK_Click(object sender, EventArgs e)
		{
			// REPLACE INTO writes the row with the logged-in user's id and the database's own
			// NOW() as its time; the text box accepts at most 1000 typed characters.
			DataAccess.execute("REPLACE INTO AcRemark SET AcMastId = @id, RemarkType = @type, Remark = @remark, UserId = @user, EDt = NOW()",
				"@id", acMastID, "@type", remarkType, "@remark", txtRemark.Text, "@user", Settings.userInfo.userId);
			Close();
		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.txtRemark = new System.Windows.Forms.TextBox();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// txtRemark
			// 
			this.txtRemark.Location = new System.Drawing.Point(8, 8);
			this.txtRemark.MaxLength = 1000;
			this.txtRemark.Multiline = true;
			this.txtRemark.Name = "txtRemark";
			this.txtRemark.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtRemark.Size = new System.Drawing.Size(380, 120);
			this.txtRemark.TabIndex = 0;
			// 
			// buttonOK
			// 
			this.buttonOK.Location = new System.Drawing.Point(232, 136);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 1;
			this.buttonOK.Text = "&OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Location = new System.Drawing.Point(313, 136);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = "&Cancel";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// RemarkDetail
			// 
			this.ClientSize = new System.Drawing.Size(396, 167);
			this.Controls.Add(this.txtRemark);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.Name = "RemarkDetail";
			this.Load += new System.EventHandler(this.RemarkDetail_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

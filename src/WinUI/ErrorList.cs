/*
 * Lists the error rows read-only in a fixed dialog; the buttons have no handlers, so under
 * ShowDialog each just closes it, returning OK, Ignore or Cancel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;

namespace WinUI
{
	/// <summary>
	/// Lists the messages a business save gave back. OK saves anyway, Ignore sends the record for
	/// approval, Cancel does nothing.
	/// </summary>
	public class ErrorList : Form
	{
		private DataGridView gridErrors;
		private Button buttonOK;
		private Button buttonIgnore;
		private Button buttonCancel;

		public ErrorList(ErrorData errorData, DataSet ds)
		{
			InitializeComponent();
			// Only the first table is bound to the grid.
			gridErrors.DataSource = errorData.Tables[0];
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.gridErrors = new System.Windows.Forms.DataGridView();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonIgnore = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// gridErrors
			// 
			this.gridErrors.AllowUserToAddRows = false;
			this.gridErrors.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.gridErrors.Location = new System.Drawing.Point(8, 8);
			this.gridErrors.Name = "gridErrors";
			this.gridErrors.ReadOnly = true;
			this.gridErrors.Size = new System.Drawing.Size(460, 160);
			this.gridErrors.TabIndex = 0;
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(230, 178);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 1;
			this.buttonOK.Text = "OK";
			// 
			// buttonIgnore
			// 
			this.buttonIgnore.DialogResult = System.Windows.Forms.DialogResult.Ignore;
			this.buttonIgnore.Location = new System.Drawing.Point(311, 178);
			this.buttonIgnore.Name = "buttonIgnore";
			this.buttonIgnore.Size = new System.Drawing.Size(75, 23);
			this.buttonIgnore.TabIndex = 2;
			this.buttonIgnore.Text = "Ignore";
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(392, 178);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 3;
			this.buttonCancel.Text = "Cancel";
			// 
			// ErrorList
			// 
			this.AcceptButton = this.buttonOK;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(476, 210);
			this.Controls.Add(this.gridErrors);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonIgnore);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "ErrorList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Please check";
			this.ResumeLayout(false);
		}
		#endregion
	}
}

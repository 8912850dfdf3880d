/*
 * Loads the opening balances of the sub accounts under one head at one location into an editable
 * grid, and writes the edited table back in one call. The caller sets the public fields before the
 * form loads, because Load reads them. Load offers the heads, selects the parent head and fills
 * the grid. Go reloads the grid for the head chosen then.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BusinessRules;
using Common;

namespace WinUI
{
	/// <summary>
	/// The opening balances (balance, dividend balance, opening product) of the accounts under a head at a location
	/// that opened before its book beginning date, edited in the grid and saved. The heads offered are those of
	/// strAcListCondiString and strAcParentID; BMR numbers are shown and edited when updateBMr is 1.
	/// </summary>
	public class SubAcOPBalList : Form
	{
		public string strAcParentID;
		public string strLocID;
		public string strAcListCondiString;
		public int updateBMr = 0;
		private DataSet opBalDS;
		private WinUI.Admin_Controls.AcList acList1;
		private WindowsControlLibraryInfragistic.UCUltraGrid gridOpBal;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonGo;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonClose;

		public SubAcOPBalList()
		{
			InitializeComponent();
		}

		private void SubAcOPBalList_Load(object sender, EventArgs e)
		{
			// Example: a condition A gives ((A) OR AcMastId = @head) AND HasSubAc = 1. The parent
			// head is offered even when A leaves it out, and an OR inside A stays within its
			// brackets.
			acList1.setAcListComboByCondi("((" + strAcListCondiString + ") OR AcMastId = @head) AND HasSubAc = 1", "@head", strAcParentID);
			acList1.aclistValue = strAcParentID;
			fillList();
		}

		private void fillList()
		{
			// Each fill makes a new data set, so edits not yet saved are dropped.
			opBalDS = new SubAccount().getOpBalList(acList1.aclistValue, strLocID);
			foreach (string column in new[] { "AcMastId", "AcNo", "Name", "OpDt" })
			{
				// Marking these columns read-only in the table leaves only the balance columns
				// editable in the grid.
				opBalDS.Tables[0].Columns[column].ReadOnly = true;
			}
			gridOpBal.DataSource = opBalDS;
			gridOpBal.DisplayLayout.Bands[0].Columns["AcMastId"].Hidden = true;
			gridOpBal.DisplayLayout.Bands[0].Columns["BmrNo"].Hidden = updateBMr != 1;
		}

		private void buttonGo_Click(object sender, EventArgs e)
		{
			fillList();
		}

		private void buttonSave_Click(object sender, EventArgs e)
		{
			// Commits the cell still being edited into the table; without this the last typed
			// value would not be saved.
			gridOpBal.UpdateData();
			try
			{
				new SubAccount().saveOpBal(opBalDS.Tables[0], updateBMr == 1);
				WinUIHelper.msgbox("Opening balances saved");
			}
			catch (DALException dalEx)
			{
				WinUIHelper.showDalException(dalEx);
			}
		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.acList1 = new WinUI.Admin_Controls.AcList();
			this.buttonGo = new System.Windows.Forms.Button();
			this.gridOpBal = new WindowsControlLibraryInfragistic.UCUltraGrid();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(8, 13);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(50, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "A/c Type";
			// 
			// acList1
			// 
			this.acList1.Location = new System.Drawing.Point(70, 8);
			this.acList1.Name = "acList1";
			this.acList1.Size = new System.Drawing.Size(300, 22);
			this.acList1.TabIndex = 1;
			// 
			// buttonGo
			// 
			this.buttonGo.Location = new System.Drawing.Point(380, 7);
			this.buttonGo.Name = "buttonGo";
			this.buttonGo.Size = new System.Drawing.Size(60, 24);
			this.buttonGo.TabIndex = 2;
			this.buttonGo.Text = "&Go";
			this.buttonGo.Click += new System.EventHandler(this.buttonGo_Click);
			// 
			// gridOpBal
			// 
			this.gridOpBal.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.gridOpBal.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.gridOpBal.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.gridOpBal.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.gridOpBal.Location = new System.Drawing.Point(8, 38);
			this.gridOpBal.Name = "gridOpBal";
			this.gridOpBal.Size = new System.Drawing.Size(660, 330);
			this.gridOpBal.TabIndex = 3;
			// 
			// buttonSave
			// 
			this.buttonSave.Location = new System.Drawing.Point(512, 376);
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Size = new System.Drawing.Size(75, 24);
			this.buttonSave.TabIndex = 4;
			this.buttonSave.Text = "&Save";
			this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			// 
			// buttonClose
			// 
			this.buttonClose.Location = new System.Drawing.Point(593, 376);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 24);
			this.buttonClose.TabIndex = 5;
			this.buttonClose.Text = "&Close";
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// SubAcOPBalList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(676, 408);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.acList1);
			this.Controls.Add(this.buttonGo);
			this.Controls.Add(this.gridOpBal);
			this.Controls.Add(this.buttonSave);
			this.Controls.Add(this.buttonClose);
			this.Name = "SubAcOPBalList";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Opening Balances";
			this.Load += new System.EventHandler(this.SubAcOPBalList_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

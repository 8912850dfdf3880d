using System;
using System.Data;
using System.Windows.Forms;
using Common;

namespace WinUI.Base_Forms
{
	/// <summary>
	/// The base of every find list: its toolbar (add, print), the entry-status combo, the view
	/// right of the user for the menu id, and the detail form it creates by type name.
	/// </summary>
	public class BaseListForm : Form
	{
		#region Declaration
		private BaseForm detailForm;
		/// <summary>Full type name of the detail form the list opens rows in.</summary>
		public string strDetailFormname;
		public string mid;
		public string entityID;
		public string entityID1;
		/// <summary>Set from the user's rights when the list is shown.</summary>
		public bool allowViewAdv = false;
		public SecureEnum secureLevelList = SecureEnum.Normal;

		protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager listformToolBar;
		protected WindowsControlLibraryInfragistic.UCComboBox cmbEntryStatus;
		protected System.Windows.Forms.Label lblEntryStatus;
		protected System.Windows.Forms.ToolTip listFormtoolTip1;
		private System.ComponentModel.IContainer components = null;
		#endregion

		public BaseListForm()
		{
			InitializeComponent();
			Infragistics.Win.UltraWinToolbars.ButtonTool addTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
			addTool.Caption = "Add";
			listformToolBar.Tools.Add(addTool);
			Infragistics.Win.UltraWinToolbars.ButtonTool printTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
			printTool.Caption = "Print";
			listformToolBar.Tools.Add(printTool);
			listformToolBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.listformToolBar_BaseToolClick);
		}

		/// <summary>The detail form this list feeds. Setting it links the form back to this list, so its Find shows this list again.</summary>
		public BaseForm childForm
		{
			get { return detailForm; }
			set
			{
				detailForm = value;
				if (value != null)
				{
					value.listForm = this;
				}
			}
		}

		/// <summary>Shows the list when the user has the view right for its menu id; otherwise says so and drops the list.</summary>
		public void showPermitted()
		{
			if (!BaseForm.isPermitted(mid, out allowViewAdv))
			{
				WinUIHelper.msgbox("You are not permitted to view this screen");
				Dispose();
				return;
			}
			Show();
			Activate();
		}

		protected override void OnLoad(EventArgs e)
		{
			cmbEntryStatus.DisplayMember = "Name";
			cmbEntryStatus.ValueMember = "Id";
			cmbEntryStatus.DataSource = DataAccess.getDataSet("SELECT Id, Name FROM EntryStatus ORDER BY POrder");
			cmbEntryStatus.Value = "#ALL";
			base.OnLoad(e);
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			if (detailForm != null && detailForm.listForm == this)
			{
				detailForm.listForm = null;
			}
			base.OnFormClosed(e);
		}

		#region Overridables
		/// <summary>Opens the detail form on a new record.</summary>
		protected virtual void add()
		{
			bool isNew = instance();
			childForm.displayID = null;
			childForm.MdiParent = MdiParent;
			childForm.mid = mid;
			childForm.entityID = entityID;
			childForm.showPermitted();
			if (!isNew)
			{
				childForm.showActive();
			}
		}

		/// <summary>A print preview of the rows the list shows.</summary>
		protected virtual void print()
		{
			Infragistics.Win.UltraWinGrid.UltraGrid grid = findGrid(this);
			if (grid != null && grid.DataSource is DataSet && ((DataSet)grid.DataSource).Tables.Count > 0)
			{
				WinUIHelper.printPreview(Text, ((DataSet)grid.DataSource).Tables[0]);
			}
		}

		/// <summary>Creates the detail form from strDetailFormname when there is none (true), else keeps it (false).</summary>
		protected virtual bool instance()
		{
			if (detailForm != null && !detailForm.IsDisposed)
			{
				return false;
			}
			Type type = string.IsNullOrEmpty(strDetailFormname) ? null : GetType().Assembly.GetType(strDetailFormname);
			// A list without a detail form hands its rows to a bare BaseForm, which shows nothing.
			childForm = type == null ? new BaseForm() : (BaseForm)Activator.CreateInstance(type);
			return true;
		}

		protected virtual void find()
		{
		}

		protected virtual void nextSql(string strDisplayID)
		{
		}
		#endregion

		private static Infragistics.Win.UltraWinGrid.UltraGrid findGrid(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				Infragistics.Win.UltraWinGrid.UltraGrid grid = control as Infragistics.Win.UltraWinGrid.UltraGrid ?? findGrid(control);
				if (grid != null)
				{
					return grid;
				}
			}
			return null;
		}

		private void listformToolBar_BaseToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case "Add":
					add();
					break;
				case "Print":
					print();
					break;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.listformToolBar = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.cmbEntryStatus = new WindowsControlLibraryInfragistic.UCComboBox();
			this.lblEntryStatus = new System.Windows.Forms.Label();
			this.listFormtoolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			// 
			// listformToolBar
			// 
			this.listformToolBar.DockWithinContainer = this;
			// 
			// cmbEntryStatus
			// 
			this.cmbEntryStatus.Location = new System.Drawing.Point(250, 2);
			this.cmbEntryStatus.Name = "cmbEntryStatus";
			this.cmbEntryStatus.Size = new System.Drawing.Size(120, 19);
			// 
			// lblEntryStatus
			// 
			this.lblEntryStatus.AutoSize = true;
			this.lblEntryStatus.Location = new System.Drawing.Point(180, 6);
			this.lblEntryStatus.Name = "lblEntryStatus";
			this.lblEntryStatus.Text = "Entry Status";
			// 
			// listFormtoolTip1
			// 
			this.listFormtoolTip1.ShowAlways = true;
			// 
			// BaseListForm
			// 
			this.Controls.Add(this.cmbEntryStatus);
			this.Controls.Add(this.lblEntryStatus);
			this.KeyPreview = true;
			this.Name = "BaseListForm";
			this.ResumeLayout(false);
		}
		#endregion
	}
}

using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Common;

namespace WinUI.Base_Forms
{
	/// <summary>
	/// The base of every detail form: its toolbar (add, modify, save, delete, find, refresh, print,
	/// reset, back, previous and next record), the Exit and Reset buttons, the audit boxes of the
	/// record, the save-mode combo and the view right of the user for the menu id.
	/// </summary>
	public class BaseForm : Form
	{
		#region Declaration
		/// <summary>Key of the record to show; null shows a new one.</summary>
		public string displayID;
		/// <summary>The find list that feeds this form; find() shows it again.</summary>
		public BaseListForm listForm;
		public string mid;
		public string entityID;
		public string entityID1;
		public string entityID2;
		/// <summary>Set by a caller that hands the record in modifiedDS instead of the store.</summary>
		public ActionEnum action = ActionEnum.None;
		public DataSet modifiedDS;

		protected EntryEnum entry = EntryEnum.Add;
		protected DataSet baseTempDS;
		protected string baseTempFactTblName;
		protected string baseTempFactTblFieldName;
		protected int autoADD = 0;
		protected int autoPRINT = 0;

		protected System.Windows.Forms.TextBox txtErrorDatas;
		protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseForm_Toolbars_Dock_Area_Left;
		protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseForm_Toolbars_Dock_Area_Right;
		protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseForm_Toolbars_Dock_Area_Top;
		protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseForm_Toolbars_Dock_Area_Bottom;
		protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager detailFormToolBar;
		protected Infragistics.Win.Misc.UltraGroupBox ucGroupBox1;
		protected System.Windows.Forms.Button cmdExit;
		protected System.Windows.Forms.Button cmdReset;
		protected System.Windows.Forms.ToolTip detailFormtoolTip1;
		protected WindowsControlLibraryInfragistic.UCTextEditor txtEntBy;
		protected WindowsControlLibraryInfragistic.UCTextEditor txtVerifiedBy;
		protected WindowsControlLibraryInfragistic.UCTextEditor txtApprovedBy;
		protected WindowsControlLibraryInfragistic.UCTextEditor txtLocation;
		protected WindowsControlLibraryInfragistic.UCTextEditor txtPhid;
		protected System.Windows.Forms.Label lblEntBy;
		protected System.Windows.Forms.Label lblVerified;
		protected System.Windows.Forms.Label lblApproved;
		protected System.Windows.Forms.Label lblAt;
		protected System.Windows.Forms.Label lblPhId;
		protected System.Windows.Forms.Label lblEdt;
		protected System.Windows.Forms.Label lblSaveType;
		protected WindowsControlLibraryInfragistic.UCComboBox cmbSaveType;
		private System.ComponentModel.IContainer components = null;
		#endregion

		public BaseForm()
		{
			InitializeComponent();
			initializeToolBar();
			cmbSaveType.DisplayMember = "Name";
			cmbSaveType.ValueMember = "Id";
			cmbSaveType.DataSource = getSaveModeList();
			cmbSaveType.Value = (int)SaveModeEnum.DB;
		}

		public BaseForm(string paramDisplayID) : this()
		{
			displayID = paramDisplayID;
		}

		/// <summary>The save mode chosen in cmbSaveType.</summary>
		protected SaveModeEnum saveMode
		{
			get { return cmbSaveType.Value == null ? SaveModeEnum.DB : (SaveModeEnum)Convert.ToInt32(cmbSaveType.Value); }
		}

		#region Rights
		/// <summary>Shows the form when the user has the view right for its menu id; otherwise says so and drops the form.</summary>
		public void showPermitted()
		{
			// A list without a detail form hands its rows to a bare BaseForm, which has nothing to show: the list,
			// hidden when the bare form was attached to the main window, is shown again.
			if (GetType() == typeof(BaseForm))
			{
				find();
				return;
			}
			bool allowViewAdv;
			if (!isPermitted(mid, out allowViewAdv))
			{
				WinUIHelper.msgbox("You are not permitted to view this screen");
				Dispose();
				return;
			}
			Show();
			Activate();
		}

		/// <summary>The view right (and advanced view right) of the signed-in user for the menu id.</summary>
		public static bool isPermitted(string menuID, out bool allowViewAdv)
		{
			DataTable rights = DataAccess.getDataSet("SELECT AllowView, AllowViewAdv FROM UserRight WHERE UserId = @userId AND Mid = @mid",
				"@userId", Settings.userInfo.userId, "@mid", menuID).Tables[0];
			allowViewAdv = rights.Rows.Count == 1 && Convert.ToInt32(rights.Rows[0]["AllowViewAdv"]) == 1;
			return rights.Rows.Count == 1 && Convert.ToInt32(rights.Rows[0]["AllowView"]) == 1;
		}
		#endregion

		#region Record life cycle
		/// <summary>Shows the record of displayID (or of modifiedDS), else a new one.</summary>
		public virtual void showActive()
		{
			if (displayID != null || action != ActionEnum.None)
			{
				view();
			}
			else
			{
				add();
			}
			Activate();
		}

		protected virtual void view()
		{
			entry = EntryEnum.Modify;
			setToolState(false);
		}

		/// <summary>The derived form fills its DataSet itself; the return value is always null.</summary>
		public virtual DataSet fill()
		{
			return null;
		}

		protected virtual void setControls()
		{
			refreshcheckingCtrls();
		}

		protected virtual void buildCombo()
		{
		}

		protected virtual void bindControls()
		{
		}

		protected virtual void add()
		{
			entry = EntryEnum.Add;
			displayID = null;
			setToolState(true);
		}

		/// <summary>True when a stored record is shown, so it may be modified.</summary>
		protected virtual bool modify()
		{
			return entry == EntryEnum.Modify && displayID != null;
		}

		protected void modifyRefresh()
		{
			setToolState(true);
		}

		/// <summary>False: the base form deletes nothing. A derived form returns true when it handled the request.</summary>
		protected virtual bool delete()
		{
			return false;
		}

		/// <summary>A print preview of the record.</summary>
		protected virtual void print()
		{
			if (baseTempDS != null && baseTempFactTblName != null)
			{
				WinUIHelper.printPreview(Text, baseTempDS.Tables[baseTempFactTblName]);
			}
		}

		/// <summary>Shows displayID again from the store; with none, or on a new record (whose key the forms copy into displayID), starts a blank one again.</summary>
		protected virtual void refresh()
		{
			if (displayID == null || entry == EntryEnum.Add)
			{
				add();
				return;
			}
			view();
		}

		/// <summary>Shows the find list again.</summary>
		protected virtual void find()
		{
			if (listForm != null && !listForm.IsDisposed)
			{
				listForm.Show();
				// Under Mono, Show and Activate leave a re-shown MDI child behind the others.
				listForm.SendToBack();
				listForm.BringToFront();
				listForm.Activate();
			}
		}

		/// <summary>Stores the record; the toolbar's Save has run the checks of the focused control first.</summary>
		protected virtual void save()
		{
		}

		/// <summary>
		/// Runs the Validating and Validated handlers of the focused control and of its parents, as Validate() does
		/// (not implemented under Mono); false when one cancels.
		/// </summary>
		private bool validateActiveControl()
		{
			Control control = ActiveControl;
			while (control is ContainerControl && ((ContainerControl)control).ActiveControl != null)
			{
				control = ((ContainerControl)control).ActiveControl;
			}
			MethodInfo onValidating = typeof(Control).GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic);
			MethodInfo onValidated = typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic);
			for (; control != null && control != this; control = control.Parent)
			{
				CancelEventArgs args = new CancelEventArgs();
				onValidating.Invoke(control, new object[] { args });
				if (args.Cancel)
				{
					return false;
				}
				onValidated.Invoke(control, new object[] { EventArgs.Empty });
			}
			return true;
		}

		/// <summary>Shows the record again as stored, or a new blank one.</summary>
		protected virtual void reset()
		{
			showActive();
		}

		/// <summary>Goes back to the find list.</summary>
		protected virtual void back()
		{
			find();
		}

		protected virtual void refreshAfterSave()
		{
			txtErrorDatas.Text = string.Empty;
		}

		protected virtual void readXml()
		{
		}

		/// <summary>The draft of a screen's record (nothing calls readXml).</summary>
		protected void readXml(DataSet ds)
		{
		}

		/// <summary>Fills the audit boxes from the record: entered, verified and approved by, location, entry date.</summary>
		protected void refreshcheckingCtrls()
		{
			DataRow row = null;
			if (baseTempDS != null && baseTempFactTblName != null && baseTempDS.Tables[baseTempFactTblName].Rows.Count > 0)
			{
				row = baseTempDS.Tables[baseTempFactTblName].Rows[0];
			}
			txtEntBy.Text = getAuditValue(row, "UserId");
			txtVerifiedBy.Text = getAuditValue(row, "VerifiedBy");
			txtApprovedBy.Text = getAuditValue(row, "ApprovedBy");
			txtLocation.Text = getAuditValue(row, "LocId");
			txtPhid.Text = getAuditValue(row, "PhId");
			lblEdt.Text = getAuditValue(row, "EDt");
		}

		private static string getAuditValue(DataRow row, string column)
		{
			return row != null && row.Table.Columns.Contains(column) ? row[column].ToString() : string.Empty;
		}

		/// <summary>The extra condition of the next record, e.g. " AcParentId='x' "; empty for none.</summary>
		protected virtual string getNextAddlCondi()
		{
			return string.Empty;
		}

		protected virtual string getPrevAddlCondi()
		{
			return string.Empty;
		}

		/// <summary>Shows the next (or previous) record of the fact table by its key.</summary>
		private void moveRecord(bool next)
		{
			object currentID = next ? 0L : long.MaxValue;
			if (entry == EntryEnum.Modify && baseTempDS.Tables[baseTempFactTblName].Rows.Count > 0)
			{
				currentID = baseTempDS.Tables[baseTempFactTblName].Rows[0][baseTempFactTblFieldName];
			}
			string condi = next ? getNextAddlCondi() : getPrevAddlCondi();
			string sql = "SELECT " + baseTempFactTblFieldName + " FROM " + baseTempFactTblName
				+ " WHERE " + baseTempFactTblFieldName + (next ? " > " : " < ") + "@id"
				+ (condi.Trim().Length > 0 ? " AND " + condi : string.Empty)
				+ " ORDER BY " + baseTempFactTblFieldName + (next ? string.Empty : " DESC") + " LIMIT 1";
			object id = DataAccess.getScalar(sql, "@id", currentID);
			if (id == null)
			{
				WinUIHelper.msgbox(next ? "This is the last record" : "This is the first record");
				return;
			}
			displayID = id.ToString();
			view();
		}
		#endregion

		#region Toolbar
		private static readonly string[,] toolKeys = {
			{ "Add", "Add" }, { "Modify", "Modify" }, { "Save", "Save" }, { "Delete", "Delete" }, { "Find", "Find" },
			{ "Refresh", "Refresh" }, { "Print", "Print" }, { "Previous", "Previous" }, { "Next", "Next" }, { "Back", "Back" } };

		private void initializeToolBar()
		{
			for (int i = 0; i < toolKeys.GetLength(0); i++)
			{
				Infragistics.Win.UltraWinToolbars.ButtonTool tool = new Infragistics.Win.UltraWinToolbars.ButtonTool(toolKeys[i, 0]);
				tool.Caption = toolKeys[i, 1];
				detailFormToolBar.Tools.Add(tool);
			}
			detailFormToolBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.detailFormToolBar_BaseToolClick);
		}

		/// <summary>Save is offered while a record is being entered or modified; Modify and Delete while a stored one is shown.</summary>
		private void setToolState(bool editing)
		{
			detailFormToolBar.Tools["Save"].Enabled = editing;
			detailFormToolBar.Tools["Modify"].Enabled = !editing;
			detailFormToolBar.Tools["Delete"].Enabled = entry == EntryEnum.Modify;
		}

		private void detailFormToolBar_BaseToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case "Add":
					add();
					break;
				case "Modify":
					if (!modify())
					{
						WinUIHelper.msgbox("Open a stored record to modify it");
					}
					break;
				case "Save":
					if (validateActiveControl())
					{
						save();
					}
					break;
				case "Delete":
					delete();
					break;
				case "Find":
					find();
					break;
				case "Refresh":
					refresh();
					break;
				case "Print":
					print();
					break;
				case "Previous":
					moveRecord(false);
					break;
				case "Next":
					moveRecord(true);
					break;
				case "Back":
					back();
					break;
			}
		}

		/// <summary>The error box shows only while it has text.</summary>
		private void txtErrorDatas_Changed(object sender, EventArgs e)
		{
			txtErrorDatas.Visible = txtErrorDatas.Text.Length > 0;
		}

		/// <summary>The saved-at date sits by the audit boxes, on the side their labels leave free, where the form's designer gives it no place.</summary>
		protected override void OnLoad(EventArgs e)
		{
			if (lblEdt.Location.IsEmpty)
			{
				lblEdt.Location = new System.Drawing.Point(txtEntBy.Left, lblEntBy.Bottom <= txtEntBy.Top ? txtEntBy.Bottom + 2 : txtEntBy.Top - lblEdt.Height);
			}
			base.OnLoad(e);
		}

		private void cmdExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void cmdReset_Click(object sender, EventArgs e)
		{
			reset();
		}
		#endregion

		private static DataSet getSaveModeList()
		{
			DataSet ds = new DataSet();
			DataTable table = ds.Tables.Add("SaveMode");
			table.Columns.Add("Id", typeof(int));
			table.Columns.Add("Name", typeof(string));
			table.Rows.Add((int)SaveModeEnum.DB, "Save");
			table.Rows.Add((int)SaveModeEnum.Both, "Save and keep");
			table.Rows.Add((int)SaveModeEnum.XML, "Draft");
			return ds;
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
			this.txtErrorDatas = new System.Windows.Forms.TextBox();
			this.detailFormToolBar = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._BaseForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._BaseForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._BaseForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._BaseForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ucGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.cmdExit = new System.Windows.Forms.Button();
			this.cmdReset = new System.Windows.Forms.Button();
			this.detailFormtoolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.txtEntBy = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtVerifiedBy = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtApprovedBy = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtLocation = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtPhid = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.lblEntBy = new System.Windows.Forms.Label();
			this.lblVerified = new System.Windows.Forms.Label();
			this.lblApproved = new System.Windows.Forms.Label();
			this.lblAt = new System.Windows.Forms.Label();
			this.lblPhId = new System.Windows.Forms.Label();
			this.lblEdt = new System.Windows.Forms.Label();
			this.lblSaveType = new System.Windows.Forms.Label();
			this.cmbSaveType = new WindowsControlLibraryInfragistic.UCComboBox();
			this.ucGroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtErrorDatas
			// 
			this.txtErrorDatas.ForeColor = System.Drawing.Color.Red;
			this.txtErrorDatas.Multiline = true;
			this.txtErrorDatas.Name = "txtErrorDatas";
			this.txtErrorDatas.ReadOnly = true;
			this.txtErrorDatas.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtErrorDatas.TabStop = false;
			this.txtErrorDatas.Visible = false;
			this.txtErrorDatas.TextChanged += new System.EventHandler(this.txtErrorDatas_Changed);
			this.txtErrorDatas.VisibleChanged += new System.EventHandler(this.txtErrorDatas_Changed);
			// 
			// detailFormToolBar
			// 
			this.detailFormToolBar.DockWithinContainer = this;
			// 
			// _BaseForm_Toolbars_Dock_Area_Left
			// 
			this._BaseForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._BaseForm_Toolbars_Dock_Area_Left.Name = "_BaseForm_Toolbars_Dock_Area_Left";
			this._BaseForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.detailFormToolBar;
			// 
			// _BaseForm_Toolbars_Dock_Area_Right
			// 
			this._BaseForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._BaseForm_Toolbars_Dock_Area_Right.Name = "_BaseForm_Toolbars_Dock_Area_Right";
			this._BaseForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.detailFormToolBar;
			// 
			// _BaseForm_Toolbars_Dock_Area_Top
			// 
			this._BaseForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._BaseForm_Toolbars_Dock_Area_Top.Name = "_BaseForm_Toolbars_Dock_Area_Top";
			this._BaseForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.detailFormToolBar;
			// 
			// _BaseForm_Toolbars_Dock_Area_Bottom
			// 
			this._BaseForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._BaseForm_Toolbars_Dock_Area_Bottom.Name = "_BaseForm_Toolbars_Dock_Area_Bottom";
			this._BaseForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.detailFormToolBar;
			// 
			// ucGroupBox1
			// 
			this.ucGroupBox1.Controls.Add(this.cmdReset);
			this.ucGroupBox1.Controls.Add(this.cmdExit);
			this.ucGroupBox1.Name = "ucGroupBox1";
			this.ucGroupBox1.Size = new System.Drawing.Size(236, 32);
			// 
			// detailFormtoolTip1
			// 
			this.detailFormtoolTip1.ShowAlways = true;
			// 
			// cmdExit
			// 
			this.cmdExit.Location = new System.Drawing.Point(161, 2);
			this.cmdExit.Name = "cmdExit";
			this.cmdExit.Size = new System.Drawing.Size(72, 26);
			this.cmdExit.Text = "E&xit";
			this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
			// 
			// cmdReset
			// 
			this.cmdReset.Location = new System.Drawing.Point(85, 2);
			this.cmdReset.Name = "cmdReset";
			this.cmdReset.Size = new System.Drawing.Size(72, 26);
			this.cmdReset.Text = "&Reset";
			this.cmdReset.Click += new System.EventHandler(this.cmdReset_Click);
			// 
			// txtEntBy, txtVerifiedBy, txtApprovedBy, txtLocation, txtPhid
			// 
			this.txtEntBy.Name = "txtEntBy";
			this.txtEntBy.ReadOnly = true;
			this.txtEntBy.Size = new System.Drawing.Size(72, 19);
			this.txtEntBy.TabStop = false;
			this.txtVerifiedBy.Name = "txtVerifiedBy";
			this.txtVerifiedBy.ReadOnly = true;
			this.txtVerifiedBy.Size = new System.Drawing.Size(72, 19);
			this.txtVerifiedBy.TabStop = false;
			this.txtApprovedBy.Name = "txtApprovedBy";
			this.txtApprovedBy.ReadOnly = true;
			this.txtApprovedBy.Size = new System.Drawing.Size(72, 19);
			this.txtApprovedBy.TabStop = false;
			this.txtLocation.Name = "txtLocation";
			this.txtLocation.ReadOnly = true;
			this.txtLocation.Size = new System.Drawing.Size(50, 19);
			this.txtLocation.TabStop = false;
			this.txtPhid.Name = "txtPhid";
			this.txtPhid.ReadOnly = true;
			this.txtPhid.Size = new System.Drawing.Size(40, 19);
			this.txtPhid.TabStop = false;
			// 
			// lblEntBy, lblVerified, lblApproved, lblAt, lblPhId, lblEdt, lblSaveType
			// 
			this.lblEntBy.AutoSize = true;
			this.lblEntBy.Name = "lblEntBy";
			this.lblEntBy.Text = "Entered by";
			this.lblVerified.AutoSize = true;
			this.lblVerified.Name = "lblVerified";
			this.lblVerified.Text = "Verified by";
			this.lblApproved.AutoSize = true;
			this.lblApproved.Name = "lblApproved";
			this.lblApproved.Text = "Approved by";
			this.lblAt.AutoSize = true;
			this.lblAt.Name = "lblAt";
			this.lblAt.Text = "At";
			this.lblPhId.AutoSize = true;
			this.lblPhId.Name = "lblPhId";
			this.lblPhId.Text = "PhId";
			this.lblEdt.AutoSize = true;
			this.lblEdt.Name = "lblEdt";
			this.lblSaveType.AutoSize = true;
			this.lblSaveType.Name = "lblSaveType";
			this.lblSaveType.Text = "Save";
			// 
			// cmbSaveType
			// 
			this.cmbSaveType.Name = "cmbSaveType";
			this.cmbSaveType.Size = new System.Drawing.Size(100, 19);
			// 
			// BaseForm
			// 
			this.Controls.Add(this.txtErrorDatas);
			this.Controls.Add(this.ucGroupBox1);
			this.Controls.Add(this.txtEntBy);
			this.Controls.Add(this.txtVerifiedBy);
			this.Controls.Add(this.txtApprovedBy);
			this.Controls.Add(this.txtLocation);
			this.Controls.Add(this.txtPhid);
			this.Controls.Add(this.lblEntBy);
			this.Controls.Add(this.lblVerified);
			this.Controls.Add(this.lblApproved);
			this.Controls.Add(this.lblAt);
			this.Controls.Add(this.lblPhId);
			this.Controls.Add(this.lblEdt);
			this.Controls.Add(this.lblSaveType);
			this.Controls.Add(this.cmbSaveType);
			this.Controls.Add(this._BaseForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._BaseForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._BaseForm_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._BaseForm_Toolbars_Dock_Area_Bottom);
			this.KeyPreview = true;
			this.Name = "BaseForm";
			this.ucGroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}

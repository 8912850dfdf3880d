/*
 * Searches records under a chosen account and shows them in a filterable grid, then opens a detail
 * form for the picked row. On load the account picker is filled and its first entry selected, and
 * a configuration flag may preset the date box to the location's year start. The Go button checks
 * that an account is chosen and calls find, which builds a SQL condition from the account and the
 * optional date and binds the result to the grid. A double-click, a cell double-click or Enter in
 * the grid reads an ID from the active row through getID and passes it to nextSql, which sets up
 * and shows the shared childForm.
 */
using System;
using System.Windows.Forms;
using Common;
using Share;

namespace ShareUI {
	public class YashaswiniList : WinUI.Base_Forms.BaseListForm {
		private WindowsControlLibraryInfragistic.UCUltraGrid gridFindresult;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button buttonGo;
		private WindowsControlLibraryInfragistic.UCDockManager ucDockManager1;
		private Infragistics.Win.UltraWinDock.AutoHideControl _BaseListFormAutoHideControl;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaTop;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaBottom;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaLeft;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaRight;
		private WinUI.Admin_Controls.AcList acList1;
		private Label label40;
		private Label label5;
		private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeDt;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public YashaswiniList() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Styling runs after InitializeComponent because the grid exists only once that call
			// returns.
			WinUI.WinUIHelper.setListGridStyle(gridFindresult);
		}

		private void Insurancelist_Load(object sender, System.EventArgs e) {
			if (allowViewAdv == true) {
				this.gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
			} else if (allowViewAdv == false) {
				this.gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.None;
			}
			this.buildCombo();
			setControls();
		}

		private void buildCombo() {
			// The first returned row's AcMastId is selected so Go can run at once; with no rows
			// aclistValue stays null and Go shows a prompt instead.
			acList1.setAcListComboByCondi("AcActID = '#YI' and hassubac = 1");
			if (acList1.aclistDS != null && acList1.aclistDS.Tables.Count > 0 && acList1.aclistDS.Tables[0].Rows.Count > 0) {
				acList1.aclistValue = acList1.aclistDS.Tables[0].Rows[0]["AcMastId"].ToString();
			}
		}
		protected override void add() {
			base.add();
		}
		protected override void print() {
			base.print();
			try {
			} catch (Exception exp) {
				MessageBox.Show("Error occured while printing.\n" + exp.Message, "Error printing",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		private void setControls() {
			BusinessRules.ConfigMast cMast = new BusinessRules.ConfigMast();
			int read = cMast.getConfigNByID("#CM345");
			// The date is preset only when the flag reads exactly 1; otherwise it stays null and
			// find adds no date filter.
			if (read == 1) {
				dateTimeDt.Value = Common.Settings.locationInfo.yearStartDt;
			}

		}
		protected override bool instance() {
			return base.instance();
		}

		protected override void find() {
			base.find();
			string condi = string.Empty;
			// Filter-row conditions on every band-0 column are cleared so filters from an earlier
			// search do not hide the new rows.
			for (int i = 0; i < gridFindresult.DisplayLayout.Bands[0].Columns.Count; i++) {
				gridFindresult.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
			}
			// Single quotes are doubled so the value cannot end the SQL literal, e.g. O'Neil
			// becomes O''Neil.
			condi = " acsub.AcParentId = '" + Convert.ToString(acList1.aclistValue).Replace("'", "''") + "'";
			YashaswiniMast yaMast = new YashaswiniMast();
			if (entityID == null) {
				// getID calls ToUpper on entityID, so it must not stay null.
				entityID = string.Empty;
			}

			condi = condi + " and YASHMast.FactAcMastId is null";

			if (dateTimeDt.Value != null) {
				// With a date set the condition ends as: acsub.AcParentId = '<id>' and
				// YASHMast.FactAcMastId is null AND YAshMast.FromDt >='<date>'.
				condi = condi + " AND YAshMast.FromDt >='" + Utility.CleanDate(dateTimeDt.Value.ToString()) + "'";
			}

			gridFindresult.DataSource = yaMast.getYashaswiniInsuranceList(condi);

			WinUI.WinUIHelper.setGridColsAlign(this.gridFindresult);
			ucDockManager1.FlyIn();
		}
		protected override void nextSql(string strDisplayID) {
			base.nextSql(strDisplayID);
			// When instance() returns false, the child form is also brought forward with
			// showActive.
			bool blnNew = instance();
			childForm.displayID = strDisplayID;
			childForm.listForm = this;
			childForm.MdiParent = base.MdiParent;
			childForm.mid = base.mid;
			childForm.showPermitted();
			if (blnNew == false) {
				childForm.showActive();
			}
			// Clearing AcceptButton stops a later Enter from re-running the search through Go.
			this.AcceptButton = null;
		}
		/// <summary>
		/// Returns empty when no row passes the filters or none is active; if the filter row is
		/// active, the row at visible index 1 is used.
		/// </summary>
		private string getID() {
			string retStr = string.Empty;
			if (gridFindresult.Rows.FilteredInRowCount > 0) {
				Infragistics.Win.UltraWinGrid.UltraGridRow currRow = gridFindresult.ActiveRow;
				if (gridFindresult.ActiveCell != null)
					gridFindresult.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
				if (currRow != null) {
					if (currRow == gridFindresult.Rows.FilterRow)
						currRow = gridFindresult.Rows.GetRowAtVisibleIndex(1);
					// The ID column depends on entityID: #IR reads INSUMASTID, #BCLD reads
					// ClimeMastId, and anything else reads AcMastId.
					switch (entityID.ToUpper()) {
						case "#IR":
							retStr = currRow.Cells["INSUMASTID"].Text;
							break;
						case "#BCLD":
							retStr = currRow.Cells["ClimeMastId"].Text;
							break;
						default:
							retStr = currRow.Cells["AcMastId"].Text;
							break;
					}
				}
			}
			return retStr;
		}

		private void gridFindresult_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
			// The result set must contain UserName and YashMastID, or indexing these columns
			// throws.
			e.Layout.Bands[0].Columns[0].Hidden = true;
			e.Layout.Bands[0].Columns["UserName"].Hidden = true;
			e.Layout.Bands[0].Columns["YashMastID"].Hidden = true;
		}

		private void gridFindresult_Enter(object sender, System.EventArgs e) {
			this.AcceptButton = null;
		}

		private void ucDockManager1_AfterPaneButtonClick(object sender, Infragistics.Win.UltraWinDock.PaneButtonEventArgs e) {
			ucDockManager1.FlyIn();
		}

		private void buttonGo_Click(object sender, System.EventArgs e) {
			// Null, DBNull and an empty string all count as no account chosen.
			if (acList1.aclistValue == null || acList1.aclistValue == System.DBNull.Value || acList1.aclistValue.ToString() == string.Empty) {
				WinUI.WinUIHelper.msgbox(" Select Account Type ");
				acList1.Focus();
			} else {
				find();
				this.SelectNextControl(this.buttonGo, true, true, false, false);
			}
		}

		private void gridFindresult_DoubleClick(object sender, System.EventArgs e) {
			string id = getID();
			if (id != string.Empty) {
				nextSql(id);
			}
		}

		private void gridFindresult_AfterRowActivate(object sender, System.EventArgs e) {
		}

		private void gridFindresult_Enter_1(object sender, System.EventArgs e) {
			this.AcceptButton = null;
		}

		private void gridFindresult_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			if (e.KeyChar == '\r') {
				// Marking the key handled keeps Enter from its default handling, so it only opens
				// the row.
				e.Handled = true;
				string id = getID();
				if (id != string.Empty) {
					nextSql(id);
				}
			}
		}

		private void gridFindresult_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e) {
			string id = getID();
			if (id != string.Empty) {
				nextSql(id);
			}
		}

		private void Insurancelist_Deactivate(object sender, System.EventArgs e) {
			// Hiding rather than closing keeps the form and its last results for reuse.
			this.Hide();
		}

		private void gridFindresult_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e) {
			// Every row's T cell must hold an integer; T is hidden only once some row has T equal
			// to 1.
			if (int.Parse(e.Row.Cells["T"].Value.ToString()) == 1) {
				e.Row.CellAppearance.BackColor = System.Drawing.Color.LightGray;
				this.gridFindresult.DisplayLayout.Bands[0].Columns["T"].Hidden = true;
			}
		}



		#region Windows Form Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Only the designer container is disposed here; the base form handles the rest.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Enter first runs Go because AcceptButton is buttonGo; the grid is read-only and uses a
		/// filter row, which is why find clears filters and getID skips the filter row.
		/// </summary>
		private void InitializeComponent() {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			this.gridFindresult = new WindowsControlLibraryInfragistic.UCUltraGrid();
			this.panel1 = new System.Windows.Forms.Panel();
			this.acList1 = new WinUI.Admin_Controls.AcList();
			this.label40 = new System.Windows.Forms.Label();
			this.buttonGo = new System.Windows.Forms.Button();
			this.ucDockManager1 = new WindowsControlLibraryInfragistic.UCDockManager();
			this._BaseListFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._BaseListFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._BaseListFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._BaseListFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._BaseListFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
			this.label5 = new System.Windows.Forms.Label();
			this.dateTimeDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
			((System.ComponentModel.ISupportInitialize)(this.listformToolBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridFindresult)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ucDockManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimeDt)).BeginInit();
			this.SuspendLayout();
			// 
			// listformToolBar
			// 
			this.listformToolBar.MenuSettings.ForceSerialization = true;
			this.listformToolBar.ToolbarSettings.ForceSerialization = true;
			// 
			// gridFindresult
			// 
			this.gridFindresult.ColumnChooserClass = null;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.gridFindresult.DisplayLayout.Appearance = appearance1;
			this.gridFindresult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			this.gridFindresult.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridFindresult.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.gridFindresult.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridFindresult.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.gridFindresult.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.gridFindresult.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.gridFindresult.DisplayLayout.InterBandSpacing = 10;
			this.gridFindresult.DisplayLayout.MaxColScrollRegions = 1;
			this.gridFindresult.DisplayLayout.MaxRowScrollRegions = 1;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gridFindresult.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.gridFindresult.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			appearance7.BackColor = System.Drawing.Color.AntiqueWhite;
			this.gridFindresult.DisplayLayout.Override.AddRowAppearance = appearance7;
			this.gridFindresult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.gridFindresult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.gridFindresult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.gridFindresult.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.gridFindresult.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance8.BackColor = System.Drawing.SystemColors.Window;
			this.gridFindresult.DisplayLayout.Override.CardAreaAppearance = appearance8;
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.gridFindresult.DisplayLayout.Override.CellAppearance = appearance9;
			this.gridFindresult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.gridFindresult.DisplayLayout.Override.CellPadding = 0;
			appearance10.BackColor = System.Drawing.Color.White;
			this.gridFindresult.DisplayLayout.Override.FilterRowAppearance = appearance10;
			appearance11.BackColor = System.Drawing.Color.White;
			this.gridFindresult.DisplayLayout.Override.FilterRowAppearanceActive = appearance11;
			this.gridFindresult.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
			appearance12.BackColor = System.Drawing.SystemColors.Control;
			appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance12.BorderColor = System.Drawing.SystemColors.Window;
			this.gridFindresult.DisplayLayout.Override.GroupByRowAppearance = appearance12;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Left;
			this.gridFindresult.DisplayLayout.Override.HeaderAppearance = appearance13;
			this.gridFindresult.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridFindresult.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance14.BackColor = System.Drawing.SystemColors.Window;
			appearance14.BorderColor = System.Drawing.Color.Silver;
			this.gridFindresult.DisplayLayout.Override.RowAppearance = appearance14;
			appearance15.BackColor = System.Drawing.Color.White;
			appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
			appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.gridFindresult.DisplayLayout.Override.RowSelectorAppearance = appearance15;
			this.gridFindresult.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.gridFindresult.DisplayLayout.Override.RowSelectorWidth = 12;
			this.gridFindresult.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance16.BackColor = System.Drawing.Color.AntiqueWhite;
			appearance16.BackColor2 = System.Drawing.Color.AntiqueWhite;
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance16.ForeColor = System.Drawing.Color.Black;
			this.gridFindresult.DisplayLayout.Override.SelectedCellAppearance = appearance16;
			this.gridFindresult.DisplayLayout.Override.SelectedRowAppearance = appearance16;
			appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
			this.gridFindresult.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
			this.gridFindresult.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
			this.gridFindresult.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
			this.gridFindresult.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gridFindresult.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridFindresult.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
			this.gridFindresult.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridFindresult.Location = new System.Drawing.Point(0, 80);
			this.gridFindresult.mandateLastColumnName = null;
			this.gridFindresult.mandateStartColumnName = null;
			this.gridFindresult.Name = "gridFindresult";
			this.gridFindresult.Size = new System.Drawing.Size(558, 285);
			this.gridFindresult.TabIndex = 514;
			this.gridFindresult.Text = "ucUltraGrid1";
			this.gridFindresult.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridFindresult_InitializeRow);
			this.gridFindresult.DoubleClick += new System.EventHandler(this.gridFindresult_DoubleClick);
			this.gridFindresult.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridFindresult_InitializeLayout);
			this.gridFindresult.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridFindresult_DoubleClickCell);
			this.gridFindresult.AfterRowActivate += new System.EventHandler(this.gridFindresult_AfterRowActivate);
			this.gridFindresult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridFindresult_KeyPress);
			this.gridFindresult.Enter += new System.EventHandler(this.gridFindresult_Enter_1);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.dateTimeDt);
			this.panel1.Controls.Add(this.acList1);
			this.panel1.Controls.Add(this.label40);
			this.panel1.Controls.Add(this.buttonGo);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 27);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(558, 53);
			this.panel1.TabIndex = 513;
			// 
			// acList1
			// 
			this.acList1.aclistValue = null;
			this.acList1.Location = new System.Drawing.Point(91, 6);
			this.acList1.Name = "acList1";
			this.acList1.Size = new System.Drawing.Size(325, 22);
			this.acList1.TabIndex = 3;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.BackColor = System.Drawing.Color.Transparent;
			this.label40.Location = new System.Drawing.Point(10, 11);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(55, 13);
			this.label40.TabIndex = 2;
			this.label40.Text = " A/c Type";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// buttonGo
			// 
			this.buttonGo.Location = new System.Drawing.Point(477, 3);
			this.buttonGo.Name = "buttonGo";
			this.buttonGo.Size = new System.Drawing.Size(75, 23);
			this.buttonGo.TabIndex = 0;
			this.buttonGo.Text = "&Go";
			this.buttonGo.UseVisualStyleBackColor = true;
			this.buttonGo.Click += new System.EventHandler(this.buttonGo_Click);
			// 
			// ucDockManager1
			// 
			this.ucDockManager1.HostControl = this;
			this._BaseListFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this._BaseListFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._BaseListFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 27);
			this._BaseListFormUnpinnedTabAreaLeft.Name = "_BaseListFormUnpinnedTabAreaLeft";
			this._BaseListFormUnpinnedTabAreaLeft.Owner = this.ucDockManager1;
			this._BaseListFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 338);
			this._BaseListFormUnpinnedTabAreaLeft.TabIndex = 515;
			// 
			// _BaseListFormUnpinnedTabAreaRight
			// 
			this._BaseListFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
			this._BaseListFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._BaseListFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(558, 27);
			this._BaseListFormUnpinnedTabAreaRight.Name = "_BaseListFormUnpinnedTabAreaRight";
			this._BaseListFormUnpinnedTabAreaRight.Owner = this.ucDockManager1;
			this._BaseListFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 338);
			this._BaseListFormUnpinnedTabAreaRight.TabIndex = 516;
			// 
			// _BaseListFormUnpinnedTabAreaTop
			// 
			this._BaseListFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
			this._BaseListFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._BaseListFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 27);
			this._BaseListFormUnpinnedTabAreaTop.Name = "_BaseListFormUnpinnedTabAreaTop";
			this._BaseListFormUnpinnedTabAreaTop.Owner = this.ucDockManager1;
			this._BaseListFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(558, 0);
			this._BaseListFormUnpinnedTabAreaTop.TabIndex = 517;
			// 
			// _BaseListFormUnpinnedTabAreaBottom
			// 
			this._BaseListFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._BaseListFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._BaseListFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 365);
			this._BaseListFormUnpinnedTabAreaBottom.Name = "_BaseListFormUnpinnedTabAreaBottom";
			this._BaseListFormUnpinnedTabAreaBottom.Owner = this.ucDockManager1;
			this._BaseListFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(558, 0);
			this._BaseListFormUnpinnedTabAreaBottom.TabIndex = 518;
			// 
			// _BaseListFormAutoHideControl
			// 
			this._BaseListFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._BaseListFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
			this._BaseListFormAutoHideControl.Name = "_BaseListFormAutoHideControl";
			this._BaseListFormAutoHideControl.Owner = this.ucDockManager1;
			this._BaseListFormAutoHideControl.Size = new System.Drawing.Size(0, 0);
			this._BaseListFormAutoHideControl.TabIndex = 519;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(17, 34);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(48, 13);
			this.label5.TabIndex = 4;
			this.label5.Text = "Date  >=";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dateTimeDt
			// 
			this.dateTimeDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.dateTimeDt.Location = new System.Drawing.Point(91, 31);
			this.dateTimeDt.MaskInput = "dd/mm/yyyy";
			this.dateTimeDt.Name = "dateTimeDt";
			this.dateTimeDt.Size = new System.Drawing.Size(115, 19);
			this.dateTimeDt.TabIndex = 5;
			this.dateTimeDt.Value = null;
			// 
			// Insurancelist
			// 
			this.AcceptButton = this.buttonGo;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(558, 365);
			this.Controls.Add(this._BaseListFormAutoHideControl);
			this.Controls.Add(this.gridFindresult);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this._BaseListFormUnpinnedTabAreaTop);
			this.Controls.Add(this._BaseListFormUnpinnedTabAreaBottom);
			this.Controls.Add(this._BaseListFormUnpinnedTabAreaLeft);
			this.Controls.Add(this._BaseListFormUnpinnedTabAreaRight);
			this.Name = "Insurancelist";
			this.Text = "SHGCommonList";
			this.Deactivate += new System.EventHandler(this.Insurancelist_Deactivate);
			this.Load += new System.EventHandler(this.Insurancelist_Load);
			this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaRight, 0);
			this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaLeft, 0);
			this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaBottom, 0);
			this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaTop, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.gridFindresult, 0);
			this.Controls.SetChildIndex(this._BaseListFormAutoHideControl, 0);
			((System.ComponentModel.ISupportInitialize)(this.listformToolBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridFindresult)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ucDockManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimeDt)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}

/*
 * Search screen that lists share-related records in a read-only grid beneath a collapsible filter
 * panel. Load fills the location and account pickers, and it shows the member controls only for
 * some entities. Go calls find(), which uses entityID to choose a query, builds a SQL condition
 * that starts at "1=1", binds the resulting DataSet to the grid and collapses the filter pane.
 * Double-clicking a row or pressing Enter on it reads the ID from the hidden first column through
 * getID(), then calls nextSql(), which sets up and shows childForm. Ctrl+H hides or restores the
 * filter pane.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ShareUI
{
	/// <summary>
	/// Summary description for ShareCommonList.
	/// </summary>
	public class ShareCommonList : WinUI.Base_Forms.BaseListForm
    {
        /// <summary>
        /// Holds panel1 as its only dockable pane, so the key handlers reach that pane as
        /// ControlPanes[0].
        /// </summary>
        private WindowsControlLibraryInfragistic.UCDockManager ucDockManager1;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinDock.AutoHideControl _BaseListFormAutoHideControl;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;

        private System.Windows.Forms.Button buttonGo;
        /// <summary>
        /// Column 0 of band 0 holds the record ID; InitializeLayout hides it and getID reads it.
        /// </summary>
        private WindowsControlLibraryInfragistic.UCUltraGrid gridFindresult;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLocID;
        private System.Windows.Forms.Label labelLocId;
        private System.Windows.Forms.Label labelDate;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeDt;
        private System.Windows.Forms.Button buttonClear;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Sub-account (member) picker. Its value filters the #NCSM and #GBATTENDANCE queries and
        /// is passed to childForm as entityID2.
        /// </summary>
        private WinUI.Admin_Controls.SubAcno paramSubAcNOAcmastId;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Account picker, loaded with "SHARE" accounts. On Enter, its value becomes the
        /// sub-account picker's search prefix.
        /// </summary>
        private WinUI.Admin_Controls.AcList paramAcList1AcmastId;

        public ShareCommonList()
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Applies the shared list-grid style once, before Load and before any data is bound.
            WinUI.WinUIHelper.setListGridStyle(gridFindresult);

		}
        #region Common Events

        private void ShareCommonList_Load(object sender, System.EventArgs e)
        {
            // The column-chooser button in the row-selector header is offered only when the base
            // class sets allowViewAdv.
            if (allowViewAdv == true)
            {
                gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            }
            else if (allowViewAdv == false)
            {
                gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            }
            buildCombo();
            setControls();
        }


        private void ShareCommonList_Deactivate(object sender, System.EventArgs e)
        {
            // Hide() keeps this instance alive rather than closing it, so the filters and the grid
            // keep their state until the form is shown again.
            Hide();
        }
        private void ShareCommonList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Ctrl+H toggles the filter pane: a pinned pane is unpinned and flown in, and an
            // unpinned pane is pinned and shown. Handled stops further processing of the key.
            if (e.KeyCode == Keys.H && e.Control)
            {
                if (ucDockManager1.ControlPanes[0].Pinned)
                {
                    ucDockManager1.ControlPanes[0].Pinned = false;
                    ucDockManager1.FlyIn();
                }
                else
                {
                    ucDockManager1.ControlPanes[0].Pinned = true;
                    ucDockManager1.ControlPanes[0].Activate();
                    ucDockManager1.ShowAll();
                }
                e.Handled = true;
            }
        }
        private void buildCombo()
        {
            // The combo shows "Name" and returns "ViewLocId". It preselects the user's current
            // location, and setLocCondiString treats the "#ALL" value as no filter.
            BusinessRules.Loc loc = new BusinessRules.Loc();
            cmbLocID.DisplayMember = "Name";
            cmbLocID.ValueMember = "ViewLocId";
            cmbLocID.DataSource = loc.getViewLocationsByUserIDWithALL(Common.Settings.userInfo.userId);
            cmbLocID.Value = Common.Settings.locationInfo.locationID;
            paramAcList1AcmastId.setAcListCombo("SHARE");
            // Widens the picker's first child control to the full width of the picker.
            paramAcList1AcmastId.Controls[0].Width=paramAcList1AcmastId.Width;
 
        }
        private void setControls()
        {
            // This comparison is case-sensitive, while find() upper-cases entityID. Member
            // controls stay hidden (as set in InitializeComponent) for any other entity.
            if (entityID == "#GBATTENDANCE" || entityID=="#NCSM")
            {
                this.label3.Visible = true;
                this.label4.Visible = true;
                this.paramAcList1AcmastId.Visible = true;
                this.paramSubAcNOAcmastId.Visible = true;
            }
                
        }
        #endregion

        #region Overrides

        protected override void add()
        {
            base.add();
        }
        protected override void print()
        {
            base.print();
            try
            {
            }
            catch (Exception e)
            {
                MessageBox.Show("Error occured while printing." + "\n" + e.Message, "Error printing",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }      
     
        #endregion
        protected override bool instance()
        {
            return base.instance();
        }

        protected override void find()
        {
            base.find();
            // Clears every column's filter-row conditions so that text typed against earlier
            // results does not hide the new rows.
            for (int j = 0; j < gridFindresult.DisplayLayout.Bands[0].Columns.Count; j++)
            {
                gridFindresult.DisplayLayout.Bands[0].ColumnFilters[j].FilterConditions.Clear();
            }
            System.Data.DataSet ds ;
            // "1=1" is the neutral base that the helpers append " AND ..." clauses to. For
            // example, location L01 with no date gives "1=1 AND MeetingMast.LocId ='L01'".
            string paraCondiString = "1=1";
            // Upper-casing makes the case labels match entityID whatever its casing.
            switch (entityID.ToUpper())
            {
                case "#MTMAST":
                    paraCondiString = setLocCondiString("MeetingMast", paraCondiString);
                    paraCondiString = setDateCondiString("MeetingMast", "Dt", paraCondiString);
                    Share.MeetingMast meetingmast = new Share.MeetingMast();
                    ds = meetingmast.getMeetingMastListByCondi(paraCondiString);
                    break;

                // Crop and rate lists are fetched without any filter.
                case "#NCSCROPM":
                    Share.NcsCropMast ncscropmast = new Share.NcsCropMast();
                    ds = ncscropmast.getNcsCropMastListByCondi(" 1 = 1 ");
                    break;

                case "#NCSM":
                    // The member list ignores location and date. It narrows to one sub-account
                    // only when both member pickers hold values, and single quotes in the value
                    // are doubled.
                    paraCondiString = " 1=1 ";
                    if (paramAcList1AcmastId.aclistValue != null && paramSubAcNOAcmastId.subAcnoValue != null)
                    {
                        if (paramSubAcNOAcmastId.subAcnoValue != (object)string.Empty)
                        {
                            paraCondiString = " NCSMAst.AcsubID = '" + paramSubAcNOAcmastId.subAcnoValue.ToString().Replace("'", "''") + "'";
                        }
                            
                    }
                    
                    Share.NcsMast ncsmast = new Share.NcsMast();
                    ds = ncsmast.getNcsMastListByCondi(paraCondiString);
                    break;
                case "#NRM":
                    Share.NcsRate ncsrate = new Share.NcsRate();
                    ds = ncsrate.getNcsRateMastListByCondi(" 1 = 1 ");
                    break;
                case "#GBATTENDANCE":
                    string strCondition = "1=1";
                    if (paramAcList1AcmastId.aclistValue != null && paramSubAcNOAcmastId.subAcnoValue != null)
                    {
                        if (paramSubAcNOAcmastId.subAcnoValue != (object)string.Empty)
                        {
                            // Attendance rows are filtered by the member's sub-account value,
                            // matched against gbAtnddet.AcMastID.
                            strCondition = "gbAtnddet.AcMastID = '" + paramSubAcNOAcmastId.subAcnoValue.ToString().Replace("'", "''") + "'";
                        }
                    }
                    Share.GBAtndMast gbAtndMast = new Share.GBAtndMast();
                    ds = gbAtndMast.getGBAtndMastListByCondi(strCondition);
                    break;
                
                default:
                    // An unrecognised entity binds an empty DataSet, so the grid is cleared.
                    ds = new System.Data.DataSet();
                    break;
            }
            gridFindresult.DataSource = ds;
            Infragistics.Win.UltraWinGrid.ColumnsCollection cols = gridFindresult.DisplayLayout.Bands[0].Columns;
            // Captions and widths are set by column name, so each query's result must contain
            // these columns.
            switch (entityID.ToUpper())
            {
                case "#MTMAST":
                    cols["Dt"].Header.Caption = "Meeting date";
                    cols["MeetingNo"].Header.Caption = "Meeting Ref.No.";
                    break;
                case "#GBATTENDANCE":
                    cols["Dt"].Header.Caption = "Entry date";
                    cols["Dt"].Width = 200;
                    cols["GBDt"].Header.Caption = "GB Date";
                    cols["GBDt"].Width = 200;
                    cols["UN"].Header.Caption = "Ent.By";
                    cols["UN"].Width = 200;
                    break;
                
            }
            // Shared alignment is applied after binding, because the columns exist only once the
            // data source is set.
            WinUI.WinUIHelper.setGridColsAlign(gridFindresult);
            // Collapses the filter pane so the results use the form's space.
            ucDockManager1.FlyIn();
        }
        /// <summary>
        /// Leaves the condition unchanged when no location is chosen or "#ALL" is chosen. Otherwise
        /// it appends an equality on &lt;table&gt;.LocId with quotes doubled, so O'Brien becomes
        /// 'O''Brien'.
        /// </summary>
        private string setLocCondiString(string tableName, string paraCondiString)
        {
            if (cmbLocID.Value != null)
            {
                if (cmbLocID.Value.ToString() != "#ALL")
                    paraCondiString = paraCondiString + " AND " + tableName + ".LocId ='" + cmbLocID.Value.ToString().Replace("'", "''") + "'";
            }
            return paraCondiString;
        }
        private string setDateCondiString(string tableName, string fieldName, string paraCondiString)
        {
            // A null date adds no clause. Otherwise the text is passed through CleanDate, and for
            // an EDT field it is parsed to DateTime and written in that value's default string
            // form. Other fields use the cleaned text as is, compared with >=.
            if (dateTimeDt.Value != null)
            {
                string fromDt = Common.Utility.CleanDate(dateTimeDt.Value.ToString());

                if (fieldName.ToUpper() == "EDT")
                    paraCondiString = paraCondiString + " AND " + tableName + ".EDT >='" + DateTime.Parse(fromDt) + "'";
                else
                    paraCondiString = paraCondiString + " AND " + tableName + "." + fieldName + ">='" + fromDt + "'";
            }
            return paraCondiString;
        }
          
        protected override void nextSql(string strDisplayID)
        {
            // Calls the base first. instance() then reports whether childForm is newly created,
            // and an existing form is brought forward with showActive().
            base.nextSql(strDisplayID);
            bool blnNew = instance();
            childForm.displayID = strDisplayID;
            // Gives childForm a back-reference to this list, the same MDI parent and the same
            // entity IDs.
            childForm.listForm = this;
            childForm.MdiParent = this.MdiParent;
            childForm.mid = mid;
            childForm.entityID = entityID;
            childForm.entityID1 = entityID1;
            // entityID2 is updated only when a member is selected, so otherwise childForm keeps
            // its earlier value.
            if (paramSubAcNOAcmastId.subAcnoValue != null)
                childForm.entityID2 = paramSubAcNOAcmastId.subAcnoValue.ToString();
            childForm.showPermitted();
            if (!blnNew)
                childForm.showActive();
            // Stops Enter on this form from triggering Go while the child is open.
            this.AcceptButton = null;

		}

        /// <summary>
        /// Returns "" when the grid is empty or has no active row. Any active cell is first taken
        /// out of edit mode. When the active row is the filter row, the row at visible index 1 (the
        /// first data row below it) is used instead.
        /// </summary>
        private string getID()
        {
            string strID = string.Empty;
            if (gridFindresult.Rows.Count > 0)
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow r = gridFindresult.ActiveRow;
                if (gridFindresult.ActiveCell != null)
                {
                    gridFindresult.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode); 
                }

                if (r != null)
                {
                    if (r == gridFindresult.Rows.FilterRow)
                        r = gridFindresult.Rows.GetRowAtVisibleIndex(1);
                    strID = r != null ? r.Cells[0].Text : string.Empty;
                }
            }
            return strID;
        }

        #region Grid Events Handles
        private void gridFindresult_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Hides the ID column; getID() still reads it through Cells[0].
            e.Layout.Bands[0].Columns[0].Hidden = true;
        }

        private void gridFindresult_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Ctrl+F always shows the filter pane here. Ctrl+H in the grid only collapses it,
            // unlike the form-level toggle.
            if (e.KeyCode == Keys.F && e.Control)
            {
                e.Handled = true;
                ucDockManager1.ControlPanes[0].Activate();
                ucDockManager1.ShowAll();
            }
            
            if (e.KeyCode == Keys.H && e.Control)
            {
                e.Handled = true;
                ucDockManager1.ControlPanes[0].Pinned = false;
                ucDockManager1.FlyIn();
            }
        }
        #endregion

        #region Controls Events Handles

        private void gridFindresult_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
                // An empty ID means nothing usable is selected, so no child form is opened.
                string strID = getID();
                if (strID != string.Empty)
                {
                    nextSql(strID);

                }
        }
        #endregion

        private void gridFindresult_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter opens the active row. Handled keeps the keypress from being processed further.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                e.Handled = true;
                string strID = getID();
                if (strID != string.Empty)
                {
                    nextSql(strID);

                }
            }
        }

        private void gridFindresult_Enter(object sender, System.EventArgs e)
        {
            // While the grid has focus, AcceptButton is cleared so that Enter opens a row rather
            // than clicking Go.
            this.AcceptButton = null;
        }

        private void gridFindresult_Validated(object sender, System.EventArgs e)
        {
            // Restores Go as the default button once focus has left the grid and validation has
            // passed.
            this.AcceptButton = buttonGo;
        }

        private void ucDockManager1_AfterPaneButtonClick(object sender, Infragistics.Win.UltraWinDock.PaneButtonEventArgs e)
        {
            // Any button on the pane caption collapses the pane again.
            ucDockManager1.FlyIn();
        }

        private void dateTimeDt_Enter(object sender, System.EventArgs e)
        {
            dateTimeDt.SelectAll();
        }

        private void buttonGo_Click(object sender, System.EventArgs e)
        {
            find();
            // Moves focus forward from Go, wrapping at the end of the tab order, so the next Enter
            // does not click Go again.
            SelectNextControl(buttonGo,true,true,false,false);
        }

        private void buttonClear_Click(object sender, System.EventArgs e)
        {
            // Clear resets the location to the company's ActivePHID, not to the user's location
            // chosen at Load, and empties both the date and the member filters.
            cmbLocID.Value = Common.Settings.companyInfo.ActivePHID;
            dateTimeDt.Value = null;
            paramAcList1AcmastId.aclistValue = null;
            paramSubAcNOAcmastId.subAcnoValue = null;
        }

        private void paramSubAcNOAcmastId_Enter(object sender, System.EventArgs e)
        {
            // Restricts the sub-account search to the selected account; a null or DBNull account
            // gives an empty prefix.
            paramSubAcNOAcmastId.searchPfix = (paramAcList1AcmastId.aclistValue == null || paramAcList1AcmastId.aclistValue == DBNull.Value) ? string.Empty : paramAcList1AcmastId.aclistValue.ToString();
        }


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing is true; the base class then
			// finishes cleanup.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Puts panel1 in dockableWindow1 inside a top docking area managed by ucDockManager1. The
		/// member controls start hidden, the grid has a filter row and does not allow add, update
		/// or delete, and Go is the initial AcceptButton.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShareCommonList));
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("2b1339f1-3b4b-4751-9698-908e142457ec"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("784a24b6-2986-4628-87b1-a327fb9816f6"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("2b1339f1-3b4b-4751-9698-908e142457ec"), -1);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonClear = new System.Windows.Forms.Button();
            this.dateTimeDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.labelDate = new System.Windows.Forms.Label();
            this.labelLocId = new System.Windows.Forms.Label();
            this.cmbLocID = new WindowsControlLibraryInfragistic.UCComboBox();
            this.buttonGo = new System.Windows.Forms.Button();
            this.ucDockManager1 = new WindowsControlLibraryInfragistic.UCDockManager();
            this._BaseListFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.gridFindresult = new WindowsControlLibraryInfragistic.UCUltraGrid();
            this.label4 = new System.Windows.Forms.Label();
            this.paramSubAcNOAcmastId = new WinUI.Admin_Controls.SubAcno();
            this.label3 = new System.Windows.Forms.Label();
            this.paramAcList1AcmastId = new WinUI.Admin_Controls.AcList();
            ((System.ComponentModel.ISupportInitialize)(this.listformToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEntryStatus)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucDockManager1)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFindresult)).BeginInit();
            this.SuspendLayout();
            // 
            // listformToolBar
            // 
            this.listformToolBar.DesignerFlags = 1;
            this.listformToolBar.MenuSettings.ForceSerialization = true;
            this.listformToolBar.ToolbarSettings.ForceSerialization = true;
            // 
            // cmbEntryStatus
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbEntryStatus.DisplayLayout.Appearance = appearance1;
            this.cmbEntryStatus.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 55;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 56;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.cmbEntryStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbEntryStatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbEntryStatus.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbEntryStatus.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbEntryStatus.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbEntryStatus.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbEntryStatus.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbEntryStatus.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbEntryStatus.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbEntryStatus.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.cmbEntryStatus.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbEntryStatus.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.cmbEntryStatus.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbEntryStatus.DisplayLayout.Override.CellAppearance = appearance7;
            this.cmbEntryStatus.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbEntryStatus.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbEntryStatus.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbEntryStatus.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.cmbEntryStatus.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbEntryStatus.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.cmbEntryStatus.DisplayLayout.Override.RowAppearance = appearance10;
            this.cmbEntryStatus.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbEntryStatus.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbEntryStatus.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbEntryStatus.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.cmbEntryStatus.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbEntryStatus.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbEntryStatus.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbEntryStatus.Text = "Text";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.paramSubAcNOAcmastId);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.paramAcList1AcmastId);
            this.panel1.Controls.Add(this.buttonClear);
            this.panel1.Controls.Add(this.dateTimeDt);
            this.panel1.Controls.Add(this.labelDate);
            this.panel1.Controls.Add(this.labelLocId);
            this.panel1.Controls.Add(this.cmbLocID);
            this.panel1.Controls.Add(this.buttonGo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(0, 19);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(563, 72);
            this.panel1.TabIndex = 510;
            // 
            // buttonClear
            // 
            this.buttonClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClear.Location = new System.Drawing.Point(489, 7);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(71, 23);
            this.buttonClear.TabIndex = 9;
            this.buttonClear.TabStop = false;
            this.buttonClear.Text = "&Clear";
            this.listFormtoolTip1.SetToolTip(this.buttonClear, "Clear Control Values");
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // dateTimeDt
            // 
            this.dateTimeDt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimeDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.dateTimeDt.Location = new System.Drawing.Point(319, 7);
            this.dateTimeDt.MaskInput = "dd/mm/yyyy";
            this.dateTimeDt.Name = "dateTimeDt";
            this.dateTimeDt.Size = new System.Drawing.Size(92, 20);
            this.dateTimeDt.TabIndex = 8;
            this.dateTimeDt.Value = null;
            this.dateTimeDt.Enter += new System.EventHandler(this.dateTimeDt_Enter);
            // 
            // labelDate
            // 
            this.labelDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelDate.AutoSize = true;
            this.labelDate.Location = new System.Drawing.Point(264, 11);
            this.labelDate.Name = "labelDate";
            this.labelDate.Size = new System.Drawing.Size(49, 13);
            this.labelDate.TabIndex = 7;
            this.labelDate.Text = "Date >=";
            this.labelDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelLocId
            // 
            this.labelLocId.AutoSize = true;
            this.labelLocId.Location = new System.Drawing.Point(3, 11);
            this.labelLocId.Name = "labelLocId";
            this.labelLocId.Size = new System.Drawing.Size(47, 13);
            this.labelLocId.TabIndex = 6;
            this.labelLocId.Text = "Location";
            this.labelLocId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbLocID
            // 
            this.cmbLocID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLocID.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbLocID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLocID.columnSelection = true;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLocID.DisplayLayout.Appearance = appearance12;
            this.cmbLocID.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbLocID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbLocID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLocID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocID.DisplayLayout.GroupByBox.Appearance = appearance13;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance14;
            this.cmbLocID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance15.BackColor2 = System.Drawing.SystemColors.Control;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocID.DisplayLayout.GroupByBox.PromptAppearance = appearance15;
            this.cmbLocID.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLocID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLocID.DisplayLayout.Override.ActiveCellAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.Highlight;
            appearance17.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLocID.DisplayLayout.Override.ActiveRowAppearance = appearance17;
            this.cmbLocID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLocID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLocID.DisplayLayout.Override.CardAreaAppearance = appearance18;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLocID.DisplayLayout.Override.CellAppearance = appearance19;
            this.cmbLocID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbLocID.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocID.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLocID.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.cmbLocID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLocID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.cmbLocID.DisplayLayout.Override.RowAppearance = appearance22;
            this.cmbLocID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLocID.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLocID.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLocID.DisplayLayout.Override.TemplateAddRowAppearance = appearance23;
            this.cmbLocID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLocID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLocID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLocID.DisplayMember = "";
            this.cmbLocID.LimitToList = true;
            this.cmbLocID.Location = new System.Drawing.Point(63, 7);
            this.cmbLocID.Name = "cmbLocID";
            this.cmbLocID.Size = new System.Drawing.Size(194, 20);
            this.cmbLocID.TabIndex = 5;
            this.cmbLocID.ValueMember = "";
            // 
            // buttonGo
            // 
            this.buttonGo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGo.Location = new System.Drawing.Point(416, 6);
            this.buttonGo.Name = "buttonGo";
            this.buttonGo.Size = new System.Drawing.Size(67, 23);
            this.buttonGo.TabIndex = 0;
            this.buttonGo.Text = "&Go";
            this.buttonGo.UseVisualStyleBackColor = true;
            this.buttonGo.Click += new System.EventHandler(this.buttonGo_Click);
            // 
            // ucDockManager1
            // 
            this.ucDockManager1.AutoHideDelay = 100;
            dockableControlPane1.Control = this.panel1;
            dockableControlPane1.FlyoutSize = new System.Drawing.Size(-1, 95);
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(0, 27, 555, 100);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = "Ctrl+H(Expand/Hide)";
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(563, 76);
            this.ucDockManager1.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.ucDockManager1.HostControl = this;
            this.ucDockManager1.ShowCloseButton = false;
            this.ucDockManager1.AfterPaneButtonClick += new Infragistics.Win.UltraWinDock.PaneButtonEventHandler(this.ucDockManager1_AfterPaneButtonClick);
            // 
            // _BaseListFormUnpinnedTabAreaLeft
            // 
            this._BaseListFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._BaseListFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 27);
            this._BaseListFormUnpinnedTabAreaLeft.Name = "_BaseListFormUnpinnedTabAreaLeft";
            this._BaseListFormUnpinnedTabAreaLeft.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 422);
            this._BaseListFormUnpinnedTabAreaLeft.TabIndex = 505;
            // 
            // _BaseListFormUnpinnedTabAreaRight
            // 
            this._BaseListFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._BaseListFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(563, 27);
            this._BaseListFormUnpinnedTabAreaRight.Name = "_BaseListFormUnpinnedTabAreaRight";
            this._BaseListFormUnpinnedTabAreaRight.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 422);
            this._BaseListFormUnpinnedTabAreaRight.TabIndex = 506;
            // 
            // _BaseListFormUnpinnedTabAreaTop
            // 
            this._BaseListFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._BaseListFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 27);
            this._BaseListFormUnpinnedTabAreaTop.Name = "_BaseListFormUnpinnedTabAreaTop";
            this._BaseListFormUnpinnedTabAreaTop.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(563, 0);
            this._BaseListFormUnpinnedTabAreaTop.TabIndex = 507;
            // 
            // _BaseListFormUnpinnedTabAreaBottom
            // 
            this._BaseListFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._BaseListFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 449);
            this._BaseListFormUnpinnedTabAreaBottom.Name = "_BaseListFormUnpinnedTabAreaBottom";
            this._BaseListFormUnpinnedTabAreaBottom.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(563, 0);
            this._BaseListFormUnpinnedTabAreaBottom.TabIndex = 508;
            // 
            // _BaseListFormAutoHideControl
            // 
            this._BaseListFormAutoHideControl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormAutoHideControl.Location = new System.Drawing.Point(0, 48);
            this._BaseListFormAutoHideControl.Name = "_BaseListFormAutoHideControl";
            this._BaseListFormAutoHideControl.Owner = this.ucDockManager1;
            this._BaseListFormAutoHideControl.Size = new System.Drawing.Size(555, 100);
            this._BaseListFormAutoHideControl.TabIndex = 509;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Top;
            this.windowDockingArea1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 27);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.ucDockManager1;
            this.windowDockingArea1.Size = new System.Drawing.Size(563, 81);
            this.windowDockingArea1.TabIndex = 511;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.panel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.ucDockManager1;
            this.dockableWindow1.Size = new System.Drawing.Size(563, 76);
            this.dockableWindow1.TabIndex = 0;
            // 
            // gridFindresult
            // 
            this.gridFindresult.ColumnChooserClass = null;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridFindresult.DisplayLayout.Appearance = appearance24;
            this.gridFindresult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.gridFindresult.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFindresult.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.gridFindresult.DisplayLayout.GroupByBox.Appearance = appearance25;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridFindresult.DisplayLayout.GroupByBox.BandLabelAppearance = appearance26;
            this.gridFindresult.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance27.BackColor2 = System.Drawing.SystemColors.Control;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridFindresult.DisplayLayout.GroupByBox.PromptAppearance = appearance27;
            this.gridFindresult.DisplayLayout.InterBandSpacing = 10;
            this.gridFindresult.DisplayLayout.MaxColScrollRegions = 1;
            this.gridFindresult.DisplayLayout.MaxRowScrollRegions = 1;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridFindresult.DisplayLayout.Override.ActiveCellAppearance = appearance28;
            appearance29.BackColor = System.Drawing.SystemColors.Highlight;
            appearance29.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridFindresult.DisplayLayout.Override.ActiveRowAppearance = appearance29;
            appearance30.BackColor = System.Drawing.Color.AntiqueWhite;
            this.gridFindresult.DisplayLayout.Override.AddRowAppearance = appearance30;
            this.gridFindresult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridFindresult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridFindresult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridFindresult.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridFindresult.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.gridFindresult.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridFindresult.DisplayLayout.Override.CellAppearance = appearance32;
            this.gridFindresult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridFindresult.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.Color.White;
            this.gridFindresult.DisplayLayout.Override.FilterRowAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.White;
            this.gridFindresult.DisplayLayout.Override.FilterRowAppearanceActive = appearance34;
            this.gridFindresult.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.gridFindresult.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Left;
            this.gridFindresult.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.gridFindresult.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridFindresult.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.gridFindresult.DisplayLayout.Override.RowAppearance = appearance37;
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridFindresult.DisplayLayout.Override.RowSelectorAppearance = appearance38;
            this.gridFindresult.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridFindresult.DisplayLayout.Override.RowSelectorWidth = 12;
            this.gridFindresult.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance39.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance39.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.gridFindresult.DisplayLayout.Override.SelectedCellAppearance = appearance39;
            this.gridFindresult.DisplayLayout.Override.SelectedRowAppearance = appearance39;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridFindresult.DisplayLayout.Override.TemplateAddRowAppearance = appearance40;
            this.gridFindresult.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            this.gridFindresult.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.gridFindresult.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridFindresult.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridFindresult.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.gridFindresult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFindresult.Location = new System.Drawing.Point(0, 108);
            this.gridFindresult.mandateLastColumnName = null;
            this.gridFindresult.mandateStartColumnName = null;
            this.gridFindresult.Name = "gridFindresult";
            this.gridFindresult.Size = new System.Drawing.Size(563, 341);
            this.gridFindresult.TabIndex = 512;
            this.gridFindresult.Text = "ucUltraGrid1";
            this.gridFindresult.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridFindresult_InitializeLayout);
            this.gridFindresult.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridFindresult_DoubleClickRow);
            this.gridFindresult.Enter += new System.EventHandler(this.gridFindresult_Enter);
            this.gridFindresult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridFindresult_KeyPress);
            this.gridFindresult.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gridFindresult_KeyUp);
            this.gridFindresult.Validated += new System.EventHandler(this.gridFindresult_Validated);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(355, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Member No.:";
            this.label4.Visible = false;
            // 
            // paramSubAcNOAcmastId
            // 
            this.paramSubAcNOAcmastId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paramSubAcNOAcmastId.Location = new System.Drawing.Point(430, 32);
            this.paramSubAcNOAcmastId.Name = "paramSubAcNOAcmastId";
            this.paramSubAcNOAcmastId.Size = new System.Drawing.Size(122, 22);
            this.paramSubAcNOAcmastId.subAcnoValue = null;
            this.paramSubAcNOAcmastId.TabIndex = 13;
            this.paramSubAcNOAcmastId.Visible = false;
            this.paramSubAcNOAcmastId.Enter += new System.EventHandler(this.paramSubAcNOAcmastId_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Member";
            this.label3.Visible = false;
            // 
            // paramAcList1AcmastId
            // 
            this.paramAcList1AcmastId.aclistValue = null;
            this.paramAcList1AcmastId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.paramAcList1AcmastId.Location = new System.Drawing.Point(61, 31);
            this.paramAcList1AcmastId.Name = "paramAcList1AcmastId";
            this.paramAcList1AcmastId.Size = new System.Drawing.Size(286, 22);
            this.paramAcList1AcmastId.TabIndex = 11;
            this.paramAcList1AcmastId.Visible = false;
            // 
            // ShareCommonList
            // 
            this.AcceptButton = this.buttonGo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 449);
            this.Controls.Add(this._BaseListFormAutoHideControl);
            this.Controls.Add(this.gridFindresult);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaTop);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaRight);
            this.MinimumSize = new System.Drawing.Size(571, 483);
            this.Name = "ShareCommonList";
            this.ShowInTaskbar = false;
            this.Text = "Share Common List";
            this.Deactivate += new System.EventHandler(this.ShareCommonList_Deactivate);
            this.Load += new System.EventHandler(this.ShareCommonList_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShareCommonList_KeyDown);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaRight, 0);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaLeft, 0);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaTop, 0);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaBottom, 0);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            this.Controls.SetChildIndex(this.lblEntryStatus, 0);
            this.Controls.SetChildIndex(this.cmbEntryStatus, 0);
            this.Controls.SetChildIndex(this.gridFindresult, 0);
            this.Controls.SetChildIndex(this._BaseListFormAutoHideControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.listformToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEntryStatus)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucDockManager1)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFindresult)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}

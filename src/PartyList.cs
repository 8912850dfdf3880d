/*
 * Searches party records and shows them in a read-only grid, from which a detail form is opened.
 * Load fills the location combo, then adapts the controls to entityID. find builds an SQL-style
 * condition string from the search panel and passes it to a business-layer list call. A
 * double-click or Enter on a row sends the row's hidden first-column ID to nextSql, which sets up
 * childForm. AcceptButton is moved between the Go button and null as focus enters and leaves the
 * grid, so Enter in the grid opens a row instead of running the search again.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Common;
using Share;
using BusinessRules;
using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using WinUI;
using WindowsControlLibraryInfragistic;

#endregion

namespace ShareUI
{
    /// <summary>
    /// listformToolBar, cmbEntryStatus, lblEntryStatus, listFormtoolTip1, entityID,
    /// secureLevelList, allowViewAdv, childForm and mid are not declared here, so they come from
    /// BaseListForm.
    /// </summary>
    public class PartyList : WinUI.Base_Forms.BaseListForm
    {
        #region  controls

        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Column 0 of its first band is hidden by gridFindresult_InitializeLayout, yet getID reads
        /// that cell's text as the record ID.
        /// </summary>
        private WindowsControlLibraryInfragistic.UCUltraGrid gridFindresult;
        private WindowsControlLibraryInfragistic.UCDockManager ucDockManager1;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.AutoHideControl _BaseListFormAutoHideControl;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private WinUI.Admin_Controls.AdvSearch advSearch1;
        private WindowsControlLibraryInfragistic.UCButton cmdGo;
        private System.Windows.Forms.Label labelCustNo;
        private WindowsControlLibraryInfragistic.UCTextEditor txtCustNo;
        private System.Windows.Forms.Label labelPname;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPname;
        private WindowsControlLibraryInfragistic.UCTextEditor txtName;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Label label5;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dateTimeDate;
        /// <summary>
        /// Shown and refreshed at the start of find and hidden at its end, so it is visible only
        /// while a search runs.
        /// </summary>
        private System.Windows.Forms.Label labelProcessing;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Bound to ViewLocId values. The value "#ALL" or null adds no location condition in find.
        /// </summary>
        private WindowsControlLibraryInfragistic.UCComboBox cmbLocID;
        private WindowsControlLibraryInfragistic.UCButton buttonClear;
        /// <summary>
        /// The four radio buttons share panel1, so only one is checked. getSearchString reads S2 to
        /// S4, and any other state falls back to the Starts With match of S1.
        /// </summary>
        private RadioButton radioButtonS4;
        private RadioButton radioButtonS3;
        private RadioButton radioButtonS2;
        private RadioButton radioButtonS1;
        private CheckBox checkBoxIncludeT;
        private System.ComponentModel.Container components = null;

        #endregion

        #region constructors
        /// <summary>
        /// The grid style is applied after InitializeComponent because gridFindresult does not
        /// exist before then.
        /// </summary>
        public PartyList()
        {
            InitializeComponent();
            WinUIHelper.setListGridStyle(this.gridFindresult);
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// panel1 is hosted in dockableWindow1 inside windowDockingArea1 and is owned by
        /// ucDockManager1. That dock pane is the ControlPanes[0] that PartyList_KeyDown pins and
        /// unpins.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartyList));
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("d7ee9a33-f6d9-4eb6-9fc7-01e811ba7428"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("784742d6-eab6-47f8-b5c7-8e48b7ac3541"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("d7ee9a33-f6d9-4eb6-9fc7-01e811ba7428"), -1);
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonS4 = new System.Windows.Forms.RadioButton();
            this.radioButtonS3 = new System.Windows.Forms.RadioButton();
            this.radioButtonS2 = new System.Windows.Forms.RadioButton();
            this.radioButtonS1 = new System.Windows.Forms.RadioButton();
            this.buttonClear = new WindowsControlLibraryInfragistic.UCButton();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbLocID = new WindowsControlLibraryInfragistic.UCComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dateTimeDate = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
            this.labelPname = new System.Windows.Forms.Label();
            this.txtPname = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.txtName = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.labelName = new System.Windows.Forms.Label();
            this.txtCustNo = new WindowsControlLibraryInfragistic.UCTextEditor();
            this.labelCustNo = new System.Windows.Forms.Label();
            this.cmdGo = new WindowsControlLibraryInfragistic.UCButton();
            this.advSearch1 = new WinUI.Admin_Controls.AdvSearch();
            this.gridFindresult = new WindowsControlLibraryInfragistic.UCUltraGrid();
            this.ucDockManager1 = new WindowsControlLibraryInfragistic.UCDockManager();
            this._BaseListFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.labelProcessing = new System.Windows.Forms.Label();
            this.checkBoxIncludeT = new CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.listformToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEntryStatus)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFindresult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucDockManager1)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listformToolBar
            // 
            this.listformToolBar.MenuSettings.ForceSerialization = true;
            this.listformToolBar.ToolbarSettings.ForceSerialization = true;
            // 
            // lblEntryStatus
            // 
            this.lblEntryStatus.Location = new System.Drawing.Point(416, 8);
            // 
            // cmbEntryStatus
            // 
            appearance.BackColor = System.Drawing.SystemColors.Window;
            appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbEntryStatus.DisplayLayout.Appearance = appearance;
            this.cmbEntryStatus.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Width = 55;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 56;
            ultraGridBand.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn5});
            ultraGridBand.ColHeadersVisible = false;
            this.cmbEntryStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand);
            this.cmbEntryStatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbEntryStatus.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbEntryStatus.DisplayLayout.GroupByBox.Appearance = appearance10;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbEntryStatus.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
            this.cmbEntryStatus.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbEntryStatus.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbEntryStatus.DisplayLayout.MaxRowScrollRegions = 1;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbEntryStatus.DisplayLayout.Override.ActiveCellAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Highlight;
            appearance13.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbEntryStatus.DisplayLayout.Override.ActiveRowAppearance = appearance13;
            this.cmbEntryStatus.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbEntryStatus.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            this.cmbEntryStatus.DisplayLayout.Override.CardAreaAppearance = appearance14;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbEntryStatus.DisplayLayout.Override.CellAppearance = appearance15;
            this.cmbEntryStatus.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbEntryStatus.DisplayLayout.Override.CellPadding = 0;
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbEntryStatus.DisplayLayout.Override.GroupByRowAppearance = appearance16;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbEntryStatus.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.cmbEntryStatus.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbEntryStatus.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.cmbEntryStatus.DisplayLayout.Override.RowAppearance = appearance18;
            this.cmbEntryStatus.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbEntryStatus.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbEntryStatus.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbEntryStatus.DisplayLayout.Override.TemplateAddRowAppearance = appearance19;
            this.cmbEntryStatus.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbEntryStatus.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbEntryStatus.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbEntryStatus.Location = new System.Drawing.Point(460, 4);
            this.cmbEntryStatus.Text = "Text";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checkBoxIncludeT);
            this.panel1.Controls.Add(this.radioButtonS4);
            this.panel1.Controls.Add(this.radioButtonS3);
            this.panel1.Controls.Add(this.radioButtonS2);
            this.panel1.Controls.Add(this.radioButtonS1);
            this.panel1.Controls.Add(this.buttonClear);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.cmbLocID);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.dateTimeDate);
            this.panel1.Controls.Add(this.labelPname);
            this.panel1.Controls.Add(this.txtPname);
            this.panel1.Controls.Add(this.txtName);
            this.panel1.Controls.Add(this.labelName);
            this.panel1.Controls.Add(this.txtCustNo);
            this.panel1.Controls.Add(this.labelCustNo);
            this.panel1.Controls.Add(this.cmdGo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(0, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(592, 127);
            this.panel1.TabIndex = 0;
            // 
            // radioButtonS4
            // 
            this.radioButtonS4.AutoSize = true;
            this.radioButtonS4.BackColor = Color.Transparent;
            this.radioButtonS4.Location = new System.Drawing.Point(375, 105);
            this.radioButtonS4.Name = "radioButtonS4";
            this.radioButtonS4.Size = new System.Drawing.Size(67, 17);
            this.radioButtonS4.TabIndex = 13;
            this.radioButtonS4.Text = "Soundex";
            this.radioButtonS4.UseVisualStyleBackColor = false;
            // 
            // radioButtonS3
            // 
            this.radioButtonS3.AutoSize = true;
            this.radioButtonS3.BackColor = Color.Transparent;
            this.radioButtonS3.Location = new System.Drawing.Point(301, 105);
            this.radioButtonS3.Name = "radioButtonS3";
            this.radioButtonS3.Size = new System.Drawing.Size(67, 17);
            this.radioButtonS3.TabIndex = 12;
            this.radioButtonS3.Text = "Contains";
            this.radioButtonS3.UseVisualStyleBackColor = false;
            // 
            // radioButtonS2
            // 
            this.radioButtonS2.AutoSize = true;
            this.radioButtonS2.BackColor = Color.Transparent;
            this.radioButtonS2.Location = new System.Drawing.Point(175, 105);
            this.radioButtonS2.Name = "radioButtonS2";
            this.radioButtonS2.Size = new System.Drawing.Size(114, 17);
            this.radioButtonS2.TabIndex = 11;
            this.radioButtonS2.Text = "Match Whole word";
            this.radioButtonS2.UseVisualStyleBackColor = false;
            // 
            // radioButtonS1
            // 
            this.radioButtonS1.AutoSize = true;
            this.radioButtonS1.BackColor = Color.Transparent;
            this.radioButtonS1.Checked = true;
            this.radioButtonS1.Location = new System.Drawing.Point(92, 105);
            this.radioButtonS1.Name = "radioButtonS1";
            this.radioButtonS1.Size = new System.Drawing.Size(79, 17);
            this.radioButtonS1.TabIndex = 10;
            this.radioButtonS1.TabStop = true;
            this.radioButtonS1.Text = "Starts With";
            this.radioButtonS1.UseVisualStyleBackColor = false;
            // 
            // buttonClear
            // 
            this.buttonClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClear.Location = new System.Drawing.Point(523, 78);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(66, 44);
            this.buttonClear.TabIndex = 15;
            this.buttonClear.TabStop = false;
            this.buttonClear.Text = "&Clear";
            this.listFormtoolTip1.SetToolTip(this.buttonClear, "Clear Control Values");
            
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(296, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Location";
            // 
            // cmbLocID
            // 
            this.cmbLocID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLocID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.cmbLocID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLocID.columnSelection = true;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLocID.DisplayLayout.Appearance = appearance20;
            this.cmbLocID.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand2.ColHeadersVisible = false;
            this.cmbLocID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbLocID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLocID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocID.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.cmbLocID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLocID.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.cmbLocID.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLocID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLocID.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.Highlight;
            appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLocID.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.cmbLocID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLocID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLocID.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLocID.DisplayLayout.Override.CellAppearance = appearance35;
            this.cmbLocID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbLocID.DisplayLayout.Override.CellPadding = 0;
            appearance36.BackColor = System.Drawing.SystemColors.Control;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLocID.DisplayLayout.Override.GroupByRowAppearance = appearance36;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbLocID.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.cmbLocID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLocID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            this.cmbLocID.DisplayLayout.Override.RowAppearance = appearance38;
            this.cmbLocID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbLocID.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbLocID.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLocID.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
            this.cmbLocID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLocID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLocID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLocID.DisplayMember = "";
            this.cmbLocID.LimitToList = true;
            this.cmbLocID.Location = new System.Drawing.Point(350, 5);
            this.cmbLocID.Name = "cmbLocID";
            this.cmbLocID.Size = new System.Drawing.Size(239, 20);
            this.cmbLocID.TabIndex = 3;
            this.cmbLocID.ValueMember = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Date >=";
            // 
            // dateTimeDate
            // 
            this.dateTimeDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.dateTimeDate.Location = new System.Drawing.Point(92, 5);
            this.dateTimeDate.Name = "dateTimeDate";
            this.dateTimeDate.Size = new System.Drawing.Size(123, 20);
            this.dateTimeDate.TabIndex = 1;
            this.dateTimeDate.Value = null;
            this.dateTimeDate.Enter += new System.EventHandler(this.dateTimeDate_Enter);
            // 
            // labelPname
            // 
            this.labelPname.AutoSize = true;
            this.labelPname.Location = new System.Drawing.Point(3, 83);
            this.labelPname.Name = "labelPname";
            this.labelPname.Size = new System.Drawing.Size(69, 13);
            this.labelPname.TabIndex = 8;
            this.labelPname.Text = "Parent Name";
            // 
            // txtPname
            // 
            this.txtPname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPname.AutoSize = true;
            this.txtPname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.txtPname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPname.Location = new System.Drawing.Point(92, 79);
            this.txtPname.Name = "txtPname";
            this.txtPname.Size = new System.Drawing.Size(327, 20);
            this.txtPname.TabIndex = 9;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.AutoSize = true;
            this.txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.txtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.Location = new System.Drawing.Point(92, 54);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(327, 20);
            this.txtName.TabIndex = 7;
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(3, 58);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(34, 13);
            this.labelName.TabIndex = 6;
            this.labelName.Text = "Name";
            // 
            // txtCustNo
            // 
            this.txtCustNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCustNo.AutoSize = true;
            this.txtCustNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            this.txtCustNo.Location = new System.Drawing.Point(92, 29);
            this.txtCustNo.Name = "txtCustNo";
            this.txtCustNo.Size = new System.Drawing.Size(157, 20);
            this.txtCustNo.TabIndex = 5;
            // 
            // labelCustNo
            // 
            this.labelCustNo.AutoSize = true;
            this.labelCustNo.Location = new System.Drawing.Point(3, 33);
            this.labelCustNo.Name = "labelCustNo";
            this.labelCustNo.Size = new System.Drawing.Size(73, 13);
            this.labelCustNo.TabIndex = 4;
            this.labelCustNo.Text = "Customer No.";
            // 
            // cmdGo
            // 
            this.cmdGo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdGo.Location = new System.Drawing.Point(452, 78);
            this.cmdGo.Name = "cmdGo";
            this.cmdGo.Size = new System.Drawing.Size(66, 44);
            this.cmdGo.TabIndex = 14;
            this.cmdGo.Text = "&Go/Fill";
            this.cmdGo.Click += new System.EventHandler(this.cmdGo_Click);
            // 
            // advSearch1
            // 
            this.advSearch1.advanceQuerySelectionVisible = false;
            this.advSearch1.advanceSearchVisible = false;
            this.advSearch1.cmdTextName = null;
            this.advSearch1.commonCondiString = null;
            this.advSearch1.commonCrystalCondiString = null;
            this.advSearch1.commonCrystalOrderString = null;
            this.advSearch1.commonOrderString = null;
            this.advSearch1.Location = new System.Drawing.Point(8, 56);
            this.advSearch1.mid = "";
            this.advSearch1.Name = "advSearch1";
            this.advSearch1.reportDS = null;
            this.advSearch1.reportType = null;
            this.advSearch1.showOrderClause = false;
            this.advSearch1.Size = new System.Drawing.Size(232, 24);
            this.advSearch1.TabIndex = 1;
            // 
            // gridFindresult
            // 
            this.gridFindresult.ColumnChooserClass = null;
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.gridFindresult.DisplayLayout.Appearance = appearance40;
            this.gridFindresult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.gridFindresult.DisplayLayout.InterBandSpacing = 10;
            appearance41.BackColor = System.Drawing.Color.AntiqueWhite;
            this.gridFindresult.DisplayLayout.Override.AddRowAppearance = appearance41;
            this.gridFindresult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridFindresult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridFindresult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.Color.Transparent;
            this.gridFindresult.DisplayLayout.Override.CardAreaAppearance = appearance42;
            appearance43.BackColor = System.Drawing.Color.White;
            this.gridFindresult.DisplayLayout.Override.FilterRowAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.White;
            this.gridFindresult.DisplayLayout.Override.FilterRowAppearanceActive = appearance44;
            this.gridFindresult.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance45.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.gridFindresult.DisplayLayout.Override.HeaderAppearance = appearance45;
            this.gridFindresult.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.gridFindresult.DisplayLayout.Override.RowAppearance = appearance46;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridFindresult.DisplayLayout.Override.RowSelectorAppearance = appearance47;
            this.gridFindresult.DisplayLayout.Override.RowSelectorWidth = 12;
            this.gridFindresult.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance48.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance48.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.ForeColor = System.Drawing.Color.Black;
            this.gridFindresult.DisplayLayout.Override.SelectedCellAppearance = appearance48;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance49.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance49.ForeColor = System.Drawing.Color.Black;
            this.gridFindresult.DisplayLayout.Override.SelectedRowAppearance = appearance49;
            this.gridFindresult.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.gridFindresult.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.gridFindresult.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextRowChildFirst;
            this.gridFindresult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFindresult.Location = new System.Drawing.Point(0, 180);
            this.gridFindresult.mandateLastColumnName = null;
            this.gridFindresult.mandateStartColumnName = null;
            this.gridFindresult.Name = "gridFindresult";
            this.gridFindresult.Size = new System.Drawing.Size(592, 282);
            this.gridFindresult.TabIndex = 50;
            this.gridFindresult.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridFindresult_InitializeLayout);
            this.gridFindresult.Enter += new System.EventHandler(this.gridFindresult_Enter);
            this.gridFindresult.AfterRowActivate += new System.EventHandler(this.gridFindresult_AfterRowActivate);
            this.gridFindresult.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridFindresult_InitializeRow);
            this.gridFindresult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridFindresult_KeyPress);
            this.gridFindresult.Validated += new System.EventHandler(this.gridFindresult_Validated);
            this.gridFindresult.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridFindresult_DoubleClickRow);
            // 
            // ucDockManager1
            // 
            this.ucDockManager1.AutoHideDelay = 100;
            dockableControlPane1.Control = this.panel1;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(0, 27, 512, 77);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = "Ctrl+H(Expand/Hide)";
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(592, 148);
            this.ucDockManager1.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.ucDockManager1.HostControl = this;
            this.ucDockManager1.ShowCloseButton = false;
            this.ucDockManager1.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.VisualStudio2003;
            this.ucDockManager1.AfterPaneButtonClick += new Infragistics.Win.UltraWinDock.PaneButtonEventHandler(this.ucDockManager1_AfterPaneButtonClick);
            // 
            // _BaseListFormUnpinnedTabAreaLeft
            // 
            this._BaseListFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._BaseListFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 27);
            this._BaseListFormUnpinnedTabAreaLeft.Name = "_BaseListFormUnpinnedTabAreaLeft";
            this._BaseListFormUnpinnedTabAreaLeft.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 435);
            this._BaseListFormUnpinnedTabAreaLeft.TabIndex = 38;
            // 
            // _BaseListFormUnpinnedTabAreaRight
            // 
            this._BaseListFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._BaseListFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(592, 27);
            this._BaseListFormUnpinnedTabAreaRight.Name = "_BaseListFormUnpinnedTabAreaRight";
            this._BaseListFormUnpinnedTabAreaRight.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 435);
            this._BaseListFormUnpinnedTabAreaRight.TabIndex = 39;
            // 
            // _BaseListFormUnpinnedTabAreaTop
            // 
            this._BaseListFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._BaseListFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 27);
            this._BaseListFormUnpinnedTabAreaTop.Name = "_BaseListFormUnpinnedTabAreaTop";
            this._BaseListFormUnpinnedTabAreaTop.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(592, 0);
            this._BaseListFormUnpinnedTabAreaTop.TabIndex = 40;
            // 
            // _BaseListFormUnpinnedTabAreaBottom
            // 
            this._BaseListFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._BaseListFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 462);
            this._BaseListFormUnpinnedTabAreaBottom.Name = "_BaseListFormUnpinnedTabAreaBottom";
            this._BaseListFormUnpinnedTabAreaBottom.Owner = this.ucDockManager1;
            this._BaseListFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(592, 0);
            this._BaseListFormUnpinnedTabAreaBottom.TabIndex = 41;
            // 
            // _BaseListFormAutoHideControl
            // 
            this._BaseListFormAutoHideControl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._BaseListFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._BaseListFormAutoHideControl.Name = "_BaseListFormAutoHideControl";
            this._BaseListFormAutoHideControl.Owner = this.ucDockManager1;
            this._BaseListFormAutoHideControl.Size = new System.Drawing.Size(0, 0);
            this._BaseListFormAutoHideControl.TabIndex = 42;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Top;
            this.windowDockingArea1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 27);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.ucDockManager1;
            this.windowDockingArea1.Size = new System.Drawing.Size(592, 153);
            this.windowDockingArea1.TabIndex = 43;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.panel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.ucDockManager1;
            this.dockableWindow1.Size = new System.Drawing.Size(592, 148);
            this.dockableWindow1.TabIndex = 0;
            // 
            // labelProcessing
            // 
            this.labelProcessing.AutoSize = true;
            this.labelProcessing.BackColor = System.Drawing.Color.Transparent;
            this.labelProcessing.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProcessing.Location = new System.Drawing.Point(174, 215);
            this.labelProcessing.Name = "labelProcessing";
            this.labelProcessing.Size = new System.Drawing.Size(237, 24);
            this.labelProcessing.TabIndex = 505;
            this.labelProcessing.Text = "Processing.. Please wait";
            this.labelProcessing.Visible = false;
            // 
            // checkBoxIncludeT
            // 
            this.checkBoxIncludeT.AutoSize = true;
            this.checkBoxIncludeT.Location = new System.Drawing.Point(439, 56);
            this.checkBoxIncludeT.Name = "checkBoxIncludeT";
            this.checkBoxIncludeT.Size = new System.Drawing.Size(150, 17);
            this.checkBoxIncludeT.TabIndex = 16;
            this.checkBoxIncludeT.TabStop = false;
            this.checkBoxIncludeT.Text = "Include disabled customer";
            this.checkBoxIncludeT.UseVisualStyleBackColor = true;
            // 
            // PartyList
            // 
            this.AcceptButton = this.cmdGo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(592, 462);
            this.Controls.Add(this._BaseListFormAutoHideControl);
            this.Controls.Add(this.labelProcessing);
            this.Controls.Add(this.gridFindresult);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaTop);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._BaseListFormUnpinnedTabAreaRight);
            this.MinimumSize = new System.Drawing.Size(600, 492);
            this.Name = "PartyList";
            this.secureLevelList = Common.SecureEnum.Readonly;
            this.ShowInTaskbar = false;
            this.Text = "Customer List Form";
            this.Deactivate += new System.EventHandler(this.PartyList_Deactivate);
            this.Load += new System.EventHandler(this.PartyList_Load);
            this.Activated += new System.EventHandler(this.PartyList_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PartyList_KeyDown);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaRight, 0);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaLeft, 0);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaBottom, 0);
            this.Controls.SetChildIndex(this._BaseListFormUnpinnedTabAreaTop, 0);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            this.Controls.SetChildIndex(this.lblEntryStatus, 0);
            this.Controls.SetChildIndex(this.cmbEntryStatus, 0);
            this.Controls.SetChildIndex(this.gridFindresult, 0);
            this.Controls.SetChildIndex(this.labelProcessing, 0);
            this.Controls.SetChildIndex(this._BaseListFormAutoHideControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.listformToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEntryStatus)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFindresult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucDockManager1)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region events

        #region PartyList_Load
        private void PartyList_Load(object sender, System.EventArgs e)
        {
            // With advanced view allowed, the grid's row-selector header becomes a column-chooser
            // button; otherwise the first column extends over it.
            if (this.allowViewAdv)
            {
                gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ColumnChooserButton;
            }
            else if (!this.allowViewAdv)
            {
                gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ExtendFirstColumn;
            }

            buildCombo();
            setControls();
        }
        #endregion

        #region buildCombo
        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource so the binding uses them. Value
        /// is set last, which preselects the current location from Settings.
        /// </summary>
        private void buildCombo()
        {
            Loc loc = new Loc();
            cmbLocID.DisplayMember ="Name";
            cmbLocID.ValueMember="ViewLocId";
            cmbLocID.DataSource=loc.getViewLocationsByUserIDWithALL(Settings.userInfo.userId);
            cmbLocID.Value = Common.Settings.locationInfo.locationID;
        }
        #endregion

        #region PartyList_KeyDown
        /// <summary>
        /// Ctrl+H toggles the search pane. Unpinning and then FlyIn collapses it, while pinning,
        /// activating and ShowAll bring it back. Handled stops further handling of the key.
        /// </summary>
        private void PartyList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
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


        #endregion

        #region PartyList_Activated
        private void PartyList_Activated(object sender, System.EventArgs e)
        {
        }
        #endregion

        #region add
        protected override void add()
        {
            base.add();
        }
        #endregion

        #region print
        protected override void print()
        {
            base.print();

            try
            {
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Error occured while printing.\n" + ex.Message, "Error printing", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region setControls
        /// <summary>
        /// The date box is prefilled with the year start only when config "#CM345" returns 1;
        /// otherwise it stays null and find adds no date condition.
        /// </summary>
        private void setControls()
        {
            ConfigMast v_configMast = new ConfigMast();
            int isSyncParty = v_configMast.getConfigNByID("#CM345");
            if (isSyncParty == 1)
            {
                this.dateTimeDate.Value = Settings.locationInfo.yearStartDt;
            }

            switch (entityID)
            {
                // For "#COMADDMAST" the customer-number and parent-name inputs are hidden, so find
                // never adds conditions for them, and the Name box then searches the reference
                // name.
                case "#COMADDMAST":
                    this.labelCustNo.Visible = false;
                    this.txtCustNo.Visible = false;
                    this.labelPname.Visible = false;
                    this.txtPname.Visible = false;
                    this.labelName.Text = "Ref.Name";
                    this.checkBoxIncludeT.Visible = false;
                    break;
                default:
                    // Other entities start with entry status "#ALL", which find passes to
                    // getEntryStatusCondi.
                    this.cmbEntryStatus.Value="#ALL";
                    break;
            }
        }
        #endregion

        #region instance
        /// <summary>
        /// nextSql reads this result as "a new child form was created", and it calls showActive
        /// only when the result is false.
        /// </summary>
        protected override bool instance()
        {
            return base.instance();
        }
        #endregion

        #region find
        protected override void find()
        {
            base.find();
            this.labelProcessing.Visible = true;
            this.labelProcessing.Refresh();

            // Filter-row conditions left over from the previous result set are cleared first, so
            // they cannot hide rows of the new search.
            for (int loopCount=0; loopCount < this.gridFindresult.DisplayLayout.Bands[0].Columns.Count; loopCount++)
            {
                this.gridFindresult.DisplayLayout.Bands[0].ColumnFilters[loopCount].FilterConditions.Clear();
            }

            string filterString = BusinessHelper.getEntryStatusCondi("PartyAll", this.cmbEntryStatus.Value, this.secureLevelList,this.checkBoxIncludeT.Checked);
            
            // The date condition applies only when no customer number is given, so a number search
            // ignores the date.
            if (this.dateTimeDate.Value != null && this.txtCustNo.Text == string.Empty)
            {
                filterString = filterString + " AND PartyAll.Dt >='" + Utility.CleanDate(this.dateTimeDate.Value.ToString()) + "'";
            }

            if (this.cmbLocID.Value != null)
            {
                if (this.cmbLocID.Value.ToString() != "#ALL")
                {
                    filterString = filterString + " AND PartyAll.LocId ='" + Utility.CleanString(this.cmbLocID.Value.ToString()) + "'";
                }
            }

            // With no specific location, the number is matched as a prefix of VcNo. With a
            // location, it is first converted by getPartyNoAsPerNoMastConfig and matched as a
            // prefix of PartyNo. For example, "12" with "#ALL" appends " AND PartyAll.VcNo Like
            // '12%'".
            if (this.txtCustNo.Text!=string.Empty)
            {
                string cleanPartyNo = Utility.CleanString(this.txtCustNo.Text.Trim());
                if (this.cmbLocID.Value == null || this.cmbLocID.Value.ToString() == string.Empty || this.cmbLocID.Value.ToString() == "#ALL")
                {
                    filterString = filterString + " AND PartyAll.VcNo Like '" + cleanPartyNo + "%'";
                }
                else
                {
                    Party v_party = new Party();
                    cleanPartyNo = v_party.getPartyNoAsPerNoMastConfig(cleanPartyNo, this.cmbLocID.Value.ToString());
                    filterString = filterString + " AND PartyAll.PartyNo like '" + cleanPartyNo + "%'";
                }
            }

            if (this.txtName.Text!=string.Empty)
            {
                filterString = getSearchString(filterString, "PartyAll.Name", this.txtName.Text);
            }

            if (this.txtPname.Text!=string.Empty)
            {
                filterString = getSearchString(filterString, "PartyAll.PName", this.txtPname.Text);
            }

            // The whole string, values included, is uppercased. The case-sensitive Replace calls
            // below depend on this, because they look for "PARTYALL" and "ComAddAll.NAME". For
            // example, "PARTYALL.NAME LIKE 'R%'" becomes "ComAddAll.RefName LIKE 'R%'".
            filterString = filterString.ToUpper();


            DataSet ds;
            switch (entityID)
            {
                case "#COMADDMAST":
                    filterString = filterString.Replace("PARTYALL", "ComAddAll");
                    filterString = filterString.Replace("ComAddAll.NAME", "ComAddAll.RefName");
                    ComAddMast v_comAddMast = new ComAddMast();
                    ds = v_comAddMast.getComAddMastListByCondi(filterString);
                    break;
                default:
                    PartyMast v_partyMast = new PartyMast();
                    ds = v_partyMast.partyListByCondi(filterString);
                    break;
            }

            // The column keys used below are expected in the returned table for each entity. Keys
            // under default are the PartyAll list columns, and RefName belongs to the ComAdd list.
            this.gridFindresult.DataSource = ds;
            WinUIHelper.setGridColumns(this.gridFindresult, null, 0);
            ColumnsCollection colColl = this.gridFindresult.DisplayLayout.Bands[0].Columns;

            switch (entityID)
            {
                case "#COMADDMAST":
                    colColl["RefName"].Header.VisiblePosition = 0;
                    colColl["RefName"].Width = gridFindresult.Width;
                    colColl["RefName"].Header.Caption = "Ref.Name";
                    colColl["RefName"].Hidden = false;
                    break;
                default:
                    colColl["PartyNo"].Header.VisiblePosition = 0;
                    colColl["PartyNo"].Width = 100;
                    colColl["PartyNo"].Hidden = false;
                    colColl["Dt"].Header.VisiblePosition = 1;
                    colColl["Dt"].Width = 75;
                    colColl["Dt"].Header.Caption = "Date";
                    colColl["Dt"].Hidden = false;
                    colColl["Name"].Header.VisiblePosition = 2;
                    colColl["Name"].Width = 200;
                    colColl["Name"].Hidden = false;
                    colColl["Prelation"].Header.VisiblePosition = 3;
                    colColl["Prelation"].Header.Caption = " ";
                    colColl["Prelation"].Width = 40;
                    colColl["Prelation"].Hidden = false;
                    colColl["Pname"].Header.VisiblePosition = 4;
                    colColl["Pname"].Header.Caption = "Parent Name";
                    colColl["Pname"].Width = 150;
                    colColl["Pname"].Hidden = false;
                    colColl["Add1"].Header.VisiblePosition = 5;
                    colColl["Add1"].Header.Caption = "Address";
                    colColl["Add1"].Width = 150;
                    colColl["Add1"].Hidden = false;
                    colColl["MemberNo"].Header.VisiblePosition = 6;
                    colColl["MemberNo"].Header.Caption = "Member No.";
                    colColl["MemberNo"].Hidden = false;
                    colColl["RefNo"].Header.VisiblePosition = 7;
                    colColl["RefNo"].Header.Caption = "Ref.Number";
                    colColl["RefNo"].Hidden = false;
                    colColl["PanNo"].Header.VisiblePosition = 8;
                    colColl["PanNo"].Header.Caption = "PAN No";
                    colColl["PanNo"].Hidden = false;
                    colColl["AadharIdNo"].Header.VisiblePosition = 9;
                    colColl["AadharIdNo"].Header.Caption = "AadharIdNo";
                    colColl["AadharIdNo"].Hidden = false;
                    break;
            }

            WinUIHelper.setGridColsAlign(this.gridFindresult);

            // The search pane is collapsed after each search to give the grid room; Ctrl+H or the
            // pane button brings it back.
            this.ucDockManager1.FlyIn();
            this.labelProcessing.Visible = false;
        }
        #endregion

        #region getSearchString
        /// <summary>
        /// Appends one match clause for fieldName according to the checked radio button. For
        /// example, with Contains checked, a fieldName of PartyAll.Name and a value of RAM give
        /// "PartyAll.Name LIKE '%RAM%'". An empty filterString is replaced rather than prefixed
        /// with AND.
        /// </summary>
        private string getSearchString(string filterString, string fieldName, string fieldValue)
        {
            fieldValue = Utility.CleanString(fieldValue);
            string strVar = string.Empty;
            if (this.radioButtonS2.Checked)
            {
                strVar = fieldName + " ='" + fieldValue + "'";
            }
            else if (this.radioButtonS3.Checked)
            {
                strVar = fieldName + " LIKE '%" + fieldValue + "%'";
            }
            else if (this.radioButtonS4.Checked)
            {
                strVar = "SOUNDEX(" + fieldName + ") = SOUNDEX('" + fieldValue + "')";
            }
            else
            {
                strVar = fieldName + " Like '" + fieldValue + "%'";
            }

            if (string.IsNullOrEmpty(filterString))
            {
                filterString = strVar;
            }
            else
            {
                filterString = filterString + " AND " + strVar;
            }

            return filterString;
        }
        #endregion

        #region nextSql
        /// <summary>
        /// After the base call, the child form gets the ID, a back reference to this list, the same
        /// MDI parent and the same mid. showPermitted runs for both new and reused forms.
        /// AcceptButton is cleared so Enter does not rerun the search.
        /// </summary>
        protected override void nextSql(string strDisplayID)
        {
            base.nextSql(strDisplayID);

            Boolean blnNew = this.instance();
            this.childForm.displayID = strDisplayID;
            this.childForm.listForm = this;
            this.childForm.MdiParent = this.MdiParent;
            this.childForm.mid = this.mid;
            this.childForm.showPermitted();
            if (!blnNew)
            {
                this.childForm.showActive();
            }
            this.AcceptButton = null;
        }
        #endregion

        #region getID
        /// <summary>
        /// Returns the first-cell text of the active row, or an empty string when there are no rows
        /// or no active row. Leaving edit mode first commits any pending cell edit. If the active
        /// row is the filter row, the row at visible index 1, the first data row below it, is used
        /// instead.
        /// </summary>
        private String getID()
        {
            string strID = string.Empty;
            if (gridFindresult.Rows.Count > 0)
            {
                UltraGridRow row = gridFindresult.ActiveRow;
                if (gridFindresult.ActiveCell != null)
                {
                    gridFindresult.PerformAction(UltraGridAction.ExitEditMode);
                }
                if (row != null)
                {
                    if (row == gridFindresult.Rows.FilterRow)
                    {
                        row = gridFindresult.Rows.GetRowAtVisibleIndex(1);
                    }
                    strID = row != null ? row.Cells[0].Text : string.Empty;
                }
            }
            return strID;
        }
        #endregion

        #region ucDockManager1_AfterPaneButtonClick
        private void ucDockManager1_AfterPaneButtonClick(object sender, PaneButtonEventArgs e)
        {
            this.ucDockManager1.FlyIn();
        }
        #endregion

        #region "gridFindresult_InitializeLayout"
        private void gridFindresult_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The first column holds the ID that getID reads, so it is hidden without being
            // removed.
            e.Layout.Bands[0].Columns[0].Hidden = true;
        }
        #endregion

        #region "gridFindresult_DoubleClickRow"
        private void gridFindresult_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            string strID = getID();
            if (strID != string.Empty)
            {
                nextSql(strID);
            }
        }
        #endregion

        #region "gridFindresult_KeyPress"
        private void gridFindresult_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter opens the active row. Handled keeps the grid from processing the key further.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                string strID = getID();
                if (strID != string.Empty)
                {
                    nextSql(strID);
                }
            }
        }
        #endregion

        private void gridFindresult_AfterRowActivate(object sender, System.EventArgs e)
        {
        }

        #region gridFindresult_InitializeRow
        private void gridFindresult_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // A row is black with white text when IsExpired is 1, and it is grey only when it is
            // not expired and T is 1. Both cells must hold integer text for Int32.Parse. The rows
            // of "#COMADDMAST" are not checked.
            if (this.entityID != "#COMADDMAST")
            {
                if (Int32.Parse(e.Row.Cells["IsExpired"].Value.ToString()) == 1)
                {
                    e.Row.CellAppearance.BackColor = System.Drawing.Color.Black;
                    e.Row.CellAppearance.ForeColor = System.Drawing.Color.White;
                    e.Row.ToolTipText = "Expired Party";
                }
                else if (Int32.Parse(e.Row.Cells["T"].Value.ToString()) == 1)
                {
                    e.Row.CellAppearance.BackColor=System.Drawing.Color.LightGray;
                    e.Row.ToolTipText = "InActive Party";
                }
            }
        }

        #endregion

        #region gridFindresult_Enter
        private void gridFindresult_Enter(object sender, System.EventArgs e)
        {
            // Enter in the grid must reach gridFindresult_KeyPress rather than trigger cmdGo, so
            // the accept button is released while the grid has focus.
            this.AcceptButton = null;
        }
        #endregion

        #region gridFindresult_Validated
        private void gridFindresult_Validated(object sender, System.EventArgs e)
        {
            // When focus leaves the grid, Enter once more triggers the search through cmdGo.
            this.AcceptButton = this.cmdGo;
        }
        #endregion

        #region cmdGo_Click
        private void cmdGo_Click(object sender, EventArgs e)
        {
            find();
            // Moves focus forward from the Go button to the next tab-stop control without
            // wrapping.
            SelectNextControl(cmdGo, true, true, false, false);
            
        }
        #endregion

        #region buttonClear
        private void buttonClear_Click(object sender, System.EventArgs e)
        {
            this.dateTimeDate.Value = null;
            // The location is reset to Settings.companyInfo.ActivePHID, not to the locationID that
            // buildCombo selects. checkBoxIncludeT and the entry status keep their values.
            this.cmbLocID.Value = Settings.companyInfo.ActivePHID;
            this.txtCustNo.Value = string.Empty;
            this.txtName.Text = string.Empty;
            this.txtPname.Text = string.Empty;
            this.radioButtonS1.Checked = true;
        }
        #endregion

        private void dateTimeDate_Enter(object sender, EventArgs e)
        {
            // Selecting the whole date means typing replaces it rather than editing part of it.
            this.dateTimeDate.SelectAll();
        }

        private void PartyList_Deactivate(object sender, EventArgs e)
        {
            // The form is hidden rather than closed when it loses activation, so its search inputs
            // and results stay in place while it is hidden.
            this.Hide();
        }
        #endregion
    }
}

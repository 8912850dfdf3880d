/*
 * Shows one of several lists in a grid and opens the record the user picks in a child form. The
 * list is chosen by the inherited entityID code. Clicking Go, which is also the form's accept
 * button, calls find. find clears the grid's column filters, binds the grid to the list for that
 * code, aligns the columns and flies in the dock pane. A double-click on the grid or on a cell, or
 * Enter pressed in the grid, calls getID, which reads the id column for the same code from the
 * active row. nextSql then hands that id to the inherited childForm and shows it.
 */
using System;
using System.Windows.Forms;

namespace ShareUI
{
    public class ShgCommonList:WinUI.Base_Forms.BaseListForm
    {
        /// <summary>
        /// Result grid: find fills it, its first column is hidden when the layout initialises, and
        /// getID reads the id cell from its active row.
        /// </summary>
        private WindowsControlLibraryInfragistic.UCUltraGrid gridFindresult;
        private Panel panel1;
        private Button buttonGo;
        private WindowsControlLibraryInfragistic.UCDockManager ucDockManager1;
        private Infragistics.Win.UltraWinDock.AutoHideControl _BaseListFormAutoHideControl;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _BaseListFormUnpinnedTabAreaRight;
        /// <summary>
        /// Container of designer components; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ShgCommonList()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the grid already exists when the shared list
            // style is applied.
            WinUI.WinUIHelper.setListGridStyle(gridFindresult);
        }

        /// <summary>
        /// Chooses the row selector header from allowViewAdv: true gives the column chooser button,
        /// anything else extends the first column over the selector.
        /// </summary>
        private void ShgCommonList_Load(object sender, EventArgs e)
        {
            //The controls allowed is only determined by deciding the style of the row selector
            if (allowViewAdv)
                this.gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            else if (!allowViewAdv)
                this.gridFindresult.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            buildCombo();
        }



        private void buildCombo()
        {
        }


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
            catch (Exception ex)
            {
                MessageBox.Show("Error occured while printing.\n" + ex.Message, "Error printing", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        protected override bool instance()
        {
            return base.instance();
        }



        /// <summary>
        /// Runs base.find first, then swaps the grid's data source according to the entity code.
        /// </summary>
        protected override void find()
        {
            base.find();
            string strSearch = string.Empty;
            // Clears every band-0 column's filter conditions so that filters left from an earlier
            // search cannot hide rows of the new data.
            for (int j = 0; j < gridFindresult.DisplayLayout.Bands[0].Columns.Count; j++)
            {
                this.gridFindresult.DisplayLayout.Bands[0].ColumnFilters[j].FilterConditions.Clear();
            }

            // Created before the branches because both the #ST branch and the final fallback use
            // it.
            Share.SHGTaluk shgTaluk = new Share.SHGTaluk();
            // Codes are compared upper-cased, so "#sd" selects the same list as "#SD"; a code that
            // matches no branch falls back to the taluk list.
            if ((entityID.ToUpper()) == "#ST")
            {
                gridFindresult.DataSource = shgTaluk.getShgTalukList();
            }
            else if ((entityID.ToUpper()) == "#SD")
            {
                Share.SHGDistrict shgDistrict = new Share.SHGDistrict();
                gridFindresult.DataSource = shgDistrict.getSHGDistrictList();
            }
            else if ((entityID.ToUpper()) == "#SCN")
            {
                Share.SHGCentre shgCentre = new Share.SHGCentre();
                gridFindresult.DataSource = shgCentre.getShgCentreList();
            }
            else if ((entityID.ToUpper()) == "#SC")
            {
                Share.SHGCircle shgCircle = new Share.SHGCircle();
                gridFindresult.DataSource = shgCircle.getSHGCircleList();
            }
            else if ((entityID.ToUpper()) == "#SP")
            {
                Share.SHGPromoter shgPromoter = new Share.SHGPromoter();
                gridFindresult.DataSource = shgPromoter.getSHGPromoterList(2);
            }
            else if ((entityID.ToUpper()) == "#PHM")
            {
                Share.PartyHead partyHead= new Share.PartyHead();
                gridFindresult.DataSource = partyHead.getPartyHeadList();
            }            
            else
            {
                gridFindresult.DataSource = shgTaluk.getShgTalukList();
            }
            
            WinUI.WinUIHelper.setGridColsAlign(gridFindresult);
            // Flies in the dock pane after the new data is bound.
            ucDockManager1.FlyIn();
        }

        /// <summary>
        /// instance() reports whether the child form is newly created. The child receives the id,
        /// this list, the MDI parent and mid before showPermitted runs. showActive is called only
        /// for a child that already existed.
        /// </summary>
        protected override void nextSql(string strDisplayID)
        {
            base.nextSql(strDisplayID);            
            bool blnNew = instance();
            childForm.displayID = strDisplayID;
            childForm.listForm = this;
            childForm.MdiParent = this.MdiParent;
            childForm.mid = this.mid;
            childForm.showPermitted();
            if (!blnNew)
                childForm.showActive();
            // With no accept button, Enter no longer clicks Go.
            this.AcceptButton = null;
        }

        /// <summary>
        /// Returns an empty string when no rows pass the filter, when there is no active row, or
        /// when the code has no case below; every caller then skips nextSql.
        /// </summary>
        private string getID()
        {
            string strID = string.Empty;
            if (gridFindresult.Rows.FilteredInRowCount > 0)
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow ugr = gridFindresult.ActiveRow;
                // Leaves edit mode first so that the cell text read below is the committed value.
                if (gridFindresult.ActiveCell != null)
                    gridFindresult.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                if (ugr != null)
                {
                    //if condition is mandatory because ugr.index will be 0 always, that is the 
                    //index of the grid filter row
                    if (ugr == gridFindresult.Rows.FilterRow)
                        ugr = gridFindresult.Rows.GetRowAtVisibleIndex(1);
                    // Each case reads the id column of the list that find binds for the same code;
                    // for example, "#SD" reads the "shgDistrictId" cell of the chosen row. A code
                    // with no case leaves strID empty even though find shows the taluk list for
                    // it.
                    switch (entityID.ToUpper())
                    {
                        case "#ST":
                            strID = ugr.Cells["ShgTalukId"].Text;
                            break;
                        case "#SD":
                            strID = ugr.Cells["shgDistrictId"].Text;
                            break;
                        case "#SCN":
                            strID = ugr.Cells["ShgCentreId"].Text;
                            break;
                        case "#SC":
                            strID = ugr.Cells["shgCircleId"].Text;
                            break;
                        case "#SP":
                            strID = ugr.Cells["ShgPromoterId"].Text;
                            break;
                         case "#PHM":
                            strID = ugr.Cells["PartyMastID"].Text;
                            break;
                    }
                }
            }
            return strID;
        }

        private void gridFindresult_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Hides the first column of band 0 each time the grid initialises a layout, so it
            // stays hidden after a new data source is bound.
            e.Layout.Bands[0].Columns[0].Hidden = true;
        }

        private void gridFindresult_Enter(object sender, EventArgs e)
        {
            this.AcceptButton = null;
        }

        private void ucDockManager1_AfterPaneButtonClick(object sender, Infragistics.Win.UltraWinDock.PaneButtonEventArgs e)
        {
            ucDockManager1.FlyIn();
        }

        private void buttonGo_Click(object sender, EventArgs e)
        {
            find();
            // Moves focus forward from Go to the next tab stop, without wrapping around.
            this.SelectNextControl(buttonGo, true, true, false, false);
        }

        private void gridFindresult_DoubleClick(object sender, EventArgs e)
        {
            string strID = getID();
            if (strID != string.Empty)
            {
                nextSql(strID);
            }
        }

        /// <summary>
        /// Dropping the accept button while the grid has focus lets Enter reach
        /// gridFindresult_KeyPress instead of clicking Go.
        /// </summary>
        private void gridFindresult_Enter_1(object sender, EventArgs e)
        {
            this.AcceptButton = null;
        }

        private void gridFindresult_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Handled is set so that the grid does no further processing of the Enter key.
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

        private void gridFindresult_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            string strID = getID();
            if (strID != string.Empty)
            {
                nextSql(strID);
            }
        }

        private void ShgCommonList_Deactivate(object sender, EventArgs e)
        {
            // Hides instead of closing, so the form instance and its bound grid remain for the
            // next time it is shown.
            Hide();  
        }




        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer setup. BeginInit and SuspendLayout come before the settings and EndInit and
        /// ResumeLayout after them. The form starts with Go as its accept button, so Enter runs
        /// find until the grid receives focus.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.buttonGo = new System.Windows.Forms.Button();
            this.ucDockManager1 = new WindowsControlLibraryInfragistic.UCDockManager();
            this._BaseListFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._BaseListFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            ((System.ComponentModel.ISupportInitialize)(this.listformToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFindresult)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucDockManager1)).BeginInit();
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
            this.gridFindresult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.gridFindresult.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.Color.White;
            this.gridFindresult.DisplayLayout.Override.FilterRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.White;
            this.gridFindresult.DisplayLayout.Override.FilterRowAppearanceActive = appearance11;
            this.gridFindresult.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.HeaderIcons;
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
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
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
            this.gridFindresult.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextRow;
            this.gridFindresult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFindresult.Location = new System.Drawing.Point(0, 62);
            this.gridFindresult.mandateLastColumnName = null;
            this.gridFindresult.mandateStartColumnName = null;
            this.gridFindresult.Name = "gridFindresult";
            this.gridFindresult.Size = new System.Drawing.Size(558, 303);
            this.gridFindresult.TabIndex = 514;
            this.gridFindresult.Text = "ucUltraGrid1";
            this.gridFindresult.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridFindresult_InitializeLayout);
            this.gridFindresult.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridFindresult_DoubleClickCell);
            this.gridFindresult.Enter += new System.EventHandler(this.gridFindresult_Enter_1);
            this.gridFindresult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridFindresult_KeyPress);
            this.gridFindresult.DoubleClick += new System.EventHandler(this.gridFindresult_DoubleClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonGo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(558, 35);
            this.panel1.TabIndex = 513;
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
            // 
            // _BaseListFormUnpinnedTabAreaLeft
            // 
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
            // ShgCommonList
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
            this.Name = "ShgCommonList";
            this.Text = "SHGCommonList";
            this.Deactivate += new System.EventHandler(this.ShgCommonList_Deactivate);
            this.Load += new System.EventHandler(this.ShgCommonList_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.ucDockManager1)).EndInit();
            this.ResumeLayout(false);

        }


    }
}

/*
 * Edits a single record held in row 0 of the "NcsCrop" table of ncsCropMastDS, moving values
 * between that row and four editors. The Load handler registers the dataset with the base form and
 * fills the unit combo, then calls bindControls and showActive. view either copies modifiedDS or
 * reloads by displayID, and setControls then fills the editors. save writes the editors back into
 * the row and hands it to NcsCropMast for insert or update, depending on entry. The static loaders
 * open this form or its find list as MDI children under the given parent form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Common;
using Share.DS;
using Share;
using SmUtils;
using BusinessRules;
using WinUI;
using WinUI.Base_Forms;
using WindowsControlLibraryInfragistic;

namespace ShareUI
{
	public class NcsCropDetail : WinUI.Base_Forms.BaseForm
	{
		#region Declaration
		/// <summary>
		/// Shared by every method. setControls, save and refresh index Rows[0] of its "NcsCrop"
		/// table, so that table must hold a row whenever they run.
		/// </summary>
		private NcsCropMastDS ncsCropMastDS=new NcsCropMastDS();
		private WindowsControlLibraryInfragistic.UCTextEditor txtName;
		private WindowsControlLibraryInfragistic.UCTextEditor txtNameK;
		private WindowsControlLibraryInfragistic.UCComboBox cmbUnitName;
		private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyPrintOrder;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.ComponentModel.IContainer components = null;

		#endregion

		public NcsCropDetail()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must follow InitializeComponent, because txtNameK is null until then. It replaces
			// the designer's 14.25pt font with the language font at 14pt.
			setFontName();
		}
		/// <summary>
		/// Chains to the parameterless constructor so the controls exist first. The id is kept for
		/// fill, which passes it to fillByID.
		/// </summary>
		public NcsCropDetail(string paramDisplayID):this()
		{
			displayID = paramDisplayID;
		}
        /// <summary>
        /// Shows the form through showPermitted. loadlistWPF below does the same setup but returns
        /// the form without showing it.
        /// </summary>
        public static void loadlist(Form mainForm,string menuID,string strEntityID)
        {
            NcsCropDetail frm=new NcsCropDetail();
            frm.MdiParent=mainForm;
            frm.mid=menuID;
            frm.entityID=strEntityID;
            frm.showPermitted();

        }
        public static Form loadlistWPF(Form mainForm,string menuID,string strEntityID)
        {
            NcsCropDetail frm=new NcsCropDetail();
            frm.MdiParent=mainForm;
            frm.mid=menuID;
            frm.entityID=strEntityID;
            return frm ;
        }
        public override void showActive()
        {
            base.showActive();
        }
        /// <summary>
        /// Clearing first keeps rows from the previous record out of the dataset. A Modify action
        /// copies the caller's modifiedDS and makes it baseTempDS; any other action reloads by
        /// displayID. Either path must leave a row for setControls.
        /// </summary>
        protected override void view()
        {
            base.view();
            ncsCropMastDS.Clear();
            
            if(action==ActionEnum.Modify)
            {
                Utility.dumpDSToDS(modifiedDS,ncsCropMastDS);
                this.baseTempDS=ncsCropMastDS;
            }
            else
            {
                BusinessHelper.SetPrimaryId(ncsCropMastDS);
                fill();

            }

            setControls();
            refreshcheckingCtrls();
            setGridControls();
        }
        /// <summary>
        /// Always returns null. The loaded data lands in ncsCropMastDS through fillByID, so callers
        /// read the field, not the return value.
        /// </summary>
        public override DataSet fill()
        {
            base.fill();
            NcsCropMast ncsCropMast=new NcsCropMast();
            ncsCropMast.fillByID(ncsCropMastDS,displayID );
            return null;
        }
        private void setGridControls()
        {
            if(displayID !=null)
            {
            }
        }

        /// <summary>
        /// cmbUnitName receives the raw column object, so a DBNull there passes straight through.
        /// Only the Add entry retitles the form and puts focus on the name box.
        /// </summary>
        protected override void setControls()
        {
            base.setControls();
            DataRow drwNcsCrop=ncsCropMastDS.Tables["NcsCrop"].Rows[0];
            txtName.Text=drwNcsCrop["Name"].ToString();
            txtNameK.Text = drwNcsCrop["namek"].ToString();
            cmbUnitName.Value =drwNcsCrop["NcsUnitID"];
            // The value goes through ToString and int.Parse, so a DBNull or empty porder on the
            // row throws FormatException.
            currencyPrintOrder.Value = int.Parse(drwNcsCrop["porder"].ToString());
            switch(entry)
            {
                case EntryEnum.Add:
                    this.Text="NCS Crop Master Detail";
                    txtName.Focus();
                    break;
                case EntryEnum.Modify :
                    break;
            }
        }
        /// <summary>
        /// ValueMember "NcsUnitID" is the column that save writes back, so the combo's Value is the
        /// unit id, not the displayed Name.
        /// </summary>
        protected override void buildCombo()
        {
            base.buildCombo();
            NcsCropMast ncsCropMast=new NcsCropMast();
            cmbUnitName.DisplayMember ="Name";
            cmbUnitName.ValueMember ="NcsUnitID";
            cmbUnitName .DataSource =ncsCropMast.getNcsUnitList();
        }
        protected override void bindControls()
        {
            base.bindControls();
            setUltraGrid();
        }
        private void setUltraGrid()
        {
        }
        /// <summary>
        /// CreateBlank supplies the fresh row that setControls needs at index 0. It is tagged with
        /// a new transaction number after SetPrimaryId runs on the cleared dataset.
        /// </summary>
        protected override void add()
        {
            base.add();
            ncsCropMastDS.Clear();
            BusinessHelper.SetPrimaryId(ncsCropMastDS);
            BusinessHelper.CreateBlank(ncsCropMastDS,"NcsCrop",BusinessHelper.getTranNumber());
            setControls();
        }
        /// <summary>
        /// Returns true whatever base.modify reports. modifyRefresh runs only when base.modify
        /// returns true.
        /// </summary>
        protected override bool modify()
        {
            if(base.modify())
            {
                base.modifyRefresh();

            }
            return true;

        }
        /// <summary>
        /// Shows a message and removes no row, yet still returns true.
        /// </summary>
        protected override bool delete()
        {
            WinUIHelper.msgbox("Cannot Delete");
            return true;
        }
        protected override void print()
        {
            base.print();
        }
        /// <summary>
        /// Copies the key of the row on screen into displayID before base.refresh runs.
        /// </summary>
        protected override void refresh()
        {
            displayID=ncsCropMastDS.Tables["NcsCrop"].Rows[0]["NcsCropId"].ToString();
            base.refresh();
        }
        /// <summary>
        /// Opens the find list only when listForm is null. loadlistFromchild links the new list
        /// back to this form.
        /// </summary>
        protected override void find()
        {
            if(listForm==null)
            {
                loadlistFromchild(this.MdiParent,this);
            }
            base.find();
        }
        protected  override void  save()
        {
            base.save();
            // When validation fails, nothing is copied into the row and nothing is sent.
            if(plValidate())
            {
                DataRow drwNcsCrop=ncsCropMastDS.Tables["NcsCrop"].Rows[0];
                drwNcsCrop["Name"]=txtName.Text;
                drwNcsCrop["namek"]=txtNameK.Text;
                drwNcsCrop["NcsUnitID"] = cmbUnitName.Value;
                drwNcsCrop["porder"] = currencyPrintOrder.Value;
                drwNcsCrop["mid"] = this.mid;
                bool status=false;
                ErrorData errorData=new ErrorData();
                try
                {
                    // FillLink runs before the first saveToBusiness call, and the retry after the
                    // ErrorList dialog reuses the same dataset.
                    BusinessHelper.FillLink(ncsCropMastDS,"NcsCrop","NcsCropID");
                    status = saveToBusiness(errorData);
                    if(status==false)
                    {
                        // Handles a failed save that returned rows in errorData. An empty result
                        // falls to the "Updation Failed" branch below.
                        if(errorData!=null&&errorData.Tables[0].Rows.Count!=0)
                        {
                            bool allWarnings=true;
                            txtErrorDatas.Visible=true;

                            // Appends only rows of type ERROR, each prefixed with its row index,
                            // to whatever text is already shown. For example, errors at rows 0 and
                            // 2 add "0. msgA\r\n2. msgB\r\n".
                            for(int i=0;i<errorData.Tables[0].Rows.Count;i++)
                            {
                                if(int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString())==(int)ResponseType.ERROR)
                                {
                                    txtErrorDatas.Text =txtErrorDatas.Text+i+ ". "+errorData.Tables[0].Rows[i]["ErrorMsg"].ToString()+"\r\n";
                                }
                                    
                            }
                            
                            // allWarnings stays true only when every row is INFORMATION. The first
                            // row of any other type clears it and ends the loop.
                            for(int i=0;i<errorData.Tables[0].Rows.Count;i++)
                            {
                                if(int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString())!=(int)ResponseType.INFORMATION )
                                {
                                    allWarnings=false;
                                    break;
                                }
                            }
                            // OK retries the save with the same errorData. Ignore posts the record
                            // through postAnyWay, resets the form to a blank add and returns,
                            // skipping the post-save steps. Any other result leaves status false.
                            if(allWarnings)
                            {
                                ErrorList showError=new ErrorList(errorData,ncsCropMastDS);
                                DialogResult result =showError.ShowDialog();
                                if (result==DialogResult.OK)
                                {
                                    status = saveToBusiness(errorData);
                                }
                                if (result==DialogResult.Ignore)
                                {
                                    NcsCropMast ncsCropMast = new NcsCropMast();
                                    ncsCropMast.postAnyWay(ncsCropMastDS, entry);
                                    WinUIHelper.msgbox("Record has transferred for Approval");
                                    this.add();
                                    return;
                                }
                            }
                           

                        }

                        else
                        {
                            txtErrorDatas.Visible=true;
                            txtErrorDatas.Text="Updation Failed";
                        }
                    }
                    // On success the key is read back from the saved row. With autoPRINT=1 and
                    // autoADD=1 the form calls view, then print, then add; with autoPRINT=0 and
                    // autoADD=0 it only calls view.
                    if (status==true)
                    {
                        refreshAfterSave();
                        displayID=ncsCropMastDS.Tables["NcsCrop"].Rows[0]["NcsCropID"].ToString();
                        if(autoPRINT==1 ||autoADD==0)
                        {
                            this.view();
                            if(autoPRINT==1)
                            {
                                print();
                            }
                        }
                        if(autoADD==1)
                        {
                            add();
                        }
                    }
                }
                catch(DALException dalEx)
                {
                    WinUIHelper.showDalException(dalEx);
                    txtErrorDatas.Visible=true;
                    txtErrorDatas.Text=dalEx.Message;
                }
                catch(Exception exp)
                {
                    txtErrorDatas.Text=exp.Message;
                    txtErrorDatas.Visible=true;
                    WinUIHelper.showException(exp);
                }
            }
            
        }
        /// <summary>
        /// An entry other than Add or Modify leaves status false, which save treats like a failed
        /// save.
        /// </summary>
        private bool saveToBusiness(ErrorData errorData)
        {    
            bool status=false;
            NcsCropMast ncsCropMast=new NcsCropMast();
            // Both and DB modes save one record by entry. XML mode never saves and returns false.
            if (saveMode==SaveModeEnum.Both || saveMode==SaveModeEnum.DB)
            {
                switch (entry)
                {
                    case EntryEnum.Add :
                        status=ncsCropMast.insert(ncsCropMastDS,errorData);
                        break;
                    case EntryEnum.Modify :
                        status=ncsCropMast.update(ncsCropMastDS,errorData );
                        break;
                }
            }
            else if (saveMode==SaveModeEnum.XML)
            {
                WinUIHelper.msgbox("Entry mode not implimented..");
            }
            return status;
        }
        protected override void reset()
        {
            base.reset();
        }
        protected override void back()
        {
            base.back();
        }
        protected override void refreshAfterSave()
        {
            base.refreshAfterSave();
        }
        protected override void readXml()
        {
            base.readXml(ncsCropMastDS);
        }
        /// <summary>
        /// Checks only txtName, for exact emptiness, so a name made of spaces passes.
        /// </summary>
        private bool plValidate()
        {
            if(txtName.Text==string.Empty)
            {
                MessageBox.Show("Name Should Not be Blank");
                txtName.Focus();
                return false;
            }
            return true ;
        }
        /// <summary>
        /// The base form's temp dataset, table and key field are set before buildCombo. The combo
        /// gets its data source before bindControls and showActive run.
        /// </summary>
        private void NcsCropDetail_Load(object sender, System.EventArgs e)
        {
            this.baseTempDS=ncsCropMastDS;
            this.baseTempFactTblName="NcsCrop";
            this.baseTempFactTblFieldName="NcsCropId";
            buildCombo();
            bindControls();
            showActive();
        }
        /// <summary>
        /// childForm is set after loadFindList has already shown the list.
        /// </summary>
        public static void loadlistFromchild(Form mainForm,BaseForm childform) 
        {
			ShareCommonList findList = loadFindList(mainForm,childform.mid,childform.entityID);
			findList.childForm=childform;
			}
		/// <summary>
		/// strDetailFormname holds this form's full type name for the list to use.
		/// </summary>
		public static ShareCommonList loadFindList(Form mainForm,string menuID,string entityID) 
		{
			ShareCommonList findList=new ShareCommonList();
			findList.MdiParent=mainForm;
			findList.mid=menuID;
			findList.entityID=entityID;
            findList.strDetailFormname = "ShareUI.NcsCropDetail";
			findList.Text="NCS Crop Detail List"; 
			findList.showPermitted();
			return findList; 
		}

        /// <summary>
        /// langActivate(1) on entering and langActivate(0) on leaving, so the setting made for this
        /// box is switched back when focus moves on.
        /// </summary>
        private void txtNameK_Enter(object sender, System.EventArgs e)
        {
            LangHelper.langActivate(1);
        }

        private void txtNameK_Leave(object sender, System.EventArgs e)
        {
            LangHelper.langActivate(0);
        }
        private void setFontName()
        {
            string strFontName = LangHelper.langFontName;
            txtNameK.Font = new Font(strFontName, 14, FontStyle.Regular, GraphicsUnit.Point, 0);
        }

        /// <summary>
        /// Selecting all on entry lets typed digits replace the print order rather than insert into
        /// it.
        /// </summary>
        private void currencyPrintOrder_Enter(object sender, System.EventArgs e)
        {
            currencyPrintOrder.SelectAll();
        }



		#region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			this.txtName = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtNameK = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.cmbUnitName = new WindowsControlLibraryInfragistic.UCComboBox();
			this.currencyPrintOrder = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
			this.label6 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
			this.ucGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNameK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbUnitName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyPrintOrder)).BeginInit();
			this.SuspendLayout();
			// 
			// txtErrorDatas
			// 
			this.txtErrorDatas.Location = new System.Drawing.Point(0, 227);
			this.txtErrorDatas.Size = new System.Drawing.Size(282, 48);
			// 
			// _BaseForm_Toolbars_Dock_Area_Left
			// 
			this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
			this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 249);
			// 
			// _BaseForm_Toolbars_Dock_Area_Right
			// 
			this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(585, 27);
			this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 249);
			// 
			// _BaseForm_Toolbars_Dock_Area_Top
			// 
			this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(585, 27);
			// 
			// _BaseForm_Toolbars_Dock_Area_Bottom
			// 
			this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 276);
			this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(585, 0);
			// 
			// detailFormToolBar
			// 
			this.detailFormToolBar.MenuSettings.ForceSerialization = true;
			this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
			// 
			// txtEntBy
			// 
			this.txtEntBy.Location = new System.Drawing.Point(1, 210);
			// 
			// txtVerifiedBy
			// 
			this.txtVerifiedBy.Location = new System.Drawing.Point(75, 210);
			// 
			// txtApprovedBy
			// 
			this.txtApprovedBy.Location = new System.Drawing.Point(157, 210);
			// 
			// txtLocation
			// 
			this.txtLocation.Location = new System.Drawing.Point(239, 251);
			// 
			// cmdExit
			// 
			this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
			// 
			// ucGroupBox1
			// 
			this.ucGroupBox1.Location = new System.Drawing.Point(342, 241);
			// 
			// txtPhid
			// 
			this.txtPhid.Location = new System.Drawing.Point(245, 213);
			// 
			// cmdReset
			// 
			this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
			// 
			// lblEntBy
			// 
			this.lblEntBy.Location = new System.Drawing.Point(1, 191);
			// 
			// lblVerified
			// 
			this.lblVerified.Location = new System.Drawing.Point(75, 191);
			// 
			// lblApproved
			// 
			this.lblApproved.Location = new System.Drawing.Point(156, 191);
			// 
			// lblAt
			// 
			this.lblAt.Location = new System.Drawing.Point(242, 191);
			// 
			// lblPhId
			// 
			this.lblPhId.Location = new System.Drawing.Point(292, 232);
			// 
			// lblSaveType
			// 
			this.lblSaveType.Location = new System.Drawing.Point(364, 223);
			// 
			// cmbSaveType
			// 
			appearance1.BorderColor = System.Drawing.Color.Black;
			appearance1.BorderColor3DBase = System.Drawing.Color.Black;
			this.cmbSaveType.DisplayLayout.Appearance = appearance1;
			this.cmbSaveType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand1.ColHeadersVisible = false;
			this.cmbSaveType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.cmbSaveType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
			this.cmbSaveType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.cmbSaveType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.cmbSaveType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.cmbSaveType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cmbSaveType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance2.BorderColor = System.Drawing.Color.White;
			this.cmbSaveType.DisplayLayout.Override.RowAppearance = appearance2;
			this.cmbSaveType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbSaveType.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbSaveType.DisplayLayout.Override.RowSpacingBefore = 0;
			this.cmbSaveType.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.cmbSaveType.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.cmbSaveType.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.cmbSaveType.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			this.cmbSaveType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbSaveType.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
			this.cmbSaveType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbSaveType.Location = new System.Drawing.Point(426, 220);
			// 
			// txtName
			// 
			this.txtName.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txtName.AutoSize = true;
			this.txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtName.Location = new System.Drawing.Point(97, 55);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(378, 19);
			this.txtName.TabIndex = 1;
			// 
			// txtNameK
			// 
			this.txtNameK.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.txtNameK.Appearance.BackColorDisabled = System.Drawing.SystemColors.Info;
			this.txtNameK.Appearance.ForeColorDisabled = System.Drawing.Color.Navy;
			this.txtNameK.AutoSize = true;
			this.txtNameK.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtNameK.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNameK.Location = new System.Drawing.Point(97, 90);
			this.txtNameK.MaxLength = 75;
			this.txtNameK.Name = "txtNameK";
			this.txtNameK.Size = new System.Drawing.Size(378, 29);
			this.txtNameK.TabIndex = 3;
			this.txtNameK.Enter += new System.EventHandler(this.txtNameK_Enter);
			this.txtNameK.Leave += new System.EventHandler(this.txtNameK_Leave);
			// 
			// cmbUnitName
			// 
			this.cmbUnitName.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cmbUnitName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbUnitName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbUnitName.columnSelection = true;
			appearance3.BackColor = System.Drawing.SystemColors.Window;
			appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbUnitName.DisplayLayout.Appearance = appearance3;
			this.cmbUnitName.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand2.ColHeadersVisible = false;
			this.cmbUnitName.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.cmbUnitName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbUnitName.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance4.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbUnitName.DisplayLayout.GroupByBox.Appearance = appearance4;
			appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbUnitName.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
			this.cmbUnitName.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance6.BackColor2 = System.Drawing.SystemColors.Control;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbUnitName.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
			this.cmbUnitName.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbUnitName.DisplayLayout.MaxRowScrollRegions = 1;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbUnitName.DisplayLayout.Override.ActiveCellAppearance = appearance7;
			appearance8.BackColor = System.Drawing.SystemColors.Highlight;
			appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbUnitName.DisplayLayout.Override.ActiveRowAppearance = appearance8;
			this.cmbUnitName.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbUnitName.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance9.BackColor = System.Drawing.SystemColors.Window;
			this.cmbUnitName.DisplayLayout.Override.CardAreaAppearance = appearance9;
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbUnitName.DisplayLayout.Override.CellAppearance = appearance10;
			this.cmbUnitName.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbUnitName.DisplayLayout.Override.CellPadding = 0;
			appearance11.BackColor = System.Drawing.SystemColors.Control;
			appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance11.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbUnitName.DisplayLayout.Override.GroupByRowAppearance = appearance11;
			appearance12.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbUnitName.DisplayLayout.Override.HeaderAppearance = appearance12;
			this.cmbUnitName.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbUnitName.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance13.BackColor = System.Drawing.SystemColors.Window;
			appearance13.BorderColor = System.Drawing.Color.Silver;
			this.cmbUnitName.DisplayLayout.Override.RowAppearance = appearance13;
			this.cmbUnitName.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbUnitName.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbUnitName.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbUnitName.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
			this.cmbUnitName.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbUnitName.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbUnitName.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbUnitName.DisplayMember = "";
			this.cmbUnitName.LimitToList = true;
			this.cmbUnitName.Location = new System.Drawing.Point(97, 135);
			this.cmbUnitName.Name = "cmbUnitName";
			this.cmbUnitName.Size = new System.Drawing.Size(100, 19);
			this.cmbUnitName.TabIndex = 5;
			this.cmbUnitName.ValueMember = "";
			// 
			// currencyPrintOrder
			// 
			this.currencyPrintOrder.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.currencyPrintOrder.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
			this.currencyPrintOrder.Location = new System.Drawing.Point(342, 135);
			this.currencyPrintOrder.MaskInput = "nnn";
			this.currencyPrintOrder.Name = "currencyPrintOrder";
			this.currencyPrintOrder.Size = new System.Drawing.Size(50, 21);
			this.currencyPrintOrder.TabIndex = 7;
			this.currencyPrintOrder.Enter += new System.EventHandler(this.currencyPrintOrder_Enter);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(16, 56);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(60, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "Crop Name";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 96);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(78, 13);
			this.label1.TabIndex = 2;
			this.label1.Text = "Kannda  Name";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(13, 137);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(60, 13);
			this.label2.TabIndex = 4;
			this.label2.Text = "Unit  Name";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(277, 138);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(57, 13);
			this.label3.TabIndex = 6;
			this.label3.Text = "Print Order";
			// 
			// NcsCropDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(585, 276);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.currencyPrintOrder);
			this.Controls.Add(this.cmbUnitName);
			this.Controls.Add(this.txtNameK);
			this.Controls.Add(this.txtName);
			this.Name = "NcsCropDetail";
			this.Text = "NcsCropDetail";
			this.Load += new System.EventHandler(this.NcsCropDetail_Load);
			this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
			this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
			this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
			this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
			this.Controls.SetChildIndex(this.ucGroupBox1, 0);
			this.Controls.SetChildIndex(this.lblSaveType, 0);
			this.Controls.SetChildIndex(this.cmbSaveType, 0);
			this.Controls.SetChildIndex(this.txtLocation, 0);
			this.Controls.SetChildIndex(this.txtEntBy, 0);
			this.Controls.SetChildIndex(this.txtVerifiedBy, 0);
			this.Controls.SetChildIndex(this.txtApprovedBy, 0);
			this.Controls.SetChildIndex(this.txtPhid, 0);
			this.Controls.SetChildIndex(this.lblEntBy, 0);
			this.Controls.SetChildIndex(this.lblVerified, 0);
			this.Controls.SetChildIndex(this.lblApproved, 0);
			this.Controls.SetChildIndex(this.lblAt, 0);
			this.Controls.SetChildIndex(this.lblPhId, 0);
			this.Controls.SetChildIndex(this.txtErrorDatas, 0);
			this.Controls.SetChildIndex(this.txtName, 0);
			this.Controls.SetChildIndex(this.txtNameK, 0);
			this.Controls.SetChildIndex(this.cmbUnitName, 0);
			this.Controls.SetChildIndex(this.currencyPrintOrder, 0);
			this.Controls.SetChildIndex(this.label6, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
			this.ucGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNameK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbUnitName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyPrintOrder)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
    }
}

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using WinUI.Base_Forms;
using Share;
using WinUI;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using WindowsControlLibraryInfragistic;


namespace ShareUI
{
	/// <summary>
	/// Summary description for YashaswiniMastDetail.
	/// </summary>
	public partial class YashaswiniMastDetail : WinUI.Base_Forms.BaseForm
	{
		# region Windows Form Designer generated code
		
		/// <summary>
		/// Creates every control and suspends layout before setting properties, then hands further
		/// setup to the InitializeComponentPart2 through Part6 calls.
		/// </summary>
		private void InitializeComponent() 
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(YashaswiniMastDetail));
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("YN", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.label20 = new System.Windows.Forms.Label();
			this.txtMemberNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.cmbEduId = new WindowsControlLibraryInfragistic.UCComboBox();
			this.ucCalcManager1 = new WindowsControlLibraryInfragistic.UCCalcManager();
			this.yesNoIsNew = new WindowsControlLibraryInfragistic.UCYesNo();
			this.label39 = new System.Windows.Forms.Label();
			this.currencyAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
			this.label34 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.dtpInsuPeriodTo = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
			this.dtpInsuPeriodFrom = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
			this.lblInsurancePeriod = new System.Windows.Forms.Label();
			this.txtVillage = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.labelMemName = new System.Windows.Forms.Label();
			this.txtPartyMemName = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.cmbPartyMemId = new WindowsControlLibraryInfragistic.UCComboBox();
			this.labelPartyMem = new System.Windows.Forms.Label();
			this.txtRationCrdNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label44 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.txtArea = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtFaxNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label43 = new System.Windows.Forms.Label();
			this.txtPanNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label42 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.txtPost = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.acList1 = new WinUI.Admin_Controls.AcList();
			this.label40 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.cmbOccupationId = new WindowsControlLibraryInfragistic.UCComboBox();
			this.cmbDesigNationId = new WindowsControlLibraryInfragistic.UCComboBox();
			this.buttonModifyParty = new System.Windows.Forms.Button();
			this.dtDOB = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
			this.label30 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.txtSfix = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label26 = new System.Windows.Forms.Label();
			this.txtVcno = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label25 = new System.Windows.Forms.Label();
			this.txtPfix = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label24 = new System.Windows.Forms.Label();
			this.cmbSection = new WindowsControlLibraryInfragistic.UCComboBox();
			this.label23 = new System.Windows.Forms.Label();
			this.cmbLocId = new WindowsControlLibraryInfragistic.UCComboBox();
			this.label22 = new System.Windows.Forms.Label();
			this.chkGetFromCenter = new System.Windows.Forms.CheckBox();
			this.dtAcOpDate = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
			this.label21 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtAccount = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.cmbCast = new WindowsControlLibraryInfragistic.UCComboBox();
			this.cmbSex = new WindowsControlLibraryInfragistic.UCComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.txtMobile = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label16 = new System.Windows.Forms.Label();
			this.txtResiPhoneNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtResiPhoneCode = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label15 = new System.Windows.Forms.Label();
			this.txtOffPhoneNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtOffPhoneCode = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.cmbGroup = new WindowsControlLibraryInfragistic.UCComboBox();
			this.txtDist = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtTaluk = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtPin = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label9 = new System.Windows.Forms.Label();
			this.txtAdd3 = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtAdd2 = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtAdd1 = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label5 = new System.Windows.Forms.Label();
			this.txtDoorNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label4 = new System.Windows.Forms.Label();
			this.txtPname = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.cmbPrelation = new WindowsControlLibraryInfragistic.UCComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtName = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.cmbSalute = new WindowsControlLibraryInfragistic.UCComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.buttonNewParty = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.partyNo1 = new WinUI.Admin_Controls.PartyNo();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.panelGridInsuMem = new System.Windows.Forms.Panel();
			this.label50 = new System.Windows.Forms.Label();
			this.currancyTotAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
			this.gridInsuranceMem = new WindowsControlLibraryInfragistic.UCUltraGrid();
			this.panel3 = new System.Windows.Forms.Panel();
			this.cmbRelation = new WindowsControlLibraryInfragistic.UCComboBox();
			this.buttonNew = new System.Windows.Forms.Button();
			this.cmbDependentPartyMem = new WindowsControlLibraryInfragistic.UCComboBox();
			this.lblDepPartyMem = new System.Windows.Forms.Label();
			this.currancyAccidentAmt = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
			this.YesNoIsNewMem = new WindowsControlLibraryInfragistic.UCYesNo();
			this.label52 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.currancyInsuMemAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
			this.currancyMedicalAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
			this.label48 = new System.Windows.Forms.Label();
			this.cmbInsuMemRelation = new WindowsControlLibraryInfragistic.UCComboBox();
			this.buttonGoFill = new System.Windows.Forms.Button();
			this.label27 = new System.Windows.Forms.Label();
			this.partyNo1PartyMem = new WinUI.Admin_Controls.PartyNo();
			this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.panel1 = new System.Windows.Forms.Panel();
			this.GridRenewals = new WindowsControlLibraryInfragistic.UCUltraGrid();
			this.panel2 = new System.Windows.Forms.Panel();
			this.ucUltraLabel1 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.cmbRenewals = new WindowsControlLibraryInfragistic.UCComboBox();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label8 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.groupBoxoPbAL = new System.Windows.Forms.GroupBox();
			this.label38 = new System.Windows.Forms.Label();
			this.currencyOpBal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
			this.dtBookBeginingDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
			this.label37 = new System.Windows.Forms.Label();
			this.buttonNote = new WindowsControlLibraryInfragistic.UCButton();
			this.buttionNominee = new WindowsControlLibraryInfragistic.UCButton();
			this.ucTabControl1 = new WindowsControlLibraryInfragistic.UCTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.buttonRenewal = new WindowsControlLibraryInfragistic.UCButton();
			this.cmbT = new WindowsControlLibraryInfragistic.UCComboBox();
			this.label51 = new System.Windows.Forms.Label();
			this.txtEccNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label45 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
			this.ucGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMemberNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbEduId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ucCalcManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.yesNoIsNew)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpInsuPeriodTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpInsuPeriodFrom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVillage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPartyMemName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbPartyMemId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRationCrdNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArea)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFaxNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPanNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbOccupationId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbDesigNationId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtDOB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSfix)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVcno)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPfix)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbLocId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtAcOpDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCast)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSex)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtResiPhoneNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtResiPhoneCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOffPhoneNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOffPhoneCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDist)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaluk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdd3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdd2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdd1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDoorNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPname)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbPrelation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSalute)).BeginInit();
			this.ultraTabPageControl3.SuspendLayout();
			this.panelGridInsuMem.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.currancyTotAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridInsuranceMem)).BeginInit();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbRelation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbDependentPartyMem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currancyAccidentAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.YesNoIsNewMem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currancyInsuMemAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currancyMedicalAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbInsuMemRelation)).BeginInit();
			this.ultraTabPageControl4.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GridRenewals)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbRenewals)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.groupBoxoPbAL.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyOpBal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtBookBeginingDt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ucTabControl1)).BeginInit();
			this.ucTabControl1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEccNo)).BeginInit();
			this.SuspendLayout();
			// 
			// txtErrorDatas
			// 
			this.txtErrorDatas.Location = new System.Drawing.Point(0, 475);
			this.txtErrorDatas.Size = new System.Drawing.Size(538, 48);
			// 
			// _BaseForm_Toolbars_Dock_Area_Left
			// 
			this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
			this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 493);
			// 
			// _BaseForm_Toolbars_Dock_Area_Right
			// 
			this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(778, 27);
			this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 493);
			// 
			// _BaseForm_Toolbars_Dock_Area_Top
			// 
			this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(778, 27);
			// 
			// _BaseForm_Toolbars_Dock_Area_Bottom
			// 
			this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 520);
			this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(778, 0);
			// 
			// detailFormToolBar
			// 
			this.detailFormToolBar.MenuSettings.ForceSerialization = true;
			this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			this.detailFormToolBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.detailFormToolBar_ToolClick);
			// 
			// ucGroupBox1
			// 
			this.ucGroupBox1.Location = new System.Drawing.Point(541, 487);
			this.ucGroupBox1.TabIndex = 2;
			// 
			// cmdExit
			// 
			this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
			// 
			// txtEntBy
			// 
			this.txtEntBy.Location = new System.Drawing.Point(82, 503);
			// 
			// txtVerifiedBy
			// 
			this.txtVerifiedBy.Location = new System.Drawing.Point(156, 503);
			// 
			// txtApprovedBy
			// 
			this.txtApprovedBy.Location = new System.Drawing.Point(238, 503);
			// 
			// txtLocation
			// 
			this.txtLocation.Location = new System.Drawing.Point(320, 511);
			// 
			// cmdReset
			// 
			this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
			// 
			// lblEntBy
			// 
			this.lblEntBy.Location = new System.Drawing.Point(1, 502);
			// 
			// lblVerified
			// 
			this.lblVerified.Location = new System.Drawing.Point(75, 502);
			// 
			// lblApproved
			// 
			this.lblApproved.Location = new System.Drawing.Point(156, 502);
			// 
			// lblAt
			// 
			this.lblAt.Location = new System.Drawing.Point(242, 502);
			// 
			// lblPhId
			// 
			this.lblPhId.Location = new System.Drawing.Point(292, 502);
			// 
			// txtPhid
			// 
			this.txtPhid.Location = new System.Drawing.Point(370, 511);
			// 
			// lblSaveType
			// 
			this.lblSaveType.Location = new System.Drawing.Point(563, 469);
			// 
			// cmbSaveType
			// 
			this.cmbSaveType.CalcManager = this.ucCalcManager1;
			appearance1.BorderColor = System.Drawing.Color.Black;
			appearance1.BorderColor3DBase = System.Drawing.Color.Black;
			this.cmbSaveType.DisplayLayout.Appearance = appearance1;
			this.cmbSaveType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand13.ColHeadersVisible = false;
			this.cmbSaveType.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.cmbSaveType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnTopWithTabRepeat;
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
			this.cmbSaveType.Location = new System.Drawing.Point(625, 466);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.txtEccNo);
			this.ultraTabPageControl1.Controls.Add(this.label45);
			this.ultraTabPageControl1.Controls.Add(this.label20);
			this.ultraTabPageControl1.Controls.Add(this.txtMemberNo);
			this.ultraTabPageControl1.Controls.Add(this.cmbEduId);
			this.ultraTabPageControl1.Controls.Add(this.yesNoIsNew);
			this.ultraTabPageControl1.Controls.Add(this.label39);
			this.ultraTabPageControl1.Controls.Add(this.currencyAmount);
			this.ultraTabPageControl1.Controls.Add(this.label34);
			this.ultraTabPageControl1.Controls.Add(this.label28);
			this.ultraTabPageControl1.Controls.Add(this.dtpInsuPeriodTo);
			this.ultraTabPageControl1.Controls.Add(this.dtpInsuPeriodFrom);
			this.ultraTabPageControl1.Controls.Add(this.lblInsurancePeriod);
			this.ultraTabPageControl1.Controls.Add(this.txtVillage);
			this.ultraTabPageControl1.Controls.Add(this.labelMemName);
			this.ultraTabPageControl1.Controls.Add(this.txtPartyMemName);
			this.ultraTabPageControl1.Controls.Add(this.cmbPartyMemId);
			this.ultraTabPageControl1.Controls.Add(this.labelPartyMem);
			this.ultraTabPageControl1.Controls.Add(this.txtRationCrdNo);
			this.ultraTabPageControl1.Controls.Add(this.label44);
			this.ultraTabPageControl1.Controls.Add(this.label31);
			this.ultraTabPageControl1.Controls.Add(this.txtArea);
			this.ultraTabPageControl1.Controls.Add(this.txtFaxNo);
			this.ultraTabPageControl1.Controls.Add(this.label43);
			this.ultraTabPageControl1.Controls.Add(this.txtPanNo);
			this.ultraTabPageControl1.Controls.Add(this.label42);
			this.ultraTabPageControl1.Controls.Add(this.label41);
			this.ultraTabPageControl1.Controls.Add(this.txtPost);
			this.ultraTabPageControl1.Controls.Add(this.acList1);
			this.ultraTabPageControl1.Controls.Add(this.label40);
			this.ultraTabPageControl1.Controls.Add(this.label36);
			this.ultraTabPageControl1.Controls.Add(this.label35);
			this.ultraTabPageControl1.Controls.Add(this.label33);
			this.ultraTabPageControl1.Controls.Add(this.label32);
			this.ultraTabPageControl1.Controls.Add(this.cmbOccupationId);
			this.ultraTabPageControl1.Controls.Add(this.cmbDesigNationId);
			this.ultraTabPageControl1.Controls.Add(this.buttonModifyParty);
			this.ultraTabPageControl1.Controls.Add(this.dtDOB);
			this.ultraTabPageControl1.Controls.Add(this.label30);
			this.ultraTabPageControl1.Controls.Add(this.label17);
			this.ultraTabPageControl1.Controls.Add(this.label29);
			this.ultraTabPageControl1.Controls.Add(this.txtSfix);
			this.ultraTabPageControl1.Controls.Add(this.label26);
			this.ultraTabPageControl1.Controls.Add(this.txtVcno);
			this.ultraTabPageControl1.Controls.Add(this.label25);
			this.ultraTabPageControl1.Controls.Add(this.txtPfix);
			this.ultraTabPageControl1.Controls.Add(this.label24);
			this.ultraTabPageControl1.Controls.Add(this.cmbSection);
			this.ultraTabPageControl1.Controls.Add(this.label23);
			this.ultraTabPageControl1.Controls.Add(this.cmbLocId);
			this.ultraTabPageControl1.Controls.Add(this.label22);
			this.ultraTabPageControl1.Controls.Add(this.chkGetFromCenter);
			this.ultraTabPageControl1.Controls.Add(this.dtAcOpDate);
			this.ultraTabPageControl1.Controls.Add(this.label21);
			this.ultraTabPageControl1.Controls.Add(this.label10);
			this.ultraTabPageControl1.Controls.Add(this.txtAccount);
			this.ultraTabPageControl1.Controls.Add(this.cmbCast);
			this.ultraTabPageControl1.Controls.Add(this.cmbSex);
			this.ultraTabPageControl1.Controls.Add(this.label19);
			this.ultraTabPageControl1.Controls.Add(this.label18);
			this.ultraTabPageControl1.Controls.Add(this.txtMobile);
			this.ultraTabPageControl1.Controls.Add(this.label16);
			this.ultraTabPageControl1.Controls.Add(this.txtResiPhoneNo);
			this.ultraTabPageControl1.Controls.Add(this.txtResiPhoneCode);
			this.ultraTabPageControl1.Controls.Add(this.label15);
			this.ultraTabPageControl1.Controls.Add(this.txtOffPhoneNo);
			this.ultraTabPageControl1.Controls.Add(this.txtOffPhoneCode);
			this.ultraTabPageControl1.Controls.Add(this.label14);
			this.ultraTabPageControl1.Controls.Add(this.label13);
			this.ultraTabPageControl1.Controls.Add(this.label12);
			this.ultraTabPageControl1.Controls.Add(this.label11);
			this.ultraTabPageControl1.Controls.Add(this.label7);
			this.ultraTabPageControl1.Controls.Add(this.label6);
			this.ultraTabPageControl1.Controls.Add(this.cmbGroup);
			this.ultraTabPageControl1.Controls.Add(this.txtDist);
			this.ultraTabPageControl1.Controls.Add(this.txtTaluk);
			this.ultraTabPageControl1.Controls.Add(this.txtPin);
			this.ultraTabPageControl1.Controls.Add(this.label9);
			this.ultraTabPageControl1.Controls.Add(this.txtAdd3);
			this.ultraTabPageControl1.Controls.Add(this.txtAdd2);
			this.ultraTabPageControl1.Controls.Add(this.txtAdd1);
			this.ultraTabPageControl1.Controls.Add(this.label5);
			this.ultraTabPageControl1.Controls.Add(this.txtDoorNo);
			this.ultraTabPageControl1.Controls.Add(this.label4);
			this.ultraTabPageControl1.Controls.Add(this.txtPname);
			this.ultraTabPageControl1.Controls.Add(this.cmbPrelation);
			this.ultraTabPageControl1.Controls.Add(this.label3);
			this.ultraTabPageControl1.Controls.Add(this.txtName);
			this.ultraTabPageControl1.Controls.Add(this.cmbSalute);
			this.ultraTabPageControl1.Controls.Add(this.label2);
			this.ultraTabPageControl1.Controls.Add(this.buttonNewParty);
			this.ultraTabPageControl1.Controls.Add(this.label1);
			this.ultraTabPageControl1.Controls.Add(this.partyNo1);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(774, 366);
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.BackColor = System.Drawing.Color.Transparent;
			this.label20.Location = new System.Drawing.Point(417, 8);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(61, 13);
			this.label20.TabIndex = 102;
			this.label20.Text = "Member No";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMemberNo
			// 
			appearance12.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtMemberNo.Appearance = appearance12;
			this.txtMemberNo.AutoSize = true;
			this.txtMemberNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtMemberNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMemberNo.Enabled = false;
			this.txtMemberNo.Location = new System.Drawing.Point(542, 2);
			this.txtMemberNo.Name = "txtMemberNo";
			this.txtMemberNo.Size = new System.Drawing.Size(222, 20);
			this.txtMemberNo.TabIndex = 101;
			// 
			// cmbEduId
			// 
			appearance13.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbEduId.Appearance = appearance13;
			this.cmbEduId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbEduId.CalcManager = this.ucCalcManager1;
			this.cmbEduId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.cmbEduId.columnSelection = true;
			appearance16.BackColor = System.Drawing.SystemColors.Window;
			appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbEduId.DisplayLayout.Appearance = appearance16;
			this.cmbEduId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand12.ColHeadersVisible = false;
			this.cmbEduId.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.cmbEduId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbEduId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance23.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbEduId.DisplayLayout.GroupByBox.Appearance = appearance23;
			appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbEduId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
			this.cmbEduId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance25.BackColor2 = System.Drawing.SystemColors.Control;
			appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbEduId.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
			this.cmbEduId.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbEduId.DisplayLayout.MaxRowScrollRegions = 1;
			appearance26.BackColor = System.Drawing.SystemColors.Window;
			appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbEduId.DisplayLayout.Override.ActiveCellAppearance = appearance26;
			appearance27.BackColor = System.Drawing.SystemColors.Highlight;
			appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbEduId.DisplayLayout.Override.ActiveRowAppearance = appearance27;
			this.cmbEduId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbEduId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance28.BackColor = System.Drawing.SystemColors.Window;
			this.cmbEduId.DisplayLayout.Override.CardAreaAppearance = appearance28;
			appearance29.BorderColor = System.Drawing.Color.Silver;
			appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbEduId.DisplayLayout.Override.CellAppearance = appearance29;
			this.cmbEduId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbEduId.DisplayLayout.Override.CellPadding = 0;
			appearance30.BackColor = System.Drawing.SystemColors.Control;
			appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance30.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbEduId.DisplayLayout.Override.GroupByRowAppearance = appearance30;
			appearance31.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbEduId.DisplayLayout.Override.HeaderAppearance = appearance31;
			this.cmbEduId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbEduId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance32.BackColor = System.Drawing.SystemColors.Window;
			appearance32.BorderColor = System.Drawing.Color.Silver;
			this.cmbEduId.DisplayLayout.Override.RowAppearance = appearance32;
			this.cmbEduId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbEduId.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbEduId.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbEduId.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
			this.cmbEduId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbEduId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbEduId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbEduId.DisplayMember = "";
			this.cmbEduId.Enabled = false;
			this.cmbEduId.LimitToList = true;
			this.cmbEduId.Location = new System.Drawing.Point(544, 24);
			this.cmbEduId.Name = "cmbEduId";
			this.cmbEduId.Size = new System.Drawing.Size(225, 20);
			this.cmbEduId.TabIndex = 50;
			this.cmbEduId.ValueMember = "";
			// 
			// ucCalcManager1
			// 
			this.ucCalcManager1.ContainingControl = this;
			// 
			// yesNoIsNew
			// 
			appearance34.ForeColor = System.Drawing.Color.Black;
			this.yesNoIsNew.Appearance = appearance34;
			this.yesNoIsNew.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.yesNoIsNew.CalcManager = this.ucCalcManager1;
			this.yesNoIsNew.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			appearance3.BackColor = System.Drawing.SystemColors.Window;
			appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.yesNoIsNew.DisplayLayout.Appearance = appearance3;
			this.yesNoIsNew.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 41;
			ultraGridBand1.Columns.AddRange(new object[] {
			ultraGridColumn1,
			ultraGridColumn2});
			this.yesNoIsNew.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.yesNoIsNew.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.yesNoIsNew.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance4.BorderColor = System.Drawing.SystemColors.Window;
			this.yesNoIsNew.DisplayLayout.GroupByBox.Appearance = appearance4;
			appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
			this.yesNoIsNew.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
			this.yesNoIsNew.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance6.BackColor2 = System.Drawing.SystemColors.Control;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
			this.yesNoIsNew.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
			this.yesNoIsNew.DisplayLayout.MaxColScrollRegions = 1;
			this.yesNoIsNew.DisplayLayout.MaxRowScrollRegions = 1;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.yesNoIsNew.DisplayLayout.Override.ActiveCellAppearance = appearance7;
			appearance8.BackColor = System.Drawing.SystemColors.Highlight;
			appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.yesNoIsNew.DisplayLayout.Override.ActiveRowAppearance = appearance8;
			this.yesNoIsNew.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.yesNoIsNew.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance9.BackColor = System.Drawing.SystemColors.Window;
			this.yesNoIsNew.DisplayLayout.Override.CardAreaAppearance = appearance9;
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.yesNoIsNew.DisplayLayout.Override.CellAppearance = appearance10;
			this.yesNoIsNew.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.yesNoIsNew.DisplayLayout.Override.CellPadding = 0;
			appearance11.BackColor = System.Drawing.SystemColors.Control;
			appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance11.BorderColor = System.Drawing.SystemColors.Window;
			this.yesNoIsNew.DisplayLayout.Override.GroupByRowAppearance = appearance11;
			appearance17.TextHAlign = Infragistics.Win.HAlign.Left;
			this.yesNoIsNew.DisplayLayout.Override.HeaderAppearance = appearance17;
			this.yesNoIsNew.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.yesNoIsNew.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance18.BackColor = System.Drawing.SystemColors.Window;
			appearance18.BorderColor = System.Drawing.Color.Silver;
			this.yesNoIsNew.DisplayLayout.Override.RowAppearance = appearance18;
			this.yesNoIsNew.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.yesNoIsNew.DisplayLayout.Override.RowSpacingAfter = 0;
			this.yesNoIsNew.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
			this.yesNoIsNew.DisplayLayout.Override.TemplateAddRowAppearance = appearance19;
			this.yesNoIsNew.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.yesNoIsNew.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.yesNoIsNew.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.yesNoIsNew.DisplayMember = "Name";
			this.yesNoIsNew.LimitToList = true;
			this.yesNoIsNew.Location = new System.Drawing.Point(710, 345);
			this.yesNoIsNew.Name = "yesNoIsNew";
			this.yesNoIsNew.Size = new System.Drawing.Size(59, 20);
			this.yesNoIsNew.TabIndex = 100;
			this.yesNoIsNew.Text = "Text";
			this.yesNoIsNew.ValueMember = "Id";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.BackColor = System.Drawing.Color.Transparent;
			this.label39.Location = new System.Drawing.Point(660, 348);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(48, 13);
			this.label39.TabIndex = 99;
			this.label39.Text = "Is New ?";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// currencyAmount
			// 
			this.currencyAmount.Location = new System.Drawing.Point(543, 344);
			this.currencyAmount.MaskInput = "-nnnnnnnnnnn.nn";
			this.currencyAmount.Name = "currencyAmount";
			this.currencyAmount.Size = new System.Drawing.Size(111, 22);
			this.currencyAmount.TabIndex = 98;
			this.currencyAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.currencyAmount.Enter += new System.EventHandler(this.currencyAmount_Enter);
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.BackColor = System.Drawing.Color.Transparent;
			this.label34.Location = new System.Drawing.Point(417, 348);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(71, 13);
			this.label34.TabIndex = 97;
			this.label34.Text = "Total Amount";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.BackColor = System.Drawing.Color.Transparent;
			this.label28.Location = new System.Drawing.Point(646, 323);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(19, 13);
			this.label28.TabIndex = 96;
			this.label28.Text = "To";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}
		#endregion
	}
}

using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using SmUtils;
using WinUI;
using WinUI.Admin_Controls;
using WindowsControlLibraryInfragistic;

namespace ShareUI
{
	public partial class PartyDetail
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Creates the form's controls and places them on the tab pages: General, Family, Photo and Sign, Local
		/// Language, KYC and Others, Assets and SHG, Remarks, Documents.
		/// </summary>
		private void InitializeComponent()
		{
			UltraTab ultraTab1 = new UltraTab();
			UltraTab ultraTab2 = new UltraTab();
			UltraTab ultraTab3 = new UltraTab();
			UltraTab ultraTab4 = new UltraTab();
			UltraTab ultraTab5 = new UltraTab();
			UltraTab ultraTab6 = new UltraTab();
			UltraTab ultraTab7 = new UltraTab();
			UltraTab ultraTab8 = new UltraTab();
			this.components = new System.ComponentModel.Container();
			this.ucTabControl1 = new UCTabControl();
			this.ultraTabSharedControlsPage1 = new UltraTabSharedControlsPage();
			this.ultraTabPageControl2 = new UltraTabPageControl();
			this.subAcno1 = new SubAcno();
			this.cmbCommAddressId = new UCComboBox();
			this.cmbOrgTypeId = new UCComboBox();
			this.cmbDesignationId = new UCComboBox();
			this.cmbOccupationId = new UCComboBox();
			this.cmbCast = new UCComboBox();
			this.cmbSex = new UCComboBox();
			this.cmbVillage = new UCComboBox();
			this.cmbArea = new UCComboBox();
			this.cmbPrelation = new UCComboBox();
			this.cmbSalute = new UCComboBox();
			this.cmbSecId = new UCComboBox();
			this.cmbLocId = new UCComboBox();
			this.labelSfix = new Label();
			this.labelVcno = new Label();
			this.txtPartyNo = new UCTextEditor();
			this.label35 = new Label();
			this.chkGetFromCenter = new CheckBox();
			this.label29 = new Label();
			this.label28 = new Label();
			this.label6 = new Label();
			this.label24 = new Label();
			this.labelDoorNo = new Label();
			this.labelVillage = new Label();
			this.label20 = new Label();
			this.txtDistrict = new UCTextEditor();
			this.txtTaluk = new UCTextEditor();
			this.txtAdd3 = new UCTextEditor();
			this.txtAdd2 = new UCTextEditor();
			this.txtAdd1 = new UCTextEditor();
			this.txtDoorNo = new UCTextEditor();
			this.txtPname = new UCTextEditor();
			this.dtDate = new UCDateTimeEditor();
			this.label22 = new Label();
			this.label17 = new Label();
			this.label21 = new Label();
			this.label19 = new Label();
			this.txtSfix = new UCTextEditor();
			this.txtPfix = new UCTextEditor();
			this.labelPfix = new Label();
			this.label16 = new Label();
			this.label15 = new Label();
			this.label14 = new Label();
			this.dtDOB = new UCDateTimeEditor();
			this.label13 = new Label();
			this.label1OrgType = new Label();
			this.label11 = new Label();
			this.txtEmail = new UCTextEditor();
			this.label10 = new Label();
			this.txtMobile = new UCTextEditor();
			this.label9 = new Label();
			this.label8 = new Label();
			this.txtOfficePhoneNo = new UCTextEditor();
			this.txtOfficePhoneCode = new UCTextEditor();
			this.label5 = new Label();
			this.label4 = new Label();
			this.txtResPhoneNo = new UCTextEditor();
			this.txtResPhoneCode = new UCTextEditor();
			this.label3 = new Label();
			this.txtName = new UCTextEditor();
			this.label2 = new Label();
			this.txtVcno = new UCTextEditor();
			this.labelLocation = new Label();
			this.ultraTabPageControl1 = new UltraTabPageControl();
			this.buttonPresentAddGo = new UCButton();
			this.gridPartyMem = new UCUltraGrid();
			this.ucCalcManager1 = new UCCalcManager();
			this.label31 = new Label();
			this.txtFaxNo = new UCTextEditor();
			this.label34 = new Label();
			this.label36 = new Label();
			this.cmbCategory = new UCComboBox();
			this.ultraTabPageControl3 = new UltraTabPageControl();
			this.groupBox1 = new GroupBox();
			this.buttonScanSign = new Button();
			this.pictureBox2 = new PictureBox();
			this.pictureBox1 = new PictureBox();
			this.buttonScanPhoto = new Button();
			this.ultraTabPageControl4 = new UltraTabPageControl();
			this.label30 = new Label();
			this.label39 = new Label();
			this.label40 = new Label();
			this.txtAdd3K = new UCTextEditor();
			this.txtAdd2K = new UCTextEditor();
			this.txtAdd1K = new UCTextEditor();
			this.txtPnameK = new UCTextEditor();
			this.txtNameK = new UCTextEditor();
			this.label41 = new Label();
			this.label42 = new Label();
			this.labelEnglishMatter = new Label();
			this.txtEnglishMatter = new UCTextEditor();
			this.labelOrgSalute = new Label();
			this.cmbOrgSaluteId = new UCComboBox();
			this.cmbPost = new UCComboBox();
			this.cmbPinMastId = new UCComboBox();
			this.label12 = new Label();
			this.labelGrpType = new Label();
			this.cmbGroupSexId = new UCComboBox();
			this.ultraTabPageControl5 = new UltraTabPageControl();
			this.groupBox2 = new GroupBox();
			this.label26 = new Label();
			this.txtIdNtMark2 = new UCTextEditor();
			this.txtIdNtMark1 = new UCTextEditor();
			this.label33 = new Label();
			this.label48 = new Label();
			this.txtIntroPartyName = new UCTextEditor();
			this.partyNoIntroId = new PartyNo();
			this.label47 = new Label();
			this.panel1 = new Panel();
			this.ultraTabPageControl7 = new UltraTabPageControl();
			this.groupBox3 = new GroupBox();
			this.gridPartyLand = new UCUltraGrid();
			this.cmbLandtype = new UCComboBox();
			this.cmbLandVillageId = new UCComboBox();
			this.groupBox5 = new GroupBox();
			this.gridPartyMachine = new UCUltraGrid();
			this.groupBox4 = new GroupBox();
			this.gridPartyHouse = new UCUltraGrid();
			this.cmbMachItemId = new UCComboBox();
			this.panel2 = new Panel();
			this.cmbParentId = new UCComboBox();
			this.label45 = new Label();
			this.labelSHGtQcODE = new Label();
			this.labelSHGDistCode = new Label();
			this.cmbShgTalukId = new UCComboBox();
			this.cmbShgDistrictId = new UCComboBox();
			this.cmbShgPromoterID = new UCComboBox();
			this.labelPromoter = new Label();
			this.label52 = new Label();
			this.txtVoterIdNo = new UCTextEditor();
			this.txtRationCrdNo = new UCTextEditor();
			this.label49 = new Label();
			this.label46 = new Label();
			this.txtPanNo = new UCTextEditor();
			this.label32 = new Label();
			this.txtTotDepdents = new UCTextEditor();
			this.txtTotFMembers = new UCTextEditor();
			this.label51 = new Label();
			this.label50 = new Label();
			this.cmbShgCircleID = new UCComboBox();
			this.labelShgCircle = new Label();
			this.label37 = new Label();
			this.panel3 = new Panel();
			this.cmbAskMem = new UCComboBox();
			this.labelAsKMem = new Label();
			this.checkBoxIsExpired = new CheckBox();
			this.labelAcStatus = new Label();
			this.cmbT = new UCComboBox();
			this.buttonNew = new Button();
			this.buttonGoFill = new Button();
			this.label18 = new Label();
			this.partyNo1PartyMem = new PartyNo();
			this.cmbPartyMemDesignation = new UCComboBox();
			this.cmbPartyMemPrelation = new UCComboBox();
			this.label43 = new Label();
			this.cmbPMDesignationId = new UCComboBox();
			this.panelAskMem = new Panel();
			this.panel4 = new Panel();
			this.groupBoxOrgmast = new GroupBox();
			this.label55 = new Label();
			this.cmbOrgBrMastId = new UCComboBox();
			this.cmbOrgMastId = new UCComboBox();
			this.label44 = new Label();
			this.txtOrgAcNo = new UCTextEditor();
			this.label56 = new Label();
			this.buttonImportSign = new Button();
			this.buttonImportPhoto = new Button();
			this.labelGnPartyMastId = new Label();
			this.partyNoGN = new PartyNo();
			this.checkBoxMinor = new CheckBox();
			this.buttonGuardian = new Button();
			this.txtMobileCode = new UCTextEditor();
			this.txtDLNo = new UCTextEditor();
			this.txtPassportNo = new UCTextEditor();
			this.label58 = new Label();
			this.label57 = new Label();
			this.cmbAddProofType = new UCComboBox();
			this.label7 = new Label();
			this.cmbEduId = new UCComboBox();
			this.ultraTabPageControl8 = new UltraTabPageControl();
			this.txtRemarks = new UCTextEditor();
			this.label38 = new Label();
			this.cmbBlood = new UCComboBox();
			this.checkBoxIsEmail = new CheckBox();
			this.checkBoxIsSms = new CheckBox();
			this.objPartyNoValueList = new Infragistics.Win.ValueList();
			this.groupBox6 = new GroupBox();
			this.groupBox7 = new GroupBox();
			this.buttonPhoto = new Button();
			this.buttonSignature = new Button();
			this.checkBoxSameAsPresentAdd = new CheckBox();
			this.labelComAddMastID = new Label();
			this.subOrgNoComAddMastID = new SubOrgNo();
			this.buttonLangDict = new Button();
			this.imageList1 = new ImageList(this.components);
			this.currencyAgeOnOpDt = new UCCurrencyEditor();
			this.labelAgeOnOpDt = new Label();
			this.cmbDOBProofType = new UCComboBox();
			this.label1 = new Label();
			this.labelGrpTypeStar = new Label();
			this.label23 = new Label();
			this.label25 = new Label();
			this.label61 = new Label();
			this.label60 = new Label();
			this.label59 = new Label();
			this.label27 = new Label();
			this.buttonFingerImpress = new Button();
			this.pictureBoxIMP1 = new PictureBox();
			this.btnCheckDuplicate = new UCButton();
			this.pictureBoxIMP2 = new PictureBox();
			this.labelFingerImpression = new Label();
			this.timer1 = new Timer(this.components);
			this.label62 = new Label();
			this.checkBoxIsPausePost = new CheckBox();
			this.label63 = new Label();
			this.txtPFNo = new UCTextEditor();
			this.cmbRationCrdType = new UCComboBox();
			this.label64 = new Label();
			this.checkBoxIsHandiCap = new CheckBox();
			this.txtPMCode = new UCTextEditor();
			this.label65 = new Label();
			this.panelPriPartyMastId = new Panel();
			this.partyNoPriPartyMastId = new PartyNo();
			this.label66 = new Label();
			this.label15H15G = new Label();
			this.label53 = new Label();
			this.txtRupayCardNo = new UCTextEditor();
			this.checkBoxIVR = new CheckBox();
			this.ultraTabPageControl6 = new UltraTabPageControl();
			this.panelDocPic = new Panel();
			this.panelDoc = new Panel();
			this.gridDocManage = new UCUltraGrid();
			this.pictureDocPic = new PictureBox();
			this.buttonGetDoc = new Button();
			this.lblRefNo = new Label();
			this.txtRefNo = new UCTextEditor();
			this.label54 = new Label();
			this.label67 = new Label();
			this.txtGstNo = new UCTextEditor();
			this.txtAadharIdNo3 = new UCTextEditor();
			this.txtAadharIdNo2 = new UCTextEditor();
			this.txtAadharIdNo1 = new UCTextEditor();
			this.label68 = new Label();
			((System.ComponentModel.ISupportInitialize)(this.ucTabControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPartyMem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPartyLand)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPartyMachine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPartyHouse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridDocManage)).BeginInit();
			this.ucTabControl1.SuspendLayout();
			this.ultraTabPageControl2.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panelAskMem.SuspendLayout();
			this.ultraTabPageControl3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.ultraTabPageControl4.SuspendLayout();
			this.ultraTabPageControl5.SuspendLayout();
			this.panel1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.panelPriPartyMastId.SuspendLayout();
			this.panel4.SuspendLayout();
			this.groupBoxOrgmast.SuspendLayout();
			this.ultraTabPageControl7.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.panel2.SuspendLayout();
			this.ultraTabPageControl8.SuspendLayout();
			this.ultraTabPageControl6.SuspendLayout();
			this.panelDoc.SuspendLayout();
			this.panelDocPic.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtErrorDatas, the audit boxes, save type, Reset and Exit (BaseForm)
			// 
			this.txtErrorDatas.Location = new Point(0, 516);
			this.txtErrorDatas.Size = new Size(790, 44);
			this.lblEntBy.Location = new Point(8, 472);
			this.txtEntBy.Location = new Point(8, 488);
			this.lblVerified.Location = new Point(84, 472);
			this.txtVerifiedBy.Location = new Point(84, 488);
			this.lblApproved.Location = new Point(160, 472);
			this.txtApprovedBy.Location = new Point(160, 488);
			this.lblAt.Location = new Point(236, 472);
			this.txtLocation.Location = new Point(236, 488);
			this.lblPhId.Location = new Point(290, 472);
			this.txtPhid.Location = new Point(290, 488);
			this.lblEdt.Location = new Point(336, 491);
			this.lblSaveType.Location = new Point(440, 472);
			this.cmbSaveType.Location = new Point(440, 488);
			this.ucGroupBox1.Location = new Point(548, 482);
			// 
			// ucTabControl1
			// 
			this.ucTabControl1.Controls.AddRange(new Control[] {
			this.ultraTabSharedControlsPage1, this.ultraTabPageControl2, this.ultraTabPageControl1, this.ultraTabPageControl3, this.ultraTabPageControl4, this.ultraTabPageControl5, this.ultraTabPageControl7, this.ultraTabPageControl8, this.ultraTabPageControl6});
			this.ucTabControl1.Location = new Point(0, 27);
			this.ucTabControl1.Name = "ucTabControl1";
			this.ucTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ucTabControl1.Size = new Size(790, 440);
			this.ucTabControl1.TabIndex = 0;
			ultraTab1.Key = "GENERAL";
			ultraTab1.TabPage = this.ultraTabPageControl2;
			ultraTab1.Text = "General";
			ultraTab2.Key = "FAMILY";
			ultraTab2.TabPage = this.ultraTabPageControl1;
			ultraTab2.Text = "Family";
			ultraTab3.Key = "PHOTO";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "Photo and Sign";
			ultraTab4.Key = "LANGUAGE";
			ultraTab4.TabPage = this.ultraTabPageControl4;
			ultraTab4.Text = "Local Language";
			ultraTab5.Key = "KYC";
			ultraTab5.TabPage = this.ultraTabPageControl5;
			ultraTab5.Text = "KYC and Others";
			ultraTab6.Key = "ASSETS";
			ultraTab6.TabPage = this.ultraTabPageControl7;
			ultraTab6.Text = "Assets and SHG";
			ultraTab7.Key = "REMARKS";
			ultraTab7.TabPage = this.ultraTabPageControl8;
			ultraTab7.Text = "Remarks";
			ultraTab8.Key = "DOCUMENTS";
			ultraTab8.TabPage = this.ultraTabPageControl6;
			ultraTab8.Text = "Documents";
			this.ucTabControl1.Tabs.AddRange(new UltraTab[] {
			ultraTab1, ultraTab2, ultraTab3, ultraTab4, ultraTab5, ultraTab6, ultraTab7, ultraTab8});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new Size(786, 414);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.AddRange(new Control[] {
			this.labelLocation, this.cmbLocId, this.label23, this.cmbSecId, this.labelPfix, this.txtPfix,
			this.labelVcno, this.txtVcno, this.labelSfix, this.txtSfix, this.label35, this.txtPartyNo,
			this.chkGetFromCenter, this.label2, this.cmbSalute, this.txtName, this.label21, this.label13,
			this.dtDate, this.label3, this.cmbPrelation, this.txtPname, this.label1OrgType, this.cmbOrgTypeId,
			this.label4, this.cmbSex, this.label5, this.dtDOB, this.labelAgeOnOpDt, this.currencyAgeOnOpDt,
			this.labelOrgSalute, this.cmbOrgSaluteId, this.labelDoorNo, this.txtDoorNo, this.label8, this.cmbCast,
			this.label6, this.txtAdd1, this.label36, this.cmbCategory, this.txtAdd2, this.label10,
			this.cmbOccupationId, this.txtAdd3, this.label11, this.cmbDesignationId, this.labelVillage, this.cmbVillage,
			this.label20, this.cmbArea, this.label7, this.cmbEduId, this.label12, this.cmbPost,
			this.label9, this.cmbPinMastId, this.label34, this.cmbBlood, this.label24, this.txtTaluk,
			this.label28, this.txtDistrict, this.labelGrpType, this.cmbGroupSexId, this.labelGrpTypeStar, this.label14,
			this.txtResPhoneCode, this.txtResPhoneNo, this.label31, this.txtFaxNo, this.label29, this.cmbCommAddressId,
			this.label15, this.txtOfficePhoneCode, this.txtOfficePhoneNo, this.label19, this.txtEmail, this.labelComAddMastID,
			this.subOrgNoComAddMastID, this.label17, this.txtMobileCode, this.txtMobile, this.lblRefNo, this.txtRefNo,
			this.label22, this.subAcno1, this.labelAcStatus, this.cmbT, this.checkBoxIsExpired, this.btnCheckDuplicate});
			this.ultraTabPageControl2.Location = new Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new Size(786, 414);
			// 
			// labelLocation, cmbLocId, label23, cmbSecId
			// 
			this.labelLocation.AutoSize = true;
			this.labelLocation.Location = new Point(8, 11);
			this.labelLocation.Name = "labelLocation";
			this.labelLocation.Text = "Location";
			this.cmbLocId.Location = new Point(100, 8);
			this.cmbLocId.Name = "cmbLocId";
			this.cmbLocId.Size = new Size(150, 21);
			this.cmbLocId.TabIndex = 0;
			this.label23.AutoSize = true;
			this.label23.Location = new Point(440, 11);
			this.label23.Name = "label23";
			this.label23.Text = "Section";
			this.cmbSecId.Location = new Point(530, 8);
			this.cmbSecId.Name = "cmbSecId";
			this.cmbSecId.Size = new Size(150, 21);
			this.cmbSecId.TabIndex = 1;
			// 
			// labelPfix, txtPfix, labelVcno, txtVcno, labelSfix, txtSfix, label35, txtPartyNo, chkGetFromCenter
			// 
			this.labelPfix.AutoSize = true;
			this.labelPfix.Location = new Point(8, 35);
			this.labelPfix.Name = "labelPfix";
			this.labelPfix.Text = "Prefix";
			this.txtPfix.Location = new Point(100, 32);
			this.txtPfix.Name = "txtPfix";
			this.txtPfix.Size = new Size(50, 21);
			this.txtPfix.TabIndex = 2;
			this.txtPfix.ReadOnly = true;
			this.txtPfix.TabStop = false;
			this.labelVcno.AutoSize = true;
			this.labelVcno.Location = new Point(160, 35);
			this.labelVcno.Name = "labelVcno";
			this.labelVcno.Text = "No.";
			this.txtVcno.Location = new Point(190, 32);
			this.txtVcno.Name = "txtVcno";
			this.txtVcno.Size = new Size(70, 21);
			this.txtVcno.TabIndex = 3;
			this.labelSfix.AutoSize = true;
			this.labelSfix.Location = new Point(270, 35);
			this.labelSfix.Name = "labelSfix";
			this.labelSfix.Text = "Suffix";
			this.txtSfix.Location = new Point(310, 32);
			this.txtSfix.Name = "txtSfix";
			this.txtSfix.Size = new Size(50, 21);
			this.txtSfix.TabIndex = 4;
			this.txtSfix.ReadOnly = true;
			this.txtSfix.TabStop = false;
			this.label35.AutoSize = true;
			this.label35.Location = new Point(440, 35);
			this.label35.Name = "label35";
			this.label35.Text = "Customer No.";
			this.txtPartyNo.Location = new Point(530, 32);
			this.txtPartyNo.Name = "txtPartyNo";
			this.txtPartyNo.Size = new Size(120, 21);
			this.txtPartyNo.TabIndex = 5;
			this.txtPartyNo.ReadOnly = true;
			this.txtPartyNo.TabStop = false;
			this.chkGetFromCenter.AutoSize = true;
			this.chkGetFromCenter.Location = new Point(660, 34);
			this.chkGetFromCenter.Name = "chkGetFromCenter";
			this.chkGetFromCenter.TabIndex = 6;
			this.chkGetFromCenter.Text = "Get from centre";
			// 
			// label2, cmbSalute, txtName, label21, label13, dtDate
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(8, 59);
			this.label2.Name = "label2";
			this.label2.Text = "Name";
			this.cmbSalute.Location = new Point(100, 56);
			this.cmbSalute.Name = "cmbSalute";
			this.cmbSalute.Size = new Size(60, 21);
			this.cmbSalute.TabIndex = 7;
			this.txtName.Location = new Point(164, 56);
			this.txtName.Name = "txtName";
			this.txtName.Size = new Size(260, 21);
			this.txtName.TabIndex = 8;
			this.txtName.CharacterCasing = CharacterCasing.Upper;
			this.label21.AutoSize = true;
			this.label21.Location = new Point(426, 59);
			this.label21.Name = "label21";
			this.label21.Text = "*";
			this.label13.AutoSize = true;
			this.label13.Location = new Point(440, 59);
			this.label13.Name = "label13";
			this.label13.Text = "Date";
			this.dtDate.Location = new Point(530, 56);
			this.dtDate.Name = "dtDate";
			this.dtDate.Size = new Size(100, 21);
			this.dtDate.TabIndex = 9;
			// 
			// label3, cmbPrelation, txtPname, label1OrgType, cmbOrgTypeId
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new Point(8, 83);
			this.label3.Name = "label3";
			this.label3.Text = "Parent Name";
			this.cmbPrelation.Location = new Point(100, 80);
			this.cmbPrelation.Name = "cmbPrelation";
			this.cmbPrelation.Size = new Size(60, 21);
			this.cmbPrelation.TabIndex = 10;
			this.txtPname.Location = new Point(164, 80);
			this.txtPname.Name = "txtPname";
			this.txtPname.Size = new Size(260, 21);
			this.txtPname.TabIndex = 11;
			this.txtPname.CharacterCasing = CharacterCasing.Upper;
			this.label1OrgType.AutoSize = true;
			this.label1OrgType.Location = new Point(440, 83);
			this.label1OrgType.Name = "label1OrgType";
			this.label1OrgType.Text = "Org. Type";
			this.cmbOrgTypeId.Location = new Point(530, 80);
			this.cmbOrgTypeId.Name = "cmbOrgTypeId";
			this.cmbOrgTypeId.Size = new Size(200, 21);
			this.cmbOrgTypeId.TabIndex = 12;
			// 
			// label4, cmbSex, label5, dtDOB, labelAgeOnOpDt, currencyAgeOnOpDt, labelOrgSalute, cmbOrgSaluteId
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new Point(8, 107);
			this.label4.Name = "label4";
			this.label4.Text = "Sex";
			this.cmbSex.Location = new Point(100, 104);
			this.cmbSex.Name = "cmbSex";
			this.cmbSex.Size = new Size(90, 21);
			this.cmbSex.TabIndex = 13;
			this.label5.AutoSize = true;
			this.label5.Location = new Point(200, 107);
			this.label5.Name = "label5";
			this.label5.Text = "Date of Birth";
			this.dtDOB.Location = new Point(275, 104);
			this.dtDOB.Name = "dtDOB";
			this.dtDOB.Size = new Size(90, 21);
			this.dtDOB.TabIndex = 14;
			this.labelAgeOnOpDt.AutoSize = true;
			this.labelAgeOnOpDt.Location = new Point(372, 107);
			this.labelAgeOnOpDt.Name = "labelAgeOnOpDt";
			this.labelAgeOnOpDt.Text = "Age";
			this.currencyAgeOnOpDt.Location = new Point(400, 104);
			this.currencyAgeOnOpDt.Name = "currencyAgeOnOpDt";
			this.currencyAgeOnOpDt.Size = new Size(30, 21);
			this.currencyAgeOnOpDt.TabIndex = 15;
			this.currencyAgeOnOpDt.MaskInput = "nnn";
			this.labelOrgSalute.AutoSize = true;
			this.labelOrgSalute.Location = new Point(440, 107);
			this.labelOrgSalute.Name = "labelOrgSalute";
			this.labelOrgSalute.Text = "Org. Salute";
			this.cmbOrgSaluteId.Location = new Point(530, 104);
			this.cmbOrgSaluteId.Name = "cmbOrgSaluteId";
			this.cmbOrgSaluteId.Size = new Size(200, 21);
			this.cmbOrgSaluteId.TabIndex = 16;
			// 
			// labelDoorNo, txtDoorNo, label8, cmbCast
			// 
			this.labelDoorNo.AutoSize = true;
			this.labelDoorNo.Location = new Point(8, 131);
			this.labelDoorNo.Name = "labelDoorNo";
			this.labelDoorNo.Text = "Door No.";
			this.txtDoorNo.Location = new Point(100, 128);
			this.txtDoorNo.Name = "txtDoorNo";
			this.txtDoorNo.Size = new Size(120, 21);
			this.txtDoorNo.TabIndex = 17;
			this.txtDoorNo.CharacterCasing = CharacterCasing.Upper;
			this.label8.AutoSize = true;
			this.label8.Location = new Point(440, 131);
			this.label8.Name = "label8";
			this.label8.Text = "Caste";
			this.cmbCast.Location = new Point(530, 128);
			this.cmbCast.Name = "cmbCast";
			this.cmbCast.Size = new Size(200, 21);
			this.cmbCast.TabIndex = 18;
			// 
			// label6, txtAdd1, label36, cmbCategory
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new Point(8, 155);
			this.label6.Name = "label6";
			this.label6.Text = "Address";
			this.txtAdd1.Location = new Point(100, 152);
			this.txtAdd1.Name = "txtAdd1";
			this.txtAdd1.Size = new Size(324, 21);
			this.txtAdd1.TabIndex = 19;
			this.txtAdd1.CharacterCasing = CharacterCasing.Upper;
			this.label36.AutoSize = true;
			this.label36.Location = new Point(440, 155);
			this.label36.Name = "label36";
			this.label36.Text = "Category";
			this.cmbCategory.Location = new Point(530, 152);
			this.cmbCategory.Name = "cmbCategory";
			this.cmbCategory.Size = new Size(200, 21);
			this.cmbCategory.TabIndex = 20;
			// 
			// txtAdd2, label10, cmbOccupationId
			// 
			this.txtAdd2.Location = new Point(100, 176);
			this.txtAdd2.Name = "txtAdd2";
			this.txtAdd2.Size = new Size(324, 21);
			this.txtAdd2.TabIndex = 21;
			this.txtAdd2.CharacterCasing = CharacterCasing.Upper;
			this.label10.AutoSize = true;
			this.label10.Location = new Point(440, 179);
			this.label10.Name = "label10";
			this.label10.Text = "Occupation";
			this.cmbOccupationId.Location = new Point(530, 176);
			this.cmbOccupationId.Name = "cmbOccupationId";
			this.cmbOccupationId.Size = new Size(200, 21);
			this.cmbOccupationId.TabIndex = 22;
			// 
			// txtAdd3, label11, cmbDesignationId
			// 
			this.txtAdd3.Location = new Point(100, 200);
			this.txtAdd3.Name = "txtAdd3";
			this.txtAdd3.Size = new Size(324, 21);
			this.txtAdd3.TabIndex = 23;
			this.txtAdd3.CharacterCasing = CharacterCasing.Upper;
			this.label11.AutoSize = true;
			this.label11.Location = new Point(440, 203);
			this.label11.Name = "label11";
			this.label11.Text = "Designation";
			this.cmbDesignationId.Location = new Point(530, 200);
			this.cmbDesignationId.Name = "cmbDesignationId";
			this.cmbDesignationId.Size = new Size(200, 21);
			this.cmbDesignationId.TabIndex = 24;
			// 
			// labelVillage, cmbVillage, label20, cmbArea, label7, cmbEduId
			// 
			this.labelVillage.AutoSize = true;
			this.labelVillage.Location = new Point(8, 227);
			this.labelVillage.Name = "labelVillage";
			this.labelVillage.Text = "Village";
			this.cmbVillage.Location = new Point(100, 224);
			this.cmbVillage.Name = "cmbVillage";
			this.cmbVillage.Size = new Size(150, 21);
			this.cmbVillage.TabIndex = 25;
			this.label20.AutoSize = true;
			this.label20.Location = new Point(260, 227);
			this.label20.Name = "label20";
			this.label20.Text = "Area";
			this.cmbArea.Location = new Point(304, 224);
			this.cmbArea.Name = "cmbArea";
			this.cmbArea.Size = new Size(120, 21);
			this.cmbArea.TabIndex = 26;
			this.label7.AutoSize = true;
			this.label7.Location = new Point(440, 227);
			this.label7.Name = "label7";
			this.label7.Text = "Education";
			this.cmbEduId.Location = new Point(530, 224);
			this.cmbEduId.Name = "cmbEduId";
			this.cmbEduId.Size = new Size(200, 21);
			this.cmbEduId.TabIndex = 27;
			// 
			// label12, cmbPost, label9, cmbPinMastId, label34, cmbBlood
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new Point(8, 251);
			this.label12.Name = "label12";
			this.label12.Text = "Post";
			this.cmbPost.Location = new Point(100, 248);
			this.cmbPost.Name = "cmbPost";
			this.cmbPost.Size = new Size(150, 21);
			this.cmbPost.TabIndex = 28;
			this.label9.AutoSize = true;
			this.label9.Location = new Point(260, 251);
			this.label9.Name = "label9";
			this.label9.Text = "PIN";
			this.cmbPinMastId.Location = new Point(304, 248);
			this.cmbPinMastId.Name = "cmbPinMastId";
			this.cmbPinMastId.Size = new Size(120, 21);
			this.cmbPinMastId.TabIndex = 29;
			this.label34.AutoSize = true;
			this.label34.Location = new Point(440, 251);
			this.label34.Name = "label34";
			this.label34.Text = "Blood Group";
			this.cmbBlood.Location = new Point(530, 248);
			this.cmbBlood.Name = "cmbBlood";
			this.cmbBlood.Size = new Size(200, 21);
			this.cmbBlood.TabIndex = 30;
			// 
			// label24, txtTaluk, label28, txtDistrict, labelGrpType, cmbGroupSexId, labelGrpTypeStar
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new Point(8, 275);
			this.label24.Name = "label24";
			this.label24.Text = "Taluk";
			this.txtTaluk.Location = new Point(100, 272);
			this.txtTaluk.Name = "txtTaluk";
			this.txtTaluk.Size = new Size(150, 21);
			this.txtTaluk.TabIndex = 31;
			this.txtTaluk.CharacterCasing = CharacterCasing.Upper;
			this.label28.AutoSize = true;
			this.label28.Location = new Point(260, 275);
			this.label28.Name = "label28";
			this.label28.Text = "District";
			this.txtDistrict.Location = new Point(304, 272);
			this.txtDistrict.Name = "txtDistrict";
			this.txtDistrict.Size = new Size(120, 21);
			this.txtDistrict.TabIndex = 32;
			this.txtDistrict.CharacterCasing = CharacterCasing.Upper;
			this.labelGrpType.AutoSize = true;
			this.labelGrpType.Location = new Point(440, 275);
			this.labelGrpType.Name = "labelGrpType";
			this.labelGrpType.Text = "Group Type";
			this.cmbGroupSexId.Location = new Point(530, 272);
			this.cmbGroupSexId.Name = "cmbGroupSexId";
			this.cmbGroupSexId.Size = new Size(200, 21);
			this.cmbGroupSexId.TabIndex = 33;
			this.labelGrpTypeStar.AutoSize = true;
			this.labelGrpTypeStar.Location = new Point(734, 275);
			this.labelGrpTypeStar.Name = "labelGrpTypeStar";
			this.labelGrpTypeStar.Text = "*";
			// 
			// label14, txtResPhoneCode, txtResPhoneNo, label31, txtFaxNo, label29, cmbCommAddressId
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new Point(8, 299);
			this.label14.Name = "label14";
			this.label14.Text = "Res. Phone";
			this.txtResPhoneCode.Location = new Point(100, 296);
			this.txtResPhoneCode.Name = "txtResPhoneCode";
			this.txtResPhoneCode.Size = new Size(50, 21);
			this.txtResPhoneCode.TabIndex = 34;
			this.txtResPhoneNo.Location = new Point(154, 296);
			this.txtResPhoneNo.Name = "txtResPhoneNo";
			this.txtResPhoneNo.Size = new Size(96, 21);
			this.txtResPhoneNo.TabIndex = 35;
			this.label31.AutoSize = true;
			this.label31.Location = new Point(260, 299);
			this.label31.Name = "label31";
			this.label31.Text = "Fax No.";
			this.txtFaxNo.Location = new Point(304, 296);
			this.txtFaxNo.Name = "txtFaxNo";
			this.txtFaxNo.Size = new Size(120, 21);
			this.txtFaxNo.TabIndex = 36;
			this.label29.AutoSize = true;
			this.label29.Location = new Point(440, 299);
			this.label29.Name = "label29";
			this.label29.Text = "Comm. Address";
			this.cmbCommAddressId.Location = new Point(530, 296);
			this.cmbCommAddressId.Name = "cmbCommAddressId";
			this.cmbCommAddressId.Size = new Size(200, 21);
			this.cmbCommAddressId.TabIndex = 37;
			// 
			// label15, txtOfficePhoneCode, txtOfficePhoneNo, label19, txtEmail, labelComAddMastID, subOrgNoComAddMastID
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new Point(8, 323);
			this.label15.Name = "label15";
			this.label15.Text = "Office Phone";
			this.txtOfficePhoneCode.Location = new Point(100, 320);
			this.txtOfficePhoneCode.Name = "txtOfficePhoneCode";
			this.txtOfficePhoneCode.Size = new Size(50, 21);
			this.txtOfficePhoneCode.TabIndex = 38;
			this.txtOfficePhoneNo.Location = new Point(154, 320);
			this.txtOfficePhoneNo.Name = "txtOfficePhoneNo";
			this.txtOfficePhoneNo.Size = new Size(96, 21);
			this.txtOfficePhoneNo.TabIndex = 39;
			this.label19.AutoSize = true;
			this.label19.Location = new Point(260, 323);
			this.label19.Name = "label19";
			this.label19.Text = "E-mail";
			this.txtEmail.Location = new Point(304, 320);
			this.txtEmail.Name = "txtEmail";
			this.txtEmail.Size = new Size(120, 21);
			this.txtEmail.TabIndex = 40;
			this.labelComAddMastID.AutoSize = true;
			this.labelComAddMastID.Location = new Point(440, 323);
			this.labelComAddMastID.Name = "labelComAddMastID";
			this.labelComAddMastID.Text = "Common Address";
			this.subOrgNoComAddMastID.Location = new Point(530, 320);
			this.subOrgNoComAddMastID.Name = "subOrgNoComAddMastID";
			this.subOrgNoComAddMastID.Size = new Size(200, 22);
			this.subOrgNoComAddMastID.TabIndex = 41;
			// 
			// label17, txtMobileCode, txtMobile, lblRefNo, txtRefNo, label22, subAcno1
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new Point(8, 347);
			this.label17.Name = "label17";
			this.label17.Text = "Mobile";
			this.txtMobileCode.Location = new Point(100, 344);
			this.txtMobileCode.Name = "txtMobileCode";
			this.txtMobileCode.Size = new Size(50, 21);
			this.txtMobileCode.TabIndex = 42;
			this.txtMobile.Location = new Point(154, 344);
			this.txtMobile.Name = "txtMobile";
			this.txtMobile.Size = new Size(96, 21);
			this.txtMobile.TabIndex = 43;
			this.lblRefNo.AutoSize = true;
			this.lblRefNo.Location = new Point(260, 347);
			this.lblRefNo.Name = "lblRefNo";
			this.lblRefNo.Text = "Ref. No.";
			this.txtRefNo.Location = new Point(304, 344);
			this.txtRefNo.Name = "txtRefNo";
			this.txtRefNo.Size = new Size(120, 21);
			this.txtRefNo.TabIndex = 44;
			this.label22.AutoSize = true;
			this.label22.Location = new Point(440, 347);
			this.label22.Name = "label22";
			this.label22.Text = "Member A/c";
			this.subAcno1.Location = new Point(530, 344);
			this.subAcno1.Name = "subAcno1";
			this.subAcno1.Size = new Size(150, 22);
			this.subAcno1.TabIndex = 45;
			// 
			// labelAcStatus, cmbT, checkBoxIsExpired, btnCheckDuplicate
			// 
			this.labelAcStatus.AutoSize = true;
			this.labelAcStatus.Location = new Point(8, 371);
			this.labelAcStatus.Name = "labelAcStatus";
			this.labelAcStatus.Text = "Status";
			this.cmbT.Location = new Point(100, 368);
			this.cmbT.Name = "cmbT";
			this.cmbT.Size = new Size(100, 21);
			this.cmbT.TabIndex = 46;
			this.checkBoxIsExpired.AutoSize = true;
			this.checkBoxIsExpired.Location = new Point(210, 370);
			this.checkBoxIsExpired.Name = "checkBoxIsExpired";
			this.checkBoxIsExpired.TabIndex = 47;
			this.checkBoxIsExpired.Text = "Expired";
			this.btnCheckDuplicate.Location = new Point(530, 367);
			this.btnCheckDuplicate.Name = "btnCheckDuplicate";
			this.btnCheckDuplicate.Size = new Size(120, 24);
			this.btnCheckDuplicate.TabIndex = 48;
			this.btnCheckDuplicate.Text = "Check Duplicate";
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.AddRange(new Control[] {
			this.checkBoxSameAsPresentAdd, this.buttonPresentAddGo, this.panel3, this.label32, this.gridPartyMem, this.label51,
			this.txtTotFMembers, this.label50, this.txtTotDepdents, this.panelAskMem});
			this.ultraTabPageControl1.Location = new Point(-10000, -10000);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new Size(786, 414);
			// 
			// checkBoxSameAsPresentAdd, buttonPresentAddGo
			// 
			this.checkBoxSameAsPresentAdd.AutoSize = true;
			this.checkBoxSameAsPresentAdd.Location = new Point(8, 10);
			this.checkBoxSameAsPresentAdd.Name = "checkBoxSameAsPresentAdd";
			this.checkBoxSameAsPresentAdd.TabIndex = 0;
			this.checkBoxSameAsPresentAdd.Text = "Present address same as permanent";
			this.buttonPresentAddGo.Location = new Point(240, 6);
			this.buttonPresentAddGo.Name = "buttonPresentAddGo";
			this.buttonPresentAddGo.Size = new Size(120, 24);
			this.buttonPresentAddGo.TabIndex = 1;
			this.buttonPresentAddGo.Text = "Present Address";
			// 
			// panel3
			// 
			this.panel3.Controls.AddRange(new Control[] {
			this.label18, this.partyNo1PartyMem, this.label43, this.cmbPartyMemPrelation, this.label54, this.cmbPartyMemDesignation,
			this.buttonGoFill, this.buttonNew});
			this.panel3.Location = new Point(8, 36);
			this.panel3.Name = "panel3";
			this.panel3.Size = new Size(770, 32);
			this.panel3.TabIndex = 2;
			this.panel3.BorderStyle = BorderStyle.FixedSingle;
			// 
			// label32, gridPartyMem
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new Point(8, 76);
			this.label32.Name = "label32";
			this.label32.Text = "Members of the family";
			this.gridPartyMem.Location = new Point(8, 94);
			this.gridPartyMem.Name = "gridPartyMem";
			this.gridPartyMem.Size = new Size(770, 200);
			this.gridPartyMem.TabIndex = 3;
			this.gridPartyMem.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.gridPartyMem.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.gridPartyMem.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.gridPartyMem.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			// 
			// label51, txtTotFMembers, label50, txtTotDepdents
			// 
			this.label51.AutoSize = true;
			this.label51.Location = new Point(8, 306);
			this.label51.Name = "label51";
			this.label51.Text = "Family Members";
			this.txtTotFMembers.Location = new Point(100, 302);
			this.txtTotFMembers.Name = "txtTotFMembers";
			this.txtTotFMembers.Size = new Size(50, 21);
			this.txtTotFMembers.TabIndex = 4;
			this.label50.AutoSize = true;
			this.label50.Location = new Point(170, 306);
			this.label50.Name = "label50";
			this.label50.Text = "Dependents";
			this.txtTotDepdents.Location = new Point(240, 302);
			this.txtTotDepdents.Name = "txtTotDepdents";
			this.txtTotDepdents.Size = new Size(50, 21);
			this.txtTotDepdents.TabIndex = 5;
			// 
			// panelAskMem
			// 
			this.panelAskMem.Controls.AddRange(new Control[] {
			this.labelAsKMem, this.cmbAskMem, this.label25, this.cmbPMDesignationId});
			this.panelAskMem.Location = new Point(8, 330);
			this.panelAskMem.Name = "panelAskMem";
			this.panelAskMem.Size = new Size(770, 32);
			this.panelAskMem.TabIndex = 6;
			this.panelAskMem.BorderStyle = BorderStyle.FixedSingle;
			// 
			// label18, partyNo1PartyMem, label43, cmbPartyMemPrelation, label54, cmbPartyMemDesignation, buttonGoFill, buttonNew
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new Point(4, 8);
			this.label18.Name = "label18";
			this.label18.Text = "Member No.";
			this.partyNo1PartyMem.Location = new Point(76, 4);
			this.partyNo1PartyMem.Name = "partyNo1PartyMem";
			this.partyNo1PartyMem.Size = new Size(100, 22);
			this.partyNo1PartyMem.TabIndex = 0;
			this.label43.AutoSize = true;
			this.label43.Location = new Point(186, 8);
			this.label43.Name = "label43";
			this.label43.Text = "Relation";
			this.cmbPartyMemPrelation.Location = new Point(236, 4);
			this.cmbPartyMemPrelation.Name = "cmbPartyMemPrelation";
			this.cmbPartyMemPrelation.Size = new Size(70, 21);
			this.cmbPartyMemPrelation.TabIndex = 1;
			this.label54.AutoSize = true;
			this.label54.Location = new Point(316, 8);
			this.label54.Name = "label54";
			this.label54.Text = "Designation";
			this.cmbPartyMemDesignation.Location = new Point(384, 4);
			this.cmbPartyMemDesignation.Name = "cmbPartyMemDesignation";
			this.cmbPartyMemDesignation.Size = new Size(120, 21);
			this.cmbPartyMemDesignation.TabIndex = 2;
			this.buttonGoFill.Location = new Point(514, 3);
			this.buttonGoFill.Name = "buttonGoFill";
			this.buttonGoFill.Size = new Size(70, 24);
			this.buttonGoFill.TabIndex = 3;
			this.buttonGoFill.Text = "Go/Fill";
			this.buttonGoFill.Click += new System.EventHandler(this.buttonGoFill_Click);
			this.buttonNew.Location = new Point(588, 3);
			this.buttonNew.Name = "buttonNew";
			this.buttonNew.Size = new Size(100, 24);
			this.buttonNew.TabIndex = 4;
			this.buttonNew.Text = "New Customer";
			// 
			// labelAsKMem, cmbAskMem, label25, cmbPMDesignationId
			// 
			this.labelAsKMem.AutoSize = true;
			this.labelAsKMem.Location = new Point(4, 8);
			this.labelAsKMem.Name = "labelAsKMem";
			this.labelAsKMem.Text = "Group Member";
			this.cmbAskMem.Location = new Point(90, 4);
			this.cmbAskMem.Name = "cmbAskMem";
			this.cmbAskMem.Size = new Size(80, 21);
			this.cmbAskMem.TabIndex = 0;
			this.label25.AutoSize = true;
			this.label25.Location = new Point(190, 8);
			this.label25.Name = "label25";
			this.label25.Text = "Designation in Group";
			this.cmbPMDesignationId.Location = new Point(310, 4);
			this.cmbPMDesignationId.Name = "cmbPMDesignationId";
			this.cmbPMDesignationId.Size = new Size(150, 21);
			this.cmbPMDesignationId.TabIndex = 1;
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.AddRange(new Control[] {
			this.groupBox1, this.groupBox6, this.groupBox7, this.labelFingerImpression, this.pictureBoxIMP1, this.pictureBoxIMP2,
			this.buttonFingerImpress});
			this.ultraTabPageControl3.Location = new Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new Size(786, 414);
			// 
			// groupBox1, groupBox6, groupBox7
			// 
			this.groupBox1.Controls.AddRange(new Control[] {
			this.pictureBox1, this.pictureBox2, this.buttonScanPhoto, this.buttonScanSign});
			this.groupBox1.Location = new Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(400, 250);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.Text = "Photo and Signature";
			this.groupBox6.Controls.AddRange(new Control[] {
			this.buttonPhoto, this.buttonImportPhoto});
			this.groupBox6.Location = new Point(420, 8);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new Size(170, 90);
			this.groupBox6.TabIndex = 1;
			this.groupBox6.Text = "Photo";
			this.groupBox7.Controls.AddRange(new Control[] {
			this.buttonSignature, this.buttonImportSign});
			this.groupBox7.Location = new Point(600, 8);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new Size(170, 90);
			this.groupBox7.TabIndex = 2;
			this.groupBox7.Text = "Signature";
			// 
			// labelFingerImpression, pictureBoxIMP1, pictureBoxIMP2, buttonFingerImpress
			// 
			this.labelFingerImpression.AutoSize = true;
			this.labelFingerImpression.Location = new Point(420, 110);
			this.labelFingerImpression.Name = "labelFingerImpression";
			this.labelFingerImpression.Text = "Finger Impressions";
			this.pictureBoxIMP1.Location = new Point(420, 130);
			this.pictureBoxIMP1.Name = "pictureBoxIMP1";
			this.pictureBoxIMP1.Size = new Size(110, 130);
			this.pictureBoxIMP1.BorderStyle = BorderStyle.FixedSingle;
			this.pictureBoxIMP1.SizeMode = PictureBoxSizeMode.Zoom;
			this.pictureBoxIMP2.Location = new Point(540, 130);
			this.pictureBoxIMP2.Name = "pictureBoxIMP2";
			this.pictureBoxIMP2.Size = new Size(110, 130);
			this.pictureBoxIMP2.BorderStyle = BorderStyle.FixedSingle;
			this.pictureBoxIMP2.SizeMode = PictureBoxSizeMode.Zoom;
			this.buttonFingerImpress.Location = new Point(660, 130);
			this.buttonFingerImpress.Name = "buttonFingerImpress";
			this.buttonFingerImpress.Size = new Size(110, 26);
			this.buttonFingerImpress.TabIndex = 3;
			this.buttonFingerImpress.Text = "Capture";
			// 
			// pictureBox1, pictureBox2
			// 
			this.pictureBox1.Location = new Point(10, 20);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(180, 190);
			this.pictureBox1.BorderStyle = BorderStyle.FixedSingle;
			this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox_Click);
			this.pictureBox2.Location = new Point(206, 20);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new Size(180, 190);
			this.pictureBox2.BorderStyle = BorderStyle.FixedSingle;
			this.pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox_Click);
			// 
			// buttonScanPhoto, buttonScanSign
			// 
			this.buttonScanPhoto.Location = new Point(10, 216);
			this.buttonScanPhoto.Name = "buttonScanPhoto";
			this.buttonScanPhoto.Size = new Size(180, 26);
			this.buttonScanPhoto.TabIndex = 0;
			this.buttonScanPhoto.Text = "Scan Photo";
			this.buttonScanPhoto.Click += new System.EventHandler(this.buttonScanPhoto_Click);
			this.buttonScanSign.Location = new Point(206, 216);
			this.buttonScanSign.Name = "buttonScanSign";
			this.buttonScanSign.Size = new Size(180, 26);
			this.buttonScanSign.TabIndex = 1;
			this.buttonScanSign.Text = "Scan Sign";
			this.buttonScanSign.Click += new System.EventHandler(this.buttonScanSign_Click);
			// 
			// buttonPhoto, buttonImportPhoto
			// 
			this.buttonPhoto.Location = new Point(10, 20);
			this.buttonPhoto.Name = "buttonPhoto";
			this.buttonPhoto.Size = new Size(150, 26);
			this.buttonPhoto.TabIndex = 0;
			this.buttonPhoto.Text = "View Photo";
			this.buttonImportPhoto.Location = new Point(10, 52);
			this.buttonImportPhoto.Name = "buttonImportPhoto";
			this.buttonImportPhoto.Size = new Size(150, 26);
			this.buttonImportPhoto.TabIndex = 1;
			this.buttonImportPhoto.Text = "Import Photo";
			// 
			// buttonSignature, buttonImportSign
			// 
			this.buttonSignature.Location = new Point(10, 20);
			this.buttonSignature.Name = "buttonSignature";
			this.buttonSignature.Size = new Size(150, 26);
			this.buttonSignature.TabIndex = 0;
			this.buttonSignature.Text = "View Sign";
			this.buttonImportSign.Location = new Point(10, 52);
			this.buttonImportSign.Name = "buttonImportSign";
			this.buttonImportSign.Size = new Size(150, 26);
			this.buttonImportSign.TabIndex = 1;
			this.buttonImportSign.Text = "Import Sign";
			// 
			// ultraTabPageControl4
			// 
			this.ultraTabPageControl4.Controls.AddRange(new Control[] {
			this.label30, this.txtNameK, this.label39, this.txtPnameK, this.label40, this.txtAdd1K,
			this.label41, this.txtAdd2K, this.label42, this.txtAdd3K, this.labelEnglishMatter, this.txtEnglishMatter,
			this.buttonLangDict});
			this.ultraTabPageControl4.Location = new Point(-10000, -10000);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new Size(786, 414);
			// 
			// label30, txtNameK
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new Point(8, 14);
			this.label30.Name = "label30";
			this.label30.Text = "Name";
			this.txtNameK.Location = new Point(110, 8);
			this.txtNameK.Name = "txtNameK";
			this.txtNameK.Size = new Size(400, 29);
			this.txtNameK.TabIndex = 0;
			this.txtNameK.Enter += new System.EventHandler(this.txtLang_Enter);
			this.txtNameK.Leave += new System.EventHandler(this.txtLang_Leave);
			// 
			// label39, txtPnameK
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new Point(8, 50);
			this.label39.Name = "label39";
			this.label39.Text = "Parent Name";
			this.txtPnameK.Location = new Point(110, 44);
			this.txtPnameK.Name = "txtPnameK";
			this.txtPnameK.Size = new Size(400, 29);
			this.txtPnameK.TabIndex = 1;
			this.txtPnameK.Enter += new System.EventHandler(this.txtLang_Enter);
			this.txtPnameK.Leave += new System.EventHandler(this.txtLang_Leave);
			// 
			// label40, txtAdd1K
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new Point(8, 86);
			this.label40.Name = "label40";
			this.label40.Text = "Address";
			this.txtAdd1K.Location = new Point(110, 80);
			this.txtAdd1K.Name = "txtAdd1K";
			this.txtAdd1K.Size = new Size(400, 29);
			this.txtAdd1K.TabIndex = 2;
			this.txtAdd1K.Enter += new System.EventHandler(this.txtLang_Enter);
			this.txtAdd1K.Leave += new System.EventHandler(this.txtLang_Leave);
			// 
			// label41, txtAdd2K
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new Point(8, 122);
			this.label41.Name = "label41";
			this.label41.Text = "Address 2";
			this.txtAdd2K.Location = new Point(110, 116);
			this.txtAdd2K.Name = "txtAdd2K";
			this.txtAdd2K.Size = new Size(400, 29);
			this.txtAdd2K.TabIndex = 3;
			this.txtAdd2K.Enter += new System.EventHandler(this.txtLang_Enter);
			this.txtAdd2K.Leave += new System.EventHandler(this.txtLang_Leave);
			// 
			// label42, txtAdd3K
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new Point(8, 158);
			this.label42.Name = "label42";
			this.label42.Text = "Address 3";
			this.txtAdd3K.Location = new Point(110, 152);
			this.txtAdd3K.Name = "txtAdd3K";
			this.txtAdd3K.Size = new Size(400, 29);
			this.txtAdd3K.TabIndex = 4;
			this.txtAdd3K.Enter += new System.EventHandler(this.txtLang_Enter);
			this.txtAdd3K.Leave += new System.EventHandler(this.txtLang_Leave);
			// 
			// labelEnglishMatter, txtEnglishMatter, buttonLangDict
			// 
			this.labelEnglishMatter.AutoSize = true;
			this.labelEnglishMatter.Location = new Point(8, 192);
			this.labelEnglishMatter.Name = "labelEnglishMatter";
			this.labelEnglishMatter.Text = "English Matter";
			this.txtEnglishMatter.Location = new Point(110, 188);
			this.txtEnglishMatter.Name = "txtEnglishMatter";
			this.txtEnglishMatter.Size = new Size(400, 21);
			this.txtEnglishMatter.TabIndex = 5;
			this.buttonLangDict.Location = new Point(520, 186);
			this.buttonLangDict.Name = "buttonLangDict";
			this.buttonLangDict.Size = new Size(120, 24);
			this.buttonLangDict.TabIndex = 6;
			this.buttonLangDict.Text = "Dictionary";
			// 
			// ultraTabPageControl5
			// 
			this.ultraTabPageControl5.Controls.AddRange(new Control[] {
			this.panel1, this.groupBox2, this.checkBoxMinor, this.labelGnPartyMastId, this.partyNoGN, this.buttonGuardian,
			this.panelPriPartyMastId, this.panel4});
			this.ultraTabPageControl5.Location = new Point(-10000, -10000);
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";
			this.ultraTabPageControl5.Size = new Size(786, 414);
			// 
			// panel1
			// 
			this.panel1.Controls.AddRange(new Control[] {
			this.label46, this.txtPanNo, this.label49, this.txtVoterIdNo, this.label58, this.txtDLNo,
			this.label52, this.cmbRationCrdType, this.txtRationCrdNo, this.label57, this.txtPassportNo, this.label67,
			this.txtGstNo, this.label68, this.txtAadharIdNo1, this.txtAadharIdNo2, this.txtAadharIdNo3, this.label63,
			this.txtPFNo, this.label53, this.txtRupayCardNo, this.label27, this.cmbAddProofType, this.label1,
			this.cmbDOBProofType, this.label65, this.txtPMCode, this.label15H15G});
			this.panel1.Location = new Point(8, 8);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(770, 128);
			this.panel1.TabIndex = 0;
			this.panel1.BorderStyle = BorderStyle.FixedSingle;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.AddRange(new Control[] {
			this.label47, this.partyNoIntroId, this.label48, this.txtIntroPartyName, this.label33, this.txtIdNtMark1,
			this.label26, this.txtIdNtMark2});
			this.groupBox2.Location = new Point(8, 140);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(380, 130);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.Text = "Introduction and Identification";
			// 
			// checkBoxMinor, labelGnPartyMastId, partyNoGN, buttonGuardian
			// 
			this.checkBoxMinor.AutoSize = true;
			this.checkBoxMinor.Location = new Point(396, 146);
			this.checkBoxMinor.Name = "checkBoxMinor";
			this.checkBoxMinor.TabIndex = 2;
			this.checkBoxMinor.Text = "Minor";
			this.labelGnPartyMastId.AutoSize = true;
			this.labelGnPartyMastId.Location = new Point(396, 172);
			this.labelGnPartyMastId.Name = "labelGnPartyMastId";
			this.labelGnPartyMastId.Text = "Guardian";
			this.partyNoGN.Location = new Point(490, 168);
			this.partyNoGN.Name = "partyNoGN";
			this.partyNoGN.Size = new Size(120, 22);
			this.partyNoGN.TabIndex = 3;
			this.buttonGuardian.Location = new Point(620, 166);
			this.buttonGuardian.Name = "buttonGuardian";
			this.buttonGuardian.Size = new Size(100, 24);
			this.buttonGuardian.TabIndex = 4;
			this.buttonGuardian.Text = "Guardian...";
			// 
			// panelPriPartyMastId
			// 
			this.panelPriPartyMastId.Controls.AddRange(new Control[] {
			this.label66, this.partyNoPriPartyMastId});
			this.panelPriPartyMastId.Location = new Point(396, 200);
			this.panelPriPartyMastId.Name = "panelPriPartyMastId";
			this.panelPriPartyMastId.Size = new Size(382, 32);
			this.panelPriPartyMastId.TabIndex = 5;
			this.panelPriPartyMastId.BorderStyle = BorderStyle.FixedSingle;
			// 
			// panel4
			// 
			this.panel4.Controls.AddRange(new Control[] {
			this.groupBoxOrgmast});
			this.panel4.Location = new Point(8, 276);
			this.panel4.Name = "panel4";
			this.panel4.Size = new Size(770, 80);
			this.panel4.TabIndex = 6;
			// 
			// label46, txtPanNo, label49, txtVoterIdNo, label58, txtDLNo
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new Point(4, 7);
			this.label46.Name = "label46";
			this.label46.Text = "PAN No.";
			this.txtPanNo.Location = new Point(100, 4);
			this.txtPanNo.Name = "txtPanNo";
			this.txtPanNo.Size = new Size(120, 21);
			this.txtPanNo.TabIndex = 0;
			this.txtPanNo.CharacterCasing = CharacterCasing.Upper;
			this.label49.AutoSize = true;
			this.label49.Location = new Point(260, 7);
			this.label49.Name = "label49";
			this.label49.Text = "Voter ID";
			this.txtVoterIdNo.Location = new Point(350, 4);
			this.txtVoterIdNo.Name = "txtVoterIdNo";
			this.txtVoterIdNo.Size = new Size(120, 21);
			this.txtVoterIdNo.TabIndex = 1;
			this.label58.AutoSize = true;
			this.label58.Location = new Point(510, 7);
			this.label58.Name = "label58";
			this.label58.Text = "DL No.";
			this.txtDLNo.Location = new Point(600, 4);
			this.txtDLNo.Name = "txtDLNo";
			this.txtDLNo.Size = new Size(150, 21);
			this.txtDLNo.TabIndex = 2;
			// 
			// label52, cmbRationCrdType, txtRationCrdNo, label57, txtPassportNo, label67, txtGstNo
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new Point(4, 31);
			this.label52.Name = "label52";
			this.label52.Text = "Ration Card";
			this.cmbRationCrdType.Location = new Point(100, 28);
			this.cmbRationCrdType.Name = "cmbRationCrdType";
			this.cmbRationCrdType.Size = new Size(60, 21);
			this.cmbRationCrdType.TabIndex = 3;
			this.txtRationCrdNo.Location = new Point(164, 28);
			this.txtRationCrdNo.Name = "txtRationCrdNo";
			this.txtRationCrdNo.Size = new Size(90, 21);
			this.txtRationCrdNo.TabIndex = 4;
			this.label57.AutoSize = true;
			this.label57.Location = new Point(260, 31);
			this.label57.Name = "label57";
			this.label57.Text = "Passport No.";
			this.txtPassportNo.Location = new Point(350, 28);
			this.txtPassportNo.Name = "txtPassportNo";
			this.txtPassportNo.Size = new Size(120, 21);
			this.txtPassportNo.TabIndex = 5;
			this.label67.AutoSize = true;
			this.label67.Location = new Point(510, 31);
			this.label67.Name = "label67";
			this.label67.Text = "GST No.";
			this.txtGstNo.Location = new Point(600, 28);
			this.txtGstNo.Name = "txtGstNo";
			this.txtGstNo.Size = new Size(150, 21);
			this.txtGstNo.TabIndex = 6;
			this.txtGstNo.CharacterCasing = CharacterCasing.Upper;
			// 
			// label68, txtAadharIdNo1, txtAadharIdNo2, txtAadharIdNo3, label63, txtPFNo, label53, txtRupayCardNo
			// 
			this.label68.AutoSize = true;
			this.label68.Location = new Point(4, 55);
			this.label68.Name = "label68";
			this.label68.Text = "Aadhaar No.";
			this.txtAadharIdNo1.Location = new Point(100, 52);
			this.txtAadharIdNo1.Name = "txtAadharIdNo1";
			this.txtAadharIdNo1.Size = new Size(45, 21);
			this.txtAadharIdNo1.TabIndex = 7;
			this.txtAadharIdNo1.MaxLength = 4;
			this.txtAadharIdNo2.Location = new Point(148, 52);
			this.txtAadharIdNo2.Name = "txtAadharIdNo2";
			this.txtAadharIdNo2.Size = new Size(45, 21);
			this.txtAadharIdNo2.TabIndex = 8;
			this.txtAadharIdNo2.MaxLength = 4;
			this.txtAadharIdNo3.Location = new Point(196, 52);
			this.txtAadharIdNo3.Name = "txtAadharIdNo3";
			this.txtAadharIdNo3.Size = new Size(45, 21);
			this.txtAadharIdNo3.TabIndex = 9;
			this.txtAadharIdNo3.MaxLength = 4;
			this.label63.AutoSize = true;
			this.label63.Location = new Point(260, 55);
			this.label63.Name = "label63";
			this.label63.Text = "PF No.";
			this.txtPFNo.Location = new Point(350, 52);
			this.txtPFNo.Name = "txtPFNo";
			this.txtPFNo.Size = new Size(120, 21);
			this.txtPFNo.TabIndex = 10;
			this.label53.AutoSize = true;
			this.label53.Location = new Point(510, 55);
			this.label53.Name = "label53";
			this.label53.Text = "Rupay Card No.";
			this.txtRupayCardNo.Location = new Point(600, 52);
			this.txtRupayCardNo.Name = "txtRupayCardNo";
			this.txtRupayCardNo.Size = new Size(150, 21);
			this.txtRupayCardNo.TabIndex = 11;
			// 
			// label27, cmbAddProofType, label1, cmbDOBProofType, label65, txtPMCode
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new Point(4, 79);
			this.label27.Name = "label27";
			this.label27.Text = "Address Proof";
			this.cmbAddProofType.Location = new Point(100, 76);
			this.cmbAddProofType.Name = "cmbAddProofType";
			this.cmbAddProofType.Size = new Size(150, 21);
			this.cmbAddProofType.TabIndex = 12;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(260, 79);
			this.label1.Name = "label1";
			this.label1.Text = "DOB Proof";
			this.cmbDOBProofType.Location = new Point(350, 76);
			this.cmbDOBProofType.Name = "cmbDOBProofType";
			this.cmbDOBProofType.Size = new Size(120, 21);
			this.cmbDOBProofType.TabIndex = 13;
			this.label65.AutoSize = true;
			this.label65.Location = new Point(510, 79);
			this.label65.Name = "label65";
			this.label65.Text = "PM Code";
			this.txtPMCode.Location = new Point(600, 76);
			this.txtPMCode.Name = "txtPMCode";
			this.txtPMCode.Size = new Size(150, 21);
			this.txtPMCode.TabIndex = 14;
			// 
			// label15H15G
			// 
			this.label15H15G.AutoSize = true;
			this.label15H15G.Location = new Point(4, 103);
			this.label15H15G.Name = "label15H15G";
			this.label15H15G.Text = "15H/15G";
			// 
			// label47, partyNoIntroId
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new Point(8, 24);
			this.label47.Name = "label47";
			this.label47.Text = "Introducer No.";
			this.partyNoIntroId.Location = new Point(110, 20);
			this.partyNoIntroId.Name = "partyNoIntroId";
			this.partyNoIntroId.Size = new Size(120, 22);
			this.partyNoIntroId.TabIndex = 0;
			this.partyNoIntroId.Validated += new System.EventHandler(this.partyNoIntroId_Validated);
			// 
			// label48, txtIntroPartyName
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new Point(8, 50);
			this.label48.Name = "label48";
			this.label48.Text = "Introducer";
			this.txtIntroPartyName.Location = new Point(110, 46);
			this.txtIntroPartyName.Name = "txtIntroPartyName";
			this.txtIntroPartyName.Size = new Size(260, 21);
			this.txtIntroPartyName.TabIndex = 1;
			this.txtIntroPartyName.ReadOnly = true;
			this.txtIntroPartyName.TabStop = false;
			// 
			// label33, txtIdNtMark1
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new Point(8, 76);
			this.label33.Name = "label33";
			this.label33.Text = "Id. Mark 1";
			this.txtIdNtMark1.Location = new Point(110, 72);
			this.txtIdNtMark1.Name = "txtIdNtMark1";
			this.txtIdNtMark1.Size = new Size(260, 21);
			this.txtIdNtMark1.TabIndex = 2;
			// 
			// label26, txtIdNtMark2
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new Point(8, 102);
			this.label26.Name = "label26";
			this.label26.Text = "Id. Mark 2";
			this.txtIdNtMark2.Location = new Point(110, 98);
			this.txtIdNtMark2.Name = "txtIdNtMark2";
			this.txtIdNtMark2.Size = new Size(260, 21);
			this.txtIdNtMark2.TabIndex = 3;
			// 
			// label66, partyNoPriPartyMastId
			// 
			this.label66.AutoSize = true;
			this.label66.Location = new Point(4, 8);
			this.label66.Name = "label66";
			this.label66.Text = "Primary Customer";
			this.partyNoPriPartyMastId.Location = new Point(110, 4);
			this.partyNoPriPartyMastId.Name = "partyNoPriPartyMastId";
			this.partyNoPriPartyMastId.Size = new Size(120, 22);
			this.partyNoPriPartyMastId.TabIndex = 0;
			// 
			// groupBoxOrgmast
			// 
			this.groupBoxOrgmast.Controls.AddRange(new Control[] {
			this.label55, this.cmbOrgMastId, this.label44, this.cmbOrgBrMastId, this.label56, this.txtOrgAcNo});
			this.groupBoxOrgmast.Dock = DockStyle.Fill;
			this.groupBoxOrgmast.Name = "groupBoxOrgmast";
			this.groupBoxOrgmast.TabIndex = 0;
			this.groupBoxOrgmast.Text = "Organisation";
			// 
			// label55, cmbOrgMastId, label44, cmbOrgBrMastId
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new Point(8, 24);
			this.label55.Name = "label55";
			this.label55.Text = "Organisation";
			this.cmbOrgMastId.Location = new Point(100, 20);
			this.cmbOrgMastId.Name = "cmbOrgMastId";
			this.cmbOrgMastId.Size = new Size(200, 21);
			this.cmbOrgMastId.TabIndex = 0;
			this.label44.AutoSize = true;
			this.label44.Location = new Point(320, 24);
			this.label44.Name = "label44";
			this.label44.Text = "Branch";
			this.cmbOrgBrMastId.Location = new Point(380, 20);
			this.cmbOrgBrMastId.Name = "cmbOrgBrMastId";
			this.cmbOrgBrMastId.Size = new Size(150, 21);
			this.cmbOrgBrMastId.TabIndex = 1;
			// 
			// label56, txtOrgAcNo
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new Point(8, 50);
			this.label56.Name = "label56";
			this.label56.Text = "A/c No.";
			this.txtOrgAcNo.Location = new Point(100, 46);
			this.txtOrgAcNo.Name = "txtOrgAcNo";
			this.txtOrgAcNo.Size = new Size(200, 21);
			this.txtOrgAcNo.TabIndex = 2;
			// 
			// ultraTabPageControl7
			// 
			this.ultraTabPageControl7.Controls.AddRange(new Control[] {
			this.groupBox3, this.groupBox5, this.groupBox4, this.panel2});
			this.ultraTabPageControl7.Location = new Point(-10000, -10000);
			this.ultraTabPageControl7.Name = "ultraTabPageControl7";
			this.ultraTabPageControl7.Size = new Size(786, 414);
			// 
			// groupBox3, groupBox5
			// 
			this.groupBox3.Controls.AddRange(new Control[] {
			this.label59, this.cmbLandtype, this.label60, this.cmbLandVillageId, this.gridPartyLand});
			this.groupBox3.Location = new Point(8, 8);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(380, 190);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.Text = "Land";
			this.groupBox5.Controls.AddRange(new Control[] {
			this.label61, this.cmbMachItemId, this.gridPartyMachine});
			this.groupBox5.Location = new Point(396, 8);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new Size(380, 190);
			this.groupBox5.TabIndex = 1;
			this.groupBox5.Text = "Machinery";
			// 
			// groupBox4, panel2
			// 
			this.groupBox4.Controls.AddRange(new Control[] {
			this.gridPartyHouse});
			this.groupBox4.Location = new Point(8, 204);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new Size(380, 190);
			this.groupBox4.TabIndex = 2;
			this.groupBox4.Text = "Houses";
			this.panel2.Controls.AddRange(new Control[] {
			this.label37, this.labelSHGDistCode, this.cmbShgDistrictId, this.labelSHGtQcODE, this.cmbShgTalukId, this.labelShgCircle,
			this.cmbShgCircleID, this.labelPromoter, this.cmbShgPromoterID, this.label45, this.cmbParentId});
			this.panel2.Location = new Point(396, 204);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(380, 190);
			this.panel2.TabIndex = 3;
			this.panel2.BorderStyle = BorderStyle.FixedSingle;
			// 
			// label59, cmbLandtype, label60, cmbLandVillageId
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new Point(8, 22);
			this.label59.Name = "label59";
			this.label59.Text = "Land Type";
			this.cmbLandtype.Location = new Point(80, 18);
			this.cmbLandtype.Name = "cmbLandtype";
			this.cmbLandtype.Size = new Size(110, 21);
			this.cmbLandtype.TabIndex = 0;
			this.label60.AutoSize = true;
			this.label60.Location = new Point(200, 22);
			this.label60.Name = "label60";
			this.label60.Text = "Village";
			this.cmbLandVillageId.Location = new Point(250, 18);
			this.cmbLandVillageId.Name = "cmbLandVillageId";
			this.cmbLandVillageId.Size = new Size(120, 21);
			this.cmbLandVillageId.TabIndex = 1;
			// 
			// gridPartyLand
			// 
			this.gridPartyLand.Location = new Point(8, 44);
			this.gridPartyLand.Name = "gridPartyLand";
			this.gridPartyLand.Size = new Size(364, 138);
			this.gridPartyLand.TabIndex = 2;
			this.gridPartyLand.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.gridPartyLand.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.gridPartyLand.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.gridPartyLand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			// 
			// label61, cmbMachItemId
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new Point(8, 22);
			this.label61.Name = "label61";
			this.label61.Text = "Item";
			this.cmbMachItemId.Location = new Point(80, 18);
			this.cmbMachItemId.Name = "cmbMachItemId";
			this.cmbMachItemId.Size = new Size(140, 21);
			this.cmbMachItemId.TabIndex = 0;
			// 
			// gridPartyMachine
			// 
			this.gridPartyMachine.Location = new Point(8, 44);
			this.gridPartyMachine.Name = "gridPartyMachine";
			this.gridPartyMachine.Size = new Size(364, 138);
			this.gridPartyMachine.TabIndex = 1;
			this.gridPartyMachine.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.gridPartyMachine.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.gridPartyMachine.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.gridPartyMachine.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			// 
			// gridPartyHouse
			// 
			this.gridPartyHouse.Location = new Point(8, 18);
			this.gridPartyHouse.Name = "gridPartyHouse";
			this.gridPartyHouse.Size = new Size(364, 164);
			this.gridPartyHouse.TabIndex = 0;
			this.gridPartyHouse.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.gridPartyHouse.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.gridPartyHouse.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.gridPartyHouse.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new Point(4, 4);
			this.label37.Name = "label37";
			this.label37.Text = "SHG Details";
			// 
			// labelSHGDistCode, cmbShgDistrictId
			// 
			this.labelSHGDistCode.AutoSize = true;
			this.labelSHGDistCode.Location = new Point(4, 28);
			this.labelSHGDistCode.Name = "labelSHGDistCode";
			this.labelSHGDistCode.Text = "SHG District";
			this.cmbShgDistrictId.Location = new Point(110, 24);
			this.cmbShgDistrictId.Name = "cmbShgDistrictId";
			this.cmbShgDistrictId.Size = new Size(200, 21);
			this.cmbShgDistrictId.TabIndex = 0;
			// 
			// labelSHGtQcODE, cmbShgTalukId
			// 
			this.labelSHGtQcODE.AutoSize = true;
			this.labelSHGtQcODE.Location = new Point(4, 52);
			this.labelSHGtQcODE.Name = "labelSHGtQcODE";
			this.labelSHGtQcODE.Text = "SHG Taluk";
			this.cmbShgTalukId.Location = new Point(110, 48);
			this.cmbShgTalukId.Name = "cmbShgTalukId";
			this.cmbShgTalukId.Size = new Size(200, 21);
			this.cmbShgTalukId.TabIndex = 1;
			// 
			// labelShgCircle, cmbShgCircleID
			// 
			this.labelShgCircle.AutoSize = true;
			this.labelShgCircle.Location = new Point(4, 76);
			this.labelShgCircle.Name = "labelShgCircle";
			this.labelShgCircle.Text = "SHG Circle";
			this.cmbShgCircleID.Location = new Point(110, 72);
			this.cmbShgCircleID.Name = "cmbShgCircleID";
			this.cmbShgCircleID.Size = new Size(200, 21);
			this.cmbShgCircleID.TabIndex = 2;
			// 
			// labelPromoter, cmbShgPromoterID
			// 
			this.labelPromoter.AutoSize = true;
			this.labelPromoter.Location = new Point(4, 100);
			this.labelPromoter.Name = "labelPromoter";
			this.labelPromoter.Text = "Promoter";
			this.cmbShgPromoterID.Location = new Point(110, 96);
			this.cmbShgPromoterID.Name = "cmbShgPromoterID";
			this.cmbShgPromoterID.Size = new Size(200, 21);
			this.cmbShgPromoterID.TabIndex = 3;
			// 
			// label45, cmbParentId
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new Point(4, 124);
			this.label45.Name = "label45";
			this.label45.Text = "Group";
			this.cmbParentId.Location = new Point(110, 120);
			this.cmbParentId.Name = "cmbParentId";
			this.cmbParentId.Size = new Size(200, 21);
			this.cmbParentId.TabIndex = 4;
			// 
			// ultraTabPageControl8
			// 
			this.ultraTabPageControl8.Controls.AddRange(new Control[] {
			this.label38, this.txtRemarks, this.label62, this.checkBoxIsSms, this.checkBoxIsEmail, this.checkBoxIVR,
			this.label64, this.checkBoxIsHandiCap, this.checkBoxIsPausePost, this.label16});
			this.ultraTabPageControl8.Location = new Point(-10000, -10000);
			this.ultraTabPageControl8.Name = "ultraTabPageControl8";
			this.ultraTabPageControl8.Size = new Size(786, 414);
			// 
			// label38, txtRemarks
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new Point(8, 12);
			this.label38.Name = "label38";
			this.label38.Text = "Remarks";
			this.txtRemarks.Location = new Point(100, 8);
			this.txtRemarks.Name = "txtRemarks";
			this.txtRemarks.Size = new Size(600, 80);
			this.txtRemarks.TabIndex = 0;
			this.txtRemarks.Multiline = true;
			// 
			// label62, checkBoxIsSms, checkBoxIsEmail, checkBoxIVR
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new Point(8, 100);
			this.label62.Name = "label62";
			this.label62.Text = "Alerts";
			this.checkBoxIsSms.AutoSize = true;
			this.checkBoxIsSms.Location = new Point(100, 98);
			this.checkBoxIsSms.Name = "checkBoxIsSms";
			this.checkBoxIsSms.TabIndex = 1;
			this.checkBoxIsSms.Text = "SMS";
			this.checkBoxIsEmail.AutoSize = true;
			this.checkBoxIsEmail.Location = new Point(180, 98);
			this.checkBoxIsEmail.Name = "checkBoxIsEmail";
			this.checkBoxIsEmail.TabIndex = 2;
			this.checkBoxIsEmail.Text = "E-mail";
			this.checkBoxIVR.AutoSize = true;
			this.checkBoxIVR.Location = new Point(260, 98);
			this.checkBoxIVR.Name = "checkBoxIVR";
			this.checkBoxIVR.TabIndex = 3;
			this.checkBoxIVR.Text = "IVR";
			// 
			// label64, checkBoxIsHandiCap, checkBoxIsPausePost
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new Point(8, 128);
			this.label64.Name = "label64";
			this.label64.Text = "Others";
			this.checkBoxIsHandiCap.AutoSize = true;
			this.checkBoxIsHandiCap.Location = new Point(100, 126);
			this.checkBoxIsHandiCap.Name = "checkBoxIsHandiCap";
			this.checkBoxIsHandiCap.TabIndex = 4;
			this.checkBoxIsHandiCap.Text = "Handicapped";
			this.checkBoxIsPausePost.AutoSize = true;
			this.checkBoxIsPausePost.Location = new Point(220, 126);
			this.checkBoxIsPausePost.Name = "checkBoxIsPausePost";
			this.checkBoxIsPausePost.TabIndex = 5;
			this.checkBoxIsPausePost.Text = "Pause posting";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new Point(8, 156);
			this.label16.Name = "label16";
			this.label16.Text = "Fields marked * must be filled.";
			// 
			// ultraTabPageControl6
			// 
			this.ultraTabPageControl6.Controls.AddRange(new Control[] {
			this.panelDoc, this.panelDocPic});
			this.ultraTabPageControl6.Location = new Point(-10000, -10000);
			this.ultraTabPageControl6.Name = "ultraTabPageControl6";
			this.ultraTabPageControl6.Size = new Size(786, 414);
			// 
			// panelDoc, panelDocPic
			// 
			this.panelDoc.Controls.AddRange(new Control[] {
			this.gridDocManage, this.buttonGetDoc});
			this.panelDoc.Location = new Point(8, 8);
			this.panelDoc.Name = "panelDoc";
			this.panelDoc.Size = new Size(380, 400);
			this.panelDoc.TabIndex = 0;
			this.panelDocPic.Controls.AddRange(new Control[] {
			this.pictureDocPic});
			this.panelDocPic.Location = new Point(396, 8);
			this.panelDocPic.Name = "panelDocPic";
			this.panelDocPic.Size = new Size(380, 400);
			this.panelDocPic.TabIndex = 1;
			this.panelDocPic.BorderStyle = BorderStyle.FixedSingle;
			// 
			// gridDocManage, buttonGetDoc
			// 
			this.gridDocManage.Location = new Point(0, 0);
			this.gridDocManage.Name = "gridDocManage";
			this.gridDocManage.Size = new Size(380, 360);
			this.gridDocManage.TabIndex = 0;
			this.buttonGetDoc.Location = new Point(0, 366);
			this.buttonGetDoc.Name = "buttonGetDoc";
			this.buttonGetDoc.Size = new Size(120, 26);
			this.buttonGetDoc.TabIndex = 1;
			this.buttonGetDoc.Text = "Get Document";
			// 
			// pictureDocPic
			// 
			this.pictureDocPic.Dock = DockStyle.Fill;
			this.pictureDocPic.Name = "pictureDocPic";
			this.pictureDocPic.SizeMode = PictureBoxSizeMode.Zoom;
			// 
			// ucCalcManager1, objPartyNoValueList, imageList1, timer1
			// 
			this.ucCalcManager1.ContainingControl = this;
			this.imageList1.ColorDepth = ColorDepth.Depth8Bit;
			this.imageList1.ImageSize = new Size(16, 16);
			this.timer1.Interval = 1000;
			// 
			// PartyDetail
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(790, 560);
			this.Controls.Add(this.ucTabControl1);
			this.Name = "PartyDetail";
			this.Text = "Customer Detail";
			this.Load += new System.EventHandler(this.PartyDetail_Load);
			((System.ComponentModel.ISupportInitialize)(this.ucTabControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPartyMem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPartyLand)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPartyMachine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPartyHouse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridDocManage)).EndInit();
			this.ucTabControl1.ResumeLayout(false);
			this.ultraTabPageControl2.ResumeLayout(false);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panelAskMem.ResumeLayout(false);
			this.ultraTabPageControl3.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.ultraTabPageControl4.ResumeLayout(false);
			this.ultraTabPageControl5.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.panelPriPartyMastId.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.groupBoxOrgmast.ResumeLayout(false);
			this.ultraTabPageControl7.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ultraTabPageControl8.ResumeLayout(false);
			this.ultraTabPageControl6.ResumeLayout(false);
			this.panelDoc.ResumeLayout(false);
			this.panelDocPic.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>Gives the grids of family members, land, machines and houses their columns: each is bound to its
		/// table of partyMastDS and shows the entry columns under their captions.</summary>
		private void createColumns()
		{
			setGridColumns(gridPartyMem, "PartyMem", new string[] { "Name", "Relation", "DOB", "DesignationId" },
				new string[] { "Name", "Relation", "Date of Birth", "Designation" });
			setGridColumns(gridPartyLand, "PartyLand", new string[] { "LandType", "LandVillageId", "SurveyNo", "Area" },
				new string[] { "Land Type", "Village", "Survey No.", "Area (Acres)" });
			setGridColumns(gridPartyMachine, "PartyMachine", new string[] { "MachItemId", "Qty", "Value" }, new string[] { "Item", "Quantity", "Value" });
			setGridColumns(gridPartyHouse, "PartyHouse", new string[] { "HouseType", "Area", "Value" }, new string[] { "House Type", "Area (Sq.ft)", "Value" });
		}

		private void setGridColumns(UCUltraGrid grid, string tableName, string[] columns, string[] captions)
		{
			grid.DataSource = partyMastDS.Tables[tableName];
			WinUIHelper.setGridColumns(grid, columns, 0);
			for (int i = 0; i < columns.Length; i++)
			{
				grid.DisplayLayout.Bands[0].Columns[columns[i]].Header.Caption = captions[i];
				grid.DisplayLayout.Bands[0].Columns[columns[i]].Header.VisiblePosition = i;
			}
		}

		/// <summary>The local-language boxes take the font of LangHelper.langFontName at 14 points.</summary>
		private void setFontName()
		{
			Font langFont = new Font(LangHelper.langFontName, 14, FontStyle.Regular, GraphicsUnit.Point, 0);
			foreach (UCTextEditor box in new UCTextEditor[] { txtNameK, txtPnameK, txtAdd1K, txtAdd2K, txtAdd3K })
			{
				box.Font = langFont;
			}
		}
	}
}

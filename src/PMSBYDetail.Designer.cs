namespace ShareUI
{
	public partial class PMSBYDetail
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Creates and places the controls the form declares: the member and customer details on the first
		/// tab, the opening balances, dividend-deposit account and photo on the second; hooks the handlers.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.label40 = new System.Windows.Forms.Label();
			this.labelACPARENTIDSTAR = new System.Windows.Forms.Label();
			this.acList1 = new WinUI.Admin_Controls.AcList();
			this.label21 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.dtAcOpDate = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
			this.labelLocation = new System.Windows.Forms.Label();
			this.labelLOCIDSTAR = new System.Windows.Forms.Label();
			this.cmbLocId = new WindowsControlLibraryInfragistic.UCComboBox();
			this.chkGetFromCenter = new System.Windows.Forms.CheckBox();
			this.label23 = new System.Windows.Forms.Label();
			this.cmbSection = new WindowsControlLibraryInfragistic.UCComboBox();
			this.labelMemberNo = new System.Windows.Forms.Label();
			this.labelGrpTypeStar = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.txtPfix = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label25 = new System.Windows.Forms.Label();
			this.txtVcno = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label26 = new System.Windows.Forms.Label();
			this.txtSfix = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtMemberNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label1 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.partyNo1 = new WinUI.Admin_Controls.PartyNo();
			this.labelPartyMem = new System.Windows.Forms.Label();
			this.cmbPartyMemId = new WindowsControlLibraryInfragistic.UCComboBox();
			this.buttonNewParty = new System.Windows.Forms.Button();
			this.buttonModifyParty = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.cmbSalute = new WindowsControlLibraryInfragistic.UCComboBox();
			this.txtName = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label3 = new System.Windows.Forms.Label();
			this.cmbPrelation = new WindowsControlLibraryInfragistic.UCComboBox();
			this.txtPname = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.labelMemName = new System.Windows.Forms.Label();
			this.txtPartyMemName = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label4 = new System.Windows.Forms.Label();
			this.txtDoorNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label5 = new System.Windows.Forms.Label();
			this.txtAdd1 = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label41 = new System.Windows.Forms.Label();
			this.txtPost = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label9 = new System.Windows.Forms.Label();
			this.txtPin = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label6 = new System.Windows.Forms.Label();
			this.txtArea = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label7 = new System.Windows.Forms.Label();
			this.txtVillage = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label11 = new System.Windows.Forms.Label();
			this.txtTaluk = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label12 = new System.Windows.Forms.Label();
			this.txtDist = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label13 = new System.Windows.Forms.Label();
			this.txtOffPhoneCode = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtOffPhoneNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label14 = new System.Windows.Forms.Label();
			this.txtResiPhoneCode = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtResiPhoneNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label18 = new System.Windows.Forms.Label();
			this.txtMobileCode = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtMobile = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label43 = new System.Windows.Forms.Label();
			this.txtFaxNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label42 = new System.Windows.Forms.Label();
			this.txtPanNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label19 = new System.Windows.Forms.Label();
			this.cmbSex = new WindowsControlLibraryInfragistic.UCComboBox();
			this.label29 = new System.Windows.Forms.Label();
			this.cmbCast = new WindowsControlLibraryInfragistic.UCComboBox();
			this.label30 = new System.Windows.Forms.Label();
			this.dtDOB = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
			this.checkBoxMinor = new WindowsControlLibraryInfragistic.ucCheckBoxEditor();
			this.buttonGuardianInfo = new System.Windows.Forms.Button();
			this.label27 = new System.Windows.Forms.Label();
			this.txtEccNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label22 = new System.Windows.Forms.Label();
			this.partyNo2ReferCustId = new WinUI.Admin_Controls.PartyNo();
			this.checkBoxDGHFlag = new WindowsControlLibraryInfragistic.ucCheckBoxEditor();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label45 = new System.Windows.Forms.Label();
			this.txtVoterIdNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label44 = new System.Windows.Forms.Label();
			this.txtAdharCrdNo = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.groupBoxoPbAL = new System.Windows.Forms.GroupBox();
			this.label10 = new System.Windows.Forms.Label();
			this.acList2DpAcParentId = new WinUI.Admin_Controls.AcList();
			this.label15 = new System.Windows.Forms.Label();
			this.SubAcNODpAcmastId = new WinUI.Admin_Controls.SubAcno();
			this.label16 = new System.Windows.Forms.Label();
			this.txtDpHolderName = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label37 = new System.Windows.Forms.Label();
			this.dtBookBeginingDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
			this.label38 = new System.Windows.Forms.Label();
			this.currencyOpBal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
			this.label39 = new System.Windows.Forms.Label();
			this.currencyDiviBal = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
			this.label31 = new System.Windows.Forms.Label();
			this.currencyOpProduct = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.label8 = new System.Windows.Forms.Label();
			this.labelStatus = new System.Windows.Forms.Label();
			this.cmbT = new WindowsControlLibraryInfragistic.UCComboBox();
			this.buttionNominee = new System.Windows.Forms.Button();
			this.buttonNote = new System.Windows.Forms.Button();
			this.buttonAcMem = new System.Windows.Forms.Button();
			this.ucTabControl1 = new WindowsControlLibraryInfragistic.UCTabControl();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.groupBox1.SuspendLayout();
			this.groupBoxoPbAL.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.ucTabControl1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			this.ultraTabPageControl2.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtErrorDatas
			// 
			this.txtErrorDatas.Location = new System.Drawing.Point(0, 508);
			this.txtErrorDatas.Size = new System.Drawing.Size(538, 40);
			// 
			// lblEntBy
			// 
			this.lblEntBy.Location = new System.Drawing.Point(1, 468);
			// 
			// txtEntBy
			// 
			this.txtEntBy.Location = new System.Drawing.Point(1, 484);
			// 
			// lblVerified
			// 
			this.lblVerified.Location = new System.Drawing.Point(75, 468);
			// 
			// txtVerifiedBy
			// 
			this.txtVerifiedBy.Location = new System.Drawing.Point(75, 484);
			// 
			// lblApproved
			// 
			this.lblApproved.Location = new System.Drawing.Point(157, 468);
			// 
			// txtApprovedBy
			// 
			this.txtApprovedBy.Location = new System.Drawing.Point(157, 484);
			// 
			// lblAt
			// 
			this.lblAt.Location = new System.Drawing.Point(239, 468);
			// 
			// txtLocation
			// 
			this.txtLocation.Location = new System.Drawing.Point(239, 484);
			// 
			// lblPhId
			// 
			this.lblPhId.Location = new System.Drawing.Point(292, 468);
			// 
			// txtPhid
			// 
			this.txtPhid.Location = new System.Drawing.Point(292, 484);
			// 
			// lblEdt
			// 
			this.lblEdt.Location = new System.Drawing.Point(336, 488);
			// 
			// lblSaveType
			// 
			this.lblSaveType.Location = new System.Drawing.Point(541, 468);
			// 
			// cmbSaveType
			// 
			this.cmbSaveType.Location = new System.Drawing.Point(576, 465);
			// 
			// ucGroupBox1
			// 
			this.ucGroupBox1.Location = new System.Drawing.Point(541, 492);
			// 
			// detailFormToolBar
			// 
			this.detailFormToolBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.detailFormToolBar_ToolClick);
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(5, 8);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(60, 13);
			this.label40.TabIndex = 0;
			this.label40.Text = "A/c Type";
			// 
			// labelACPARENTIDSTAR
			// 
			this.labelACPARENTIDSTAR.AutoSize = true;
			this.labelACPARENTIDSTAR.ForeColor = System.Drawing.Color.Red;
			this.labelACPARENTIDSTAR.Location = new System.Drawing.Point(66, 8);
			this.labelACPARENTIDSTAR.Name = "labelACPARENTIDSTAR";
			this.labelACPARENTIDSTAR.Size = new System.Drawing.Size(11, 13);
			this.labelACPARENTIDSTAR.TabIndex = 1;
			this.labelACPARENTIDSTAR.Text = "*";
			// 
			// acList1
			// 
			this.acList1.Location = new System.Drawing.Point(87, 3);
			this.acList1.Name = "acList1";
			this.acList1.Size = new System.Drawing.Size(324, 22);
			this.acList1.TabIndex = 2;
			this.acList1.Enter += new System.EventHandler(this.acList1_Enter);
			this.acList1.Validated += new System.EventHandler(this.acList1_Validated);
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(5, 33);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(45, 13);
			this.label21.TabIndex = 3;
			this.label21.Text = "Open.Dt";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.ForeColor = System.Drawing.Color.Red;
			this.label36.Location = new System.Drawing.Point(50, 33);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(11, 13);
			this.label36.TabIndex = 4;
			this.label36.Text = "*";
			// 
			// dtAcOpDate
			// 
			this.dtAcOpDate.Location = new System.Drawing.Point(87, 29);
			this.dtAcOpDate.Name = "dtAcOpDate";
			this.dtAcOpDate.Size = new System.Drawing.Size(92, 20);
			this.dtAcOpDate.TabIndex = 5;
			// 
			// labelLocation
			// 
			this.labelLocation.AutoSize = true;
			this.labelLocation.Location = new System.Drawing.Point(190, 33);
			this.labelLocation.Name = "labelLocation";
			this.labelLocation.Size = new System.Drawing.Size(48, 13);
			this.labelLocation.TabIndex = 6;
			this.labelLocation.Text = "Location";
			// 
			// labelLOCIDSTAR
			// 
			this.labelLOCIDSTAR.AutoSize = true;
			this.labelLOCIDSTAR.ForeColor = System.Drawing.Color.Red;
			this.labelLOCIDSTAR.Location = new System.Drawing.Point(238, 33);
			this.labelLOCIDSTAR.Name = "labelLOCIDSTAR";
			this.labelLOCIDSTAR.Size = new System.Drawing.Size(11, 13);
			this.labelLOCIDSTAR.TabIndex = 7;
			this.labelLOCIDSTAR.Text = "*";
			// 
			// cmbLocId
			// 
			this.cmbLocId.Location = new System.Drawing.Point(255, 29);
			this.cmbLocId.Name = "cmbLocId";
			this.cmbLocId.Size = new System.Drawing.Size(156, 20);
			this.cmbLocId.TabIndex = 8;
			this.cmbLocId.ValueChanged += new System.EventHandler(this.cmbLocId_ValueChanged);
			// 
			// chkGetFromCenter
			// 
			this.chkGetFromCenter.Location = new System.Drawing.Point(5, 55);
			this.chkGetFromCenter.Name = "chkGetFromCenter";
			this.chkGetFromCenter.Size = new System.Drawing.Size(150, 19);
			this.chkGetFromCenter.TabIndex = 9;
			this.chkGetFromCenter.Text = "Get From other center";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(190, 59);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(43, 13);
			this.label23.TabIndex = 10;
			this.label23.Text = "Section";
			// 
			// cmbSection
			// 
			this.cmbSection.Location = new System.Drawing.Point(255, 55);
			this.cmbSection.Name = "cmbSection";
			this.cmbSection.Size = new System.Drawing.Size(156, 20);
			this.cmbSection.TabIndex = 11;
			// 
			// labelMemberNo
			// 
			this.labelMemberNo.AutoSize = true;
			this.labelMemberNo.Location = new System.Drawing.Point(5, 86);
			this.labelMemberNo.Name = "labelMemberNo";
			this.labelMemberNo.Size = new System.Drawing.Size(62, 13);
			this.labelMemberNo.TabIndex = 12;
			this.labelMemberNo.Text = "Member No.";
			// 
			// labelGrpTypeStar
			// 
			this.labelGrpTypeStar.AutoSize = true;
			this.labelGrpTypeStar.ForeColor = System.Drawing.Color.Red;
			this.labelGrpTypeStar.Location = new System.Drawing.Point(66, 86);
			this.labelGrpTypeStar.Name = "labelGrpTypeStar";
			this.labelGrpTypeStar.Size = new System.Drawing.Size(11, 13);
			this.labelGrpTypeStar.TabIndex = 13;
			this.labelGrpTypeStar.Text = "*";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(87, 86);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(25, 13);
			this.label24.TabIndex = 14;
			this.label24.Text = "Pfix";
			// 
			// txtPfix
			// 
			this.txtPfix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPfix.Location = new System.Drawing.Point(113, 82);
			this.txtPfix.Name = "txtPfix";
			this.txtPfix.Size = new System.Drawing.Size(36, 20);
			this.txtPfix.TabIndex = 15;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(152, 86);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(21, 13);
			this.label25.TabIndex = 16;
			this.label25.Text = "No";
			// 
			// txtVcno
			// 
			this.txtVcno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVcno.Location = new System.Drawing.Point(172, 82);
			this.txtVcno.Name = "txtVcno";
			this.txtVcno.Size = new System.Drawing.Size(70, 20);
			this.txtVcno.TabIndex = 17;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(245, 86);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(25, 13);
			this.label26.TabIndex = 18;
			this.label26.Text = "Sfix";
			// 
			// txtSfix
			// 
			this.txtSfix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSfix.Location = new System.Drawing.Point(271, 82);
			this.txtSfix.Name = "txtSfix";
			this.txtSfix.Size = new System.Drawing.Size(36, 20);
			this.txtSfix.TabIndex = 19;
			// 
			// txtMemberNo
			// 
			this.txtMemberNo.Enabled = false;
			this.txtMemberNo.Location = new System.Drawing.Point(311, 82);
			this.txtMemberNo.Name = "txtMemberNo";
			this.txtMemberNo.Size = new System.Drawing.Size(100, 20);
			this.txtMemberNo.TabIndex = 20;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(5, 112);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(70, 13);
			this.label1.TabIndex = 21;
			this.label1.Text = "Customer No.";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.ForeColor = System.Drawing.Color.Red;
			this.label34.Location = new System.Drawing.Point(76, 112);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(11, 13);
			this.label34.TabIndex = 22;
			this.label34.Text = "*";
			// 
			// partyNo1
			// 
			this.partyNo1.Location = new System.Drawing.Point(87, 107);
			this.partyNo1.Name = "partyNo1";
			this.partyNo1.Size = new System.Drawing.Size(116, 22);
			this.partyNo1.TabIndex = 23;
			this.partyNo1.Validated += new System.EventHandler(this.partyNo1_Validated);
			// 
			// labelPartyMem
			// 
			this.labelPartyMem.AutoSize = true;
			this.labelPartyMem.Location = new System.Drawing.Point(208, 112);
			this.labelPartyMem.Name = "labelPartyMem";
			this.labelPartyMem.Size = new System.Drawing.Size(33, 13);
			this.labelPartyMem.TabIndex = 24;
			this.labelPartyMem.Text = "Mem.";
			// 
			// cmbPartyMemId
			// 
			this.cmbPartyMemId.Location = new System.Drawing.Point(244, 108);
			this.cmbPartyMemId.Name = "cmbPartyMemId";
			this.cmbPartyMemId.Size = new System.Drawing.Size(72, 20);
			this.cmbPartyMemId.TabIndex = 25;
			// 
			// buttonNewParty
			// 
			this.buttonNewParty.Location = new System.Drawing.Point(320, 108);
			this.buttonNewParty.Name = "buttonNewParty";
			this.buttonNewParty.Size = new System.Drawing.Size(38, 21);
			this.buttonNewParty.TabIndex = 26;
			this.buttonNewParty.Text = "New";
			this.buttonNewParty.Click += new System.EventHandler(this.buttonNewParty_Click);
			// 
			// buttonModifyParty
			// 
			this.buttonModifyParty.Location = new System.Drawing.Point(362, 108);
			this.buttonModifyParty.Name = "buttonModifyParty";
			this.buttonModifyParty.Size = new System.Drawing.Size(49, 21);
			this.buttonModifyParty.TabIndex = 27;
			this.buttonModifyParty.Text = "Modify";
			this.buttonModifyParty.Click += new System.EventHandler(this.buttonModifyParty_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(5, 136);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(35, 13);
			this.label2.TabIndex = 28;
			this.label2.Text = "Name";
			// 
			// cmbSalute
			// 
			this.cmbSalute.Enabled = false;
			this.cmbSalute.Location = new System.Drawing.Point(87, 132);
			this.cmbSalute.Name = "cmbSalute";
			this.cmbSalute.Size = new System.Drawing.Size(56, 20);
			this.cmbSalute.TabIndex = 29;
			// 
			// txtName
			// 
			this.txtName.Enabled = false;
			this.txtName.Location = new System.Drawing.Point(143, 132);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(268, 20);
			this.txtName.TabIndex = 30;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(5, 159);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(69, 13);
			this.label3.TabIndex = 31;
			this.label3.Text = "Parent Name";
			// 
			// cmbPrelation
			// 
			this.cmbPrelation.Enabled = false;
			this.cmbPrelation.Location = new System.Drawing.Point(87, 155);
			this.cmbPrelation.Name = "cmbPrelation";
			this.cmbPrelation.Size = new System.Drawing.Size(56, 20);
			this.cmbPrelation.TabIndex = 32;
			// 
			// txtPname
			// 
			this.txtPname.Enabled = false;
			this.txtPname.Location = new System.Drawing.Point(143, 155);
			this.txtPname.Name = "txtPname";
			this.txtPname.Size = new System.Drawing.Size(268, 20);
			this.txtPname.TabIndex = 33;
			// 
			// labelMemName
			// 
			this.labelMemName.AutoSize = true;
			this.labelMemName.Location = new System.Drawing.Point(5, 182);
			this.labelMemName.Name = "labelMemName";
			this.labelMemName.Size = new System.Drawing.Size(60, 13);
			this.labelMemName.TabIndex = 34;
			this.labelMemName.Text = "Mem.Name";
			// 
			// txtPartyMemName
			// 
			this.txtPartyMemName.Enabled = false;
			this.txtPartyMemName.Location = new System.Drawing.Point(87, 178);
			this.txtPartyMemName.Name = "txtPartyMemName";
			this.txtPartyMemName.Size = new System.Drawing.Size(324, 20);
			this.txtPartyMemName.TabIndex = 35;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(5, 206);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(50, 13);
			this.label4.TabIndex = 36;
			this.label4.Text = "Door No.";
			// 
			// txtDoorNo
			// 
			this.txtDoorNo.Enabled = false;
			this.txtDoorNo.Location = new System.Drawing.Point(87, 202);
			this.txtDoorNo.Name = "txtDoorNo";
			this.txtDoorNo.Size = new System.Drawing.Size(199, 20);
			this.txtDoorNo.TabIndex = 37;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(5, 229);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(45, 13);
			this.label5.TabIndex = 38;
			this.label5.Text = "Address";
			// 
			// txtAdd1
			// 
			this.txtAdd1.Enabled = false;
			this.txtAdd1.Location = new System.Drawing.Point(87, 225);
			this.txtAdd1.Name = "txtAdd1";
			this.txtAdd1.Size = new System.Drawing.Size(324, 20);
			this.txtAdd1.TabIndex = 39;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(5, 252);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(28, 13);
			this.label41.TabIndex = 40;
			this.label41.Text = "Post";
			// 
			// txtPost
			// 
			this.txtPost.Enabled = false;
			this.txtPost.Location = new System.Drawing.Point(87, 248);
			this.txtPost.Name = "txtPost";
			this.txtPost.Size = new System.Drawing.Size(199, 20);
			this.txtPost.TabIndex = 41;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(296, 252);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(22, 13);
			this.label9.TabIndex = 42;
			this.label9.Text = "Pin";
			// 
			// txtPin
			// 
			this.txtPin.Enabled = false;
			this.txtPin.Location = new System.Drawing.Point(323, 248);
			this.txtPin.Name = "txtPin";
			this.txtPin.Size = new System.Drawing.Size(88, 20);
			this.txtPin.TabIndex = 43;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(5, 275);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(29, 13);
			this.label6.TabIndex = 44;
			this.label6.Text = "Area";
			// 
			// txtArea
			// 
			this.txtArea.Enabled = false;
			this.txtArea.Location = new System.Drawing.Point(87, 271);
			this.txtArea.Name = "txtArea";
			this.txtArea.Size = new System.Drawing.Size(145, 20);
			this.txtArea.TabIndex = 45;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(236, 275);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(60, 13);
			this.label7.TabIndex = 46;
			this.label7.Text = "Village/City";
			// 
			// txtVillage
			// 
			this.txtVillage.Enabled = false;
			this.txtVillage.Location = new System.Drawing.Point(299, 271);
			this.txtVillage.Name = "txtVillage";
			this.txtVillage.Size = new System.Drawing.Size(112, 20);
			this.txtVillage.TabIndex = 47;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(5, 298);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(32, 13);
			this.label11.TabIndex = 48;
			this.label11.Text = "Taluk";
			// 
			// txtTaluk
			// 
			this.txtTaluk.Enabled = false;
			this.txtTaluk.Location = new System.Drawing.Point(87, 294);
			this.txtTaluk.Name = "txtTaluk";
			this.txtTaluk.Size = new System.Drawing.Size(145, 20);
			this.txtTaluk.TabIndex = 49;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(241, 298);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(29, 13);
			this.label12.TabIndex = 50;
			this.label12.Text = "Dist.";
			// 
			// txtDist
			// 
			this.txtDist.Enabled = false;
			this.txtDist.Location = new System.Drawing.Point(273, 294);
			this.txtDist.Name = "txtDist";
			this.txtDist.Size = new System.Drawing.Size(138, 20);
			this.txtDist.TabIndex = 51;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(417, 7);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(57, 13);
			this.label13.TabIndex = 52;
			this.label13.Text = "Phone(Off)";
			// 
			// txtOffPhoneCode
			// 
			this.txtOffPhoneCode.Enabled = false;
			this.txtOffPhoneCode.Location = new System.Drawing.Point(543, 3);
			this.txtOffPhoneCode.Name = "txtOffPhoneCode";
			this.txtOffPhoneCode.Size = new System.Drawing.Size(50, 20);
			this.txtOffPhoneCode.TabIndex = 53;
			// 
			// txtOffPhoneNo
			// 
			this.txtOffPhoneNo.Enabled = false;
			this.txtOffPhoneNo.Location = new System.Drawing.Point(597, 3);
			this.txtOffPhoneNo.Name = "txtOffPhoneNo";
			this.txtOffPhoneNo.Size = new System.Drawing.Size(173, 20);
			this.txtOffPhoneNo.TabIndex = 54;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(417, 30);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(65, 13);
			this.label14.TabIndex = 55;
			this.label14.Text = "Phone(Resi)";
			// 
			// txtResiPhoneCode
			// 
			this.txtResiPhoneCode.Enabled = false;
			this.txtResiPhoneCode.Location = new System.Drawing.Point(543, 26);
			this.txtResiPhoneCode.Name = "txtResiPhoneCode";
			this.txtResiPhoneCode.Size = new System.Drawing.Size(50, 20);
			this.txtResiPhoneCode.TabIndex = 56;
			// 
			// txtResiPhoneNo
			// 
			this.txtResiPhoneNo.Enabled = false;
			this.txtResiPhoneNo.Location = new System.Drawing.Point(597, 26);
			this.txtResiPhoneNo.Name = "txtResiPhoneNo";
			this.txtResiPhoneNo.Size = new System.Drawing.Size(173, 20);
			this.txtResiPhoneNo.TabIndex = 57;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(417, 53);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(38, 13);
			this.label18.TabIndex = 58;
			this.label18.Text = "Mobile";
			// 
			// txtMobileCode
			// 
			this.txtMobileCode.Enabled = false;
			this.txtMobileCode.Location = new System.Drawing.Point(543, 49);
			this.txtMobileCode.Name = "txtMobileCode";
			this.txtMobileCode.Size = new System.Drawing.Size(50, 20);
			this.txtMobileCode.TabIndex = 59;
			// 
			// txtMobile
			// 
			this.txtMobile.Enabled = false;
			this.txtMobile.Location = new System.Drawing.Point(597, 49);
			this.txtMobile.Name = "txtMobile";
			this.txtMobile.Size = new System.Drawing.Size(173, 20);
			this.txtMobile.TabIndex = 60;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(417, 76);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(24, 13);
			this.label43.TabIndex = 61;
			this.label43.Text = "Fax";
			// 
			// txtFaxNo
			// 
			this.txtFaxNo.Enabled = false;
			this.txtFaxNo.Location = new System.Drawing.Point(543, 72);
			this.txtFaxNo.Name = "txtFaxNo";
			this.txtFaxNo.Size = new System.Drawing.Size(100, 20);
			this.txtFaxNo.TabIndex = 62;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(648, 76);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(29, 13);
			this.label42.TabIndex = 63;
			this.label42.Text = "PAN";
			// 
			// txtPanNo
			// 
			this.txtPanNo.Enabled = false;
			this.txtPanNo.Location = new System.Drawing.Point(680, 72);
			this.txtPanNo.Name = "txtPanNo";
			this.txtPanNo.Size = new System.Drawing.Size(90, 20);
			this.txtPanNo.TabIndex = 64;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(417, 99);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(25, 13);
			this.label19.TabIndex = 65;
			this.label19.Text = "Sex";
			// 
			// cmbSex
			// 
			this.cmbSex.Enabled = false;
			this.cmbSex.Location = new System.Drawing.Point(543, 95);
			this.cmbSex.Name = "cmbSex";
			this.cmbSex.Size = new System.Drawing.Size(95, 20);
			this.cmbSex.TabIndex = 66;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(648, 99);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(34, 13);
			this.label29.TabIndex = 67;
			this.label29.Text = "Caste";
			// 
			// cmbCast
			// 
			this.cmbCast.Enabled = false;
			this.cmbCast.Location = new System.Drawing.Point(682, 95);
			this.cmbCast.Name = "cmbCast";
			this.cmbCast.Size = new System.Drawing.Size(88, 20);
			this.cmbCast.TabIndex = 68;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(417, 122);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(68, 13);
			this.label30.TabIndex = 69;
			this.label30.Text = "Date of Birth";
			// 
			// dtDOB
			// 
			this.dtDOB.Enabled = false;
			this.dtDOB.Location = new System.Drawing.Point(543, 118);
			this.dtDOB.Name = "dtDOB";
			this.dtDOB.Size = new System.Drawing.Size(96, 20);
			this.dtDOB.TabIndex = 70;
			// 
			// checkBoxMinor
			// 
			this.checkBoxMinor.Enabled = false;
			this.checkBoxMinor.Location = new System.Drawing.Point(648, 118);
			this.checkBoxMinor.Name = "checkBoxMinor";
			this.checkBoxMinor.Size = new System.Drawing.Size(55, 20);
			this.checkBoxMinor.TabIndex = 71;
			this.checkBoxMinor.Text = "Minor";
			// 
			// buttonGuardianInfo
			// 
			this.buttonGuardianInfo.Location = new System.Drawing.Point(705, 117);
			this.buttonGuardianInfo.Name = "buttonGuardianInfo";
			this.buttonGuardianInfo.Size = new System.Drawing.Size(65, 22);
			this.buttonGuardianInfo.TabIndex = 72;
			this.buttonGuardianInfo.Text = "Guardian";
			this.buttonGuardianInfo.Click += new System.EventHandler(this.buttonGuardianInfo_Click);
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(417, 145);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(48, 13);
			this.label27.TabIndex = 73;
			this.label27.Text = "ECC No.";
			// 
			// txtEccNo
			// 
			this.txtEccNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtEccNo.Location = new System.Drawing.Point(543, 141);
			this.txtEccNo.Name = "txtEccNo";
			this.txtEccNo.Size = new System.Drawing.Size(227, 20);
			this.txtEccNo.TabIndex = 74;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(417, 169);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(63, 13);
			this.label22.TabIndex = 75;
			this.label22.Text = "Referred By";
			// 
			// partyNo2ReferCustId
			// 
			this.partyNo2ReferCustId.Location = new System.Drawing.Point(543, 164);
			this.partyNo2ReferCustId.Name = "partyNo2ReferCustId";
			this.partyNo2ReferCustId.Size = new System.Drawing.Size(100, 22);
			this.partyNo2ReferCustId.TabIndex = 76;
			// 
			// checkBoxDGHFlag
			// 
			this.checkBoxDGHFlag.Location = new System.Drawing.Point(650, 165);
			this.checkBoxDGHFlag.Name = "checkBoxDGHFlag";
			this.checkBoxDGHFlag.Size = new System.Drawing.Size(120, 20);
			this.checkBoxDGHFlag.TabIndex = 77;
			this.checkBoxDGHFlag.Text = "DGH Flag";
			this.checkBoxDGHFlag.CheckedChanged += new System.EventHandler(this.checkBoxDGHFlag_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label45);
			this.groupBox1.Controls.Add(this.txtVoterIdNo);
			this.groupBox1.Controls.Add(this.label44);
			this.groupBox1.Controls.Add(this.txtAdharCrdNo);
			this.groupBox1.Location = new System.Drawing.Point(0, 318);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(772, 46);
			this.groupBox1.TabIndex = 78;
			this.groupBox1.TabStop = false;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(260, 19);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(70, 13);
			this.label45.TabIndex = 79;
			this.label45.Text = "Voter ID No.";
			// 
			// txtVoterIdNo
			// 
			this.txtVoterIdNo.Enabled = false;
			this.txtVoterIdNo.Location = new System.Drawing.Point(335, 15);
			this.txtVoterIdNo.Name = "txtVoterIdNo";
			this.txtVoterIdNo.Size = new System.Drawing.Size(140, 20);
			this.txtVoterIdNo.TabIndex = 80;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(485, 19);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(85, 13);
			this.label44.TabIndex = 81;
			this.label44.Text = "Aadhar No.";
			// 
			// txtAdharCrdNo
			// 
			this.txtAdharCrdNo.Enabled = false;
			this.txtAdharCrdNo.Location = new System.Drawing.Point(575, 15);
			this.txtAdharCrdNo.Name = "txtAdharCrdNo";
			this.txtAdharCrdNo.Size = new System.Drawing.Size(190, 20);
			this.txtAdharCrdNo.TabIndex = 82;
			// 
			// groupBoxoPbAL
			// 
			this.groupBoxoPbAL.Controls.Add(this.label37);
			this.groupBoxoPbAL.Controls.Add(this.dtBookBeginingDt);
			this.groupBoxoPbAL.Controls.Add(this.label38);
			this.groupBoxoPbAL.Controls.Add(this.currencyOpBal);
			this.groupBoxoPbAL.Controls.Add(this.label39);
			this.groupBoxoPbAL.Controls.Add(this.currencyDiviBal);
			this.groupBoxoPbAL.Controls.Add(this.label31);
			this.groupBoxoPbAL.Controls.Add(this.currencyOpProduct);
			this.groupBoxoPbAL.Location = new System.Drawing.Point(0, 0);
			this.groupBoxoPbAL.Name = "groupBoxoPbAL";
			this.groupBoxoPbAL.Size = new System.Drawing.Size(772, 48);
			this.groupBoxoPbAL.TabIndex = 83;
			this.groupBoxoPbAL.TabStop = false;
			this.groupBoxoPbAL.Text = "Opening Balance Status";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(5, 60);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(98, 13);
			this.label10.TabIndex = 84;
			this.label10.Text = "Dividend A/c Type";
			// 
			// acList2DpAcParentId
			// 
			this.acList2DpAcParentId.Location = new System.Drawing.Point(110, 55);
			this.acList2DpAcParentId.Name = "acList2DpAcParentId";
			this.acList2DpAcParentId.Size = new System.Drawing.Size(250, 22);
			this.acList2DpAcParentId.TabIndex = 85;
			this.acList2DpAcParentId.Validated += new System.EventHandler(this.acList2DpAcParentId_Validated);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(375, 60);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(44, 13);
			this.label15.TabIndex = 86;
			this.label15.Text = "A/c No.";
			// 
			// SubAcNODpAcmastId
			// 
			this.SubAcNODpAcmastId.Location = new System.Drawing.Point(425, 55);
			this.SubAcNODpAcmastId.Name = "SubAcNODpAcmastId";
			this.SubAcNODpAcmastId.Size = new System.Drawing.Size(100, 22);
			this.SubAcNODpAcmastId.TabIndex = 87;
			this.SubAcNODpAcmastId.Enter += new System.EventHandler(this.SubAcNODpAcmastId_Enter);
			this.SubAcNODpAcmastId.Validated += new System.EventHandler(this.SubAcNODpAcmastId_Validated);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(535, 60);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(41, 13);
			this.label16.TabIndex = 88;
			this.label16.Text = "Holder";
			// 
			// txtDpHolderName
			// 
			this.txtDpHolderName.Enabled = false;
			this.txtDpHolderName.Location = new System.Drawing.Point(580, 56);
			this.txtDpHolderName.Name = "txtDpHolderName";
			this.txtDpHolderName.Size = new System.Drawing.Size(190, 20);
			this.txtDpHolderName.TabIndex = 89;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.pictureBox1);
			this.groupBox2.Controls.Add(this.pictureBox2);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Location = new System.Drawing.Point(0, 102);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(772, 263);
			this.groupBox2.TabIndex = 90;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Photo And Sign";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(7, 20);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(78, 13);
			this.label37.TabIndex = 91;
			this.label37.Text = "Op Balance on";
			// 
			// dtBookBeginingDt
			// 
			this.dtBookBeginingDt.Enabled = false;
			this.dtBookBeginingDt.Location = new System.Drawing.Point(90, 16);
			this.dtBookBeginingDt.Name = "dtBookBeginingDt";
			this.dtBookBeginingDt.Size = new System.Drawing.Size(96, 20);
			this.dtBookBeginingDt.TabIndex = 92;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(200, 20);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(43, 13);
			this.label38.TabIndex = 93;
			this.label38.Text = "Amount";
			// 
			// currencyOpBal
			// 
			this.currencyOpBal.Location = new System.Drawing.Point(250, 16);
			this.currencyOpBal.Name = "currencyOpBal";
			this.currencyOpBal.Size = new System.Drawing.Size(110, 20);
			this.currencyOpBal.TabIndex = 94;
			this.currencyOpBal.Enter += new System.EventHandler(this.currencyOpBal_Enter);
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(375, 20);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(72, 13);
			this.label39.TabIndex = 95;
			this.label39.Text = "Dividend Bal.";
			// 
			// currencyDiviBal
			// 
			this.currencyDiviBal.Location = new System.Drawing.Point(455, 16);
			this.currencyDiviBal.Name = "currencyDiviBal";
			this.currencyDiviBal.Size = new System.Drawing.Size(110, 20);
			this.currencyDiviBal.TabIndex = 96;
			this.currencyDiviBal.Enter += new System.EventHandler(this.currencyDiviBal_Enter);
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(580, 20);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(66, 13);
			this.label31.TabIndex = 97;
			this.label31.Text = "Op. Product";
			// 
			// currencyOpProduct
			// 
			this.currencyOpProduct.Location = new System.Drawing.Point(655, 16);
			this.currencyOpProduct.Name = "currencyOpProduct";
			this.currencyOpProduct.Size = new System.Drawing.Size(110, 20);
			this.currencyOpProduct.TabIndex = 98;
			this.currencyOpProduct.Enter += new System.EventHandler(this.currencyOpProduct_Enter);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox1.Location = new System.Drawing.Point(87, 18);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(236, 220);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 99;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			// 
			// pictureBox2
			// 
			this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox2.Location = new System.Drawing.Point(411, 18);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(236, 220);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.TabIndex = 100;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(271, 242);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(192, 13);
			this.label8.TabIndex = 101;
			this.label8.Text = "(Note : Click Photo/Sign to View Large)";
			// 
			// labelStatus
			// 
			this.labelStatus.AutoSize = true;
			this.labelStatus.Location = new System.Drawing.Point(7, 20);
			this.labelStatus.Name = "labelStatus";
			this.labelStatus.Size = new System.Drawing.Size(37, 13);
			this.labelStatus.TabIndex = 102;
			this.labelStatus.Text = "Status";
			// 
			// cmbT
			// 
			this.cmbT.Enabled = false;
			this.cmbT.Location = new System.Drawing.Point(50, 16);
			this.cmbT.Name = "cmbT";
			this.cmbT.Size = new System.Drawing.Size(95, 20);
			this.cmbT.TabIndex = 103;
			// 
			// buttionNominee
			// 
			this.buttionNominee.Location = new System.Drawing.Point(160, 14);
			this.buttionNominee.Name = "buttionNominee";
			this.buttionNominee.Size = new System.Drawing.Size(140, 23);
			this.buttionNominee.TabIndex = 104;
			this.buttionNominee.Text = "&Nomination Particulars";
			// 
			// buttonNote
			// 
			this.buttonNote.Location = new System.Drawing.Point(305, 14);
			this.buttonNote.Name = "buttonNote";
			this.buttonNote.Size = new System.Drawing.Size(56, 23);
			this.buttonNote.TabIndex = 105;
			this.buttonNote.Text = "Note";
			// 
			// buttonAcMem
			// 
			this.buttonAcMem.Location = new System.Drawing.Point(366, 14);
			this.buttonAcMem.Name = "buttonAcMem";
			this.buttonAcMem.Size = new System.Drawing.Size(90, 23);
			this.buttonAcMem.TabIndex = 106;
			this.buttonAcMem.Text = "A/c Members";
			// 
			// ucTabControl1
			// 
			this.ucTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ucTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ucTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ucTabControl1.Location = new System.Drawing.Point(0, 27);
			this.ucTabControl1.Name = "ucTabControl1";
			this.ucTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ucTabControl1.Size = new System.Drawing.Size(778, 390);
			this.ucTabControl1.TabIndex = 107;
			ultraTab1.Key = "MEMBER";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "Member Details";
			ultraTab2.Key = "OTHERS";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "Opening Balance, Dividend A/c, Photo";
			this.ucTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
			ultraTab1,
			ultraTab2});
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.labelStatus);
			this.groupBox3.Controls.Add(this.cmbT);
			this.groupBox3.Controls.Add(this.buttionNominee);
			this.groupBox3.Controls.Add(this.buttonNote);
			this.groupBox3.Controls.Add(this.buttonAcMem);
			this.groupBox3.Location = new System.Drawing.Point(0, 419);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(778, 45);
			this.groupBox3.TabIndex = 108;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Additional Informations";
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(774, 366);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.label40);
			this.ultraTabPageControl1.Controls.Add(this.labelACPARENTIDSTAR);
			this.ultraTabPageControl1.Controls.Add(this.acList1);
			this.ultraTabPageControl1.Controls.Add(this.label21);
			this.ultraTabPageControl1.Controls.Add(this.label36);
			this.ultraTabPageControl1.Controls.Add(this.dtAcOpDate);
			this.ultraTabPageControl1.Controls.Add(this.labelLocation);
			this.ultraTabPageControl1.Controls.Add(this.labelLOCIDSTAR);
			this.ultraTabPageControl1.Controls.Add(this.cmbLocId);
			this.ultraTabPageControl1.Controls.Add(this.chkGetFromCenter);
			this.ultraTabPageControl1.Controls.Add(this.label23);
			this.ultraTabPageControl1.Controls.Add(this.cmbSection);
			this.ultraTabPageControl1.Controls.Add(this.labelMemberNo);
			this.ultraTabPageControl1.Controls.Add(this.labelGrpTypeStar);
			this.ultraTabPageControl1.Controls.Add(this.label24);
			this.ultraTabPageControl1.Controls.Add(this.txtPfix);
			this.ultraTabPageControl1.Controls.Add(this.label25);
			this.ultraTabPageControl1.Controls.Add(this.txtVcno);
			this.ultraTabPageControl1.Controls.Add(this.label26);
			this.ultraTabPageControl1.Controls.Add(this.txtSfix);
			this.ultraTabPageControl1.Controls.Add(this.txtMemberNo);
			this.ultraTabPageControl1.Controls.Add(this.label1);
			this.ultraTabPageControl1.Controls.Add(this.label34);
			this.ultraTabPageControl1.Controls.Add(this.partyNo1);
			this.ultraTabPageControl1.Controls.Add(this.labelPartyMem);
			this.ultraTabPageControl1.Controls.Add(this.cmbPartyMemId);
			this.ultraTabPageControl1.Controls.Add(this.buttonNewParty);
			this.ultraTabPageControl1.Controls.Add(this.buttonModifyParty);
			this.ultraTabPageControl1.Controls.Add(this.label2);
			this.ultraTabPageControl1.Controls.Add(this.cmbSalute);
			this.ultraTabPageControl1.Controls.Add(this.txtName);
			this.ultraTabPageControl1.Controls.Add(this.label3);
			this.ultraTabPageControl1.Controls.Add(this.cmbPrelation);
			this.ultraTabPageControl1.Controls.Add(this.txtPname);
			this.ultraTabPageControl1.Controls.Add(this.labelMemName);
			this.ultraTabPageControl1.Controls.Add(this.txtPartyMemName);
			this.ultraTabPageControl1.Controls.Add(this.label4);
			this.ultraTabPageControl1.Controls.Add(this.txtDoorNo);
			this.ultraTabPageControl1.Controls.Add(this.label5);
			this.ultraTabPageControl1.Controls.Add(this.txtAdd1);
			this.ultraTabPageControl1.Controls.Add(this.label41);
			this.ultraTabPageControl1.Controls.Add(this.txtPost);
			this.ultraTabPageControl1.Controls.Add(this.label9);
			this.ultraTabPageControl1.Controls.Add(this.txtPin);
			this.ultraTabPageControl1.Controls.Add(this.label6);
			this.ultraTabPageControl1.Controls.Add(this.txtArea);
			this.ultraTabPageControl1.Controls.Add(this.label7);
			this.ultraTabPageControl1.Controls.Add(this.txtVillage);
			this.ultraTabPageControl1.Controls.Add(this.label11);
			this.ultraTabPageControl1.Controls.Add(this.txtTaluk);
			this.ultraTabPageControl1.Controls.Add(this.label12);
			this.ultraTabPageControl1.Controls.Add(this.txtDist);
			this.ultraTabPageControl1.Controls.Add(this.label13);
			this.ultraTabPageControl1.Controls.Add(this.txtOffPhoneCode);
			this.ultraTabPageControl1.Controls.Add(this.txtOffPhoneNo);
			this.ultraTabPageControl1.Controls.Add(this.label14);
			this.ultraTabPageControl1.Controls.Add(this.txtResiPhoneCode);
			this.ultraTabPageControl1.Controls.Add(this.txtResiPhoneNo);
			this.ultraTabPageControl1.Controls.Add(this.label18);
			this.ultraTabPageControl1.Controls.Add(this.txtMobileCode);
			this.ultraTabPageControl1.Controls.Add(this.txtMobile);
			this.ultraTabPageControl1.Controls.Add(this.label43);
			this.ultraTabPageControl1.Controls.Add(this.txtFaxNo);
			this.ultraTabPageControl1.Controls.Add(this.label42);
			this.ultraTabPageControl1.Controls.Add(this.txtPanNo);
			this.ultraTabPageControl1.Controls.Add(this.label19);
			this.ultraTabPageControl1.Controls.Add(this.cmbSex);
			this.ultraTabPageControl1.Controls.Add(this.label29);
			this.ultraTabPageControl1.Controls.Add(this.cmbCast);
			this.ultraTabPageControl1.Controls.Add(this.label30);
			this.ultraTabPageControl1.Controls.Add(this.dtDOB);
			this.ultraTabPageControl1.Controls.Add(this.checkBoxMinor);
			this.ultraTabPageControl1.Controls.Add(this.buttonGuardianInfo);
			this.ultraTabPageControl1.Controls.Add(this.label27);
			this.ultraTabPageControl1.Controls.Add(this.txtEccNo);
			this.ultraTabPageControl1.Controls.Add(this.label22);
			this.ultraTabPageControl1.Controls.Add(this.partyNo2ReferCustId);
			this.ultraTabPageControl1.Controls.Add(this.checkBoxDGHFlag);
			this.ultraTabPageControl1.Controls.Add(this.groupBox1);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 22);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(774, 366);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.groupBoxoPbAL);
			this.ultraTabPageControl2.Controls.Add(this.label10);
			this.ultraTabPageControl2.Controls.Add(this.acList2DpAcParentId);
			this.ultraTabPageControl2.Controls.Add(this.label15);
			this.ultraTabPageControl2.Controls.Add(this.SubAcNODpAcmastId);
			this.ultraTabPageControl2.Controls.Add(this.label16);
			this.ultraTabPageControl2.Controls.Add(this.txtDpHolderName);
			this.ultraTabPageControl2.Controls.Add(this.groupBox2);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(774, 366);
			// 
			// PMSBYDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(778, 550);
			this.Controls.Add(this.ucTabControl1);
			this.Controls.Add(this.groupBox3);
			this.Name = "PMSBYDetail";
			this.Text = "PMSBY Member Detail";
			this.Load += new System.EventHandler(this.PMSBYDetail_Load);
			this.ultraTabPageControl2.ResumeLayout(false);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ucTabControl1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBoxoPbAL.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

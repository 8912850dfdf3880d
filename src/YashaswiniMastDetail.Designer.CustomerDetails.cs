namespace ShareUI
{
	/// <summary>
	/// Summary description for YashaswiniMastDetail.
	/// </summary>
	public partial class YashaswiniMastDetail : WinUI.Base_Forms.BaseForm
	{
		private void InitializeComponentPart2()
		{
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();

			appearance17.ForeColorDisabled = System.Drawing.Color.Black;
			this.dtpInsuPeriodTo.Appearance = appearance17;
			this.dtpInsuPeriodTo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.dtpInsuPeriodTo.Location = new System.Drawing.Point(677, 320);
			this.dtpInsuPeriodTo.MaskInput = "dd/mm/yyyy";
			this.dtpInsuPeriodTo.Name = "dtpInsuPeriodTo";
			this.dtpInsuPeriodTo.Size = new System.Drawing.Size(96, 20);
			this.dtpInsuPeriodTo.TabIndex = 95;
			this.dtpInsuPeriodTo.Enter += new System.EventHandler(this.dtpInsuPeriodTo_Enter);

			appearance18.ForeColorDisabled = System.Drawing.Color.Black;
			this.dtpInsuPeriodFrom.Appearance = appearance18;
			this.dtpInsuPeriodFrom.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.dtpInsuPeriodFrom.Location = new System.Drawing.Point(543, 320);
			this.dtpInsuPeriodFrom.MaskInput = "dd/mm/yyyy";
			this.dtpInsuPeriodFrom.Name = "dtpInsuPeriodFrom";
			this.dtpInsuPeriodFrom.Size = new System.Drawing.Size(96, 20);
			this.dtpInsuPeriodFrom.TabIndex = 94;
			this.dtpInsuPeriodFrom.Validated += new System.EventHandler(this.dtpInsuPeriodFrom_Validated);
			this.dtpInsuPeriodFrom.ValueChanged += new System.EventHandler(this.dtpInsuPeriodFrom_ValueChanged);
			this.dtpInsuPeriodFrom.Enter += new System.EventHandler(this.dtpInsuPeriodFrom_Enter);

			this.lblInsurancePeriod.AutoSize = true;
			this.lblInsurancePeriod.BackColor = System.Drawing.Color.Transparent;
			this.lblInsurancePeriod.Location = new System.Drawing.Point(417, 325);
			this.lblInsurancePeriod.Name = "lblInsurancePeriod";
			this.lblInsurancePeriod.Size = new System.Drawing.Size(115, 13);
			this.lblInsurancePeriod.TabIndex = 93;
			this.lblInsurancePeriod.Text = "Insurance Period From";
			this.lblInsurancePeriod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtVillage
			// 
			appearance19.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtVillage.Appearance = appearance19;
			this.txtVillage.AutoSize = true;
			this.txtVillage.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtVillage.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVillage.Enabled = false;
			this.txtVillage.Location = new System.Drawing.Point(294, 317);
			this.txtVillage.Name = "txtVillage";
			this.txtVillage.Size = new System.Drawing.Size(117, 20);
			this.txtVillage.TabIndex = 44;

			// 
			// labelMemName
			// 
			this.labelMemName.AutoSize = true;
			this.labelMemName.BackColor = System.Drawing.Color.Transparent;
			this.labelMemName.Location = new System.Drawing.Point(5, 182);
			this.labelMemName.Name = "labelMemName";
			this.labelMemName.Size = new System.Drawing.Size(60, 13);
			this.labelMemName.TabIndex = 92;
			this.labelMemName.Text = "Mem.Name";
			this.labelMemName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelMemName.Visible = false;
			// 
			// txtPartyMemName
			// 
			appearance20.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtPartyMemName.Appearance = appearance20;
			this.txtPartyMemName.AutoSize = true;
			this.txtPartyMemName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtPartyMemName.Enabled = false;
			this.txtPartyMemName.Location = new System.Drawing.Point(87, 178);
			this.txtPartyMemName.Name = "txtPartyMemName";
			this.txtPartyMemName.Size = new System.Drawing.Size(324, 20);
			this.txtPartyMemName.TabIndex = 91;
			this.txtPartyMemName.Visible = false;
			// 
			// cmbPartyMemId
			// 
			appearance21.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbPartyMemId.Appearance = appearance21;
			this.cmbPartyMemId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbPartyMemId.CalcManager = this.ucCalcManager1;
			this.cmbPartyMemId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			cmbPartyMemId.columnSelection = true;
			appearance22.BackColor = System.Drawing.SystemColors.Window;
			appearance22.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbPartyMemId.DisplayLayout.Appearance = appearance22;
			this.cmbPartyMemId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridBand4.ColHeadersVisible = false;
			this.cmbPartyMemId.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.cmbPartyMemId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbPartyMemId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance23.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbPartyMemId.DisplayLayout.GroupByBox.Appearance = appearance23;
			appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbPartyMemId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
			this.cmbPartyMemId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance25.BackColor2 = System.Drawing.SystemColors.Control;
			appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbPartyMemId.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
			this.cmbPartyMemId.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbPartyMemId.DisplayLayout.MaxRowScrollRegions = 1;
			appearance26.BackColor = System.Drawing.SystemColors.Window;
			appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbPartyMemId.DisplayLayout.Override.ActiveCellAppearance = appearance26;
			appearance27.BackColor = System.Drawing.SystemColors.Highlight;
			appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbPartyMemId.DisplayLayout.Override.ActiveRowAppearance = appearance27;
			this.cmbPartyMemId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbPartyMemId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance28.BackColor = System.Drawing.SystemColors.Window;
			this.cmbPartyMemId.DisplayLayout.Override.CardAreaAppearance = appearance28;
			appearance29.BorderColor = System.Drawing.Color.Silver;
			appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbPartyMemId.DisplayLayout.Override.CellAppearance = appearance29;
			this.cmbPartyMemId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbPartyMemId.DisplayLayout.Override.CellPadding = 0;
			appearance30.BackColor = System.Drawing.SystemColors.Control;
			appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance30.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbPartyMemId.DisplayLayout.Override.GroupByRowAppearance = appearance30;
			appearance31.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbPartyMemId.DisplayLayout.Override.HeaderAppearance = appearance31;
			this.cmbPartyMemId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbPartyMemId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance32.BackColor = System.Drawing.SystemColors.Window;
			appearance32.BorderColor = System.Drawing.Color.Silver;
			this.cmbPartyMemId.DisplayLayout.Override.RowAppearance = appearance32;
			this.cmbPartyMemId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbPartyMemId.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbPartyMemId.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbPartyMemId.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
			this.cmbPartyMemId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbPartyMemId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbPartyMemId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbPartyMemId.DisplayMember = "";
			this.cmbPartyMemId.LimitToList = true;
			this.cmbPartyMemId.Location = new System.Drawing.Point(244, 108);
			this.cmbPartyMemId.Name = "cmbPartyMemId";
			this.cmbPartyMemId.Size = new System.Drawing.Size(72, 20);
			this.cmbPartyMemId.TabIndex = 20;
			this.cmbPartyMemId.ValueMember = "";
			this.cmbPartyMemId.Visible = false;
			this.cmbPartyMemId.Validated += new System.EventHandler(this.cmbPartyMemId_Validated);
			// 
			// labelPartyMem
			// 
			this.labelPartyMem.AutoSize = true;
			this.labelPartyMem.BackColor = System.Drawing.Color.Transparent;
			this.labelPartyMem.Location = new System.Drawing.Point(208, 112);
			this.labelPartyMem.Name = "labelPartyMem";
			this.labelPartyMem.Size = new System.Drawing.Size(33, 13);
			this.labelPartyMem.TabIndex = 19;
			this.labelPartyMem.Text = "Mem.";
			this.labelPartyMem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelPartyMem.Visible = false;
			// 
			// txtRationCrdNo
			// 
			appearance34.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtRationCrdNo.Appearance = appearance34;
			this.txtRationCrdNo.AutoSize = true;
			this.txtRationCrdNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtRationCrdNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRationCrdNo.Enabled = false;
			this.txtRationCrdNo.Location = new System.Drawing.Point(543, 153);
			this.txtRationCrdNo.Name = "txtRationCrdNo";
			this.txtRationCrdNo.Size = new System.Drawing.Size(120, 20);
			this.txtRationCrdNo.TabIndex = 66;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.BackColor = System.Drawing.Color.Transparent;
			this.label44.Location = new System.Drawing.Point(417, 157);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(84, 13);
			this.label44.TabIndex = 65;
			this.label44.Text = "Ration Card No.";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.BackColor = System.Drawing.Color.Transparent;
			this.label31.Location = new System.Drawing.Point(417, 29);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(124, 13);
			this.label31.TabIndex = 49;
			this.label31.Text = "Educational Qualification";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtArea
			// 
			appearance35.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtArea.Appearance = appearance35;
			this.txtArea.AutoSize = true;
			this.txtArea.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtArea.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtArea.Enabled = false;
			this.txtArea.Location = new System.Drawing.Point(87, 317);
			this.txtArea.Name = "txtArea";
			this.txtArea.Size = new System.Drawing.Size(145, 20);
			this.txtArea.TabIndex = 42;
			// 
			// txtFaxNo
			// 
			appearance36.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtFaxNo.Appearance = appearance36;
			this.txtFaxNo.AutoSize = true;
			this.txtFaxNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtFaxNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFaxNo.Enabled = false;
			this.txtFaxNo.Location = new System.Drawing.Point(677, 103);
			this.txtFaxNo.Name = "txtFaxNo";
			this.txtFaxNo.Size = new System.Drawing.Size(93, 20);
			this.txtFaxNo.TabIndex = 62;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.BackColor = System.Drawing.Color.Transparent;
			this.label43.Location = new System.Drawing.Point(647, 107);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(25, 13);
			this.label43.TabIndex = 61;
			this.label43.Text = "Fax";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPanNo
			// 
			appearance37.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtPanNo.Appearance = appearance37;
			this.txtPanNo.AutoSize = true;
			this.txtPanNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtPanNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPanNo.Enabled = false;
			this.txtPanNo.Location = new System.Drawing.Point(543, 129);
			this.txtPanNo.Name = "txtPanNo";
			this.txtPanNo.Size = new System.Drawing.Size(120, 20);
			this.txtPanNo.TabIndex = 64;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.BackColor = System.Drawing.Color.Transparent;
			this.label42.Location = new System.Drawing.Point(417, 133);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(65, 13);
			this.label42.TabIndex = 63;
			this.label42.Text = "Pan Number";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.BackColor = System.Drawing.Color.Transparent;
			this.label41.Location = new System.Drawing.Point(5, 298);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(28, 13);
			this.label41.TabIndex = 37;
			this.label41.Text = "Post";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPost
			// 
			appearance38.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtPost.Appearance = appearance38;
			this.txtPost.AutoSize = true;
			this.txtPost.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtPost.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPost.Enabled = false;
			this.txtPost.Location = new System.Drawing.Point(87, 294);
			this.txtPost.Name = "txtPost";
			this.txtPost.Size = new System.Drawing.Size(203, 20);
			this.txtPost.TabIndex = 38;
			// 
			// acList1
			// 
			this.acList1.aclistValue = null;
			this.acList1.Location = new System.Drawing.Point(86, 3);
			this.acList1.Name = "acList1";
			this.acList1.Size = new System.Drawing.Size(325, 22);
			this.acList1.TabIndex = 1;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.BackColor = System.Drawing.Color.Transparent;
			this.label40.Location = new System.Drawing.Point(5, 8);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(53, 13);
			this.label40.TabIndex = 0;
			this.label40.Text = " A/c Type";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.BackColor = System.Drawing.Color.Transparent;
			this.label36.Location = new System.Drawing.Point(5, 275);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(52, 13);
			this.label36.TabIndex = 35;
			this.label36.Text = "Address3";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.BackColor = System.Drawing.Color.Transparent;
			this.label35.Location = new System.Drawing.Point(5, 252);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(52, 13);
			this.label35.TabIndex = 33;
			this.label35.Text = "Address2";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.BackColor = System.Drawing.Color.Transparent;
			this.label33.Location = new System.Drawing.Point(417, 228);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(61, 13);
			this.label33.TabIndex = 79;
			this.label33.Text = "Occupation";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.BackColor = System.Drawing.Color.Transparent;
			this.label32.Location = new System.Drawing.Point(417, 251);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(63, 13);
			this.label32.TabIndex = 81;
			this.label32.Text = "Designation";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmbOccupationId
			// 
			appearance39.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbOccupationId.Appearance = appearance39;
			this.cmbOccupationId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbOccupationId.CalcManager = this.ucCalcManager1;
			this.cmbOccupationId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			cmbOccupationId.columnSelection = true;
			appearance47.BackColor = System.Drawing.SystemColors.Window;
			appearance47.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbOccupationId.DisplayLayout.Appearance = appearance47;
			this.cmbOccupationId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand5.ColHeadersVisible = false;
			this.cmbOccupationId.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.cmbOccupationId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbOccupationId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance48.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance48.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbOccupationId.DisplayLayout.GroupByBox.Appearance = appearance48;
			appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbOccupationId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance49;
			this.cmbOccupationId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance50.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance50.BackColor2 = System.Drawing.SystemColors.Control;
			appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbOccupationId.DisplayLayout.GroupByBox.PromptAppearance = appearance50;
			this.cmbOccupationId.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbOccupationId.DisplayLayout.MaxRowScrollRegions = 1;
			appearance51.BackColor = System.Drawing.SystemColors.Window;
			appearance51.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbOccupationId.DisplayLayout.Override.ActiveCellAppearance = appearance51;
			appearance52.BackColor = System.Drawing.SystemColors.Highlight;
			appearance52.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbOccupationId.DisplayLayout.Override.ActiveRowAppearance = appearance52;
			this.cmbOccupationId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbOccupationId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance53.BackColor = System.Drawing.SystemColors.Window;
			this.cmbOccupationId.DisplayLayout.Override.CardAreaAppearance = appearance53;
			appearance54.BorderColor = System.Drawing.Color.Silver;
			appearance54.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbOccupationId.DisplayLayout.Override.CellAppearance = appearance54;
			this.cmbOccupationId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbOccupationId.DisplayLayout.Override.CellPadding = 0;
			appearance55.BackColor = System.Drawing.SystemColors.Control;
			appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance55.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance55.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbOccupationId.DisplayLayout.Override.GroupByRowAppearance = appearance55;
			appearance56.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbOccupationId.DisplayLayout.Override.HeaderAppearance = appearance56;
			this.cmbOccupationId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbOccupationId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance57.BackColor = System.Drawing.SystemColors.Window;
			appearance57.BorderColor = System.Drawing.Color.Silver;
			this.cmbOccupationId.DisplayLayout.Override.RowAppearance = appearance57;
			this.cmbOccupationId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbOccupationId.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbOccupationId.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance58.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbOccupationId.DisplayLayout.Override.TemplateAddRowAppearance = appearance58;
			this.cmbOccupationId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbOccupationId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbOccupationId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbOccupationId.DisplayMember = "";
			this.cmbOccupationId.Enabled = false;
			this.cmbOccupationId.LimitToList = true;
			this.cmbOccupationId.Location = new System.Drawing.Point(543, 224);
			this.cmbOccupationId.Name = "cmbOccupationId";
			this.cmbOccupationId.Size = new System.Drawing.Size(227, 20);
			this.cmbOccupationId.TabIndex = 80;
			this.cmbOccupationId.ValueMember = "";
			// 
			// cmbDesigNationId
			// 
			appearance40.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbDesigNationId.Appearance = appearance40;
			this.cmbDesigNationId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbDesigNationId.CalcManager = this.ucCalcManager1;
			this.cmbDesigNationId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			cmbDesigNationId.columnSelection = true;
			appearance59.BackColor = System.Drawing.SystemColors.Window;
			appearance59.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbDesigNationId.DisplayLayout.Appearance = appearance59;
			this.cmbDesigNationId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand6.ColHeadersVisible = false;
			this.cmbDesigNationId.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.cmbDesigNationId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbDesigNationId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance60.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance60.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance60.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbDesigNationId.DisplayLayout.GroupByBox.Appearance = appearance60;
			appearance61.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbDesigNationId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance61;
			this.cmbDesigNationId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance62.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance62.BackColor2 = System.Drawing.SystemColors.Control;
			appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance62.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbDesigNationId.DisplayLayout.GroupByBox.PromptAppearance = appearance62;
			this.cmbDesigNationId.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbDesigNationId.DisplayLayout.MaxRowScrollRegions = 1;
			appearance63.BackColor = System.Drawing.SystemColors.Window;
			appearance63.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbDesigNationId.DisplayLayout.Override.ActiveCellAppearance = appearance63;
			appearance64.BackColor = System.Drawing.SystemColors.Highlight;
			appearance64.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbDesigNationId.DisplayLayout.Override.ActiveRowAppearance = appearance64;
			this.cmbDesigNationId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbDesigNationId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance65.BackColor = System.Drawing.SystemColors.Window;
			this.cmbDesigNationId.DisplayLayout.Override.CardAreaAppearance = appearance65;
			appearance66.BorderColor = System.Drawing.Color.Silver;
			appearance66.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbDesigNationId.DisplayLayout.Override.CellAppearance = appearance66;
			this.cmbDesigNationId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbDesigNationId.DisplayLayout.Override.CellPadding = 0;
			appearance67.BackColor = System.Drawing.SystemColors.Control;
			appearance67.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance67.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance67.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbDesigNationId.DisplayLayout.Override.GroupByRowAppearance = appearance67;
			appearance68.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbDesigNationId.DisplayLayout.Override.HeaderAppearance = appearance68;
			this.cmbDesigNationId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbDesigNationId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance69.BackColor = System.Drawing.SystemColors.Window;
			appearance69.BorderColor = System.Drawing.Color.Silver;
			this.cmbDesigNationId.DisplayLayout.Override.RowAppearance = appearance69;
			this.cmbDesigNationId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbDesigNationId.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbDesigNationId.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance70.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbDesigNationId.DisplayLayout.Override.TemplateAddRowAppearance = appearance70;
			this.cmbDesigNationId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbDesigNationId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbDesigNationId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbDesigNationId.DisplayMember = "";
			this.cmbDesigNationId.Enabled = false;
			this.cmbDesigNationId.LimitToList = true;
			this.cmbDesigNationId.Location = new System.Drawing.Point(543, 247);
			this.cmbDesigNationId.Name = "cmbDesigNationId";
			this.cmbDesigNationId.Size = new System.Drawing.Size(227, 20);
			this.cmbDesigNationId.TabIndex = 82;
			this.cmbDesigNationId.ValueMember = "";
			// 
			// buttonModifyParty
			// 
			this.buttonModifyParty.BackColor = System.Drawing.Color.Transparent;
			this.buttonModifyParty.Enabled = false;
			this.buttonModifyParty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonModifyParty.Location = new System.Drawing.Point(362, 108);
			this.buttonModifyParty.Name = "buttonModifyParty";
			this.buttonModifyParty.Size = new System.Drawing.Size(49, 21);
			this.buttonModifyParty.TabIndex = 22;
			this.buttonModifyParty.TabStop = false;
			this.buttonModifyParty.Text = "Modify";
			this.buttonModifyParty.UseVisualStyleBackColor = false;
			this.buttonModifyParty.Click += new System.EventHandler(this.buttonModifyParty_Click);
			// 
			// dtDOB
			// 
			appearance41.ForeColorDisabled = System.Drawing.Color.Black;
			this.dtDOB.Appearance = appearance41;
			this.dtDOB.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.dtDOB.Enabled = false;
			this.dtDOB.Location = new System.Drawing.Point(543, 201);
			this.dtDOB.MaskInput = "dd/mm/yyyy";
			this.dtDOB.Name = "dtDOB";
			this.dtDOB.Size = new System.Drawing.Size(96, 20);
			this.dtDOB.TabIndex = 78;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.BackColor = System.Drawing.Color.Transparent;
			this.label30.Location = new System.Drawing.Point(417, 205);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(68, 13);
			this.label30.TabIndex = 77;
			this.label30.Text = "Date of Birth";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.BackColor = System.Drawing.Color.Transparent;
			this.label17.Location = new System.Drawing.Point(417, 274);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(52, 13);
			this.label17.TabIndex = 83;
			this.label17.Text = "Category";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.BackColor = System.Drawing.Color.Transparent;
			this.label29.Location = new System.Drawing.Point(648, 182);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(29, 13);
			this.label29.TabIndex = 75;
			this.label29.Text = "Cast";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSfix
			// 
			appearance42.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtSfix.Appearance = appearance42;
			this.txtSfix.AutoSize = true;
			this.txtSfix.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtSfix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSfix.Enabled = false;
			this.txtSfix.Location = new System.Drawing.Point(387, 82);
			this.txtSfix.Name = "txtSfix";
			this.txtSfix.Size = new System.Drawing.Size(24, 20);
			this.txtSfix.TabIndex = 16;
			this.txtSfix.Validated += new System.EventHandler(this.txtSfix_Validated);
			this.txtSfix.Enter += new System.EventHandler(this.txtSfix_Enter);
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.BackColor = System.Drawing.Color.Transparent;
			this.label26.Location = new System.Drawing.Point(363, 86);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(25, 13);
			this.label26.TabIndex = 15;
			this.label26.Text = "Sfix";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtVcno
			// 
			appearance43.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtVcno.Appearance = appearance43;
			this.txtVcno.AutoSize = true;
			this.txtVcno.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtVcno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVcno.Enabled = false;
			this.txtVcno.Location = new System.Drawing.Point(275, 82);
			this.txtVcno.Name = "txtVcno";
			this.txtVcno.Size = new System.Drawing.Size(88, 20);
			this.txtVcno.TabIndex = 14;
			this.txtVcno.Validating += new System.ComponentModel.CancelEventHandler(this.txtVcno_Validating);
			this.txtVcno.Validated += new System.EventHandler(this.txtVcno_Validated);
			this.txtVcno.Enter += new System.EventHandler(this.txtVcno_Enter);
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.BackColor = System.Drawing.Color.Transparent;
			this.label25.Location = new System.Drawing.Point(257, 86);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(20, 13);
			this.label25.TabIndex = 13;
			this.label25.Text = "No";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPfix
			// 
			appearance44.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtPfix.Appearance = appearance44;
			this.txtPfix.AutoSize = true;
			this.txtPfix.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtPfix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtPfix.Enabled = false;
			this.txtPfix.Location = new System.Drawing.Point(233, 82);
			this.txtPfix.Name = "txtPfix";
			this.txtPfix.Size = new System.Drawing.Size(24, 20);
			this.txtPfix.TabIndex = 12;
			this.txtPfix.Validated += new System.EventHandler(this.txtPfix_Validated);
			this.txtPfix.Enter += new System.EventHandler(this.txtPfix_Enter);
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.BackColor = System.Drawing.Color.Transparent;
			this.label24.Location = new System.Drawing.Point(205, 86);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(25, 13);
			this.label24.TabIndex = 11;
			this.label24.Text = "Pfix";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmbSection
			// 
			appearance45.ForeColorDisabled = System.Drawing.Color.Black;
			this.cmbSection.Appearance = appearance45;
			this.cmbSection.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbSection.CalcManager = this.ucCalcManager1;
			this.cmbSection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			cmbSection.columnSelection = true;
			appearance71.BackColor = System.Drawing.SystemColors.Window;
			appearance71.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbSection.DisplayLayout.Appearance = appearance71;
			this.cmbSection.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridBand7.ColHeadersVisible = false;
			this.cmbSection.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.cmbSection.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbSection.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance72.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance72.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbSection.DisplayLayout.GroupByBox.Appearance = appearance72;
			appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbSection.DisplayLayout.GroupByBox.BandLabelAppearance = appearance73;
			this.cmbSection.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance74.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance74.BackColor2 = System.Drawing.SystemColors.Control;
			appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance74.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbSection.DisplayLayout.GroupByBox.PromptAppearance = appearance74;
			this.cmbSection.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbSection.DisplayLayout.MaxRowScrollRegions = 1;
		}


	}
}

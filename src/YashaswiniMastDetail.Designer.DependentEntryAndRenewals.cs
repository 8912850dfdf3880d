namespace ShareUI
{
    public partial class YashaswiniMastDetail : WinUI.Base_Forms.BaseForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance289 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance290 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance291 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance292 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance294 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance295 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("YN", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance301 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance305 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance314 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance316 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance317 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance319 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance320 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance321 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance323 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance327 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance331 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance335 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance341 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);

            appearance281.BackColor = System.Drawing.SystemColors.Control;
            appearance281.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance281.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance281.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance281.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRelation.DisplayLayout.Override.GroupByRowAppearance = appearance281;
            appearance282.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbRelation.DisplayLayout.Override.HeaderAppearance = appearance282;
            this.cmbRelation.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbRelation.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance283.BackColor = System.Drawing.SystemColors.Window;
            appearance283.BorderColor = System.Drawing.Color.Silver;
            this.cmbRelation.DisplayLayout.Override.RowAppearance = appearance283;
            this.cmbRelation.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbRelation.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbRelation.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance284.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbRelation.DisplayLayout.Override.TemplateAddRowAppearance = appearance284;
            this.cmbRelation.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbRelation.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbRelation.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbRelation.DisplayMember = "";
            this.cmbRelation.Location = new System.Drawing.Point(378, 23);
            this.cmbRelation.Name = "cmbRelation";
            this.cmbRelation.Size = new System.Drawing.Size(203, 20);
            this.cmbRelation.TabIndex = 25;
            this.cmbRelation.ValueMember = "";
            this.cmbRelation.Visible = false;
            // 
            // buttonNew
            // 
            this.buttonNew.Location = new System.Drawing.Point(627, 3);
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.Size = new System.Drawing.Size(116, 23);
            this.buttonNew.TabIndex = 13;
            this.buttonNew.Text = "New";
            this.buttonNew.UseVisualStyleBackColor = true;
            this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // cmbDependentPartyMem
            // 
            appearance285.ForeColorDisabled = System.Drawing.Color.Black;
            this.cmbDependentPartyMem.Appearance = appearance285;
            this.cmbDependentPartyMem.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbDependentPartyMem.CalcManager = this.ucCalcManager1;
            this.cmbDependentPartyMem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbDependentPartyMem.columnSelection = true;
            appearance286.BackColor = System.Drawing.SystemColors.Window;
            appearance286.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDependentPartyMem.DisplayLayout.Appearance = appearance286;
            this.cmbDependentPartyMem.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand6.ColHeadersVisible = false;
            this.cmbDependentPartyMem.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbDependentPartyMem.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDependentPartyMem.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance287.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance287.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance287.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance287.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDependentPartyMem.DisplayLayout.GroupByBox.Appearance = appearance287;
            appearance288.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDependentPartyMem.DisplayLayout.GroupByBox.BandLabelAppearance = appearance288;
            this.cmbDependentPartyMem.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance289.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance289.BackColor2 = System.Drawing.SystemColors.Control;
            appearance289.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance289.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDependentPartyMem.DisplayLayout.GroupByBox.PromptAppearance = appearance289;
            this.cmbDependentPartyMem.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDependentPartyMem.DisplayLayout.MaxRowScrollRegions = 1;
            appearance290.BackColor = System.Drawing.SystemColors.Window;
            appearance290.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDependentPartyMem.DisplayLayout.Override.ActiveCellAppearance = appearance290;
            appearance291.BackColor = System.Drawing.SystemColors.Highlight;
            appearance291.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDependentPartyMem.DisplayLayout.Override.ActiveRowAppearance = appearance291;
            this.cmbDependentPartyMem.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDependentPartyMem.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance292.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDependentPartyMem.DisplayLayout.Override.CardAreaAppearance = appearance292;
            appearance293.BorderColor = System.Drawing.Color.Silver;
            appearance293.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDependentPartyMem.DisplayLayout.Override.CellAppearance = appearance293;
            this.cmbDependentPartyMem.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbDependentPartyMem.DisplayLayout.Override.CellPadding = 0;
            appearance294.BackColor = System.Drawing.SystemColors.Control;
            appearance294.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance294.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance294.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance294.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDependentPartyMem.DisplayLayout.Override.GroupByRowAppearance = appearance294;
            appearance295.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbDependentPartyMem.DisplayLayout.Override.HeaderAppearance = appearance295;
            this.cmbDependentPartyMem.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDependentPartyMem.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance296.BackColor = System.Drawing.SystemColors.Window;
            appearance296.BorderColor = System.Drawing.Color.Silver;
            this.cmbDependentPartyMem.DisplayLayout.Override.RowAppearance = appearance296;
            this.cmbDependentPartyMem.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbDependentPartyMem.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbDependentPartyMem.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance297.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDependentPartyMem.DisplayLayout.Override.TemplateAddRowAppearance = appearance297;
            this.cmbDependentPartyMem.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDependentPartyMem.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDependentPartyMem.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDependentPartyMem.DisplayMember = "";
            this.cmbDependentPartyMem.LimitToList = true;
            this.cmbDependentPartyMem.Location = new System.Drawing.Point(243, 7);
            this.cmbDependentPartyMem.Name = "cmbDependentPartyMem";
            this.cmbDependentPartyMem.Size = new System.Drawing.Size(123, 20);
            this.cmbDependentPartyMem.TabIndex = 22;
            this.cmbDependentPartyMem.ValueMember = "";
            this.cmbDependentPartyMem.Visible = false;
            // 
            // lblDepPartyMem
            // 
            this.lblDepPartyMem.AutoSize = true;
            this.lblDepPartyMem.BackColor = System.Drawing.Color.Transparent;
            this.lblDepPartyMem.Location = new System.Drawing.Point(207, 11);
            this.lblDepPartyMem.Name = "lblDepPartyMem";
            this.lblDepPartyMem.Size = new System.Drawing.Size(33, 13);
            this.lblDepPartyMem.TabIndex = 21;
            this.lblDepPartyMem.Text = "Mem.";
            this.lblDepPartyMem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDepPartyMem.Visible = false;
            // 
            // currancyAccidentAmt
            // 
            this.currancyAccidentAmt.Location = new System.Drawing.Point(258, 31);
            this.currancyAccidentAmt.MaskInput = "-nnnnnnnnnnn.nn";
            this.currancyAccidentAmt.Name = "currancyAccidentAmt";
            this.currancyAccidentAmt.Size = new System.Drawing.Size(92, 22);
            this.currancyAccidentAmt.TabIndex = 9;
            this.currancyAccidentAmt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currancyAccidentAmt.Visible = false;
            this.currancyAccidentAmt.ValueChanged += new System.EventHandler(this.currancyAccidentAmt_ValueChanged);
            this.currancyAccidentAmt.Enter += new System.EventHandler(this.currancyAccidentAmt_Enter);
            // 
            // YesNoIsNewMem
            // 
            appearance298.ForeColor = System.Drawing.Color.Black;
            this.YesNoIsNewMem.Appearance = appearance298;
            this.YesNoIsNewMem.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.YesNoIsNewMem.CalcManager = this.ucCalcManager1;
            this.YesNoIsNewMem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance299.BackColor = System.Drawing.SystemColors.Window;
            appearance299.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.YesNoIsNewMem.DisplayLayout.Appearance = appearance299;
            this.YesNoIsNewMem.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 59;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.YesNoIsNewMem.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.YesNoIsNewMem.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.YesNoIsNewMem.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance300.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance300.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance300.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance300.BorderColor = System.Drawing.SystemColors.Window;
            this.YesNoIsNewMem.DisplayLayout.GroupByBox.Appearance = appearance300;
            appearance301.ForeColor = System.Drawing.SystemColors.GrayText;
            this.YesNoIsNewMem.DisplayLayout.GroupByBox.BandLabelAppearance = appearance301;
            this.YesNoIsNewMem.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance302.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance302.BackColor2 = System.Drawing.SystemColors.Control;
            appearance302.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance302.ForeColor = System.Drawing.SystemColors.GrayText;
            this.YesNoIsNewMem.DisplayLayout.GroupByBox.PromptAppearance = appearance302;
            this.YesNoIsNewMem.DisplayLayout.MaxColScrollRegions = 1;
            this.YesNoIsNewMem.DisplayLayout.MaxRowScrollRegions = 1;
            appearance303.BackColor = System.Drawing.SystemColors.Window;
            appearance303.ForeColor = System.Drawing.SystemColors.ControlText;
            this.YesNoIsNewMem.DisplayLayout.Override.ActiveCellAppearance = appearance303;
            appearance304.BackColor = System.Drawing.SystemColors.Highlight;
            appearance304.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.YesNoIsNewMem.DisplayLayout.Override.ActiveRowAppearance = appearance304;
            this.YesNoIsNewMem.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.YesNoIsNewMem.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance305.BackColor = System.Drawing.SystemColors.Window;
            this.YesNoIsNewMem.DisplayLayout.Override.CardAreaAppearance = appearance305;
            appearance306.BorderColor = System.Drawing.Color.Silver;
            appearance306.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.YesNoIsNewMem.DisplayLayout.Override.CellAppearance = appearance306;
            this.YesNoIsNewMem.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.YesNoIsNewMem.DisplayLayout.Override.CellPadding = 0;
            appearance307.BackColor = System.Drawing.SystemColors.Control;
            appearance307.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance307.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance307.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance307.BorderColor = System.Drawing.SystemColors.Window;
            this.YesNoIsNewMem.DisplayLayout.Override.GroupByRowAppearance = appearance307;
            appearance308.TextHAlign = Infragistics.Win.HAlign.Left;
            this.YesNoIsNewMem.DisplayLayout.Override.HeaderAppearance = appearance308;
            this.YesNoIsNewMem.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.YesNoIsNewMem.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance309.BackColor = System.Drawing.SystemColors.Window;
            appearance309.BorderColor = System.Drawing.Color.Silver;
            this.YesNoIsNewMem.DisplayLayout.Override.RowAppearance = appearance309;
            this.YesNoIsNewMem.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.YesNoIsNewMem.DisplayLayout.Override.RowSpacingAfter = 0;
            this.YesNoIsNewMem.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance310.BackColor = System.Drawing.SystemColors.ControlLight;
            this.YesNoIsNewMem.DisplayLayout.Override.TemplateAddRowAppearance = appearance310;
            this.YesNoIsNewMem.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.YesNoIsNewMem.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.YesNoIsNewMem.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.YesNoIsNewMem.DisplayMember = "Name";
            this.YesNoIsNewMem.LimitToList = true;
            this.YesNoIsNewMem.Location = new System.Drawing.Point(666, 4);
            this.YesNoIsNewMem.Name = "YesNoIsNewMem";
            this.YesNoIsNewMem.Size = new System.Drawing.Size(77, 20);
            this.YesNoIsNewMem.TabIndex = 5;
            this.YesNoIsNewMem.Text = "Text";
            this.YesNoIsNewMem.ValueMember = "Id";
            this.YesNoIsNewMem.Visible = false;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Location = new System.Drawing.Point(202, 37);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(48, 13);
            this.label52.TabIndex = 8;
            this.label52.Text = "Accident";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Visible = false;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Location = new System.Drawing.Point(614, 7);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(48, 13);
            this.label49.TabIndex = 4;
            this.label49.Text = "Is New ?";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Visible = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Location = new System.Drawing.Point(366, 35);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(71, 13);
            this.label53.TabIndex = 10;
            this.label53.Text = "Total Amount";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Visible = false;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Location = new System.Drawing.Point(49, 38);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(42, 13);
            this.label54.TabIndex = 6;
            this.label54.Text = "Medical";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Visible = false;
            // 
            // currancyInsuMemAmount
            // 
            this.currancyInsuMemAmount.Location = new System.Drawing.Point(442, 33);
            this.currancyInsuMemAmount.MaskInput = "-nnnnnnnnnnn.nn";
            this.currancyInsuMemAmount.Name = "currancyInsuMemAmount";
            this.currancyInsuMemAmount.Size = new System.Drawing.Size(96, 22);
            this.currancyInsuMemAmount.TabIndex = 11;
            this.currancyInsuMemAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currancyInsuMemAmount.Visible = false;
            this.currancyInsuMemAmount.Enter += new System.EventHandler(this.currancyInsuMemAmount_Enter);
            // 
            // currancyMedicalAmount
            // 
            this.currancyMedicalAmount.Location = new System.Drawing.Point(97, 32);
            this.currancyMedicalAmount.MaskInput = "-nnnnnnnnnnn.nn";
            this.currancyMedicalAmount.Name = "currancyMedicalAmount";
            this.currancyMedicalAmount.Size = new System.Drawing.Size(96, 22);
            this.currancyMedicalAmount.TabIndex = 7;
            this.currancyMedicalAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.currancyMedicalAmount.Visible = false;
            this.currancyMedicalAmount.ValueChanged += new System.EventHandler(this.currancyMedicalAmount_ValueChanged);
            this.currancyMedicalAmount.Enter += new System.EventHandler(this.currancyMedicalAmount_Enter);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Location = new System.Drawing.Point(375, 7);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(46, 13);
            this.label48.TabIndex = 2;
            this.label48.Text = "Relation";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Visible = false;
            // 
            // cmbInsuMemRelation
            // 
            this.cmbInsuMemRelation.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbInsuMemRelation.CalcManager = this.ucCalcManager1;
            this.cmbInsuMemRelation.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbInsuMemRelation.columnSelection = true;
            appearance311.BackColor = System.Drawing.SystemColors.Window;
            appearance311.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbInsuMemRelation.DisplayLayout.Appearance = appearance311;
            this.cmbInsuMemRelation.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand8.ColHeadersVisible = false;
            this.cmbInsuMemRelation.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbInsuMemRelation.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbInsuMemRelation.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance312.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance312.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance312.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance312.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbInsuMemRelation.DisplayLayout.GroupByBox.Appearance = appearance312;
            appearance313.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbInsuMemRelation.DisplayLayout.GroupByBox.BandLabelAppearance = appearance313;
            this.cmbInsuMemRelation.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance314.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance314.BackColor2 = System.Drawing.SystemColors.Control;
            appearance314.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance314.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbInsuMemRelation.DisplayLayout.GroupByBox.PromptAppearance = appearance314;
            this.cmbInsuMemRelation.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbInsuMemRelation.DisplayLayout.MaxRowScrollRegions = 1;
            appearance315.BackColor = System.Drawing.SystemColors.Window;
            appearance315.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbInsuMemRelation.DisplayLayout.Override.ActiveCellAppearance = appearance315;
            appearance316.BackColor = System.Drawing.SystemColors.Highlight;
            appearance316.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbInsuMemRelation.DisplayLayout.Override.ActiveRowAppearance = appearance316;
            this.cmbInsuMemRelation.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbInsuMemRelation.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance317.BackColor = System.Drawing.SystemColors.Window;
            this.cmbInsuMemRelation.DisplayLayout.Override.CardAreaAppearance = appearance317;
            appearance318.BorderColor = System.Drawing.Color.Silver;
            appearance318.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbInsuMemRelation.DisplayLayout.Override.CellAppearance = appearance318;
            this.cmbInsuMemRelation.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbInsuMemRelation.DisplayLayout.Override.CellPadding = 0;
            appearance319.BackColor = System.Drawing.SystemColors.Control;
            appearance319.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance319.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance319.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance319.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbInsuMemRelation.DisplayLayout.Override.GroupByRowAppearance = appearance319;
            appearance320.TextHAlign = Infragistics.Win.HAlign.Left;
            this.cmbInsuMemRelation.DisplayLayout.Override.HeaderAppearance = appearance320;
            this.cmbInsuMemRelation.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbInsuMemRelation.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance321.BackColor = System.Drawing.SystemColors.Window;
            appearance321.BorderColor = System.Drawing.Color.Silver;
            this.cmbInsuMemRelation.DisplayLayout.Override.RowAppearance = appearance321;
            this.cmbInsuMemRelation.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbInsuMemRelation.DisplayLayout.Override.RowSpacingAfter = 0;
            this.cmbInsuMemRelation.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance322.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbInsuMemRelation.DisplayLayout.Override.TemplateAddRowAppearance = appearance322;
            this.cmbInsuMemRelation.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbInsuMemRelation.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbInsuMemRelation.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbInsuMemRelation.DisplayMember = "";
            this.cmbInsuMemRelation.Location = new System.Drawing.Point(427, 3);
            this.cmbInsuMemRelation.Name = "cmbInsuMemRelation";
            this.cmbInsuMemRelation.Size = new System.Drawing.Size(158, 20);
            this.cmbInsuMemRelation.TabIndex = 3;
            this.cmbInsuMemRelation.ValueMember = "";
            this.cmbInsuMemRelation.Visible = false;
            this.cmbInsuMemRelation.Validated += new System.EventHandler(this.cmbInsuMemRelation_Validated);
            // 
            // buttonGoFill
            // 
            this.buttonGoFill.Location = new System.Drawing.Point(604, 31);
            this.buttonGoFill.Name = "buttonGoFill";
            this.buttonGoFill.Size = new System.Drawing.Size(81, 24);
            this.buttonGoFill.TabIndex = 12;
            this.buttonGoFill.Text = "&Go/Fill";
            this.buttonGoFill.UseVisualStyleBackColor = true;
            this.buttonGoFill.Visible = false;
            this.buttonGoFill.Click += new System.EventHandler(this.buttonGoFill_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(3, 12);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(92, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "Customer ID.No.:";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Visible = false;
            // 
            // partyNo1PartyMem
            // 
            this.partyNo1PartyMem.Location = new System.Drawing.Point(96, 7);
            this.partyNo1PartyMem.Name = "partyNo1PartyMem";
            this.partyNo1PartyMem.partyNoValue = null;
            this.partyNo1PartyMem.Size = new System.Drawing.Size(105, 22);
            this.partyNo1PartyMem.TabIndex = 1;
            this.partyNo1PartyMem.Visible = false;
            this.partyNo1PartyMem.Validated += new System.EventHandler(this.partyNo1PartyMem_Validated);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.panel1);
            this.ultraTabPageControl4.Controls.Add(this.panel2);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(774, 366);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.GridRenewals);
            this.panel1.Location = new System.Drawing.Point(0, 55);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(772, 282);
            this.panel1.TabIndex = 5;
            // 
            // GridRenewals
            // 
            this.GridRenewals.CalcManager = this.ucCalcManager1;
            this.GridRenewals.ColumnChooserClass = null;
            appearance323.BackColor = System.Drawing.SystemColors.Window;
            appearance323.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridRenewals.DisplayLayout.Appearance = appearance323;
            this.GridRenewals.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.GridRenewals.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridRenewals.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.GridRenewals.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            appearance324.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance324.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance324.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance324.BorderColor = System.Drawing.SystemColors.Window;
            this.GridRenewals.DisplayLayout.GroupByBox.Appearance = appearance324;
            appearance325.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridRenewals.DisplayLayout.GroupByBox.BandLabelAppearance = appearance325;
            this.GridRenewals.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance326.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance326.BackColor2 = System.Drawing.SystemColors.Control;
            appearance326.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance326.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridRenewals.DisplayLayout.GroupByBox.PromptAppearance = appearance326;
            this.GridRenewals.DisplayLayout.InterBandSpacing = 10;
            this.GridRenewals.DisplayLayout.MaxColScrollRegions = 1;
            this.GridRenewals.DisplayLayout.MaxRowScrollRegions = 1;
            appearance327.BackColor = System.Drawing.SystemColors.Window;
            appearance327.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridRenewals.DisplayLayout.Override.ActiveCellAppearance = appearance327;
            appearance328.BackColor = System.Drawing.Color.AntiqueWhite;
            this.GridRenewals.DisplayLayout.Override.AddRowAppearance = appearance328;
            this.GridRenewals.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridRenewals.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridRenewals.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GridRenewals.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridRenewals.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance329.BackColor = System.Drawing.SystemColors.Window;
            this.GridRenewals.DisplayLayout.Override.CardAreaAppearance = appearance329;
            appearance330.BorderColor = System.Drawing.Color.Silver;
            appearance330.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridRenewals.DisplayLayout.Override.CellAppearance = appearance330;
            this.GridRenewals.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridRenewals.DisplayLayout.Override.CellPadding = 0;
            appearance331.BackColor = System.Drawing.Color.White;
            this.GridRenewals.DisplayLayout.Override.FilterRowAppearance = appearance331;
            appearance332.BackColor = System.Drawing.Color.White;
            this.GridRenewals.DisplayLayout.Override.FilterRowAppearanceActive = appearance332;
            appearance333.BackColor = System.Drawing.SystemColors.Control;
            appearance333.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance333.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance333.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance333.BorderColor = System.Drawing.SystemColors.Window;
            this.GridRenewals.DisplayLayout.Override.GroupByRowAppearance = appearance333;
            appearance334.TextHAlign = Infragistics.Win.HAlign.Left;
            this.GridRenewals.DisplayLayout.Override.HeaderAppearance = appearance334;
            this.GridRenewals.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridRenewals.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance335.BackColor = System.Drawing.SystemColors.Window;
            appearance335.BorderColor = System.Drawing.Color.Silver;
            this.GridRenewals.DisplayLayout.Override.RowAppearance = appearance335;
            this.GridRenewals.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.DisableFilteredOutRows;
            this.GridRenewals.DisplayLayout.Override.RowFilterMode = Infragistics.Win.UltraWinGrid.RowFilterMode.AllRowsInBand;
            appearance336.BackColor = System.Drawing.Color.White;
            appearance336.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance336.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.GridRenewals.DisplayLayout.Override.RowSelectorAppearance = appearance336;
            this.GridRenewals.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.GridRenewals.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridRenewals.DisplayLayout.Override.RowSpacingBefore = 0;
            appearance337.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance337.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance337.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance337.ForeColor = System.Drawing.Color.Black;
            this.GridRenewals.DisplayLayout.Override.SelectedCellAppearance = appearance337;
            appearance338.BackColor = System.Drawing.Color.AntiqueWhite;
            appearance338.BackColor2 = System.Drawing.Color.AntiqueWhite;
            appearance338.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance338.ForeColor = System.Drawing.Color.Black;
            this.GridRenewals.DisplayLayout.Override.SelectedRowAppearance = appearance338;
            this.GridRenewals.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            appearance339.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridRenewals.DisplayLayout.Override.TemplateAddRowAppearance = appearance339;
            this.GridRenewals.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            this.GridRenewals.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridRenewals.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridRenewals.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridRenewals.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.GridRenewals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridRenewals.Location = new System.Drawing.Point(0, 0);
            this.GridRenewals.mandateLastColumnName = "";
            this.GridRenewals.mandateStartColumnName = "";
            this.GridRenewals.Name = "GridRenewals";
            this.GridRenewals.Size = new System.Drawing.Size(772, 282);
            this.GridRenewals.TabIndex = 2;
            this.GridRenewals.Text = "Muliple Dependent Entries";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.ucUltraLabel1);
            this.panel2.Controls.Add(this.cmbRenewals);
            this.panel2.Location = new System.Drawing.Point(0, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(772, 46);
            this.panel2.TabIndex = 4;
            // 
            // ucUltraLabel1
            // 
            appearance340.BorderColor3DBase = System.Drawing.Color.White;
            appearance340.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance340.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ucUltraLabel1.Appearance = appearance340;
            this.ucUltraLabel1.Location = new System.Drawing.Point(3, 4);
            this.ucUltraLabel1.Name = "ucUltraLabel1";
            this.ucUltraLabel1.Size = new System.Drawing.Size(90, 23);
            this.ucUltraLabel1.TabIndex = 1;
            this.ucUltraLabel1.Text = "Renewal Details";
            // 
            // cmbRenewals
            // 
            this.cmbRenewals.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbRenewals.CalcManager = this.ucCalcManager1;
            this.cmbRenewals.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbRenewals.columnSelection = true;
            appearance341.BackColor = System.Drawing.SystemColors.Window;
            appearance341.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbRenewals.DisplayLayout.Appearance = appearance341;
            this.cmbRenewals.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand9.ColHeadersVisible = false;
            this.cmbRenewals.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
        }

        #endregion
    }
}

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BusinessRules;
using Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Share;
using WindowsControlLibraryInfragistic;
using WinUI;

namespace ShareUI
{
	/// <summary>
	/// The Yashaswini member's record life cycle (as NcsCropDetail's) and the handlers the designer pieces hook.
	/// </summary>
	public partial class YashaswiniMastDetail
	{
		#region Entry points
		public static void loadlist(Form mainForm, string menuID, string strEntityID)
		{
			YashaswiniMastDetail frm = new YashaswiniMastDetail();
			frm.MdiParent = mainForm;
			frm.mid = menuID;
			frm.entityID = strEntityID;
			frm.showPermitted();
		}

		public static YashaswiniList loadFindList(Form mainForm, string menuID, string entityID)
		{
			YashaswiniList findList = new YashaswiniList();
			findList.MdiParent = mainForm;
			findList.mid = menuID;
			findList.entityID = entityID;
			findList.strDetailFormname = "ShareUI.YashaswiniMastDetail";
			findList.Text = "Yashaswini Insurance List";
			findList.showPermitted();
			return findList;
		}
		#endregion

		#region Record life cycle
		private void YashaswiniMastDetail_Load(object sender, EventArgs e)
		{
			this.baseTempDS = yashaswiniMastDS;
			this.baseTempFactTblName = "AcMast";
			this.baseTempFactTblFieldName = "AcMastId";
			// The designer hides the dependent entry row (but for the second relation, the member and the Is New under
			// the New button) and the nominee, and locks the member number: they are offered here, the row on a panel
			// tall enough for its two lines.
			foreach (Control control in panel3.Controls)
			{
				control.Visible = Array.IndexOf(new Control[] { cmbRelation, cmbDependentPartyMem, lblDepPartyMem, YesNoIsNewMem, label49 }, control) < 0;
			}
			panel3.Height = 60;
			panelGridInsuMem.SetBounds(3, 62, 769, 300);
			buttionNominee.Visible = txtPfix.Enabled = txtVcno.Enabled = txtSfix.Enabled = true;
			buildCombo();
			bindControls();
			showActive();
		}

		protected override void view()
		{
			base.view();
			yashaswiniMastDS.Clear();
			if (action == ActionEnum.Modify)
			{
				Utility.dumpDSToDS(modifiedDS, yashaswiniMastDS);
			}
			else
			{
				BusinessHelper.SetPrimaryId(yashaswiniMastDS);
				fill();
			}
			setControls();
		}

		/// <summary>Fills yashaswiniMastDS; the return value is always null.</summary>
		public override DataSet fill()
		{
			new YashaswiniMast().fillByID(yashaswiniMastDS, displayID);
			return null;
		}

		/// <summary>Shows the member: add() and view() leave one AcMast and one YashMast row.</summary>
		protected override void setControls()
		{
			base.setControls();
			DataRow acMast = yashaswiniMastDS.Tables["AcMast"].Rows[0];
			DataRow yashMast = yashaswiniMastDS.Tables["YashMast"].Rows[0];
			acList1.aclistValue = acMast["AcParentId"];
			txtPfix.Text = acMast["Pfix"].ToString();
			txtVcno.Text = acMast["VcNo"].ToString();
			txtSfix.Text = acMast["Sfix"].ToString();
			txtAccount.Text = acMast["AcNo"].ToString();
			// The location's book beginning date comes before the opening date, whose rule reads it, and the balance after.
			cmbLocId.Value = acMast["LocId"];
			cmbNoLocation_Validated(cmbLocId, EventArgs.Empty);
			cmbSection.Value = acMast["SecId"];
			strOlSecID = acMast["SecId"].ToString();
			partyNo1.partyNoValue = acMast["PartyMastId"];
			showParty();
			txtEccNo.Text = acMast["EccNo"].ToString();
			cmbT.Value = acMast["T"];
			dtAcOpDate.Value = acMast["OpDt"];
			currencyOpBal.Value = (decimal)acMast["OpBal"];
			// From first: its change moves To, which then shows the stored end.
			dtpInsuPeriodFrom.Value = yashMast["FromDt"];
			dtpInsuPeriodTo.Value = yashMast["ToDt"];
			currencyAmount.Value = (decimal)yashMast["Amount"];
			yesNoIsNew.Value = yashMast["IsNew"];
			buttonNew_Click(buttonNew, EventArgs.Empty);
			cmbRenewals.DataSource = yashaswiniMastDS.Tables["Renewal"];
			ucTabControl1.Tabs["RENEWAL"].Visible = buttonRenewal.Visible = entry == EntryEnum.Modify;
		}

		/// <summary>The customer's columns shown here besides those of ShareUIHelper.partyControls.</summary>
		private static readonly string[,] partyControls = { { "Add2", "txtAdd2" }, { "Add3", "txtAdd3" }, { "EduId", "cmbEduId" },
			{ "OccupationId", "cmbOccupationId" }, { "DesignationId", "cmbDesigNationId" }, { "Category", "cmbGroup" }, { "MemberNo", "txtMemberNo" } };

		/// <summary>The copied personal data of partyNo1's customer; all empty when there is none.</summary>
		private void showParty()
		{
			DataTable party = new YashaswiniMast().getPartyDetail(partyNo1.partyNoValue).Tables[0];
			DataRow row = party.Rows.Count > 0 ? party.Rows[0] : null;
			ShareUIHelper.setControlValues(this, row, ShareUIHelper.partyControls);
			ShareUIHelper.setControlValues(this, row, partyControls);
			buttonModifyParty.Enabled = row != null;
		}

		protected override void buildCombo()
		{
			base.buildCombo();
			acList1.setAcListComboByCondi("AcActID = '#YI' and hassubac = 1");
			Allmast allmast = new Allmast();
			UCComboBox[] combos = { cmbSalute, cmbPrelation, cmbSex, cmbCast, cmbEduId, cmbOccupationId, cmbDesigNationId, cmbGroup, cmbInsuMemRelation };
			string[] groups = { "SALUTE", "RELATION", "SEX", "CAST", "EDUCATION", "OCCUPATION", "DESIGNATION", "CATEGORY", "RELATION" };
			for (int i = 0; i < combos.Length; i++)
			{
				setCombo(combos[i], allmast.getAllMastList(groups[i]), "AllMastId");
			}
			allLocationDs = new Loc().getLocationList();
			setCombo(cmbLocId, allLocationDs, "LocId");
			setCombo(cmbT, BusinessHelper.getStatusList(), "T");
		}

		private static void setCombo(UCComboBox combo, DataSet list, string valueMember)
		{
			combo.DisplayMember = "Name";
			combo.ValueMember = valueMember;
			combo.DataSource = list;
		}

		/// <summary>The dependents' grid shows the YashMem rows, editable (the entry row adds them); their change brings the form's total along.</summary>
		private void createColumns()
		{
			DataTable yashMem = yashaswiniMastDS.Tables["YashMem"];
			gridInsuranceMem.DataSource = yashMem;
			gridInsuranceMem.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
			gridInsuranceMem.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
			showColumns(gridInsuranceMem, "PartyNo", "Customer No.", "Name", "Name", "Relation", "Relation", "MedicalAmount", "Medical", "AccidentAmt", "Accident",
				"Amount", "Total Amount", "IsNew", "Is New");
			yashMem.RowChanged += dependentsChanged;
			yashMem.RowDeleted += dependentsChanged;
		}

		/// <summary>The renewals' grid; cmbRenewals lists the same rows by period.</summary>
		private void createRenewalColumns()
		{
			GridRenewals.DataSource = yashaswiniMastDS.Tables["Renewal"];
			showColumns(GridRenewals, "Period", "Period", "Amount", "Amount", "IsNew", "Is New", "UserId", "Entered by", "EDt", "On");
			cmbRenewals.DisplayMember = "Period";
			cmbRenewals.ValueMember = "YashMastID";
		}

		/// <summary>Shows only the given columns (key, caption pairs) with their captions.</summary>
		private static void showColumns(UCUltraGrid grid, params string[] keyCaptions)
		{
			string[] keys = new string[keyCaptions.Length / 2];
			for (int i = 0; i < keys.Length; i++)
			{
				keys[i] = keyCaptions[2 * i];
			}
			WinUIHelper.setGridColumns(grid, keys, 0);
			for (int i = 0; i < keys.Length; i++)
			{
				grid.DisplayLayout.Bands[0].Columns[keys[i]].Header.Caption = keyCaptions[2 * i + 1];
			}
		}

		/// <summary>The form's total amount is the dependents' total.</summary>
		private void dependentsChanged(object sender, EventArgs e)
		{
			object total = yashaswiniMastDS.Tables["YashMem"].Compute("SUM(Amount)", string.Empty);
			currencyAmount.Value = total == DBNull.Value ? 0m : (decimal)total;
		}

		/// <summary>A blank member at the user's location, opened today, with a blank insurance period.</summary>
		protected override void add()
		{
			base.add();
			yashaswiniMastDS.Clear();
			BusinessHelper.SetPrimaryId(yashaswiniMastDS);
			BusinessHelper.CreateBlank(yashaswiniMastDS, "AcMast", BusinessHelper.getTranNumber());
			BusinessHelper.CreateBlank(yashaswiniMastDS, "YashMast", BusinessHelper.getTranNumber());
			yashaswiniMastDS.Tables["AcMast"].Rows[0]["LocId"] = Settings.locationInfo.locationID;
			yashaswiniMastDS.Tables["AcMast"].Rows[0]["OpDt"] = DateTime.Today;
			setControls();
		}

		protected override bool modify()
		{
			if (base.modify())
			{
				base.modifyRefresh();
			}
			return true;
		}

		protected override void refresh()
		{
			displayID = yashaswiniMastDS.Tables["AcMast"].Rows[0]["AcMastId"].ToString();
			base.refresh();
		}

		/// <summary>The find list is made once per form; later calls show it again.</summary>
		protected override void find()
		{
			if (listForm == null)
			{
				loadFindList(MdiParent, mid, entityID).childForm = this;
			}
			base.find();
		}

		protected override void save()
		{
			base.save();
			if (!plValidate())
			{
				return;
			}
			// Ends the grid's edit first, so the total follows the dependents' amounts.
			gridInsuranceMem.UpdateData();
			DataRow acMast = yashaswiniMastDS.Tables["AcMast"].Rows[0];
			DataRow yashMast = yashaswiniMastDS.Tables["YashMast"].Rows[0];
			acMast["AcParentId"] = acList1.aclistValue;
			acMast["PartyMastId"] = partyNo1.partyNoValue;
			acMast["Name"] = txtName.Text;
			acMast["Pfix"] = txtPfix.Text.Trim();
			acMast["VcNo"] = txtVcno.Text.Trim();
			acMast["Sfix"] = txtSfix.Text.Trim();
			acMast["OpDt"] = dtAcOpDate.Value;
			acMast["LocId"] = cmbLocId.Value ?? DBNull.Value;
			acMast["SecId"] = cmbSection.Value ?? DBNull.Value;
			acMast["EccNo"] = txtEccNo.Text;
			acMast["OpBal"] = currencyOpBal.Value;
			acMast["Mid"] = yashMast["Mid"] = mid;
			yashMast["FromDt"] = dtpInsuPeriodFrom.Value;
			yashMast["ToDt"] = dtpInsuPeriodTo.Value;
			yashMast["Amount"] = currencyAmount.Value;
			yashMast["IsNew"] = yesNoIsNew.Value ?? 0;
			ErrorData errorData = new ErrorData();
			try
			{
				BusinessHelper.FillLink(yashaswiniMastDS, "AcMast", "AcMastId");
				bool status = saveToBusiness(errorData);
				if (!status)
				{
					// ERROR rows are listed; rows that are all INFORMATION are offered: OK saves, Ignore sends for approval.
					txtErrorDatas.Text = errorData.Tables[0].Rows.Count == 0 ? "Updation Failed" : string.Empty;
					bool allWarnings = true;
					foreach (DataRow row in errorData.Tables[0].Rows)
					{
						if ((int)row["Responsetype"] != (int)ResponseType.INFORMATION)
						{
							txtErrorDatas.Text += row["ErrorMsg"] + "\r\n";
							allWarnings = false;
						}
					}
					if (allWarnings && errorData.Tables[0].Rows.Count > 0)
					{
						DialogResult result = new ErrorList(errorData, yashaswiniMastDS).ShowDialog();
						if (result == DialogResult.OK)
						{
							status = saveToBusiness(errorData);
						}
						if (result == DialogResult.Ignore)
						{
							new YashaswiniMast().postAnyWay(yashaswiniMastDS, entry);
							WinUIHelper.msgbox("Record has transferred for Approval");
							this.add();
							return;
						}
					}
				}
				if (status)
				{
					refreshAfterSave();
					displayID = acMast["AcMastId"].ToString();
					this.view();
				}
			}
			catch (DALException dalEx)
			{
				WinUIHelper.showDalException(dalEx);
				txtErrorDatas.Text = dalEx.Message;
			}
		}

		private bool saveToBusiness(ErrorData errorData)
		{
			YashaswiniMast yashaswiniMast = new YashaswiniMast();
			if (saveMode == SaveModeEnum.XML)
			{
				WinUIHelper.msgbox("Entry mode not implimented..");
				return false;
			}
			return entry == EntryEnum.Add ? yashaswiniMast.insert(yashaswiniMastDS, errorData) : yashaswiniMast.update(yashaswiniMastDS, errorData);
		}

		/// <summary>A/c type, customer, opening date and an insurance period whose end is not before its start.</summary>
		private bool plValidate()
		{
			string msg = acList1.aclistValue == null ? "Select A/c Type"
				: Convert.ToString(partyNo1.partyNoValue) == string.Empty ? "Enter Customer No."
				: dtAcOpDate.Value == null ? "Enter Open.Dt"
				: dtpInsuPeriodFrom.Value == null || dtpInsuPeriodTo.Value == null || (DateTime)dtpInsuPeriodTo.Value < (DateTime)dtpInsuPeriodFrom.Value
					? "Enter the Insurance Period, To not before From" : null;
			if (msg != null)
			{
				WinUIHelper.msgbox(msg);
				return false;
			}
			return true;
		}

		/// <summary>Next and previous keep to the chosen A/c type.</summary>
		protected override string getNextAddlCondi()
		{
			if (this.acList1.aclistValue != null)
			{
				return " AcParentId='" + Utility.CleanString(this.acList1.aclistValue.ToString()) + "' ";
			}
			return string.Empty;
		}

		protected override string getPrevAddlCondi()
		{
			return getNextAddlCondi();
		}
		#endregion

		#region Toolbar
		/// <summary>As PMSBYDetail's: the utility tools (voucher, opening balances) of the member's account.</summary>
		private void detailFormToolBar_ToolClick(object sender, ToolClickEventArgs e)
		{
			DataRow acMast = yashaswiniMastDS.Tables["AcMast"].Rows[0];
			if (e.Tool.Key == "TRAN")
			{
				if (entry == EntryEnum.Modify)
				{
					new WinUIHelper().loadVoucherMidDetail(MdiParent, null, "#1", acMast["AcParentId"], acMast["AcMastId"]);
				}
				else
				{
					new WinUIHelper().loadVoucherMidDetail(MdiParent, null, "#1");
				}
			}
			if (entry != EntryEnum.Add)
			{
				new ShareUIHelper().loadUtilityToolQueries(acMast, e.Tool.Key, MdiParent, mid);
			}
			if (entry == EntryEnum.Modify && e.Tool.Key == "MASTOPBAL")
			{
				WinUI.SubAcOPBalList subAcOPBalListTemp = new WinUI.SubAcOPBalList();
				subAcOPBalListTemp.strAcParentID = acMast["AcParentId"].ToString();
				subAcOPBalListTemp.strLocID = acMast["LocId"].ToString();
				subAcOPBalListTemp.strAcListCondiString = "AcActID = '#YI'";
				if (Settings.companyInfo.aiscustomerID == "6")
				{
					subAcOPBalListTemp.updateBMr = 1;
				}
				subAcOPBalListTemp.ShowDialog();
			}
		}
		#endregion

		#region Member number, location, section, dates
		private void txtPfix_Enter(object sender, EventArgs e)
		{
			txtPfix.SelectAll();
		}

		private void txtVcno_Enter(object sender, EventArgs e)
		{
			txtVcno.SelectAll();
		}

		private void txtSfix_Enter(object sender, EventArgs e)
		{
			txtSfix.SelectAll();
		}

		/// <summary>The number part is digits only; left empty, the save gives the next number under the head.</summary>
		private void txtVcno_Validating(object sender, CancelEventArgs e)
		{
			if (txtVcno.Text.Trim() != string.Empty && !Utility.isNumber(txtVcno.Text.Trim()))
			{
				WinUIHelper.msgbox("Numbers only allowed");
				e.Cancel = true;
			}
		}

		private void txtPfix_Validated(object sender, EventArgs e)
		{
			setAccountNo();
		}

		private void txtVcno_Validated(object sender, EventArgs e)
		{
			setAccountNo();
		}

		private void txtSfix_Validated(object sender, EventArgs e)
		{
			setAccountNo();
		}

		/// <summary>The Insurance No. is Pfix + No + Sfix.</summary>
		private void setAccountNo()
		{
			txtAccount.Text = txtPfix.Text.Trim() + txtVcno.Text.Trim() + txtSfix.Text.Trim();
		}

		/// <summary>The sections and the book beginning date of the chosen location.</summary>
		private void cmbNoLocation_Validated(object sender, EventArgs e)
		{
			allSectionDs = ShareUIHelper.setLocation(cmbSection, dtBookBeginingDt, cmbLocId.Value);
		}

		/// <summary>Another centre's location may be chosen while this is checked; unchecked, the user's own comes back.</summary>
		private void chkGetFromCenter_CheckedChanged(object sender, EventArgs e)
		{
			cmbLocId.Enabled = chkGetFromCenter.Checked;
			if (!chkGetFromCenter.Checked)
			{
				cmbLocId.Value = Settings.locationInfo.locationID;
				cmbNoLocation_Validated(cmbLocId, e);
			}
		}

		/// <summary>Moving a stored member to another section is asked; No puts the old section back.</summary>
		private void cmbSection_Validated(object sender, EventArgs e)
		{
			if (entry == EntryEnum.Modify && strOlSecID != Convert.ToString(cmbSection.Value))
			{
				if (WinUIHelper.msgbox("Section changed,Continue ?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.No)
				{
					cmbSection.Value = strOlSecID;
				}
				else
				{
					strOlSecID = Convert.ToString(cmbSection.Value);
				}
			}
		}

		private void dtAcOpDate_Enter(object sender, EventArgs e)
		{
			dtAcOpDate.SelectAll();
		}

		/// <summary>The opening date may not be after today.</summary>
		private void dtAcOpDate_Validating(object sender, CancelEventArgs e)
		{
			if (dtAcOpDate.Value != null && (DateTime)dtAcOpDate.Value > DateTime.Today)
			{
				WinUIHelper.msgbox("Open.Dt should not be a future date");
				e.Cancel = true;
			}
		}

		/// <summary>An opening balance is kept only while the opening date allows one; a date not yet fully typed changes nothing.</summary>
		private void dtAcOpDate_ValueChanged(object sender, EventArgs e)
		{
			if (dtAcOpDate.Value != null && !WinUIHelper.isAllowToEnterMastOpBal(dtAcOpDate.Value, dtBookBeginingDt.Value))
			{
				currencyOpBal.Value = 0;
			}
		}

		private void currencyOpBal_Enter(object sender, EventArgs e)
		{
			if (base.entry == EntryEnum.Add || base.entry == EntryEnum.Modify)
			{
				// As PMSBYDetail's: the opening balance is entered only when the account opened before the book beginning date.
				this.currencyOpBal.ReadOnly = !WinUIHelper.isAllowToEnterMastOpBal(this.dtAcOpDate.Value, this.dtBookBeginingDt.Value);
				this.currencyOpBal.SelectAll();
			}
		}

		private void dtpInsuPeriodFrom_Enter(object sender, EventArgs e)
		{
			dtpInsuPeriodFrom.SelectAll();
		}

		private void dtpInsuPeriodTo_Enter(object sender, EventArgs e)
		{
			dtpInsuPeriodTo.SelectAll();
		}

		/// <summary>The period runs a year from its start.</summary>
		private void dtpInsuPeriodFrom_ValueChanged(object sender, EventArgs e)
		{
			if (dtpInsuPeriodFrom.Value != null)
			{
				dtpInsuPeriodTo.Value = ((DateTime)dtpInsuPeriodFrom.Value).AddYears(1).AddDays(-1);
			}
		}

		/// <summary>The insurance does not start before the account opens.</summary>
		private void dtpInsuPeriodFrom_Validated(object sender, EventArgs e)
		{
			if (dtpInsuPeriodFrom.Value != null && dtAcOpDate.Value != null && (DateTime)dtpInsuPeriodFrom.Value < (DateTime)dtAcOpDate.Value)
			{
				WinUIHelper.msgbox("Insurance Period should not start before Open.Dt");
				dtpInsuPeriodFrom.Value = dtAcOpDate.Value;
			}
		}

		private void currencyAmount_Enter(object sender, EventArgs e)
		{
			currencyAmount.SelectAll();
		}
		#endregion

		#region Customer
		/// <summary>The customer's personal data is copied in.</summary>
		private void partyNo1_Validated(object sender, EventArgs e)
		{
			showParty();
		}

		private void buttonNewParty_Click(object sender, EventArgs e)
		{
			openParty(null);
		}

		private void buttonModifyParty_Click(object sender, EventArgs e)
		{
			openParty(partyNo1.partyNoValue.ToString());
		}

		/// <summary>The customer form on a new customer (null) or on the given one.</summary>
		private void openParty(string partyMastID)
		{
			PartyDetail partyDetail = new PartyDetail();
			partyDetail.MdiParent = this.MdiParent;
			partyDetail.mid = this.mid;
			partyDetail.displayID = partyMastID;
			partyDetail.showPermitted();
		}

		/// <summary>The chosen family member's name.</summary>
		private void cmbPartyMemId_Validated(object sender, EventArgs e)
		{
			txtPartyMemName.Text = cmbPartyMemId.Value == null ? string.Empty : cmbPartyMemId.Text;
		}

		private void pictureBox1_Click(object sender, EventArgs e)
		{
			this.dispPhotoView();
		}

		private void pictureBox2_Click(object sender, EventArgs e)
		{
			this.dispPhotoView();
		}

		/// <summary>As PMSBYDetail's: the customer's photo and sign large, once a customer is chosen.</summary>
		private void dispPhotoView()
		{
			if (this.partyNo1.searchedValue != null && this.partyNo1.searchedValue != string.Empty)
			{
				PhotoView photoViewTemp = new PhotoView();
				photoViewTemp.MdiParent = this.MdiParent;
				photoViewTemp.partyMastID = this.partyNo1.partyNoValue.ToString();
				photoViewTemp.Show();
			}
		}
		#endregion

		#region Dependents
		/// <summary>The dependent's customer number, kept for the grid row.</summary>
		private void partyNo1PartyMem_Validated(object sender, EventArgs e)
		{
			txtPartyMemPartyNo.Text = partyNo1PartyMem.searchedValue;
		}

		/// <summary>A typed relation that names none of the list is refused.</summary>
		private void cmbInsuMemRelation_Validated(object sender, EventArgs e)
		{
			if (cmbInsuMemRelation.Value == null && cmbInsuMemRelation.Text.Trim() != string.Empty)
			{
				WinUIHelper.msgbox("Select the Relation from the list");
				cmbInsuMemRelation.Text = string.Empty;
			}
		}

		private void currancyMedicalAmount_Enter(object sender, EventArgs e)
		{
			currancyMedicalAmount.SelectAll();
		}

		private void currancyAccidentAmt_Enter(object sender, EventArgs e)
		{
			currancyAccidentAmt.SelectAll();
		}

		private void currancyInsuMemAmount_Enter(object sender, EventArgs e)
		{
			currancyInsuMemAmount.SelectAll();
		}

		/// <summary>The dependent's total is the medical and the accident amount.</summary>
		private void currancyMedicalAmount_ValueChanged(object sender, EventArgs e)
		{
			currancyInsuMemAmount.Value = currancyMedicalAmount.Value + currancyAccidentAmt.Value;
		}

		private void currancyAccidentAmt_ValueChanged(object sender, EventArgs e)
		{
			currancyMedicalAmount_ValueChanged(sender, e);
		}

		/// <summary>The entry row goes into the grid: a dependent already there is changed, another added.</summary>
		private void buttonGoFill_Click(object sender, EventArgs e)
		{
			if (Convert.ToString(partyNo1PartyMem.partyNoValue) == string.Empty || cmbInsuMemRelation.Value == null)
			{
				WinUIHelper.msgbox("Enter the dependent's Customer ID.No. and Relation");
				return;
			}
			DataTable yashMem = yashaswiniMastDS.Tables["YashMem"];
			DataRow[] same = yashMem.Select("PartyMastId = " + Convert.ToInt64(partyNo1PartyMem.partyNoValue));
			DataRow row = same.Length > 0 ? same[0] : yashMem.NewRow();
			if (same.Length == 0)
			{
				row["YashMemId"] = BusinessHelper.getTranNumber();
				row["AcMastId"] = yashaswiniMastDS.Tables["AcMast"].Rows[0]["AcMastId"];
			}
			row["PartyMastId"] = partyNo1PartyMem.partyNoValue;
			row["PartyNo"] = txtPartyMemPartyNo.Text;
			row["Name"] = partyNo1PartyMem.searchedName;
			row["Relation"] = cmbInsuMemRelation.Value;
			row["MedicalAmount"] = currancyMedicalAmount.Value;
			row["AccidentAmt"] = currancyAccidentAmt.Value;
			row["IsNew"] = YesNoIsNewMem.Value ?? 0;
			if (same.Length == 0)
			{
				yashMem.Rows.Add(row);
			}
			buttonNew_Click(sender, e);
		}

		/// <summary>Clears the entry row for the next dependent.</summary>
		private void buttonNew_Click(object sender, EventArgs e)
		{
			partyNo1PartyMem.partyNoValue = null;
			txtPartyMemPartyNo.Text = string.Empty;
			cmbInsuMemRelation.Value = null;
			currancyMedicalAmount.Value = 0;
			currancyAccidentAmt.Value = 0;
			YesNoIsNewMem.Value = 1;
		}

		/// <summary>The row's button takes the dependent back into the entry row, to be changed and filled again.</summary>
		private void gridInsuMem_ClickCellButton(object sender, CellEventArgs e)
		{
			partyNo1PartyMem.partyNoValue = e.Cell.Row.Cells["PartyMastId"].Value;
			txtPartyMemPartyNo.Text = partyNo1PartyMem.searchedValue;
			cmbInsuMemRelation.Value = e.Cell.Row.Cells["Relation"].Value;
			currancyMedicalAmount.Value = (decimal)e.Cell.Row.Cells["MedicalAmount"].Value;
			currancyAccidentAmt.Value = (decimal)e.Cell.Row.Cells["AccidentAmt"].Value;
			YesNoIsNewMem.Value = e.Cell.Row.Cells["IsNew"].Value;
		}

		/// <summary>A row added in the grid itself gets its key and the member's account.</summary>
		private void gridInsuMem_AfterRowInsert(object sender, RowEventArgs e)
		{
			e.Row.Cells["YashMemId"].Value = BusinessHelper.getTranNumber();
			e.Row.Cells["AcMastId"].Value = yashaswiniMastDS.Tables["AcMast"].Rows[0]["AcMastId"];
		}
		#endregion

		#region Renewals
		/// <summary>The chosen renewal's row in the grid.</summary>
		private void cmbRenewals_ValueChanged(object sender, EventArgs e)
		{
			foreach (UltraGridRow row in GridRenewals.Rows)
			{
				if (row.Cells["YashMastID"].Value.Equals(cmbRenewals.Value))
				{
					GridRenewals.ActiveRow = row;
				}
			}
		}

		/// <summary>A new year of insurance for the stored member, from the day after its last period ends, at the total amount.</summary>
		private void buttonRenewal_Click(object sender, EventArgs e)
		{
			object lastTo = yashaswiniMastDS.Tables["Renewal"].Compute("MAX(ToDt)", string.Empty);
			DateTime fromDt = ((DateTime)(lastTo == DBNull.Value ? yashaswiniMastDS.Tables["YashMast"].Rows[0]["ToDt"] : lastTo)).AddDays(1);
			DateTime toDt = fromDt.AddYears(1).AddDays(-1);
			if (WinUIHelper.msgbox("Renew the insurance from " + fromDt.ToString("dd/MM/yyyy") + " to " + toDt.ToString("dd/MM/yyyy") + " ?",
				MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
			{
				YashaswiniMast yashaswiniMast = new YashaswiniMast();
				string acMastID = yashaswiniMastDS.Tables["AcMast"].Rows[0]["AcMastId"].ToString();
				yashaswiniMast.renew(acMastID, fromDt, toDt, currencyAmount.Value, mid);
				yashaswiniMast.fillRenewals(yashaswiniMastDS, acMastID);
				cmbRenewals.DataSource = yashaswiniMastDS.Tables["Renewal"];
				ucTabControl1.SelectedTab = ucTabControl1.Tabs["RENEWAL"];
			}
		}
		#endregion

		#region Note and nominee
		private void buttonNote_Click(object sender, EventArgs e)
		{
			showRemark("NOTE", "Note");
		}

		private void buttionNominee_Click(object sender, EventArgs e)
		{
			showRemark("NOMINEE", "Nomination Particulars");
		}

		/// <summary>The account's text of that type, for editing.</summary>
		private void showRemark(string remarkType, string title)
		{
			remarkDetail = new RemarkDetail();
			remarkDetail.MdiParent = this.MdiParent;
			remarkDetail.acMastID = yashaswiniMastDS.Tables["AcMast"].Rows[0]["AcMastId"].ToString();
			remarkDetail.remarkType = remarkType;
			remarkDetail.Text = title;
			remarkDetail.Show();
		}

		private void buttonNote_MouseMove(object sender, MouseEventArgs e)
		{
			showRemarkTip(buttonNote, "NOTE");
		}

		private void buttionNominee_MouseMove(object sender, MouseEventArgs e)
		{
			showRemarkTip(buttionNominee, "NOMINEE");
		}

		/// <summary>The text shows as the button's tool tip while the mouse is over it; read again on the next visit.</summary>
		private void showRemarkTip(Control button, string remarkType)
		{
			if (detailFormtoolTip1.GetToolTip(button) == string.Empty)
			{
				detailFormtoolTip1.SetToolTip(button, RemarkDetail.getRemark(yashaswiniMastDS.Tables["AcMast"].Rows[0]["AcMastId"].ToString(), remarkType));
			}
		}

		private void buttonNote_MouseLeave(object sender, EventArgs e)
		{
			detailFormtoolTip1.SetToolTip(buttonNote, null);
		}

		private void buttionNominee_MouseLeave(object sender, EventArgs e)
		{
			detailFormtoolTip1.SetToolTip(buttionNominee, null);
		}
		#endregion
	}
}

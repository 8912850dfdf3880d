/*
 * Runs the customer form's record cycle on row 0 of the PartyMast table in partyMastDS. Load names
 * that table and its key for the base form, fills the lookup combos, then builds boundControls:
 * pairs of control and column that setControls and save both walk, so one list drives both display
 * and saving. view either copies modifiedDS or loads by displayID, and add makes a blank row; both
 * end in setControls. save copies the controls back, commits the four grids and calls insert or
 * update, with a dialog path when every response is an INFORMATION.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BusinessRules;
using Common;
using Share;
using SmUtils;
using WinUI;
using WinUI.Admin_Controls;
using WindowsControlLibraryInfragistic;

namespace ShareUI
{
	/// <summary>
	/// The customer's record life cycle, as NcsCropDetail's: Load sets the base form's table, fills the combos,
	/// binds the entry controls to their columns of PartyMastDS and shows the record (view) or a new one (add);
	/// save writes the controls and the grids' rows back through Share.PartyMast.
	/// </summary>
	public partial class PartyDetail
	{
		/// <summary>The entry controls, each followed by the column of PartyMast it stands for (made by bindControls).</summary>
		private object[] boundControls;

		#region Load and entry points
		private void PartyDetail_Load(object sender, EventArgs e)
		{
			// These are set before showActive, which may show a record; the table and key names
			// match the PartyMast table and PartyMastId column used throughout this file.
			this.baseTempDS = partyMastDS;
			this.baseTempFactTblName = "PartyMast";
			this.baseTempFactTblFieldName = "PartyMastId";
			// Combos are filled before binding and showing, so the values setControls puts into
			// them can find their items.
			buildCombo();
			bindControls();
			showActive();
		}

		/// <summary>Opens the customer list (with entityID "#COMADDMAST" the common-address list) that opens its rows in detailFormName.</summary>
		public static PartyList loadFindList(Form mainForm, string menuID, string entityID, string detailFormName)
		{
			PartyList findList = new PartyList();
			findList.MdiParent = mainForm;
			findList.mid = menuID;
			findList.entityID = entityID;
			findList.strDetailFormname = detailFormName;
			// showPermitted is called last, after every field the list reads has been set.
			findList.showPermitted();
			return findList;
		}
		#endregion

		#region buildCombo and bindControls
		protected override void buildCombo()
		{
			base.buildCombo();
			Allmast allmast = new Allmast();
			// Pairs of combo and AllMast list key. The loop steps by two, so each combo must sit
			// directly before its key and the array must stay even in length. One key may feed
			// several combos: DESIGNATION fills three and RELATION two.
			object[] allMastCombos = { cmbSalute, "SALUTE", cmbPrelation, "RELATION", cmbPartyMemPrelation, "RELATION", cmbSex, "SEX",
				cmbCast, "CAST", cmbCategory, "CATEGORY", cmbOccupationId, "OCCUPATION", cmbDesignationId, "DESIGNATION",
				cmbPartyMemDesignation, "DESIGNATION", cmbPMDesignationId, "DESIGNATION", cmbEduId, "EDUCATION", cmbBlood, "BLOOD",
				cmbOrgTypeId, "ORGTYPE", cmbOrgSaluteId, "ORGSALUTE", cmbCommAddressId, "COMMADDRESS", cmbArea, "AREA",
				cmbGroupSexId, "GROUPSEX", cmbAskMem, "ASKMEM", cmbLandtype, "LANDTYPE", cmbMachItemId, "MACHITEM",
				cmbOrgMastId, "ORGMAST", cmbOrgBrMastId, "ORGBRMAST", cmbAddProofType, "ADDPROOF", cmbDOBProofType, "DOBPROOF",
				cmbRationCrdType, "RATIONCARD" };
			for (int i = 0; i < allMastCombos.Length; i += 2)
			{
				// Each combo gets its own list call, so no two combos share one DataSet as their
				// source.
				fillCombo((UCComboBox)allMastCombos[i], allmast.getAllMastList((string)allMastCombos[i + 1]), "AllMastId", "Name");
			}
			PlaceMast placeMast = new PlaceMast();
			// The VILLAGE list is fetched twice so the two village combos do not share one source
			// object.
			fillCombo(cmbVillage, placeMast.getPlaceList("VILLAGE"), "PlaceMastId", "PlaceName");
			fillCombo(cmbLandVillageId, placeMast.getPlaceList("VILLAGE"), "PlaceMastId", "PlaceName");
			fillCombo(cmbPost, placeMast.getPlaceList("POST"), "PlaceMastId", "PlaceName");
			fillCombo(cmbPinMastId, placeMast.getPlaceList("PIN"), "PlaceMastId", "PlaceName");
			Loc loc = new Loc();
			fillCombo(cmbLocId, loc.getLocationList(), "LocId", "Name");
			// Sections are limited to the user's location from Settings, while cmbLocId lists
			// every location.
			fillCombo(cmbSecId, loc.getSectionList(Settings.locationInfo.locationID), "SecId", "Name");
			fillCombo(cmbT, new PartyMast().getStatusList(), "T", "Name");
			fillCombo(cmbShgDistrictId, new SHGDistrict().getSHGDistrictList(), "ShgDistrictId", "District");
			fillCombo(cmbShgTalukId, new SHGTaluk().getShgTalukList(), "ShgTalukId", "Name");
			fillCombo(cmbShgCircleID, new SHGCircle().getSHGCircleList(), "ShgCircleId", "Name");
			fillCombo(cmbShgPromoterID, new SHGPromoter().getSHGPromoterList(2), "ShgPromoterId", "Name");
			// The value member is PartyMastId, so ParentId holds a customer key taken from the
			// PartyHead list.
			fillCombo(cmbParentId, new PartyHead().getPartyHeadList(), "PartyMastId", "Name");
		}

		private static void fillCombo(UCComboBox combo, DataSet list, string valueMember, string displayMember)
		{
			// DisplayMember and ValueMember are set before DataSource, so the list binds with its
			// columns already named.
			combo.DisplayMember = displayMember;
			combo.ValueMember = valueMember;
			combo.DataSource = list;
		}

		protected override void bindControls()
		{
			base.bindControls();
			// Pairs of control and PartyMast column, read in steps of two by setControls and save.
			// A column name missing from the table makes both of them throw, because the DataRow
			// indexer rejects unknown columns.
			boundControls = new object[] { cmbLocId, "LocId", cmbSecId, "SecId", txtPfix, "Pfix", txtVcno, "VcNo", txtSfix, "Sfix",
				txtPartyNo, "PartyNo", dtDate, "Dt", cmbSalute, "Salute", txtName, "Name", cmbPrelation, "Prelation", txtPname, "PName",
				cmbOrgTypeId, "OrgTypeId", cmbSex, "Sex", dtDOB, "DOB", currencyAgeOnOpDt, "AgeOnOpDt", cmbOrgSaluteId, "OrgSaluteId",
				txtDoorNo, "DoorNo", cmbCast, "Cast", txtAdd1, "Add1", cmbCategory, "Category", txtAdd2, "Add2", cmbOccupationId, "OccupationId",
				txtAdd3, "Add3", cmbDesignationId, "DesignationId", cmbVillage, "Village", cmbArea, "Area", cmbEduId, "EduId", cmbPost, "Post",
				cmbPinMastId, "PinMastId", cmbBlood, "Blood", txtTaluk, "Taluk", txtDistrict, "District", cmbGroupSexId, "GroupSexId",
				txtResPhoneCode, "ResPhoneCode", txtResPhoneNo, "ResPhoneNo", txtFaxNo, "FaxNo", cmbCommAddressId, "CommAddressId",
				txtOfficePhoneCode, "OfficePhoneCode", txtOfficePhoneNo, "OfficePhoneNo", txtEmail, "Email", subOrgNoComAddMastID, "ComAddMastId",
				txtMobileCode, "MobileCode", txtMobile, "Mobile", txtRefNo, "RefNo", cmbT, "T", checkBoxIsExpired, "IsExpired",
				txtTotFMembers, "TotFMembers", txtTotDepdents, "TotDepdents", cmbAskMem, "AskMem", cmbPMDesignationId, "PMDesignationId",
				txtNameK, "NameK", txtPnameK, "PNameK", txtAdd1K, "Add1K", txtAdd2K, "Add2K", txtAdd3K, "Add3K",
				txtPanNo, "PanNo", txtVoterIdNo, "VoterIdNo", txtDLNo, "DLNo", cmbRationCrdType, "RationCrdType", txtRationCrdNo, "RationCrdNo",
				txtPassportNo, "PassportNo", txtGstNo, "GstNo", txtPFNo, "PFNo", txtRupayCardNo, "RupayCardNo", cmbAddProofType, "AddProofType",
				cmbDOBProofType, "DOBProofType", txtPMCode, "PMCode", partyNoIntroId, "IntroId", txtIdNtMark1, "IdNtMark1", txtIdNtMark2, "IdNtMark2",
				checkBoxMinor, "IsMinor", partyNoGN, "GnPartyMastId", partyNoPriPartyMastId, "PriPartyMastId", cmbOrgMastId, "OrgMastId",
				cmbOrgBrMastId, "OrgBrMastId", txtOrgAcNo, "OrgAcNo", cmbShgDistrictId, "ShgDistrictId", cmbShgTalukId, "ShgTalukId",
				cmbShgCircleID, "ShgCircleId", cmbShgPromoterID, "ShgPromoterId", cmbParentId, "ParentId", txtRemarks, "Remarks",
				checkBoxIsSms, "IsSms", checkBoxIsEmail, "IsEmail", checkBoxIVR, "IsIVR", checkBoxIsHandiCap, "IsHandiCap", checkBoxIsPausePost, "IsPausePost" };
		}
		#endregion

		#region view, fill, setControls, add
		protected override void view()
		{
			base.view();
			// DataSet.Clear empties every table, so no rows from a previous record, including grid
			// rows, remain.
			partyMastDS.Clear();
			// In modify mode the record is copied from modifiedDS and not loaded from the store.
			if (action == ActionEnum.Modify)
			{
				Utility.dumpDSToDS(modifiedDS, partyMastDS);
			}
			else
			{
				BusinessHelper.SetPrimaryId(partyMastDS);
				fill();
			}
			// setControls reads Rows[0], so either branch must leave a PartyMast row; with none,
			// it throws.
			setControls();
		}

		public override DataSet fill()
		{
			base.fill();
			PartyMast partyMast = new PartyMast();
			// The record keyed by displayID is loaded into partyMastDS. Callers read the data set
			// and not the return value, which here is always null.
			partyMast.fillByID(partyMastDS, displayID);
			return null;
		}

		/// <summary>Shows row 0 of PartyMast (made by add or loaded by view) in the entry controls; the grids show their tables themselves.</summary>
		protected override void setControls()
		{
			base.setControls();
			// Only row 0 is shown, because the form handles one customer at a time.
			DataRow drwParty = partyMastDS.Tables["PartyMast"].Rows[0];
			for (int i = 0; i < boundControls.Length; i += 2)
			{
				object value = drwParty[(string)boundControls[i + 1]];
				// DBNull is turned into null, so setValue gets a single empty value for every kind
				// of control.
				ShareUIHelper.setValue((Control)boundControls[i], value is DBNull ? null : value);
			}
			// AadharIdNo is split over three boxes of 4, 4 and the rest. Padding to 12 keeps
			// Substring in range for short or empty values, for example "12345" becomes "12345
			// " and gives "1234", "5" and "". A longer value puts everything after the eighth
			// character into the third box.
			string aadharIdNo = drwParty["AadharIdNo"].ToString().PadRight(12);
			txtAadharIdNo1.Text = aadharIdNo.Substring(0, 4).Trim();
			txtAadharIdNo2.Text = aadharIdNo.Substring(4, 4).Trim();
			txtAadharIdNo3.Text = aadharIdNo.Substring(8).Trim();
			// searchedName is read after the loop has set partyNoIntroId's value.
			txtIntroPartyName.Text = partyNoIntroId.searchedName;
			setPhotoAndSign();
			// Focus goes to the name only for a new entry; save uses the same entry check to
			// choose between insert and update.
			if (entry == EntryEnum.Add)
			{
				txtName.Focus();
			}
		}

		/// <summary>A blank customer dated today at the user's location.</summary>
		protected override void add()
		{
			base.add();
			partyMastDS.Clear();
			BusinessHelper.SetPrimaryId(partyMastDS);
			// The blank row made here is the one setControls then reads as Rows[0].
			BusinessHelper.CreateBlank(partyMastDS, "PartyMast", BusinessHelper.getTranNumber());
			DataRow drwParty = partyMastDS.Tables["PartyMast"].Rows[0];
			// The defaults are written to the row and not the controls, so setControls shows them
			// like any loaded value.
			drwParty["Dt"] = DateTime.Today;
			drwParty["LocId"] = Settings.locationInfo.locationID;
			setControls();
		}
		#endregion

		#region modify, delete, refresh, find
		protected override bool modify()
		{
			if (base.modify())
			{
				// modifyRefresh runs only when the base modify allows the change.
				base.modifyRefresh();
			}
			return true;
		}

		protected override bool delete()
		{
			WinUIHelper.msgbox("Cannot Delete");
			return true;
		}

		protected override void refresh()
		{
			// The key of the shown row is kept in displayID before the base refresh, so the
			// current customer's key is available, including one just saved.
			displayID = partyMastDS.Tables["PartyMast"].Rows[0]["PartyMastId"].ToString();
			base.refresh();
		}

		/// <summary>Shows the customer list this form was opened from, or a new one that opens its rows here.</summary>
		protected override void find()
		{
			if (listForm == null)
			{
				// Setting childForm ties the new list to this form.
				loadFindList(this.MdiParent, this.mid, this.entityID, "ShareUI.PartyDetail").childForm = this;
			}
			base.find();
		}
		#endregion

		#region save
		protected override void save()
		{
			base.save();
			// The check runs after base.save, and a failed check returns before any row value is
			// changed.
			if (!plValidate())
			{
				return;
			}
			DataRow drwParty = partyMastDS.Tables["PartyMast"].Rows[0];
			// Mirror of setControls: each control's value goes back to its column, in the same
			// pair order.
			for (int i = 0; i < boundControls.Length; i += 2)
			{
				string column = (string)boundControls[i + 1];
				// An empty box is no value in a column that is not text.
				object value = ShareUIHelper.getValue((Control)boundControls[i]);
				// Example: "" from a box bound to a decimal or date column is stored as DBNull,
				// while "" for a string column is stored as "".
				drwParty[column] = value == null || (value as string == string.Empty && drwParty.Table.Columns[column].DataType != typeof(string)) ? DBNull.Value : value;
			}
			// The boxes are joined without padding or separators, so 4, 4 and 4 digits give back
			// the 12 characters that setControls split.
			drwParty["AadharIdNo"] = txtAadharIdNo1.Text + txtAadharIdNo2.Text + txtAadharIdNo3.Text;
			drwParty["Mid"] = this.mid;
			foreach (UCUltraGrid grid in new UCUltraGrid[] { gridPartyMem, gridPartyLand, gridPartyMachine, gridPartyHouse })
			{
				// UpdateData commits any cell still being edited in each grid into its table
				// before the save reads the tables.
				grid.UpdateData();
			}
			ErrorData errorData = new ErrorData();
			try
			{
				// FillLink is called with the parent table and key before the save, inside the
				// try, so a DALException it raises is shown.
				BusinessHelper.FillLink(partyMastDS, "PartyMast", "PartyMastId");
				bool status = saveToBusiness(errorData);
				// A failure with no response rows has nothing to list, so a general message is
				// shown instead.
				if (!status && errorData.Tables[0].Rows.Count == 0)
				{
					txtErrorDatas.Text = "Updation Failed";
				}
				else if (!status)
				{
					// Errors are listed; when every row is an INFORMATION the user may save anyway (OK) or send the record for approval (Ignore).
					bool allWarnings = true;
					for (int i = 0; i < errorData.Tables[0].Rows.Count; i++)
					{
						// Only ERROR rows are written to txtErrorDatas, each numbered by its row
						// index starting from 0.
						if (int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)ResponseType.ERROR)
						{
							txtErrorDatas.Text = txtErrorDatas.Text + i + ". " + errorData.Tables[0].Rows[i]["ErrorMsg"] + "\r\n";
						}
						// allWarnings stays true only if every row is an INFORMATION. A single
						// ERROR or any other type makes it false; then no dialog appears and
						// status stays false.
						allWarnings = allWarnings && int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)ResponseType.INFORMATION;
					}
					if (allWarnings)
					{
						DialogResult result = new ErrorList(errorData, partyMastDS).ShowDialog();
						if (result == DialogResult.OK)
						{
							// OK saves again through the same insert or update and reuses
							// errorData; only a true result here leads to the success steps.
							status = saveToBusiness(errorData);
						}
						if (result == DialogResult.Ignore)
						{
							// Ignore posts the record for approval instead of saving it, then
							// starts a blank entry and returns without running the success steps.
							new PartyMast().postAnyWay(partyMastDS, entry);
							WinUIHelper.msgbox("Record has transferred for Approval");
							this.add();
							return;
						}
					}
				}
				// This is reached with status true either from the first save or from the retry
				// after OK.
				if (status)
				{
					refreshAfterSave();
					// displayID is taken from the saved row, so view reloads the record just
					// saved.
					displayID = drwParty["PartyMastId"].ToString();
					// Examples: autoPRINT 0 with autoADD 0 shows the record again; autoPRINT 1
					// shows it and prints it; autoADD 1 with autoPRINT 0 goes straight to a blank
					// entry; with both set to 1, view and print run and then add replaces the
					// record shown.
					if (autoPRINT == 1 || autoADD == 0)
					{
						this.view();
						if (autoPRINT == 1)
						{
							print();
						}
					}
					if (autoADD == 1)
					{
						add();
					}
				}
			}
			catch (DALException dalEx)
			{
				// DAL errors are caught before the general handler, so they get showDalException;
				// both handlers also put the message in txtErrorDatas.
				WinUIHelper.showDalException(dalEx);
				txtErrorDatas.Text = dalEx.Message;
			}
			catch (Exception exp)
			{
				txtErrorDatas.Text = exp.Message;
				WinUIHelper.showException(exp);
			}
		}

		private bool saveToBusiness(ErrorData errorData)
		{
			PartyMast partyMast = new PartyMast();
			if (saveMode == SaveModeEnum.XML)
			{
				WinUIHelper.msgbox("Entry mode not implimented..");
				return false;
			}
			// entry picks insert for a new record and update otherwise; errorData receives the
			// responses that save then reads.
			return entry == EntryEnum.Add ? partyMast.insert(partyMastDS, errorData) : partyMast.update(partyMastDS, errorData);
		}

		private bool plValidate()
		{
			// Only an empty name stops the save; a name of spaces passes.
			if (txtName.Text == string.Empty)
			{
				WinUIHelper.msgbox("Name Should Not be Blank");
				txtName.Focus();
				return false;
			}
			return true;
		}
		#endregion

		#region handlers
		/// <summary>Adds the customer of the member number, with the relation and designation chosen, to the family members.</summary>
		private void buttonGoFill_Click(object sender, EventArgs e)
		{
			// With no customer found for the number, no member row is added.
			if (partyNo1PartyMem.searchedValue == string.Empty)
			{
				return;
			}
			// NewRow takes the PartyMem table's defaults, and only the member key, name, relation
			// and designation are set. Pressing the button again with the same number adds another
			// row.
			DataRow member = partyMastDS.Tables["PartyMem"].NewRow();
			member["MemPartyMastId"] = partyNo1PartyMem.partyNoValue;
			member["Name"] = partyNo1PartyMem.searchedName;
			member["Relation"] = cmbPartyMemPrelation.Value ?? DBNull.Value;
			member["DesignationId"] = cmbPartyMemDesignation.Value ?? DBNull.Value;
			partyMastDS.Tables["PartyMem"].Rows.Add(member);
		}

		private void partyNoIntroId_Validated(object sender, EventArgs e)
		{
			// This keeps the name beside the introducer number current after the user edits it, as
			// setControls does when a record is shown.
			txtIntroPartyName.Text = partyNoIntroId.searchedName;
		}

		/// <summary>The local-language input is on only while a local-language box has focus.</summary>
		private void txtLang_Enter(object sender, EventArgs e)
		{
			LangHelper.langActivate(1);
		}

		private void txtLang_Leave(object sender, EventArgs e)
		{
			LangHelper.langActivate(0);
		}
		#endregion
	}
}

using System;
using System.Data;
using System.Windows.Forms;
using BusinessRules;
using Common;
using Infragistics.Win.UltraWinToolbars;
using Share;
using WinUI;
using WinUI.Admin_Controls;
using WindowsControlLibraryInfragistic;

namespace ShareUI
{
	/// <summary>
	/// What the member-account forms (ShareDetail, PMSBYDetail) share: their utility tools, their lists, the copy
	/// between the account and customer rows and the controls (by control name), the member-number settings and
	/// the save with the ErrorData flow.
	/// </summary>
	public class ShareUIHelper
	{
		public enum SaveResult { Failed, Saved, Posted }

		/// <summary>Account column and the control that edits it; a form without the control or an account without the
		/// column skips the pair. The location comes before its section, the dividend head before its account.</summary>
		public static readonly string[,] memberControls = {
			{ "AcParentId", "acList1" }, { "OpDt", "dtAcOpDate" }, { "LocId", "cmbLocId" }, { "SecId", "cmbSection" }, { "Pfix", "txtPfix" },
			{ "VcNo", "txtVcno" }, { "Sfix", "txtSfix" }, { "AcNo", "txtMemberNo" }, { "PartyMastId", "partyNo1" }, { "GroupId", "cmbGroup" },
			{ "BmrNo", "txtBmrNo" }, { "BmrDt", "dtBmrDate" }, { "OccupationId", "cmbOccupationId" }, { "T", "cmbT" }, { "OpBal", "currencyOpBal" },
			{ "DiviBal", "currencyDiviBal" }, { "OpProduct", "currencyOpProduct" }, { "DpAcParentId", "acList2DpAcParentId" },
			{ "DpAcMastId", "SubAcNODpAcmastId" }, { "ReferCustId", "partyNo2ReferCustId" }, { "InstAmt", "currencyInstAmt" },
			{ "EccNo", "txtEccNo" }, { "HomeLocId", "cmbHomeLocId" }, { "IgnorePayD", "checkBoxIgnorePayD" }, { "DGHFlag", "checkBoxDGHFlag" } };

		/// <summary>The customer's columns the forms show (the customer is edited on its own form).</summary>
		public static readonly string[,] partyControls = {
			{ "Salute", "cmbSalute" }, { "Name", "txtName" }, { "Prelation", "cmbPrelation" }, { "PName", "txtPname" }, { "DoorNo", "txtDoorNo" },
			{ "Add1", "txtAdd1" }, { "Post", "txtPost" }, { "PinMastId", "txtPin" }, { "Area", "txtArea" }, { "Village", "txtVillage" },
			{ "Taluk", "txtTaluk" }, { "District", "txtDist" }, { "OfficePhoneCode", "txtOffPhoneCode" }, { "OfficePhoneNo", "txtOffPhoneNo" },
			{ "ResPhoneCode", "txtResiPhoneCode" }, { "ResPhoneNo", "txtResiPhoneNo" }, { "MobileCode", "txtMobileCode" }, { "Mobile", "txtMobile" },
			{ "FaxNo", "txtFaxNo" }, { "PanNo", "txtPanNo" }, { "Sex", "cmbSex" }, { "Cast", "cmbCast" }, { "DOB", "dtDOB" },
			{ "IsMinor", "checkBoxMinor" }, { "TotFMembers", "txtTotFMembers" }, { "TotDepdents", "txtTotDepdents" },
			{ "VoterIdNo", "txtVoterIdNo" }, { "RationCrdNo", "txtRationCrdNo" }, { "AadharIdNo", "txtAdharCrdNo" } };

		#region Utility tools
		/// <summary>Adds the utility tools of a member account to the toolbar once: Transaction (TRAN), Member ID Card
		/// (MEMIDCARD) and, shown when asked, Opening Balances (MASTOPBAL). Every account type (strAcActID) has the same.</summary>
		public void initializeShareMastUtilityToolBarAndTools(UltraToolbarsManager toolBar, string strAcActID, bool showMastOpBalMenu)
		{
			string[,] tools = { { "TRAN", "Transaction" }, { "MEMIDCARD", "Member ID Card" }, { "MASTOPBAL", "Opening Balances" } };
			for (int i = 0; i < tools.GetLength(0); i++)
			{
				if (!toolBar.Tools.Exists(tools[i, 0]))
				{
					ButtonTool tool = new ButtonTool(tools[i, 0]);
					tool.Caption = tools[i, 1];
					toolBar.Tools.Add(tool);
				}
			}
			toolBar.Tools["MASTOPBAL"].Visible = showMastOpBalMenu;
		}

		/// <summary>The queries a utility tool opens for the account; none of the member tools has one.</summary>
		public void loadUtilityToolQueries(DataRow acMastRow, string toolKey, Form mdiParent, string mid)
		{
		}
		#endregion

		#region Member-account forms
		/// <summary>Fills the forms' lists: the customer's lookups, locations (home location too), status and the dividend-deposit heads.</summary>
		public static void buildMemberCombos(Control form, DataSet allLocationDs)
		{
			string[,] lists = { { "cmbSalute", "SALUTE" }, { "cmbPrelation", "RELATION" }, { "cmbSex", "SEX" }, { "cmbCast", "CAST" },
				{ "cmbOccupationId", "OCCUPATION" }, { "cmbGroup", "GROUP" } };
			Allmast allmast = new Allmast();
			for (int i = 0; i < lists.GetLength(0); i++)
			{
				UCComboBox combo = find(form, lists[i, 0]) as UCComboBox;
				if (combo != null)
				{
					setCombo(combo, allmast.getAllMastList(lists[i, 1]), "AllMastId");
				}
			}
			setCombo((UCComboBox)find(form, "cmbLocId"), allLocationDs, "LocId");
			UCComboBox cmbHomeLocId = find(form, "cmbHomeLocId") as UCComboBox;
			if (cmbHomeLocId != null)
			{
				setCombo(cmbHomeLocId, allLocationDs, "LocId");
			}
			setCombo((UCComboBox)find(form, "cmbT"), BusinessHelper.getStatusList(), "T");
			((AcList)find(form, "acList2DpAcParentId")).setAcListComboByCondi("AcSuperID = '#ACMASDEPOSIT' AND HasSubAc = 1");
		}

		/// <summary>Opens the customer form (menu id M501) on the customer, or on a new one for none.</summary>
		public static void openPartyDetail(Form mdiParent, object partyMastId)
		{
			PartyDetail frm = new PartyDetail();
			frm.MdiParent = mdiParent;
			frm.mid = "M501";
			frm.displayID = partyMastId == null ? null : partyMastId.ToString();
			frm.showPermitted();
		}

		/// <summary>Lists the sections of the location and shows its book beginning date; returns the sections.</summary>
		public static DataSet setLocation(UCComboBox cmbSection, UCDateTimeEditor dtBookBeginingDt, object locId)
		{
			DataSet sections = new Loc().getSectionList(Convert.ToString(locId));
			setCombo(cmbSection, sections, "SecId");
			dtBookBeginingDt.Value = MemberAcMast.getBookBeginingDt(locId);
			return sections;
		}

		private static void setCombo(UCComboBox combo, DataSet list, string valueMember)
		{
			combo.DisplayMember = "Name";
			combo.ValueMember = valueMember;
			combo.DataSource = list;
		}

		/// <summary>Shows the row's columns in the form's controls of the map; a null row clears them.</summary>
		public static void setControlValues(Control form, DataRow row, string[,] map)
		{
			for (int i = 0; i < map.GetLength(0); i++)
			{
				Control control = find(form, map[i, 1]);
				if (control != null && (row == null || row.Table.Columns.Contains(map[i, 0])))
				{
					setValue(control, row == null || row[map[i, 0]] is DBNull ? null : row[map[i, 0]]);
				}
			}
		}

		/// <summary>Copies the form's controls of the map into the row's columns (an empty value as DBNull).</summary>
		public static void getControlValues(Control form, DataRow row, string[,] map)
		{
			for (int i = 0; i < map.GetLength(0); i++)
			{
				Control control = find(form, map[i, 1]);
				if (control != null && row.Table.Columns.Contains(map[i, 0]))
				{
					object value = getValue(control);
					row[map[i, 0]] = value == null || value.ToString() == string.Empty ? DBNull.Value : value;
				}
			}
		}

		private static Control find(Control form, string name)
		{
			Control[] found = form.Controls.Find(name, true);
			return found.Length > 0 ? found[0] : null;
		}

		public static void setValue(Control control, object value)
		{
			if (control is AcList)
			{
				((AcList)control).aclistValue = value;
			}
			else if (control is PartyNo)
			{
				((PartyNo)control).partyNoValue = value;
			}
			else if (control is SubAcno)
			{
				WinUIHelper.setSubAcno((SubAcno)control, value);
			}
			else if (control is UCComboBox)
			{
				((UCComboBox)control).Value = value;
			}
			else if (control is UCDateTimeEditor)
			{
				((UCDateTimeEditor)control).Value = value;
			}
			else if (control is UCCurrencyEditor)
			{
				((UCCurrencyEditor)control).Value = Convert.ToDecimal(value ?? 0m);
			}
			else if (control is CheckBox)
			{
				((CheckBox)control).Checked = Convert.ToInt32(value ?? 0) == 1;
			}
			else
			{
				control.Text = Convert.ToString(value);
			}
		}

		public static object getValue(Control control)
		{
			return control is AcList ? ((AcList)control).aclistValue
				: control is PartyNo ? ((PartyNo)control).partyNoValue
				: control is SubAcno ? ((SubAcno)control).subAcnoValue
				: control is UCComboBox ? ((UCComboBox)control).Value
				: control is UCDateTimeEditor ? ((UCDateTimeEditor)control).Value
				: control is UCCurrencyEditor ? ((UCCurrencyEditor)control).Value
				: control is CheckBox ? (((CheckBox)control).Checked ? 1 : 0)
				: (object)control.Text;
		}

		/// <summary>The member-number settings of the account type: fixed Pfix and Sfix (shown for a new account),
		/// VcNo left to the next number; a type without settings takes the three as typed.</summary>
		public static void checkNumberFeature(UCTextEditor txtPfix, UCTextEditor txtVcno, UCTextEditor txtSfix, string strAcActID, bool isNew)
		{
			DataRow config = string.IsNullOrEmpty(strAcActID) ? null : MemberAcMast.getNumberConfig(strAcActID);
			txtPfix.Enabled = txtSfix.Enabled = config == null;
			txtVcno.Enabled = config == null || Convert.ToInt32(config["IsAutoNo"]) == 0;
			if (config != null && isNew)
			{
				txtPfix.Text = config["Pfix"].ToString();
				txtSfix.Text = config["Sfix"].ToString();
				if (!txtVcno.Enabled)
				{
					txtVcno.Text = string.Empty;
				}
			}
		}

		/// <summary>A member needs its type, customer, open date, location and, where it is typed, its number.</summary>
		public static bool plValidate(AcList acList1, PartyNo partyNo1, UCDateTimeEditor dtAcOpDate, UCComboBox cmbLocId, UCTextEditor txtVcno)
		{
			object[,] needed = { { acList1.aclistValue, "Share Type", acList1 }, { partyNo1.partyNoValue, "Customer ID", partyNo1 },
				{ dtAcOpDate.Value, "A/c Open Date", dtAcOpDate }, { cmbLocId.Value, "Location", cmbLocId },
				{ txtVcno.Enabled ? txtVcno.Text : "-", "Member No", txtVcno } };
			for (int i = 0; i < needed.GetLength(0); i++)
			{
				if (needed[i, 0] == null || needed[i, 0].ToString() == string.Empty)
				{
					WinUIHelper.msgbox(needed[i, 1] + " Should Not be Blank");
					((Control)needed[i, 2]).Focus();
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Inserts (Add) or updates the account. ERROR rows are listed in txtErrorDatas; when all rows are INFORMATION
		/// the ErrorList asks: OK saves again with them acknowledged, Ignore stores the account for approval.
		/// </summary>
		public static SaveResult saveMember(MemberAcMast memberAcMast, DataSet ds, EntryEnum entry, TextBox txtErrorDatas)
		{
			ErrorData errorData = new ErrorData();
			txtErrorDatas.Text = string.Empty;
			try
			{
				bool status = entry == EntryEnum.Add ? memberAcMast.insert(ds, errorData) : memberAcMast.update(ds, errorData);
				foreach (DataRow row in errorData.Tables[0].Rows)
				{
					if (Convert.ToInt32(row["Responsetype"]) == (int)ResponseType.ERROR)
					{
						txtErrorDatas.Text += row["ErrorMsg"] + "\r\n";
					}
				}
				bool hasErrors = txtErrorDatas.Text.Length > 0;
				if (!status && !hasErrors)
				{
					DialogResult result = new ErrorList(errorData, ds).ShowDialog();
					if (result == DialogResult.OK)
					{
						status = entry == EntryEnum.Add ? memberAcMast.insert(ds, errorData) : memberAcMast.update(ds, errorData);
					}
					else if (result == DialogResult.Ignore)
					{
						memberAcMast.postAnyWay(ds, entry);
						WinUIHelper.msgbox("Record has transferred for Approval");
						return SaveResult.Posted;
					}
				}
				return status ? SaveResult.Saved : SaveResult.Failed;
			}
			catch (DALException dalEx)
			{
				WinUIHelper.showDalException(dalEx);
				txtErrorDatas.Text = dalEx.Message;
				return SaveResult.Failed;
			}
		}
		#endregion
	}
}

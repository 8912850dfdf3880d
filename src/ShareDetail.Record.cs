using System;
using System.Data;
using System.Windows.Forms;
using BusinessRules;
using Common;
using Share;
using WinUI;
using WindowsControlLibraryInfragistic;

namespace ShareUI
{
	/// <summary>
	/// The share member's record over ShareMastDS (table "AcMast", with its customer in "PartyMast"): load, lists,
	/// view, new, save with the ErrorData flow, refresh, and the handlers of its controls.
	/// </summary>
	public partial class ShareDetail
	{
		/// <summary>Next and previous keep to the accounts under share-capital heads.</summary>
		private const string shareMembersCondi = " AcParentId IN (SELECT AcMastId FROM AcMast WHERE AcSuperID = '#ACMASSHARECAPITAL') ";

		#region Life cycle
		public static void loadlist(Form mainForm, string menuID, string strEntityID)
		{
			ShareDetail frm = new ShareDetail();
			frm.MdiParent = mainForm;
			frm.mid = menuID;
			frm.entityID = strEntityID;
			frm.showPermitted();
		}

		private void ShareDetail_Load(object sender, EventArgs e)
		{
			this.baseTempDS = shareMastDS;
			this.baseTempFactTblName = "AcMast";
			this.baseTempFactTblFieldName = "AcMastId";
			buildCombo();
			bindControls();
			showActive();
		}

		protected override void buildCombo()
		{
			base.buildCombo();
			allLocationDs = new Loc().getLocationList();
			ShareUIHelper.buildMemberCombos(this, allLocationDs);
			acList1.setAcListCombo("SHARE");
		}

		protected override void view()
		{
			base.view();
			shareMastDS.Clear();
			fill();
			setControls();
		}

		public override DataSet fill()
		{
			base.fill();
			new MemberAcMast().fillByID(shareMastDS, displayID);
			return null;
		}

		protected override void setControls()
		{
			base.setControls();
			DataRow row = shareMastDS.Tables["AcMast"].Rows[0];
			ShareUIHelper.setControlValues(this, row, ShareUIHelper.memberControls);
			txtDpHolderName.Text = SubAcNODpAcmastId.searchedName;
			showParty();
			strAcActID = new Account().getAcActIdByID(row["AcParentId"].ToString()).ToUpper();
			ShareUIHelper.checkNumberFeature(txtPfix, txtVcno, txtSfix, strAcActID, entry == EntryEnum.Add);
		}

		protected override void add()
		{
			base.add();
			shareMastDS.Clear();
			new MemberAcMast().createBlank(shareMastDS);
			setControls();
		}

		/// <summary>A stored member is modified with Save offered.</summary>
		protected override bool modify()
		{
			if (!base.modify())
			{
				return false;
			}
			modifyRefresh();
			return true;
		}

		/// <summary>A good save shows the member again, or closes the form when the caller set isCloseAfterSave.</summary>
		protected override void save()
		{
			base.save();
			if (ShareUIHelper.plValidate(acList1, partyNo1, dtAcOpDate, cmbLocId, txtVcno))
			{
				DataRow row = shareMastDS.Tables["AcMast"].Rows[0];
				ShareUIHelper.getControlValues(this, row, ShareUIHelper.memberControls);
				row["Mid"] = mid;
				switch (ShareUIHelper.saveMember(new MemberAcMast(), shareMastDS, entry, txtErrorDatas))
				{
					case ShareUIHelper.SaveResult.Saved:
						refreshAfterSave();
						displayID = row["AcMastId"].ToString();
						if (isCloseAfterSave)
						{
							Close();
							return;
						}
						view();
						break;
					case ShareUIHelper.SaveResult.Posted:
						add();
						break;
				}
			}
		}

		protected override string getNextAddlCondi()
		{
			return shareMembersCondi;
		}

		protected override string getPrevAddlCondi()
		{
			return shareMembersCondi;
		}
		#endregion

		#region Handlers
		/// <summary>A share type chosen for a new member applies its number settings.</summary>
		private void acList1_Validated(object sender, EventArgs e)
		{
			if (entry == EntryEnum.Add && acList1.aclistValue != null)
			{
				strAcActID = new Account().getAcActIdByID(acList1.aclistValue.ToString()).ToUpper();
				ShareUIHelper.checkNumberFeature(txtPfix, txtVcno, txtSfix, strAcActID, true);
			}
		}

		private void partyNo1_Validated(object sender, EventArgs e)
		{
			new MemberAcMast().fillParty(shareMastDS, partyNo1.partyNoValue);
			showParty();
		}

		private void buttonNewParty_Click(object sender, EventArgs e)
		{
			ShareUIHelper.openPartyDetail(MdiParent, null);
		}

		private void buttonModifyParty_Click(object sender, EventArgs e)
		{
			ShareUIHelper.openPartyDetail(MdiParent, partyNo1.partyNoValue);
		}

		private void showParty()
		{
			DataTable party = shareMastDS.Tables["PartyMast"];
			ShareUIHelper.setControlValues(this, party.Rows.Count > 0 ? party.Rows[0] : null, ShareUIHelper.partyControls);
		}

		private void cmbLocId_ValueChanged(object sender, EventArgs e)
		{
			allSectionDs = ShareUIHelper.setLocation(cmbSection, dtBookBeginingDt, cmbLocId.Value);
		}

		/// <summary>The opening balance, dividend balance and opening product are entered only for an account opened
		/// before the book beginning date.</summary>
		private void currencyOpBal_Enter(object sender, EventArgs e)
		{
			((UCCurrencyEditor)sender).ReadOnly = !WinUIHelper.isAllowToEnterMastOpBal(dtAcOpDate.Value, dtBookBeginingDt.Value);
		}

		private void SubAcNODpAcmastId_Enter(object sender, EventArgs e)
		{
			SubAcNODpAcmastId.searchPfix = acList2DpAcParentId.aclistValue == null ? string.Empty : acList2DpAcParentId.aclistValue.ToString();
		}

		private void SubAcNODpAcmastId_Validated(object sender, EventArgs e)
		{
			txtDpHolderName.Text = SubAcNODpAcmastId.searchedName;
		}
		#endregion
	}
}

/*
 * Runs the form for a PMSBY member account, which keeps the member row in the "Acmast" table of
 * pMSBYDS and the customer in "PartyMast". On load, the form tells its base which dataset, table
 * and key column to use, then builds the combos and binds the controls. Both view and add clear
 * the dataset and refill it, from the stored record or a blank one, before setControls copies the
 * row into the controls and reapplies the customer and member-number settings. When input is
 * valid, save copies the controls back into the row and then either reloads the saved record or
 * starts a blank one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BusinessRules;
using Common;
using Share;
using WinUI;

namespace ShareUI
{
	/// <summary>
	/// The PMSBY member's record over PMSBYDS (table "Acmast", with its customer in "PartyMast"): load, lists, view,
	/// new, save with the ErrorData flow, refresh, the member-number settings and the customer's details.
	/// </summary>
	public partial class PMSBYDetail
	{
		#region Life cycle
		public static void loadlist(Form mainForm, string menuID, string strEntityID)
		{
			// Each call opens a new form instance, and mid and entityID are assigned before
			// showPermitted runs.
			PMSBYDetail frm = new PMSBYDetail();
			frm.MdiParent = mainForm;
			frm.mid = menuID;
			frm.entityID = strEntityID;
			frm.showPermitted();
		}

		private void PMSBYDetail_Load(object sender, EventArgs e)
		{
			// These base fields are assigned before the combos and bindings are built.
			this.baseTempDS = pMSBYDS;
			this.baseTempFactTblName = "Acmast";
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
			acList1.setAcListCombo("#GI");
		}

		protected override void view()
		{
			base.view();
			// Clearing first drops the previous record's rows, so the dataset holds only the
			// record for displayID.
			pMSBYDS.Clear();
			fill();
			setControls();
		}

		public override DataSet fill()
		{
			base.fill();
			new MemberAcMast().fillByID(pMSBYDS, displayID);
			// The loaded data stays in pMSBYDS and the method returns null.
			return null;
		}

		/// <summary>A saved member's toolbar offers the opening balances of its type.</summary>
		protected override void setControls()
		{
			base.setControls();
			// This expects fill or createBlank to have left at least one Acmast row, and an empty
			// table throws here.
			DataRow row = pMSBYDS.Tables["Acmast"].Rows[0];
			ShareUIHelper.setControlValues(this, row, ShareUIHelper.memberControls);
			txtDpHolderName.Text = SubAcNODpAcmastId.searchedName;
			showParty();
			// strAcActID must be set before checkNumberFeature, which reads it.
			strAcActID = new Account().getAcActIdByID(row["AcParentId"].ToString()).ToUpper();
			checkNumberFeature();
			InitializeToolBar(entry == EntryEnum.Modify);
		}

		protected override void add()
		{
			base.add();
			pMSBYDS.Clear();
			new MemberAcMast().createBlank(pMSBYDS);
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

		protected override void save()
		{
			base.save();
			if (ShareUIHelper.plValidate(acList1, partyNo1, dtAcOpDate, cmbLocId, txtVcno))
			{
				DataRow row = pMSBYDS.Tables["Acmast"].Rows[0];
				ShareUIHelper.getControlValues(this, row, ShareUIHelper.memberControls);
				row["Mid"] = mid;
				// Only Saved and Posted are handled, so any other result leaves the form unchanged
				// for the user to correct.
				switch (ShareUIHelper.saveMember(new MemberAcMast(), pMSBYDS, entry, txtErrorDatas))
				{
					case ShareUIHelper.SaveResult.Saved:
						refreshAfterSave();
						// The key is read after saving so that view reloads the stored record.
						displayID = row["AcMastId"].ToString();
						view();
						break;
					case ShareUIHelper.SaveResult.Posted:
						add();
						break;
				}
			}
		}
		#endregion

		#region Member number and customer
		/// <summary>The member-number settings of the account type strAcActID: the Pfix, Vcno and Sfix boxes.</summary>
		private void checkNumberFeature()
		{
			ShareUIHelper.checkNumberFeature(txtPfix, txtVcno, txtSfix, strAcActID, entry == EntryEnum.Add);
		}

		private void partyNo1_Validated(object sender, EventArgs e)
		{
			new MemberAcMast().fillParty(pMSBYDS, partyNo1.partyNoValue);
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

		/// <summary>The customer's details, caste, photo and signature.</summary>
		private void showParty()
		{
			DataTable party = pMSBYDS.Tables["PartyMast"];
			// With no customer row, both pictures are cleared and null is passed so the party
			// controls are filled from no row.
			if (party.Rows.Count > 0)
			{
				reInitialiseCasteCombo(party.Rows[0]["Cast"]);
				setPhotoAndSign(party.Rows[0]["PartyMastId"].ToString());
			}
			else
			{
				pictureBox1.Image = pictureBox2.Image = null;
			}
			ShareUIHelper.setControlValues(this, party.Rows.Count > 0 ? party.Rows[0] : null, ShareUIHelper.partyControls);
		}

		private void cmbLocId_ValueChanged(object sender, EventArgs e)
		{
			// The section list returned for the chosen location is kept in allSectionDs.
			allSectionDs = ShareUIHelper.setLocation(cmbSection, dtBookBeginingDt, cmbLocId.Value);
		}
		#endregion
	}
}

using System;
using System.Data;
using System.Windows.Forms;
using BusinessRules;
using WinUI.Admin_Controls;

namespace WinUI
{
	/// <summary>Accounts: the opening-balance rule, the account box and the voucher entry.</summary>
	public partial class WinUIHelper
	{
		#region Accounts
		/// <summary>Opening balances are entered only for an account opened before the book beginning date.</summary>
		public static bool isAllowToEnterMastOpBal(object acOpDate, object bookBeginingDt)
		{
			return acOpDate is DateTime && bookBeginingDt is DateTime && (DateTime)acOpDate < (DateTime)bookBeginingDt;
		}

		/// <summary>Shows an account (AcMastId) in the box as a looked-up one: its number and holder's name; none clears it.</summary>
		public static void setSubAcno(SubAcno subAcno, object acMastId)
		{
			subAcno.subAcnoValue = acMastId is DBNull ? null : acMastId;
			DataTable found = acMastId == null || acMastId is DBNull ? null : new SubAccount().getSubAcByID(acMastId);
			if (found != null && found.Rows.Count == 1)
			{
				subAcno.searchedValue = subAcno.oldSearchedValue = found.Rows[0]["AcMastId"].ToString();
				subAcno.searchedName = found.Rows[0]["Name"].ToString();
				subAcno.searchedDisplay = subAcno.Controls[0].Text = found.Rows[0]["AcNo"].ToString();
			}
		}

		/// <summary>Opens the voucher entry of a voucher type (e.g. "#1"): the voucher displayID, else a new one for the
		/// account given (head acParentId, account acMastId) or for none. It stores them under the menu id of the form it is opened from.</summary>
		public void loadVoucherMidDetail(Form mdiParent, string displayID, string voucherTypeId, object acParentId = null, object acMastId = null)
		{
			VoucherMidDetail frm = new VoucherMidDetail();
			frm.mid = mdiParent.ActiveMdiChild is Base_Forms.BaseForm ? ((Base_Forms.BaseForm)mdiParent.ActiveMdiChild).mid : null;
			frm.MdiParent = mdiParent;
			frm.displayID = displayID;
			frm.entityID = voucherTypeId;
			frm.entityID1 = acParentId == null ? null : acParentId.ToString();
			frm.entityID2 = acMastId == null ? null : acMastId.ToString();
			frm.Show();
		}
		#endregion
	}
}

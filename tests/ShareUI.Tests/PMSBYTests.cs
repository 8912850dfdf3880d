/*
 * Works the PMSBY member form from the main window and checks what it writes to the database. The
 * tests cover a new member numbered by type 801, opening balances editable only before the book
 * beginning date, and closed or disabled dividend accounts refused. They also cover the guardian
 * info button, a transaction voucher saved from the member, and the opening balance list limited
 * to the type. The last test checks that Next and Previous stay within the chosen type. Each test
 * makes its own customers and accounts first, opens a main window and closes it at the end, then
 * reads stored rows back to compare with what the form shows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using WinUI;
using WinUI.Admin_Controls;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace ShareUI.Tests
{
	/// <summary>The PMSBY member form from the main window and the tools it opens; then the rules they rest on.</summary>
	public class PMSBYTests
	{
		/// <summary>The form with the PMSBY type chosen (a blank type asks when the box is left).</summary>
		private static PMSBYDetail open(MainForm main)
		{
			PMSBYDetail form = Ui.openMenu<PMSBYDetail>(main, "PMSBY Member");
			Members.chooseType(form, 801L);
			return form;
		}

		/// <summary>A saved PMSBY member of a new customer, opened on the date given.</summary>
		private static PMSBYDetail addMember(MainForm main, string customer, string openDate)
		{
			PMSBYDetail form = open(main);
			Members.typeCustomer(form, customer);
			Members.enter(form, openDate, "HO");
			Ui.clickTool(form, "Save");
			return form;
		}

		[Fact]
		public void addsAMemberNumberedByItsType()
		{
			MainForm main = Ui.mainForm();
			PMSBYDetail form = Ui.openMenu<PMSBYDetail>(main, "PMSBY Member");
			// With no type chosen, leaving the box asks "Share Type is Blank,Continue ?", and this
			// is the only text shown. The test answers with No.
			using (Dialogs dialogs = new Dialogs(DialogResult.No))
			{
				Members.chooseType(form, null);
				Assert.Equal(new[] { "Share Type is Blank,Continue ?" }, dialogs.texts);
			}
			// Choosing type 801 fills the prefix with PM and disables both txtPfix and txtVcno.
			// The number is therefore never typed; it must be positive in the stored row after the
			// save.
			Members.chooseType(form, 801L);
			Assert.Equal("PM", Ui.field<UCTextEditor>(form, "txtPfix").Text);
			Assert.False(Ui.field<UCTextEditor>(form, "txtPfix").Enabled);
			Assert.False(Ui.field<UCTextEditor>(form, "txtVcno").Enabled);

			long partyId = Ui.newCustomer("PM");
			string customer = "PM" + partyId;
			Members.typeCustomer(form, customer);
			Members.enter(form, "2026-04-20", "HO");
			Ui.field<ucCheckBoxEditor>(form, "checkBoxDGHFlag").Checked = true;
			Ui.clickTool(form, "Save");

			// AcNo in the stored row is the prefix joined to VcNo; for example, PM and a VcNo of
			// 12 give PM12. The row also keeps type 801, the customer's PartyMastId and DGHFlag as
			// 1 from the ticked box.
			DataRow stored = Members.account(form.displayID);
			Assert.Equal(801L, stored["AcParentId"]);
			Assert.Equal(partyId, stored["PartyMastId"]);
			Assert.Equal("PM" + stored["VcNo"], stored["AcNo"]);
			Assert.Equal(1, stored["DGHFlag"]);
			Assert.True(int.Parse(stored["VcNo"].ToString()) > 0);
			Assert.Equal(customer, Ui.field<UCTextEditor>(form, "txtName").Text);
			Assert.Equal(stored["AcNo"], Ui.field<UCTextEditor>(form, "txtMemberNo").Text);
			// A second form opened on the same id must show the same member number.
			Assert.Equal(stored["AcNo"], Ui.field<UCTextEditor>(Ui.openAs(new PMSBYDetail(form.displayID), form), "txtMemberNo").Text);
			main.Close();
		}

		[Fact]
		public void openingBalancesAreEditableOnlyBeforeTheBookBeginningDate()
		{
			MainForm main = Ui.mainForm();
			PMSBYDetail form = open(main);
			// Each balance editor's Enter handler is called by hand, and it sets ReadOnly from the
			// open date compared with the book beginning date.
			string[] balances = { "currencyOpBal", "currencyDiviBal", "currencyOpProduct" };
			Members.enter(form, "2026-03-31", "HO");
			// The first open date is the day before the expected book beginning date, so all three
			// balances stay editable. An open date on the beginning day itself makes them
			// read-only.
			Assert.Equal(new DateTime(2026, 4, 1), Ui.field<UCDateTimeEditor>(form, "dtBookBeginingDt").Value);
			foreach (string name in balances)
			{
				Ui.call(form, name + "_Enter", form, EventArgs.Empty);
				Assert.False(Ui.field<UCCurrencyEditor>(form, name).ReadOnly);
			}
			Members.enter(form, "2026-04-01", "HO");
			foreach (string name in balances)
			{
				Ui.call(form, name + "_Enter", form, EventArgs.Empty);
				Assert.True(Ui.field<UCCurrencyEditor>(form, name).ReadOnly);
			}
			// isAllowToEnterMastOpBal must give false when either of its two dates is null.
			Assert.False(WinUIHelper.isAllowToEnterMastOpBal(null, new DateTime(2026, 4, 1)) || WinUIHelper.isAllowToEnterMastOpBal(new DateTime(2026, 3, 31), null));
			main.Close();
		}

		[Fact]
		public void refusesAClosedOrDisabledDividendAccount()
		{
			MainForm main = Ui.mainForm();
			long partyId = Ui.newCustomer("SB");
			string holder = "SB" + partyId;
			string good = Ui.uniqueName("G"), closed = Ui.uniqueName("C"), disabled = Ui.uniqueName("D");
			// Three type-802 accounts belong to one holder. Judged by the messages they give
			// later, the extra arguments on the second and third calls make them the closed
			// account and the disabled account.
			long goodId = Members.newAccount(802, good, partyId, "2026-01-05");
			Members.newAccount(802, closed, partyId, "2026-01-05", 1);
			Members.newAccount(802, disabled, partyId, "2026-01-05", 0, 1);
			PMSBYDetail form = open(main);
			Ui.field<AcList>(form, "acList2DpAcParentId").aclistValue = 802L;
			// Once the dividend type is set to 802, typing the good account's number fills the
			// holder name and puts that account's id in searchedValue.
			Members.typeSubAcno(form, "SubAcNODpAcmastId", good);
			Assert.Equal(holder, Ui.field<UCTextEditor>(form, "txtDpHolderName").Text);
			Assert.Equal(goodId.ToString(), Ui.field<SubAcno>(form, "SubAcNODpAcmastId").searchedValue);
			using (Dialogs dialogs = new Dialogs())
			{
				// The closed and the disabled account each give their own restriction message, in
				// that order. The refused lookup leaves searchedValue and txtDpHolderName empty.
				Members.typeSubAcno(form, "SubAcNODpAcmastId", closed);
				Members.typeSubAcno(form, "SubAcNODpAcmastId", disabled);
				Assert.Equal(new[] { "This A/c. has closed,Transaction restricted", "This is Disabled Account,Transaction restricted" }, dialogs.texts);
			}
			Assert.Equal(string.Empty, Ui.field<SubAcno>(form, "SubAcNODpAcmastId").searchedValue);
			Assert.Equal(string.Empty, Ui.field<UCTextEditor>(form, "txtDpHolderName").Text);
			Members.typeCustomer(form, holder);
			Members.enter(form, "2026-04-20", "HO");
			Ui.clickTool(form, "Save");
			// Because the last lookup was refused, the member is saved with DpAcMastId as DBNull.
			Assert.Equal(DBNull.Value, Members.account(form.displayID)["DpAcMastId"]);

			// With allowClosedAc set to Yes, the closed account is accepted and its number shows
			// in searchedDisplay.
			Ui.field<SubAcno>(form, "SubAcNODpAcmastId").allowClosedAc = (int)MessageConstants.Yes;
			Members.typeSubAcno(form, "SubAcNODpAcmastId", closed);
			Assert.Equal(closed, Ui.field<SubAcno>(form, "SubAcNODpAcmastId").searchedDisplay);
			main.Close();
		}

		[Fact]
		public void guardianInfoNeedsACustomerAndShowsTheGuardian()
		{
			MainForm main = Ui.mainForm();
			PMSBYDetail form = open(main);
			Button guardianInfo = Ui.field<Button>(form, "buttonGuardianInfo");
			using (Dialogs dialogs = new Dialogs())
			{
				// With no customer typed, the button only shows the message asking for the
				// customer ID first.
				guardianInfo.PerformClick();
				Assert.Equal(new[] { "Enter Curstomer ID\nThen Click this buttion to View Guardian Customer Info" }, dialogs.texts);
			}
			long guardian = Ui.newCustomer("GN");
			// The second argument makes the GN customer the guardian of the new MN customer, which
			// the GuardianView values below bear out.
			Members.typeCustomer(form, "MN" + Ui.newCustomer("MN", guardian));
			guardianInfo.PerformClick();
			// DoEvents runs the messages queued by the click before the newest GuardianView is
			// read.
			Application.DoEvents();

			GuardianView view = main.MdiChildren.OfType<GuardianView>().Last();
			// The view must show the guardian's party number, its name with RAMA appended, and its
			// two-line address.
			Assert.Equal("GN" + guardian, Ui.field<TextBox>(view, "txtPartyNo").Text);
			Assert.Equal("GN" + guardian + " RAMA", Ui.field<TextBox>(view, "txtName").Text);
			Assert.Equal("MAIN ROAD\r\nNANJANGUD", Ui.field<TextBox>(view, "txtAddress").Text);
			main.Close();
		}

		[Fact]
		public void transactionStoresAVoucherOfTheAccount()
		{
			MainForm main = Ui.mainForm();
			string customer = "PM" + Ui.newCustomer("PM");
			PMSBYDetail form = addMember(main, customer, "2026-04-20");
			// TRAN opens a VoucherMidDetail that already names the member's customer. A credit of
			// 150 with the narration PREMIUM is then saved.
			Ui.clickTool(form, "TRAN");

			VoucherMidDetail voucher = main.MdiChildren.OfType<VoucherMidDetail>().Last();
			Assert.Equal(customer, Ui.field<UCTextEditor>(voucher, "txtName").Text);
			Ui.field<UCComboBox>(voucher, "cmbDrCr").Value = "C";
			Ui.field<UCCurrencyEditor>(voucher, "currencyAmount").Value = 150m;
			Ui.field<UCTextEditor>(voucher, "txtNarration").Text = "PREMIUM";
			Ui.clickTool(voucher, "Save");

			// The member's first VoucherMid row must hold the voucher's id and the values entered.
			// It must also hold type 801, voucher type #1 and Mid M801.
			DataRow stored = DataAccess.getDataSet("SELECT * FROM VoucherMid WHERE AcMastId = @id", "@id", form.displayID).Tables[0].Rows[0];
			Assert.Equal(stored["VoucherMidId"].ToString(), voucher.displayID);
			Assert.Equal("#1", stored["VoucherTypeId"]);
			Assert.Equal(801L, stored["AcParentId"]);
			Assert.Equal("C", stored["DrCr"]);
			Assert.Equal(150m, stored["Amount"]);
			Assert.Equal("PREMIUM", stored["Narration"]);
			Assert.Equal("M801", stored["Mid"]);
			main.Close();
		}

		[Fact]
		public void openingBalancesListTheTypesAccountsAndSaveAnEditedOne()
		{
			MainForm main = Ui.mainForm();
			string customer = "PM" + Ui.newCustomer("PM");
			PMSBYDetail form = addMember(main, customer, "2026-03-10");
			DataTable listed = null;
			object[] ids = null;
			// The list is worked from a timer that checks every 50 ms. The test relies on the
			// MASTOPBAL click still running while Tick edits, saves and closes the visible
			// SubAcOPBalList, and on the click returning only after that.
			using (Timer timer = new Timer())
			{
				timer.Interval = 50;
				timer.Tick += (sender, e) =>
				{
					SubAcOPBalList list = Application.OpenForms.OfType<SubAcOPBalList>().FirstOrDefault();
					if (list != null && list.Visible)
					{
						// The timer is stopped first so a later tick cannot run the edits a second
						// time.
						timer.Stop();
						UCUltraGrid grid = Ui.field<UCUltraGrid>(list, "gridOpBal");
						listed = ((DataSet)grid.DataSource).Tables[0];
						ids = listed.Rows.Cast<DataRow>().Select(r => r["AcMastId"]).ToArray();
						// The first cell takes the typing, then the member's balance is edited.
						grid.BeginEdit(true);
						grid.EditingControl.Text = "1";
						grid.EndEdit();
						// The member's OpBal cell is located by the index of its id among the ids
						// read from the listed rows.
						grid.CurrentCell = grid["OpBal", Array.FindIndex(ids, id => id.ToString() == form.displayID)];
						grid.BeginEdit(true);
						grid.EditingControl.Text = "250";
						grid.EndEdit();
						using (new Dialogs())
						{
							Ui.field<Button>(list, "buttonSave").PerformClick();
						}
						list.Close();
					}
				};
				timer.Start();
				Ui.clickTool(form, "MASTOPBAL");
			}
			// Every listed account must have opened before the book beginning date.
			Assert.All(listed.Rows.Cast<DataRow>(), r => Assert.True((DateTime)r["OpDt"] < new DateTime(2026, 4, 1)));
			// The IN list is built as numbered parameters with name-value pairs passed in the same
			// order. For example, two ids give IN (@p0, @p1) with the arguments @p0, first id,
			// @p1, second id. A count of 0 means every listed account is of type 801.
			Assert.Equal(0L, Ui.count("SELECT COUNT(*) FROM AcMast WHERE AcParentId <> 801 AND AcMastId IN (" + string.Join(", ", ids.Select((id, i) => "@p" + i)) + ")",
				ids.SelectMany((id, i) => new[] { "@p" + i, id }).ToArray()));
			// After the save the table still lists the ids in the order they were first read, and
			// the member's OpBal is stored as 250.
			Assert.Equal(ids, listed.Rows.Cast<DataRow>().Select(r => r["AcMastId"]));
			Assert.Equal(250m, Members.account(form.displayID)["OpBal"]);
			main.Close();
		}

		[Fact]
		public void nextAndPreviousKeepToTheChosenType()
		{
			MainForm main = Ui.mainForm();
			long partyId = Ui.newCustomer("PM");
			// A type-1 account is made between the two type-801 accounts, so stepping through type
			// 801 must skip it.
			long first = Members.newAccount(801, Ui.uniqueName("PM"), partyId, "2026-04-02");
			Members.newAccount(1, Ui.uniqueName("S"), partyId, "2026-04-02");
			long last = Members.newAccount(801, Ui.uniqueName("PM"), partyId, "2026-04-02");
			PMSBYDetail form = open(main);
			Ui.field<AcList>(form, "acList1").aclistValue = null;
			// With no type chosen, getNextAddlCondi gives an empty string.
			Assert.Equal(string.Empty, Ui.call(form, "getNextAddlCondi"));

			Members.chooseType(form, 801L);
			// From the form just opened, Previous reaches the last 801 account made and then the
			// first. Next then returns to the last, and the type-1 account is never shown.
			Ui.clickTool(form, "Previous");
			Assert.Equal(last.ToString(), form.displayID);
			Ui.clickTool(form, "Previous");
			Assert.Equal(first.ToString(), form.displayID);
			Ui.clickTool(form, "Next");
			Assert.Equal(last.ToString(), form.displayID);
			main.Close();
		}
	}
}

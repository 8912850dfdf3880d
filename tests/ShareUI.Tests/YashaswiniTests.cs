/*
 * Drives the Yashaswini member form and list from the main window and checks the AcMast, YashMast,
 * YashMem and AcRemark rows they write. enterMember fills the head, customer and dates and hands
 * each dependent to enterDependent, which fills the entry row on the DEPENDENT tab and presses
 * buttonGoFill to put it in the dependents grid; saveMember then saves and finds the account by
 * customer and head. The insurance period runs a year less a day from its start, and the member's
 * amount is the sum of each dependent's medical and accident amounts. Renewals are YashMast rows
 * pointing back at the account through FactAcMastId, and the list leaves them out.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BusinessRules;
using Common;
using Infragistics.Win.UltraWinGrid;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace ShareUI.Tests
{
	/// <summary>Yashaswini insurance from the main window: the member with its dependents, renewals, note and nominee, and the list.</summary>
	public class YashaswiniTests
	{
		/// <summary>
		/// Every member here is filed under this head, and saveMember finds the saved account by it
		/// together with the customer.
		/// </summary>
		private const long head = 71;

		private static YashaswiniMastDetail openMember(MainForm main)
		{
			return Ui.openMenu<YashaswiniMastDetail>(main, "Yashaswini Member");
		}

		/// <summary>Head, customer, period from 01/05/2026 and the dependents (customer, medical, accident) through the entry row.</summary>
		private static long enterMember(YashaswiniMastDetail form, params long[] dependents)
		{
			long customer = Ui.newCustomer("MEMBER");
			Ui.field<WinUI.Admin_Controls.AcList>(form, "acList1").aclistValue = head;
			// The number is set through partyNoValue and only the form's Validated handler is
			// called, which fills the customer's name and address.
			Ui.field<WinUI.Admin_Controls.PartyNo>(form, "partyNo1").partyNoValue = customer.ToString();
			Ui.call(form, "partyNo1_Validated", form, EventArgs.Empty);
			Ui.field<UCDateTimeEditor>(form, "dtAcOpDate").Value = new DateTime(2026, 4, 20);
			Ui.field<UCDateTimeEditor>(form, "dtpInsuPeriodFrom").Value = new DateTime(2026, 5, 1);
			// Dependents come in triples of customer, medical and accident amounts, so (wife,
			// 1000, 500) is one dependent; a length that is not a multiple of three throws
			// IndexOutOfRangeException.
			for (int i = 0; i < dependents.Length; i += 3)
			{
				enterDependent(form, dependents[i], dependents[i + 1], dependents[i + 2]);
			}
			return customer;
		}

		private static void enterDependent(YashaswiniMastDetail form, long customer, decimal medical, decimal accident)
		{
			UCTabControl tabs = Ui.field<UCTabControl>(form, "ucTabControl1");
			tabs.SelectedTab = tabs.Tabs["DEPENDENT"];
			WinUI.Admin_Controls.PartyNo partyNo = Ui.field<WinUI.Admin_Controls.PartyNo>(form, "partyNo1PartyMem");
			partyNo.partyNoValue = customer.ToString();
			Ui.call(form, "partyNo1PartyMem_Validated", partyNo, EventArgs.Empty);
			Ui.field<UCComboBox>(form, "cmbInsuMemRelation").Value = "S/O";
			Ui.field<UCCurrencyEditor>(form, "currancyMedicalAmount").Value = medical;
			Ui.field<UCCurrencyEditor>(form, "currancyAccidentAmt").Value = accident;
			// buttonGoFill puts the entry row into gridInsuranceMem, adding a new customer or
			// replacing the row of one already there, and clears the entry total.
			Ui.field<Button>(form, "buttonGoFill").PerformClick();
		}

		private static string saveMember(YashaswiniMastDetail form, long customer)
		{
			Ui.clickTool(form, "Save");
			// The account is looked up by SQL rather than taken from the form, so callers can
			// check the form's displayID against the stored row.
			return DataAccess.getScalar("SELECT AcMastId FROM AcMast WHERE PartyMastId = @id AND AcParentId = @head", "@id", customer, "@head", head).ToString();
		}

		[Fact]
		public void aNewMemberWithTwoDependentsIsStoredAndShownAgain()
		{
			MainForm main = Ui.mainForm();
			YashaswiniMastDetail form = openMember(main);
			// Both dependents are created before the member so their numbers exist when typed.
			long son = Ui.newCustomer("SON"), daughter = Ui.newCustomer("DAUGHTER");
			long customer = enterMember(form);
			Assert.Equal("MEMBER" + customer, Ui.field<UCTextEditor>(form, "txtName").Text);
			Assert.Equal("MAIN ROAD", Ui.field<UCTextEditor>(form, "txtAdd1").Text);
			// The end is filled from the start: 01/05/2026 plus a year less a day gives
			// 30/04/2027.
			Assert.Equal(new DateTime(2027, 4, 30), Ui.field<UCDateTimeEditor>(form, "dtpInsuPeriodTo").Value);
			enterDependent(form, son, 1000, 500);
			enterDependent(form, daughter, 700, 300);
			// 2500 is (1000 + 500) for the son plus (700 + 300) for the daughter.
			Assert.Equal(2500m, Ui.field<UCCurrencyEditor>(form, "currencyAmount").Value);

			string id = saveMember(form, customer);
			Assert.Equal(id, form.displayID);
			Assert.Equal(DataAccess.getScalar("SELECT AcNo FROM AcMast WHERE AcMastId = @id", "@id", id), Ui.field<UCTextEditor>(form, "txtAccount").Text);
			DataRow period = DataAccess.getDataSet("SELECT * FROM YashMast WHERE AcMastId = @id", "@id", id).Tables[0].Rows[0];
			Assert.Equal(2500m, period["Amount"]);
			Assert.Equal(new DateTime(2027, 4, 30), period["ToDt"]);
			// Ordering by Amount puts the son's 1500 before the daughter's 1000; each Amount is
			// that dependent's medical plus accident amount.
			DataTable stored = DataAccess.getDataSet("SELECT PartyMastId, MedicalAmount, AccidentAmt, Amount FROM YashMem WHERE AcMastId = @id ORDER BY Amount DESC",
				"@id", id).Tables[0];
			Assert.Equal(new object[] { son, 1000m, 500m, 1500m }, stored.Rows[0].ItemArray);
			Assert.Equal(new object[] { daughter, 700m, 300m, 1000m }, stored.Rows[1].ItemArray);
			Assert.Equal(2, Ui.field<UCUltraGrid>(form, "gridInsuranceMem").Rows.Count);
			Assert.Equal(2500m, Ui.field<UCCurrencyEditor>(form, "currencyAmount").Value);
			Assert.Equal("MEMBER" + customer, Ui.field<UCTextEditor>(form, "txtName").Text);
			// A form built from the id reloads both dependents.
			Assert.Equal(2, Ui.field<UCUltraGrid>(Ui.openAs(new YashaswiniMastDetail(id), form), "gridInsuranceMem").Rows.Count);
			main.Close();
		}

		[Fact]
		public void aChangedDependentAmountIsStoredAndARenewalIsListed()
		{
			MainForm main = Ui.mainForm();
			YashaswiniMastDetail form = openMember(main);
			long customer = enterMember(form, Ui.newCustomer("WIFE"), 1000, 500);
			string id = saveMember(form, customer);

			Ui.clickTool(form, "Modify");
			UCUltraGrid grid = Ui.field<UCUltraGrid>(form, "gridInsuranceMem");
			// The medical amount is changed through the grid's editor, as typing would; with the
			// accident amount of 500 the dependent's total becomes 2500.
			grid.CurrentCell = grid["MedicalAmount", 0];
			grid.BeginEdit(true);
			grid.EditingControl.Text = "2000";
			// An opening balance stays while the open date, typed a key at a time, is still before the book beginning date.
			UCDateTimeEditor openDate = Ui.field<UCDateTimeEditor>(form, "dtAcOpDate");
			openDate.Value = new DateTime(2026, 3, 15);
			Ui.field<UCCurrencyEditor>(form, "currencyOpBal").Value = 500m;
			// Each prefix from 1 up to the full 14/03/2026 is set in turn, so the editor's text
			// handlers see every partial date.
			for (int length = 1; length <= 10; length++)
			{
				openDate.Text = "14/03/2026".Substring(0, length);
			}
			Ui.clickTool(form, "Save");
			// The opening balance of 500 survives the typed date.
			Assert.Equal(500m, DataAccess.getScalar("SELECT OpBal FROM AcMast WHERE AcMastId = @id", "@id", id));
			Assert.Equal(2500m, Ui.field<UCCurrencyEditor>(form, "currencyAmount").Value);
			Assert.Equal(2500m, DataAccess.getScalar("SELECT Amount FROM YashMem WHERE AcMastId = @id", "@id", id));
			// FactAcMastId IS NULL picks the first period rather than a renewal, and its amount
			// follows the dependent's change.
			Assert.Equal(2500m, DataAccess.getScalar("SELECT Amount FROM YashMast WHERE AcMastId = @id AND FactAcMastId IS NULL", "@id", id));

			using (Dialogs dialogs = new Dialogs(DialogResult.Yes))
			{
				Ui.field<UCButton>(form, "buttonRenewal").PerformClick();
				Assert.Equal("Renew the insurance from 01/05/2027 to 30/04/2028 ?", dialogs.texts.Single());
			}
			// The renewal row points back at the account through FactAcMastId.
			Assert.Equal(1L, Ui.count("SELECT COUNT(*) FROM YashMast WHERE FactAcMastId = @id AND FromDt = '2027-05-01' AND Mid = 'M702'", "@id", id));
			// The new period appears in the renewals combo as from - to, and as one grid row.
			Assert.Equal("01/05/2027 - 30/04/2028", Ui.field<UCComboBox>(form, "cmbRenewals").Items[0].ToString());
			Assert.Equal(1, Ui.field<UCUltraGrid>(form, "GridRenewals").Rows.Count);
			main.Close();
		}

		[Fact]
		public void noteAndNomineeAreStoredForTheAccountAndShownAgain()
		{
			MainForm main = Ui.mainForm();
			YashaswiniMastDetail form = openMember(main);
			long customer = enterMember(form);
			string id = saveMember(form, customer);
			// Both buttons use the same remarkDetail box: the text is typed there and OK stores it
			// for the account.
			foreach (string button in new[] { "buttonNote", "buttionNominee" })
			{
				UCButton tool = Ui.field<UCButton>(form, button);
				tool.PerformClick();
				WinUI.RemarkDetail remark = Ui.field<WinUI.RemarkDetail>(form, "remarkDetail");
				Ui.field<TextBox>(remark, "txtRemark").Text = button + " TEXT";
				Ui.field<Button>(remark, "buttonOK").PerformClick();

				// MouseMove over the button sets its tooltip to the stored text; clicking again
				// must reopen the box with that text once DoEvents has let pending messages run.
				Ui.call(form, button + "_MouseMove", tool, new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
				Assert.Equal(button + " TEXT", Ui.field<ToolTip>(form, "detailFormtoolTip1").GetToolTip(tool));
				tool.PerformClick();
				Application.DoEvents();
				Assert.Equal(button + " TEXT", Ui.field<TextBox>(Ui.field<WinUI.RemarkDetail>(form, "remarkDetail"), "txtRemark").Text);
			}
			// Note and nominee make two AcRemark rows for the account.
			Assert.Equal(2L, Ui.count("SELECT COUNT(*) FROM AcRemark WHERE AcMastId = @id", "@id", id));
			main.Close();
		}

		[Fact]
		public void theListNeedsAnAccountTypeListsItsMembersFromTheDateAndOpensOne()
		{
			MainForm main = Ui.mainForm();
			YashaswiniMastDetail member = openMember(main);
			long customer = enterMember(member);
			string id = saveMember(member, customer);
			member.Close();

			YashaswiniList list = Ui.openMenu<YashaswiniList>(main, "Yashaswini Insurance");
			WinUI.Admin_Controls.AcList acList = Ui.field<WinUI.Admin_Controls.AcList>(list, "acList1");
			// With no account type the list refuses to search and shows the message, its leading
			// and trailing spaces included.
			acList.aclistValue = null;
			using (Dialogs dialogs = new Dialogs())
			{
				Ui.field<Button>(list, "buttonGo").PerformClick();
				Assert.Equal(new[] { " Select Account Type " }, dialogs.texts);
			}
			acList.aclistValue = head;
			Ui.field<Button>(list, "buttonGo").PerformClick();
			UCUltraGrid grid = Ui.field<UCUltraGrid>(list, "gridFindresult");
			grid.ActiveRow = grid.Rows.First(r => r.Cells["AcMastId"].Text == id);
			Ui.call(list, "gridFindresult_DoubleClick", grid, EventArgs.Empty);
			// The member form was closed, so the last YashaswiniMastDetail is the one the
			// double-click opened.
			YashaswiniMastDetail opened = main.MdiChildren.OfType<YashaswiniMastDetail>().Last();
			Assert.Equal(id, opened.displayID);
			Assert.Equal("MEMBER" + customer, Ui.field<UCTextEditor>(opened, "txtName").Text);
			main.Close();
		}

		[Fact]
		public void theListShowsAHeadsMembersFromTheDateWithoutTheirRenewals()
		{
			long ownHead = BusinessHelper.getTranNumber();
			// A head of its own, with AcActID #YI and HasSubAc 1, keeps the list to the two
			// members made here.
			DataAccess.execute("INSERT INTO AcMast SET AcMastId = @id, Name = @name, AcActID = '#YI', HasSubAc = 1", "@id", ownHead, "@name", "YI " + ownHead);
			long early = ownHead + 100000, late = ownHead + 200000;
			// The early member starts on 31/03/2026 and the late one on 01/04/2026, one day either
			// side of the list's default date.
			foreach (long member in new[] { early, late })
			{
				DataAccess.execute("INSERT INTO AcMast SET AcMastId = @id, AcParentId = @head, AcNo = @id", "@id", member, "@head", ownHead);
				DataAccess.execute("INSERT INTO YashMast SET YashMastID = @id, AcMastId = @id, FromDt = @from, ToDt = '2027-12-31'",
					"@id", member, "@from", member == early ? "2026-03-31" : "2026-04-01");
			}
			// The late member gets a renewal period, so a list that showed renewals would have it
			// twice.
			new Share.YashaswiniMast().renew(late, new DateTime(2028, 1, 1), new DateTime(2028, 12, 31), 0, "M702");

			MainForm main = Ui.mainForm();
			YashaswiniList list = Ui.openMenu<YashaswiniList>(main, "Yashaswini Insurance");
			// The list's date starts at 01/04/2026 and only members from that date are listed, so
			// the early one is left out and the late one shows once.
			Assert.Equal(new DateTime(2026, 4, 1), Ui.field<UCDateTimeEditor>(list, "dateTimeDt").Value);
			Ui.field<WinUI.Admin_Controls.AcList>(list, "acList1").aclistValue = ownHead;
			Ui.field<Button>(list, "buttonGo").PerformClick();
			UCUltraGrid grid = Ui.field<UCUltraGrid>(list, "gridFindresult");
			Assert.Equal(new[] { late.ToString() }, grid.Rows.Select(r => r.Cells["AcMastId"].Text).ToArray());
			// With no date both members show, and the renewal still adds no row.
			Ui.field<UCDateTimeEditor>(list, "dateTimeDt").Value = null;
			Ui.field<Button>(list, "buttonGo").PerformClick();
			Assert.Equal(2, grid.Rows.Count);
			main.Close();
		}

		[Fact]
		public void theDependentsTotalsFollowTheirAmountsAndAFilledDependentIsChangedNotAddedAgain()
		{
			MainForm main = Ui.mainForm();
			YashaswiniMastDetail form = openMember(main);
			long son = Ui.newCustomer("SON");
			Ui.field<UCCurrencyEditor>(form, "currancyMedicalAmount").Value = 400;
			Ui.field<UCCurrencyEditor>(form, "currancyAccidentAmt").Value = 250;
			// Before any dependent is chosen the entry total follows its amounts: 400 + 250 = 650.
			Assert.Equal(650m, Ui.field<UCCurrencyEditor>(form, "currancyInsuMemAmount").Value);

			enterDependent(form, son, 1000, 500);
			// Filling the row clears the entry total to 0.
			Assert.Equal(0m, Ui.field<UCCurrencyEditor>(form, "currancyInsuMemAmount").Value);
			// The same son again replaces his row: one row with 100 + 50 = 150, and the member
			// total is 150, not 1500 + 150.
			enterDependent(form, son, 100, 50);
			DataTable dependents = ((DataTable)Ui.field<UCUltraGrid>(form, "gridInsuranceMem").DataSource);
			Assert.Equal(150m, dependents.Rows.Cast<DataRow>().Single()["Amount"]);
			Assert.Equal(150m, Ui.field<UCCurrencyEditor>(form, "currencyAmount").Value);

			using (Dialogs dialogs = new Dialogs())
			{
				// With the entry row empty, filling is refused with a message.
				Ui.field<Button>(form, "buttonGoFill").PerformClick();
				Assert.Equal(new[] { "Enter the dependent's Customer ID.No. and Relation" }, dialogs.texts);
			}
			main.Close();
		}

		[Fact]
		public void thePeriodRunsAYearAndMayNeitherEndBeforeItStartsNorStartBeforeTheOpeningDate()
		{
			MainForm main = Ui.mainForm();
			YashaswiniMastDetail form = openMember(main);
			long customer = enterMember(form);
			UCDateTimeEditor from = Ui.field<UCDateTimeEditor>(form, "dtpInsuPeriodFrom");
			UCDateTimeEditor to = Ui.field<UCDateTimeEditor>(form, "dtpInsuPeriodTo");
			// A To of 30/04/2026, before the From of 01/05/2026, is refused on Save.
			to.Value = new DateTime(2026, 4, 30);
			using (Dialogs dialogs = new Dialogs())
			{
				Ui.clickTool(form, "Save");
				from.Value = new DateTime(2026, 4, 1);
				// A From of 01/04/2026, before the open date of 20/04/2026, is refused when
				// validated and moved to the open date, and To is filled a year less a day later,
				// 19/04/2027.
				Ui.call(form, "dtpInsuPeriodFrom_Validated", from, EventArgs.Empty);
				Assert.Equal(new[] { "Enter the Insurance Period, To not before From", "Insurance Period should not start before Open.Dt" }, dialogs.texts);
			}
			// Neither refusal stored an account for the customer.
			Assert.Equal(0L, Ui.count("SELECT COUNT(*) FROM AcMast WHERE PartyMastId = @id", "@id", customer));
			Assert.Equal(new DateTime(2026, 4, 20), from.Value);
			Assert.Equal(new DateTime(2027, 4, 19), to.Value);
			main.Close();
		}
	}
}

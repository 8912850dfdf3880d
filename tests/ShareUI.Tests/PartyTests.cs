/*
 * Drives the customer screens the way a user would, through the main window's menus, and checks
 * the results against the PartyMast rows each test seeds. Every test builds a unique letter tag
 * into its customer names, so rows left by other tests or runs never match its name filter. Grid
 * results are checked through listed, which reports which of the seeded ids appear, in the order
 * they were passed, so grid sort order never affects an assertion. Each test opens its own main
 * window and closes it at the end.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Common;
using Share;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace ShareUI.Tests
{
	/// <summary>Customers from the main window: the customer list, the customer detail form and the common-address list.</summary>
	public class PartyTests
	{
		/// <summary>Eight letters unique to a test (letters only, so SOUNDEX sees all of them).</summary>
		private static string uniqueTag()
		{
			// Each hex digit of the GUID, with value 0 to 15, becomes 'A' plus that value, so the
			// tag uses only A to P; for example "0a9" becomes "AKJ".
			return new string(Guid.NewGuid().ToString("N").Substring(0, 8).Select(c => (char)('A' + Convert.ToInt32(c.ToString(), 16))).ToArray());
		}

		/// <summary>
		/// Writes a PartyMast row straight to the database, skipping the detail form's checks; t =
		/// 1 makes the customer one the list hides by default, and isExpired = 1 makes it show as
		/// expired.
		/// </summary>
		private static long addCustomer(string name, string pname, string locId, DateTime dt, int t = 0, int isExpired = 0)
		{
			// The same transaction number serves as the row id and, as text, as VcNo and as the
			// seed of the formatted party number.
			long id = BusinessRules.BusinessHelper.getTranNumber();
			DataAccess.execute("INSERT INTO PartyMast (PartyMastId, PartyNo, VcNo, Dt, Name, PName, LocId, T, IsExpired) VALUES (@id, @no, @vc, @dt, @name, @pname, @loc, @t, @x)",
				"@id", id, "@no", new Party().getPartyNoAsPerNoMastConfig(id.ToString(), locId), "@vc", id.ToString(), "@dt", dt, "@name", name,
				"@pname", pname, "@loc", locId, "@t", t, "@x", isExpired);
			return id;
		}

		private static UCUltraGrid go(PartyList list)
		{
			// Runs the list's Go handler directly, so the filters set on the form's fields just
			// before are the ones applied.
			Ui.call(list, "cmdGo_Click", null, EventArgs.Empty);
			return Ui.field<UCUltraGrid>(list, "gridFindresult");
		}

		private static long[] listed(UCUltraGrid grid, params long[] ids)
		{
			// Keeps the order of ids rather than grid order, and drops ids that have no row whose
			// first cell matches their text.
			return ids.Where(id => grid.Rows.Any(r => r.Cells[0].Value.ToString() == id.ToString())).ToArray();
		}

		private static DataRow stored(string table, string condi, object value)
		{
			// The table and condition are joined into the SQL text, so condi must refer to its
			// value as @v.
			DataTable rows = DataAccess.getDataSet("SELECT * FROM " + table + " WHERE " + condi, "@v", value).Tables[0];
			// Returns null for both no match and more than one match, so a later column lookup
			// fails in either case.
			return rows.Rows.Count == 1 ? rows.Rows[0] : null;
		}

		[Fact]
		public void goListsTheCustomersNarrowedByDateLocationNumberNameAndParentName()
		{
			MainForm main = Ui.mainForm();
			string tag = uniqueTag();
			// All four customers share the tag, and three share the same name, so only date,
			// location, number and parent name can tell them apart.
			long ramesh = addCustomer(tag + " RAMESH", "KRISHNA", "HO", DateTime.Today);
			long suresh = addCustomer(tag + " SURESH", "GOPAL", "HO", DateTime.Today);
			// Dated before the list's default from-date, so it stays out until the date filter is
			// cleared.
			long beforeYear = addCustomer(tag + " RAMESH", "KRISHNA", "HO", new DateTime(2026, 3, 1));
			long branch = addCustomer(tag + " RAMESH", "KRISHNA", "BR1", DateTime.Today);
			PartyList list = Ui.openMenu<PartyList>(main, "Customers");
			// A freshly opened list starts from the year start date and the HO location.
			Assert.Equal(Settings.locationInfo.yearStartDt, Ui.field<UCDateTimeEditor>(list, "dateTimeDate").Value);
			Assert.Equal("HO", Ui.field<UCComboBox>(list, "cmbLocID").Value);

			Ui.field<UCTextEditor>(list, "txtName").Text = tag;
			// beforeYear is excluded by date and branch by location, leaving the two HO customers
			// dated today.
			Assert.Equal(new[] { ramesh, suresh }, listed(go(list), ramesh, suresh, beforeYear, branch));
			Ui.field<UCTextEditor>(list, "txtPname").Text = "GOPAL";
			Assert.Equal(new[] { suresh }, listed(go(list), ramesh, suresh, beforeYear, branch));
			Ui.field<UCTextEditor>(list, "txtPname").Text = string.Empty;
			Ui.field<UCDateTimeEditor>(list, "dateTimeDate").Value = null;
			// With no date, beforeYear returns; branch still stays out because the location is
			// still HO.
			Assert.Equal(new[] { ramesh, suresh, beforeYear }, listed(go(list), ramesh, suresh, beforeYear, branch));

			Ui.field<UCTextEditor>(list, "txtCustNo").Text = beforeYear.ToString();
			Assert.Equal(new[] { beforeYear }, listed(go(list), ramesh, suresh, beforeYear, branch));
			// Party numbers follow a per-location format: BR1 gives a formatted number, and an
			// unknown location gives back the bare number.
			Assert.Equal(new[] { "BR0007/C", "7" }, new[] { "BR1", "NOSUCH" }.Select(loc => new Party().getPartyNoAsPerNoMastConfig("7", loc)));
			// "#ALL" removes the location filter, so the BR1 customer can be found by its number.
			Ui.field<UCComboBox>(list, "cmbLocID").Value = "#ALL";
			Ui.field<UCTextEditor>(list, "txtCustNo").Text = branch.ToString();
			Assert.Equal(new[] { branch }, listed(go(list), ramesh, suresh, beforeYear, branch));
			main.Close();
		}

		[Fact]
		public void theFourMatchModesFindTheRightRows()
		{
			MainForm main = Ui.mainForm();
			string tag = uniqueTag();
			long kumar = addCustomer(tag + " RAMESH KUMAR", "KRISHNA", "HO", DateTime.Today);
			long rameshwar = addCustomer(tag + " RAMESHWAR", "KRISHNA", "HO", DateTime.Today);
			PartyList list = Ui.openMenu<PartyList>(main, "Customers");
			UCTextEditor name = Ui.field<UCTextEditor>(list, "txtName");

			// In the default mode both names begin with the typed text, so both match.
			name.Text = tag + " RAMESH";
			Assert.Equal(new[] { kumar, rameshwar }, listed(go(list), kumar, rameshwar));
			// The second mode needs the whole name, so a prefix finds nothing until the full name
			// of kumar is typed.
			Ui.field<RadioButton>(list, "radioButtonS2").Checked = true;
			Assert.Empty(listed(go(list), kumar, rameshwar));
			name.Text = tag + " RAMESH KUMAR";
			Assert.Equal(new[] { kumar }, listed(go(list), kumar, rameshwar));
			Ui.field<RadioButton>(list, "radioButtonS3").Checked = true;
			// Dropping the tag's first two letters leaves text that appears inside rameshwar's
			// name but does not begin it.
			name.Text = tag.Substring(2) + " RAMESHW";
			Assert.Equal(new[] { rameshwar }, listed(go(list), kumar, rameshwar));
			Ui.field<RadioButton>(list, "radioButtonS4").Checked = true;
			// The misspelled words sound like kumar's name, so the sound-alike mode finds it; this
			// is why the tag must be letters only.
			name.Text = tag + " RAMISH KUMAAR";
			Assert.Equal(new[] { kumar }, listed(go(list), kumar, rameshwar));
			main.Close();
		}

		[Fact]
		public void disabledCustomersComeOnlyWhenIncludedAndShowGreyExpiredOnesBlackAndTheEntryStatusNarrows()
		{
			MainForm main = Ui.mainForm();
			string tag = uniqueTag();
			long active = addCustomer(tag + " ACTIVE", "P", "HO", DateTime.Today);
			// The positional arguments set t = 1 for disabled and isExpired = 1 for expired.
			long disabled = addCustomer(tag + " DISABLED", "P", "HO", DateTime.Today, 1);
			long expired = addCustomer(tag + " EXPIRED", "P", "HO", DateTime.Today, 0, 1);
			PartyList list = Ui.openMenu<PartyList>(main, "Customers");
			Ui.field<UCTextEditor>(list, "txtName").Text = tag;
			UCUltraGrid grid = go(list);
			Assert.Equal(new[] { active, expired }, listed(grid, active, disabled, expired));
			// An expired customer is still listed by default; only its row colour marks it.
			Assert.Equal(Color.Black, grid.Rows.First(r => r.Cells[0].Value.ToString() == expired.ToString()).CellAppearance.BackColor);

			Ui.field<CheckBox>(list, "checkBoxIncludeT").Checked = true;
			grid = go(list);
			Assert.Equal(new[] { active, disabled, expired }, listed(grid, active, disabled, expired));
			// Disabled customers are listed only after checkBoxIncludeT is ticked, and they are
			// shown in light grey.
			Assert.Equal(Color.LightGray, grid.Rows.First(r => r.Cells[0].Value.ToString() == disabled.ToString()).CellAppearance.BackColor);
			// Leaves active unverified, makes disabled verified but not approved, and makes
			// expired both verified and approved, so each entry status picks out exactly one of
			// the three.
			DataAccess.execute("UPDATE PartyMast SET VerifiedBy = 'CLERK', ApprovedBy = IF(PartyMastId = @a, 'ADMIN', NULL) WHERE PartyMastId IN (@v, @a)", "@v", disabled, "@a", expired);
			string[] statuses = { "#ENTERED", "#VERIFIED", "#APPROVED" };
			long[] ids = { active, disabled, expired };
			// statuses[i] pairs with ids[i]: entered with active, verified with disabled, approved
			// with expired.
			for (int i = 0; i < ids.Length; i++)
			{
				Ui.field<UCComboBox>(list, "cmbEntryStatus").Value = statuses[i];
				Assert.Equal(new[] { ids[i] }, listed(go(list), ids));
			}
			main.Close();
		}

		[Fact]
		public void clearResetsTheFilters()
		{
			MainForm main = Ui.mainForm();
			PartyList list = Ui.openMenu<PartyList>(main, "Customers");
			Ui.field<UCComboBox>(list, "cmbLocID").Value = "BR1";
			Ui.field<UCTextEditor>(list, "txtCustNo").Text = "12";
			Ui.field<UCTextEditor>(list, "txtName").Text = "RAMESH";
			Ui.field<UCTextEditor>(list, "txtPname").Text = "KRISHNA";
			Ui.field<RadioButton>(list, "radioButtonS3").Checked = true;
			Ui.call(list, "buttonClear_Click", null, EventArgs.Empty);
			Assert.Null(Ui.field<UCDateTimeEditor>(list, "dateTimeDate").Value);
			Assert.Equal("HO", Ui.field<UCComboBox>(list, "cmbLocID").Value);
			// Joining the three texts yields an empty string only if every one of them is empty.
			Assert.Equal(string.Empty, Ui.field<UCTextEditor>(list, "txtCustNo").Text + Ui.field<UCTextEditor>(list, "txtName").Text + Ui.field<UCTextEditor>(list, "txtPname").Text);
			// Clearing also puts the match mode back to the first radio button.
			Assert.True(Ui.field<RadioButton>(list, "radioButtonS1").Checked);
			main.Close();
		}

		[Fact]
		public void doubleClickOrEnterOpensTheCustomerAndAModifiedFieldIsStored()
		{
			MainForm main = Ui.mainForm();
			string tag = uniqueTag();
			long first = addCustomer(tag + " FIRST", "P", "HO", DateTime.Today);
			long second = addCustomer(tag + " SECOND", "P", "HO", DateTime.Today);
			PartyList list = Ui.openMenu<PartyList>(main, "Customers");
			Ui.field<UCTextEditor>(list, "txtName").Text = tag;
			UCUltraGrid grid = go(list);
			// The handler acts on the grid's active row, so that row must be set before it runs.
			grid.ActiveRow = grid.Rows.First(r => r.Cells[0].Value.ToString() == first.ToString());
			Ui.call(list, "gridFindresult_DoubleClickRow", grid, null);
			// Last picks the detail form that was opened most recently.
			PartyDetail detail = main.MdiChildren.OfType<PartyDetail>().Last();
			Assert.Equal(tag + " FIRST", Ui.field<UCTextEditor>(detail, "txtName").Text);

			// The form must be switched to modify mode before edits can be saved.
			Ui.clickTool(detail, "Modify");
			Ui.field<UCTextEditor>(detail, "txtMobile").Text = "9845012345";
			Ui.clickTool(detail, "Save");
			Assert.Equal("9845012345", stored("PartyMast", "PartyMastId = @v", first)["Mobile"]);

			grid.ActiveRow = grid.Rows.First(r => r.Cells[0].Value.ToString() == second.ToString());
			Ui.call(list, "gridFindresult_KeyPress", grid, new KeyPressEventArgs('\r'));
			// Pressing Enter on another row reuses the open detail form and reloads it, instead of
			// opening a second one.
			Assert.Same(detail, main.MdiChildren.OfType<PartyDetail>().Last());
			Assert.Equal(tag + " SECOND", Ui.field<UCTextEditor>(detail, "txtName").Text);
			// A PartyDetail constructed from the first customer's id text loads that customer's
			// name.
			Assert.Equal(tag + " FIRST", Ui.field<UCTextEditor>(Ui.openAs(new PartyDetail(first.ToString()), detail), "txtName").Text);
			main.Close();
		}

		[Fact]
		public void aNewCustomerFromTheListsAddIsStoredWithItsNumberAndGridRows()
		{
			MainForm main = Ui.mainForm();
			string tag = uniqueTag();
			long father = addCustomer(tag + " FATHER", "P", "HO", DateTime.Today);
			PartyList list = Ui.openMenu<PartyList>(main, "Customers");
			// The list's Add tool opens an empty PartyDetail as a new MDI child.
			Ui.clickTool(list, "Add");
			PartyDetail detail = main.MdiChildren.OfType<PartyDetail>().Last();
			Ui.field<UCTextEditor>(detail, "txtName").Text = tag + " SON";
			Ui.field<UCComboBox>(detail, "cmbPrelation").Value = "S/O";
			Ui.field<UCTextEditor>(detail, "txtPname").Text = tag + " FATHER";
			Ui.field<UCComboBox>(detail, "cmbSex").Value = "M";
			Ui.field<UCDateTimeEditor>(detail, "dtDOB").Value = new DateTime(1990, 5, 17);
			Ui.field<UCTextEditor>(detail, "txtAdd1").Text = "MAIN ROAD";
			Ui.field<UCTextEditor>(detail, "txtMobile").Text = "9900112233";
			// Picks the father as a family member; buttonGoFill_Click then adds him with the S/O
			// relation, which the save stores as a PartyMem row.
			Ui.field<WinUI.Admin_Controls.PartyNo>(detail, "partyNo1PartyMem").partyNoValue = father;
			Ui.field<UCComboBox>(detail, "cmbPartyMemPrelation").Value = "S/O";
			Ui.call(detail, "buttonGoFill_Click", null, EventArgs.Empty);
			DataTable land = Ui.field<DataSet>(detail, "partyMastDS").Tables["PartyLand"];
			// The land row is added straight to the form's data set, since the save writes the
			// PartyLand table from there.
			land.Rows.Add(land.NewRow());
			land.Rows[0]["SurveyNo"] = "12/3";
			Ui.clickTool(detail, "Save");

			DataRow customer = stored("PartyMast", "Name = @v", tag + " SON");
			// The new customer takes its location from HO and is stored with T = 0, so it is not
			// sent for approval.
			Assert.Equal(new object[] { "S/O", tag + " FATHER", "M", new DateTime(1990, 5, 17), "MAIN ROAD", "9900112233", "HO", 0 },
				new[] { customer["Prelation"], customer["PName"], customer["Sex"], customer["DOB"], customer["Add1"], customer["Mobile"], customer["LocId"], customer["T"] });
			// At HO the number is "HO-" followed by VcNo padded with zeros to five digits, for
			// example VcNo 42 gives "HO-00042".
			Assert.Equal("HO-" + customer["VcNo"].ToString().PadLeft(5, '0'), customer["PartyNo"]);
			// After saving, displayID and the number box show the id and number that were stored.
			Assert.Equal(customer["PartyMastId"].ToString(), detail.displayID);
			Assert.Equal(customer["PartyNo"], Ui.field<UCTextEditor>(detail, "txtPartyNo").Text);
			Assert.Equal(father, stored("PartyMem", "PartyMastId = @v", customer["PartyMastId"])["MemPartyMastId"]);
			Assert.Equal("12/3", stored("PartyLand", "PartyMastId = @v", customer["PartyMastId"])["SurveyNo"]);
			main.Close();
		}

		[Fact]
		public void fromTheMainWindowAnEmptyNameIsRefused()
		{
			MainForm main = Ui.mainForm();
			PartyDetail detail = Ui.openMenu<PartyDetail>(main, "Customer");
			// The row count is taken before saving, so it can show that the refused save inserted
			// nothing.
			object before = DataAccess.getScalar("SELECT COUNT(*) FROM PartyMast");
			// Dialogs records the text of each message box while it is in use.
			using (Dialogs dialogs = new Dialogs())
			{
				Ui.clickTool(detail, "Save");
				Assert.Equal(new[] { "Name Should Not be Blank" }, dialogs.texts);
			}
			Assert.Equal(before, DataAccess.getScalar("SELECT COUNT(*) FROM PartyMast"));
			main.Close();
		}

		[Fact]
		public void aSameNamedCustomerIsAskedForOkStoresItIgnoreSendsItForApproval()
		{
			MainForm main = Ui.mainForm();
			string tag = uniqueTag();
			addCustomer(tag + " TWIN", "KRISHNA", "HO", DateTime.Today);
			PartyDetail detail = Ui.openMenu<PartyDetail>(main, "Customer");
			// Each pass enters the same name and parent name as the seeded customer, so the
			// duplicate warning appears each time.
			foreach (DialogResult answer in new[] { DialogResult.OK, DialogResult.Ignore })
			{
				Ui.clickTool(detail, "Add");
				Ui.field<UCTextEditor>(detail, "txtName").Text = tag + " TWIN";
				Ui.field<UCTextEditor>(detail, "txtPname").Text = "KRISHNA";
				// The warning is answered with OK on the first pass and Ignore on the second.
				using (Dialogs dialogs = new Dialogs(answer))
				{
					Ui.clickTool(detail, "Save");
					Assert.Equal("Please check", dialogs.texts[0]);
				}
			}
			DataTable twins = DataAccess.getDataSet("SELECT T FROM PartyMast WHERE Name = @name ORDER BY PartyMastId", "@name", tag + " TWIN").Tables[0];
			// In id order: the seeded row, the one stored after OK with T = 0, and the one stored
			// after Ignore with T = 1, the flag the list hides by default.
			Assert.Equal(new[] { 0, 0, 1 }, twins.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["T"])));
			main.Close();
		}

		[Fact]
		public void commonAddressesGoListsThemByReferenceNameAndOpensNoForm()
		{
			MainForm main = Ui.mainForm();
			string tag = uniqueTag();
			long[] ids = { BusinessRules.BusinessHelper.getTranNumber(), BusinessRules.BusinessHelper.getTranNumber() };
			// One common address at HO and one at BR1, so the default HO location shows only the
			// first.
			DataAccess.execute("INSERT INTO ComAddMast (ComAddMastId, RefName, Dt, LocId) VALUES (@a, @na, CURDATE(), 'HO'), (@b, @nb, CURDATE(), 'BR1')",
				"@a", ids[0], "@na", tag + " COLONY", "@b", ids[1], "@nb", tag + " QUARTERS");
			// The same PartyList opened from another menu lists ComAddMast and relabels its name
			// filter.
			PartyList list = Ui.openMenu<PartyList>(main, "Common Addresses");
			Assert.Equal("Ref.Name", Ui.field<Label>(list, "labelName").Text);
			Ui.field<UCTextEditor>(list, "txtName").Text = tag;
			UCUltraGrid grid = go(list);
			Assert.Equal(new[] { ids[0] }, listed(grid, ids));
			Assert.Equal("Ref.Name", grid.DisplayLayout.Bands[0].Columns["RefName"].Header.Caption);
			Ui.field<UCComboBox>(list, "cmbLocID").Value = "#ALL";
			grid = go(list);
			// "#ALL" brings in the BR1 entry as well.
			Assert.Equal(ids, listed(grid, ids));

			grid.ActiveRow = grid.Rows.First();
			Ui.call(list, "gridFindresult_DoubleClickRow", grid, null);
			// Double-clicking a common address opens no customer detail form.
			Assert.Empty(main.MdiChildren.OfType<PartyDetail>());
			main.Close();
		}
	}
}

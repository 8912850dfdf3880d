/*
 * Covers the SHG masters opened from the main window: district and centre entry, the ShgCommonList
 * that Find opens, and the lists that only show rows. Each test saves through the form's toolbar,
 * then checks the ShgDistrict or ShgCentre rows by SQL and the form's displayID and boxes. Find
 * makes the detail form open a list and keep it in listForm; double-clicking a row loads it into
 * that form, or into a new form kept in the list's childForm once the detail form is closed. A
 * used code or name raises questions that Dialogs answers: OK saves the row, Ignore sends it for
 * approval with T set to 1.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace ShareUI.Tests
{
	/// <summary>The SHG masters from the main window: district and centre entry, their lists, the ErrorData flow and the other SHG lists.</summary>
	public class ShgTests
	{
		/// <summary>A two-digit code no district has yet.</summary>
		private static string freeCode()
		{
			DataTable used = DataAccess.getDataSet("SELECT DistrictCode FROM ShgDistrict").Tables[0];
			// Tries 00 to 99 in order and returns the first string no stored code equals; with 00
			// and 01 stored it returns 02. First throws InvalidOperationException once all hundred
			// are used, and the comparison is by text, so a stored 7 does not block 07.
			return Enumerable.Range(0, 100).Select(i => i.ToString("00")).First(c => !used.Rows.Cast<DataRow>().Any(r => r[0].ToString() == c));
		}

		private static void enterDistrict(SHGDistrictDetail form, string districtId, string code)
		{
			Ui.field<UCComboBox>(form, "cmbDistrictId").Value = districtId;
			Ui.field<UCTextEditor>(form, "txtDistrictCode").Text = code;
		}

		private static string saveNewDistrict(SHGDistrictDetail form, string code)
		{
			// Add clears the form for a new record first, so each call saves a new row under
			// district D02.
			Ui.clickTool(form, "Add");
			enterDistrict(form, "D02", code);
			Ui.clickTool(form, "Save");
			// MAX picks the largest id when the same code has been saved more than once, as the
			// duplicate test does.
			return DataAccess.getScalar("SELECT MAX(ShgDistrictId) FROM ShgDistrict WHERE DistrictCode = @code", "@code", code).ToString();
		}

		private static string saveNewCentre(ShgCentreDetail form, string name)
		{
			Ui.clickTool(form, "Add");
			Ui.field<UCTextEditor>(form, "txtCentreName").Text = name;
			Ui.clickTool(form, "Save");
			// Names come from uniqueName, so the query finds the one row just saved.
			return DataAccess.getScalar("SELECT ShgCentreId FROM ShgCentre WHERE Name = @name", "@name", name).ToString();
		}

		/// <summary>Clicks Find on the detail form and Go on its list; returns the list.</summary>
		private static ShgCommonList findAll(MainForm main, Form form)
		{
			Ui.clickTool(form, "Find");
			// Single throws unless exactly one ShgCommonList is open at this point.
			ShgCommonList list = main.MdiChildren.OfType<ShgCommonList>().Single();
			Ui.field<Button>(list, "buttonGo").PerformClick();
			return list;
		}

		/// <summary>Makes the row whose cell column has the value active and double-clicks it.</summary>
		private static void openRow(ShgCommonList list, string column, string value)
		{
			UCUltraGrid grid = Ui.field<UCUltraGrid>(list, "gridFindresult");
			// First throws when no row has the value; the handler is then called directly with
			// that row active, as a double-click on it would.
			grid.ActiveRow = grid.Rows.First(r => r.Cells[column].Text == value);
			Ui.call(list, "gridFindresult_DoubleClick", grid, EventArgs.Empty);
		}

		[Fact]
		public void addsADistrictFromTheComboAndShowsItsInternalId()
		{
			MainForm main = Ui.mainForm();
			SHGDistrictDetail form = Ui.openMenu<SHGDistrictDetail>(main, "SHG District");
			// The combo's DataSource is a DataSet whose first table holds the DistrictId and
			// PlaceName choices.
			DataSet districts = (DataSet)Ui.field<UCComboBox>(form, "cmbDistrictId").DataSource;
			Assert.Contains(districts.Tables[0].Rows.Cast<DataRow>(), r => r["DistrictId"].ToString() == "D01" && r["PlaceName"].ToString() == "MYSURU");

			string code = freeCode();
			enterDistrict(form, "D01", code);
			Ui.clickTool(form, "Save");

			DataRow stored = DataAccess.getDataSet("SELECT * FROM ShgDistrict WHERE DistrictCode = @code", "@code", code).Tables[0].Rows[0];
			Assert.Equal("D01", stored["DistrictId"]);
			Assert.Equal(0, Convert.ToInt32(stored["T"]));
			Assert.Equal("ADMIN", stored["UserId"]);
			// displayID is the stored ShgDistrictId as text, and the id box shows it too.
			Assert.Equal(stored["ShgDistrictId"].ToString(), form.displayID);
			Assert.Equal(form.displayID, Ui.field<UCTextEditor>(form, "txtshgDistrictId").Text);
			Assert.Equal("D01", Ui.field<UCComboBox>(form, "cmbDistrictId").Value);
			// A form built from the id reloads the code from the table.
			Assert.Equal(code, Ui.field<UCTextEditor>(Ui.openAs(new SHGDistrictDetail(form.displayID), form), "txtDistrictCode").Text);
			main.Close();
		}

		[Fact]
		public void districtCodeMustBeTwoDigitsAndADistrictChosen()
		{
			MainForm main = Ui.mainForm();
			SHGDistrictDetail form = Ui.openMenu<SHGDistrictDetail>(main, "SHG District");
			UCTextEditor box = Ui.field<UCTextEditor>(form, "txtDistrictCode");
			// Rows with the invalid codes are counted before and after, so none of the refused
			// saves may store one.
			string badCodes = "SELECT COUNT(*) FROM ShgDistrict WHERE DistrictCode IN ('7', 'AB')";
			long before = Ui.count(badCodes);
			using (Dialogs dialogs = new Dialogs())
			{
				// Each save stops at its first failed check: a code but no district gives Select
				// District, a district with an empty code the blank message, and the one-digit 7
				// the length message.
				box.Text = "12";
				Ui.clickTool(form, "Save");
				enterDistrict(form, "D01", "");
				Ui.clickTool(form, "Save");
				box.Text = "7";
				Ui.clickTool(form, "Save");
				Assert.Equal(new[] { "Select District", "District Code Should not be Blank", "District Code Lenght only 2 degits" }, dialogs.texts);

				// Focus goes to the box as when typing there; after the refused save for AB the
				// box must still be the active control.
				box.Focus();
				box.Text = "AB";
				Ui.clickTool(form, "Save");
				Assert.Equal("Numbers only allowed", dialogs.texts.Last());
				Assert.Equal(4, dialogs.texts.Count);
				Assert.Same(box, form.ActiveControl);
				Assert.Equal(before, Ui.count(badCodes));
				main.Close();
			}
		}

		[Fact]
		public void findListsTheDistrictsAndOpensOneToModifyButNotDelete()
		{
			MainForm main = Ui.mainForm();
			SHGDistrictDetail form = Ui.openMenu<SHGDistrictDetail>(main, "SHG District");
			string code = freeCode();
			// The district is saved and Add clears the form, so the row opened from the list must
			// be loaded again rather than left over.
			string id = saveNewDistrict(form, code);
			Ui.clickTool(form, "Add");

			ShgCommonList list = findAll(main, form);
			// The list that Find opened is kept by the detail form.
			Assert.Same(list, form.listForm);
			openRow(list, "ShgDistrictId", id);
			Assert.Equal(id, form.displayID);
			Assert.Equal(code, Ui.field<UCTextEditor>(form, "txtDistrictCode").Text);
			// Find again must bring the same list back, visible and in front.
			Ui.clickTool(form, "Find");
			Assert.True(list.Visible);
			Assert.True(Ui.drawnInFront(list));

			Ui.clickTool(form, "Modify");
			// In Modify the code box is disabled, so only the district is changed.
			Assert.False(Ui.field<UCTextEditor>(form, "txtDistrictCode").Enabled);
			Ui.field<UCComboBox>(form, "cmbDistrictId").Value = "D03";
			Ui.clickTool(form, "Save");
			Assert.Equal("D03", DataAccess.getScalar("SELECT DistrictId FROM ShgDistrict WHERE ShgDistrictId = @id", "@id", id));

			using (Dialogs dialogs = new Dialogs())
			{
				// Delete is refused with a message and the row stays.
				Ui.clickTool(form, "Delete");
				Assert.Equal(new[] { "Cannot Delete" }, dialogs.texts);
			}
			Assert.Equal(1L, Ui.count("SELECT COUNT(*) FROM ShgDistrict WHERE ShgDistrictId = @id", "@id", id));

			// With the detail form closed, the list opens the row in a new district form.
			form.Close();
			openRow(list, "ShgDistrictId", id);
			Assert.Equal(code, Ui.field<UCTextEditor>(list.childForm, "txtDistrictCode").Text);
			main.Close();
		}

		[Fact]
		public void addsFindsAndModifiesACentreButRefusesAnEmptyName()
		{
			MainForm main = Ui.mainForm();
			ShgCentreDetail form = Ui.openMenu<ShgCentreDetail>(main, "SHG Centre");
			using (Dialogs dialogs = new Dialogs())
			{
				// An empty name is refused before any row is written.
				Ui.clickTool(form, "Save");
				Assert.Equal(new[] { "Center Name Should not be Blank" }, dialogs.texts);
			}
			string name = Ui.uniqueName("CENTRE");
			string id = saveNewCentre(form, name);
			Assert.Equal(id, form.displayID);
			Assert.Equal(id, Ui.field<UCTextEditor>(form, "txtshgCentreId").Text);
			Assert.Equal(name, Ui.field<UCTextEditor>(Ui.openAs(new ShgCentreDetail(id), form), "txtCentreName").Text);
			// Add clears the form, so Find and the row's double-click must load the centre back.
			Ui.clickTool(form, "Add");

			openRow(findAll(main, form), "Name", name);
			Assert.Equal(id, form.displayID);
			string changed = Ui.uniqueName("CENTRE");
			Ui.clickTool(form, "Modify");
			Ui.field<UCTextEditor>(form, "txtCentreName").Text = changed;
			Ui.clickTool(form, "Save");
			Assert.Equal(changed, DataAccess.getScalar("SELECT Name FROM ShgCentre WHERE ShgCentreId = @id", "@id", id));
			main.Close();
		}

		[Fact]
		public void aUsedCodeOrNameIsSavedOnOkAndSentForApprovalOnIgnore()
		{
			MainForm main = Ui.mainForm();
			SHGDistrictDetail district = Ui.openMenu<SHGDistrictDetail>(main, "SHG District");
			string code = freeCode();
			saveNewDistrict(district, code);
			using (Dialogs dialogs = new Dialogs(DialogResult.OK))
			{
				// The same code again raises a question shown as a WinUI.ErrorList form, and OK
				// saves the row anyway.
				saveNewDistrict(district, code);
				Assert.IsType<WinUI.ErrorList>(dialogs.forms.Single());
			}
			using (Dialogs dialogs = new Dialogs(DialogResult.Ignore, DialogResult.OK))
			{
				// Ignore on the ErrorList and OK on the message that follows store a third row
				// sent for approval.
				saveNewDistrict(district, code);
				Assert.Equal("Record has transferred for Approval", dialogs.texts[1]);
			}
			// Read in ShgDistrictId order, the first save and the OK save have T 0 and the Ignore
			// save has 1.
			Assert.Equal(new[] { 0L, 0L, 1L }, DataAccess.getDataSet("SELECT T FROM ShgDistrict WHERE DistrictCode = @code ORDER BY ShgDistrictId", "@code", code)
				.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[0])));

			ShgCentreDetail centre = Ui.openMenu<ShgCentreDetail>(main, "SHG Centre");
			string name = Ui.uniqueName("CENTRE");
			saveNewCentre(centre, name);
			Ui.clickTool(centre, "Add");
			Ui.field<UCTextEditor>(centre, "txtCentreName").Text = name;
			using (Dialogs dialogs = new Dialogs(DialogResult.Ignore, DialogResult.OK))
			{
				// The same centre name with Ignore is sent for approval and stored with T 1.
				Ui.clickTool(centre, "Save");
				Assert.Equal("Record has transferred for Approval", dialogs.texts[1]);
			}
			Assert.Equal(1L, Ui.count("SELECT COUNT(*) FROM ShgCentre WHERE Name = @name AND T = 1", "@name", name));
			// The form's displayID stays null after a save sent for approval.
			Assert.Null(centre.displayID);
			main.Close();
		}

		[Fact]
		public void theOtherShgListsShowTheirRowsByTheirIdColumnAndOpenNothing()
		{
			// Six fresh ids: 0 to 3 line up with the four menus below, so ids[i] is the id list i
			// must return; 4 is the district the taluk points to and 5 a promoter of another type.
			long[] ids = Enumerable.Range(0, 6).Select(i => BusinessRules.BusinessHelper.getTranNumber()).ToArray();
			string name = Ui.uniqueName("SHG");
			DataAccess.execute("INSERT INTO ShgDistrict (ShgDistrictId, DistrictId, DistrictCode) VALUES (@id, 'D02', '99')", "@id", ids[4]);
			DataAccess.execute("INSERT INTO ShgTaluk (ShgTalukId, Name, ShgDistrictId) VALUES (@id, @name, @d)", "@id", ids[0], "@name", name, "@d", ids[4]);
			DataAccess.execute("INSERT INTO ShgCircle (ShgCircleId, Name) VALUES (@id, @name)", "@id", ids[1], "@name", name);
			// Both promoters share the name, and Single below throws if the SHG Promoters list
			// shows both, so only the type 2 row, ids[2], may appear.
			DataAccess.execute("INSERT INTO ShgPromoter (ShgPromoterId, Name, PromoterType) VALUES (@id, @name, 2), (@other, @name, 1)", "@id", ids[2], "@name", name, "@other", ids[5]);
			// PartyMast gets a PartyNo equal to its id; the PartyHead row with DES01 is what the
			// Party Heads list shows, with PRESIDENT as its Designation.
			DataAccess.execute("INSERT INTO PartyMast (PartyMastId, PartyNo, Name) VALUES (@id, @id, @name)", "@id", ids[3], "@name", name);
			DataAccess.execute("INSERT INTO PartyHead (PartyMastId, DesignationId) VALUES (@id, 'DES01')", "@id", ids[3]);

			MainForm main = Ui.mainForm();
			string[] menus = { "SHG Taluks", "SHG Circles", "SHG Promoters", "Party Heads" };
			string[] shown = { "District", "Name", "Name", "Designation" };
			string[] values = { "MANDYA", name, name, "PRESIDENT" };
			for (int i = 0; i < menus.Length; i++)
			{
				ShgCommonList list = Ui.openMenu<ShgCommonList>(main, menus[i]);
				Ui.field<Button>(list, "buttonGo").PerformClick();
				UCUltraGrid grid = Ui.field<UCUltraGrid>(list, "gridFindresult");
				grid.ActiveRow = grid.Rows.Single(r => r.Cells["Name"].Text == name);
				Assert.Equal(values[i], grid.ActiveRow.Cells[shown[i]].Text);
				// getID gives the active row's id as text, read from the id column each list uses.
				Assert.Equal(ids[i].ToString(), Ui.call(list, "getID"));
				Ui.call(list, "gridFindresult_DoubleClick", grid, EventArgs.Empty);
				// A double-click leaves a plain BaseForm, of exactly that type, hidden in
				// childForm while the list stays visible, so these lists open no detail form.
				Assert.Equal(typeof(WinUI.Base_Forms.BaseForm), list.childForm.GetType());
				Assert.False(list.childForm.Visible);
				Assert.True(list.Visible);
			}
			main.Close();
		}
	}
}

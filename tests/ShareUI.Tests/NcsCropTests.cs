/*
 * Drives the crop master form from the main window and checks each action against the NcsCrop
 * table. The tests cover a blank form offering units, a new crop saved and read back, and an empty
 * name refused. They also cover the find list opening a chosen crop and being reused on the next
 * Find, modify, refresh and previous/next, delete refused, and a name already in use being saved
 * or sent for approval depending on the dialog answers. The last form tests show a database error
 * in the form's error box, the ErrorData acknowledgement rule, a refused menu and the list
 * creating its detail form. Each form test opens its own main window and closes it at the end.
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
	/// <summary>The NCS crop master from the main window: entry, list, navigation and the ErrorData flow.</summary>
	public class NcsCropTests
	{
		private static NcsCropDetail openCropMaster(MainForm main)
		{
			return Ui.openMenu<NcsCropDetail>(main, "NCS Crop Master");
		}

		/// <summary>
		/// Fills every field a save needs. The second name is always the same Kannada-script text,
		/// so the first test can compare NameK with it.
		/// </summary>
		private static void enterCrop(NcsCropDetail form, string name, string unit, int printOrder)
		{
			Ui.field<UCTextEditor>(form, "txtName").Text = name;
			Ui.field<UCTextEditor>(form, "txtNameK").Text = "ಬೆಳೆ";
			Ui.field<UCComboBox>(form, "cmbUnitName").Value = unit;
			Ui.field<UCCurrencyEditor>(form, "currencyPrintOrder").Value = printOrder;
		}

		private static DataRow storedCrop(string name)
		{
			// Gives a row only when exactly one crop has this name, and null for none or several.
			// A second row with the same name therefore fails the asserts on null instead of
			// picking one.
			DataTable rows = DataAccess.getDataSet("SELECT * FROM NcsCrop WHERE Name = @name", "@name", name).Tables[0];
			return rows.Rows.Count == 1 ? rows.Rows[0] : null;
		}

		[Fact]
		public void opensBlankWithUnitsAndSavesANewCrop()
		{
			MainForm main = Ui.mainForm();
			NcsCropDetail form = openCropMaster(main);
			// A freshly opened form is blank, and its unit combo is bound to a DataSet whose first
			// table lists QTL among its NcsUnitID values.
			Assert.Equal(string.Empty, Ui.field<UCTextEditor>(form, "txtName").Text);
			DataSet units = (DataSet)Ui.field<UCComboBox>(form, "cmbUnitName").DataSource;
			Assert.Contains(units.Tables[0].Rows.Cast<DataRow>(), r => r["NcsUnitID"].ToString() == "QTL");

			string name = Ui.uniqueName("PADDY");
			enterCrop(form, name, "QTL", 7);
			Ui.clickTool(form, "Save");

			// The row must carry each entered value and T equal to 0. Its id becomes the form's
			// displayID, and the form keeps the name and shows ADMIN in txtEntBy.
			DataRow stored = storedCrop(name);
			Assert.NotNull(stored);
			Assert.Equal("ಬೆಳೆ", stored["NameK"]);
			Assert.Equal("QTL", stored["NcsUnitID"]);
			Assert.Equal(7, Convert.ToInt32(stored["POrder"]));
			Assert.Equal(0, Convert.ToInt32(stored["T"]));
			Assert.Equal(stored["NcsCropId"].ToString(), form.displayID);
			Assert.Equal(name, Ui.field<UCTextEditor>(form, "txtName").Text);
			Assert.Equal("ADMIN", Ui.field<UCTextEditor>(form, "txtEntBy").Text);
			// A second detail form opened on the saved id must load the same name, so the row
			// reads back as it was written.
			Assert.Equal(name, Ui.field<UCTextEditor>(Ui.openAs(new NcsCropDetail(form.displayID), form), "txtName").Text);
			main.Close();
		}

		[Fact]
		public void refusesAnEmptyName()
		{
			MainForm main = Ui.mainForm();
			NcsCropDetail form = openCropMaster(main);
			// Counting rows before and after proves the refused save wrote nothing, and the only
			// text shown must be the blank-name message.
			object before = DataAccess.getScalar("SELECT COUNT(*) FROM NcsCrop");
			using (Dialogs dialogs = new Dialogs())
			{
				Ui.clickTool(form, "Save");
				Assert.Equal(new[] { "Name Should Not be Blank" }, dialogs.texts);
			}
			Assert.Equal(before, DataAccess.getScalar("SELECT COUNT(*) FROM NcsCrop"));
			main.Close();
		}
	
		/// <summary>
		/// Add is clicked first so each call starts a new record instead of editing the one shown.
		/// The id is then read back from the table by the name.
		/// </summary>
		private static string saveNewCrop(NcsCropDetail form, string name)
		{
			Ui.clickTool(form, "Add");
			enterCrop(form, name, "KG", 3);
			Ui.clickTool(form, "Save");
			return storedCrop(name)["NcsCropId"].ToString();
		}

		[Fact]
		public void findListsCropsAndOpensTheChosenOneAndShowsTheSameListAgain()
		{
			MainForm main = Ui.mainForm();
			NcsCropDetail form = openCropMaster(main);
			string name = Ui.uniqueName("RAGI");
			string id = saveNewCrop(form, name);
			Ui.clickTool(form, "Add");

			// Find opens exactly one ShareCommonList as an MDI child, and the detail form keeps
			// that same window as listForm.
			Ui.clickTool(form, "Find");
			ShareCommonList list = main.MdiChildren.OfType<ShareCommonList>().Single();
			Assert.Same(list, form.listForm);
			// Go fills gridFindresult. The new crop's row is made active and the double-click
			// handler is called directly, which must load that crop into the detail form.
			Ui.field<Button>(list, "buttonGo").PerformClick();
			UCUltraGrid grid = Ui.field<UCUltraGrid>(list, "gridFindresult");
			Infragistics.Win.UltraWinGrid.UltraGridRow row = grid.Rows.First(r => r.Cells["Name"].Text == name);
			grid.ActiveRow = row;
			Ui.call(list, "gridFindresult_DoubleClickRow", grid, null);
			Assert.Equal(id, form.displayID);
			Assert.Equal(name, Ui.field<UCTextEditor>(form, "txtName").Text);

			Ui.clickTool(form, "Add");
			grid.ActiveRow = grid.Rows.First(r => r.Cells["Name"].Text == name);
			// A carriage-return key press on the active row must load the crop the same way a
			// double-click does.
			Ui.call(list, "gridFindresult_KeyPress", grid, new KeyPressEventArgs('\r'));
			Assert.Equal(name, Ui.field<UCTextEditor>(form, "txtName").Text);

			// A second Find brings back the same list window, still the only one and visible,
			// rather than opening another.
			Ui.clickTool(form, "Find");
			Assert.Same(list, main.MdiChildren.OfType<ShareCommonList>().Single());
			Assert.True(list.Visible);
			main.Close();
		}

		[Fact]
		public void modifiesRefreshesAndMovesThroughTheCrops()
		{
			MainForm main = Ui.mainForm();
			NcsCropDetail form = openCropMaster(main);
			string first = saveNewCrop(form, Ui.uniqueName("JOWAR"));
			string second = saveNewCrop(form, Ui.uniqueName("MAIZE"));

			string changed = Ui.uniqueName("MAIZE");
			// Modify then Save updates the shown crop in place, so the new name maps to the second
			// crop's id and no new row is added.
			Ui.clickTool(form, "Modify");
			Ui.field<UCTextEditor>(form, "txtName").Text = changed;
			Ui.clickTool(form, "Save");
			Assert.Equal(second, storedCrop(changed)["NcsCropId"].ToString());

			// The print order is changed in the table behind the form. Refresh must reload it, and
			// the currency editor gives the value back as the decimal 42.
			DataAccess.execute("UPDATE NcsCrop SET POrder = 42 WHERE NcsCropId = @id", "@id", second);
			Ui.clickTool(form, "Refresh");
			Assert.Equal(42m, Ui.field<UCCurrencyEditor>(form, "currencyPrintOrder").Value);

			// Starting on the second crop, Previous lands on the first crop saved and Next returns
			// to the second.
			Ui.clickTool(form, "Previous");
			Assert.Equal(first, form.displayID);
			Ui.clickTool(form, "Next");
			Assert.Equal(second, form.displayID);

			// Refresh on a new record starts a blank one again.
			Ui.clickTool(form, "Add");
			Ui.field<UCTextEditor>(form, "txtName").Text = "UNSAVED";
			Ui.clickTool(form, "Refresh");
			Assert.Equal(string.Empty, Ui.field<UCTextEditor>(form, "txtName").Text);
			Assert.Null(form.displayID);
			main.Close();
		}

		[Fact]
		public void deleteIsRefused()
		{
			MainForm main = Ui.mainForm();
			NcsCropDetail form = openCropMaster(main);
			string id = saveNewCrop(form, Ui.uniqueName("COTTON"));
			using (Dialogs dialogs = new Dialogs())
			{
				// Delete only shows the refusal message, and the row is still counted once
				// afterwards.
				Ui.clickTool(form, "Delete");
				Assert.Equal(new[] { "Cannot Delete" }, dialogs.texts);
			}
			Assert.Equal(1L, Ui.count("SELECT COUNT(*) FROM NcsCrop WHERE NcsCropId = @id", "@id", id));
			main.Close();
		}

		[Fact]
		public void aUsedNameIsSavedOnOkAndSentForApprovalOnIgnore()
		{
			MainForm main = Ui.mainForm();
			NcsCropDetail form = openCropMaster(main);
			string name = Ui.uniqueName("GRAM");
			saveNewCrop(form, name);

			Ui.clickTool(form, "Add");
			enterCrop(form, name, "KG", 1);
			// Saving a name already in use shows a WinUI.ErrorList form. With OK as the answer the
			// crop is saved anyway, so two rows with T = 0 now share the name.
			using (Dialogs dialogs = new Dialogs(DialogResult.OK))
			{
				Ui.clickTool(form, "Save");
				Assert.IsType<WinUI.ErrorList>(dialogs.forms.Single());
			}
			Assert.Equal(2L, Ui.count("SELECT COUNT(*) FROM NcsCrop WHERE Name = @name AND T = 0", "@name", name));

			Ui.clickTool(form, "Add");
			enterCrop(form, name, "KG", 1);
			// With Ignore and then OK as the answers, the same save stores one row with T = 1
			// instead. The second text shown must be the approval message, and the form is left
			// with no displayID.
			using (Dialogs dialogs = new Dialogs(DialogResult.Ignore, DialogResult.OK))
			{
				Ui.clickTool(form, "Save");
				Assert.Equal("Record has transferred for Approval", dialogs.texts[1]);
			}
			Assert.Equal(1L, Ui.count("SELECT COUNT(*) FROM NcsCrop WHERE Name = @name AND T = 1", "@name", name));
			Assert.Null(form.displayID);
			main.Close();
		}

		[Fact]
		public void aDatabaseErrorIsShownThroughDALException()
		{
			MainForm main = Ui.mainForm();
			NcsCropDetail form = openCropMaster(main);
			// An 80-character name makes the insert fail in the database. The failure must come
			// back as a single message starting with "Database error: ", and txtErrorDatas becomes
			// visible with text containing "too long".
			enterCrop(form, new string('X', 80), "KG", 1);
			using (Dialogs dialogs = new Dialogs())
			{
				Ui.clickTool(form, "Save");
				Assert.StartsWith("Database error: ", dialogs.texts.Single());
			}
			TextBox errors = Ui.field<TextBox>(form, "txtErrorDatas");
			Assert.True(errors.Visible);
			Assert.Contains("too long", errors.Text);
			main.Close();
		}

		[Fact]
		public void onlyAnInformationAlreadyShownIsAcknowledged()
		{
			// Only an INFORMATION row whose text matches counts as acknowledged. An ERROR row with
			// a matching text does not, and neither does a text that is not in the list.
			ErrorData errorData = new ErrorData();
			errorData.addRow(ResponseType.ERROR, "Bad unit");
			errorData.addRow(ResponseType.INFORMATION, Share.NcsCropMast.nameUsedMsg);
			Assert.False(errorData.isAcknowledged("Bad unit"));
			Assert.True(errorData.isAcknowledged(Share.NcsCropMast.nameUsedMsg));
			Assert.False(errorData.isAcknowledged("Another message"));
		}

		[Fact]
		public void aMenuWithoutTheViewRightGivesAMessageAndNoForm()
		{
			MainForm main = Ui.mainForm();
			using (Dialogs dialogs = new Dialogs())
			{
				// loadlist with M999 shows only the not-permitted message and leaves the main
				// window with no MDI child.
				NcsCropDetail.loadlist(main, "M999", "#NCSCROPM");
				Assert.Equal(new[] { "You are not permitted to view this screen" }, dialogs.texts);
			}
			Assert.Empty(main.MdiChildren);
			main.Close();
		}

		[Fact]
		public void instanceCreatesTheDetailFormNamedByTheList()
		{
			MainForm main = Ui.mainForm();
			ShareCommonList list = NcsCropDetail.loadFindList(main, "M201", "#NCSCROPM");
			// The first call to instance creates an NcsCropDetail as childForm, linked back to the
			// list through listForm, and returns true. Once the form exists, a second call returns
			// false.
			Assert.True((bool)Ui.call(list, "instance"));
			Assert.IsType<NcsCropDetail>(list.childForm);
			Assert.Same(list, list.childForm.listForm);
			Assert.False((bool)Ui.call(list, "instance"));
			main.Close();
		}

		[Fact]
		public void cleanDateAndCleanStringMakeSqlLiterals()
		{
			// CleanDate keeps only the date part in year-month-day form and gives an empty string
			// for text that is not a date. CleanString doubles each single quote so the text can
			// sit inside a SQL literal.
			Assert.Equal("2026-04-01", Utility.CleanDate(new DateTime(2026, 4, 1, 10, 30, 0).ToString()));
			Assert.Equal(string.Empty, Utility.CleanDate("not a date"));
			Assert.Equal("O''BRIEN", Utility.CleanString("O'BRIEN"));
		}
	}
}

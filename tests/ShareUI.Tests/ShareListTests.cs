/*
 * Opens each share list from the main window and checks its Go results against rows inserted
 * directly into the tables behind it. makeRows seeds one row per list, all tied to member account
 * 11, and returns the ids in the same order as the Theory indexes. Member filtering goes through
 * chooseMember, which drives the account and sub-account controls in the order their handlers
 * expect. Each test opens its own main window and closes it at the end.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Common;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace ShareUI.Tests
{
	/// <summary>The share lists opened from the main window: meetings, NCS members, NCS rates and GB attendance.</summary>
	public class ShareListTests
	{
		private static long newId()
		{
			return BusinessRules.BusinessHelper.getTranNumber();
		}

		private static UCUltraGrid go(ShareCommonList list)
		{
			// Runs the Go handler directly, so the filters set on the form's fields just before
			// are the ones applied.
			Ui.call(list, "buttonGo_Click", null, EventArgs.Empty);
			return Ui.field<UCUltraGrid>(list, "gridFindresult");
		}

		private static bool lists(UCUltraGrid grid, long id)
		{
			// Compares the first cell's text with the id, since each list puts its row id in the
			// first column.
			return grid.Rows.Any(r => r.Cells[0].Value.ToString() == id.ToString());
		}

		/// <summary>A meeting, an NCS member row and a GB attendance of member account 11, and an NCS rate.</summary>
		private static long[] makeRows(string locId, DateTime dt)
		{
			// ids[0] to ids[3] are the meeting, NCS member, NCS rate and GB attendance ids,
			// matching the index of each Theory case.
			long[] ids = { newId(), newId(), newId(), newId() };
			DataAccess.execute("INSERT INTO MeetingMast (MeetingMastId, Dt, MeetingNo, LocId) VALUES (@id, @dt, 'MT1', @loc)", "@id", ids[0], "@dt", dt, "@loc", locId);
			DataAccess.execute("INSERT INTO NcsMast (NcsMastId, Dt, AcSubID, Area) VALUES (@id, @dt, 11, 2.5)", "@id", ids[1], "@dt", dt);
			// Rates carry no location or member, only a from-date.
			DataAccess.execute("INSERT INTO NcsRate (NcsRateId, NcsCropId, FromDt, Rate) VALUES (@id, 0, @dt, 1200)", "@id", ids[2], "@dt", dt);
			DataAccess.execute("INSERT INTO GBAtndMast (GBAtndMastId, Dt, GBDt, UserId) VALUES (@id, @dt, @dt, 'ADMIN')", "@id", ids[3], "@dt", dt);
			// Links the attendance to member 11; the insert has no column list, so it depends on
			// the table's column order.
			DataAccess.execute("INSERT INTO GBAtndDet VALUES (@id, 11)", "@id", ids[3]);
			return ids;
		}

		[Theory]
		[InlineData("Meetings", 0)]
		[InlineData("NCS Members", 1)]
		[InlineData("NCS Rates", 2)]
		[InlineData("GB Attendance", 3)]
		public void goListsTheRowsOfItsTable(string menu, int index)
		{
			MainForm main = Ui.mainForm();
			long[] ids = makeRows("HO", DateTime.Today);
			ShareCommonList list = Ui.openMenu<ShareCommonList>(main, menu);
			// Clearing the date makes the list show today's row whatever its default from-date is.
			Ui.field<UCDateTimeEditor>(list, "dateTimeDt").Value = null;
			Assert.True(lists(go(list), ids[index]));
			main.Close();
		}

		[Fact]
		public void gbAttendanceShowsItsCaptions()
		{
			MainForm main = Ui.mainForm();
			makeRows("HO", DateTime.Today);
			ShareCommonList list = Ui.openMenu<ShareCommonList>(main, "GB Attendance");
			Infragistics.Win.UltraWinGrid.ColumnsCollection cols = go(list).DisplayLayout.Bands[0].Columns;
			// The attendance grid uses its own captions for the entry date, the GB date and the
			// user columns.
			Assert.Equal(new[] { "Entry date", "GB Date", "Ent.By" }, new[] { cols["Dt"].Header.Caption, cols["GBDt"].Header.Caption, cols["UN"].Header.Caption });
			main.Close();
		}

		[Fact]
		public void meetingsAreNarrowedByLocationAndDate()
		{
			MainForm main = Ui.mainForm();
			// Only [0] is kept from each call: a BR1 meeting on the later date, and HO meetings on
			// an earlier and the later date.
			long branchMeeting = makeRows("BR1", new DateTime(2026, 6, 1))[0];
			long oldMeeting = makeRows("HO", new DateTime(2026, 5, 1))[0];
			long newMeeting = makeRows("HO", new DateTime(2026, 6, 1))[0];
			ShareCommonList list = Ui.openMenu<ShareCommonList>(main, "Meetings");
			Ui.field<UCComboBox>(list, "cmbLocID").Value = "HO";
			// The from-date falls between the two HO meeting dates, so only the later HO meeting
			// should remain.
			Ui.field<UCDateTimeEditor>(list, "dateTimeDt").Value = new DateTime(2026, 5, 15);
			UCUltraGrid grid = go(list);
			Assert.True(lists(grid, newMeeting));
			Assert.False(lists(grid, oldMeeting));
			Assert.False(lists(grid, branchMeeting));
			main.Close();
		}

		private static void chooseMember(ShareCommonList list, string number)
		{
			// The account must be chosen before the sub-account control is entered, and the text
			// must be set before Validating runs, which resolves or clears the member.
			Ui.field<WinUI.Admin_Controls.AcList>(list, "paramAcList1AcmastId").aclistValue = 1L;
			WinUI.Admin_Controls.SubAcno member = Ui.field<WinUI.Admin_Controls.SubAcno>(list, "paramSubAcNOAcmastId");
			Ui.call(list, "paramSubAcNOAcmastId_Enter", member, EventArgs.Empty);
			member.Controls[0].Text = number;
			Ui.call(member, "txtSubAcno_Validating", member.Controls[0], new System.ComponentModel.CancelEventArgs());
		}

		[Theory]
		[InlineData("NCS Members", "NcsMast", 1)]
		[InlineData("GB Attendance", "GBAtndMast", 3)]
		public void aChosenMemberShowsOnlyThatMembersRows(string menu, string table, int index)
		{
			MainForm main = Ui.mainForm();
			long[] ids = makeRows("HO", DateTime.Today);
			long otherMember = newId();
			// Adds a row for member 12, which the member filter must exclude.
			if (table == "NcsMast")
			{
				DataAccess.execute("INSERT INTO NcsMast (NcsMastId, Dt, AcSubID) VALUES (@id, CURDATE(), 12)", "@id", otherMember);
			}
			else
			{
				DataAccess.execute("INSERT INTO GBAtndMast (GBAtndMastId, Dt, GBDt) VALUES (@id, CURDATE(), CURDATE())", "@id", otherMember);
				DataAccess.execute("INSERT INTO GBAtndDet VALUES (@id, 12)", "@id", otherMember);
			}
			ShareCommonList list = Ui.openMenu<ShareCommonList>(main, menu);
			// The member control is shown only for lists that filter by member.
			Assert.True(Ui.field<WinUI.Admin_Controls.SubAcno>(list, "paramSubAcNOAcmastId").Visible);

			chooseMember(list, "1");
			UCUltraGrid grid = go(list);
			Assert.True(lists(grid, ids[index]));
			Assert.False(lists(grid, otherMember));

			// An empty number clears the member, so rows of both members are listed again.
			chooseMember(list, "");
			grid = go(list);
			Assert.True(lists(grid, ids[index]));
			Assert.True(lists(grid, otherMember));
			main.Close();
		}

		[Fact]
		public void clearResetsTheFiltersAndCtrlHHidesAndShowsThePane()
		{
			MainForm main = Ui.mainForm();
			ShareCommonList list = Ui.openMenu<ShareCommonList>(main, "NCS Members");
			UCComboBox location = Ui.field<UCComboBox>(list, "cmbLocID");
			location.Value = "BR1";
			Ui.field<UCDateTimeEditor>(list, "dateTimeDt").Value = DateTime.Today;
			chooseMember(list, "1");
			Ui.call(list, "buttonClear_Click", null, EventArgs.Empty);
			// Clearing puts the location back to HO and empties the date and member.
			Assert.Equal("HO", location.Value);
			Assert.Null(Ui.field<UCDateTimeEditor>(list, "dateTimeDt").Value);
			Assert.Null(Ui.field<WinUI.Admin_Controls.SubAcno>(list, "paramSubAcNOAcmastId").subAcnoValue);

			Control pane = Ui.field<Control>(list, "windowDockingArea1");
			Assert.True(pane.Visible);
			// Ctrl+H toggles the filter pane, so a second press shows it again.
			Ui.call(list, "ShareCommonList_KeyDown", list, new KeyEventArgs(Keys.Control | Keys.H));
			Assert.False(pane.Visible);
			Ui.call(list, "ShareCommonList_KeyDown", list, new KeyEventArgs(Keys.Control | Keys.H));
			Assert.True(pane.Visible);
			main.Close();
		}
	}
}

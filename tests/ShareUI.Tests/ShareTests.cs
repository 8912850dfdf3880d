/*
 * Drives the share member register as a user would: each test opens the form from the main
 * window's menu, fills its controls by name through the Members helpers and presses toolbar tools,
 * then reads back the AcMast row the save wrote. Setting a control's value in code raises no focus
 * events, so the helpers call the form's own Enter, Validating and Validated handlers by name, in
 * the order leaving a box raises them. Dialogs collects the message boxes shown meanwhile and
 * answers them with the results it was given, so a test can check their texts and take the OK,
 * Cancel or Ignore path.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BusinessRules;
using Common;
using WinUI.Admin_Controls;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace ShareUI.Tests
{
	/// <summary>Test data and the typing of the member forms (ShareDetail, PMSBYDetail).</summary>
	internal static class Members
	{
		/// <summary>A new account under a head; returns its AcMastId.</summary>
		public static long newAccount(long head, string acNo, long partyId, string opDt, int isClosed = 0, int isDisabled = 0)
		{
			// The key is taken from getTranNumber and written explicitly, and the same value is
			// returned to the caller.
			long id = BusinessHelper.getTranNumber();
			// Name is copied from the customer's PartyMast row by the subquery, which gives NULL
			// when partyId has no row; the one acNo fills both VcNo and AcNo, and LocId is always
			// HO.
			DataAccess.execute("INSERT INTO AcMast (AcMastId, Name, AcParentId, VcNo, AcNo, PartyMastId, OpDt, LocId, IsClosed, IsDisabled) "
				+ "VALUES (@id, (SELECT Name FROM PartyMast WHERE PartyMastId = @party), @head, @no, @no, @party, @dt, 'HO', @closed, @disabled)", "@id", id, "@no", acNo, "@head", head,
				"@party", partyId, "@dt", opDt, "@closed", isClosed, "@disabled", isDisabled);
			return id;
		}

		public static DataRow account(object acMastId)
		{
			// Rows[0] throws IndexOutOfRangeException when no row has the id, so a save that never
			// happened fails the test here; the id is an object so that form.displayID can be
			// passed as it stands.
			return DataAccess.getDataSet("SELECT * FROM AcMast WHERE AcMastId = @id", "@id", acMastId).Tables[0].Rows[0];
		}

		/// <summary>Chooses the account type as a user leaving the box.</summary>
		public static void chooseType(Form form, object head)
		{
			// Setting aclistValue in code raises no events, so the form's Validated handler is
			// then called directly with the form as sender.
			Ui.field<AcList>(form, "acList1").aclistValue = head;
			Ui.call(form, "acList1_Validated", form, EventArgs.Empty);
		}

		/// <summary>Types the customer number and leaves the box.</summary>
		public static void typeCustomer(Form form, string partyNo)
		{
			PartyNo box = Ui.field<PartyNo>(form, "partyNo1");
			// The number goes into the inner text box, then the control's own Validating runs
			// before the form's Validated, the order WinForms uses when focus leaves; the new
			// CancelEventArgs starts with Cancel false.
			box.Controls[0].Text = partyNo;
			Ui.call(box, "txtPartyNo_Validating", box.Controls[0], new CancelEventArgs());
			Ui.call(form, "partyNo1_Validated", box, EventArgs.Empty);
		}

		/// <summary>Types an account number in the box and leaves it.</summary>
		public static void typeSubAcno(Form form, string name, string acNo)
		{
			SubAcno box = Ui.field<SubAcno>(form, name);
			// Enter is raised first, as when focus arrives, and then the same Validating and
			// Validated pair runs as in typeCustomer.
			Ui.call(form, name + "_Enter", box, EventArgs.Empty);
			box.Controls[0].Text = acNo;
			Ui.call(box, "txtSubAcno_Validating", box.Controls[0], new CancelEventArgs());
			Ui.call(form, name + "_Validated", box, EventArgs.Empty);
		}

		public static void enter(Form form, string openDate, string location)
		{
			// DateTime.Parse reads the ISO form the callers pass, such as 2026-04-20, the same way
			// in any culture.
			Ui.field<UCDateTimeEditor>(form, "dtAcOpDate").Value = DateTime.Parse(openDate);
			Ui.field<UCComboBox>(form, "cmbLocId").Value = location;
		}
	}

	/// <summary>The share member register from the main window: a new member, a modified BMR number and the save's checks.</summary>
	public class ShareTests
	{
		/// <summary>
		/// Fills and saves a new member under head 1 with open date 20/04/2026, location HO and
		/// home location BR1; the form is returned whether or not the save went through, so callers
		/// check displayID or the dialogs.
		/// </summary>
		private static ShareDetail addMember(MainForm main, string customer, string memberNo)
		{
			ShareDetail form = Ui.openMenu<ShareDetail>(main, "Share Member");
			Members.chooseType(form, 1L);
			Members.typeCustomer(form, customer);
			Members.enter(form, "2026-04-20", "HO");
			Ui.field<UCTextEditor>(form, "txtVcno").Text = memberNo;
			Ui.field<UCComboBox>(form, "cmbHomeLocId").Value = "BR1";
			Ui.clickTool(form, "Save");
			return form;
		}

		[Fact]
		public void addsAShareMemberAndShowsItWithTheCustomer()
		{
			MainForm main = Ui.mainForm();
			long partyId = Ui.newCustomer("SH");
			// The one string is both the number typed in the party box and, as checked below, the
			// Name stored and shown.
			string customer = "SH" + partyId;
			string memberNo = Ui.uniqueName("");
			ShareDetail form = addMember(main, customer, memberNo);

			DataRow stored = Members.account(form.displayID);
			Assert.Equal(1L, stored["AcParentId"]);
			Assert.Equal(partyId, stored["PartyMastId"]);
			Assert.Equal(memberNo, stored["AcNo"]);
			Assert.Equal(customer, stored["Name"]);
			Assert.Equal(new DateTime(2026, 4, 20), stored["OpDt"]);
			Assert.Equal("HO", stored["LocId"]);
			Assert.Equal("M901", stored["Mid"]);
			Assert.Equal("BR1", stored["HomeLocId"]);
			// A plain save leaves T at 0; a save sent for approval leaves 1, as the duplicate test
			// shows.
			Assert.Equal(0, stored["T"]);
			Assert.Equal(customer, Ui.field<UCTextEditor>(form, "txtName").Text);
			Assert.Equal("NANJANGUD", Ui.field<UCTextEditor>(form, "txtTaluk").Text);
			Assert.Equal(memberNo, Ui.field<UCTextEditor>(form, "txtMemberNo").Text);
			Assert.Equal("ADMIN", Ui.field<UCTextEditor>(form, "txtEntBy").Text);
			// A fresh form built from the saved id must show the same number, so loading from the
			// database is checked and not only what the save left on screen.
			Assert.Equal(memberNo, Ui.field<UCTextEditor>(Ui.openAs(new ShareDetail(form.displayID), form), "txtMemberNo").Text);
			main.Close();
		}

		[Fact]
		public void modifiesTheBmrNumber()
		{
			MainForm main = Ui.mainForm();
			ShareDetail form = addMember(main, "SH" + Ui.newCustomer("SH"), Ui.uniqueName(""));
			// The BMR boxes are edited after Modify, and the second Save must update the same
			// AcMast row that displayID names.
			Ui.clickTool(form, "Modify");
			Ui.field<UCTextEditor>(form, "txtBmrNo").Text = "BMR-17";
			Ui.field<UCDateTimeEditor>(form, "dtBmrDate").Value = new DateTime(2026, 5, 2);
			Ui.clickTool(form, "Save");

			DataRow stored = Members.account(form.displayID);
			Assert.Equal("BMR-17", stored["BmrNo"]);
			Assert.Equal(new DateTime(2026, 5, 2), stored["BmrDt"]);
			Assert.Equal("BMR-17", Ui.field<UCTextEditor>(form, "txtBmrNo").Text);
			main.Close();
		}

		[Fact]
		public void newAndModifyOpenTheCustomerForm()
		{
			MainForm main = Ui.mainForm();
			long partyId = Ui.newCustomer("SH");
			ShareDetail form = Ui.openMenu<ShareDetail>(main, "Share Member");
			Members.typeCustomer(form, "SH" + partyId);
			using (new Dialogs())
			{
				// Modify opens a PartyDetail for the typed customer, so the newest one carries its
				// id; New opens one with no id.
				Ui.field<Button>(form, "buttonModifyParty").PerformClick();
				Assert.Equal(partyId.ToString(), main.MdiChildren.OfType<PartyDetail>().Last().displayID);
				Ui.field<Button>(form, "buttonNewParty").PerformClick();
				Assert.Null(main.MdiChildren.OfType<PartyDetail>().Last().displayID);
			}
			main.Close();
		}

		[Fact]
		public void refusesABlankTypeOrCustomer()
		{
			MainForm main = Ui.mainForm();
			ShareDetail form = Ui.openMenu<ShareDetail>(main, "Share Member");
			using (Dialogs dialogs = new Dialogs())
			{
				Ui.clickTool(form, "Save");
				Members.chooseType(form, 1L);
				Ui.clickTool(form, "Save");
				// Two saves give only two texts, so each refused save stops at its first blank
				// field: the type while both are blank, then the customer once a type is chosen.
				Assert.Equal(new[] { "Share Type Should Not be Blank", "Customer ID Should Not be Blank" }, dialogs.texts);
			}
			// Neither refused save stored a row.
			Assert.Null(form.displayID);
			main.Close();
		}

		[Fact]
		public void aUsedNumberIsRefusedAndASecondMembershipIsAsked()
		{
			MainForm main = Ui.mainForm();
			string customer = "SH" + Ui.newCustomer("SH");
			string memberNo = Ui.uniqueName("");
			// The first membership takes memberNo, so the next save with it hits the used-number
			// check.
			addMember(main, customer, memberNo);

			ShareDetail form;
			using (Dialogs dialogs = new Dialogs(DialogResult.Cancel))
			{
				form = addMember(main, customer, memberNo);
				// The used number raises no message box; its text is written into txtErrorDatas
				// instead.
				Assert.Empty(dialogs.texts);
				Assert.Contains(Share.MemberAcMast.numberUsedMsg, Ui.field<TextBox>(form, "txtErrorDatas").Text);

				Ui.field<UCTextEditor>(form, "txtVcno").Text = memberNo + "B";
				Ui.clickTool(form, "Save");
				// With a fresh number the save asks one question about the customer's second
				// membership, and Cancel leaves the form without a saved id.
				Assert.Single(dialogs.texts);
				Assert.Null(form.displayID);
			}
			using (Dialogs dialogs = new Dialogs(DialogResult.OK))
			{
				// Answering OK to the same question saves the membership under memberNo + B.
				Ui.clickTool(form, "Save");
				Assert.Equal(memberNo + "B", Members.account(form.displayID)["AcNo"]);
			}

			using (Dialogs dialogs = new Dialogs(DialogResult.Ignore, DialogResult.OK))
			{
				// Ignore on the first question and OK on the message that follows send the third
				// membership for approval, which stores T as 1 instead of 0.
				addMember(main, customer, memberNo + "C");
				Assert.Equal("Record has transferred for Approval", dialogs.texts[1]);
			}
			object t = DataAccess.getScalar("SELECT T FROM AcMast WHERE AcNo = @no AND AcParentId = 1", "@no", memberNo + "C");
			Assert.Equal(1, Convert.ToInt32(t));
			main.Close();
		}
	}
}

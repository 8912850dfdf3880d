/*
 * Builds the MDI main window's menu and opens each screen from it. Each item's click handler calls
 * either a screen's static loader or openList/openPartyDetail, passing this window, a menu ID and
 * usually an entity code. The child forms get this window as their MDI parent, so the Window menu
 * lists them.
 */
using System;
using System.Windows.Forms;

namespace ShareUI
{
	/// <summary>
	/// The MDI main window. Its menu opens each screen through the screen's own entry point.
	/// </summary>
	public class MainForm : Form
	{
		private MenuStrip mainMenu;
		private ToolStripMenuItem menuShare;
		private ToolStripMenuItem menuShg;
		private ToolStripMenuItem menuCustomer;
		private ToolStripMenuItem menuInsurance;
		/// <summary>
		/// Set as the menu strip's MdiWindowListItem, so WinForms fills it with the open child
		/// windows; it gets no items of its own.
		/// </summary>
		private ToolStripMenuItem menuWindow;

		public MainForm()
		{
			InitializeComponent();
			// Must follow InitializeComponent, which creates the top-level menu items that
			// buildMenu adds to; called earlier, those parents would be null.
			buildMenu();
		}

		private ToolStripMenuItem addMenuItem(ToolStripMenuItem parent, string text, EventHandler onClick)
		{
			ToolStripMenuItem item = new ToolStripMenuItem(text, null, onClick);
			parent.DropDownItems.Add(item);
			return item;
		}

		private void buildMenu()
		{
			#region Share
			addMenuItem(menuShare, "NCS Crop Master", (sender, e) => NcsCropDetail.loadlist(this, "M201", "#NCSCROPM"));
			// Each click constructs a new list form, so clicking twice opens two separate list
			// windows.
			addMenuItem(menuShare, "Meetings", (sender, e) => openList(new ShareCommonList(), "M401", "#MTMAST", "Meeting List"));
			addMenuItem(menuShare, "NCS Members", (sender, e) => openList(new ShareCommonList(), "M402", "#NCSM", "NCS Member List"));
			addMenuItem(menuShare, "NCS Rates", (sender, e) => openList(new ShareCommonList(), "M403", "#NRM", "NCS Rate List"));
			addMenuItem(menuShare, "GB Attendance", (sender, e) => openList(new ShareCommonList(), "M404", "#GBATTENDANCE", "GB Attendance List"));
			// Unlike the other Share items, this one passes no entity code; null goes to
			// ShareDetail.loadlist.
			addMenuItem(menuShare, "Share Member", (sender, e) => ShareDetail.loadlist(this, "M901", null));
			#endregion

			#region SHG
			addMenuItem(menuShg, "SHG District", (sender, e) => SHGDistrictDetail.loadlist(this, "M301", "#SD"));
			addMenuItem(menuShg, "SHG Centre", (sender, e) => ShgCentreDetail.loadlist(this, "M302", "#SCN"));
			addMenuItem(menuShg, "SHG Taluks", (sender, e) => openList(new ShgCommonList(), "M303", "#ST", "SHG Taluk List"));
			addMenuItem(menuShg, "SHG Circles", (sender, e) => openList(new ShgCommonList(), "M304", "#SC", "SHG Circle List"));
			addMenuItem(menuShg, "SHG Promoters", (sender, e) => openList(new ShgCommonList(), "M305", "#SP", "SHG Promoter List"));
			addMenuItem(menuShg, "Party Heads", (sender, e) => openList(new ShgCommonList(), "M306", "#PHM", "Party Head List"));
			#endregion

			#region Customers
			// This list and the Customer item below both use menu ID M501; only this call passes a
			// type name, as a string.
			addMenuItem(menuCustomer, "Customers", (sender, e) => PartyDetail.loadFindList(this, "M501", null, "ShareUI.PartyDetail"));
			// The title is assigned to the form loadFindList returns, after that call, so this
			// text is the one left on it.
			addMenuItem(menuCustomer, "Common Addresses", (sender, e) => PartyDetail.loadFindList(this, "M502", "#COMADDMAST", null).Text = "Common Address List");
			addMenuItem(menuCustomer, "Customer", (sender, e) => openPartyDetail("M501"));
			addMenuItem(menuCustomer, "Upload Photos", (sender, e) => PhotoGetSetDataBase.loadMe(this, "M601", "#UPLOADPH"));
			addMenuItem(menuCustomer, "Download Photos", (sender, e) => PhotoGetSetDataBase.loadMe(this, "M602", "#DOWNLOADPH"));
			#endregion

			#region Insurance
			addMenuItem(menuInsurance, "Yashaswini Insurance", (sender, e) => YashaswiniMastDetail.loadFindList(this, "M701", null));
			addMenuItem(menuInsurance, "Yashaswini Member", (sender, e) => YashaswiniMastDetail.loadlist(this, "M702", null));
			addMenuItem(menuInsurance, "PMSBY Member", (sender, e) => PMSBYDetail.loadlist(this, "M801", null));
			#endregion
		}

		/// <summary>Opens the list of an entity that has no detail form, as loadFindList opens it.</summary>
		private void openList(WinUI.Base_Forms.BaseListForm findList, string menuID, string entityID, string title)
		{
			findList.MdiParent = this;
			// Every field is set before showPermitted, the last step, so the list already has its
			// parent, menu ID, entity code and title when that call runs.
			findList.mid = menuID;
			findList.entityID = entityID;
			findList.Text = title;
			findList.showPermitted();
		}

		/// <summary>Opens the customer detail form on a new customer, as a list's Add opens it.</summary>
		private void openPartyDetail(string menuID)
		{
			PartyDetail frm = new PartyDetail();
			frm.MdiParent = this;
			frm.mid = menuID;
			frm.showPermitted();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.mainMenu = new System.Windows.Forms.MenuStrip();
			this.menuShare = new System.Windows.Forms.ToolStripMenuItem();
			this.menuShg = new System.Windows.Forms.ToolStripMenuItem();
			this.menuCustomer = new System.Windows.Forms.ToolStripMenuItem();
			this.menuInsurance = new System.Windows.Forms.ToolStripMenuItem();
			this.menuWindow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenu
			// 
			this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.menuShare,
			this.menuShg,
			this.menuCustomer,
			this.menuInsurance,
			this.menuWindow});
			this.mainMenu.Location = new System.Drawing.Point(0, 0);
			this.mainMenu.MdiWindowListItem = this.menuWindow;
			this.mainMenu.Name = "mainMenu";
			this.mainMenu.Size = new System.Drawing.Size(1024, 24);
			this.mainMenu.TabIndex = 0;
			// 
			// menuShare
			// 
			this.menuShare.Name = "menuShare";
			this.menuShare.Text = "&Share";
			// 
			// menuShg
			// 
			this.menuShg.Name = "menuShg";
			this.menuShg.Text = "S&HG";
			// 
			// menuCustomer
			// 
			this.menuCustomer.Name = "menuCustomer";
			this.menuCustomer.Text = "&Customers";
			// 
			// menuInsurance
			// 
			this.menuInsurance.Name = "menuInsurance";
			this.menuInsurance.Text = "&Insurance";
			// 
			// menuWindow
			// 
			this.menuWindow.Name = "menuWindow";
			this.menuWindow.Text = "&Window";
			// 
			// MainForm
			// 
			this.ClientSize = new System.Drawing.Size(1024, 720);
			this.Controls.Add(this.mainMenu);
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.mainMenu;
			this.Name = "MainForm";
			this.Text = "ShareUI";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.mainMenu.ResumeLayout(false);
			this.mainMenu.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

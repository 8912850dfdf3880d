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
		private ToolStripMenuItem menuWindow;

		public MainForm()
		{
			InitializeComponent();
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
			addMenuItem(menuShare, "Meetings", (sender, e) => openShareCommonList("M401", "#MTMAST", "Meeting List"));
			addMenuItem(menuShare, "NCS Members", (sender, e) => openShareCommonList("M402", "#NCSM", "NCS Member List"));
			addMenuItem(menuShare, "NCS Rates", (sender, e) => openShareCommonList("M403", "#NRM", "NCS Rate List"));
			addMenuItem(menuShare, "GB Attendance", (sender, e) => openShareCommonList("M404", "#GBATTENDANCE", "GB Attendance List"));
			#endregion

			#region SHG
			#endregion

			#region Customers
			#endregion

			#region Insurance
			#endregion
		}

		/// <summary>Opens the share list of an entity that has no detail form, as loadFindList opens it.</summary>
		private void openShareCommonList(string menuID, string entityID, string title)
		{
			ShareCommonList findList = new ShareCommonList();
			findList.MdiParent = this;
			findList.mid = menuID;
			findList.entityID = entityID;
			findList.Text = title;
			findList.showPermitted();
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

/*
 * Edits one SHG centre record held in a dataset with a single "ShgCentre" table, copying its ID
 * and name into two text editors and back again. Static launchers create the form under an MDI
 * parent. On load it gives the base form the dataset, table and key column, and view then either
 * copies an imported dataset or fills by displayID before setControls reads row 0. save checks
 * both fields, writes them into row 0 and calls saveToBusiness to insert or update. On failure it
 * lists the returned error rows and, when all are INFORMATION, lets the user retry or send the
 * record for approval.
 */
namespace ShareUI
{
	public class ShgCentreDetail : WinUI.Base_Forms.BaseForm
	{
		private WindowsControlLibraryInfragistic.UCTextEditor txtshgCentreId;
		private WindowsControlLibraryInfragistic.UCUltraLabel lblName;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel1;
		private WindowsControlLibraryInfragistic.UCTextEditor txtCentreName;

		/// <summary>
		/// The one dataset that view, add, save and refresh work on; it is cleared and refilled but
		/// never reassigned here, so the reference handed to the base as baseTempDS in
		/// ShgCentreDetail_Load stays current.
		/// </summary>
		private Share.DS.SHGCentreDS shgCentreDS = new Share.DS.SHGCentreDS();

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		public ShgCentreDetail()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		public ShgCentreDetail(string paramDisplayID) : this()
		{
			// fill passes this ID to fillByID, and refresh and a successful save overwrite it from
			// row 0.
			displayID = paramDisplayID;
		}

		// entityID is Set only at loadlist, for process process allows only if entityId is set
		public static void loadlist(System.Windows.Forms.Form mainForm, string menuID, string strEntityID)
		{
			// Both launchers set MdiParent, mid and entityID before the form is shown; loadlist
			// shows it through showPermitted, while loadlistWPF returns it unshown for the caller
			// to host.
			ShgCentreDetail frm = new ShgCentreDetail();
			frm.MdiParent = mainForm;
			frm.mid = menuID;
			frm.entityID = strEntityID;
			frm.showPermitted();
		}

		// entityID is Set only at loadlist, for process process allows only if entityId is set
		public static System.Windows.Forms.Form loadlistWPF(System.Windows.Forms.Form mainForm, string menuID, string strEntityID)
		{
			ShgCentreDetail frm = new ShgCentreDetail();
			frm.MdiParent = mainForm;
			frm.mid = menuID;
			frm.entityID = strEntityID;
			return frm;
		}

		public override void showActive()
		{
			base.showActive();
		}

		protected override void view()
		{
			base.view();

			// Clearing first keeps rows of a previous record from mixing in; either branch must
			// leave row 0 in place for setControls.
			shgCentreDS.Clear();
			if (action == Common.ActionEnum.import)
			{
				// In import mode the data comes from modifiedDS rather than from fillByID.
				Common.Utility.dumpDSToDS(modifiedDS, shgCentreDS);
				baseTempDS = shgCentreDS;
			}
			else
			{
				BusinessRules.BusinessHelper.SetPrimaryId(shgCentreDS);
				fill();
			}
			setControls();

			// following files on api, so we call again in view
			base.refreshcheckingCtrls();

			setGridControls();
		}

		public override System.Data.DataSet fill()
		{
			base.fill();

			Share.SHGCentre obj = new Share.SHGCentre();
			obj.fillByID(shgCentreDS, displayID);
			// The loaded data lands in shgCentreDS, not in the return value.
			return null;
		}

		private void setGridControls()
		{
			if (displayID != null)
			{
			}
		}

		protected override void setControls()
		{
			base.setControls();
			// Indexing row 0 throws on an empty table, so setControls must run only after a fill,
			// an import or CreateBlank.
			System.Data.DataRow dr = shgCentreDS.Tables["ShgCentre"].Rows[0];

			txtshgCentreId.Text = dr["ShgCentreId"].ToString();
			txtCentreName.Text = dr["Name"].ToString();
			switch (entry)
			{
				case Common.EntryEnum.Add:
					this.Text = "SHG Centre Detail. ";
					txtshgCentreId.Focus();
					break;
				case Common.EntryEnum.copy:
					break;
			}

		}

		protected override void buildCombo()
		{
			base.buildCombo();

		}

		protected override void bindControls()
		{
			base.bindControls();
			setUltraGrid();
		}

		private void setUltraGrid()
		{
		}

		private void GRIDNAME_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
		{
		}

		protected override void add()
		{
			base.add();

			shgCentreDS.Clear();
			BusinessRules.BusinessHelper.SetPrimaryId(shgCentreDS);
			// CreateBlank supplies the row 0 that setControls and save index directly.
			BusinessRules.BusinessHelper.CreateBlank(shgCentreDS, "ShgCentre", BusinessRules.BusinessHelper.getTranNumber());
			setControls();
		}

		protected override bool modify()
		{
			if (base.modify())
			{
				base.modifyRefresh();
			}
			return true;
		}

		protected override bool delete()
		{
			// No data is touched; the method reports true after the message.
			WinUI.WinUIHelper.msgbox("Cannot Delete");
			return true;
		}

		protected override void print()
		{
			base.print();
		}

		protected override void refresh()
		{
			// Reads the ID from the row on screen so the base refresh reloads that record.
			displayID = shgCentreDS.Tables["ShgCentre"].Rows[0]["ShgCentreId"].ToString();
			base.refresh();
		}

		protected override void find()
		{
			// The list form is opened only when none is held; loadlistFromchild links it back to
			// this form.
			if (listForm == null)
			{
				loadlistFromchild(this.MdiParent, this);
			}
			base.find();
		}

		protected override void save()
		{
			base.save();

			// plValidate stops at the first blank field, so nothing is written into the row when
			// it fails.
			if (plValidate())
			{
				System.Data.DataRow dr = shgCentreDS.Tables["ShgCentre"].Rows[0];

				dr["ShgCentreId"] = txtshgCentreId.Text;
				dr["name"] = txtCentreName.Text;


				dr["mid"] = mid;
				bool success = false;
				Common.ErrorData errorDataDS = new Common.ErrorData();

				try
				{
					// FillLink gets the table and key column names before the first save attempt.
					BusinessRules.BusinessHelper.FillLink(this.shgCentreDS, "ShgCentre", "ShgCentreId");

					success = this.saveToBusiness(errorDataDS);

					if (!success)
					{
						// A failure with no error rows falls to the else branch, which replaces
						// the box text with a fixed message.
						if (errorDataDS != null && errorDataDS.Tables[0].Rows.Count != 0)
						{
							bool allWarnings = true;
							txtErrorDatas.Visible = true;
							for (int i = 0; i < errorDataDS.Tables[0].Rows.Count; i++)
							{
								// Only rows of type ERROR are listed in txtErrorDatas, each
								// prefixed with its zero-based row index, e.g. "0. msg". Rows of
								// other types are not written to the text box; the text is
								// appended to, so messages from an earlier failed save stay above.
								if (int.Parse(errorDataDS.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)Common.ResponseType.ERROR)
									txtErrorDatas.Text = txtErrorDatas.Text + i.ToString() + ". " + errorDataDS.Tables[0].Rows[i]["ErrorMsg"].ToString() + "\r\n";
							}
							// allWarnings stays true only when every error row is INFORMATION; a
							// single row of any other type skips the ErrorList dialog, so the user
							// cannot confirm or post the record onward.
							for (int i = 0; i < errorDataDS.Tables[0].Rows.Count; i++)
							{
								if (!(int.Parse(errorDataDS.Tables[0].Rows[i]["Responsetype"].ToString()) == (int)Common.ResponseType.INFORMATION))
								{
									allWarnings = false;//confirmation only should go
									break;
								}
							}
							if (allWarnings)
							{
								// OK in the dialog retries the save with the same errorDataDS.
								// Ignore posts the record through postAnyWay, opens a blank record
								// and returns early, so the success steps below do not run. Any
								// other result leaves success false.
								WinUI.ErrorList frmList = new WinUI.ErrorList(errorDataDS, shgCentreDS);
								System.Windows.Forms.DialogResult dr2 = frmList.ShowDialog();
								if (dr2 == System.Windows.Forms.DialogResult.OK)
								{
									success = this.saveToBusiness(errorDataDS);
								}
								if (dr2 == System.Windows.Forms.DialogResult.Ignore)
								{
									Share.SHGCentre shg = new Share.SHGCentre();
									shg.postAnyWay(shgCentreDS,entry );
									WinUI.WinUIHelper.msgbox("Record has transferred for Approval");
									this.add();
									return;
								}
							}
						}
						else
						{
							txtErrorDatas.Visible = true;
							txtErrorDatas.Text = "Updation Failed";
						}
					}
					if (success)
					{
						refreshAfterSave();

						// Taking the ID from the saved row lets view reload exactly what was
						// stored.
						displayID = shgCentreDS.Tables["ShgCentre"].Rows[0]["ShgCentreID"].ToString();


						//  Following lines are added for view after save
						if (autoPRINT == 1 || autoADD == 0)
						{
							// For example, autoPRINT = 1 and autoADD = 1 gives view, print, then a
							// blank add. With both at 0 the form only views, and with autoPRINT =
							// 0 and autoADD = 1 it goes straight to add.
							this.view();
							if (autoPRINT == 1)
							{
								print();
							}
						}
						if (autoADD == 1)
						{
							this.add();
						}
					}

				}
				catch (Common.DALException dalEx)
				{
					WinUI.WinUIHelper.showDalException(dalEx);

					txtErrorDatas.Visible = true;
					// Unlike the error listing above, which appends, this replaces the box text
					// with the exception message.
					txtErrorDatas.Text = dalEx.Message;
				}
				catch (System.Exception ex)
				{

					txtErrorDatas.Text = ex.Message;
					txtErrorDatas.Visible = true;
					WinUI.WinUIHelper.showException(ex);
				}
			}
		}

		private bool saveToBusiness(Common.ErrorData errorData)
		{
			bool success = false;

			Share.SHGCentre objShare = new Share.SHGCentre();
			// Only DB and Both modes save; XML mode shows a message and returns false, as does any
			// entry value other than Add or Modify.
			if (this.saveMode == Common.SaveModeEnum.DB || this.saveMode == Common.SaveModeEnum.Both)
			{

				switch (entry)
				{
					case Common.EntryEnum.Add:
						// Add inserts and Modify updates, each with the same errorData object, so
						// the caller can read the rows from it.
						success = objShare.insert(shgCentreDS, errorData);
						break;
					case Common.EntryEnum.Modify:
						success = objShare.update(shgCentreDS, errorData);
						break;
				}
			}

			else if (this.saveMode == Common.SaveModeEnum.XML)
			{
				WinUI.WinUIHelper.msgbox("Entry mode not implimented..");

			}

			return success;
		}

		protected override void reset()
		{
			base.reset();
		}

		protected override void back()
		{
			base.back();
		}

		protected override void refreshAfterSave()
		{
			base.refreshAfterSave();
		}

		protected override void readXml()
		{
			base.readXml(this.shgCentreDS);
		}

		#region CheckValidation
		private bool plValidate()
		{
			// The check is against an empty string only, so a field holding spaces passes.
			if (txtshgCentreId.Text == string.Empty) //do basic validations
			{
				System.Windows.Forms.MessageBox.Show("Internal Id Should not be Blank");
				txtshgCentreId.Focus();
				return false;
			}
			if (txtCentreName.Text == string.Empty) //do basic validations
			{
				System.Windows.Forms.MessageBox.Show("Center Name Should not be Blank");
				txtCentreName.Focus();
				return false;
			}

			return true;

		}

		#endregion


		private void ShgCentreDetail_Load(object sender, System.EventArgs e)
		{
			// These three values must be set before buildCombo and bindControls run, since the
			// base form searches with them.
			baseTempDS = shgCentreDS;//base.conditionFactDS used in Searching Condition in Base Form
			baseTempFactTblName = "ShgCentre";
			baseTempFactTblFieldName = "ShgCentreId";
			buildCombo();
			
			
			bindControls();
			this.showActive();

		}
		public static void loadlistFromchild(System.Windows.Forms.Form mainForm, WinUI.Base_Forms.BaseForm childform)
		{
			// Assigning childForm after the list opens ties the list to the detail form that asked
			// for it.
			ShareUI.ShgCentreDetail.loadFindList(mainForm, childform.mid, childform.entityID).childForm = childform;
		}

		public static ShareUI.ShgCommonList loadFindList(System.Windows.Forms.Form mainForm, string menuID, string entityID)
		{
			ShareUI.ShgCommonList frm = new ShareUI.ShgCommonList();
			frm.MdiParent = mainForm;
			frm.mid = menuID;
			frm.entityID = entityID;
			// The shared list form receives the detail form's type name as a string, together with
			// its own caption.
			frm.strDetailFormname = "ShareUI.ShgCentreDetail";
			frm.Text = "Shg Centre  List";
			frm.showPermitted();
			return frm;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit dispose, not from a finalizer
			// pass.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Designer generated
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			this.txtshgCentreId = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.lblName = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel1 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.txtCentreName = new WindowsControlLibraryInfragistic.UCTextEditor();
			((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
			this.ucGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtshgCentreId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCentreName)).BeginInit();
			this.SuspendLayout();
			// 
			// txtErrorDatas
			// 
			this.txtErrorDatas.Location = new System.Drawing.Point(0, 94);
			this.txtErrorDatas.Size = new System.Drawing.Size(488, 41);
			this.txtErrorDatas.TabIndex = 6;
			// 
			// _BaseForm_Toolbars_Dock_Area_Left
			// 
			this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
			this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 165);
			// 
			// _BaseForm_Toolbars_Dock_Area_Right
			// 
			this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(492, 27);
			this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 165);
			// 
			// _BaseForm_Toolbars_Dock_Area_Top
			// 
			this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(492, 27);
			// 
			// _BaseForm_Toolbars_Dock_Area_Bottom
			// 
			this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 192);
			this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(492, 0);
			// 
			// detailFormToolBar
			// 
			((Infragistics.Win.UltraWinToolbars.SettingsBase)(this.detailFormToolBar.MenuSettings)).ForceSerialization = true;
			((Infragistics.Win.UltraWinToolbars.SettingsBase)(this.detailFormToolBar.ToolbarSettings)).ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			// 
			// ucGroupBox1
			// 
			this.ucGroupBox1.Location = new System.Drawing.Point(258, 163);
			this.ucGroupBox1.TabIndex = 7;
			// 
			// cmdExit
			// 
			this.cmdExit.Location = new System.Drawing.Point(155, 2);
			this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
			// 
			// txtEntBy
			// 
			this.txtEntBy.Location = new System.Drawing.Point(-47, 295);
			// 
			// txtVerifiedBy
			// 
			this.txtVerifiedBy.Location = new System.Drawing.Point(27, 295);
			// 
			// txtApprovedBy
			// 
			this.txtApprovedBy.Location = new System.Drawing.Point(109, 295);
			// 
			// txtLocation
			// 
			this.txtLocation.Location = new System.Drawing.Point(191, 295);
			// 
			// lblEdt
			// 
			this.lblEdt.Size = new System.Drawing.Size(10, 23);
			// 
			// cmdReset
			// 
			this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
			// 
			// lblEntBy
			// 
			this.lblEntBy.Location = new System.Drawing.Point(-5, 165);
			// 
			// lblVerified
			// 
			this.lblVerified.Location = new System.Drawing.Point(59, 165);
			// 
			// lblApproved
			// 
			this.lblApproved.Location = new System.Drawing.Point(120, 165);
			// 
			// lblAt
			// 
			this.lblAt.Location = new System.Drawing.Point(195, 165);
			// 
			// lblPhId
			// 
			this.lblPhId.Location = new System.Drawing.Point(227, 165);
			// 
			// txtPhid
			// 
			this.txtPhid.Location = new System.Drawing.Point(241, 295);
			// 
			// lblSaveType
			// 
			this.lblSaveType.Location = new System.Drawing.Point(280, 147);
			// 
			// cmbSaveType
			// 
			appearance6.BorderColor = System.Drawing.Color.Black;
			appearance6.BorderColor3DBase = System.Drawing.Color.Black;
			this.cmbSaveType.DisplayLayout.Appearance = appearance6;
			this.cmbSaveType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand2.ColHeadersVisible = false;
			this.cmbSaveType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.cmbSaveType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.cmbSaveType.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.cmbSaveType.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.cmbSaveType.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.cmbSaveType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cmbSaveType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance2.BorderColor = System.Drawing.Color.White;
			this.cmbSaveType.DisplayLayout.Override.RowAppearance = appearance2;
			this.cmbSaveType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbSaveType.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbSaveType.DisplayLayout.Override.RowSpacingBefore = 0;
			this.cmbSaveType.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.cmbSaveType.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.cmbSaveType.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.cmbSaveType.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			this.cmbSaveType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbSaveType.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.cmbSaveType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbSaveType.Location = new System.Drawing.Point(342, 144);
			// 
			// txtshgCentreId
			// 
			this.txtshgCentreId.AutoSize = true;
			this.txtshgCentreId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtshgCentreId.Enabled = false;
			this.txtshgCentreId.Location = new System.Drawing.Point(139, 33);
			this.txtshgCentreId.Name = "txtshgCentreId";
			this.txtshgCentreId.Size = new System.Drawing.Size(307, 19);
			this.txtshgCentreId.TabIndex = 1;
			// 
			// lblName
			// 
			appearance7.BorderColor3DBase = System.Drawing.Color.White;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.lblName.Appearance = appearance7;
			this.lblName.Location = new System.Drawing.Point(15, 68);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(106, 20);
			this.lblName.TabIndex = 2;
			this.lblName.Text = "Centre Name";
			// 
			// ucUltraLabel1
			// 
			appearance8.BorderColor3DBase = System.Drawing.Color.White;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel1.Appearance = appearance8;
			this.ucUltraLabel1.Location = new System.Drawing.Point(15, 32);
			this.ucUltraLabel1.Name = "ucUltraLabel1";
			this.ucUltraLabel1.Size = new System.Drawing.Size(106, 20);
			this.ucUltraLabel1.TabIndex = 0;
			this.ucUltraLabel1.Text = "Internal ID";
			// 
			// txtCentreName
			// 
			this.txtCentreName.AutoSize = true;
			this.txtCentreName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtCentreName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCentreName.Location = new System.Drawing.Point(139, 69);
			this.txtCentreName.Name = "txtCentreName";
			this.txtCentreName.Size = new System.Drawing.Size(307, 19);
			this.txtCentreName.TabIndex = 3;
			// 
			// ShgCentreDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(492, 192);
			this.Controls.Add(this.txtCentreName);
			this.Controls.Add(this.txtshgCentreId);
			this.Controls.Add(this.lblName);
			this.Controls.Add(this.ucUltraLabel1);
			this.Name = "ShgCentreDetail";
			this.Text = "SHGDistrictDetail";
			this.Load += new System.EventHandler(this.ShgCentreDetail_Load);
			this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Bottom, 0);
			this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Top, 0);
			this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Right, 0);
			this.Controls.SetChildIndex(this._BaseForm_Toolbars_Dock_Area_Left, 0);
			this.Controls.SetChildIndex(this.cmbSaveType, 0);
			this.Controls.SetChildIndex(this.lblSaveType, 0);
			this.Controls.SetChildIndex(this.txtErrorDatas, 0);
			this.Controls.SetChildIndex(this.lblPhId, 0);
			this.Controls.SetChildIndex(this.lblAt, 0);
			this.Controls.SetChildIndex(this.lblApproved, 0);
			this.Controls.SetChildIndex(this.lblEntBy, 0);
			this.Controls.SetChildIndex(this.lblVerified, 0);
			this.Controls.SetChildIndex(this.txtPhid, 0);
			this.Controls.SetChildIndex(this.txtApprovedBy, 0);
			this.Controls.SetChildIndex(this.txtEntBy, 0);
			this.Controls.SetChildIndex(this.txtLocation, 0);
			this.Controls.SetChildIndex(this.txtVerifiedBy, 0);
			this.Controls.SetChildIndex(this.ucGroupBox1, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel1, 0);
			this.Controls.SetChildIndex(this.lblName, 0);
			this.Controls.SetChildIndex(this.txtshgCentreId, 0);
			this.Controls.SetChildIndex(this.txtCentreName, 0);
			((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
			this.ucGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtshgCentreId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCentreName)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

	}
}

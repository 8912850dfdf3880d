/*
 * A Windows Forms detail screen that shows, adds and edits one district record, held as row 0 of
 * the ShgDistrict table in a typed DataSet. On load the form registers that dataset, table and key
 * column with BaseForm, fills the district combo and binds controls. view either copies modifiedDS
 * in or loads the record by displayID, and setControls then copies the row into the editors. save
 * validates the editors, writes them back into the row and calls insert or update according to
 * entry, showing any returned errors. Delete is refused, and find opens a list form given this
 * form's type name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WinUI.Base_Forms;
using WindowsControlLibraryInfragistic;
using Common;
using WinUI;
using Share;
using SmUtils;

namespace ShareUI
{
	/// <summary>
	/// Summary description for SHGDistrictDetail.
	/// </summary>
	public class SHGDistrictDetail : BaseForm
	{
		private WindowsControlLibraryInfragistic.UCTextEditor txtDistrictCode;
		private WindowsControlLibraryInfragistic.UCTextEditor txtshgDistrictId;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel4;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel2;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel1;
		private WindowsControlLibraryInfragistic.UCComboBox cmbDistrictId;
		/// <summary>
		/// Holds the record being edited; the methods here read and write only row 0 of its
		/// ShgDistrict table.
		/// </summary>
		private Share.DS.SHGDistrictDS shgDistrictDS = new Share.DS.SHGDistrictDS();
		private System.ComponentModel.IContainer components = null;

		public SHGDistrictDetail()
		{
			InitializeComponent();
		}
		/// <summary>
		/// displayID is the key that fill loads by; refresh and a successful save reset it from the
		/// row.
		/// </summary>
		public SHGDistrictDetail(string paramDisplayID):this()
		{
			displayID = paramDisplayID;

		}

		/// <summary>
		/// Sets up a new instance as an MDI child and shows it through showPermitted; loadlistWPF
		/// does the same setup but returns the form unshown.
		/// </summary>
		public static void loadlist(System.Windows.Forms.Form mainForm,string menuID,string strEntityID)
		{
			SHGDistrictDetail obj=new SHGDistrictDetail();
			obj.MdiParent = mainForm;
			obj.mid=menuID;
			obj.entityID=strEntityID;
			obj.showPermitted();
		}

		public static System.Windows.Forms.Form loadlistWPF(System.Windows.Forms.Form mainForm,string menuID,string strEntityID)
		{
			SHGDistrictDetail obj=new SHGDistrictDetail();
			obj.MdiParent = mainForm;
			obj.mid=menuID;
			obj.entityID=strEntityID;
			return obj;
		}
		public override void showActive()
		{
			base.showActive();
		}

	

		protected override void view()
		{
			base.view();
			// Clearing first stops rows of a previously shown record from remaining.
			shgDistrictDS.Clear();
			if(action==ActionEnum.Modify)
			{
				Utility.dumpDSToDS(modifiedDS,shgDistrictDS);
				baseTempDS=shgDistrictDS;

			}
			else
			{
				// Outside Modify, a primary id is set before fill loads the record by displayID,
				// and setControls then needs row 0 to exist.
				BusinessRules.BusinessHelper.SetPrimaryId(shgDistrictDS);
				fill();
			}
			setControls();
			refreshcheckingCtrls();
			setGridControls();
		}

		public override DataSet fill()
		{
			// The record lands in shgDistrictDS; the method always returns null.
			base.fill();
				SHGDistrict shgDistrict = new SHGDistrict();
				shgDistrict.fillByID(shgDistrictDS,displayID);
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
			
		
				// Throws if the table has no rows. "shgDistrict" still finds "ShgDistrict" because
				// DataSet table lookup ignores case when only one table matches.
				System.Data.DataRow row=shgDistrictDS.Tables["shgDistrict"].Rows[0];
				txtshgDistrictId.Text =row["ShgDistrictId"].ToString();
				cmbDistrictId.Value=row["DistrictId"];
				txtDistrictCode.Text =row["DistrictCode"].ToString();
				
							
			
			// Only Add changes state: it re-enables the code editor that modify disables, sets the
			// caption and focuses the combo.
			switch(entry)
			{
				case EntryEnum.Add:
					
					txtDistrictCode.Enabled=true;
				
					this.Text="SHG District Detail. ";
					cmbDistrictId.Focus();
					break;
				
				case EntryEnum.Modify:
					
					break;
				
			}
		}
		/// <summary>
		/// The combo displays PlaceName and stores DistrictId, which save writes to
		/// row["DistrictId"]; the load handler calls this before bindControls and showActive.
		/// </summary>
		protected override void buildCombo()
		{
			base.buildCombo();
			BusinessRules.PlaceMast pl = new BusinessRules.PlaceMast();	
			System.Data.DataSet ds = pl.getDistrictList();
			cmbDistrictId.DisplayMember = "PlaceName";
			cmbDistrictId.ValueMember = "DistrictId";
			cmbDistrictId.DataSource = ds;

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
			
			// Clear, new primary id, then a blank ShgDistrict row stamped with a transaction
			// number, so setControls finds row 0 to display.
			shgDistrictDS.Clear();
			BusinessRules.BusinessHelper.SetPrimaryId(shgDistrictDS);
			BusinessRules.BusinessHelper.CreateBlank(shgDistrictDS,"ShgDistrict",BusinessRules.BusinessHelper.getTranNumber());
			setControls();
		}

		protected override bool modify()
		{
			
			// The district code is locked before base.modify runs; the method returns true
			// whatever base.modify returns.
			txtDistrictCode.Enabled = false;
			
			
			if(base.modify())
			{
				
				base.modifyRefresh();
			}
			return true;
		}
		protected override bool delete()
		{
			// Nothing is removed; the user only sees a message.
			WinUI.WinUIHelper.msgbox("Cannot Delete");
			return true;
		}

		protected override void print()
		{
			base.print();

		}

		protected override void refresh()
		{
			// Taking the key from the row on screen makes the base refresh reload that record.
			displayID = shgDistrictDS.Tables["ShgDistrict"].Rows[0]["ShgDistrictId"].ToString();
			base.refresh();
		}

		

		protected override void find()
		{
			// The list form is created only while listForm is null, with this form linked as its
			// child.
			if (listForm==null)
			{
				loadlistFromchild(this.MdiParent,this);
			}
			base.find();
		}

		protected override void save()
		{
			base.save();
			
			if (plValidate()==true)
			{
				// Runs only after plValidate passes; the editor values and mid are copied into the
				// row before any business call.
				System.Data.DataRow row=shgDistrictDS.Tables["shgDistrict"].Rows[0];
				row["ShgDistrictId"]=txtshgDistrictId.Text;
				row["DistrictId"]=cmbDistrictId.Value;
				row["DistrictCode"] =txtDistrictCode.Text;
				row["mid"]=mid;

				
				bool success=false;
				
				ErrorData errorData=new ErrorData();
				
				
				try
				{	
					
					
					// FillLink runs once before the first attempt; the retry after the error
					// dialog does not repeat it.
					BusinessRules.BusinessHelper.FillLink(shgDistrictDS,"ShgDistrict","ShgDistrictId");
					
					success=saveToBusiness(errorData);


					
					if (!success)
					{
						
						// errorData is created above, so this test turns on whether any error rows
						// came back.
						if (errorData!=null && errorData.Tables[0].Rows.Count>0)
						{
							bool allWarnings=true;
							txtErrorDatas.Visible=true;
							
							for(int i=0;i<errorData.Tables[0].Rows.Count;i++)
							{
								// Errors are appended with their zero-based row index as a
								// prefix, e.g. "0. msg". The loop does not stop early, so every
								// error row is listed.
								if(int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString())== (int) ResponseType.ERROR)
								{
									txtErrorDatas.Text=txtErrorDatas.Text+i+". "+errorData.Tables[0].Rows[i]["ErrorMsg"].ToString()+"\r\n";
								}
							}
							
							for(int i=0;i<errorData.Tables[0].Rows.Count;i++)
							{
								// The error list dialog opens only when every returned row is an
								// INFORMATION response. A single other response type suppresses it and
								// the save stays failed.
								if(int.Parse(errorData.Tables[0].Rows[i]["Responsetype"].ToString())!= (int) ResponseType.INFORMATION)
								{
									allWarnings=false;
									break;
								}
							}
							
							// On OK the save is retried with the same errorData; on Ignore the
							// record is posted for approval and a new blank record is started. Any
							// other result leaves success false.
							if(allWarnings)
							{
								ErrorList list=new ErrorList(errorData, shgDistrictDS);
								DialogResult result=list.ShowDialog();
								if(result==DialogResult.OK)
								{
									success=saveToBusiness(errorData);
								}
								
								if(result==DialogResult.Ignore)
								{
									Share.SHGDistrict shgDistrict=new Share.SHGDistrict();
									shgDistrict.postAnyWay(shgDistrictDS,entry);
										WinUI.WinUIHelper.msgbox("Record has transferred for Approval");
										add();
									return;
								}
							}
							
						}
						else
						{
							// A failed save that returns no error rows gets only this generic
							// text.
							txtErrorDatas.Visible=true;
							txtErrorDatas.Text="Updation Failed";
						}
						
					}
					if(success)
					{


						refreshAfterSave();

						displayID = shgDistrictDS.Tables["ShgDistrict"].Rows[0]["ShgDistrictID"].ToString();
						// Example: autoPRINT 0, autoADD 0 reloads the saved record; autoPRINT 1,
						// autoADD 1 reloads, prints, then starts a blank record; autoPRINT 0,
						// autoADD 1 only starts a blank record.
						if(autoPRINT==1 || autoADD==0)
						{
							view();
							if(autoPRINT==1)
								print();
						}
						if(autoADD==1)
						{
							add();
						}
					}
					
				}
				catch (DALException dalException)
				{
					
					// DAL failures and other exceptions both put their message in txtErrorDatas;
					// only the dialog helper differs.
					WinUI.WinUIHelper.showDalException(dalException);
					txtErrorDatas.Visible=true;
					txtErrorDatas.Text=dalException.Message;
				}
				catch(Exception exception)
				{
					txtErrorDatas.Text= exception.Message;
					txtErrorDatas.Visible=true;
					WinUI.WinUIHelper.showException(exception);
				}
			}
		}

		private bool saveToBusiness(ErrorData errorData)
		{
			bool success=false;
			Share.SHGDistrict shgDistrict = new Share.SHGDistrict();
			// insert or update is chosen by entry only when saveMode is DB or Both. XML shows a
			// message, and every other combination returns false.
			if(saveMode==SaveModeEnum.DB ||saveMode==SaveModeEnum.Both)
			{
				if(entry==EntryEnum.Add)
				{
					
					success=shgDistrict.insert(shgDistrictDS,errorData);
					
				}
				else if(entry==EntryEnum.Modify)
				{
					
					success=shgDistrict.update(shgDistrictDS,errorData);
				}
			}
			else if(saveMode==SaveModeEnum.XML)
			{
				WinUIHelper.msgbox("Entry mode not implimented..");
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
			base.readXml(shgDistrictDS);
		}

	

		/// <summary>
		/// Checks run in order and the first failure shows a message, focuses its control and
		/// returns false. Example: code "5" fails the length check, "05" passes it.
		/// </summary>
		private bool plValidate()
		{
			if(txtshgDistrictId.Text ==string.Empty)
			{
				System.Windows.Forms.MessageBox.Show("Internal ID Should not be Blank");
				txtshgDistrictId.Focus();
				return false;
			}
			// An unselected combo may report null, DBNull or an empty string, so all three are
			// rejected.
			if(cmbDistrictId.Value==null || cmbDistrictId.Value.Equals(System.DBNull.Value) || cmbDistrictId.Value.ToString()==string.Empty)
			{
				System.Windows.Forms.MessageBox.Show("Select District");
				cmbDistrictId.Focus();
				return false;
			}
			if(txtDistrictCode.Text ==string.Empty)
			{
				System.Windows.Forms.MessageBox.Show("District Code Should not be Blank");
				txtDistrictCode.Focus();
				return false;
			}
			if(txtDistrictCode.Text.Length<2 || txtDistrictCode.Text.Length>2)
			{
				System.Windows.Forms.MessageBox.Show("District Code Lenght only 2 degits");
				txtDistrictCode.Focus();
				return false;
			}
			
			
			return true;
		}

		private void SHGDistrictDetail_Load(object sender, System.EventArgs e)
		{
			// Registers the dataset, table and key column with BaseForm before the combo is built
			// and the form is shown.
			baseTempDS=shgDistrictDS;
			baseTempFactTblName="ShgDistrict";
			baseTempFactTblFieldName="ShgDistrictId";
			buildCombo();
			bindControls();
			showActive();
		}
		
		public static void loadlistFromchild(System.Windows.Forms.Form mainForm,BaseForm childform)
		{
			// Opens the find list and hands it this form as its child.
			loadFindList(mainForm,childform.mid,childform.entityID).childForm = childform;
		}
		
		public static ShgCommonList loadFindList(System.Windows.Forms.Form mainForm,string menuID,string entityID)
		{
			ShgCommonList findL=new ShgCommonList();
			findL.MdiParent = mainForm;
			findL.mid=menuID;
			findL.entityID=entityID;
			// The list is given this form's full type name as its detail form.
			findL.strDetailFormname="ShareUI.SHGDistrictDetail";
			findL.Text="ShgDistrict  List";
			findL.showPermitted();
			return findL;
		}

        private void txtDistrictCode_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // An empty code passes here and is caught later by plValidate. A non-numeric trimmed
            // value cancels validation, which keeps focus in the editor.
            if (!string.IsNullOrEmpty(txtDistrictCode.Text))
            {
                if (!Utility.isNumber(txtDistrictCode.Text.Trim()))
                {
                    WinUI.WinUIHelper.msgbox("Numbers only allowed");
                    e.Cancel = true;
                }
            }
        }

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Releases the designer container before the base form disposes its own resources.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			this.txtDistrictCode = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.txtshgDistrictId = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.ucUltraLabel4 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel2 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.ucUltraLabel1 = new WindowsControlLibraryInfragistic.UCUltraLabel();
			this.cmbDistrictId = new WindowsControlLibraryInfragistic.UCComboBox();
			((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).BeginInit();
			this.ucGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPhid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDistrictCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtshgDistrictId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbDistrictId)).BeginInit();
			this.SuspendLayout();
			// 
			// txtErrorDatas
			// 
			this.txtErrorDatas.Location = new System.Drawing.Point(3, 110);
			this.txtErrorDatas.Size = new System.Drawing.Size(480, 41);
			this.txtErrorDatas.TabIndex = 6;
			// 
			// _BaseForm_Toolbars_Dock_Area_Left
			// 
			this._BaseForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
			this._BaseForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 185);
			// 
			// _BaseForm_Toolbars_Dock_Area_Right
			// 
			this._BaseForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(492, 27);
			this._BaseForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 185);
			// 
			// _BaseForm_Toolbars_Dock_Area_Top
			// 
			this._BaseForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(492, 27);
			// 
			// _BaseForm_Toolbars_Dock_Area_Bottom
			// 
			this._BaseForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 212);
			this._BaseForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(492, 0);
			// 
			// detailFormToolBar
			// 
			this.detailFormToolBar.MenuSettings.ForceSerialization = true;
			this.detailFormToolBar.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			// 
			// ucGroupBox1
			// 
			this.ucGroupBox1.Location = new System.Drawing.Point(256, 181);
			this.ucGroupBox1.Size = new System.Drawing.Size(236, 32);
			this.ucGroupBox1.TabIndex = 7;
			// 
			// cmdExit
			// 
			this.cmdExit.Location = new System.Drawing.Point(161, 2);
			this.detailFormtoolTip1.SetToolTip(this.cmdExit, "Exit from the Screen");
			// 
			// txtEntBy
			// 
			this.txtEntBy.Location = new System.Drawing.Point(0, 166);
			// 
			// txtVerifiedBy
			// 
			this.txtVerifiedBy.Location = new System.Drawing.Point(50, 166);
			// 
			// txtApprovedBy
			// 
			this.txtApprovedBy.Location = new System.Drawing.Point(125, 167);
			// 
			// txtLocation
			// 
			this.txtLocation.Location = new System.Drawing.Point(203, 167);
			this.txtLocation.Size = new System.Drawing.Size(26, 17);
			// 
			// lblEdt
			// 
			this.lblEdt.Size = new System.Drawing.Size(10, 15);
			// 
			// cmdReset
			// 
			this.detailFormtoolTip1.SetToolTip(this.cmdReset, "Reset Data");
			// 
			// lblEntBy
			// 
			this.lblEntBy.Location = new System.Drawing.Point(0, 186);
			// 
			// lblVerified
			// 
			this.lblVerified.Location = new System.Drawing.Point(64, 186);
			// 
			// lblApproved
			// 
			this.lblApproved.Location = new System.Drawing.Point(125, 186);
			// 
			// lblAt
			// 
			this.lblAt.Location = new System.Drawing.Point(200, 186);
			// 
			// lblPhId
			// 
			this.lblPhId.Location = new System.Drawing.Point(232, 186);
			// 
			// txtPhid
			// 
			this.txtPhid.Location = new System.Drawing.Point(235, 167);
			this.txtPhid.Size = new System.Drawing.Size(23, 17);
			// 
			// lblSaveType
			// 
			this.lblSaveType.Location = new System.Drawing.Point(278, 165);
			// 
			// cmbSaveType
			// 
			appearance1.BorderColor = System.Drawing.Color.Black;
			appearance1.BorderColor3DBase = System.Drawing.Color.Black;
			this.cmbSaveType.DisplayLayout.Appearance = appearance1;
			this.cmbSaveType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand1.ColHeadersVisible = false;
			this.cmbSaveType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.cmbSaveType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.cmbSaveType.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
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
			this.cmbSaveType.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
			this.cmbSaveType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbSaveType.Location = new System.Drawing.Point(340, 162);
			// 
			// txtDistrictCode
			// 
			this.txtDistrictCode.AutoSize = true;
			this.txtDistrictCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtDistrictCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDistrictCode.Location = new System.Drawing.Point(139, 85);
			this.txtDistrictCode.MaxLength = 2;
			this.txtDistrictCode.Name = "txtDistrictCode";
			this.txtDistrictCode.Size = new System.Drawing.Size(57, 19);
			this.txtDistrictCode.TabIndex = 5;
			this.txtDistrictCode.Validating += new System.ComponentModel.CancelEventHandler(this.txtDistrictCode_Validating);
			// 
			// txtshgDistrictId
			// 
			this.txtshgDistrictId.AutoSize = true;
			this.txtshgDistrictId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.txtshgDistrictId.Enabled = false;
			this.txtshgDistrictId.Location = new System.Drawing.Point(139, 33);
			this.txtshgDistrictId.Name = "txtshgDistrictId";
			this.txtshgDistrictId.Size = new System.Drawing.Size(307, 19);
			this.txtshgDistrictId.TabIndex = 1;
			// 
			// ucUltraLabel4
			// 
			appearance13.BorderColor3DBase = System.Drawing.Color.White;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel4.Appearance = appearance13;
			this.ucUltraLabel4.Location = new System.Drawing.Point(15, 84);
			this.ucUltraLabel4.Name = "ucUltraLabel4";
			this.ucUltraLabel4.Size = new System.Drawing.Size(106, 20);
			this.ucUltraLabel4.TabIndex = 4;
			this.ucUltraLabel4.Text = "District Code";
			// 
			// ucUltraLabel2
			// 
			appearance21.BorderColor3DBase = System.Drawing.Color.White;
			appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel2.Appearance = appearance21;
			this.ucUltraLabel2.Location = new System.Drawing.Point(15, 58);
			this.ucUltraLabel2.Name = "ucUltraLabel2";
			this.ucUltraLabel2.Size = new System.Drawing.Size(106, 20);
			this.ucUltraLabel2.TabIndex = 2;
			this.ucUltraLabel2.Text = "District ID";
			// 
			// ucUltraLabel1
			// 
			appearance25.BorderColor3DBase = System.Drawing.Color.White;
			appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ucUltraLabel1.Appearance = appearance25;
			this.ucUltraLabel1.Location = new System.Drawing.Point(15, 32);
			this.ucUltraLabel1.Name = "ucUltraLabel1";
			this.ucUltraLabel1.Size = new System.Drawing.Size(106, 20);
			this.ucUltraLabel1.TabIndex = 0;
			this.ucUltraLabel1.Text = "Internal ID";
			// 
			// cmbDistrictId
			// 
			this.cmbDistrictId.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.cmbDistrictId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.cmbDistrictId.columnSelection = true;
			appearance10.BackColor = System.Drawing.SystemColors.Window;
			appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbDistrictId.DisplayLayout.Appearance = appearance10;
			this.cmbDistrictId.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand2.ColHeadersVisible = false;
			this.cmbDistrictId.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.cmbDistrictId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbDistrictId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance17.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbDistrictId.DisplayLayout.GroupByBox.Appearance = appearance17;
			appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbDistrictId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
			this.cmbDistrictId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance19.BackColor2 = System.Drawing.SystemColors.Control;
			appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbDistrictId.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
			this.cmbDistrictId.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbDistrictId.DisplayLayout.MaxRowScrollRegions = 1;
			appearance20.BackColor = System.Drawing.SystemColors.Window;
			appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbDistrictId.DisplayLayout.Override.ActiveCellAppearance = appearance20;
			appearance8.BackColor = System.Drawing.SystemColors.Highlight;
			appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbDistrictId.DisplayLayout.Override.ActiveRowAppearance = appearance8;
			this.cmbDistrictId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbDistrictId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance22.BackColor = System.Drawing.SystemColors.Window;
			this.cmbDistrictId.DisplayLayout.Override.CardAreaAppearance = appearance22;
			appearance23.BorderColor = System.Drawing.Color.Silver;
			appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbDistrictId.DisplayLayout.Override.CellAppearance = appearance23;
			this.cmbDistrictId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbDistrictId.DisplayLayout.Override.CellPadding = 0;
			appearance14.BackColor = System.Drawing.SystemColors.Control;
			appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance14.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbDistrictId.DisplayLayout.Override.GroupByRowAppearance = appearance14;
			appearance16.TextHAlign = Infragistics.Win.HAlign.Left;
			this.cmbDistrictId.DisplayLayout.Override.HeaderAppearance = appearance16;
			this.cmbDistrictId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbDistrictId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance24.BackColor = System.Drawing.SystemColors.Window;
			appearance24.BorderColor = System.Drawing.Color.Silver;
			this.cmbDistrictId.DisplayLayout.Override.RowAppearance = appearance24;
			this.cmbDistrictId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.cmbDistrictId.DisplayLayout.Override.RowSpacingAfter = 0;
			this.cmbDistrictId.DisplayLayout.Override.RowSpacingBefore = 0;
			appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbDistrictId.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
			this.cmbDistrictId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbDistrictId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbDistrictId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbDistrictId.DisplayMember = "";
			this.cmbDistrictId.LimitToList = true;
			this.cmbDistrictId.Location = new System.Drawing.Point(139, 58);
			this.cmbDistrictId.Name = "cmbDistrictId";
			this.cmbDistrictId.Size = new System.Drawing.Size(307, 19);
			this.cmbDistrictId.TabIndex = 3;
			this.cmbDistrictId.ValueMember = "";
			// 
			// SHGDistrictDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(492, 212);
			this.Controls.Add(this.cmbDistrictId);
			this.Controls.Add(this.txtDistrictCode);
			this.Controls.Add(this.txtshgDistrictId);
			this.Controls.Add(this.ucUltraLabel4);
			this.Controls.Add(this.ucUltraLabel2);
			this.Controls.Add(this.ucUltraLabel1);
			this.Name = "SHGDistrictDetail";
			this.Text = "SHGDistrictDetail";
			this.Load += new System.EventHandler(this.SHGDistrictDetail_Load);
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
			this.Controls.SetChildIndex(this.ucUltraLabel2, 0);
			this.Controls.SetChildIndex(this.ucUltraLabel4, 0);
			this.Controls.SetChildIndex(this.txtshgDistrictId, 0);
			this.Controls.SetChildIndex(this.txtDistrictCode, 0);
			this.Controls.SetChildIndex(this.cmbDistrictId, 0);
			((System.ComponentModel.ISupportInitialize)(this.detailFormToolBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ucGroupBox1)).EndInit();
			this.ucGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtEntBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerifiedBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtApprovedBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPhid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSaveType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDistrictCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtshgDistrictId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbDistrictId)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

/*
 * Defines the fields and setup for a WinForms form that derives from WinUI.Base_Forms.BaseForm and
 * is split across partial class files. Its constructors run the designer setup first, then call
 * createColumns and createRenewalColumns, then build a one-table DataSet named PlaceList with
 * PlaceMastId and PlaceName string columns. A second constructor chains to the first and then
 * records a display ID. Form-level state such as the YashaswiniMastDS instance, the place list and
 * several previous-value holders is kept in instance fields. Dispose releases the designer
 * components container and then defers to the base form.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ShareUI
{
	/// <summary>
	/// Summary description for YashaswiniMastDetail.
	/// </summary>
	public partial class YashaswiniMastDetail : WinUI.Base_Forms.BaseForm
	{
		#region Controls

		private string strAcActID;
		private string strOldAccountNo;
		/// <summary>
		/// This field has no initializer, so it is null until some other code assigns a DataSet to
		/// it; reads before that assignment see null.
		/// </summary>
		private System.Data.DataSet allLocationDs;
		/// <summary>
		/// Like allLocationDs, this starts as null because nothing in its declaration creates a
		/// DataSet.
		/// </summary>
		private System.Data.DataSet allSectionDs;
		private WindowsControlLibraryInfragistic.UCTabControl ucTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private WinUI.Admin_Controls.PartyNo partyNo1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonNewParty;
		private System.Windows.Forms.Label label2;
		private WindowsControlLibraryInfragistic.UCComboBox cmbSalute;
		private WindowsControlLibraryInfragistic.UCTextEditor txtName;
		private WindowsControlLibraryInfragistic.UCTextEditor txtPname;
		private WindowsControlLibraryInfragistic.UCComboBox cmbPrelation;
		private System.Windows.Forms.Label label3;
		private WindowsControlLibraryInfragistic.UCTextEditor txtDoorNo;
		private System.Windows.Forms.Label label4;
		private WindowsControlLibraryInfragistic.UCTextEditor txtAdd1;
		private System.Windows.Forms.Label label5;
		private WindowsControlLibraryInfragistic.UCTextEditor txtAdd2;
		private WindowsControlLibraryInfragistic.UCTextEditor txtAdd3;
		private WindowsControlLibraryInfragistic.UCTextEditor txtPin;
		private System.Windows.Forms.Label label9;
		private WindowsControlLibraryInfragistic.UCTextEditor txtTaluk;
		private WindowsControlLibraryInfragistic.UCTextEditor txtDist;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private WindowsControlLibraryInfragistic.UCTextEditor txtOffPhoneCode;
		private WindowsControlLibraryInfragistic.UCTextEditor txtOffPhoneNo;
		private System.Windows.Forms.Label label15;
		private WindowsControlLibraryInfragistic.UCTextEditor txtResiPhoneCode;
		private WindowsControlLibraryInfragistic.UCTextEditor txtResiPhoneNo;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private WindowsControlLibraryInfragistic.UCComboBox cmbSex;
		private WindowsControlLibraryInfragistic.UCComboBox cmbCast;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label21;
		private WindowsControlLibraryInfragistic.UCDateTimeEditor dtAcOpDate;
		private System.Windows.Forms.CheckBox chkGetFromCenter;
		private System.Windows.Forms.Label label22;
		private WindowsControlLibraryInfragistic.UCComboBox cmbLocId;
		private System.Windows.Forms.Label label23;
		private WindowsControlLibraryInfragistic.UCComboBox cmbSection;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label29;
		private WindowsControlLibraryInfragistic.UCComboBox cmbGroup;
		private System.Windows.Forms.Label label17;
		private WindowsControlLibraryInfragistic.UCTextEditor txtMobile;
		private WindowsControlLibraryInfragistic.UCTextEditor txtSfix;
		private WindowsControlLibraryInfragistic.UCTextEditor txtVcno;
		private WindowsControlLibraryInfragistic.UCTextEditor txtPfix;
		private WindowsControlLibraryInfragistic.UCTextEditor txtAccount;
		private System.Windows.Forms.Label label30;
		private WindowsControlLibraryInfragistic.UCDateTimeEditor dtDOB;
		private System.Windows.Forms.Button buttonModifyParty;
		private WindowsControlLibraryInfragistic.UCComboBox cmbDesigNationId;
		private WindowsControlLibraryInfragistic.UCComboBox cmbOccupationId;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private WindowsControlLibraryInfragistic.UCButton buttionNominee;
		private WindowsControlLibraryInfragistic.UCButton buttonNote;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label35;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private System.Windows.Forms.GroupBox groupBoxoPbAL;
		private WindowsControlLibraryInfragistic.UCDateTimeEditor dtBookBeginingDt;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyOpBal;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private WinUI.Admin_Controls.AcList acList1;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label41;
		private WindowsControlLibraryInfragistic.UCTextEditor txtPost;
		private WindowsControlLibraryInfragistic.UCTextEditor txtPanNo;
		private System.Windows.Forms.Label label42;
		private WindowsControlLibraryInfragistic.UCTextEditor txtFaxNo;
		private System.Windows.Forms.Label label43;
		private WindowsControlLibraryInfragistic.UCTextEditor txtVillage;
		private WindowsControlLibraryInfragistic.UCTextEditor txtArea;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.GroupBox groupBox1;
		private WindowsControlLibraryInfragistic.UCTextEditor txtRationCrdNo;
		private System.Windows.Forms.Label label44;
		private WindowsControlLibraryInfragistic.UCComboBox cmbPartyMemId;
		private System.Windows.Forms.Label labelPartyMem;
		private System.Windows.Forms.Label labelMemName;
		private WindowsControlLibraryInfragistic.UCTextEditor txtPartyMemName;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button buttonNew;
		private System.Windows.Forms.Button buttonGoFill;
		private System.Windows.Forms.Label label27;
		private WinUI.Admin_Controls.PartyNo partyNo1PartyMem;
		private WindowsControlLibraryInfragistic.UCUltraGrid gridInsuranceMem;
		private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpInsuPeriodFrom;
		private System.Windows.Forms.Label lblInsurancePeriod;
		private System.Windows.Forms.Panel panelGridInsuMem;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label28;
		private WindowsControlLibraryInfragistic.UCDateTimeEditor dtpInsuPeriodTo;
		private WindowsControlLibraryInfragistic.UCYesNo yesNoIsNew;
		private System.Windows.Forms.Label label39;
		private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyAmount;
		private WindowsControlLibraryInfragistic.UCCurrencyEditor currancyInsuMemAmount;
		private System.Windows.Forms.Label label48;
		private WindowsControlLibraryInfragistic.UCComboBox cmbInsuMemRelation;
		private WindowsControlLibraryInfragistic.UCYesNo YesNoIsNewMem;
		private System.Windows.Forms.Label label49;
		private WindowsControlLibraryInfragistic.UCCalcManager ucCalcManager1;
		private WindowsControlLibraryInfragistic.UCCurrencyEditor currancyTotAmount;
		private System.Windows.Forms.Label label50;
		private WindowsControlLibraryInfragistic.UCComboBox cmbT;
		private System.Windows.Forms.Label label51;
		private WindowsControlLibraryInfragistic.UCButton buttonRenewal;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private System.Windows.Forms.Panel panel1;
		private WindowsControlLibraryInfragistic.UCUltraGrid GridRenewals;
		private System.Windows.Forms.Panel panel2;
		private WindowsControlLibraryInfragistic.UCUltraLabel ucUltraLabel1;
		private WindowsControlLibraryInfragistic.UCComboBox cmbRenewals;
		private WindowsControlLibraryInfragistic.UCCurrencyEditor currancyAccidentAmt;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private WindowsControlLibraryInfragistic.UCCurrencyEditor currancyMedicalAmount;
		private WindowsControlLibraryInfragistic.UCComboBox cmbDependentPartyMem;
		private System.Windows.Forms.Label lblDepPartyMem;
		private WindowsControlLibraryInfragistic.UCComboBox cmbEduId;
		private WindowsControlLibraryInfragistic.UCComboBox cmbRelation;
		private System.Windows.Forms.Label label20;
		private WindowsControlLibraryInfragistic.UCTextEditor txtMemberNo;
		private WindowsControlLibraryInfragistic.UCTextEditor txtEccNo;
		private System.Windows.Forms.Label label45;

		#endregion Controls

		/// <summary>
		/// The designer may assign this container; Dispose checks it for null because it stays null
		/// if nothing does.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region Constructors

		/// <summary>
		/// The parameterless constructor does all shared setup, and the string overload reuses it
		/// through this().
		/// </summary>
		public YashaswiniMastDetail()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			createColumns();
			createRenewalColumns();
            // tblPlaceList and placeListDataSet are created by field initializers, which C# runs
            // before any constructor body, so both are non-null here.
            tblPlaceList.Columns.Add("PlaceMastId", typeof(string));
            tblPlaceList.Columns.Add("PlaceName", typeof(string));
            // Columns are added first, so the table is complete when it joins the DataSet. A
            // DataTable can belong to only one DataSet, and this runs once per form instance, so
            // the add happens exactly once for each table.
            placeListDataSet.Tables.Add(tblPlaceList);
		}

		/// <summary>
		/// Creates new instance of YashaswiniMastDetail class.
		/// </summary>
		/// <param name="paramDisplayID">DisplayID</param>
		public YashaswiniMastDetail(string paramDisplayID) : this()		
		{
			// displayID is not declared in this part of the class; the value passed by the caller
			// is stored as given, including null.
			displayID = paramDisplayID;
		}

		#endregion Constructors
		
		#region DS_Data 

        /// <summary>
        /// Each form instance gets its own typed DataSet, created by a field initializer before
        /// either constructor body runs.
        /// </summary>
        Share.DS.YashaswiniMastDS yashaswiniMastDS = new Share.DS.YashaswiniMastDS();
        /// <summary>
        /// This stays null until code elsewhere in the class creates a RemarkDetail, so readers of
        /// it must allow for null.
        /// </summary>
        private WinUI.RemarkDetail remarkDetail=null;
        private string strOlSecID = string.Empty;
        /// <summary>
        /// This DataSet and the table below are created once per form; the constructor links them
        /// and defines the table's two columns.
        /// </summary>
        private System.Data.DataSet placeListDataSet = new System.Data.DataSet();
        /// <summary>
        /// The table name PlaceList is set here, and it is the name the table carries inside
        /// placeListDataSet.
        /// </summary>
        private System.Data.DataTable tblPlaceList = new System.Data.DataTable("PlaceList");
        /// <summary>
        /// This is typed as object and starts as null, so any value can be stored; code comparing
        /// against it must handle the null starting state.
        /// </summary>
        private object objOldAcParentID = null;
        /// <summary>
        /// This editor is built by a field initializer rather than being declared among the
        /// designer controls above, so it already exists before InitializeComponent runs.
        /// </summary>
        private WindowsControlLibraryInfragistic.UCTextEditor txtPartyMemPartyNo = new WindowsControlLibraryInfragistic.UCTextEditor();
		
		#endregion DS_Data 

		#region Screen Initialization
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose is called directly rather than from a finalizer, and
			// only in that case are managed components released here.
			if( disposing )
			{
				// The container is disposed only when it was actually created; otherwise there is
				// nothing to release.
				if(components != null)
				{
					components.Dispose();
				}
			}

			// The base call runs whether disposing is true or false, so BaseForm always gets to
			// release its own resources after this class has finished.
			base.Dispose( disposing );
		}
		#endregion Screen Initialization

	}
}

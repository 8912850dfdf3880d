/*
 * Holds the private state, control fields, construction and disposal of a Windows Forms form
 * derived from BaseForm, with tab pages and many text, combo, date, currency and check box
 * editors. The parameterless constructor first builds the controls and then sets up an in-memory
 * place list: a table with two string columns placed inside its own DataSet. The string
 * constructor chains to the parameterless one and then stores its argument in the inherited
 * displayID. Disposal releases the component container before passing control to the base form.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WinUI.Base_Forms;
using WinUI.Admin_Controls;
using Infragistics.Win.UltraWinTabControl;
using Share.DS;
using WindowsControlLibraryInfragistic;

namespace ShareUI
{
	public partial class PMSBYDetail : BaseForm
	{
		
		#region Private declarations

		private string strAcActID;
        private string strOldAccountNo;
	    /// <summary>
	    /// Starts as an empty string, not null, so it can be read or compared before anything
	    /// assigns it.
	    /// </summary>
	    private string strOlSecID = string.Empty;
		/// <summary>
		/// Both location and section sets stay null until something assigns them, so code reading
		/// them must handle the unassigned case.
		/// </summary>
		private DataSet allLocationDs	= null;
		private DataSet allSectionDs	= null;
		private int int_MinorAgeLimit;
		private DataSet placeListDataSet = new DataSet();
		/// <summary>
		/// The table is created here but only joined to placeListDataSet in the constructor; until
		/// then it belongs to no DataSet.
		/// </summary>
		DataTable tblPlaceList = new DataTable	("PlaceList");
		/// <summary>
		/// Typed as object and starting as null, so any value type can be stored here later.
		/// </summary>
		private object   objOldAcParentID = null;
		/// <summary>
		/// Created along with the form, so it is non-null from construction onward.
		/// </summary>
		private PMSBYDS pMSBYDS = new PMSBYDS();

		#endregion Private declarations

		#region Controls

		private UCTabControl ucTabControl1;
		private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private UltraTabPageControl ultraTabPageControl1;
		private PartyNo partyNo1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonNewParty;
		private System.Windows.Forms.Label label2;
		private UCComboBox cmbSalute;
		private UCTextEditor txtName;
		private UCTextEditor txtPname;
		private UCComboBox cmbPrelation;
		private System.Windows.Forms.Label label3;
		private UCTextEditor txtDoorNo;
		private System.Windows.Forms.Label label4;
		private UCTextEditor txtAdd1;
		private System.Windows.Forms.Label label5;
		private UCTextEditor txtPin;
		private System.Windows.Forms.Label label9;
		private UCTextEditor txtTaluk;
		private UCTextEditor txtDist;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private UCTextEditor txtOffPhoneCode;
		private UCTextEditor txtOffPhoneNo;
		private UCTextEditor txtResiPhoneCode;
		private UCTextEditor txtResiPhoneNo;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private UCComboBox cmbSex;
		private UCComboBox cmbCast;
		private System.Windows.Forms.Label labelMemberNo;
		private System.Windows.Forms.Label label21;
		private UCDateTimeEditor dtAcOpDate;
		private System.Windows.Forms.CheckBox chkGetFromCenter;
		private System.Windows.Forms.Label labelLocation;
		private UCComboBox cmbLocId;
		private System.Windows.Forms.Label label23;
		private UCComboBox cmbSection;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label29;
		private UCTextEditor txtMobile;
		private UCTextEditor txtSfix;
		private UCTextEditor txtVcno;
		private UCTextEditor txtPfix;
		private UCTextEditor txtMemberNo;
		private System.Windows.Forms.Label label30;
		private UCDateTimeEditor dtDOB;
		private System.Windows.Forms.Button buttonModifyParty;
		private UCComboBox cmbT;
		private System.Windows.Forms.Label labelStatus;
		private UltraTabPageControl ultraTabPageControl2;
		private System.Windows.Forms.GroupBox groupBoxoPbAL;
		private UCDateTimeEditor dtBookBeginingDt;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label38;
		private UCCurrencyEditor currencyDiviBal;
		private UCCurrencyEditor currencyOpBal;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private AcList acList1;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label41;
		private UCTextEditor txtPost;
		private UCTextEditor txtPanNo;
		private System.Windows.Forms.Label label42;
		private UCTextEditor txtFaxNo;
		private System.Windows.Forms.Label label43;
		private UCTextEditor txtVillage;
		private UCTextEditor txtArea;
		private System.Windows.Forms.GroupBox groupBox1;
		private UCTextEditor txtVoterIdNo;
		private UCTextEditor txtAdharCrdNo;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label44;
		private UCComboBox cmbPartyMemId;
		private System.Windows.Forms.Label labelPartyMem;
		private System.Windows.Forms.Label labelMemName;
		private UCTextEditor txtPartyMemName;
		private ucCheckBoxEditor checkBoxMinor;
		private System.Windows.Forms.Button buttonGuardianInfo;
		private UCTextEditor txtMobileCode;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button buttonNote;
		private System.Windows.Forms.Button buttonAcMem;
		private System.Windows.Forms.Button buttionNominee;
		private UCTextEditor txtEccNo;
		private System.Windows.Forms.Label label27;
		private UCCurrencyEditor currencyOpProduct;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label14;
		private SubAcno SubAcNODpAcmastId;
		private AcList acList2DpAcParentId;
		private UCTextEditor txtDpHolderName;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label labelACPARENTIDSTAR;
		private System.Windows.Forms.Label labelGrpTypeStar;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label labelLOCIDSTAR;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label22;
		private PartyNo partyNo2ReferCustId;
		private ucCheckBoxEditor checkBoxDGHFlag;
		/// <summary>
		/// Stays null unless InitializeComponent assigns it, which is why Dispose checks it before
		/// use.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion Controls

		#region Constructor

		public PMSBYDetail()
		{		

			// Builds the controls before the place list setup below; that setup touches only the
			// table and DataSet fields.
			InitializeComponent();

			// Both columns hold strings, so a numeric place id must be stored as text.
			tblPlaceList.Columns.Add("PlaceMastId"	,typeof(string));
			tblPlaceList.Columns.Add("PlaceName"	,typeof(string));
			// A DataTable can belong to only one DataSet, and adding it again throws, so this line
			// must run once per form instance.
			placeListDataSet.Tables.Add(tblPlaceList);
		}

		/// <summary>
		/// Chaining through this() runs the control and table setup once before displayID is
		/// assigned.
		/// </summary>
		public PMSBYDetail(string paramDisplayID) : this()
		{
			displayID = paramDisplayID;
		}	
		#endregion Constructor		

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true, meaning an explicit
			// Dispose call; the finalizer path skips them.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base form always gets to release its
			// own resources, including its window handle.
			base.Dispose( disposing );
		}

		#endregion Dispose
	

	}
}

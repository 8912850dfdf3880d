/*
 * Declares part of a form class derived from BaseForm. It holds a ShareMastDS instance, several
 * private state fields that start empty, null or zero, and references for its tab, text, combo,
 * date, currency, check box and button controls. The parameterless constructor calls
 * InitializeComponent, then builds a PlaceList table with two string columns, PlaceMastId and
 * PlaceName, inside its own DataSet. The overload that takes a display id chains to it first.
 * Dispose releases the components container only when disposing is true, and passes the call on to
 * the base form in both cases.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Share.DS;
using WinUI.Base_Forms;
using WinUI;
using System.Windows.Forms;

namespace ShareUI
{
    public partial class ShareDetail : BaseForm
	{  
        /// <summary>
        /// Created by a field initializer, which runs before any constructor body, so it is never
        /// null when either constructor runs.
        /// </summary>
        private Share.DS.ShareMastDS shareMastDS = new  Share.DS.ShareMastDS();  
		/// <summary>
		/// strOldAccountNo starts null while strOlSecID starts as String.Empty, so a test written
		/// for one of these defaults will not match the other.
		/// </summary>
		private string strOldAccountNo;  
		private string strOlSecID = String.Empty;
        /// <summary>
        /// Field initializers run before the constructor body, so placeListDataSet and tblPlaceList
        /// both exist when the constructor adds columns to the table and the table to the set.
        /// </summary>
        DataSet placeListDataSet = new DataSet();
        /// <summary>
        /// PlaceList is the name used to find this table in placeListDataSet.Tables. A DataTable
        /// can belong to only one DataSet, so adding it to the set a second time throws.
        /// </summary>
        DataTable tblPlaceList = new DataTable("PlaceList");
        /// <summary>
        /// Because it starts null, a null value means no old parent id has been recorded yet.
        /// </summary>
        private object objOldAcParentID = null; // Used while modification to keep trace of the old Ac Parent id
        /// <summary>
        /// Stays null unless assigned, which is why Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.Container components = null;
		public ShareDetail()
		{
			// Runs before the PlaceList columns are added, so during this call tblPlaceList has no
			// columns and is not yet part of placeListDataSet.
			InitializeComponent();
            // Both columns are typed as string, so PlaceMastId values in later rows are held as
            // text rather than numbers.
            tblPlaceList.Columns.Add("PlaceMastId",typeof(string));
            tblPlaceList.Columns.Add("PlaceName",typeof(string));
            // After this step placeListDataSet holds exactly one table, PlaceList, with two
            // columns and no rows.
            placeListDataSet.Tables.Add(tblPlaceList);
		}

		/// <summary>
		/// This overload runs the parameterless constructor, which sets up the controls and the
		/// PlaceList columns, then sets the display id.
		/// </summary>
		public ShareDetail(string paramDisplayID) : this()
		{
			// Runs only after this() has finished, so this value replaces whatever displayID held
			// once the parameterless constructor completed.
			displayID = paramDisplayID;
		}
		/// <summary>
		/// allLocationDs and allSectionDs have no initializer and neither constructor sets them, so
		/// dereferencing either before it is assigned throws a NullReferenceException.
		/// </summary>
		private DataSet allLocationDs;               
        private DataSet allSectionDs;
		
		/// <summary>
		/// Starts null, like strOldAccountNo.
		/// </summary>
		private string strAcActID;
        /// <summary>
        /// Public and false by default, so a caller can change it between constructing the form and
        /// showing it.
        /// </summary>
        public bool isCloseAfterSave = false;
		

        /// <summary>
        /// Starts at 0, and neither constructor assigns it.
        /// </summary>
        private int int_MinorAgeLimit = 0;


		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true for an explicit Dispose call and false when reached from a
			// finalizer, where other managed objects such as components must not be touched.
			if( disposing )
			{
				// components may still be null here, and this check avoids calling Dispose on a
				// null reference.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Called whether disposing is true or false, so the base form releases its own
			// resources in both cases.
			base.Dispose( disposing );
		}
		#endregion

        /// <summary>
        /// Control fields have no initializers, so each one is null until it is assigned. The
        /// constructor calls InitializeComponent before doing anything else.
        /// </summary>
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
        private WindowsControlLibraryInfragistic.UCTextEditor txtPin;
        private System.Windows.Forms.Label label9;
        private WindowsControlLibraryInfragistic.UCTextEditor txtTaluk;
        private WindowsControlLibraryInfragistic.UCTextEditor txtDist;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private WindowsControlLibraryInfragistic.UCTextEditor txtOffPhoneCode;
        private WindowsControlLibraryInfragistic.UCTextEditor txtOffPhoneNo;
        private WindowsControlLibraryInfragistic.UCTextEditor txtResiPhoneCode;
        private WindowsControlLibraryInfragistic.UCTextEditor txtResiPhoneNo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSex;
        private WindowsControlLibraryInfragistic.UCComboBox cmbCast;
        private System.Windows.Forms.Label labelMemberNo;
        private System.Windows.Forms.Label label21;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtAcOpDate;
        private System.Windows.Forms.CheckBox chkGetFromCenter;
        private System.Windows.Forms.Label labelLocation;
        private WindowsControlLibraryInfragistic.UCComboBox cmbLocId;
        private System.Windows.Forms.Label label23;
        private WindowsControlLibraryInfragistic.UCComboBox cmbSection;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label29;
        private WindowsControlLibraryInfragistic.UCComboBox cmbGroup;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private WindowsControlLibraryInfragistic.UCTextEditor txtBmrNo;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtBmrDate;
        private System.Windows.Forms.Label label28;
        private WindowsControlLibraryInfragistic.UCTextEditor txtMobile;
        private WindowsControlLibraryInfragistic.UCTextEditor txtSfix;
        private WindowsControlLibraryInfragistic.UCTextEditor txtVcno;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPfix;
        private WindowsControlLibraryInfragistic.UCTextEditor txtMemberNo;
        private System.Windows.Forms.Label label30;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtDOB;
        private System.Windows.Forms.Button buttonModifyParty;
        private WindowsControlLibraryInfragistic.UCComboBox cmbOccupationId;
        private System.Windows.Forms.Label label33;
        private WindowsControlLibraryInfragistic.UCComboBox cmbT;
        private System.Windows.Forms.Label labelStatus;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.GroupBox groupBoxoPbAL;
        private WindowsControlLibraryInfragistic.UCDateTimeEditor dtBookBeginingDt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyDiviBal;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyOpBal;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// acList1 and acList2DpAcParentId are two separate AcList fields, and each can refer to a
        /// different control.
        /// </summary>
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
        private System.Windows.Forms.GroupBox groupBox1;
        private WindowsControlLibraryInfragistic.UCTextEditor txtTotDepdents;
        private WindowsControlLibraryInfragistic.UCTextEditor txtTotFMembers;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private WindowsControlLibraryInfragistic.UCTextEditor txtVoterIdNo;
        private WindowsControlLibraryInfragistic.UCTextEditor txtRationCrdNo;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private WindowsControlLibraryInfragistic.UCComboBox cmbPartyMemId;
        private System.Windows.Forms.Label labelPartyMem;
        private System.Windows.Forms.Label labelMemName;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPartyMemName;
        private WindowsControlLibraryInfragistic.ucCheckBoxEditor checkBoxMinor;
        private System.Windows.Forms.Button buttonGuardianInfo;
        private WindowsControlLibraryInfragistic.UCTextEditor txtMobileCode;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button buttonNote;
        private System.Windows.Forms.Button buttonAcMem;
        private System.Windows.Forms.Button buttionNominee;
        private System.Windows.Forms.Label labelHomeLocId;
        private WindowsControlLibraryInfragistic.UCComboBox cmbHomeLocId;
        private WindowsControlLibraryInfragistic.UCTextEditor txtEccNo;
        private System.Windows.Forms.Label label27;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyOpProduct;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// SubAcNODpAcmastId, acList2DpAcParentId and txtDpHolderName are declared next to each
        /// other. Like the other control fields, they start null.
        /// </summary>
        private WinUI.Admin_Controls.SubAcno SubAcNODpAcmastId;
        private WinUI.Admin_Controls.AcList acList2DpAcParentId;
        private WindowsControlLibraryInfragistic.UCTextEditor txtDpHolderName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label32;        
        private System.Windows.Forms.Label labelACPARENTIDSTAR;
        private System.Windows.Forms.Label labelGrpTypeStar;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label labelLOCIDSTAR;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// A second PartyNo field besides partyNo1. The two are separate references and can hold
        /// different controls.
        /// </summary>
        private WinUI.Admin_Controls.PartyNo partyNo2ReferCustId;
        private System.Windows.Forms.CheckBox checkBoxIgnorePayD;
        private System.Windows.Forms.Button buttonPledgeSalary;
        /// <summary>
        /// One of four currency editor fields, along with currencyOpBal, currencyDiviBal and
        /// currencyOpProduct. All four start null.
        /// </summary>
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyInstAmt;
        private System.Windows.Forms.Label labelPAYDMDAMT;
        private System.Windows.Forms.Label labelPAYDMDAMTMonthly;		
	}
}

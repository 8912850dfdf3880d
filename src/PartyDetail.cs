/*
 * Declares the state of a partial Windows Forms form derived from WinUI.Base_Forms.BaseForm. That
 * state is a large set of Infragistics and standard controls (editors, combo boxes, grids, picture
 * boxes, buttons and tab pages), plus plain fields for datasets, flags and earlier values. The
 * parameterless constructor calls InitializeComponent, createColumns and setFontName in that
 * order, and the string overload runs it before storing displayID. Dispose releases the components
 * container only when disposing is true, and hands over to BaseForm in both cases. Only
 * partyMastDS and txtPartyMemPartyNo are created with new in field initializers; every other
 * reference field starts as null, string.Empty or an explicit null.
 */
using System.Windows.Forms;
using System.Data.SqlClient;


namespace ShareUI
{
    public partial class PartyDetail : WinUI.Base_Forms.BaseForm
    {
        /// <summary>
        /// Fields with no access modifier, like this one, are private by the C# default. Among the
        /// fields declared here, only isAllowThumb, isVillageDistTqupdateToAdd3, objParentAcOpenDt
        /// and loadedIsFromMenu are public and can be written by other classes.
        /// </summary>
        WindowsControlLibraryInfragistic.UCTabControl ucTabControl1;
        Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        WinUI.Admin_Controls.SubAcno subAcno1;
        WindowsControlLibraryInfragistic.UCComboBox cmbCommAddressId;
        WindowsControlLibraryInfragistic.UCComboBox cmbOrgTypeId;
        WindowsControlLibraryInfragistic.UCComboBox cmbDesignationId;
        WindowsControlLibraryInfragistic.UCComboBox cmbOccupationId;
        WindowsControlLibraryInfragistic.UCComboBox cmbCast;
        WindowsControlLibraryInfragistic.UCComboBox cmbSex;
        WindowsControlLibraryInfragistic.UCComboBox cmbVillage;
        WindowsControlLibraryInfragistic.UCComboBox cmbArea;
        WindowsControlLibraryInfragistic.UCComboBox cmbPrelation;
        WindowsControlLibraryInfragistic.UCComboBox cmbSalute;
        WindowsControlLibraryInfragistic.UCComboBox cmbSecId;
        WindowsControlLibraryInfragistic.UCComboBox cmbLocId;
        System.Windows.Forms.Label labelSfix;
        System.Windows.Forms.Label labelVcno;
        WindowsControlLibraryInfragistic.UCTextEditor txtPartyNo;
        System.Windows.Forms.Label label35;
        System.Windows.Forms.CheckBox chkGetFromCenter;
        System.Windows.Forms.Label label29;
        System.Windows.Forms.Label label28;
        System.Windows.Forms.Label label6;
        System.Windows.Forms.Label label24;
        System.Windows.Forms.Label labelDoorNo;
        System.Windows.Forms.Label labelVillage;
        System.Windows.Forms.Label label20;
        WindowsControlLibraryInfragistic.UCTextEditor txtDistrict;
        WindowsControlLibraryInfragistic.UCTextEditor txtTaluk;
        WindowsControlLibraryInfragistic.UCTextEditor txtAdd3;
        WindowsControlLibraryInfragistic.UCTextEditor txtAdd2;
        WindowsControlLibraryInfragistic.UCTextEditor txtAdd1;
        WindowsControlLibraryInfragistic.UCTextEditor txtDoorNo;
        WindowsControlLibraryInfragistic.UCTextEditor txtPname;
        WindowsControlLibraryInfragistic.UCDateTimeEditor dtDate;
        System.Windows.Forms.Label label22;
        System.Windows.Forms.Label label17;
        System.Windows.Forms.Label label21;
        System.Windows.Forms.Label label19;
        WindowsControlLibraryInfragistic.UCTextEditor txtSfix;
        WindowsControlLibraryInfragistic.UCTextEditor txtPfix;
        System.Windows.Forms.Label labelPfix;
        System.Windows.Forms.Label label16;
        System.Windows.Forms.Label label15;
        System.Windows.Forms.Label label14;
        WindowsControlLibraryInfragistic.UCDateTimeEditor dtDOB;
        System.Windows.Forms.Label label13;
        System.Windows.Forms.Label label1OrgType;
        System.Windows.Forms.Label label11;
        WindowsControlLibraryInfragistic.UCTextEditor txtEmail;
        System.Windows.Forms.Label label10;
        WindowsControlLibraryInfragistic.UCTextEditor txtMobile;
        System.Windows.Forms.Label label9;
        System.Windows.Forms.Label label8;
        WindowsControlLibraryInfragistic.UCTextEditor txtOfficePhoneNo;
        WindowsControlLibraryInfragistic.UCTextEditor txtOfficePhoneCode;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.Label label4;
        WindowsControlLibraryInfragistic.UCTextEditor txtResPhoneNo;
        WindowsControlLibraryInfragistic.UCTextEditor txtResPhoneCode;
        System.Windows.Forms.Label label3;
        WindowsControlLibraryInfragistic.UCTextEditor txtName;
        System.Windows.Forms.Label label2;
        WindowsControlLibraryInfragistic.UCTextEditor txtVcno;
        System.Windows.Forms.Label labelLocation;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        WindowsControlLibraryInfragistic.UCButton buttonPresentAddGo;
        WindowsControlLibraryInfragistic.UCUltraGrid gridPartyMem;
        WindowsControlLibraryInfragistic.UCCalcManager ucCalcManager1;
        System.Windows.Forms.Label label31;
        WindowsControlLibraryInfragistic.UCTextEditor txtFaxNo;
        System.Windows.Forms.Label label34;
        System.Windows.Forms.Label label36;
        WindowsControlLibraryInfragistic.UCComboBox cmbCategory;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        System.Windows.Forms.GroupBox groupBox1;
        System.Windows.Forms.Button buttonScanSign;
        System.Windows.Forms.PictureBox pictureBox2;
        System.Windows.Forms.PictureBox pictureBox1;
        System.Windows.Forms.Button buttonScanPhoto;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        System.Windows.Forms.Label label30;
        System.Windows.Forms.Label label39;
        System.Windows.Forms.Label label40;
        WindowsControlLibraryInfragistic.UCTextEditor txtAdd3K;
        WindowsControlLibraryInfragistic.UCTextEditor txtAdd2K;
        WindowsControlLibraryInfragistic.UCTextEditor txtAdd1K;
        WindowsControlLibraryInfragistic.UCTextEditor txtPnameK;
        WindowsControlLibraryInfragistic.UCTextEditor txtNameK;
        System.Windows.Forms.Label label41;
        System.Windows.Forms.Label label42;
        System.Windows.Forms.Label labelEnglishMatter;
        WindowsControlLibraryInfragistic.UCTextEditor txtEnglishMatter;
        System.Windows.Forms.Label labelOrgSalute;
        WindowsControlLibraryInfragistic.UCComboBox cmbOrgSaluteId;
        WindowsControlLibraryInfragistic.UCComboBox cmbPost;
        WindowsControlLibraryInfragistic.UCComboBox cmbPinMastId;
        System.Windows.Forms.Label label12;
        System.Windows.Forms.Label labelGrpType;
        WindowsControlLibraryInfragistic.UCComboBox cmbGroupSexId;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        System.Windows.Forms.GroupBox groupBox2;
        System.Windows.Forms.Label label26;
        WindowsControlLibraryInfragistic.UCTextEditor txtIdNtMark2;
        WindowsControlLibraryInfragistic.UCTextEditor txtIdNtMark1;
        System.Windows.Forms.Label label33;
        System.Windows.Forms.Label label48;
        WindowsControlLibraryInfragistic.UCTextEditor txtIntroPartyName;
        WinUI.Admin_Controls.PartyNo partyNoIntroId;
        System.Windows.Forms.Label label47;
        System.Windows.Forms.Panel panel1;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        System.Windows.Forms.GroupBox groupBox3;
        WindowsControlLibraryInfragistic.UCUltraGrid gridPartyLand;
        WindowsControlLibraryInfragistic.UCComboBox cmbLandtype;
        WindowsControlLibraryInfragistic.UCComboBox cmbLandVillageId;
        System.Windows.Forms.GroupBox groupBox5;
        WindowsControlLibraryInfragistic.UCUltraGrid gridPartyMachine;
        System.Windows.Forms.GroupBox groupBox4;
        WindowsControlLibraryInfragistic.UCUltraGrid gridPartyHouse;
        WindowsControlLibraryInfragistic.UCComboBox cmbMachItemId;
        System.Windows.Forms.Panel panel2;
        WindowsControlLibraryInfragistic.UCComboBox cmbParentId;
        System.Windows.Forms.Label label45;
        System.Windows.Forms.Label labelSHGtQcODE;
        System.Windows.Forms.Label labelSHGDistCode;
        WindowsControlLibraryInfragistic.UCComboBox cmbShgTalukId;
        WindowsControlLibraryInfragistic.UCComboBox cmbShgDistrictId;
        WindowsControlLibraryInfragistic.UCComboBox cmbShgPromoterID;
        System.Windows.Forms.Label labelPromoter;
        System.Windows.Forms.Label label52;
        WindowsControlLibraryInfragistic.UCTextEditor txtVoterIdNo;
        WindowsControlLibraryInfragistic.UCTextEditor txtRationCrdNo;
        System.Windows.Forms.Label label49;
        System.Windows.Forms.Label label46;
        WindowsControlLibraryInfragistic.UCTextEditor txtPanNo;
        System.Windows.Forms.Label label32;
        WindowsControlLibraryInfragistic.UCTextEditor txtTotDepdents;
        WindowsControlLibraryInfragistic.UCTextEditor txtTotFMembers;
        System.Windows.Forms.Label label51;
        System.Windows.Forms.Label label50;
        WindowsControlLibraryInfragistic.UCComboBox cmbShgCircleID;
        System.Windows.Forms.Label labelShgCircle;
        System.Windows.Forms.Label label37;
        System.Windows.Forms.Panel panel3;
        WindowsControlLibraryInfragistic.UCComboBox cmbAskMem;
        System.Windows.Forms.Label labelAsKMem;
        System.Windows.Forms.CheckBox checkBoxIsExpired;
        System.Windows.Forms.Label labelAcStatus;
        WindowsControlLibraryInfragistic.UCComboBox cmbT;
        System.Windows.Forms.Button buttonNew;
        System.Windows.Forms.Button buttonGoFill;
        System.Windows.Forms.Label label18;
        WinUI.Admin_Controls.PartyNo partyNo1PartyMem;
        WindowsControlLibraryInfragistic.UCComboBox cmbPartyMemDesignation;
        WindowsControlLibraryInfragistic.UCComboBox cmbPartyMemPrelation;
        /// <summary>
        /// Created by its field initializer, not by InitializeComponent, so the designer does not
        /// place or lay out this editor.
        /// </summary>
        private WindowsControlLibraryInfragistic.UCTextEditor txtPartyMemPartyNo = new WindowsControlLibraryInfragistic.UCTextEditor();
        System.Windows.Forms.Label label43;
        WindowsControlLibraryInfragistic.UCComboBox cmbPMDesignationId;
        System.Windows.Forms.Panel panelAskMem;
        System.Windows.Forms.Panel panel4;
        System.Windows.Forms.GroupBox groupBoxOrgmast;
        System.Windows.Forms.Label label55;
        WindowsControlLibraryInfragistic.UCComboBox cmbOrgBrMastId;
        WindowsControlLibraryInfragistic.UCComboBox cmbOrgMastId;
        System.Windows.Forms.Label label44;
        WindowsControlLibraryInfragistic.UCTextEditor txtOrgAcNo;
        System.Windows.Forms.Label label56;
        System.Windows.Forms.Button buttonImportSign;
        System.Windows.Forms.Button buttonImportPhoto;
        System.Windows.Forms.Label labelGnPartyMastId;
        WinUI.Admin_Controls.PartyNo partyNoGN;
        System.Windows.Forms.CheckBox checkBoxMinor;
        private System.Windows.Forms.Button buttonGuardian;
        private WindowsControlLibraryInfragistic.UCTextEditor txtMobileCode;
        private WindowsControlLibraryInfragistic.UCTextEditor txtDLNo;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPassportNo;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;

        /// <summary>
        /// C# runs field initializers before any constructor body, so this dataset already exists
        /// when InitializeComponent, createColumns and setFontName are called.
        /// </summary>
        private Share.DS.PartyMastDS partyMastDS = new Share.DS.PartyMastDS();
        private WindowsControlLibraryInfragistic.UCComboBox cmbAddProofType;
        private System.Windows.Forms.Label label7;
        private WindowsControlLibraryInfragistic.UCComboBox cmbEduId;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private WindowsControlLibraryInfragistic.UCTextEditor txtRemarks;
        private System.Windows.Forms.Label label38;
        private WindowsControlLibraryInfragistic.UCComboBox cmbBlood;
        private System.Windows.Forms.CheckBox checkBoxIsEmail;
        private System.Windows.Forms.CheckBox checkBoxIsSms;

        /// <summary>
        /// Has no initializer, so it holds null until some code assigns it; reading it earlier
        /// gives null, not an empty list.
        /// </summary>
        private Infragistics.Win.ValueList objPartyNoValueList;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button buttonPhoto;
        private System.Windows.Forms.Button buttonSignature;
        private System.Windows.Forms.CheckBox checkBoxSameAsPresentAdd;
        private System.Windows.Forms.Label labelComAddMastID;
        private WinUI.Admin_Controls.SubOrgNo subOrgNoComAddMastID;
        private System.Windows.Forms.Button buttonLangDict;

        /// <summary>
        /// Starts as null, like the other DataSet fields declared here, and has no value until a
        /// later assignment.
        /// </summary>
        private System.Data.DataSet villageDataSet;

        /// <summary>
        /// Holds null after construction; nothing in the constructors creates this
        /// PresentAddDetail.
        /// </summary>
        private PresentAddDetail presentAddDetail;

        private System.Windows.Forms.ImageList imageList1;
        private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyAgeOnOpDt;
        private System.Windows.Forms.Label labelAgeOnOpDt;
        private WindowsControlLibraryInfragistic.UCComboBox cmbDOBProofType;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Starts as null, while strOlSecID, strOldOrgTypeId and strOldParentId start as
        /// string.Empty. A comparison such as strOldPartyNo == "" is false before assignment,
        /// because null and an empty string are not equal in C#.
        /// </summary>
        private string strOldPartyNo;
        private System.Windows.Forms.Label labelGrpTypeStar;
        /// <summary>
        /// Public and writable, so code holding the form can switch it on; the explicit false is
        /// the same as the C# default.
        /// </summary>
        public bool isAllowThumb = false;
        public bool isVillageDistTqupdateToAdd3 = false;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button buttonFingerImpress;
        private System.Windows.Forms.PictureBox pictureBoxIMP1;
        private WindowsControlLibraryInfragistic.UCButton btnCheckDuplicate;
        private System.Windows.Forms.PictureBox pictureBoxIMP2;
        private System.Windows.Forms.Label labelFingerImpression;
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// An int with no initializer, so it reads 0 until assigned.
        /// </summary>
        private int isAllowChangeDt;

        /// <summary>
        /// Both location and section datasets start as null and are not filled by the constructors.
        /// </summary>
        private System.Data.DataSet allLocationDs;
        private System.Data.DataSet allSectionDs;

        /// <summary>
        /// Reads 0 until assigned, so any comparison made against it before then uses a limit of 0.
        /// </summary>
        private int int_MinorAgeLimit;

        private string strCountryCode;
        /// <summary>
        /// Public and starts as null, so code that reads it has to allow for no value having been
        /// supplied.
        /// </summary>
        public object objParentAcOpenDt = null;
        private int isEnableCommonAddRef;

        /// <summary>
        /// Starts as null and stays null after construction.
        /// </summary>
        private Common.Model.PartyHead partyHeadFeature = null;

        /// <summary>
        /// Container released by Dispose; it is checked for null there, so disposing works even if
        /// it was never assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Every PartyDetail instance goes through this constructor, because the string overload
        /// chains to it with this().
        /// </summary>
        public PartyDetail()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Runs after InitializeComponent, so any control fields that call creates already
            // exist when createColumns and setFontName execute.
            createColumns();
            setFontName();
        }

        /// <summary>
        /// This overload runs the parameterless constructor, then sets the display id of the record
        /// to show.
        /// </summary>
        public PartyDetail(string paramDisplayID) : this()
        {
            // Assigned only after this() has finished. InitializeComponent, createColumns and
            // setFontName therefore run before the passed value is stored, and see whatever
            // displayID held beforehand.
            displayID = paramDisplayID;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true for an explicit Dispose call and false when the finalizer runs.
            // Managed objects such as the components container are released only in the first
            // case.
            if (disposing)
            {
                if (components != null)
                {
                    // Disposing the container also disposes each component added to it.
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so BaseForm's own cleanup always happens.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The only public field declared here that starts as true. A caller that opens the form
        /// some other way has to set it to false itself.
        /// </summary>
        public bool loadedIsFromMenu=true;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.CheckBox checkBoxIsPausePost;


        /// <summary>
        /// Starts as null; the constructors do not assign it.
        /// </summary>
        private string strNonLangDictWord;
        private System.Windows.Forms.Label label63;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPFNo;
        private WindowsControlLibraryInfragistic.UCComboBox cmbRationCrdType;
        /// <summary>
        /// Both flags start as false, matching the C# default, and can only be changed from inside
        /// this class.
        /// </summary>
        private bool isDuplicateParty=false;
        private bool isSHGMemCust=false;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.CheckBox checkBoxIsHandiCap;
        private WindowsControlLibraryInfragistic.UCTextEditor txtPMCode;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Panel panelPriPartyMastId;
        private WinUI.Admin_Controls.PartyNo partyNoPriPartyMastId;
        private System.Windows.Forms.Label label66;
        /// <summary>
        /// Starts as null; no instance is created by the constructors.
        /// </summary>
        private Share.Model.PartyKYCAct partyKYCAct;
        private System.Windows.Forms.Label label15H15G;
        private System.Windows.Forms.Label label53;
        private WindowsControlLibraryInfragistic.UCTextEditor txtRupayCardNo;
        /// <summary>
        /// strOldVillage, strOldTaluk and strOldDist start as null, unlike the three strOld fields
        /// further down that start as string.Empty.
        /// </summary>
        private string strOldVillage;
        private string strOldTaluk;
        private string strOldDist;
        private System.Windows.Forms.CheckBox checkBoxIVR;
        /// <summary>
        /// Starts as null until assigned.
        /// </summary>
        private string strVIllageCaptionCode;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private System.Windows.Forms.Panel panelDocPic;
        private System.Windows.Forms.Panel panelDoc;
        private WindowsControlLibraryInfragistic.UCUltraGrid gridDocManage;
        private System.Windows.Forms.PictureBox pictureDocPic;
        private System.Windows.Forms.Button buttonGetDoc;
        private System.Windows.Forms.Label lblRefNo;
        private WindowsControlLibraryInfragistic.UCTextEditor txtRefNo;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label67;
        private WindowsControlLibraryInfragistic.UCTextEditor txtGstNo;
        /// <summary>
        /// Like the other document fields after it, this starts at its default: null for the
        /// strings and 0 for isDocStoreRequired.
        /// </summary>
        private string strImgDocMastId;
        private int isDocStoreRequired;
        private string docLocStorePath;
        private string ExtType;
        private string strDocImageFile;
        private WindowsControlLibraryInfragistic.UCTextEditor txtAadharIdNo3;
        private WindowsControlLibraryInfragistic.UCTextEditor txtAadharIdNo2;
        private WindowsControlLibraryInfragistic.UCTextEditor txtAadharIdNo1;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// Starts as string.Empty rather than null. Comparing it with an empty string before any
        /// assignment therefore gives true, whereas the same test on strOldVillage would give
        /// false.
        /// </summary>
        private string strOlSecID = string.Empty;
        private string strOldOrgTypeId = string.Empty;
        private string strOldParentId = string.Empty;

    }// end PartyDetail class
}// end namespace

/*
 * Scans images through an ActiveX scanner control and moves customer photos and signatures between
 * the scanner, temporary files, the database and DataSet rows. ScanTo drives the control into a
 * temporary TIFF, converts it to JPEG and copies it to the target path. The scancapture methods
 * ask before replacing a stored image, call ScanTo, and some of them hand the JPEG to
 * Share.PhotoMast.insertImage with image code "P" or "S". The read side fetches stored bytes by
 * party ID and builds Image objects, falling back to NoPhoto.jpg or NoSign.jpg under the
 * application's DLL\Icons folder. The fill methods add byte and flag columns to a DataSet's first
 * table and fill them row by row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Common;
using WinUI;
namespace ShareUI
{
    public partial class Photo : Form
    {
        public Photo()
        {
            InitializeComponent();
        }
        
        private void Photo_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns true only when a new image was written to strFileName. An existing target is
        /// deleted outright when overwrite is true; otherwise the user is asked, and No returns
        /// false without scanning. An exception in the scan or conversion step is shown in a
        /// message box and becomes false rather than propagating.
        /// </summary>
        public bool ScanTo(string strFileName, bool overwrite)  
        {
            bool blnGetPhoto=true;
            if (File.Exists(strFileName))
            {
                if (overwrite)
                {
                    File.Delete(strFileName);
                }
                else
                {
                    if (WinUIHelper.msgbox("Photo found In System,Do you want to overwrite?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        blnGetPhoto = false;
                    }
                    else
                    {
                        File.Delete(strFileName);
                        blnGetPhoto = true;
                    }
                }
            }

            if(blnGetPhoto==true)
            {
            try
            {
                string tifFile = Utility.getTempFileName("Temp_Photo", "tif");
                string jpgFile = Utility.getTempFileName("Temp_Photo", "jpg");

                // Image is set to a single space and the temporary TIFF is deleted before Image is
                // pointed at tifFile; the scanned result is then read back from that same path.
                ImgScan.Image = " ";

                File.Delete(tifFile);
                 ImgScan.Image = tifFile;
                 int retVal=  ImgScan.StartScan();
                 // A StartScan return of 0 counts as success; any other value yields false, and
                 // strFileName is still absent at that point.
                 if (retVal == 0)
                 {
                     // Image.FromFile keeps tifFile open until the image is disposed, so the JPEG
                     // is saved and copied first. File.Copy without overwrite would throw on an
                     // existing strFileName, which the deletion above has removed on this path.
                     Image img = Image.FromFile(tifFile);
                     img.Save(jpgFile, ImageFormat.Jpeg);
                     File.Copy(jpgFile, strFileName);
                     img.Dispose();
                     img = null;
                     blnGetPhoto = true;
                 }
                 else
                 {
                     blnGetPhoto = false;
                 }
            }
            catch (Exception ex)
            {
                WinUIHelper.msgbox("Error In Device" + ex.ToString());
                blnGetPhoto = false;
            }
            
            
            }

            return blnGetPhoto;
        }
        public void SelectDevice()
        {
            ImgScan.ShowSelectScanner();
        }
        /// <summary>
        /// Returns false when a photo is already stored and the user answers No, and then nothing
        /// is scanned. Otherwise it scans with overwrite set, so ScanTo asks no second question,
        /// and returns insertImage's result once the scan succeeds.
        /// </summary>
        public bool scancapturePhoto(DataRow partyMastRow, string partyMastID)
        {
            bool blnSavePosting = true;
            Share.PhotoMast photoMast = new Share.PhotoMast();
            
            if (photoMast.isPhotoExists(partyMastID))
            {
                if (WinUIHelper.msgbox("Photo already Exists in the database,Do you want to overrite?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    blnSavePosting = false;
                }
            }

            if (blnSavePosting)
            {
                string jpgFile = Utility.getTempFileName("Photo", "jpg");
                if (ScanTo(jpgFile,true))
                {
                    blnSavePosting = photoMast.insertImage(partyMastRow, partyMastID, jpgFile, "P", Settings.userInfo.userId);
                }
            }
            return blnSavePosting;
        }
        /// <summary>
        /// Same flow as scancapturePhoto, but checks isSignExists and stores the scan with image
        /// code "S".
        /// </summary>
        public bool scancaptureSign(DataRow partyMastRow, string partyMastID)
        {
            bool blnSavePosting = true;
            Share.PhotoMast photoMast = new Share.PhotoMast();

            if (photoMast.isSignExists(partyMastID))
            {
                if (WinUIHelper.msgbox("Signature already Exists in the database,Do you want to overrite?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    blnSavePosting = false;
                }
            }

            if (blnSavePosting)
            {
                string jpgFile = Utility.getTempFileName("Photo", "jpg");
                if (ScanTo(jpgFile, true))
                {
                    blnSavePosting = photoMast.insertImage(partyMastRow, partyMastID, jpgFile, "S", Settings.userInfo.userId);
                }
            }
            return blnSavePosting;
        }
        /// <summary>
        /// A null or empty ID, or a null or DBNull result from getPhotoImageData, falls back to the
        /// NoPhoto.jpg image; Image.FromFile throws if that file is missing.
        /// </summary>
        public Image getPhotoImage(string partyMastID)
        {
            Image objPhotoImage = null;
            if (partyMastID != null && partyMastID != string.Empty)
            {
                Share.PhotoMast photoMast = new Share.PhotoMast();
                object objImageData = photoMast.getPhotoImageData(partyMastID);
                if (objImageData != null && objImageData != DBNull.Value)
                {
                    objPhotoImage = convertImageDataToImage(objImageData);
                }
                
            }

            if (objPhotoImage == null)
            {
                objPhotoImage = getNoPhoto();
            }
            return objPhotoImage;
        }
        private Image getNoPhoto()
        {
            return Image.FromFile(getNoPhotoFileName());
        }
        /// <summary>
        /// When the startup folder ends in RELEASE or DEBUG, compared case-insensitively through
        /// ToUpper, three levels are climbed. For example, C:\App\bin\x86\Debug becomes
        /// C:\App\bin\x86\Debug\..\..\.., which resolves to C:\App, giving
        /// C:\App\DLL\Icons\NoPhoto.jpg.
        /// </summary>
        private string getNoPhotoFileName()
        {
            string nophotoFile = Application.StartupPath;
            if (nophotoFile.ToUpper().EndsWith("RELEASE") || nophotoFile.ToUpper().EndsWith("DEBUG"))
            {
                nophotoFile = nophotoFile + @"\..\..\..";
            }
            return Path.Combine(nophotoFile, "DLL", "Icons", "NoPhoto.jpg");
        }
        /// <summary>
        /// Raw bytes of the same placeholder, for DataSet columns that hold byte[] rather than an
        /// Image.
        /// </summary>
        private byte[] getNoPhotoData()
        {
            return File.ReadAllBytes(getNoPhotoFileName());
        }
        /// <summary>
        /// Mirror of getPhotoImage for signatures, reading getSignImageData and falling back to
        /// NoSign.jpg.
        /// </summary>
        public Image getSignImage(string partyMastID)
        {
            Image objPhotoSign = null;
            if (partyMastID != null && partyMastID != string.Empty)
            {
                Share.PhotoMast photoMast = new Share.PhotoMast();
                object objImageData = photoMast.getSignImageData(partyMastID);
                if (objImageData != null && objImageData != DBNull.Value)
                {
                    objPhotoSign = convertImageDataToImage(objImageData);
                }

            }

            if (objPhotoSign == null)
            {
                objPhotoSign = getNoSign();
            }
            return objPhotoSign;
        }
        private Image getNoSign()
        {
            return Image.FromFile(getNoSignFileName());
        }
        /// <summary>
        /// Same folder rule as getNoPhotoFileName, ending in NoSign.jpg.
        /// </summary>
        private string getNoSignFileName()
        {
            string nophotoFile = Application.StartupPath;
            if (nophotoFile.ToUpper().EndsWith("RELEASE") || nophotoFile.ToUpper().EndsWith("DEBUG"))
            {
                nophotoFile = nophotoFile + @"\..\..\..";
            }
            return Path.Combine(nophotoFile, "DLL", "Icons", "NoSign.jpg");
        }
        private byte[] getNoSignData()
        {
            return File.ReadAllBytes(getNoSignFileName());
        }
        /// <summary>
        /// objImageData must be a byte[]; any other type throws InvalidCastException at the cast.
        /// The MemoryStream is not disposed here, and an Image made by Image.FromStream needs its
        /// stream to stay open while the image is used.
        /// </summary>
        public Image convertImageDataToImage(object objImageData)
        {
            byte[] byteImageData = ((byte[])objImageData);
            MemoryStream objMemoryStream = new MemoryStream(byteImageData);
            Image objImage = Image.FromStream(objMemoryStream);
            return objImage;
        }
        /// <summary>
        /// Checks the company photo path for a file named exactly the party ID, then for the ID
        /// plus ".jpg", and returns the first that exists or an empty string. For ID 1234 and path
        /// D:\Photos it tries D:\Photos\1234, then D:\Photos\1234.jpg. A null or empty ID returns
        /// an empty string without touching the disk.
        /// </summary>
        public string getPhotoFileName(string strPartyMastID)
        {
            string strFileName = string.Empty;
            if (!string.IsNullOrEmpty(strPartyMastID))
            {
                strFileName = Settings.companyInfo.photoPath + @"\" + strPartyMastID;
                if (File.Exists(strFileName))
                {
                }
                else if (File.Exists(strFileName + ".jpg"))
                {
                    strFileName = strFileName + ".jpg";
                }
                else
                {
                    strFileName = string.Empty;
                }
            }
            return strFileName;
        }
        /// <summary>
        /// Same lookup with "_S" appended, so ID 1234 tries 1234_S, then 1234_S.jpg.
        /// </summary>
        public string getSignFileName(string strPartyMastID)
        {
            string strFileName = string.Empty;
            if (!string.IsNullOrEmpty(strPartyMastID))
            {
                strFileName = Settings.companyInfo.photoPath + @"\" + strPartyMastID + "_S";
                if (File.Exists(strFileName))
                {
                }
                else if (File.Exists(strFileName + ".jpg"))
                {
                    strFileName = strFileName + ".jpg";
                }
                else
                {
                    strFileName = string.Empty;
                }
            }
            return strFileName;
        }
        /// <summary>
        /// Same as the two-argument overload with isFillNoFileImage false, so rows without an image
        /// keep whatever CustPhoto and CustSign already hold.
        /// </summary>
        public void fillPhotoAndSign(DataSet tempDs)
        {
            this.fillPhotoAndSign(tempDs, false);
        }
        /// <summary>
        /// Works only on Tables[0], which must have a PartyMastId column. Missing byte[] and int
        /// columns are added first, so a second call on the same DataSet adds nothing. Each flag is
        /// set to 1 when data came back and to 0 otherwise. Any exception is rethrown as a plain
        /// Exception whose message carries the original exception's text.
        /// </summary>
        public void fillPhotoAndSign(DataSet tempDs,bool isFillNoFileImage)
        {
            try
            {
                if (!tempDs.Tables[0].Columns.Contains("CustPhoto"))
                {
                    tempDs.Tables[0].Columns.Add("CustPhoto", System.Type.GetType("System.Byte[]"));
                }

               

                if(!tempDs.Tables[0].Columns.Contains("Photo"))
                {
                    tempDs.Tables[0].Columns.Add("Photo", System.Type.GetType("System.Int32"));
                }

                if (!tempDs.Tables[0].Columns.Contains("CustSign"))
                {
                    tempDs.Tables[0].Columns.Add("CustSign", System.Type.GetType("System.Byte[]"));
                }
                
                if(!tempDs.Tables[0].Columns.Contains("Sign"))
                {
                    tempDs.Tables[0].Columns.Add("Sign", System.Type.GetType("System.Int32"));
                }

                Share.PhotoMast photoMast = new Share.PhotoMast();

                object objImageData;
                foreach (DataRow dRow in tempDs.Tables[0].Rows)
                {
                    // Deleted rows are skipped because reading their values throws
                    // DeletedRowInaccessibleException.
                    if (dRow.RowState == DataRowState.Deleted) continue;

                    objImageData = photoMast.getPhotoImageData(dRow["PartyMastId"].ToString());
                    if (objImageData == null || objImageData == DBNull.Value)
                    {

                        // With isFillNoFileImage, the NoPhoto.jpg bytes go into CustPhoto while
                        // Photo stays 0, so a placeholder can be told apart from a stored image.
                        if (isFillNoFileImage)
                        {
                            dRow["CustPhoto"] = this.getNoPhotoData();
                        }
                        dRow["Photo"] = 0;
                    }
                    else
                    {
                        dRow["CustPhoto"] = objImageData;
                        dRow["Photo"] = 1;
                    }
                    

                    objImageData = photoMast.getSignImageData(dRow["PartyMastId"].ToString());
                    if (objImageData == null || objImageData == DBNull.Value)
                    {
                        if (isFillNoFileImage)
                        {
                            dRow["CustSign"] = this.getNoSignData();
                        }
                        dRow["Sign"] = 0;
                    }
                    else
                    {
                        dRow["CustSign"] = objImageData;
                        dRow["Sign"] = 1;
                    }
                    

                }
            }
            catch (Exception e)
            {
                throw new Exception("Problem in Image Settings" + e.ToString());
            }
        }
        /// <summary>
        /// imageCode "P" checks for a stored photo, "S" for a stored signature, and any other code
        /// skips the check. On continue, strImageFileName receives a path from
        /// Utility.getTempFileName and the scan result is returned. Nothing is written to the
        /// database here, and after a No answer strImageFileName is left as passed in.
        /// </summary>
        public bool scancaptureImage(string partyMastID,ref string strImageFileName, string imageCode)
        {
            bool blnContinue = true;
            Share.PhotoMast photoMast = new Share.PhotoMast();

            if (imageCode == "P")
            {
                if (photoMast.isPhotoExists(partyMastID))
                {
                    if (WinUIHelper.msgbox("Photo already Exists in the database,Do you want to Overwrite?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        blnContinue = false;
                    }
                }
            }
            else if (imageCode == "S")
            {
                if (photoMast.isSignExists(partyMastID))
                {
                    if (WinUIHelper.msgbox("Signature already Exists in the database,Do you want to Overwrite?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        blnContinue = false;
                    }
                }
            }

            if (blnContinue)
            {
                strImageFileName = Utility.getTempFileName("Photo", "jpg");
                blnContinue = ScanTo(strImageFileName, true);
            }
            return blnContinue;
        }


        /// <summary>
        /// Same pattern as fillPhotoAndSign for one image per row, looked up through DocStorage by
        /// the row's Acmastid with code "#G1". Only a null result counts as missing, and the
        /// placeholder used is NoPhoto.jpg.
        /// </summary>
        public void fillGoldImage(DataSet tempDs, bool isFillNoFileImage)
        {
            try
            {
                if (!tempDs.Tables[0].Columns.Contains("CustGold"))
                {
                    tempDs.Tables[0].Columns.Add("CustGold", System.Type.GetType("System.Byte[]"));
                }

                if (!tempDs.Tables[0].Columns.Contains("Gold"))
                {
                    tempDs.Tables[0].Columns.Add("Gold", System.Type.GetType("System.Int32"));
                }

                DocStorage.DocStorage docStorage = new DocStorage.DocStorage();
                object objImageData;
                foreach (DataRow dRow in tempDs.Tables[0].Rows)
                {
                    if (dRow.RowState == DataRowState.Deleted) continue;

                    objImageData = docStorage.getDocDataByAcSubActId(dRow["Acmastid"].ToString(), "#G1");
                    if (objImageData == null)
                    {

                        if (isFillNoFileImage)
                        {
                            dRow["CustGold"] = this.getNoPhotoData();
                        }
                        dRow["Gold"] = 0;
                    }
                    else
                    {
                        dRow["CustGold"] = objImageData;
                        dRow["gold"] = 1;
                    }


                }
            }
            catch (Exception e)
            {
                throw new Exception("Problem in Image Settings" + e.ToString());
            }
        }
    }
}

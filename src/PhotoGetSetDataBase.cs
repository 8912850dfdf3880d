/*
 * A maintenance form that moves customer photos and signatures in bulk between a folder and the
 * database. loadMe or loadMeWPF set entityID before the form is shown, and the Load handler uses
 * it to drop one tab and prefill the remaining folder box with the company photo path. The insert
 * handler walks the party rows returned for condition "1=1" and stores files named after each
 * party ID through Share.PhotoMast.insertImage. The write handler walks the same rows and saves
 * stored images as JPEGs through Photo.getPhotoImage and getSignImage. Both loops run inside click
 * handlers on the UI thread and report progress by refreshing a label after each change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using BusinessRules;
using Common;
using WinUI;

namespace ShareUI
{
    /// <summary>
    /// Bulk photo and signature maintenance. entityID "#UPLOADPH" keeps only tab A1 (load from a
    /// folder), "#DOWNLOADPH" keeps only tab A2 (write to a folder), and any other value leaves
    /// both tabs.
    /// </summary>
    public class PhotoGetSetDataBase : Form
    {
        /// <summary>
        /// Menu entity code. It is read only in the Load handler, so it has to be set before the
        /// first Show.
        /// </summary>
        private string entityID;
        public PhotoGetSetDataBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With any other entityID both tabs stay and both folder boxes start empty; the boxes are
        /// read-only, so only the browse buttons can fill them.
        /// </summary>
        private void PhotoGetSetDataBase_Load(object sender, EventArgs e)
        {
            switch (entityID)
            {
                case "#UPLOADPH":
                    this.tabControl1.TabPages.Remove(this.tabControl1.TabPages["A2"]);
                    this.textBoxGetImgPath.Text = Settings.companyInfo.photoPath;
                    break;
                case "#DOWNLOADPH":
                    this.tabControl1.SelectedTab = this.A2;
                    this.tabControl1.TabPages.Remove(this.tabControl1.TabPages["A1"]);
                    this.textBoxWriteImgPath.Text = Settings.companyInfo.photoPath;
                    break;
                default:
                    break;


            }


        }
        /// <summary>
        /// Opens the form as an MDI child of mainForm. entityID is assigned before Show because
        /// Show raises Load, which reads it; menuID is not stored.
        /// </summary>
        public static void loadMe(Form mainForm, string menuID, string menuEntityID)
        {
            PhotoGetSetDataBase photoGetSetDataBase = new PhotoGetSetDataBase();
            photoGetSetDataBase.MdiParent = mainForm;
            photoGetSetDataBase.entityID = menuEntityID;
            photoGetSetDataBase.Show();
        }
        /// <summary>
        /// Same setup as loadMe, but the caller shows the form. Load runs on that first Show, so
        /// entityID is already set.
        /// </summary>
        public static Form loadMeWPF(Form mainForm, string menuID, string menuEntityID)
        {
            PhotoGetSetDataBase photoGetSetDataBase = new PhotoGetSetDataBase();
            photoGetSetDataBase.MdiParent = mainForm;
            photoGetSetDataBase.entityID = menuEntityID;
            return photoGetSetDataBase;
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The folder changes only when the dialog returns OK; Cancel keeps the previous path.
        /// </summary>
        private void buttonBrowsImageFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog objFolderBrowserDialog = new FolderBrowserDialog();
            if (objFolderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxGetImgPath.Text = objFolderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// For each party, a file named exactly the party ID with no extension is read as the
        /// photo, and the ID plus "_S" as the signature. For ID 1234 and folder D:\Photos these are
        /// D:\Photos\1234 and D:\Photos\1234_S. A stored record is replaced only after a Yes to a
        /// per-party prompt, while a missing one is inserted without asking. An exception ends the
        /// loop with a message box, and the parties after it are not processed.
        /// </summary>
        private void buttonInsert_Click(object sender, EventArgs e)
        {
            Share.PartyMast partyMast = new Share.PartyMast();
            DataSet getPartyMastDs = partyMast.getPartyMastListByCondi("1=1");
            
            string partyMastID,strImgFileName,strSignFileName;
            Share.PhotoMast photoMast = new Share.PhotoMast();

            try
            {
                // The label is made visible before the loop. Because the work blocks the UI
                // thread, each Refresh call is what repaints the label during the run.
                this.labelInsertMsg.Visible = true;
                this.labelWriteMsg.Refresh();
                foreach (DataRow dRow in getPartyMastDs.Tables[0].Rows)
                {
                    partyMastID = dRow["PartyMastId"].ToString();
                    strImgFileName = this.textBoxGetImgPath.Text + @"\" + partyMastID;
                    if(File.Exists(strImgFileName))
                    {
                        if (photoMast.isPhotoExists(partyMastID))
                        {
                            if (WinUIHelper.msgbox("Customer ID.No.-" + dRow["PartyNo"].ToString() + " Photo already Exists in the database,Do you want to overwrite?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            {
                                labelInsertMsg.Text = "Updating Photo Customer ID."+ dRow["PartyNo"].ToString();
                                labelInsertMsg.Refresh();
                                photoMast.insertImage(dRow, partyMastID, strImgFileName, "P", Settings.userInfo.userId);
                            }
                        }
                        else
                        {
                            labelInsertMsg.Text = "Updating Photo Customer ID." + dRow["PartyNo"].ToString();
                            labelInsertMsg.Refresh();
                            photoMast.insertImage(dRow, partyMastID, strImgFileName, "P", Settings.userInfo.userId);
                        }
                    }

                    strSignFileName = this.textBoxGetImgPath.Text + @"\" + partyMastID+"_S";
                    if (File.Exists(strSignFileName))
                    {
                        if (photoMast.isSignExists(partyMastID))
                        {
                            if (WinUIHelper.msgbox("Customer ID.No.-" + dRow["PartyNo"].ToString() + " Signature already Exists in the database,Do you want to overwrite?", MsgButtonsEnum.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            {
                                labelInsertMsg.Text = "Updating Sign Customer ID." + dRow["PartyNo"].ToString();
                                labelInsertMsg.Refresh();
                                photoMast.insertImage(dRow, partyMastID, strSignFileName, "S", Settings.userInfo.userId);
                            }
                        }
                        else
                        {
                            labelInsertMsg.Text = "Updating Sign Customer ID." + dRow["PartyNo"].ToString();
                            labelInsertMsg.Refresh();
                            photoMast.insertImage(dRow, partyMastID, strSignFileName, "S", Settings.userInfo.userId);
                        }
                    }

                    labelInsertMsg.Text = "Customer Photo/Sign updating to database";
                    labelInsertMsg.Refresh();

                }
                labelInsertMsg.Text = "Customer Photo/Sign updating to database completed successfully";
                labelInsertMsg.Refresh();

            }
            catch(Exception ex)
            {
                WinUIHelper.msgbox("Customer Photo/Sign updating to database failed\r\n"+ex.ToString());
            }
        }

        /// <summary>
        /// Exports only parties that have at least one row in the single getPhotoMastList result,
        /// matched in memory with DataTable.Select. Each such party gets ID.jpg and ID_S.jpg in the
        /// write folder, for example 1234.jpg and 1234_S.jpg. When one of the two is not stored,
        /// getPhotoImage or getSignImage returns the placeholder image, and that image is what gets
        /// written. Any exception stops the loop and only switches the label to the failure text.
        /// </summary>
        private void buttonWriteImg_Click(object sender, EventArgs e)
        {
            Share.PartyMast partyMast = new Share.PartyMast();
            DataSet getPartyMastDs = partyMast.getPartyMastListByCondi("1=1");
            Share.PhotoMast photoMast = new Share.PhotoMast();
            DataSet getPhotoMastDs = photoMast.getPhotoMastList("1=1");
            
            string fileName;
            Image photoImg;
            Photo photo = new Photo();
            DataRow[] drPhotoMast;
            try
            {
                this.labelWriteMsg.Visible = true;
                this.labelWriteMsg.Refresh();
            
                foreach (DataRow dRow in getPartyMastDs.Tables[0].Rows)
                {
                    drPhotoMast = getPhotoMastDs.Tables[0].Select("PartyMastId ='" + dRow["PartymastId"] + "'");
                    if (drPhotoMast.Length > 0)
                    {
                        this.labelWriteMsg.Text = "Copying Images Customer ID.No." + dRow["PartyNo"].ToString();
                        this.labelWriteMsg.Refresh();

                        photoImg = photo.getPhotoImage(dRow["PartyMastId"].ToString());
                        if (photoImg != null)
                        {
                            fileName = Path.Combine(this.textBoxWriteImgPath.Text, dRow["PartyMastId"] + ".jpg");
                            // Each image is disposed right after saving, so images do not pile up
                            // across the loop.
                            photoImg.Save(fileName, ImageFormat.Jpeg);
                            photoImg.Dispose();
                        }

                        photoImg = photo.getSignImage(dRow["PartyMastId"].ToString());
                        if (photoImg != null)
                        {
                            fileName = Path.Combine(this.textBoxWriteImgPath.Text, dRow["PartyMastId"] + "_S.jpg");
                            photoImg.Save(fileName, ImageFormat.Jpeg);
                            photoImg.Dispose();
                        }

                        this.labelWriteMsg.Text = "Copying Images from the database";
                        this.labelWriteMsg.Refresh();
                    }
                }
                this.labelWriteMsg.Text = "Copying Images from the database is completed successfully";
                this.labelWriteMsg.Refresh();
            }
            catch
            {
                this.labelWriteMsg.Text = "Copying Images from the database is failed";
                this.labelWriteMsg.Refresh();
            }
        }

        /// <summary>
        /// Same as the read-folder browse, for the write folder.
        /// </summary>
        private void buttonBrowsWriteImageFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog objFolderBrowserDialog = new FolderBrowserDialog();
            if (objFolderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxWriteImgPath.Text = objFolderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonExit = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.A1 = new System.Windows.Forms.TabPage();
            this.labelInsertMsg = new System.Windows.Forms.Label();
            this.buttonInsert = new System.Windows.Forms.Button();
            this.buttonBrowsImageFolder = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxGetImgPath = new System.Windows.Forms.TextBox();
            this.A2 = new System.Windows.Forms.TabPage();
            this.labelWriteMsg = new System.Windows.Forms.Label();
            this.buttonWriteImg = new System.Windows.Forms.Button();
            this.buttonBrowsWriteImageFolder = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxWriteImgPath = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.A1.SuspendLayout();
            this.A2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonExit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 203);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(528, 35);
            this.panel1.TabIndex = 0;
            // 
            // buttonExit
            // 
            this.buttonExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonExit.Location = new System.Drawing.Point(443, 6);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(75, 23);
            this.buttonExit.TabIndex = 3;
            this.buttonExit.Text = "Exit";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.A1);
            this.tabControl1.Controls.Add(this.A2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(528, 203);
            this.tabControl1.TabIndex = 1;
            // 
            // A1
            // 
            this.A1.Controls.Add(this.labelInsertMsg);
            this.A1.Controls.Add(this.buttonInsert);
            this.A1.Controls.Add(this.buttonBrowsImageFolder);
            this.A1.Controls.Add(this.label1);
            this.A1.Controls.Add(this.textBoxGetImgPath);
            this.A1.Location = new System.Drawing.Point(4, 22);
            this.A1.Name = "A1";
            this.A1.Padding = new System.Windows.Forms.Padding(3);
            this.A1.Size = new System.Drawing.Size(520, 177);
            this.A1.TabIndex = 0;
            this.A1.Text = "Insert Images To the dataBase from the System";
            this.A1.UseVisualStyleBackColor = true;
            // 
            // labelInsertMsg
            // 
            this.labelInsertMsg.AutoSize = true;
            this.labelInsertMsg.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInsertMsg.Location = new System.Drawing.Point(8, 87);
            this.labelInsertMsg.Name = "labelInsertMsg";
            this.labelInsertMsg.Size = new System.Drawing.Size(332, 23);
            this.labelInsertMsg.TabIndex = 3;
            this.labelInsertMsg.Text = "Inserting Images to the Database";
            this.labelInsertMsg.Visible = false;
            // 
            // buttonInsert
            // 
            this.buttonInsert.Location = new System.Drawing.Point(11, 47);
            this.buttonInsert.Name = "buttonInsert";
            this.buttonInsert.Size = new System.Drawing.Size(75, 23);
            this.buttonInsert.TabIndex = 2;
            this.buttonInsert.Text = "Insert";
            this.buttonInsert.UseVisualStyleBackColor = true;
            this.buttonInsert.Click += new System.EventHandler(this.buttonInsert_Click);
            // 
            // buttonBrowsImageFolder
            // 
            this.buttonBrowsImageFolder.Location = new System.Drawing.Point(482, 10);
            this.buttonBrowsImageFolder.Name = "buttonBrowsImageFolder";
            this.buttonBrowsImageFolder.Size = new System.Drawing.Size(32, 23);
            this.buttonBrowsImageFolder.TabIndex = 2;
            this.buttonBrowsImageFolder.Text = "....";
            this.buttonBrowsImageFolder.UseVisualStyleBackColor = true;
            this.buttonBrowsImageFolder.Click += new System.EventHandler(this.buttonBrowsImageFolder_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Image Folder";
            // 
            // textBoxGetImgPath
            // 
            this.textBoxGetImgPath.BackColor = System.Drawing.Color.White;
            this.textBoxGetImgPath.Location = new System.Drawing.Point(84, 11);
            this.textBoxGetImgPath.Name = "textBoxGetImgPath";
            this.textBoxGetImgPath.ReadOnly = true;
            this.textBoxGetImgPath.Size = new System.Drawing.Size(392, 21);
            this.textBoxGetImgPath.TabIndex = 0;
            // 
            // A2
            // 
            this.A2.Controls.Add(this.labelWriteMsg);
            this.A2.Controls.Add(this.buttonWriteImg);
            this.A2.Controls.Add(this.buttonBrowsWriteImageFolder);
            this.A2.Controls.Add(this.label2);
            this.A2.Controls.Add(this.textBoxWriteImgPath);
            this.A2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A2.Location = new System.Drawing.Point(4, 22);
            this.A2.Name = "A2";
            this.A2.Padding = new System.Windows.Forms.Padding(3);
            this.A2.Size = new System.Drawing.Size(520, 177);
            this.A2.TabIndex = 1;
            this.A2.Text = "Write images  in system from the Database";
            this.A2.UseVisualStyleBackColor = true;
            // 
            // labelWriteMsg
            // 
            this.labelWriteMsg.AutoSize = true;
            this.labelWriteMsg.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWriteMsg.Location = new System.Drawing.Point(8, 106);
            this.labelWriteMsg.Name = "labelWriteMsg";
            this.labelWriteMsg.Size = new System.Drawing.Size(345, 23);
            this.labelWriteMsg.TabIndex = 7;
            this.labelWriteMsg.Text = "Copying Images from the database";
            this.labelWriteMsg.Visible = false;
            // 
            // buttonWriteImg
            // 
            this.buttonWriteImg.Location = new System.Drawing.Point(10, 59);
            this.buttonWriteImg.Name = "buttonWriteImg";
            this.buttonWriteImg.Size = new System.Drawing.Size(75, 23);
            this.buttonWriteImg.TabIndex = 6;
            this.buttonWriteImg.Text = "Start..";
            this.buttonWriteImg.UseVisualStyleBackColor = true;
            this.buttonWriteImg.Click += new System.EventHandler(this.buttonWriteImg_Click);
            // 
            // buttonBrowsWriteImageFolder
            // 
            this.buttonBrowsWriteImageFolder.Location = new System.Drawing.Point(481, 15);
            this.buttonBrowsWriteImageFolder.Name = "buttonBrowsWriteImageFolder";
            this.buttonBrowsWriteImageFolder.Size = new System.Drawing.Size(32, 23);
            this.buttonBrowsWriteImageFolder.TabIndex = 5;
            this.buttonBrowsWriteImageFolder.Text = "....";
            this.buttonBrowsWriteImageFolder.UseVisualStyleBackColor = true;
            this.buttonBrowsWriteImageFolder.Click += new System.EventHandler(this.buttonBrowsWriteImageFolder_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Image Write Folder";
            // 
            // textBoxWriteImgPath
            // 
            this.textBoxWriteImgPath.BackColor = System.Drawing.Color.White;
            this.textBoxWriteImgPath.Location = new System.Drawing.Point(109, 16);
            this.textBoxWriteImgPath.Name = "textBoxWriteImgPath";
            this.textBoxWriteImgPath.ReadOnly = true;
            this.textBoxWriteImgPath.Size = new System.Drawing.Size(366, 21);
            this.textBoxWriteImgPath.TabIndex = 3;
            // 
            // PhotoGetSetDataBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonExit;
            this.ClientSize = new System.Drawing.Size(528, 238);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PhotoGetSetDataBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Photo/Sign  Maintenance";
            this.Load += new System.EventHandler(this.PhotoGetSetDataBase_Load);
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.A1.ResumeLayout(false);
            this.A1.PerformLayout();
            this.A2.ResumeLayout(false);
            this.A2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage A1;
        private System.Windows.Forms.Button buttonBrowsImageFolder;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxGetImgPath;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Button buttonInsert;
        private System.Windows.Forms.Label labelInsertMsg;
        private System.Windows.Forms.TabPage A2;
        private System.Windows.Forms.Button buttonBrowsWriteImageFolder;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxWriteImgPath;
        private System.Windows.Forms.Label labelWriteMsg;
        private System.Windows.Forms.Button buttonWriteImg;
        /// <summary>
        /// InitializeComponent never assigns it, so it stays null and Dispose goes straight to the
        /// base cleanup.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}

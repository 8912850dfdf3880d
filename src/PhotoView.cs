/*
 * Shows one customer's photo and signature. Load asks Photo for both images by partyMastID once
 * per showing, and the boxes zoom each image to fit 300 by 360 and 300 by 120 while keeping its
 * proportions.
 */
using System;
using System.Windows.Forms;

namespace ShareUI
{
	/// <summary>
	/// Shows the customer's photo and signature large. The caller sets MdiParent and partyMastID, then Show().
	/// </summary>
	public class PhotoView : Form
	{
		/// <summary>The PartyMastId of the customer shown.</summary>
		public string partyMastID;

		public PhotoView()
		{
			InitializeComponent();
		}

		private void PhotoView_Load(object sender, EventArgs e)
		{
			Photo photo = new Photo();
			this.pictureBoxPhoto.Image = photo.getPhotoImage(partyMastID);
			this.pictureBoxSign.Image = photo.getSignImage(partyMastID);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.pictureBoxPhoto = new System.Windows.Forms.PictureBox();
			this.pictureBoxSign = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxPhoto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSign)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBoxPhoto
			// 
			this.pictureBoxPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBoxPhoto.Location = new System.Drawing.Point(12, 12);
			this.pictureBoxPhoto.Name = "pictureBoxPhoto";
			this.pictureBoxPhoto.Size = new System.Drawing.Size(300, 360);
			this.pictureBoxPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxPhoto.TabIndex = 0;
			this.pictureBoxPhoto.TabStop = false;
			// 
			// pictureBoxSign
			// 
			this.pictureBoxSign.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBoxSign.Location = new System.Drawing.Point(12, 384);
			this.pictureBoxSign.Name = "pictureBoxSign";
			this.pictureBoxSign.Size = new System.Drawing.Size(300, 120);
			this.pictureBoxSign.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxSign.TabIndex = 1;
			this.pictureBoxSign.TabStop = false;
			// 
			// PhotoView
			// 
			this.ClientSize = new System.Drawing.Size(324, 516);
			this.Controls.Add(this.pictureBoxPhoto);
			this.Controls.Add(this.pictureBoxSign);
			this.Name = "PhotoView";
			this.Text = "Photo And Sign";
			this.Load += new System.EventHandler(this.PhotoView_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxPhoto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxSign)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private System.Windows.Forms.PictureBox pictureBoxPhoto;
		private System.Windows.Forms.PictureBox pictureBoxSign;
	}
}

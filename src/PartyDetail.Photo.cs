using System;
using System.Data;

namespace ShareUI
{
	/// <summary>
	/// The customer's photo and signature: Scan Photo and Scan Sign store a scan for the customer shown, the two
	/// picture boxes show the stored images (or the placeholders), and a click on either opens PhotoView.
	/// </summary>
	public partial class PartyDetail
	{
		private DataRow partyRow
		{
			get { return partyMastDS.Tables["PartyMast"].Rows[0]; }
		}

		private void buttonScanPhoto_Click(object sender, EventArgs e)
		{
			new Photo().scancapturePhoto(partyRow, partyRow["PartyMastId"].ToString());
			setPhotoAndSign();
		}

		private void buttonScanSign_Click(object sender, EventArgs e)
		{
			new Photo().scancaptureSign(partyRow, partyRow["PartyMastId"].ToString());
			setPhotoAndSign();
		}

		private void pictureBox_Click(object sender, EventArgs e)
		{
			PhotoView photoView = new PhotoView();
			photoView.MdiParent = this.MdiParent;
			photoView.partyMastID = partyRow["PartyMastId"].ToString();
			photoView.Show();
		}

		private void setPhotoAndSign()
		{
			Photo photo = new Photo();
			this.pictureBox1.Image = photo.getPhotoImage(partyRow["PartyMastId"].ToString());
			this.pictureBox2.Image = photo.getSignImage(partyRow["PartyMastId"].ToString());
		}
	}
}

/*
 * Checks that photos and signatures reach the database, and come back from it, by comparing image
 * sizes: every test page is a blank JPEG of a distinct size, so a size identifies which page was
 * stored. Pages are written to fresh temp folders by page, read back through
 * Photo.convertImageDataToImage in storedSize, and the placeholder bytes are read from the files
 * Photo names. Scanning is driven through AxImgScan.scannerPage, a static the tests set before
 * each click, and every message box answer is queued in Dialogs in the order the questions arise.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using AxScanLibCtl;
using BusinessRules;
using Common;
using Share;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace ShareUI.Tests
{
	/// <summary>Photos and signatures: scanning, the placeholders, PhotoView, the bulk upload and download, and Photo's rules.</summary>
	public class PhotoTests
	{
		/// <summary>
		/// Shared by the tests to read and write images for a customer id without going through a
		/// form.
		/// </summary>
		private readonly PhotoMast photoMast = new PhotoMast();

		/// <summary>A page of that size in a new temp folder, saved as JPEG under the given name.</summary>
		private static string page(int width, int height, string folder = null, string name = "page")
		{
			// A folder passed in is reused, so several pages can share one folder; no folder means
			// a new GUID-named one.
			folder = folder ?? Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
			// The name is used as given, with no extension; the upload and file-name tests rely on
			// this by naming files after customer ids.
			string file = Path.Combine(folder, name);
			using (Bitmap bitmap = new Bitmap(width, height))
			{
				bitmap.Save(file, ImageFormat.Jpeg);
			}
			return file;
		}

		private Size storedSize(object imageData)
		{
			// Decodes the stored bytes, so a size match shows the right page was stored, not
			// merely that some image was.
			return new Photo().convertImageDataToImage(imageData).Size;
		}

		private static byte[] placeholder(string method)
		{
			// Runs the named Photo method, which returns a file path, and reads that file's bytes
			// for comparison with stored cells.
			return File.ReadAllBytes((string)Ui.call(new Photo(), method));
		}

		/// <summary>PartyDetail from the main window on a new customer, saved, on its Photo and Sign tab.</summary>
		private static PartyDetail savedCustomer(MainForm main)
		{
			PartyDetail detail = Ui.openMenu<PartyDetail>(main, "Customer");
			Ui.field<UCTextEditor>(detail, "txtName").Text = Ui.uniqueName("PHOTO ");
			// The customer must be saved first so it has an id that images can be attached to.
			Ui.clickTool(detail, "Save");
			UCTabControl tabs = Ui.field<UCTabControl>(detail, "ucTabControl1");
			// Selecting the PHOTO tab brings the scan buttons and picture boxes into use.
			tabs.SelectedTab = tabs.Tabs["PHOTO"];
			return detail;
		}

		[Fact]
		public void partyDetailScanStoresAndShowsThePageAndAsksBeforeReplacingIt()
		{
			MainForm main = Ui.mainForm();
			PartyDetail detail = savedCustomer(main);
			string id = detail.displayID;
			PictureBox photoBox = Ui.field<PictureBox>(detail, "pictureBox1"), signBox = Ui.field<PictureBox>(detail, "pictureBox2");
			// An empty scanner page means the scan returns nothing, and no photo is stored.
			AxImgScan.scannerPage = "";
			Ui.field<Button>(detail, "buttonScanPhoto").PerformClick();
			Assert.False(photoMast.isPhotoExists(id));

			AxImgScan.scannerPage = page(40, 30);
			Ui.field<Button>(detail, "buttonScanPhoto").PerformClick();
			// The same page is used for both photo and signature, so both boxes show 40 by 30.
			Ui.field<Button>(detail, "buttonScanSign").PerformClick();
			Assert.Equal(new Size(40, 30), photoBox.Image.Size);
			Assert.Equal(new Size(40, 30), signBox.Image.Size);
			AxImgScan.scannerPage = page(50, 20);
			// Answers are used in order: No to the photo overwrite, No to the first signature
			// overwrite, and Yes to the second.
			using (Dialogs dialogs = new Dialogs(DialogResult.No, DialogResult.No, DialogResult.Yes))
			{
				Ui.field<Button>(detail, "buttonScanPhoto").PerformClick();
				Ui.field<Button>(detail, "buttonScanSign").PerformClick();
				// After No, the signature box still shows the old 40 by 30 page.
				Assert.Equal(new Size(40, 30), signBox.Image.Size);
				Ui.field<Button>(detail, "buttonScanSign").PerformClick();
				Assert.Equal(new[] { "Photo already Exists in the database,Do you want to overrite?", "Signature already Exists in the database,Do you want to overrite?",
					"Signature already Exists in the database,Do you want to overrite?" }, dialogs.texts);
			}
			// The refused photo keeps the first page in the database, while the accepted signature
			// now has the 50 by 20 page.
			Assert.Equal(new Size(40, 30), storedSize(photoMast.getPhotoImageData(id)));
			Assert.Equal(new Size(50, 20), signBox.Image.Size);
			Assert.Equal(new Size(50, 20), storedSize(photoMast.getSignImageData(id)));
			main.Close();
		}

		[Fact]
		public void aCustomerWithoutImagesShowsThePlaceholdersAndAClickOpensPhotoView()
		{
			MainForm main = Ui.mainForm();
			PartyDetail detail = savedCustomer(main);
			// A customer with no images shows placeholders: 120 by 150 for the photo and 200 by 80
			// for the signature.
			Assert.Equal(new Size(120, 150), Ui.field<PictureBox>(detail, "pictureBox1").Image.Size);
			Assert.Equal(new Size(200, 80), Ui.field<PictureBox>(detail, "pictureBox2").Image.Size);
			// Raises the picture box's click, which opens PhotoView as the active MDI child.
			Ui.call(Ui.field<PictureBox>(detail, "pictureBox1"), "OnClick", EventArgs.Empty);
			PhotoView view = (PhotoView)main.ActiveMdiChild;
			Assert.Equal(detail.displayID, view.partyMastID);
			Assert.Equal(new Size(120, 150), Ui.field<PictureBox>(view, "pictureBoxPhoto").Image.Size);
			Assert.Equal(new Size(200, 80), Ui.field<PictureBox>(view, "pictureBoxSign").Image.Size);
			main.Close();
		}

		[Fact]
		public void uploadPhotosStoresTheFolderFilesAskingBeforeOverwriting()
		{
			string fresh = Ui.newCustomer("PH").ToString(), stored = Ui.newCustomer("PH").ToString();
			// Gives stored a photo already, so its file in the folder triggers the overwrite
			// question.
			photoMast.insertImage(null, stored, page(40, 30), "P", "ADMIN");
			// Each file is named after the customer id, and a "_S" suffix marks a signature: fresh
			// gets a 60 by 80 photo and a 90 by 30 signature, and stored a 70 by 70 photo.
			string folder = Path.GetDirectoryName(page(60, 80, null, fresh));
			page(90, 30, folder, fresh + "_S");
			page(70, 70, folder, stored);
			MainForm main = Ui.mainForm();
			PhotoGetSetDataBase form = Ui.openMenu<PhotoGetSetDataBase>(main, "Upload Photos");
			Ui.field<TextBox>(form, "textBoxGetImgPath").Text = folder;
			// The one overwrite question, for stored, is answered No.
			using (Dialogs dialogs = new Dialogs(DialogResult.No))
			{
				Ui.field<Button>(form, "buttonInsert").PerformClick();
				Assert.Equal(new[] { "Customer ID.No.-PH" + stored + " Photo already Exists in the database,Do you want to overwrite?" }, dialogs.texts);
			}
			Assert.Equal(new Size(60, 80), storedSize(photoMast.getPhotoImageData(fresh)));
			Assert.Equal(new Size(90, 30), storedSize(photoMast.getSignImageData(fresh)));
			// Refusing the overwrite keeps stored's original 40 by 30 photo, while fresh gets both
			// files it had.
			Assert.Equal(new Size(40, 30), storedSize(photoMast.getPhotoImageData(stored)));
			Assert.Equal("Customer Photo/Sign updating to database completed successfully", Ui.field<Label>(form, "labelInsertMsg").Text);
			main.Close();
		}

		[Fact]
		public void downloadPhotosWritesPhotoAndSignOfCustomersWithImages()
		{
			// This customer has a photo but no signature.
			string id = Ui.newCustomer("PH").ToString();
			photoMast.insertImage(null, id, page(40, 30), "P", "ADMIN");
			string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
			MainForm main = Ui.mainForm();
			PhotoGetSetDataBase form = Ui.openMenu<PhotoGetSetDataBase>(main, "Download Photos");
			Ui.field<TextBox>(form, "textBoxWriteImgPath").Text = folder;
			Ui.field<Button>(form, "buttonWriteImg").PerformClick();
			Assert.Equal("Copying Images from the database is completed successfully", Ui.field<Label>(form, "labelWriteMsg").Text);
			// The photo is written under the id with ".jpg", and the signature under the id with
			// "_S.jpg".
			Assert.Equal(new Size(40, 30), Image.FromFile(Path.Combine(folder, id + ".jpg")).Size);
			// With no stored signature, the written signature file has the placeholder's 200 by 80
			// size.
			Assert.Equal(new Size(200, 80), Image.FromFile(Path.Combine(folder, id + "_S.jpg")).Size);
			main.Close();
		}

		[Fact]
		public void fillPhotoAndSignFlagsStoredImagesAndFillsPlaceholdersOnRequest()
		{
			string stored = Ui.newCustomer("PH").ToString(), none = Ui.newCustomer("PH").ToString();
			photoMast.insertImage(null, stored, page(40, 30), "P", "ADMIN");
			// Orders by id so that rows[0] is the customer with the photo and rows[1] the one
			// without.
			string sql = "SELECT PartyMastId FROM PartyMast WHERE PartyMastId IN (@a, @b) ORDER BY PartyMastId";
			DataSet ds = DataAccess.getDataSet(sql, "@a", stored, "@b", none);
			Photo photo = new Photo();
			// Adds Photo and Sign flag columns and image columns to the table, filling them from
			// the stored images.
			photo.fillPhotoAndSign(ds);
			DataRow[] rows = { ds.Tables[0].Rows[0], ds.Tables[0].Rows[1] };
			// Only the stored photo sets a flag; empty images leave 0.
			Assert.Equal(new object[] { 1, 0, 0, 0 }, new[] { rows[0]["Photo"], rows[0]["Sign"], rows[1]["Photo"], rows[1]["Sign"] });
			Assert.Equal(photoMast.getPhotoImageData(stored), rows[0]["CustPhoto"]);
			// Without the second argument, a customer with no photo gets DBNull rather than a
			// placeholder.
			Assert.Equal(DBNull.Value, rows[1]["CustPhoto"]);

			// Run again on the same data set with placeholders requested: empty image cells get
			// placeholder bytes, and the flags stay as they were.
			photo.fillPhotoAndSign(ds, true);
			Assert.Equal(placeholder("getNoPhotoFileName"), rows[1]["CustPhoto"]);
			Assert.Equal(placeholder("getNoSignFileName"), rows[0]["CustSign"]);
			Assert.Equal(1, rows[0]["Photo"]);
		}

		[Fact]
		public void fillGoldImageTakesTheAccountsG1DocumentOrThePlaceholder()
		{
			long stored = BusinessHelper.getTranNumber(), none = BusinessHelper.getTranNumber();
			byte[] data = File.ReadAllBytes(page(10, 10));
			// Only the first account gets a '#G1' document, so the second one must fall back to
			// the placeholder.
			DataAccess.execute("INSERT INTO DocStore (AcMastId, DocCode, DocData) VALUES (@id, '#G1', @data)", "@id", stored, "@data", data);
			DataSet ds = new DataSet();
			// The table needs only the account id column, named "Acmastid", for fillGoldImage to
			// look up documents.
			ds.Tables.Add().Columns.Add("Acmastid", typeof(long));
			ds.Tables[0].Rows.Add(stored);
			ds.Tables[0].Rows.Add(none);
			new Photo().fillGoldImage(ds, true);
			Assert.Equal(new object[] { 1, 0 }, new[] { ds.Tables[0].Rows[0]["Gold"], ds.Tables[0].Rows[1]["Gold"] });
			Assert.Equal(data, ds.Tables[0].Rows[0]["CustGold"]);
			// The gold image uses the same placeholder file as a missing photo.
			Assert.Equal(placeholder("getNoPhotoFileName"), ds.Tables[0].Rows[1]["CustGold"]);
		}

		[Fact]
		public void photoAndSignFileNamesTryTheBareIdThenJpg()
		{
			// The photo folder is a static shared setting, so it is saved here and restored in the
			// finally block for the tests that follow.
			string photoPath = Settings.companyInfo.photoPath;
			// The folder holds both "1024" with no extension and "1024.jpg", which shows which
			// name is tried first.
			string folder = Path.GetDirectoryName(page(5, 5, null, "1024"));
			page(5, 5, folder, "1024.jpg");
			page(5, 5, folder, "1024_S.jpg");
			Settings.companyInfo.photoPath = folder;
			try
			{
				Photo photo = new Photo();
				// The bare id wins over ".jpg" when both exist.
				Assert.Equal(folder + @"\1024", photo.getPhotoFileName("1024"));
				// No file "1024_S" exists, so the ".jpg" form is returned.
				Assert.Equal(folder + @"\1024_S.jpg", photo.getSignFileName("1024"));
				// An id with no file gives an empty string, and so does an empty id.
				Assert.Equal(string.Empty, photo.getPhotoFileName("1025"));
				Assert.Equal(string.Empty, photo.getSignFileName(""));
			}
			finally
			{
				Settings.companyInfo.photoPath = photoPath;
			}
		}
	}
}

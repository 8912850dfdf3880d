// Stand-in for the scanner's ActiveX control AxScanLibCtl.AxImgScan (a device). The paper on the glass is an
// image file named by the "ScannerPage" setting of App.config (or AxImgScan.scannerPage); a scan writes it as TIFF.
using System.ComponentModel;
using System.Configuration;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace AxScanLibCtl
{
	/// <summary>
	/// The scanner control: StartScan writes the page on the glass to the file that Image names. It needs no device to
	/// be made, so forms that only read stored images can create it.
	/// </summary>
	public class AxImgScan : Control, ISupportInitialize
	{
		/// <summary>The code StartScan returns when nothing lies on the glass.</summary>
		public const int noPage = 1;

		/// <summary>The image file lying on the glass; empty when there is nothing to scan.</summary>
		public static string scannerPage = ConfigurationManager.AppSettings["ScannerPage"];

		/// <summary>The file the next scan is written to.</summary>
		public string Image { get; set; }

		/// <summary>The control's saved state (none for the stand-in).</summary>
		public AxHost.State OcxState { get; set; }

		/// <summary>Scans the page to Image as TIFF and returns 0; with no page set returns noPage.</summary>
		public int StartScan()
		{
			if (string.IsNullOrEmpty(scannerPage))
			{
				return noPage;
			}
			using (System.Drawing.Image page = System.Drawing.Image.FromFile(scannerPage))
			{
				page.Save(Image, ImageFormat.Tiff);
			}
			return 0;
		}

		/// <summary>The device chooser: shows the one scanner there is.</summary>
		public void ShowSelectScanner()
		{
			MessageBox.Show("Scanner stand-in (page: " + scannerPage + ")", "Select Scanner");
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}

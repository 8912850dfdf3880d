using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;
using WindowsControlLibraryInfragistic;
using Xunit;

namespace ShareUI.Tests
{
	/// <summary>The NCS crop master from the main window: entry, list, navigation and the ErrorData flow.</summary>
	public class NcsCropTests
	{
		private static string uniqueName(string prefix)
		{
			return prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
		}

		private static NcsCropDetail openCropMaster(MainForm main)
		{
			return Ui.openMenu<NcsCropDetail>(main, "NCS Crop Master");
		}

		private static void enterCrop(NcsCropDetail form, string name, string unit, int printOrder)
		{
			Ui.field<UCTextEditor>(form, "txtName").Text = name;
			Ui.field<UCTextEditor>(form, "txtNameK").Text = "ಬೆಳೆ";
			Ui.field<UCComboBox>(form, "cmbUnitName").Value = unit;
			Ui.field<UCCurrencyEditor>(form, "currencyPrintOrder").Value = printOrder;
		}

		private static DataRow storedCrop(string name)
		{
			DataTable rows = DataAccess.getDataSet("SELECT * FROM NcsCrop WHERE Name = @name", "@name", name).Tables[0];
			return rows.Rows.Count == 1 ? rows.Rows[0] : null;
		}

		[Fact]
		public void opensBlankWithUnitsAndSavesANewCrop()
		{
			MainForm main = Ui.mainForm();
			NcsCropDetail form = openCropMaster(main);
			Assert.Equal(string.Empty, Ui.field<UCTextEditor>(form, "txtName").Text);
			DataSet units = (DataSet)Ui.field<UCComboBox>(form, "cmbUnitName").DataSource;
			Assert.Contains(units.Tables[0].Rows.Cast<DataRow>(), r => r["NcsUnitID"].ToString() == "QTL");

			string name = uniqueName("PADDY");
			enterCrop(form, name, "QTL", 7);
			Ui.clickTool(form, "Save");

			DataRow stored = storedCrop(name);
			Assert.NotNull(stored);
			Assert.Equal("ಬೆಳೆ", stored["NameK"]);
			Assert.Equal("QTL", stored["NcsUnitID"]);
			Assert.Equal(7, Convert.ToInt32(stored["POrder"]));
			Assert.Equal(0, Convert.ToInt32(stored["T"]));
			Assert.Equal(stored["NcsCropId"].ToString(), form.displayID);
			Assert.Equal(name, Ui.field<UCTextEditor>(form, "txtName").Text);
			Assert.Equal("ADMIN", Ui.field<UCTextEditor>(form, "txtEntBy").Text);
			main.Close();
		}

		[Fact]
		public void refusesAnEmptyName()
		{
			MainForm main = Ui.mainForm();
			NcsCropDetail form = openCropMaster(main);
			object before = DataAccess.getScalar("SELECT COUNT(*) FROM NcsCrop");
			using (Dialogs dialogs = new Dialogs())
			{
				Ui.clickTool(form, "Save");
				Assert.Equal(new[] { "Name Should Not be Blank" }, dialogs.texts);
			}
			Assert.Equal(before, DataAccess.getScalar("SELECT COUNT(*) FROM NcsCrop"));
			main.Close();
		}
	}
}

using System;
using System.Data;
using System.Windows.Forms;
using Common;

namespace WinUI.Admin_Controls
{
	/// <summary>
	/// The account-head picker: a combo of account heads (AcMastId, Name).
	/// </summary>
	public class AcList : UserControl
	{
		private WindowsControlLibraryInfragistic.UCComboBox cmbAcList;
		/// <summary>The heads loaded last.</summary>
		public DataSet aclistDS;

		public AcList()
		{
			cmbAcList = new WindowsControlLibraryInfragistic.UCComboBox();
			cmbAcList.Dock = DockStyle.Fill;
			cmbAcList.DisplayMember = "Name";
			cmbAcList.ValueMember = "AcMastId";
			Controls.Add(cmbAcList);
			Height = 22;
		}

		/// <summary>The chosen head's AcMastId; null when none.</summary>
		public object aclistValue
		{
			get { return cmbAcList.Value; }
			set { cmbAcList.Value = value; }
		}

		/// <summary>Loads the heads of a kind: "SHARE" lists the share-capital heads.</summary>
		public void setAcListCombo(string kind)
		{
			if (kind == "SHARE")
			{
				setAcListComboByCondi("AcSuperID = '#ACMASSHARECAPITAL' AND HasSubAc = 1");
			}
			else
			{
				setAcListComboByCondi("AcActID = @kind AND HasSubAc = 1", "@kind", kind);
			}
		}

		/// <summary>Loads the heads that meet the condition, whose values may be given as parameters (name, value pairs).</summary>
		public void setAcListComboByCondi(string condi, params object[] nameValues)
		{
			aclistDS = DataAccess.getDataSet("SELECT AcMastId, Name FROM AcMast WHERE " + condi + " ORDER BY Name", nameValues);
			cmbAcList.DataSource = aclistDS;
		}
	}
}

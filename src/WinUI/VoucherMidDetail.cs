/*
 * Shows, adds and saves one voucher row of an account through the base form's view, add,
 * setControls and save steps. Load hands the base form this screen's data set, table name and key
 * column name, then builds the combos and binds the controls. add makes a blank row seeded with
 * the voucher type, head and account passed in. setControls copies the row to the controls, and
 * save copies the controls back into it, saves, and reloads the stored row through view.
 */
using System;
using System.Data;
using BusinessRules;
using Common;
using Share;
using Share.DS;
using WinUI.Base_Forms;

namespace WinUI
{
	/// <summary>
	/// The voucher entry of an account (WinUIHelper.loadVoucherMidDetail): the account, date, debit or credit,
	/// amount and narration. entityID is the voucher type; entityID1 and entityID2 the head and account a new
	/// voucher starts with.
	/// </summary>
	public class VoucherMidDetail : BaseForm
	{
		#region Declaration
		private VoucherMidDS voucherMidDS = new VoucherMidDS();
		private WinUI.Admin_Controls.AcList acList1;
		private WinUI.Admin_Controls.SubAcno subAcno1;
		private WindowsControlLibraryInfragistic.UCTextEditor txtName;
		private WindowsControlLibraryInfragistic.UCDateTimeEditor dtDt;
		private WindowsControlLibraryInfragistic.UCComboBox cmbDrCr;
		private WindowsControlLibraryInfragistic.UCCurrencyEditor currencyAmount;
		private WindowsControlLibraryInfragistic.UCTextEditor txtNarration;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		#endregion

		public VoucherMidDetail()
		{
			InitializeComponent();
		}

		#region Life cycle
		private void VoucherMidDetail_Load(object sender, EventArgs e)
		{
			this.baseTempDS = voucherMidDS;
			this.baseTempFactTblName = "VoucherMid";
			this.baseTempFactTblFieldName = "VoucherMidId";
			buildCombo();
			bindControls();
			showActive();
		}

		protected override void buildCombo()
		{
			base.buildCombo();
			acList1.setAcListComboByCondi("HasSubAc = 1");
			cmbDrCr.DisplayMember = "Name";
			cmbDrCr.ValueMember = "Id";
			cmbDrCr.DataSource = new VoucherMid().getDrCrList();
		}

		protected override void view()
		{
			base.view();
			voucherMidDS.Clear();
			new VoucherMid().fillByID(voucherMidDS, displayID);
			setControls();
		}

		protected override void add()
		{
			base.add();
			voucherMidDS.Clear();
			BusinessHelper.CreateBlank(voucherMidDS, "VoucherMid", BusinessHelper.getTranNumber());
			DataRow row = voucherMidDS.Tables["VoucherMid"].Rows[0];
			row["VoucherTypeId"] = entityID;
			row["Dt"] = DateTime.Today;
			// A head or account that was not passed in is stored as DBNull, the value a data row
			// uses for an empty cell.
			row["AcParentId"] = (object)entityID1 ?? DBNull.Value;
			row["AcMastId"] = (object)entityID2 ?? DBNull.Value;
			setControls();
		}

		protected override void setControls()
		{
			base.setControls();
			DataRow row = voucherMidDS.Tables["VoucherMid"].Rows[0];
			acList1.aclistValue = row["AcParentId"];
			WinUIHelper.setSubAcno(subAcno1, row["AcMastId"]);
			txtName.Text = subAcno1.searchedName;
			dtDt.Value = row["Dt"];
			cmbDrCr.Value = row["DrCr"];
			currencyAmount.Value = (decimal)row["Amount"];
			txtNarration.Text = row["Narration"].ToString();
		}

		protected override void save()
		{
			base.save();
			if (plValidate())
			{
				DataRow row = voucherMidDS.Tables["VoucherMid"].Rows[0];
				row["AcMastId"] = subAcno1.subAcnoValue;
				row["Dt"] = dtDt.Value;
				row["DrCr"] = cmbDrCr.Value;
				row["Amount"] = currencyAmount.Value;
				row["Narration"] = txtNarration.Text;
				row["Mid"] = mid;
				try
				{
					// The second argument is true only when the row was made by add.
					new VoucherMid().save(voucherMidDS, entry == EntryEnum.Add);
					refreshAfterSave();
					// The key is read from the row after saving and the voucher is loaded again,
					// so the screen shows what was stored.
					displayID = row["VoucherMidId"].ToString();
					view();
				}
				catch (DALException dalEx)
				{
					WinUIHelper.showDalException(dalEx);
					// On failure the row keeps the entered values, so the user can correct them
					// and save again.
					txtErrorDatas.Text = dalEx.Message;
				}
			}
		}

		private bool plValidate()
		{
			// Fields are checked in screen order and only the first empty one is reported. For
			// example, no account and a zero amount report only A/c No. The amount must be above
			// zero, so a negative amount is refused as well.
			string blank = subAcno1.subAcnoValue == null || subAcno1.subAcnoValue.ToString() == string.Empty ? "A/c No."
				: dtDt.Value == null ? "Date" : cmbDrCr.Value == null ? "Dr/Cr" : currencyAmount.Value <= 0 ? "Amount" : null;
			if (blank != null)
			{
				WinUIHelper.msgbox(blank + " Should Not be Blank");
				return false;
			}
			return true;
		}

		private void subAcno1_Enter(object sender, EventArgs e)
		{
			// Runs each time the account box is entered, so a head changed since the last visit is
			// passed on; with no head an empty string is passed.
			subAcno1.searchPfix = acList1.aclistValue == null ? string.Empty : acList1.aclistValue.ToString();
		}

		private void subAcno1_Validated(object sender, EventArgs e)
		{
			txtName.Text = subAcno1.searchedName;
		}
		#endregion

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.acList1 = new WinUI.Admin_Controls.AcList();
			this.subAcno1 = new WinUI.Admin_Controls.SubAcno();
			this.txtName = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.dtDt = new WindowsControlLibraryInfragistic.UCDateTimeEditor();
			this.cmbDrCr = new WindowsControlLibraryInfragistic.UCComboBox();
			this.currencyAmount = new WindowsControlLibraryInfragistic.UCCurrencyEditor();
			this.txtNarration = new WindowsControlLibraryInfragistic.UCTextEditor();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// txtErrorDatas
			// 
			this.txtErrorDatas.Location = new System.Drawing.Point(0, 222);
			this.txtErrorDatas.Size = new System.Drawing.Size(330, 34);
			// 
			// lblEntBy, txtEntBy, lblVerified, txtVerifiedBy, lblApproved, txtApprovedBy, lblAt, txtLocation, lblPhId, txtPhid, lblEdt
			// 
			this.lblEntBy.Location = new System.Drawing.Point(1, 178);
			this.txtEntBy.Location = new System.Drawing.Point(1, 194);
			this.lblVerified.Location = new System.Drawing.Point(75, 178);
			this.txtVerifiedBy.Location = new System.Drawing.Point(75, 194);
			this.lblApproved.Location = new System.Drawing.Point(157, 178);
			this.txtApprovedBy.Location = new System.Drawing.Point(157, 194);
			this.lblAt.Location = new System.Drawing.Point(239, 178);
			this.txtLocation.Location = new System.Drawing.Point(239, 194);
			this.lblPhId.Location = new System.Drawing.Point(292, 178);
			this.txtPhid.Location = new System.Drawing.Point(292, 194);
			this.lblEdt.Location = new System.Drawing.Point(340, 198);
			// 
			// lblSaveType, cmbSaveType, ucGroupBox1
			// 
			this.lblSaveType.Location = new System.Drawing.Point(340, 178);
			this.cmbSaveType.Location = new System.Drawing.Point(375, 175);
			this.ucGroupBox1.Location = new System.Drawing.Point(250, 224);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(50, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "A/c Type";
			// 
			// acList1
			// 
			this.acList1.Location = new System.Drawing.Point(97, 36);
			this.acList1.Name = "acList1";
			this.acList1.Size = new System.Drawing.Size(250, 22);
			this.acList1.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 68);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(44, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "A/c No.";
			// 
			// subAcno1
			// 
			this.subAcno1.Location = new System.Drawing.Point(97, 64);
			this.subAcno1.Name = "subAcno1";
			this.subAcno1.Size = new System.Drawing.Size(120, 22);
			this.subAcno1.TabIndex = 3;
			this.subAcno1.Enter += new System.EventHandler(this.subAcno1_Enter);
			this.subAcno1.Validated += new System.EventHandler(this.subAcno1_Validated);
			// 
			// txtName
			// 
			this.txtName.Enabled = false;
			this.txtName.Location = new System.Drawing.Point(222, 65);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(250, 20);
			this.txtName.TabIndex = 4;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 96);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(30, 13);
			this.label3.TabIndex = 5;
			this.label3.Text = "Date";
			// 
			// dtDt
			// 
			this.dtDt.Location = new System.Drawing.Point(97, 92);
			this.dtDt.Name = "dtDt";
			this.dtDt.Size = new System.Drawing.Size(96, 20);
			this.dtDt.TabIndex = 6;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(210, 96);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(36, 13);
			this.label4.TabIndex = 7;
			this.label4.Text = "Dr/Cr";
			// 
			// cmbDrCr
			// 
			this.cmbDrCr.Location = new System.Drawing.Point(250, 92);
			this.cmbDrCr.Name = "cmbDrCr";
			this.cmbDrCr.Size = new System.Drawing.Size(97, 20);
			this.cmbDrCr.TabIndex = 8;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 124);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(43, 13);
			this.label5.TabIndex = 9;
			this.label5.Text = "Amount";
			// 
			// currencyAmount
			// 
			this.currencyAmount.Location = new System.Drawing.Point(97, 120);
			this.currencyAmount.Name = "currencyAmount";
			this.currencyAmount.Size = new System.Drawing.Size(120, 20);
			this.currencyAmount.TabIndex = 10;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(12, 152);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(50, 13);
			this.label6.TabIndex = 11;
			this.label6.Text = "Narration";
			// 
			// txtNarration
			// 
			this.txtNarration.Location = new System.Drawing.Point(97, 148);
			this.txtNarration.MaxLength = 200;
			this.txtNarration.Name = "txtNarration";
			this.txtNarration.Size = new System.Drawing.Size(375, 20);
			this.txtNarration.TabIndex = 12;
			// 
			// VoucherMidDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(490, 262);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.acList1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.subAcno1);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.dtDt);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.cmbDrCr);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.currencyAmount);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtNarration);
			this.Name = "VoucherMidDetail";
			this.Text = "Voucher Entry";
			this.Load += new System.EventHandler(this.VoucherMidDetail_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

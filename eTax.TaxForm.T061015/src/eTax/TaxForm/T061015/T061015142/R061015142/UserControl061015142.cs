/*
 * Fills one report form control from the account's registration data, its saved report data and,
 * on request, the account's financial statements. The constructor builds generated controls beside
 * fixed labels and binds the region lookup to a filtered region table. LoadRegistrationData2UI
 * fills the header, the period pickers, several default cells and the type checkboxes from the
 * base helper, which is read two ways: as T061015142Helper through QYSDSHelper and as
 * HXZGSB10879Request through Root. LoadReportData2UI copies saved form values into rows 21 to 31
 * and restores the chosen region. Changing the region afterwards writes its code back to the
 * helper and asks the parent report to refresh its registration data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061015;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.T061015.T061015142;
namespace eTax.TaxForm.T061015.T061015142.R061015142
{
	public partial class UserControl061015142 : UserControlReturnBase
	{
		private DataTable datatableJSB = null;
		private eTax.Library.UIControls.EtaxLabel labelR1C1;
		private eTax.Library.UIControls.EtaxLabel labelR1C2;
		private eTax.Library.UIControls.EtaxLabel labelR2C1;
		private eTax.Library.UIControls.EtaxLabel labelR2C2;
		private eTax.Library.UIControls.EtaxLabel labelR3C1;
		private eTax.Library.UIControls.EtaxLabel labelR3C2;
		private eTax.Library.UIControls.EtaxLabel labelR4C1;
		private eTax.Library.UIControls.EtaxLabel labelR4C2;
		private eTax.Library.UIControls.EtaxLabel labelR5C1;
		private eTax.Library.UIControls.EtaxLabel labelR5C2;
		private eTax.Library.UIControls.EtaxLabel labelR6C1;
		private eTax.Library.UIControls.EtaxLabel labelR6C2;
		private eTax.Library.UIControls.EtaxLabel labelR7C1;
		private eTax.Library.UIControls.EtaxLabel labelR7C2;
		private eTax.Library.UIControls.EtaxLabel labelR8C1;
		private eTax.Library.UIControls.EtaxLabel labelR8C2;
		private eTax.Library.UIControls.EtaxLabel labelR9C1;
		private eTax.Library.UIControls.EtaxLabel labelR9C2;
		private eTax.Library.UIControls.EtaxLabel labelR10C1;
		private eTax.Library.UIControls.EtaxLabel labelR12C2;
		private eTax.Library.UIControls.EtaxLabel labelR11C1;
		private eTax.Library.UIControls.EtaxLabel labelR13C2;
		private eTax.Library.UIControls.EtaxLabel labelR12C1;
		private eTax.Library.UIControls.EtaxLabel labelR14C2;
		private eTax.Library.UIControls.EtaxLabel labelR13C1;
		private eTax.Library.UIControls.EtaxLabel labelR15C2;
		private eTax.Library.UIControls.EtaxLabel labelR14C1;
		private eTax.Library.UIControls.EtaxLabel labelR16C2;
		private eTax.Library.UIControls.EtaxLabel labelR15C1;
		private eTax.Library.UIControls.EtaxLabel labelR17C2;
		private eTax.Library.UIControls.EtaxLabel labelR16C1;
		private eTax.Library.UIControls.EtaxLabel labelR18C2;
		private eTax.Library.UIControls.EtaxLabel labelR17C1;
		private eTax.Library.UIControls.EtaxLabel labelR20C2;
		private eTax.Library.UIControls.EtaxLabel labelR18C1;
		private eTax.Library.UIControls.EtaxLabel labelR21C2;
		private eTax.Library.UIControls.EtaxLabel labelR19C1;
		private eTax.Library.UIControls.EtaxLabel labelR19C2;
		private eTax.Library.UIControls.EtaxLabel labelR20C1;
		private eTax.Library.UIControls.EtaxLabel labelR22C2;
		private eTax.Library.UIControls.EtaxLabel labelR21C1;
		private eTax.Library.UIControls.EtaxLabel labelR22C1;
		private eTax.Library.UIControls.EtaxLabel labelR24C2;
		private eTax.Library.UIControls.EtaxLabel labelR23C1;
		private eTax.Library.UIControls.EtaxLabel labelR25C2;
		private eTax.Library.UIControls.EtaxLabel labelR24C1;
		private eTax.Library.UIControls.EtaxLabel labelR26C2;
		private eTax.Library.UIControls.EtaxLabel labelBqje;
		private eTax.Library.UIControls.EtaxLabel labelSfsyxxqy;
		private eTax.Library.UIControls.EtaxLabel labelJedw;
		private eTax.Library.UIControls.EtaxLabel Skssqj;
		private eTax.Library.UIControls.EtaxLabel nsrsbh;
		private eTax.Library.UIControls.EtaxLabel nsrmc;
		private eTax.Library.UIControls.EtaxLabel tbrq;
		private eTax.Library.UIControls.EtaxLabel labelTypeName;
		private eTax.Library.UIControls.EtaxLabel etaxLabel3;
		private eTax.Library.UIControls.EtaxLabel etaxLabel1;
		private eTax.Library.UIControls.EtaxLabel labelR11C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel4;
		private eTax.Library.UIControls.EtaxLabel etaxLabel5;
		private System.Windows.Forms.Panel panel1;
		public System.Windows.Forms.RadioButton radioButtonNo;
		public System.Windows.Forms.RadioButton radioButtonYes;
		public eTax.Library.UIControls.EtaxLabel labelR23C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel10;
		public DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit8;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
		private eTax.Library.UIControls.EtaxLabel etaxLabel118;
		private eTax.Library.UIControls.EtaxLabel etaxLabel11;
		internal System.Windows.Forms.DateTimePicker dateTimePicker2;
		internal System.Windows.Forms.DateTimePicker dateTimePicker1;
		internal System.Windows.Forms.CheckBox qylx_2;
		internal System.Windows.Forms.CheckBox qylx_1;
		internal System.Windows.Forms.CheckBox yjfs_3;
		internal System.Windows.Forms.CheckBox yjfs_2;
		internal System.Windows.Forms.CheckBox yjfs_1;
		internal System.Windows.Forms.CheckBox qylx_3;
		private System.Windows.Forms.Panel panel5;
		public System.Windows.Forms.RadioButton gjxzhjzhyN;
		public System.Windows.Forms.RadioButton gjxzhjzhyY;
		private eTax.Library.UIControls.EtaxLabel etaxLabel16;
		private eTax.Library.UIControls.EtaxLabel etaxLabel12;
		private eTax.Library.UIControls.EtaxLabel etaxLabel30;
		private eTax.Library.UIControls.EtaxLabel etaxLabel31;
		private eTax.Library.UIControls.EtaxLabel etaxLabel34;
		private eTax.Library.UIControls.EtaxLabel etaxLabel40;
		private eTax.Library.UIControls.EtaxLabel etaxLabel37;
		private eTax.Library.UIControls.EtaxLabel etaxLabel41;
		private eTax.Library.UIControls.EtaxLabel etaxLabel17;
		private eTax.Library.UIControls.EtaxLabel etaxLabel18;
		private eTax.Library.UIControls.EtaxLabel etaxLabel23;
		private eTax.Library.UIControls.EtaxLabel etaxLabel24;
		private eTax.Library.UIControls.EtaxLabel etaxLabel21;
		private eTax.Library.UIControls.EtaxLabel etaxLabel22;
		private eTax.Library.UIControls.EtaxLabel etaxLabel19;
		private eTax.Library.UIControls.EtaxLabel etaxLabel20;
		private eTax.Library.UIControls.EtaxLabel etaxLabel25;
		private eTax.Library.UIControls.EtaxLabel etaxLabel26;
		private eTax.Library.UIControls.EtaxLabel etaxLabel27;
		private eTax.Library.UIControls.EtaxLabel etaxLabel28;
		private eTax.Library.UIControls.EtaxLabel etaxLabel29;
		private eTax.Library.UIControls.EtaxLabel etaxLabel32;
		private eTax.Library.UIControls.EtaxLabel etaxLabel47;
		private eTax.Library.UIControls.EtaxLabel etaxLabel48;
		private eTax.Library.UIControls.EtaxLabel etaxLabel45;
		private eTax.Library.UIControls.EtaxLabel etaxLabel46;
		private eTax.Library.UIControls.EtaxLabel etaxLabel43;
		private eTax.Library.UIControls.EtaxLabel etaxLabel44;
		private eTax.Library.UIControls.EtaxLabel etaxLabel39;
		private eTax.Library.UIControls.EtaxLabel etaxLabel42;
		private eTax.Library.UIControls.EtaxLabel etaxLabel36;
		private eTax.Library.UIControls.EtaxLabel etaxLabel38;
		private eTax.Library.UIControls.EtaxLabel etaxLabel33;
		private eTax.Library.UIControls.EtaxLabel etaxLabel35;
		private eTax.Library.UIControls.EtaxLabel etaxLabel49;
		private eTax.Library.UIControls.EtaxLabel etaxLabel50;
		private eTax.Library.UIControls.EtaxLabel etaxLabel51;
		private eTax.Library.UIControls.EtaxLabel etaxLabel52;
		private eTax.Library.UIControls.EtaxLabel etaxLabel57;
		private eTax.Library.UIControls.EtaxLabel etaxLabel58;
		private eTax.Library.UIControls.EtaxLabel etaxLabel59;
		private eTax.Library.UIControls.EtaxLabel etaxLabel54;
		private eTax.Library.UIControls.EtaxLabel etaxLabel55;
		private eTax.Library.UIControls.EtaxLabel etaxLabel56;
		private eTax.Library.UIControls.EtaxLabel etaxLabel14;
		private eTax.Library.UIControls.EtaxLabel etaxLabel15;
		private eTax.Library.UIControls.EtaxLabel etaxLabel53;
		private eTax.Library.UIControls.EtaxLabel etaxLabel13;
		private eTax.Library.UIControls.EtaxLabel etaxLabel9;
		private System.Windows.Forms.RadioButton radioButtonXzc;
		private System.Windows.Forms.RadioButton radioButtonYzc;
		private eTax.Library.UIControls.EtaxLabel labelR10C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel61;
		private eTax.Library.UIControls.EtaxLabel labelR35C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel76;
		private eTax.Library.UIControls.EtaxLabel labelR34C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel74;
		private eTax.Library.UIControls.EtaxLabel labelR33C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel72;
		private eTax.Library.UIControls.EtaxLabel labelR32C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel70;
		private eTax.Library.UIControls.EtaxLabel labelR31C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel68;
		private eTax.Library.UIControls.EtaxLabel labelR30C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel66;
		private eTax.Library.UIControls.EtaxLabel labelR29C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel64;
		private eTax.Library.UIControls.EtaxLabel labelR28C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel62;
		private eTax.Library.UIControls.EtaxLabel labelR27C2;
		private eTax.Library.UIControls.EtaxLabel etaxLabel7;
		/// <summary>
		/// Starts at 0 and becomes 1 once LoadRegistrationData2UI has finished setting defaults and
		/// the optional statement auto-fill.
		/// </summary>
		private int first = 0;
		private int[] hyDm = new int[] { 131, 132, 133, 134, 135, 136, 137, 139, 141, 142, 143, 144, 145, 146, 149, 171, 172, 173, 174, 175, 176, 177, 178, 181, 182, 183, 191, 192, 193, 194, 195, 201, 202, 203, 204, 211, 212, 213, 214, 219, 221, 222, 223, 231, 232, 233, 241, 242, 243, 244, 245, 268, 271, 272, 273, 274, 275, 277, 276, 281, 282, 283, 292, 331, 332, 333, 334, 335, 336, 337, 338, 339, 341, 342, 343, 344, 345, 346, 347, 348, 349, 351, 352, 353, 354, 355, 356, 357, 358, 359, 361, 362, 363, 364, 365, 366, 367, 371, 372, 373, 374, 375, 376, 377, 378, 379, 381, 382, 383, 384, 385, 386, 387, 389, 391, 392, 393, 394, 395, 396, 397, 398, 399, 401, 402, 403, 404, 405, 409, 631, 632, 633, 641, 642, 643, 644, 645, 649, 651, 652, 653, 654, 655, 656, 657, 659, 0 };
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The three CreateControls calls must come after InitializeComponent, because each reads a
		/// designer label's Top, Bottom, Left or Right to decide where its controls go.
		/// </summary>
		public UserControl061015142()
		{
			this.InitializeComponent();
			
			base.CreateControls(this.labelBqje.Bottom, this.labelBqje.Left, 1, 16, 1, 1, 180);
			
			base.CreateControls(this.labelR20C2.Top, this.labelR20C2.Right, 1, 6, 17, 1, 180);
			
			base.CreateControls(this.labelR27C2.Top, this.labelR27C2.Right, 1, 9, 23, 1, 180);
			
			this.initView();
			
			// The region table is filtered twice over: rows with XZQHJC '1', excluding one
			// XZQHSZ_DM and names containing the two listed names, plus any row whose name
			// contains one of the listed city names, all ordered by XZQHJC.
			DataTable dataTable_dm_gy_xzqh = eTax.Data.datebase.Instance.GetDataTableBySql("DM_GY_XZQH", "(XZQHJC = '1' and XZQHSZ_DM != '310000' and XZQHMC not like '%香港%' and XZQHMC not like '%澳门%') or (XZQHMC like '%大连市%' or XZQHMC like '%青岛市%' or XZQHMC like '%深圳市%' or XZQHMC like '%厦门市%' or XZQHMC like '%宁波市%' or XZQHMC like '%上海市%') order by XZQHJC").Tables["DM_GY_XZQH"];
			
			// The lookup shows XZQHMC to the user but its EditValue is the XZQHSZ_DM code, which
			// is what the change handler and LoadReportData2UI read and write.
			this.searchLookUpEdit8.Properties.DataSource = dataTable_dm_gy_xzqh;
			
			this.searchLookUpEdit8.Properties.DisplayMember = "XZQHMC";
			
			this.searchLookUpEdit8.Properties.ValueMember = "XZQHSZ_DM";
		}
		
		/// <summary>
		/// Wraps the library lookup so callers get an empty string instead of null when the named
		/// value is missing.
		/// </summary>
		private string GetStringByName(object ob, string name)
		{
			
			string txt = eTax.Library.Report.GetStringByName(ob, name);
			
			if (txt != null)
			{
				
				return txt;
			}
			
			return "";
		}
		private void SetStringByName(object ob, string name, string value)
		{
			
			eTax.Library.Report.SetStringByName(ob, name, value);
		}
		/// <summary>
		/// Null whenever the base helper is not a T061015142Helper, so the null check in
		/// LoadRegistrationData2UI guards the Root read that follows it.
		/// </summary>
		private eTax.Data.Report.Helper.T061015.T061015142Helper QYSDSHelper
		{
			
			get
			{
				
				return (base.helper as eTax.Data.Report.Helper.T061015.T061015142Helper);
			}
		}
		/// <summary>
		/// Null until report data has been loaded, or when it holds another request type; this is
		/// why every read below walks the full chain of null checks first.
		/// </summary>
		private HXZGSB10879Request Root
		{
			
			get
			{
				
				return (this.helper.ReportData as HXZGSB10879Request);
			}
		}
		
		/// <summary>
		/// Order matters here: period and default cells come first, then radios and checkboxes from
		/// the helper, then the optional auto-fill that reads yjfs_1 and qylx_3, so those
		/// checkboxes must already be set; the region handler is attached last.
		/// </summary>
		public override void LoadRegistrationData2UI()
		{
			
			this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
			this.nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
			
			// Formatting to yyyy-MM-dd and parsing back drops the time of day, so a begin date
			// held with an afternoon time shows in the picker as midnight of that same day.
			dateTimePicker1.Value = DateTime.ParseExact(base.helper.BeginDate.ToString("yyyy-MM-dd"), "yyyy-MM-dd", null);
			dateTimePicker2.Value = DateTime.ParseExact(base.helper.EndDate.ToString("yyyy-MM-dd"), "yyyy-MM-dd", null);
			
			// When saved data carries skssqq or skssqz, those replace the helper's dates;
			// ParseExact throws FormatException if a saved string is not exactly yyyy-MM-dd.
			if ((Root != null) && (Root.qysdskdqhznsfzjgnbywbw != null) && (Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb != null) && (Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.nsrxxForm != null))
			{
				
				if (!string.IsNullOrEmpty(this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.nsrxxForm.skssqq)) dateTimePicker1.Value = DateTime.ParseExact(Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.nsrxxForm.skssqq, "yyyy-MM-dd", null);
				
				if (!string.IsNullOrEmpty(this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.nsrxxForm.skssqz)) dateTimePicker2.Value = DateTime.ParseExact(Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.nsrxxForm.skssqz, "yyyy-MM-dd", null);
			}
			
			// Both pickers are display-only; the period comes from the helper or the saved data,
			// never from the user.
			dateTimePicker1.Enabled = false;
			
			dateTimePicker2.Enabled = false;
			
			((System.Windows.Forms.Control)this.tbrq).Text = "填报日期：" + base.helper.Now.ToString("yyyy-MM-dd");
			// Row 11 is reset to 0.25 on every registration load, before any saved data is
			// applied.
			FindCell(11, 1).Value = (decimal)0.25;
			if ((QYSDSHelper != null) && (QYSDSHelper.Root != null))
			{
				
				if (QYSDSHelper.Root.sbQysdsczzsyjdsbqtxxVO != null)
				{
					
					// Row 14 is the sum of three amounts from the helper's root; for example
					// sqyjje 100, kyyjye 50 and yyyjje 0 give 150.
					this.FindCell(14, 1).Value = eTax.Library.Report.ToDecimal(this.QYSDSHelper.Root.sbQysdsczzsyjdsbqtxxVO.sqyjje) + eTax.Library.Report.ToDecimal(this.QYSDSHelper.Root.sbQysdsczzsyjdsbqtxxVO.kyyjye) + eTax.Library.Report.ToDecimal(this.QYSDSHelper.Root.sbQysdsczzsyjdsbqtxxVO.yyyjje);
				}
			}
			
			// Defaults to the Yes radio only when neither radio is already checked and the
			// helper's type is not "3"; for type "3" both stay unchecked.
			if (this.radioButtonYes.Checked == false && this.radioButtonNo.Checked == false && this.QYSDSHelper.whichJg() != "3") this.radioButtonYes.Checked = true;
			
			// Row 21 is given ten decimal places of format and rounding, the precision its value
			// fpbl needs when LoadReportData2UI loads it.
			base.FindCell(21, 1).DecimalFormat = "0.#########0";
			
			base.FindCell(21, 1).DecimalRound = 10;
			
			// Any helper type other than "1", "2" or "3" leaves all three type checkboxes as they
			// were.
			switch (this.QYSDSHelper.whichJg())
			{
					
				case "1":
					this.qylx_1.Checked = true;
					break;
				case "2":
					this.qylx_2.Checked = true;
					break;
				case "3":
					this.qylx_3.Checked = true;
					break;
			}
			
			// Same mapping for the payment method; an unmatched value checks none of yjfs_1 to
			// yjfs_3.
			switch (this.QYSDSHelper.QysdsYjfs)
			{
					
				case "1":
					this.yjfs_1.Checked = true;
					break;
				case "2":
					this.yjfs_2.Checked = true;
					break;
				case "3":
					this.yjfs_3.Checked = true;
					break;
			}
			
			// The chained assignment passes the innermost value outward, so all six radio buttons
			// end up with the same Enabled value: usable for every type except "3".
			if (this.QYSDSHelper.whichJg() != "3")
			{
				
				this.radioButtonYes.Enabled = (this.radioButtonNo.Enabled = (this.gjxzhjzhyY.Enabled = (this.gjxzhjzhyN.Enabled = (this.radioButtonYzc.Enabled = (this.radioButtonXzc.Enabled = true)))));
			}
			else
			{
				
				this.radioButtonYes.Enabled = (this.radioButtonNo.Enabled = (this.gjxzhjzhyY.Enabled = (this.gjxzhjzhyN.Enabled = (this.radioButtonYzc.Enabled = (this.radioButtonXzc.Enabled = false)))));
			}
			
			// Evaluation stops at the first false test, so the question box only appears when
			// there is no report data yet, yjfs_1 is checked, qylx_3 is not, and the accounting
			// internal id is 200, 201 or 202; answering No skips the auto-fill.
			if (this.helper.ReportData == null && this.yjfs_1.Checked && !this.qylx_3.Checked && (this.QYSDSHelper.kjzzHD_InternalId == 200 || this.QYSDSHelper.kjzzHD_InternalId == 201 || this.QYSDSHelper.kjzzHD_InternalId == 202) && MessageBox.Show(this, "是否使用对应属期财务会计报表数据自动生成预缴纳税申报表部分栏目填报数据？", "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
			{
				
				object financialStatement = eTax.Data.Report.Helper.ReportDataReader.GetFinancialStatement(this.helper.CurrentAccount);
				
				// With no statements on the account, or no statement returned, the user is told
				// there is no valid data and no cell is changed.
				if (this.helper.CurrentAccount.FinancialStatements.Count == 0 || financialStatement == null)
				{
					
					MessageBox.Show(this, "你单位当前财务会计报表尚无有效数据！", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				else
				{
					
					// The statement's zlbsxlDm picks the financial report id, which with the
					// account id selects the helper that can read this statement's figures.
					int financialReportID = eTax.Data.Report.Helper.ReportList.GetFinancialReportID(this.QYSDSHelper.CurrentAccount.FinancialStatement.zlbsxlDm);
					
					T061008Helper t061008Helper = (eTax.Data.Report.Helper.ReportHelper.GetHelperByInteralID(this.QYSDSHelper.CurrentAccount.Id, financialReportID) as T061008Helper);
					
					// The helper is pointed at the statement just fetched, so the three properties
					// read below come from it.
					t061008Helper.ReportData = financialStatement;
					
					// Each figure is nullable; only figures that are present are written to rows 1
					// to 3, and CellValueChanged is called for each written cell, so a missing
					// figure leaves its row as it was.
					decimal? cell = t061008Helper.BusinessGain;
					
					if (cell.HasValue)
					{
						
						this.FindCell(1, 1).Value = cell.Value;
						
						this.CellValueChanged(1, 1);
					}
					
					cell = t061008Helper.BusinessCost;
					
					if (cell.HasValue)
					{
						
						this.FindCell(2, 1).Value = cell.Value;
						
						this.CellValueChanged(2, 1);
					}
					
					cell = t061008Helper.Profit;
					
					if (cell.HasValue)
					{
						
						this.FindCell(3, 1).Value = cell.Value;
						
						this.CellValueChanged(3, 1);
					}
				}
			}
			
			this.first = 1;
			
			// The constructor arguments give zero with a scale of one, that is 0.0; adding amounts
			// to it keeps at least one decimal place.
			decimal prepaidTotal = new decimal(0, 0, 0, false, 1);
			
			if ((this.QYSDSHelper.Root != null) && (this.QYSDSHelper.Root.yjxxGridlb != null))
			{
				
				// Only plan items with sksxDm "0209" count toward the total; for example two such
				// items of 300 and 200 plus another item of 500 give 500.
				foreach (eTax.Data.Register.SB.YjxxPlanItem planItem in this.QYSDSHelper.Root.yjxxGridlb)
				{
					
					if (planItem.sksxDm == "0209")
					{
						
						prepaidTotal += eTax.Library.Report.ToDecimal(planItem.yjye);
					}
				}
			}
			
			// Row 15 receives the same prepaid total whether or not the period ends in month 3.
			if (this.helper.EndDate.Month == 3)
			{
				
				this.FindCell(15, 1).Value = prepaidTotal;
			}
			else this.FindCell(15, 1).Value = prepaidTotal;
			
			// CellValueChanged is called for row 15 after the direct write, as is done for each
			// auto-filled cell above.
			this.CellValueChanged(15, 1);
			
			// Removing before adding keeps exactly one subscription even when this method runs
			// more than once; removing a handler that was never attached does nothing.
			this.searchLookUpEdit8.EditValueChanged -= new EventHandler(this.SearchLookUpEdit8_EditValueChanged);
			
			this.searchLookUpEdit8.EditValueChanged += new EventHandler(this.SearchLookUpEdit8_EditValueChanged);
		}
		
		/// <summary>
		/// Stores the selected region code in the helper, converting EditValue through the library,
		/// then has the parent report refresh its registration data from it.
		/// </summary>
		private void SearchLookUpEdit8_EditValueChanged(object sender, EventArgs e)
		{
			
			this.QYSDSHelper.XzqhszDm = eTax.Library.Report.ToString(this.searchLookUpEdit8.EditValue);
			
			this.ParentReport.UpdateRegistrationData();
		}
		public override bool TurnGrayLabel(string name)
		{
			
			return base.TurnGrayLabel(name);
		}
		/// <summary>
		/// Saved rows are loaded first, then rows 21 to 31 are set one by one from named fields of
		/// sbbxxForm; nothing is written when any link of the Root chain is null.
		/// </summary>
		public override void LoadReportData2UI()
		{
			
			if ((this.Root != null) && (Root.qysdskdqhznsfzjgnbywbw != null) && (Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb != null) && (Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm != null))
			{
				
				this.LoadSavedRows(this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm);
				// fpbl lands in row 21, whose ten-place format and rounding were set in
				// LoadRegistrationData2UI.
				this.FindCell(21, 1).Value = eTax.Library.Report.ToDecimal(this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm.fpbl);
				
				this.FindCell(22, 1).Value = eTax.Library.Report.ToDecimal(Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm.fzjgfpsdseBq);
				
				this.FindCell(23, 1).Value = eTax.Library.Report.ToDecimal(this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm.zyjsrsjynseBq);
				
				this.FindCell(24, 1).Value = eTax.Library.Report.ToDecimal(this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm.dfjsrynseBq);

				this.FindCell(25, 1).Value = eTax.Library.Report.ToDecimal(this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm.fzjgqnljfpje);

				this.FindCell(26, 1).Value = eTax.Library.Report.ToDecimal(this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm.jzfd);

				this.FindCell(27, 1).Value = eTax.Library.Report.ToDecimal(this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm.fzjgqnljyxsmzdfyhje);

				this.FindCell(28, 1).Value = eTax.Library.Report.ToDecimal(this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm.fzjgqnljyxsmzdfyhje1);
				
				this.FindCell(29, 1).Value = eTax.Library.Report.ToDecimal(this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm.mzzzdqdfjmBq);
				
				this.FindCell(30, 1).Value = eTax.Library.Report.ToDecimal(this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm.dfjsrsjynseBq);
				
				this.FindCell(31, 1).Value = eTax.Library.Report.ToDecimal(this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.sbbxxForm.sjybtsdseBq);
			}
			
			// The region is restored only when a code was saved; an empty code leaves the lookup's
			// current selection in place.
			if ((this.Root != null) && (Root.qysdskdqhznsfzjgnbywbw != null) && (Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb != null) && (Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.nsrxxForm != null) && !string.IsNullOrEmpty(Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.nsrxxForm.xzqhszDm))
			{
				
				this.searchLookUpEdit8.EditValue = this.Root.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb.nsrxxForm.xzqhszDm;
			}
		}
	}
}

/*
 * Builds this form's balance-sheet data for financial-insurance reports: Save copies taxpayer
 * header fields and 48 grid rows from the on-screen cells into a FinanceInsuranceReport, and
 * Import_Excel_Data reads one spreadsheet table and writes its values back into those cells
 * through setReportData. Save and setReportData share one row-to-cell mapping: left current-period
 * cells 1–39, right current-period cells 40–86, left prior-year cells 87–125 and right prior-year
 * cells 126–172. Row 36 has only left values, rows 39–47 only right values, and row 48 uses the
 * final cell of each block.
 */
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using System.Xml;
namespace eTax.TaxForm.T061008.T061008286.R061008286
{
	public partial class UserControl061008286 : UserControlReturnBase
	{
		/// <summary>
		/// Does nothing unless sender is a FinanceInsuranceReport; any existing nsrxxForm is reused
		/// and has only its name, taxpayer ID and three date fields overwritten.
		/// </summary>
		public override void Save(object sender)
		{
			if (sender is FinanceInsuranceReport)
			{
				FinanceInsuranceReport data = sender as FinanceInsuranceReport;
				Syyzxxzzjrqyzcfzb cbzzqk = new Syyzxxzzjrqyzcfzb();
				if (data.nsrxxForm == null) data.nsrxxForm = new NsrxxForm();
				data.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
				data.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
				data.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
				data.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
				data.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
				System.Collections.Generic.List<SyyzxxzzjrqyzcfzbGridlbVO> combine_qyscs_zzqkGrid = new System.Collections.Generic.List<SyyzxxzzjrqyzcfzbGridlbVO>();
				// Row i's item names come from the labels LabelR{i+2}C1 (left) and LabelR{i+2}C3
				// (right), found by case-insensitive reflection on private fields, so the labels
				// start at designer row 3.
				for (int i = 1; i <= 48; i++)
				{
					SyyzxxzzjrqyzcfzbGridlbVO lbdata = new SyyzxxzzjrqyzcfzbGridlbVO();
					// Rows 1–35 carry both sides; the right block starts at cell 40, so it is
					// offset +39 here and +38 from row 37 on, because row 36 has no right cell.
					// Example i=1 reads cells 1, 87, 40 and 126.
					if (i <= 35)
					{
						System.Object xmmc_ZC = this.GetType().GetField("LabelR" + (i + 2) + "C1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
						System.Object xmmc_QY = this.GetType().GetField("LabelR" + (i + 2) + "C3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
						lbdata.ewbhxh = i.ToString();
						lbdata.zcxmmc = (xmmc_ZC as System.Windows.Forms.Label).Text;
						lbdata.qmyeZc = FindCell(i).Value.ToString();
						lbdata.snnmyeZc = FindCell(i + 86).Value.ToString();
						lbdata.qyxmmc = (xmmc_QY as System.Windows.Forms.Label).Text;
						lbdata.qmyeQy = FindCell(i + 39).Value.ToString();
						lbdata.snnmyeQy = FindCell(i + 125).Value.ToString();
					}
					else if (i == 36)
					{
						System.Object xmmc_ZC = this.GetType().GetField("LabelR" + (i + 2) + "C1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
						lbdata.ewbhxh = i.ToString();
						lbdata.zcxmmc = (xmmc_ZC as System.Windows.Forms.Label).Text;
						lbdata.qmyeZc = FindCell(i).Value.ToString();
						lbdata.snnmyeZc = FindCell(i + 86).Value.ToString();
					}
					else if (i >= 37 && i <= 38)
					{
						System.Object xmmc_ZC = this.GetType().GetField("LabelR" + (i + 2) + "C1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
						System.Object xmmc_QY = this.GetType().GetField("LabelR" + (i + 2) + "C3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
						lbdata.ewbhxh = i.ToString();
						lbdata.zcxmmc = (xmmc_ZC as System.Windows.Forms.Label).Text;
						lbdata.qmyeZc = FindCell(i).Value.ToString();
						lbdata.snnmyeZc = FindCell(i + 86).Value.ToString();
						lbdata.qyxmmc = (xmmc_QY as System.Windows.Forms.Label).Text;
						lbdata.qmyeQy = FindCell(i + 38).Value.ToString();
						lbdata.snnmyeQy = FindCell(i + 124).Value.ToString();
					}
					else if (i >= 39 && i <= 47)
					{
						lbdata.ewbhxh = i.ToString();
						System.Object xmmc_QY = this.GetType().GetField("LabelR" + (i + 2) + "C3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
						lbdata.qyxmmc = (xmmc_QY as System.Windows.Forms.Label).Text;
						lbdata.qmyeQy = FindCell(i + 38).Value.ToString();
						lbdata.snnmyeQy = FindCell(i + 124).Value.ToString();
					}
					else
					{
						System.Object xmmc_ZC = this.GetType().GetField("LabelR" + (i + 2) + "C1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
						System.Object xmmc_QY = this.GetType().GetField("LabelR" + (i + 2) + "C3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
						lbdata.ewbhxh = i.ToString();
						lbdata.zcxmmc = (xmmc_ZC as System.Windows.Forms.Label).Text;
						lbdata.qmyeZc = FindCell(i - 9).Value.ToString();
						lbdata.snnmyeZc = FindCell(i + 77).Value.ToString();
						lbdata.qyxmmc = (xmmc_QY as System.Windows.Forms.Label).Text;
						lbdata.qmyeQy = FindCell(i + 38).Value.ToString();
						lbdata.snnmyeQy = FindCell(i + 124).Value.ToString();
					}
					combine_qyscs_zzqkGrid.Add(lbdata);
				}
				cbzzqk.syyzxxzzjrqyzcfzbGrid = combine_qyscs_zzqkGrid;
				data.syyzxxzzjrqyzcfzb = cbzzqk;
				// When a standard XML document is loaded, its item names replace the label texts
				// for rows whose ewbhxh matches; amounts are never taken from it, and an element
				// without an ewbhxh child would throw on InnerText.
				if (HD_Helper.StandardXml != null)
				{
					XmlNodeList jrqyzcfzbGridlbVOList = HD_Helper.StandardXml.SelectNodes("taxML/syyzxxzzjrqyzcfzb/syyzxxzzjrqyzcfzbGrid/jrqyzcfzbGridlbVO");
					foreach (XmlNode jrqyzcfzbGridlbVO in jrqyzcfzbGridlbVOList)
					{
						foreach (SyyzxxzzjrqyzcfzbGridlbVO data2 in data.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid)
						{
							if (jrqyzcfzbGridlbVO["ewbhxh"].InnerText == data2.ewbhxh)
							{
								if (jrqyzcfzbGridlbVO["zcxmmc"] != null) data2.zcxmmc = jrqyzcfzbGridlbVO["zcxmmc"].InnerText;
								if (jrqyzcfzbGridlbVO["qyxmmc"] != null) data2.qyxmmc = jrqyzcfzbGridlbVO["qyxmmc"].InnerText;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns null if the user declines the overwrite prompt, an empty list if the file dialog
		/// is cancelled or no table is read, and otherwise the error list from
		/// ImportAccountingData; cells change only when that list is empty.
		/// </summary>
		public override System.Collections.Generic.List<string> Import_Excel_Data()
		{
			System.Windows.Forms.DialogResult dr = System.Windows.Forms.MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", System.Windows.Forms.MessageBoxButtons.YesNo);
			if (dr == System.Windows.Forms.DialogResult.Yes)
			{
				System.Windows.Forms.OpenFileDialog ofg = new System.Windows.Forms.OpenFileDialog();
				ofg.Multiselect = false;
				System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();
				if (ofg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					System.Collections.Generic.List<System.Data.DataTable> datatable = Get_Several_Import_Data(ofg.FileName, 1);
					if (datatable.Count > 0)
					{
						System.Data.DataTable dtb = datatable[0];
						if (dtb != null)
						{
							Import_Excel importData = new Import_Excel();
							// Spreadsheet rows 3 to 50 (3 + 48 − 1) supply the 48 grid rows, and
							// datacode gives the six properties read from each row in that order.
							Import_Excel.Import_Single_DataTable import_single_table = new Import_Excel.Import_Single_DataTable()
							{
								Import_NOTProcessed_DataTable = dtb,
								WrongColumn = new System.Collections.Generic.List<int>(),
								Skipped_Column = new System.Collections.Generic.List<int>(),
								RowStartIndex = 3,
								RowEndIndex = 3 + 48 - 1,
								dataColumnNumber = 1,
								dataColumnSkippedRow = new System.Collections.Generic.List<string>(),
								datacode = new string[] { "zcxmmc", "qmyeZc", "snnmyeZc", "qyxmmc", "qmyeQy", "snnmyeQy" },
								datatype = typeof(SyyzxxzzjrqyzcfzbGridlbVO)
							};
							// Preallocated with 48 slots so that index i−1 in setReportData
							// matches row i; ImportAccountingData fills it through ref.
							System.Array obj = System.Array.CreateInstance(typeof(SyyzxxzzjrqyzcfzbGridlbVO), 48);
							ret = importData.ImportAccountingData(import_single_table, ref obj);
							if (ret.Count == 0)
							{
								setReportData(obj as SyyzxxzzjrqyzcfzbGridlbVO[], true);
								// Set only after a successful import, so a failed or cancelled
								// import leaves the flag as it was.
								HD_Helper.isImported = true;
							}
						}
					}
				}
				return ret;
			}
			else return null;
		}
		/// <summary>
		/// Uses the same cell offsets as Save, so a change to the layout must be made in both
		/// methods. When IsImport is true, read-only cells are skipped so imported values cannot
		/// overwrite them; when it is false, every mapped cell is written. listData must hold at
		/// least 48 entries.
		/// </summary>
		private void setReportData(SyyzxxzzjrqyzcfzbGridlbVO[] listData, bool IsImport)
		{
			for (int i = 1; i <= 48; i++)
			{
				// Rows 1–35 write all four amounts; the right-side offsets are +39 and +125
				// because no right cell exists for row 36.
				if (i <= 35)
				{
					if (!IsImport || !FindCell(i).ReadOnly)
						setEditorValueChanged(i, Report.ToDecimal(listData[i - 1].qmyeZc));
					if (!IsImport || !FindCell(i + 86).ReadOnly)
						setEditorValueChanged(i + 86, Report.ToDecimal(listData[i - 1].snnmyeZc));
					if (!IsImport || !FindCell(i + 39).ReadOnly)
						setEditorValueChanged(i + 39, Report.ToDecimal(listData[i - 1].qmyeQy));
					if (!IsImport || !FindCell(i + 125).ReadOnly)
						setEditorValueChanged(i + 125, Report.ToDecimal(listData[i - 1].snnmyeQy));
				}
				else if (i == 36)
				{
					if (!IsImport || !FindCell(i).ReadOnly)
						setEditorValueChanged(i, Report.ToDecimal(listData[i - 1].qmyeZc));
					if (!IsImport || !FindCell(i + 86).ReadOnly)
						setEditorValueChanged(i + 86, Report.ToDecimal(listData[i - 1].snnmyeZc));
				}
				else if (i >= 37 && i <= 38)
				{
					if (!IsImport || !FindCell(i).ReadOnly)
						setEditorValueChanged(i, Report.ToDecimal(listData[i - 1].qmyeZc));
					if (!IsImport || !FindCell(i + 86).ReadOnly)
						setEditorValueChanged(i + 86, Report.ToDecimal(listData[i - 1].snnmyeZc));
					if (!IsImport || !FindCell(i + 38).ReadOnly)
						setEditorValueChanged(i + 38, Report.ToDecimal(listData[i - 1].qmyeQy));
					if (!IsImport || !FindCell(i + 124).ReadOnly)
						setEditorValueChanged(i + 124, Report.ToDecimal(listData[i - 1].snnmyeQy));
				}
				else if (i >= 39 && i <= 47)
				{
					if (!IsImport || !FindCell(i + 38).ReadOnly)
						setEditorValueChanged(i + 38, Report.ToDecimal(listData[i - 1].qmyeQy));
					if (!IsImport || !FindCell(i + 124).ReadOnly)
						setEditorValueChanged(i + 124, Report.ToDecimal(listData[i - 1].snnmyeQy));
				}
				else
				{
					if (!IsImport || !FindCell(i - 9).ReadOnly)
						setEditorValueChanged(i - 9, Report.ToDecimal(listData[i - 1].qmyeZc));
					if (!IsImport || !FindCell(i + 77).ReadOnly)
						setEditorValueChanged(i + 77, Report.ToDecimal(listData[i - 1].snnmyeZc));
					if (!IsImport || !FindCell(i + 38).ReadOnly)
						setEditorValueChanged(i + 38, Report.ToDecimal(listData[i - 1].qmyeQy));
					if (!IsImport || !FindCell(i + 124).ReadOnly)
						setEditorValueChanged(i + 124, Report.ToDecimal(listData[i - 1].snnmyeQy));
				}
			}
		}

		/// <summary>
		/// Disposes the designer components container only when called with disposing true, then
		/// lets the base class release the control itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

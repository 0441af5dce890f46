/*
 * Drives a balance-sheet form on UserControlReturnBase. The constructor lays out five numbered
 * cell columns beside the designer's labels, and every value is then reached by cell index through
 * FindCell. LoadReportData2UI copies the report's 22 grid rows and 7 supplementary rows into those
 * cells, and Save rebuilds the same structures from the cells using the same row-to-cell mapping.
 * Import_Excel_Data fills the cells from a spreadsheet through setReportData, which uses a mapping
 * of its own. The report comes from Root, which prefers the helper's current data and otherwise
 * falls back to SQ_Root.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008312.R061008319
{
	public partial class UserControl061008319 : UserControlReturnBase
	{		
		//资产中不可编辑的非单元格索引
		private readonly List<int> ReadonlyCells = new List<int>() { 7, 11, 14, 17, 19, 20, 24, 28, 31, 34, 36, 37, 43, 46, 47, 53, 54, 60, 63, 64, 70, 71 };
		/// <summary>
		/// Asset item names for the 22 grid rows, indexed like Save's loop variable; it must stay
		/// 22 long and aligned with qyxmmc, because Save reads both at the same index and stores an
		/// empty entry as null.
		/// </summary>
		private string[] zcxmmc = new string[] { "货币资金", "应收款项", "存货", "流动资产合计", "", "", "对外投资", "牲畜(禽)资产", "林木资产", "农业资产合计",
			"", "固定资产原值", "减：累计折旧", "固定资产净值", "固定资产清理", "在建工程", "固定资产合计", "", "无形资产", "长期资产合计", "资产总计", "" };
		/// <summary>
		/// Liability and equity names for the same 22 rows; index i pairs with zcxmmc[i] in one
		/// saved row, e.g. index 0 holds 货币资金 and 短期借款.
		/// </summary>
		private string[] qyxmmc = new string[] { "短期借款", "应付款项", "应付工资", "应付盈余返还", "应付剩余盈余", "流动负债合计", "", "", "长期借款", "专项应付款", 
			"长期负债合计", "负债合计", "", "", "", "股金", "专项基金", "资本公积", "盈余公积", "未分配盈余", "所有者权益合计", "负债和所有者权益总计" };
		/// <summary>
		/// Names for the 7 supplementary rows; Save writes entry i-1 as row i, together with the
		/// amount in cell i+71.
		/// </summary>
		string[] xmmcLastSeven = new string[] { "无法收回、尚未批准核销的应收款项", "盘亏、毁损和报废、尚未批准核销的存货", "无法收回、尚未批准核销的对外投资", 
			"死亡毁损、尚未批准核销的农业资产", "盘亏、毁损和报废、尚未批准核销的固定资产", "毁损和报废、尚未批准核销的在建工程", "注销和无效、尚未批准核销的无形资产" };
		public UserControl061008319()
		{
			// Must run before createControls, which reads the positions and sizes of the designer
			// labels.
			InitializeComponent();
			createControls();
		}

		/// <summary>
		/// Builds five cell columns and hands them to CreateControls together. The start numbers 4,
		/// 21, 38, 55 and 72 are 17 apart, which equals 22 rows less 5 skipped and 23 rows less 6
		/// skipped, and every FindCell index in this class is based on them.
		/// </summary>
		private void createControls()
		{
			List<DrawOneColumn> list = new List<DrawOneColumn>();
			//-----------------------------------资产------------------------------------
			//--------------------------资产列--------------------------
			//年初数列
			Point zcStart = new Point(this.labelR3C2.Right, this.labelR3C2.Top);
			// labelR3C2's right edge is 164 + 72 = 236 at top 88, the x of the ncsZc heading;
			// cells here number from 4, so grid rows 0 to 3 use cells 4 to 7.
			int lineNumber = 4;
			int lineheight = 22;
			//跳过的行
			List<int> skippedRows = new List<int>() { 5, 6, 8, 12, 19 };
			// With rows 5, 6, 8, 12 and 19 skipped, LoadReportData2UI puts no asset value in rows
			// 4 and 5, whose zcxmmc entries are blank, and sends grid row 6 to cell 8.
			DrawOneColumn zcxmColumn = new DrawOneColumn(zcStart, lineNumber, lineheight, skippedRows);
			list.Add(zcxmColumn);

			//年末数列
			Point nc_zcStart = new Point(this.labelR3C2.Right + 100, this.labelR3C2.Top);
			// Offset by 100, the width of one amount column, so x = 336 under nmsZc; numbering
			// continues at 21.
			int nc_lineNumber = 21;
			int nc_lineheight = 22;
			List<int> nc_skippedRows = new List<int>() { 5, 6, 8, 12, 19 };
			DrawOneColumn nc_zcColumn = new DrawOneColumn(nc_zcStart, nc_lineNumber, nc_lineheight, nc_skippedRows);
			list.Add(nc_zcColumn);

			//--------------------------负债及所有者权益列--------------------------
			//年初数列
			Point fzStart = new Point(this.labelR3C4.Right, this.labelR3C4.Top);
			// labelR3C4's right edge is 576 + 72 = 648, the x of etaxLabel2; cells number from 38,
			// and six skipped rows leave 17 cells, ending at 54.
			int fz_lineNumber = 38;
			int fz_lineheight = 23;
			List<int> fz_skippedRows = new List<int>() { 7, 8, 9, 14, 15, 16};
			DrawOneColumn fzxmColumn = new DrawOneColumn(fzStart, fz_lineNumber, fz_lineheight, fz_skippedRows);
			list.Add(fzxmColumn);

			//年末数列
			Point nc_fzStart = new Point(this.labelR3C4.Right + 100, this.labelR3C4.Top);
			// x = 748 under nmsQy; cells 55 to 71.
			int nc_fz_lineNumber = 55;
			int nc_fz_lineheight = 23;
			List<int> nc_fz_skippedRows = new List<int>() { 7, 8, 9, 14, 15, 16};
			DrawOneColumn nmfzColumn = new DrawOneColumn(nc_fzStart, nc_fz_lineNumber, nc_fz_lineheight, nc_fz_skippedRows);
			list.Add(nmfzColumn);

			//-----------------------------------补充资料------------------------------------
			Point bczlStart = new Point(this.labelR1C5.Right, this.labelR1C5.Top);
			// Starts at labelR1C5's right edge, 24 + 412 = 436, and its top, 837; the seven cells
			// 72 to 78 hold the amounts Save pairs with xmmcLastSeven.
			int bczl_lineNumber = 72;
			int bczl_lineheight = 7;
			List<int> bczl_skippedRows = new List<int>();
			DrawOneColumn bczlColumn = new DrawOneColumn(bczlStart, bczl_lineNumber, bczl_lineheight, bczl_skippedRows);
			// 410 matches the width of the je heading above this column, and it must be set before
			// the list is passed on.
			bczlColumn.CellWidth = 410;


			list.Add(bczlColumn);
			this.CreateControls(list);
			
			// Places a 1-pixel strip 28 below labelR24C1's bottom (704, so y = 732), 140 + 144 +
			// 400 + 140 = 824 wide.
			labelBottom.Location = new System.Drawing.Point(this.labelR24C1.Left, this.labelR24C1.Bottom+28);
			labelBottom.Size = new Size(this.labelR24C1.Size.Width + 144 + 400 + this.labelR24C3.Size.Width, 1);

			// A 1-pixel-wide strip down from je's top-right corner (x 846, y 777), 60 + 196 = 256
			// tall.
			labelRight.Location = new System.Drawing.Point(je.Right,je.Top);
			labelRight.Size = new Size( 1,je.Size.Height + 196);
		}

		/// <summary>
		/// True only for indices in ReadonlyCells; e.g. 7 is the fourth cell of the column starting
		/// at 4, which Save stores as row 3, named 流动资产合计. Any other index returns false.
		/// </summary>
		public override bool ReadOnlyCell(int index)
		{
			bool result = ReadonlyCells.Contains(index);
			return result;
		}

		private OtherEnterpriseReport Root
		{
			get
			{
				// A ReportData of another type yields null here instead of the fallback; SQ_Root
				// is read only when ReportData is null.
				if (helper.ReportData != null)
					return helper.ReportData as OtherEnterpriseReport;

				return SQ_Root as OtherEnterpriseReport;
			}
		}		private T061008312Helper HD_Helper { get { return this.helper as T061008312Helper; } }
		/// <summary>
		/// Does nothing when Root or nyhzszcfzbVO is null, and skips either list when it is null.
		/// Grid rows past 21 are ignored, and a shorter list leaves the remaining cells as they
		/// were.
		/// </summary>
		public override void LoadReportData2UI()
		{
			OtherEnterpriseReport data = this.Root;
			if (data != null && data.nyhzszcfzbVO!=null)
			{
				nyhzszcfzbVO gridVO = data.nyhzszcfzbVO;
				if (gridVO.ncxyhzszcfzbGridlbVO != null)
				{
					for (int i = 0; i < gridVO.ncxyhzszcfzbGridlbVO.Count; i++)
					{
						ncxyhzszcfzbGridlbVO gridlb = gridVO.ncxyhzszcfzbGridlbVO[i];
						// Rows 0 to 3 fill all four columns, e.g. row 2 goes to cells 6, 23, 40
						// and 57.
						if (i < 4)
						{
							this.FindCell(i + 4).Value = gridlb.ncsZc.ToDecimal();
							this.FindCell(i + 21).Value = gridlb.nmsZc.ToDecimal();
							this.FindCell(i + 38).Value = gridlb.ncsQy.ToDecimal();
							this.FindCell(i + 55).Value = gridlb.nmsQy.ToDecimal();
						}
						else if (i < 6)
						{
							// Rows 4 and 5 have blank asset names, so only the liability columns
							// are filled.
							this.FindCell(i + 38).Value = gridlb.ncsQy.ToDecimal();
							this.FindCell(i + 55).Value = gridlb.nmsQy.ToDecimal();
						}
						else if (i == 6)
						{
							// From here the offsets change because of the skipped rows: row 6
							// lands in cells 8 and 25, not 10 and 27.
							FindCell(8).Value = gridlb.ncsZc.ToDecimal();
							FindCell(25).Value = gridlb.nmsZc.ToDecimal();
						}
						else if (i == 7)
						{
							FindCell(9).Value = gridlb.ncsZc.ToDecimal();
							FindCell(26).Value = gridlb.nmsZc.ToDecimal();
						}
						else if (i == 8 || i == 9)
						{
							// Row 8 goes to cells 10, 27, 44 and 61.
							FindCell(i + 2).Value = gridlb.ncsZc.ToDecimal();
							FindCell(i + 19).Value = gridlb.nmsZc.ToDecimal();
							FindCell(i + 36).Value = gridlb.ncsQy.ToDecimal();
							FindCell(i + 53).Value = gridlb.nmsQy.ToDecimal();
						}
						else if (i == 10)
						{
							// Row 10 has no asset name, so only cells 46 and 63 are filled.
							FindCell(46).Value = gridlb.ncsQy.ToDecimal();
							FindCell(63).Value = gridlb.nmsQy.ToDecimal();
						}
						else if (i == 11)
						{
							FindCell(12).Value = gridlb.ncsZc.ToDecimal();
							FindCell(29).Value = gridlb.nmsZc.ToDecimal();
							FindCell(47).Value = gridlb.ncsQy.ToDecimal();
							FindCell(64).Value = gridlb.nmsQy.ToDecimal();
						}
						else if (i == 12 || i == 13 || i == 14)
						{
							// Rows 12 to 14 have no liability name; row 13 fills cells 14 and 31.
							FindCell(i + 1).Value = gridlb.ncsZc.ToDecimal();
							FindCell(i + 18).Value = gridlb.nmsZc.ToDecimal();
						}
						else if (i == 15 || i == 16)
						{
							FindCell(i + 1).Value = gridlb.ncsZc.ToDecimal();
							FindCell(i + 18).Value = gridlb.nmsZc.ToDecimal();
							FindCell(i + 33).Value = gridlb.ncsQy.ToDecimal();
							FindCell(i + 50).Value = gridlb.nmsQy.ToDecimal();
						}
						else if (i == 17)
						{
							FindCell(50).Value = gridlb.ncsQy.ToDecimal();
							FindCell(67).Value = gridlb.nmsQy.ToDecimal();
						}
						else if (i == 18 || i == 19 || i == 20)
						{
							// Row 20 fills cells 20, 37, 53 and 70.
							FindCell(i + 0).Value = gridlb.ncsZc.ToDecimal();
							FindCell(i + 17).Value = gridlb.nmsZc.ToDecimal();
							FindCell(i + 33).Value = gridlb.ncsQy.ToDecimal();
							FindCell(i + 50).Value = gridlb.nmsQy.ToDecimal();
						}
						else if (i == 21)
						{
							// Row 21 has only liability values, in the last cells 54 and 71.
							FindCell(54).Value = gridlb.ncsQy.ToDecimal();
							FindCell(71).Value = gridlb.nmsQy.ToDecimal();
						}
					}
				}
				if (gridVO.ncxyhzszcfzbzbGridlbVO != null)
				{
					for (int i = 0; i < gridVO.ncxyhzszcfzbzbGridlbVO.Count; i++)
					{
						ncxyhzszcfzbzbGridlbVO gridlb = gridVO.ncxyhzszcfzbzbGridlbVO[i];
						// Supplementary row 0 goes to cell 72 and row 6 to cell 78.
						this.FindCell(i + 72).Value = gridlb.je.ToDecimal();
					}
				}
			}
		}
		/// <summary>
		/// Fills the header labels from the current account and the period dates, formatted as
		/// yyyy-MM-dd.
		/// </summary>
		public override void LoadRegistrationData2UI()
		{
			labelNsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
			labelNsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
			labelSsq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
		}
		/// <summary>
		/// Acts only when sender is an OtherEnterpriseReport. Builds a new nyhzszcfzbVO and
		/// replaces the report's one, so nothing from the previous value is kept.
		/// </summary>
		public override void Save(object sender)
		{
			if (sender is OtherEnterpriseReport)
			{
				OtherEnterpriseReport data = sender as OtherEnterpriseReport;

				nyhzszcfzbVO nyhzszcfzbvo = new nyhzszcfzbVO();

				nyhzszcfzbvo.nsrxxForm1.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
				nyhzszcfzbvo.nsrxxForm1.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
				// bsrq records the helper's current date, while the period comes from BeginDate
				// and EndDate.
				nyhzszcfzbvo.nsrxxForm1.bsrq = helper.Now.ToString("yyyy-MM-dd");
				nyhzszcfzbvo.nsrxxForm1.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
				nyhzszcfzbvo.nsrxxForm1.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

				nyhzszcfzbvo.slxxForm = new slxxForm();
				nyhzszcfzbvo.slxxForm.swjgmc = "";
				nyhzszcfzbvo.slxxForm.swrymc = "";

				// Always writes 22 rows with ewbhxh 1 to 22, reading the same cells
				// LoadReportData2UI writes for each row, so a load followed by a save returns
				// values to the same rows.
				for (int i = 0; i < 22; i++)
				{
					ncxyhzszcfzbGridlbVO gridVO = new ncxyhzszcfzbGridlbVO();
					gridVO.ewbhxh = (i + 1).ToString();
					// Blank names are stored as null rather than as empty strings.
					gridVO.zcxmmc = "".Equals(zcxmmc[i]) ? null : zcxmmc[i];
					gridVO.qyxmmc = "".Equals(qyxmmc[i]) ? null : qyxmmc[i];

					if (i < 4)
					{
						gridVO.ncsZc = FindCell(i + 4).Value.ToString();
						gridVO.nmsZc = FindCell(i + 21).Value.ToString();
						gridVO.ncsQy = FindCell(i + 38).Value.ToString();
						gridVO.nmsQy = FindCell(i + 55).Value.ToString();
					}
					else if (i < 6)
					{
						gridVO.ncsQy = FindCell(i + 38).Value.ToString();
						gridVO.nmsQy = FindCell(i + 55).Value.ToString();
					}
					else if (i == 6)
					{
						gridVO.ncsZc = FindCell(8).Value.ToString();
						gridVO.nmsZc = FindCell(25).Value.ToString();
					}
					else if (i == 7)
					{
						gridVO.ncsZc = FindCell(9).Value.ToString();
						gridVO.nmsZc = FindCell(26).Value.ToString();
					}
					else if (i == 8 || i == 9)
					{
						gridVO.ncsZc = FindCell(i + 2).Value.ToString();
						gridVO.nmsZc = FindCell(i + 19).Value.ToString();
						gridVO.ncsQy = FindCell(i + 36).Value.ToString();
						gridVO.nmsQy = FindCell(i + 53).Value.ToString();
					}
					else if (i == 10)
					{
						gridVO.ncsQy = FindCell(i + 36).Value.ToString();
						gridVO.nmsQy = FindCell(i + 53).Value.ToString();
					}
					else if (i == 11)
					{
						gridVO.ncsZc = FindCell(i + 1).Value.ToString();
						gridVO.nmsZc = FindCell(i + 18).Value.ToString();
						gridVO.ncsQy = FindCell(i + 36).Value.ToString();
						gridVO.nmsQy = FindCell(i + 53).Value.ToString();
					}
					else if (i == 12 || i == 13 || i == 14)
					{
						gridVO.ncsZc = FindCell(i + 1).Value.ToString();
						gridVO.nmsZc = FindCell(i + 18).Value.ToString();
					}
					else if (i == 15 || i == 16)
					{
						gridVO.ncsZc = FindCell(i + 1).Value.ToString();
						gridVO.nmsZc = FindCell(i + 18).Value.ToString();
						gridVO.ncsQy = FindCell(i + 33).Value.ToString();
						gridVO.nmsQy = FindCell(i + 50).Value.ToString();
					}
					else if (i == 17)
					{
						gridVO.ncsQy = FindCell(i + 33).Value.ToString();
						gridVO.nmsQy = FindCell(i + 50).Value.ToString();
					}
					else if (i == 18 || i == 19 || i == 20)
					{
						gridVO.ncsZc = FindCell(i + 0).Value.ToString();
						gridVO.nmsZc = FindCell(i + 17).Value.ToString();
						gridVO.ncsQy = FindCell(i + 33).Value.ToString();
						gridVO.nmsQy = FindCell(i + 50).Value.ToString();
					}
					else if (i == 21)
					{
						gridVO.ncsQy = FindCell(54).Value.ToString();
						gridVO.nmsQy = FindCell(71).Value.ToString();
					}

					nyhzszcfzbvo.ncxyhzszcfzbGridlbVO.Add(gridVO);
				}

				// Supplementary rows are numbered 1 to 7, so cell i + 71 runs from 72 to 78.
				for (int i = 1; i <= 7; i++)
				{
					ncxyhzszcfzbzbGridlbVO gridVO = new ncxyhzszcfzbzbGridlbVO();
					gridVO.ewbhxh = i.ToString();
					gridVO.xmmc = xmmcLastSeven[i-1];
					gridVO.je = FindCell(i + 71).Value.ToString();
					nyhzszcfzbvo.ncxyhzszcfzbzbGridlbVO.Add(gridVO);
				}

				data.nyhzszcfzbVO = nyhzszcfzbvo;

				//ActualData安全校验 begin
				if (HD_Helper.StandardXml != null)
				{
					// When a standard XML is present, the name of each saved row is overwritten by
					// the name in the node with the same ewbhxh; a node without a name element
					// leaves the name taken from the arrays.
					System.Xml.XmlNodeList xnl = (HD_Helper.StandardXml as System.Xml.XmlNode).SelectNodes("taxML/nyhzszcfzbVO/ncxyhzszcfzbGrid/ncxyhzszcfzbGridlb");

					foreach (System.Xml.XmlNode xn in xnl)
						foreach (ncxyhzszcfzbGridlbVO gridVO in data.nyhzszcfzbVO.ncxyhzszcfzbGridlbVO)
							if (xn["ewbhxh"].InnerText == gridVO.ewbhxh)
							{
								if (xn["zcxmmc"] != null)
									gridVO.zcxmmc = xn["zcxmmc"].InnerText;
								if (xn["qyxmmc"] != null)
									gridVO.qyxmmc = xn["qyxmmc"].InnerText;
							}

					// The same replacement for the supplementary rows, matched on ewbhxh and
					// applied to xmmc.
					System.Xml.XmlNodeList xnl1 = (HD_Helper.StandardXml as System.Xml.XmlNode).SelectNodes("taxML/nyhzszcfzbVO/ncxyhzszcfzbzbGrid/ncxyhzszcfzbzbGridlb");

					foreach (System.Xml.XmlNode xn in xnl1)
						foreach (ncxyhzszcfzbzbGridlbVO gridVO in data.nyhzszcfzbVO.ncxyhzszcfzbzbGridlbVO)
							if (xn["ewbhxh"].InnerText == gridVO.ewbhxh)
							{
								if (xn["xmmc"] != null)
									gridVO.xmmc = xn["xmmc"].InnerText;
							}

					//ActualData安全校验 end
				}
			}
		}

		/// <summary>
		/// Fallback for Root; each read calls proceedLastPeriodData again with the node names
		/// nyhzszcfzbVO and ncxyhzszcfzbGridlbVO.
		/// </summary>
		private object SQ_Root { get { return HD_Helper.proceedLastPeriodData(new string[] { "nyhzszcfzbVO", "ncxyhzszcfzbGridlbVO" }); } }

		private void labelBottom_Paint(object sender, PaintEventArgs e)
		{
			// A 1-pixel Gainsboro border on all four sides; at the 1-pixel height set in
			// createControls this paints as a horizontal line.
			ControlPaint.DrawBorder(e.Graphics, labelBottom.ClientRectangle,
				System.Drawing.Color.Gainsboro, 1, ButtonBorderStyle.Solid,	// left
				System.Drawing.Color.Gainsboro, 1, ButtonBorderStyle.Solid,	// top
				System.Drawing.Color.Gainsboro, 1, ButtonBorderStyle.Solid,	// right
				System.Drawing.Color.Gainsboro, 1, ButtonBorderStyle.Solid	// bottom
			);
		}

		private void labelRight_Paint(object sender, PaintEventArgs e)
		{
			// The same border for labelRight, which at 1 pixel wide paints as a vertical line.
			ControlPaint.DrawBorder(e.Graphics, labelRight.ClientRectangle,
				System.Drawing.Color.Gainsboro, 1, ButtonBorderStyle.Solid, // left
				System.Drawing.Color.Gainsboro, 1, ButtonBorderStyle.Solid, // top
				System.Drawing.Color.Gainsboro, 1, ButtonBorderStyle.Solid, // right
				System.Drawing.Color.Gainsboro, 1, ButtonBorderStyle.Solid  // bottom
			);
		}

		/// <summary>
		/// Returns null when the user declines the overwrite prompt. Otherwise returns the names of
		/// cells that failed to import, which is empty when the file dialog is cancelled or an
		/// exception is caught; cells are written only when that list is empty.
		/// </summary>
		public override List<string> Import_Excel_Data()
		{
			

			DialogResult dr = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
			if (dr == DialogResult.Yes)
			{
				OpenFileDialog openFileDlg = new OpenFileDialog();
				openFileDlg.Multiselect = false;	//设为单选
				List<string> list = new List<string>();	  //用于存储导入失败的单元格名称
				if (openFileDlg.ShowDialog(this) == DialogResult.OK)
				{
					try
					{
						// Only the first table read from the file is used.
						List<System.Data.DataTable> all_data = Get_Several_Import_Data(openFileDlg.FileName, 1);
						if (all_data.Count > 0)
						{
							System.Data.DataTable inputdata = all_data[0];
							if (inputdata != null)
							{
								eTax.Data.Report.Helper.Import_Excel import = new eTax.Data.Report.Helper.Import_Excel();
								eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable import_Datasheet = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable();
								import_Datasheet.Import_NOTProcessed_DataTable = inputdata;
								import_Datasheet.WrongColumn = new List<int>();
								import_Datasheet.Skipped_Column = new List<int>();
								// Spreadsheet rows 3 to 36 are read into the six fields named in
								// datacode; the result array has 32 entries, which setReportData
								// reads up to index 31.
								import_Datasheet.RowStartIndex = 3;
								import_Datasheet.RowEndIndex = 36;
								import_Datasheet.dataColumnNumber = 1;
								import_Datasheet.dataColumnSkippedRow = new List<string>();
								import_Datasheet.datacode = new string[] {"zcxmmc","ncsZc","nmsZc","qyxmmc","ncsQy","nmsQy"};
								import_Datasheet.datatype = typeof(ncxyhzszcfzbGridlbVO);
								Array Imported_DataArray = Array.CreateInstance(typeof(ncxyhzszcfzbGridlbVO), 32);
								//调用数据导入方法，批量导入数据 
								list = import.ImportAccountingData(import_Datasheet, ref Imported_DataArray);

								List<ncxyhzszcfzbGridlbVO> listData = new List<ncxyhzszcfzbGridlbVO>();
								foreach (ncxyhzszcfzbGridlbVO grid in (ncxyhzszcfzbGridlbVO[])Imported_DataArray)
									listData.Add(grid);
								if (list.Count == 0)
								{
									// isImported is set only after an import with no failed cells.
									setReportData(listData,true);
									HD_Helper.isImported = true;// 标记是否Import导单的方法已经执行
								}
							}
						}
					}
					catch(System.NullReferenceException)
					{
						// A null row reaching setReportData or a malformed file ends here; cells
						// written before the exception keep their new values.
						System.Windows.Forms.MessageBox.Show("请检查导入文件是否正确！");
					}
					catch (IndexOutOfRangeException)
					{
						System.Windows.Forms.MessageBox.Show("请检查导入文件是否正确！");
					}
				}
				return list;
			}
			else
				return null;
		}

		/// <summary>
		/// Writes imported rows into the cells with a mapping that differs from LoadReportData2UI:
		/// imported row 6 goes to cells 8 and 25, row 8 to 9 and 26, rows 7 and 11 are not written,
		/// and row 22 fills 54 and 71.
		/// </summary>
		private void setReportData(List<ncxyhzszcfzbGridlbVO> listData,bool IsImport)
		{
			//赋值
			for (int i = 0; i < listData.Count; i++)
			{
				if (i < 4)
				{
					this.FindCell(i + 4).Value = listData[i].ncsZc.ToDecimal();
					this.FindCell(i + 21).Value = listData[i].nmsZc.ToDecimal();
					this.FindCell(i + 38).Value = listData[i].ncsQy.ToDecimal();
					this.FindCell(i + 55).Value = listData[i].nmsQy.ToDecimal();
				}
				else if (i < 6)
				{
					this.FindCell(i + 38).Value = listData[i].ncsQy.ToDecimal();
					this.FindCell(i + 55).Value = listData[i].nmsQy.ToDecimal();
				}
				else if (i == 6)
				{
					FindCell(8).Value = listData[i].ncsZc.ToDecimal();
					FindCell(25).Value = listData[i].nmsZc.ToDecimal();
				}
				else if (i == 8)
				{
					FindCell(i + 1).Value = listData[i].ncsZc.ToDecimal();
					FindCell(i + 18).Value = listData[i].nmsZc.ToDecimal();
				}
				else if (i >= 9 && i <= 10)
				{
					FindCell(i + 1).Value = listData[i].ncsZc.ToDecimal();
					FindCell(i + 18).Value = listData[i].nmsZc.ToDecimal();
					FindCell(i + 35).Value = listData[i].ncsQy.ToDecimal();
					FindCell(i + 52).Value = listData[i].nmsQy.ToDecimal();
				}
				else if (i == 12)
				{
					FindCell(i).Value = listData[i].ncsZc.ToDecimal();
					FindCell(i + 17).Value = listData[i].nmsZc.ToDecimal();
				}
				else if (i >= 13 && i <= 15)
				{
					FindCell(i).Value = listData[i].ncsZc.ToDecimal();
					FindCell(i + 17).Value = listData[i].nmsZc.ToDecimal();
				}
				else if (i >= 16 && i <= 17)
				{
					// Rows 16 and 17 fill all four columns, e.g. row 16 goes to cells 16, 33, 48
					// and 65.
					FindCell(i).Value = listData[i].ncsZc.ToDecimal();
					FindCell(i + 17).Value = listData[i].nmsZc.ToDecimal();
					FindCell(i + 32).Value = listData[i].ncsQy.ToDecimal();
					FindCell(i + 49).Value = listData[i].nmsQy.ToDecimal();
				}
				else if (i == 18)
				{
					FindCell(i + 32).Value = listData[i].ncsQy.ToDecimal();
					FindCell(i + 49).Value = listData[i].nmsQy.ToDecimal();
				}
				else if (i >= 19 && i <= 21)
				{
					// Row 19 fills cells 18, 35, 51 and 68; rows 20 and 21 follow one cell later
					// each.
					FindCell(i - 1).Value = listData[i].ncsZc.ToDecimal();
					FindCell(i + 16).Value = listData[i].nmsZc.ToDecimal();
					FindCell(i + 32).Value = listData[i].ncsQy.ToDecimal();
					FindCell(i + 49).Value = listData[i].nmsQy.ToDecimal();
				}
				else if (i == 22)
				{
					FindCell(54).Value = listData[i].ncsQy.ToDecimal();
					FindCell(71).Value = listData[i].nmsQy.ToDecimal();
				}
			}
			//右边补充资料赋值
			for (int i = 0; i < 7; i++)
			{
				// The seven supplementary amounts come from the qyxmmc field of imported rows 25
				// to 31 and go into cells 72 to 78, so listData must hold at least 32 rows.
				FindCell(72+i).Value = listData[25+i].qyxmmc.ToDecimal();
			}
		}
	}
}

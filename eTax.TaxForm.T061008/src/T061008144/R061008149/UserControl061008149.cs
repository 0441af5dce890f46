/*
 * Binds a two-half cash-flow form to the report's jrzcglxjllbVO grid of 42 rows. Rows 1–21 sit in
 * the left half and rows 22–42 in the right, matching the 行次 labels in the designer. Each row
 * holds two value cells: column 1 for 上年数 and column 2 for 本年数. LoadReportData2UI copies stored
 * sns/bns strings into the cells by row, and Save rebuilds the whole grid from the item labels and
 * the cells. ReadOnlyCell and EmptyCell tell the base class which rows are locked or left blank.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using FinancialAssetManagementReport = eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport;

namespace eTax.TaxForm.T061008.T061008144.R061008149
{
    public partial class UserControl061008149 : UserControlReturnBase
    {
        public UserControl061008149()
        {
            InitializeComponent();

			// The x offsets 340 and 856 match the left edges of the 上年数 columns in each half, and
			// 28 matches the label row height.
			CreateControls(28, 340, 2, 21);
			CreateControls(28, 856, 2, 21, 22, 1);
        }

		private T061008144Helper HD_Helper
		{
			// Yields null if the helper is not a T061008144Helper.
			get { return this.helper as T061008144Helper; }
		}

		/// <summary>
		/// 获取对象的值
		/// </summary>
		/// <param name="ob"></param>
		/// <param name="name"></param>
		/// <returns></returns>
		private String GetStringByName(object ob, string name)
		{
			string ret = eTax.Library.Report.GetStringByName(ob, name);
			// Turns a missing value into "" so ToDecimal never receives null.
			return ret == null ? "" : ret;
		}

		private eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport Root
		{
			get
			{
				return this.helper.ReportData as eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport;
			}
		}

		/// <summary>
		/// 设置对象值
		/// </summary>
		/// <param name="ob"></param>
		/// <param name="name"></param>
		/// <param name="value"></param>
		private void SetStringByName(object ob, string name, string value)
		{
			eTax.Library.Report.SetStringByName(ob, name, value);
		}

		/// <summary>
		/// 单元格是否只读
		/// </summary>
		/// <param name="row"></param>
		/// <param name="collum"></param>
		/// <returns></returns>
		override public bool ReadOnlyCell(int row, int collum)
		{
			// These are subtotal and net rows, for example 7 (经营活动现金流入小计) and 13 (经营活动产生的现金流量净额).
			// The two arrays are identical, so both value columns share the same locked rows.
			int[] a = new int[] { 7, 12, 13, 19, 25, 26, 32, 37, 38, 40, 42 };
			int[] b = new int[] { 7, 12, 13, 19, 25, 26, 32, 37, 38, 40, 42 };

			//判定单元格是否为不可编辑的
			List<int[]> readOnlys = new List<int[]>() { a, b };//添加数组
			for (int col = 0; col < 2; col++)
			{
				foreach (int rowset in readOnlys[col])
				{
					// Only columns 1 and 2 can match. For example, row 13 in column 2 returns
					// true, while row 13 in column 3 falls through to false.
					if (row == rowset && collum == col + 1)//如果行的列从1开始，需要＋1；如果行的列从0开始，则不用＋1
					{
						return true;
					}
				}

			}
			return false;
		}

		/// <summary>
		/// 单元格内是否不允许填写
		/// </summary>
		/// <param name="row"></param>
		/// <param name="column"></param>
		/// <returns></returns>
		override public bool EmptyCell(int row, int column)
		{
			// Rows 1, 14 and 27 are the section headings 一、, 二、 and 三、, which take no amounts.
			int[] a = new int[] { 1, 14, 27 };
			int[] b = new int[] { 1, 14, 27 };

			List<int[]> emptyCells = new List<int[]>() { a, b };
			for (int col = 0; col < 2; col++)
			{
				foreach (int rowset in emptyCells[col])
				{
					if (row == rowset && column == col + 1)
					{
						return true;
					}
				}

			}
			return false;
		}

		/// <summary>
		/// 加载纳税人信息
		/// </summary>
        public override void LoadRegistrationData2UI()
        {
            //纳税人名称：
            this.nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;

            //设置年度：所属期的后一年、当年和前一年
            DateTime[] ssq = HD_Helper.SSQ[5];
            // With a period starting in year Y, i = -1, 0, 1 adds Y+1, Y and Y-1 in that order, so
            // index 1 selects Y itself.
            for (int i = -1; i < 2; i++)
            {
                this.comboBoxYear.Items.Add(ssq[0].AddYears(0 - i).ToString("yyyy年"));
            }
            this.comboBoxYear.SelectedIndex = 1;
        }

		/// <summary>
		/// 保存
		/// </summary>
		/// <param name="sender"></param>
		public override void Save(object sender)
		{
			//声明报表对象，并将UI数据暂存在index对象中
			eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport o = sender as eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport;
			eTax.Data.Report.DOM.ReportSetA.jrzcglxjllbVO index = new eTax.Data.Report.DOM.ReportSetA.jrzcglxjllbVO();
			index.jrzcglxjllbxxGrid = new List<eTax.Data.Report.DOM.ReportSetA.jrzcglxjllbGridlbVO>();
			for (int i = 0; i < 42; i++)
			{
				eTax.Data.Report.DOM.ReportSetA.jrzcglxjllbGridlbVO row = new eTax.Data.Report.DOM.ReportSetA.jrzcglxjllbGridlbVO();
				if (i < 21)//取左列填写的值
				{
					// Left-half item labels start at designer row 2, so i = 0 reads labelR2C1 and
					// i = 20 reads labelR22C1.
					row.xmmc = FindControlByName("labelR" + (i + 2).ToString() + "C1").Text;
					row.sns = FindCell(i+1, 1).Value.ToString();
					row.bns = FindCell(i+1, 2).Value.ToString();
					row.ewbhxh = (i + 1).ToString();
				}
				else//取右列填写的值
				{
					// For the right half, i = 21 reads labelR2C5 and i = 41 reads labelR22C5.
					row.xmmc = FindControlByName("labelR" + (i - 19).ToString() + "C5").Text;
					row.sns = FindCell(i+1, 1).Value.ToString();
					row.bns = FindCell(i+1, 2).Value.ToString();
					row.ewbhxh = (i + 1).ToString();
				}
				index.jrzcglxjllbxxGrid.Add(row);
			}
			// Replaces any previous grid on the report object as a whole.
			o.jrzcglxjllbVO = index;//要将o.的值设置为index完成数据填充
		}

		/// <summary>
		/// 把报表数据加载到界面
		/// </summary>
		public override void LoadReportData2UI()
		{
			if (Root != null && Root.jrzcglxjllbVO != null)
			{
				if (Root.jrzcglxjllbVO.jrzcglxjllbxxGrid != null)
				{
					// Expects the stored grid to have at least 42 entries, with entry i-1 feeding
					// cell row i.
					for (int i = 1; i <= 42; i++)
					{
						SetEditorValue(i, 1, eTax.Library.Report.ToDecimal(GetStringByName(Root.jrzcglxjllbVO.jrzcglxjllbxxGrid[i - 1], "sns")));
						SetEditorValue(i, 2, eTax.Library.Report.ToDecimal(GetStringByName(Root.jrzcglxjllbVO.jrzcglxjllbxxGrid[i - 1], "bns")));
					}
				}
			}
		}

		private void panelBody_Paint(object sender, PaintEventArgs e)
		{

		}
        
	}
}

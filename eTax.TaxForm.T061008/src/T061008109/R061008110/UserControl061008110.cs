/*
 * Shows a report as two columns of numeric cells next to fixed row labels, fills the cells from
 * the report data and writes them back into a new report object on save. The constructor builds
 * the cells after the designer controls exist, using existing labels as position anchors. Loading
 * puts the grid values into cells in order, starting at index 4. Registration loading fills the
 * taxpayer header and a three-item year list. Saving reads the chosen year to set the period, then
 * rebuilds the grid from the row label texts and cell values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Project;
using eTax.Data;
namespace eTax.TaxForm.T061008.T061008109.R061008110
{
    public partial class UserControl061008110 : UserControlReturnBase
    {
        /// <summary>
        /// Cell indices that ReadOnlyCell reports as not editable; all lie within the 4–37 range
        /// the two columns use.
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>(){4,5,11,17,21,24,37};   
        /// <summary>
        /// 列宽
        /// </summary>
        private const int GAP = 160;
        public UserControl061008110()
        {
            // Must run before CreateControls, which reads the positions of labelR2C2 and labelR2C4
            // set here.
            InitializeComponent();
            CreateControls();
        }

        public void CreateControls()
        {
            var columns = new List<DrawOneColumn>();
            // Anchors at the right edge of the row-2 row-number label (x 448, y 60); Save reads
            // cells 4 to 20 as this column's 17 rows.
            var column1 = new DrawOneColumn(new System.Drawing.Point(labelR2C2.Right, labelR2C2.Top), 4, 17, new List<int>());
            columns.Add(column1);
            // Anchors at x 995 beside the right-hand row numbers; Save reads cells 22 to 36 from
            // this column.
            var column2 = new DrawOneColumn(new System.Drawing.Point(labelR2C4.Right, labelR2C4.Top), 21, 17, new List<int>());
            columns.Add(column2);
            // The designer also uses GAP for the width of the two "数额" headers, so the headers
            // stay as wide as the cells.
            column1.CellWidth = column2.CellWidth = GAP;
            CreateControls(columns);           
        }
        /// <summary>
        /// 判断是否是只读元素
        /// </summary>
        /// <param name="index">元素索引</param>
        public override bool ReadOnlyCell(int index)
        {
            bool result = ReadonlyCells.Contains(index);
            return result;
        }

        private SecuritiesDetailReport Root
        {
            // The as cast gives null when the report data is another type, which LoadReportData2UI
            // checks before use.
            get { return helper.ReportData as SecuritiesDetailReport; }
        }
        private T061008109Helper HD_Helper
        {
            get { return helper as T061008109Helper; }
        }

        #region UserControlReturnBase 成员
        /// <summary>
        /// 加载数据到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            
            if (Root != null)
            {
                var cells = Root.syzqljbqkbVO.syzqljbqkbxxGrid;
                // The list belongs to Root, so removing the first entry changes the loaded report
                // data itself.
                cells.RemoveAt(0);
                int curno = 4;

                for (int eachcell = 0; eachcell < cells.Count; eachcell++)
                {

                    syzqljbqkbGridlbVO tempcell = Root.syzqljbqkbVO.syzqljbqkbxxGrid[eachcell];

                    #region 逐个文本框初始化
                    // Remaining row k goes to cell 4 + k, so the third remaining row fills cell 6.
                    FindCell(curno).Value = Library.Report.ToDecimal(tempcell.sl);
                    curno++;

                    #endregion
                }
            }
        }
        /// <summary>
        /// 加载登记信息到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            DateTime year = HD_Helper.SSQList[(int) T061008109Helper.SSQType.Year][0];
            // For period year Y, i = -1, 0, 1 adds Y+1, Y and Y-1, so SelectedIndex 1 below picks
            // Y.
            for(int i=-1;i<2;i++)
                comboBoxYear.Items.Add(year.AddYears(0-i).ToString("yyyy年"));
            comboBoxYear.SelectedIndex = 1;
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            if (sender is SecuritiesDetailReport)
            {
                string temp;
                SecuritiesDetailReport root = sender as SecuritiesDetailReport;
                syzqljbqkbVO table_7 = new syzqljbqkbVO();
                table_7.NsrxxFormVO.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                table_7.NsrxxFormVO.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                // Expects a selected item whose text begins with four year digits, as the items
                // added in LoadRegistrationData2UI do.
                string year = comboBoxYear.SelectedItem.ToString();
                int iyear = int.Parse(year.Substring(0, 4));
                // Overwrites the shared year period in HD_Helper, from January 1 to December 31,
                // before both ends are formatted into the form.
                HD_Helper.SSQList[(int)T061008109Helper.SSQType.Year][0] = new DateTime(iyear, 1, 01);
                HD_Helper.SSQList[(int)T061008109Helper.SSQType.Year][1] = new DateTime(iyear, 12, 31);
                table_7.NsrxxFormVO.skssqq = HD_Helper.SSQList[(int)T061008109Helper.SSQType.Year][0].ToString("yyyy-MM-dd");
                table_7.NsrxxFormVO.skssqz = HD_Helper.SSQList[(int)T061008109Helper.SSQType.Year][1].ToString("yyyy-MM-dd");
                table_7.NsrxxFormVO.bsrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd HH:mm:ss");

                //证券机构情况表
                table_7.syzqljbqkbxxGrid.RemoveAt(0);
                int index2 = 1;
                syzqljbqkbGridlbVO[] temp_table = new syzqljbqkbGridlbVO[25];
                for(int i=0;i<25;i++)
                {
                    temp_table[i] = new syzqljbqkbGridlbVO();
                }
                // 标记8
                for (int i = 2; i <= 18; i++)
                {
                    temp = "LabelR" + i.ToString() + "C1";
                    // GetField matches by name with IgnoreCase, so "LabelR" finds the labelR
                    // fields. If a row label is renamed, GetField returns null and Save throws.
                    object o = this.GetType().GetField(temp, System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    temp_table[i].xmmc = (o as Label).Text;
                    // Left row i takes cell i + 2: row 2 maps to cell 4, and row 18 to cell 20.
                    temp_table[i].sl = FindCell(i + 2).Value.ToString();
                    // index2 keeps counting across both loops, so left rows get row numbers 1–17
                    // and right rows get 18–33.
                    temp_table[i].ewbhxh = (index2++).ToString();   //行次
                    table_7.syzqljbqkbxxGrid.Add(temp_table[i]);
                }
                //标记8

                syzqljbqkbGridlbVO[] temp_table2 = new syzqljbqkbGridlbVO[25];
                for (int i = 0; i < 25; i++)
                {
                    temp_table2[i] = new syzqljbqkbGridlbVO();
                }
                //标记9
                for (int i = 2; i <= 17; i++)
                {
                    temp = "LabelR" + i.ToString() + "C3";
                    object o = this.GetType().GetField(temp, System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    temp_table2[i].xmmc = (o as Label).Text;
                    temp_table2[i].ewbhxh = (index2++).ToString();   //行次
                    // Right row 2 is stored with its label and no sl. Rows 3–17 take cells 22–36
                    // through i + 19.
                    if (i != 2)
                        temp_table2[i].sl = FindCell(i + 19).Value.ToString();
                    table_7.syzqljbqkbxxGrid.Add(temp_table2[i]);
                }
                //标记9

                root.syzqljbqkbVO = table_7;
            }
        }
        #endregion
    }
}

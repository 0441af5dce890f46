/*
 * Shows a six-row grid of area figures beside the row labels and keeps it in step with the
 * report's ysrxgmjmxsbb node. Each of the first eight grid columns is bound to one field name from
 * CollumName, with the row number appended. The ninth column holds each row's sum and is
 * read-only. LoadRegistrationData2UI fills the header labels from the helper's account and dates.
 * LoadReportData2UI copies stored values into the grid, and Save rebuilds the node from the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.T061027;
using eTax.Library;
namespace eTax.TaxForm.T061027.T061027004.R061027017
{
    /// <summary>
    /// 土地增值税与收入相关的面积明细申报表
    /// </summary>
    public partial class UserControl061027017 : UserControlReturnBase
    {
        public UserControl061027017()
        {
            InitializeComponent();

            // The grid starts at etaxLabel24's top (74) and right edge (202), just right of the
            // row label "1". It has CollumName.Length + 1 = 9 columns (eight fields plus the sum
            // column) and six rows. Field initializers run before this body, so both arrays are
            // already set.
            this.CreateControls(etaxLabel24.Top, etaxLabel24.Right, CollumName.Length + 1, RowName.Length, 1, 1);
        }

        string[] RowName = new string[] { "1", "2", "3", "4", "5", "6" };
        /// <summary>
        /// The order of this array fixes the binding: grid column j+1 maps to CollumName[j] plus
        /// the row number. For example, row 2, column 3 maps to "spmj2" and row 6, column 8 maps to
        /// "qtmj6".
        /// </summary>
        string[] CollumName = new string[] { "ptzzmj","fptzzmj","spmj","ckmj","bglmj","hsmj","xxdggptss","qtmj" };


        private string GetStringByName(object ob, String name)
        {
            // A missing or null field becomes an empty string, so the decimal conversion always
            // gets a string.
            return Library.Report.GetStringByName(ob, name) ?? string.Empty;
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Library.Report.SetStringByName(ob, name, value);
        }

        private eTax.Data.Report.DOM.T061027.T061027 Root
        {
            get
            {
                // Null when ReportData is not a T061027; in that case LoadReportData2UI does
                // nothing.
                return this.helper.ReportData as eTax.Data.Report.DOM.T061027.T061027;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.skssq.Text = "税款所属时间：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.helper.EndDate.ToString("yyyy-MM-dd");
            this.tbrq.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 加载报表数据至UI
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (this.Root != null)
            {
                //土地增值税税金申报表
                if (this.Root.dzzsqssbywbw.tdzzsqssbb.ysrxgmjmxsbb != null)
                {
                    //加载土地增值税税金申报表明细
                    for (int i = 0; i < RowName.Length; i++)
                    {
                        for (int j = 0; j < CollumName.Length; j++)
                        {
                            string value = CollumName[j] + (i + 1).ToString();//取指定CELL值
                            if (!EmptyCell(i + 1, j + 1))
                            {
                                SetEditorValue(i + 1, j + 1, Library.Report.ToDecimal(GetStringByName(this.Root.dzzsqssbywbw.tdzzsqssbb.ysrxgmjmxsbb, value)));
                            }
                            // This runs for every one of the eight fields, even when the cell is
                            // empty, so column 9 accumulates the sum of all stored values in the
                            // row on top of whatever the cell already holds.
                            this.FindCell(i + 1,9).Value += Library.Report.ToDecimal(GetStringByName(this.Root.dzzsqssbywbw.tdzzsqssbb.ysrxgmjmxsbb, value));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 保存UI数据至XML
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            if (sender is eTax.Data.Report.DOM.T061027.T061027)
            {
                eTax.Data.Report.DOM.T061027.T061027 o = sender as eTax.Data.Report.DOM.T061027.T061027;
                //土地增值税税金申报表
                if (o.dzzsqssbywbw == null)
                {
                    // Both levels are created together, but only when the outer node is missing.
                    o.dzzsqssbywbw = new dzzsqssbywbw();
                    o.dzzsqssbywbw.tdzzsqssbb = new tdzzsqssbb();
                }
                //与收入相关的面积明细申报表
                ysrxgmjmxsbb bb = new ysrxgmjmxsbb();
                //将界面输入的数据存至XML数据结构
                for (int i = 0; i < RowName.Length; i++)
                {
                    for (int j = 0; j < CollumName.Length; j++)
                    {
                        //将界面填写数据，赋值至xml对应节点
                        string value = CollumName[j] + (i + 1).ToString();//取指定CELL对应node
                        //人工输入
                        if (!EmptyCell(i + 1, j + 1))
                        {
                            // Only non-empty cells in columns 1 to 8 are written, so the sum
                            // column is never saved. Because bb is new, fields of empty cells are
                            // left absent in the saved node.
                            SetStringByName(bb, value, this.FindCell(i + 1, j + 1).Value.ToString());
                        }
                    }
                }
                //添加到XML数据结构
                o.dzzsqssbywbw.tdzzsqssbb.ysrxgmjmxsbb = bb;
            }
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            //只读项，只读、不加载持久化数据
            int[] Collum1 = new int[] { };//第2列
            int[] Collum2 = new int[] { };//第3列
            int[] Collum3 = new int[] { };//第4列
            int[] Collum4 = new int[] { };//第5列
            int[] Collum5 = new int[] { };//第6列
            int[] Collum6 = new int[] { };//第7列
            int[] Collum7 = new int[] { };//第8列
            int[] Collum8 = new int[] { };//第9列
            int[] Collum9 = new int[] {1,2,3,4,5,6};//第10列

            // List index i stands for grid column i+1. ReadOnlyCell(3,9) finds 3 in all[8] and
            // returns true; ReadOnlyCell(3,8) returns false because Collum8 is empty.
            List<int[]> all = new List<int[]>() { Collum1, Collum2, Collum3, Collum4, Collum5, Collum6, Collum7, Collum8, Collum9 };
            for (int i = 0; i < all.Count; i++)
            {
                foreach (int r in all[i])
                {
                    if (row == r && collum == i + 1) { return true; }
                }
            }
            return false;
        }
    }
}

/*
 * Shows an eight-row taxable income form in a WinForms user control. The constructor lays out the
 * designer labels, then has the base class build one column of numbered input cells.
 * LoadRegistrationData2UI fills the header from the current account and the helper's period data.
 * LoadReportData2UI copies the eight fields of the report's sygtgshyssdb node into cells 1 to 8.
 * Save reads those cells back into a new object that replaces the node. ReadOnlyCell marks cells 6
 * and 8 as read-only.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data;
using eTax.Library;
using eTax.TaxForm.T061008;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;


using R = eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport;
using sygtgshcwbszywbw = eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport;
using sygtgshyssdbxxFormVO = eTax.Data.Report.DOM.ReportSetA.sygtgshyssdbxxFormVO;

namespace eTax.TaxForm.T061008.T061008184.R061008185
{
    public partial class UserControl061008185 : UserControlReturnBase
    {
        string[] CollumName = { "yysr", "yyzj", "yycb", "yyfy", "yywsz", "bnjysd\xA0", "ymbdyqndks", "bnyssd" };

        #region 生成控件
        public UserControl061008185()
        {
            InitializeComponent();

            CreateControls();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        public void CreateControls()
        {
            List<DrawOneColumn> Cols = new List<DrawOneColumn>();
            // The column starts at x 435 with width 140, matching the amount header label, and at
            // y 28, the first data row below that header; cells are then addressed by row numbers
            // 1 to 8.
            Cols.Add(new DrawOneColumn(new Point(435, 28), 1, 8, new List<int>()) { CellWidth = 140 });
            base.CreateControls(Cols);
        }

        #endregion

        private string GetStringByName(object ob, string name)
        {
            string value = Report.GetStringByName(ob, name);
            // Turns a missing value into an empty string so callers never get null.
            return value ?? "";
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        private R Root
        {
            get
            {
                // Gives null when the helper's data is not an IndividualBusinessReport, which is
                // why LoadReportData2UI checks for null.
                return this.helper.ReportData as R;
            }
        }

        private T061008184Helper HD_Helper
        {
            get
            {
                return this.helper as T061008184Helper;
            }
        }

        #region 基本数据
        /// <summary>
        /// 关联账户信息到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The prefix text stays in the label together with the value, so the label always
            // shows its caption even if the value is empty.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            //读取税款所属区间
            dateTimePickerSSRQ.Value = HD_Helper.SSQ[1][1];
        }

        #endregion


        #region 加载数据报表数据

        /// <summary>
        /// 从报表中加载数据到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            // If the report or its node is missing, nothing is written, and the cells keep
            // whatever values they already had.
            if (Root != null)
                if (Root.sygtgshyssdb != null)
                {
                    //存在，则绑定数据
                    this.SetEditorValue(1, Report.ToDecimal(Root.sygtgshyssdb.yysr));
                    // Cell numbers follow the row numbers shown in the layout, e.g. cell 2 is the
                    // business tax row, second after revenue.
                    this.SetEditorValue(2, Report.ToDecimal(Root.sygtgshyssdb.yyzj));
                    this.SetEditorValue(3, Report.ToDecimal(Root.sygtgshyssdb.yycb));
                    this.SetEditorValue(4, Report.ToDecimal(Root.sygtgshyssdb.yyfy));
                    this.SetEditorValue(5, Report.ToDecimal(Root.sygtgshyssdb.yywsz));
                    this.SetEditorValue(6, Report.ToDecimal(Root.sygtgshyssdb.bnjysd));
                    this.SetEditorValue(7, Report.ToDecimal(Root.sygtgshyssdb.ymbdyqndks));
                    this.SetEditorValue(8, Report.ToDecimal(Root.sygtgshyssdb.bnyssd));
                }
        }

        #endregion

        #region 保存界面数据到对应的js
        /// <summary>
        /// 保存界面数据到对应的js
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // If the sender is any other type, nothing is saved.
            if (sender is R)
            {
                R rt = ((sender as R));
                if (rt.sygtgshyssdb == null)
                    rt.sygtgshyssdb = new sygtgshyssdbxxFormVO();

                // A fresh object is filled so all eight fields come from the cells rather than
                // from earlier values in the node.
                sygtgshyssdbxxFormVO child = new sygtgshyssdbxxFormVO();
                child.yysr = this.FindCell(1).Value.ToString();
                child.yyzj = this.FindCell(2).Value.ToString();
                child.yycb = this.FindCell(3).Value.ToString();
                child.yyfy = this.FindCell(4).Value.ToString();
                child.yywsz = this.FindCell(5).Value.ToString();
                child.bnjysd = this.FindCell(6).Value.ToString();
                child.ymbdyqndks = this.FindCell(7).Value.ToString();
                child.bnyssd = this.FindCell(8).Value.ToString();

                rt.sygtgshyssdb = child;
            }
        }
        #endregion

        #region 经营所得不允许修改
        public override bool ReadOnlyCell(int index)
        {
            // Cells 6 and 8 are the operating income and taxable income rows, so ReadOnlyCell(6)
            // returns true and ReadOnlyCell(7) returns false.
            int[] a = new int[] { 6, 8 };
            foreach (var v in a)
            {
                if (index == v)

                    return true;
            }
            return false;
        }
        #endregion
    }
}

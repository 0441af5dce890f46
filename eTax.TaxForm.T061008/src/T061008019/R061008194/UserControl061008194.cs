/*
 * Shows the disclosure table of taxes payable as fifteen numbered items plus a total row, each
 * with two amount columns. Grid column 1 holds the end-of-period balance (qmzmye) and column 2 the
 * start-of-year balance (nczmye), matching the header labels placed left to right. Header labels
 * are filled from the taxpayer account and the period dates. LoadReportData2UI copies grid entries
 * from the report data into the cells. Save builds a fresh sixteen-row grid back from those cells.
 * ReadOnlyCell locks the total row.
 */
using System.Windows.Forms;
using eTax.Data;
using eTax.Library;
using eTax.Controller;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;

namespace eTax.TaxForm.T061008.T061008019.R061008194
{
    /// <summary>
    /// User control
    /// </summary>
    public partial class UserControl061008194 : UserControlReturnBase
    {
        public UserControl061008194()
        {
            InitializeComponent();
            // Anchors the editor grid at the top and right edge of the first item label, so the
            // amount cells line up with the item rows; the 120 matches the width of both header
            // amount columns.
            this.CreateControls(this.labelR2C1.Top, this.labelR2C1.Right, 2, 16, 1, 1, 120);
        }

        #region 属性
        /// <summary>
        /// 明文对象
        /// </summary>
        private RuralAccountingReport Root
        {
            get
            {
                // Cast with as, so this is null when the helper holds report data of another type;
                // LoadReportData2UI checks for that before reading.
                return this.helper.ReportData as RuralAccountingReport;
            }
        }

        /// <summary>
        /// 强类型的助手对象
        /// </summary>
        private T061008019Helper HD_Helper
        {
            get
            {
                // Also an as cast: it is null if the helper is not a T061008019Helper.
                return this.helper as T061008019Helper;
            }
        }
        #endregion

        /// <summary>
        /// 加载纳税人登记信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both dates are printed as yyyy-MM-dd, e.g. 所属期起：2020-01-01.
            this.ssq.Text = "所属期起：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "     " + "所属期止：" + this.helper.EndDate.ToString("yyyy-MM-dd");

        }

        /// <summary>
        /// 加载自动获取的数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null && Root.xqykjzzYjsfmxb != null)
            {
                xqykjzzYjsfmxbVO subReportData = Root.xqykjzzYjsfmxb; 
                // An empty or missing grid leaves every cell at whatever the editors already hold.
                if (subReportData != null && subReportData.xqykjzzYjsfmxbGrid != null && subReportData.xqykjzzYjsfmxbGrid.Count > 0)
                {
                    // Grid entry i fills page row i+1, in row order: fifteen items, then the
                    // total; rows past the end of a shorter grid are left unfilled.
                    for (int i = 0; i < 16 && i < subReportData.xqykjzzYjsfmxbGrid.Count; i++)
                    {
                        if (this.helper.ReportData == null)
                        {
                            if (HD_Helper.TypeOfDealSQData == 1)
                            {
                                //申报期内首次登陆
                            }
                            if (HD_Helper.TypeOfDealSQData == 2)
                            {
                                //下期重新登陆
                            }
                            if (HD_Helper.TypeOfDealSQData == 3)
                            {
                                //申报期内重新登陆
                            }
                        }
                        #region 财报取数
                        // Entry qmzmye goes to column 1 and nczmye to column 2; entry 0 fills row
                        // 1, the VAT line.
                        this.SetEditorValue(i+1, 1, Root.xqykjzzYjsfmxb.xqykjzzYjsfmxbGrid[i].qmzmye.ToDecimal());
                        this.SetEditorValue(i+1, 2, Root.xqykjzzYjsfmxb.xqykjzzYjsfmxbGrid[i].nczmye.ToDecimal());
                       
                        #endregion
                    }
                }
            }          
        }

        /// <summary>
        /// 保存当前报表的数据
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // Any other sender type is ignored and nothing is written.
            if (sender is RuralAccountingReport)
            {
                RuralAccountingReport reportData = sender as RuralAccountingReport;
                if (reportData.xqykjzzYjsfmxb == null)
                {
                    reportData.xqykjzzYjsfmxb = new xqykjzzYjsfmxbVO();
                }
                // The sub-report is replaced wholesale by one holding only this grid, so any other
                // fields on the previous object are not carried over.
                xqykjzzYjsfmxbVO subReportData = new xqykjzzYjsfmxbVO();
                subReportData.xqykjzzYjsfmxbGrid = new System.Collections.Generic.List<xqykjzzYjsfmxbGridlbVO>();
                xqykjzzYjsfmxbGridlbVO temp;
                for (int i = 0; i < 16; i++)
                {
                     temp = new xqykjzzYjsfmxbGridlbVO();
                     // Row numbers are written as the strings "1" through "16", and the row name
                     // is left empty.
                     temp.ewbhxh = (i+1).ToString();
                     temp.hmc="";
                     temp.qmzmye = this.FindCell(i+1, 1).Value.ToString();
                     temp.nczmye = this.FindCell(i + 1, 2).Value.ToString();
                     subReportData.xqykjzzYjsfmxbGrid.Add(temp);
                }
                reportData.xqykjzzYjsfmxb = subReportData;
            }
        }

        /// <summary>
        /// 处于只读状态的单元格
        /// 列表下标对应列，数组为该列处于只读状态的行
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Each list entry is the set of read-only rows for one column. Both columns share
            // {16}, so only the total row is locked. For example, (16, 2) returns true and (15, 2)
            // returns false.
            int[] row0 = { 16 };
            System.Collections.Generic.List<int[]> cellEditor;
            cellEditor = new System.Collections.Generic.List<int[]>()
            {
                row0,
                row0 
            };
            for (int i = 0; i < 2; i++)
            {
                foreach (var item in cellEditor[i])
                {
                    // List index i maps to grid column i + 1.
                    if (row == item && collum == i + 1)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}

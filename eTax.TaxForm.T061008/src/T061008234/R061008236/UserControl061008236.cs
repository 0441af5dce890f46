/*
 * Builds the editable amount grid beside the designer's row labels, fills it and writes it back
 * into the report object. The constructor lays out the labels and then creates the cells.
 * LoadRegistrationData2UI fills the header. LoadReportData2UI reads either the current report data
 * or, when there is none, the last-period data. Save appends one row object per grid row, then
 * fills in item names from the standard XML, and ReadOnlyCell decides which cells are locked.
 */
#region 命名空间引用

using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using FarPoint.Win.Spread;
using eTax.Library.UIControls;
using System.Xml;
using DevExpress.XtraGrid.Columns;

#endregion

namespace eTax.TaxForm.T061008.T061008234.R061008236 {
    public partial class UserControl061008236 : UserControlReturnBase {
        /// <summary>
        /// Grid rows locked by ReadOnlyCell; these are 1-based, the same numbering FindCell uses
        /// when loading and saving.
        /// </summary>
        private int[] readOnlyRow = { 5, 11, 12, 17, 21, 22, 25, 29, 30, 32, 33, 34 };
        
        public UserControl061008236() {
            InitializeComponent();
            // Must run after InitializeComponent, because the cell blocks are placed from the
            // labels' Top and Right values.
            CreateThisCell();
        }

        #region 创建Cell区域

        public void CreateThisCell() {
            #region get实体

            // The fifth arguments chain as 1, then 1+12=13, then 13+10=23, and 23+12 ends at row
            // 34, the same row count that Save reads back.
            base.CreateControls(labelR3C1.Top, labelR3C1.Right, 2,12, 1, 1, labelR1C4.Width);
            base.CreateControls(labelR16C1.Top, labelR16C1.Right, 2,10, 13, 1, labelR1C4.Width);
            base.CreateControls(etaxLabel14.Top, etaxLabel14.Right, 2,12, 23, 1, labelR1C4.Width);

            #endregion
        }

        #endregion

        #region 辅助对象

        /// <summary>
        /// 获取辅助对象
        /// </summary>
        private T061008234Helper HD_Helper {
            get { return helper as T061008234Helper; }
        }

        #endregion

        #region 申报数据

        /// <summary>
        /// 获取申报数据
        /// </summary>
        private Qykjzzddqycwbbywbw Root {
            get {

                // Falls back to last-period data when no current report data exists; the "as" cast
                // yields null if either object is of another type.
                if (helper.ReportData != null) return helper.ReportData as Qykjzzddqycwbbywbw;
                else return SQ_Root as Qykjzzddqycwbbywbw;
            }
        }

        /// <summary>
        /// 获取上期申报数据
        /// </summary>
        private object SQ_Root {
            get {
                // Evaluated on every access, since nothing caches the result.
                return HD_Helper.proceedLastPeriodData(new string[] { "xjllbVO", "qykjzzddqyXjllbGridlb" });
            }
        }

        #endregion

        #region 初始化信息配置

        /// <summary>
        /// 加载登记信息
        /// </summary>
        public override void LoadRegistrationData2UI() {
            nsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 加载报表数据
        /// </summary>
        public override void LoadReportData2UI() {
            Qykjzzddqycwbbywbw qykjzzddqycwbbywbw = Root;
            // If the object, its xjllbVO or its row list is missing, the grid keeps whatever the
            // cells already hold.
            if (qykjzzddqycwbbywbw != null
                && qykjzzddqycwbbywbw.xjllbVO != null
                && qykjzzddqycwbbywbw.xjllbVO.qykjzzddqyXjllbGridlb != null) {
                for (int kk = 0; kk < qykjzzddqycwbbywbw.xjllbVO.qykjzzddqyXjllbGridlb.Count; kk++) {
                    // List item kk goes to grid row kk+1, with bnje in column 1 and snje in column
                    // 2. On the last-period path, the list only sets how many rows are touched;
                    // its amounts are not copied.
                    if (helper.ReportData != null) {
                        FindCell(kk + 1, 1).Value = Report.ToDecimal(qykjzzddqycwbbywbw.xjllbVO.qykjzzddqyXjllbGridlb[kk].bnje);
                        FindCell(kk + 1, 2).Value = Report.ToDecimal(qykjzzddqycwbbywbw.xjllbVO.qykjzzddqyXjllbGridlb[kk].snje);
                    } else {
                        // Types 1, 2 and 3 all write zero to both columns; any other type leaves
                        // those cells unchanged.
                        if (HD_Helper.TypeOfDealSQData == 1) {
                            FindCell(kk + 1, 1).Value = Report.ToDecimal("0.00");
                            FindCell(kk + 1, 2).Value = Report.ToDecimal("0.00");
                        }
                        if (HD_Helper.TypeOfDealSQData == 2) {
                            FindCell(kk + 1, 1).Value = Report.ToDecimal("0.00");
                            FindCell(kk + 1, 2).Value = Report.ToDecimal("0.00");
                        }
                        if (HD_Helper.TypeOfDealSQData == 3) {
                            FindCell(kk + 1, 1).Value = Report.ToDecimal("0.00");
                            FindCell(kk + 1, 2).Value = Report.ToDecimal("0.00");
                        }
                    }
                }
            }
        }

        #endregion

        #region 处理申报数据

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender) {
            #region 表单赋值

            // Any sender of another type is ignored, so nothing is written.
            if (sender is Qykjzzddqycwbbywbw) {
                Qykjzzddqycwbbywbw qykjzzddqycwbbywbw = sender as Qykjzzddqycwbbywbw;
                if (qykjzzddqycwbbywbw.xjllbVO == null) {
                    qykjzzddqycwbbywbw.xjllbVO = new QykjzzddqyXjllbVO();
                }
                // Appends rows to the existing list rather than replacing it, so the list must be
                // empty beforehand to get exactly 34 rows.
                for (int row = 0; row < 34; row++) {
                    var qykjzzddqyXjllbGridlbVO = new QykjzzddqyXjllbGridlbVO();
                    // ewbhxh holds "1" to "34", and the XML lookup below matches on this value.
                    qykjzzddqyXjllbGridlbVO.ewbhxh = (row + 1).ToString();
                    qykjzzddqyXjllbGridlbVO.xmmc = "";
                    qykjzzddqyXjllbGridlbVO.bnje = FindCell(row + 1, 1).Value.ToString();
                    qykjzzddqyXjllbGridlbVO.snje = FindCell(row + 1, 2).Value.ToString();
                    qykjzzddqycwbbywbw.xjllbVO.qykjzzddqyXjllbGridlb.Add(qykjzzddqyXjllbGridlbVO);
                }


                if (HD_Helper.StandardXml != null) {
                    // Rows with no matching node, or whose node lacks an xmmc element, keep the
                    // empty name.
                    XmlNodeList zbdms = HD_Helper.StandardXml.SelectNodes("taxML/xjllbVO/qykjzzddqyXjllbGrid/qykjzzddqyXjllbGridlb");
                    foreach (XmlNode item in zbdms) {
                        foreach (QykjzzddqyXjllbGridlbVO item2 in qykjzzddqycwbbywbw.xjllbVO.qykjzzddqyXjllbGridlb)
                            if (item["ewbhxh"].InnerText == item2.ewbhxh) {
                                if (item["xmmc"] != null) item2.xmmc = item["xmmc"].InnerText;
                            }
                    }
                }


            }

            #endregion
        }

        #endregion

        /// <summary>
        /// 锁定行列
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        public override bool ReadOnlyCell(int row, int collum) {

            // Row 33 is in readOnlyRow, but its column 2 stays editable: ReadOnlyCell(33, 2)
            // returns false, while ReadOnlyCell(33, 1) returns true.
            if (row == 33 && collum == 2) return false;
            foreach (int r in readOnlyRow) {
                if (r == row) return true;
            }
            return false;
        }

    }
}

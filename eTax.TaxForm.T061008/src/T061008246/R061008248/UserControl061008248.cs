/*
 * Data-entry control for a spreadsheet of 98 rows, two of whose columns hold current-year and
 * prior-year amounts. Rows listed in skipCell1 are never read or written; every other row pairs in
 * order with one entry of the report's grid list. LoadReportData2UI copies list entries into the
 * sheet, and Save rebuilds the whole list from the sheet and replaces it on the report object
 * passed in. After rebuilding, Save can take item names from the helper's standard XML, matching
 * rows by ewbhxh.
 */
namespace eTax.TaxForm.T061008.T061008246.R061008248
{
    #region 引用

    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Xml;
    using FarPoint.Win.Spread;
    using eTax.Library;
    using eTax.Library.UIControls;
    using eTax.Data.Report;
    using eTax.Data.Report.DOM.ReportSetA;
    using eTax.TaxForm.T061008.T061008246;
    using eTax.Data.Report.Helper.T061008;
    using eTax.Data.Report.Helper;
    #endregion


    /// <summary>
    /// 会计报表附送资料录入控件
    /// </summary>
    public partial class UserControl061008248 : UserControlReturnBase
    {
        #region 控件

        /// <summary>
        /// The spread holds three sheets, but every read and write here goes through the active
        /// sheet.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet3;
        private eTax.Library.UIControls.EtaxLabel ssq;
        private System.Windows.Forms.Label nsrsbh;
        private System.Windows.Forms.Label nsrmc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// 不录入数据的行
        /// </summary>
        private List<int> skipCell1 = new List<int>() { 12, 17, 22, 27, 32, 37, 42, 43, 48, 53, 56, 61, 66, 71, 76, 81, 86, 91, 96 };

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 构造

        /// <summary>
        /// 构造
        /// </summary>
        public UserControl061008248()
        {
            InitializeComponent();

            fpSpread1.Size = new Size(591, 2859);

            // The control is the spread plus a margin, here 591+48 by 2859+150, giving 639 by
            // 3009.
            base.Size = new Size(fpSpread1.Size.Width + 48, fpSpread1.Size.Height + 150);

            this.fpSpread1.BorderStyle = BorderStyle.None;

            this.RegisterSpread(this.fpSpread1, 5, 1, 102, 4);


            // Starts the cursor at row 4, column 3 of the active sheet.
            fpSpread1.ActiveSheet.SetActiveCell(4, 3);
        }

        /// <summary>
        /// 获取根数据节点
        /// </summary>
        public Mhqykjhsbfcwbbywbw root
        {
            get
            {
                // The "as" cast yields null when ReportData is missing or of another type, which
                // LoadReportData2UI checks before reading.
                return this.helper.ReportData as Mhqykjhsbfcwbbywbw;
            }
        }

        /// <summary>
        ///窗体Load事件 
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Protecting the sheet makes its locked cells read-only.
            fpSpread1.ActiveSheet.Protect = true;
           
            InputMap OffsetLeft = fpSpread1.GetInputMap(InputMapMode.WhenFocused);
            // Pressing Enter moves down a row and wraps at the sheet's end.
            OffsetLeft.Put(new Keystroke(Keys.Return, Keys.None), SpreadActions.MoveToNextRowWrap);
        }

        #endregion

        #region 加载并绑定数据

        /// <summary>
        /// 加载登记信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both period dates are shown as yyyy-MM-dd.
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 把数据载入UI界面
        /// </summary>
        public override void LoadReportData2UI()
        {

            // Nothing is written when the report, its VO or its grid list is missing or empty, so
            // the sheet keeps whatever it already holds.
            if (root != null && root.ysjymbkxbVO != null && root.ysjymbkxbVO.mhqykjhsbfYsjymbkxbGridlb != null && root.ysjymbkxbVO.mhqykjhsbfYsjymbkxbGridlb.Count > 0)
            {
                // CurRow advances only on data rows, so list order must follow sheet row order.
                // Rows 1 to 11 take entries 0 to 10, row 12 is skipped, and row 13 takes entry 11.
                int CurRow = 0;// 表格行
                // Rows 1 to 98 less the 19 skipped rows give 79 data rows. A list shorter than 79
                // entries would run out of range.
                for (int Row = 1; Row < 99; Row++)
                {
                    if (!skipCell1.Contains(Row))
                    {
                        this.SetSpreadValue(Row, 3, root.ysjymbkxbVO.mhqykjhsbfYsjymbkxbGridlb[CurRow].bnsj);
                        this.SetSpreadValue(Row, 4, root.ysjymbkxbVO.mhqykjhsbfYsjymbkxbGridlb[CurRow].snsj);
                        CurRow++;
                    }
                }
            }
        }

        #endregion

        #region 保存数据

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender">报表数据</param>
        public override void Save(Object sender)
        {
            if (sender is Mhqykjhsbfcwbbywbw)
            {
               Mhqykjhsbfcwbbywbw reportData = sender as Mhqykjhsbfcwbbywbw;
               MhqykjhsbfYsjymbkxbVO ysjymbkxbVO = new MhqykjhsbfYsjymbkxbVO();
                // Uses the same row range and skip list as LoadReportData2UI, so a saved list
                // loads back row for row.
                for (int Row = 1; Row < 99; Row++)
                {
                    MhqykjhsbfYsjymbkxbGridlbVO gridlbVO = new MhqykjhsbfYsjymbkxbGridlbVO();
                    if (!skipCell1.Contains(Row))
                    {
                        // Column 2 holds the row's code, which later matches XML nodes. Column 1
                        // holds the item name.
                        gridlbVO.ewbhxh = Report.ToString(this.GetSpreadValue(Row, 2));
                        gridlbVO.xmmc = Report.ToString(this.GetSpreadValue(Row, 1)); 
                        // Amounts are stored as text with two decimals, so 1234.5 is saved as
                        // "1234.50".
                        gridlbVO.bnsj = Report.ToDecimal(Report.ToString(this.GetSpreadValue(Row, 3))).ToString("f2");
                        gridlbVO.snsj = Report.ToDecimal(Report.ToString(this.GetSpreadValue(Row, 4))).ToString("f2");
                        ysjymbkxbVO.mhqykjhsbfYsjymbkxbGridlb.Add(gridlbVO);
                    }
                }
                // This replaces the earlier VO and its list; no entry from the previous data is
                // kept.
                reportData.ysjymbkxbVO = ysjymbkxbVO;
                // With no standard XML, item names stay as read from column 1.
                if (HD_Helper.StandardXml != null)
                {
                    XmlNodeList xmlnodelist = HD_Helper.StandardXml.SelectNodes("taxML/ysjymbkxbVO/mhqykjhsbfYsjymbkxbGrid/mhqykjhsbfYsjymbkxbGridlb");
                    foreach (XmlNode node in xmlnodelist)
                    {
                        foreach (MhqykjhsbfYsjymbkxbGridlbVO item in reportData.ysjymbkxbVO.mhqykjhsbfYsjymbkxbGridlb)
                        {
                            // Every XML node is compared with every saved item. An item whose
                            // ewbhxh matches a node takes that node's xmmc, when the node has one.
                            if (node["ewbhxh"].InnerText == item.ewbhxh)
                            {
                                if (node["xmmc"] != null)
                                    item.xmmc = node["xmmc"].InnerText;
                            }
                        }
                    }
                }
            }
        }
        #endregion 保存数据

        #region 私有辅助方法

        /// <summary>
        /// 获取帮助类
        /// </summary>
        private T061008246Helper HD_Helper
        {
            get
            {
                // The result is null unless the shared helper is a T061008246Helper; Save checks
                // for null before using the standard XML.
                return this.helper as T061008246Helper;
            }
        }
        #endregion 私有辅助方法

        #region 绘制处理

        private void panelHead_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion

        #region 资源释放

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call. The base class
            // then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}

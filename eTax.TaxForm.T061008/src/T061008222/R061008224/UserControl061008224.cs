/*
 * A WinForms user control that shows eight report rows in a four-column grid, fills two value
 * columns from the report object, and writes the grid back into a new row array on save. The
 * constructor sizes and protects the sheet, and OnLoad makes Enter move down with wrapping. Root
 * supplies the data that LoadReportData2UI passes to setReportData. Save rebuilds the rows from
 * the grid, then replaces their names with those in the helper's standard XML, matching rows on
 * ewbhxh.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using FarPoint.Win.Spread;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061008.T061008222.R061008224
{
    public partial class UserControl061008224 : UserControlReturnBase
    {
        public UserControl061008224()
        {
            InitializeComponent();
            this.fpSpread1.ActiveSheet.Protect = true;
            fpSpread1.Sheets[0].RowCount = 10;
            fpSpread1.Sheets[0].ColumnCount = 4;
            this.RegisterSpread(fpSpread1, 3, 3, 10, 4);
            this.fpSpread1.BorderStyle = BorderStyle.None;
            fpSpread1.ActiveSheet.SetActiveCell(2, 2);
        }

        protected override void OnLoad(EventArgs e)
        {
            InputMap im;
            im = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenFocused);
            // Enter is mapped both while the spread has focus and while a cell editor inside it
            // has focus, so it moves to the next row whether or not a cell is being edited.
            im.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextRowWrap);
            im = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenAncestorOfFocused);
            im.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextRowWrap);
        }

        /// <summary>
        /// 根对象
        /// </summary>
        private Kcsjqykjzdcwbbywbw Root
        {
            get
            {
                // Loaded report data comes first, and last-period data is used only when
                // helper.ReportData is null. A failed cast yields null, and then LoadReportData2UI
                // leaves the grid unchanged.
                if (helper.ReportData != null) return helper.ReportData as Kcsjqykjzdcwbbywbw;
                else return SQ_Root as Kcsjqykjzdcwbbywbw;
            }
        }

        private T061008222Helper HD_Helper
        {
            get { return helper as T061008222Helper; }
        }

        private object SQ_Root
        {
            get {
                // The two names lead to the row array inside lrfpbVO, the same path that
                // LoadReportData2UI reads.
                return HD_Helper.proceedLastPeriodData(new string[] { "lrfpbVO", "KcsjqykjzdLrfpbGridlb" });
            }
        }

        /// <summary>
        /// 加载纳税人基本信息到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号/社会信用代码: " +helper.CurrentAccount.TaxPayerInfo.nsrsbh;
      
            nsrmc.Text="纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 加载申请数据到界面（为界面准备数据）
        /// </summary>
        public override void LoadReportData2UI()
        {   

            Kcsjqykjzdcwbbywbw t=Root;
            // Each level is checked, so a missing VO or row array leaves the grid untouched
            // instead of throwing.
            if (t != null && t.lrfpbVO != null  && t.lrfpbVO.KcsjqykjzdLrfpbGridlb != null)
            {
                setReportData(t.lrfpbVO.KcsjqykjzdLrfpbGridlb, false);
            }
        }

        /// <summary>
        /// 将数据设置到控件上
        /// </summary>
        /// <param name="listData">需要添加到界面中的数据</param>
        /// <param name="isImpot">是否为导入报表</param>
        private void setReportData(KcsjqykjzdLrfpbGridlbVO[] listData, bool isImpot)
        {
            // Exactly eight entries are read, so an array shorter than eight throws. A null entry
            // leaves its row blank.
            for (int i = 0; i < 8; i++)
            {
                if (listData[i] != null)
                {
                    // When isImpot is true nothing is written. The only call in this class passes
                    // false.
                    if (!isImpot)
                    {
                        //赋值
                        SetSpreadValue(i +1 , 1, Report.ToDecimal(Report.GetStringByName(listData[i], "bnsj")));

                        // Entry i goes to sheet row i + 1, with bnsj in column 1 and snsj in
                        // column 2. For example, listData[0] fills row 1.
                        SetSpreadValue(i + 1, 2, Report.ToDecimal(Report.GetStringByName(listData[i], "snsj")));
                    }
                }
            }
        }


        public override void Save(object sender)
        {
            // The field at index col is filled from sheet column col - 1, so ewbhxh comes from
            // column 0, bnsj from column 1 and snsj from column 2.
            string[] xmmc = new string[] {
                "xmmc",
                "ewbhxh","bnsj", "snsj"};
            // Any other sender type leaves nothing saved.
            if (sender is Kcsjqykjzdcwbbywbw)
            {
                Kcsjqykjzdcwbbywbw vo = sender as Kcsjqykjzdcwbbywbw;

                KcsjqykjzdLrfpbVO root = new KcsjqykjzdLrfpbVO();
                //初始化元素组
                root.KcsjqykjzdLrfpbGridlb = new KcsjqykjzdLrfpbGridlbVO[8];
                //初始化
                for (int i = 0; i < 8;i++ )
                {
                    // Every element is created first, so SetStringByName always has an object to
                    // write into.
                    root.KcsjqykjzdLrfpbGridlb[i] = new KcsjqykjzdLrfpbGridlbVO();
                }

                for (int row = 1; row <= 8; row++)
                {
                    for (int col = 0; col < 4; col++)
                    {
                        if (col > 1)
                        {
                            // Value columns pass through ToDecimal and are formatted with two
                            // decimals, so 12.5 is stored as "12.50".
                            var txt = Report.ToDecimal(Report.ToString(GetSpreadValue(row, col - 1))).ToString("f2");
                            Report.SetStringByName(root.KcsjqykjzdLrfpbGridlb[row - 1], xmmc[col], txt);
                        }
                        else
                        {
                            Report.SetStringByName(root.KcsjqykjzdLrfpbGridlb[row - 1], xmmc[col], Report.ToString(GetSpreadValue(row, col - 1)));
                        }
                    }
                }
                // This replaces the whole lrfpbVO, so anything the earlier object held is dropped.
                vo.lrfpbVO = root;

                if (HD_Helper.StandardXml != null)
                {
                    // Names from the standard template override the names read from the grid. An
                    // item's xmmc changes only when a node has the same ewbhxh and an xmmc
                    // element.
                    var nodes = HD_Helper.StandardXml.SelectNodes("taxML/lrfpbVO/KcsjqykjzdLrfpbGrid/KcsjqykjzdLrfpbGridlb");

                    foreach (System.Xml.XmlNode node in nodes)
                    {
                        foreach (var item in vo.lrfpbVO.KcsjqykjzdLrfpbGridlb)
                       
                            if (node["ewbhxh"].InnerText == item.ewbhxh) {
                                if (node["xmmc"] != null) item.xmmc = node["xmmc"].InnerText;
                            }
                    }
                }
            }
        }

        #region Dispose
        /// <summary>
        /// 释放由 Windows 窗体设计器使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 <code>true</code>；否则为 <code>false</code>。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, and the base class
            // cleanup runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}

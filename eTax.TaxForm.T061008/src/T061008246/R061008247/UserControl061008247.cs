/*
 * Shows a report's figures in a two-block FarPoint grid, loads them from the helper's report
 * object and writes them back to it. LoadReportData2UI fills the left block and then the right
 * block from one list, in order. Save reads the two blocks in that same order and rebuilds that
 * list. It then takes item names from the helper's standard XML where row numbers match. The
 * taxpayer labels and the period labels are filled separately, from the helper's account and
 * dates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.ReportSetA;
using System.Xml;
using System.Xml.Serialization;


using eTax.TaxForm.T061008.T061008246.R061008247;

namespace eTax.TaxForm.T061008.T061008246.R061008247
{
    /// <summary>
    /// 利润分配表的UserControl.
    /// </summary>
    public partial class UserControl061008247 : UserControlReturnBase
    {
        /// <summary>
	/// Designer variable used to keep track of non-visual components.
	/// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds two side-by-side blocks of 24 rows: columns 1 to 4 on the left and columns 5 to 8
        /// on the right.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;

        #region 打印参数赋值

        //纳税人识别号
        private System.Windows.Forms.Label nsrsbh;
        //纳税人名称
        private System.Windows.Forms.Label nsrmc;
        // 所属期起
        private eTax.Library.UIControls.EtaxLabel ssq;
        #endregion
        //序号
        private System.Windows.Forms.Label label38;

        /// <summary>
        /// 构造函数.
        /// </summary>
        public UserControl061008247()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            //初始化UI
            fpSpread1.Size = new Size(1027, 703);
            // The control is the grid plus a 48-pixel width margin and a 150-pixel height margin,
            // so 1027x703 gives 1075x853.
            Size = new Size(fpSpread1.Size.Width + 48, fpSpread1.Size.Height + 150);
            fpSpread1.BorderStyle = BorderStyle.None;
            #region 注册
            this.RegisterSpread(fpSpread1, 2, 1, 25, 8); // 设定光标开始行列
            #endregion

            fpSpread1.ActiveSheet.SetActiveCell(1, 2);
        }

        //所属期
        private Label label3;
        //纳税人识别号
        private Label label2;
        //纳税人名称
        private Label label1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On the finalizer path only the base class is disposed, because components may
            // already be gone.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 数据对象.
        /// </summary>
        public Mhqykjhsbfcwbbywbw root
        {
            get
            {
                // Is null when the helper holds no report data or data of another type, which
                // LoadReportData2UI checks before reading.
                return this.helper.ReportData as Mhqykjhsbfcwbbywbw;
            }
        }
        #region 加载事件

        protected override void OnLoad(EventArgs e)
        {
            // Protecting the sheet blocks edits to any cells that are marked locked.
            this.fpSpread1.ActiveSheet.Protect = true;
            FarPoint.Win.Spread.InputMap im;
            im = this.fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenAncestorOfFocused);
            // Enter moves down a row and wraps at the bottom, instead of using the grid's default
            // key handling.
            im.Put(new FarPoint.Win.Spread.Keystroke(System.Windows.Forms.Keys.Return, System.Windows.Forms.Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
        }

        #endregion

        #region 加载登陆基础数据到前台界面

        /// <summary>
        /// 登陆基础数据到前台.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            //纳税人识别号
            nsrsbh.Text = "纳税人识别号/社会信用代码:" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            //纳税人名称
            nsrmc.Text = "纳税人名称:" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // 所属期起 
            this.ssq.Text = "所属期起：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + this.helper.EndDate.ToString("yyyy-MM-dd");
        }

        #endregion

        #region 加载其他数据到前台界面

        /// <summary>
        /// 加载其他数据（包括申报表数据和保存数据）到前台.
        /// </summary>
        public override void LoadReportData2UI()
        {


            // If the object, its table or its list is missing or empty, nothing is written and the
            // grid keeps its current values.
            if (this.root != null && this.root.lrfpbVO != null && this.root.lrfpbVO.mhqykjhsbfLrfpbGridlb != null && this.root.lrfpbVO.mhqykjhsbfLrfpbGridlb.Count > 0)
            {
                // k is shared by both loops, so items 0 to 23 go to the left block and items 24 to
                // 47 go to the right block.
                int k = 0;
                for (int i = 1; i < 25 && k < this.root.lrfpbVO.mhqykjhsbfLrfpbGridlb.Count; i++)
                {
                    this.SetSpreadValue(i, 3, this.root.lrfpbVO.mhqykjhsbfLrfpbGridlb[k].snljs);
                    this.SetSpreadValue(i, 4, this.root.lrfpbVO.mhqykjhsbfLrfpbGridlb[k].bnljs);
                   
                    k++;
                }
                // Continues from where the first loop stopped. With 30 items, the left block fills
                // rows 1 to 24 and the right block fills rows 1 to 6.
                for (int i = 1; i < 25 && k < this.root.lrfpbVO.mhqykjhsbfLrfpbGridlb.Count; i++)
                {
                    this.SetSpreadValue(i, 7, this.root.lrfpbVO.mhqykjhsbfLrfpbGridlb[k].snljs);
                    this.SetSpreadValue(i, 8, this.root.lrfpbVO.mhqykjhsbfLrfpbGridlb[k].bnljs);
                    k++;
                }
            }
        }


        #endregion

        #region 实现各个表单控件内容保存到已有的对象中

        /// <summary>
        /// 各个表单控件内容保存到已有的对象中.
        /// </summary>
        /// <param name="sender">数据对象.</param>
        public override void Save(object sender)
        {
            // Any other sender type is ignored and no data changes.
            if (sender is Mhqykjhsbfcwbbywbw)
            {
                Mhqykjhsbfcwbbywbw o = sender as Mhqykjhsbfcwbbywbw;

                // ************创建循环数据对象***************  
                LrfpbVOVO record = new LrfpbVOVO();
                // Always writes 24 left-block rows, whatever count was loaded. Amounts are stored
                // with two decimals, so 12.5 becomes "12.50".
                for (int i = 1; i < 25; i++)
                {
                    mhqykjhsbfLrfpbGridlblbVO ks_rcd = new mhqykjhsbfLrfpbGridlblbVO();
                    ks_rcd.ewbhxh = Library.Report.ToString(this.GetSpreadValue(i, 2));//序号
                    ks_rcd.xmmc = Library.Report.ToString(this.GetSpreadValue(i, 1));
                    ks_rcd.snljs = Library.Report.ToDecimal(Library.Report.ToString(this.GetSpreadValue(i, 3))).ToString("f2");//上年累计数
                    ks_rcd.bnljs = Library.Report.ToDecimal(Library.Report.ToString(this.GetSpreadValue(i, 4))).ToString("f2");//本年累计数
                    record.mhqykjhsbfLrfpbGridlb.Add(ks_rcd);
                }
                // Right-block rows are appended after the left block, giving 48 entries in the
                // same order that LoadReportData2UI reads them.
                for (int i = 1; i < 25; i++)
                {
                    mhqykjhsbfLrfpbGridlblbVO ks_rcd = new mhqykjhsbfLrfpbGridlblbVO();
                    ks_rcd.ewbhxh = Library.Report.ToString(this.GetSpreadValue(i, 6));
                    ks_rcd.xmmc = Library.Report.ToString(this.GetSpreadValue(i, 5));
                    ks_rcd.snljs = Library.Report.ToDecimal(Library.Report.ToString(this.GetSpreadValue(i, 7))).ToString("f2");//上年累计数
                    ks_rcd.bnljs = Library.Report.ToDecimal(Library.Report.ToString(this.GetSpreadValue(i, 8))).ToString("f2");//本年累计数
                    record.mhqykjhsbfLrfpbGridlb.Add(ks_rcd);
                }
                // Replaces the previous table as a whole, so no earlier entries survive.
                o.lrfpbVO = record;
                if (null != HD_Helper.StandardXml)//如果标样存在
                {
                    // Each template row whose ewbhxh equals a saved row's number gives that row
                    // its xmmc text. So the saved item names follow the template, not the grid.
                    XmlNodeList lbs = HD_Helper.StandardXml.SelectNodes("taxML/lrfpbVO/mhqykjhsbfLrfpbGrid/mhqykjhsbfLrfpbGridlb");
                    foreach (XmlNode lb in lbs)
                    {//遍历标样
                        foreach (mhqykjhsbfLrfpbGridlblbVO record1 in o.lrfpbVO.mhqykjhsbfLrfpbGridlb)
                        {//遍历取值
                            if (lb["ewbhxh"].InnerText == record1.ewbhxh)
                            {//行次相同
                                // Rows with no match in the template, or a template row without
                                // xmmc, keep the name read from the grid.
                                if (lb["xmmc"] != null) record1.xmmc = lb["xmmc"].InnerText;//赋值项目名称
                            }
                        }
                    }
                }
            }

        }
        #endregion

        private T061008246Helper HD_Helper
        {
            get
            {
                // Is null when the base helper is of another type. Save reads StandardXml through
                // this property.
                return this.helper as T061008246Helper;
            }
        }


    }
}

/*
 * Loads, shows and saves the wholesale cigarette consumption-tax return. Row 1 is the product and
 * row 2 its total, each with quantity, value and tax in columns 2–4, and five more cells hold
 * opening unpaid tax, prepaid tax, earlier tax paid now, balance due and closing unpaid tax.
 * LoadReportData2UI first rebuilds the static code lists through initZspm, then fills quantity and
 * value from the stored xfssb2 items and recomputes the tax. LoadRegistrationData2UI writes the
 * header and fills still-zero prior-period cells from the helper's ZB records. ReadOnlyCell opens
 * row 1 columns according to those lists, and Save writes the cells into a new xfssb2 with one
 * item per listed code and reports (4,4) as the balance due.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.TaxForm.T061013.T061013005.R061013029
{
    public class UserControl061013029 : UserControlReturnBase
    {
        #region Class Property
        /// <summary>
        /// Entries pair by index with zspmmcAll. 101020106 is the value-based item and 101020109 is
        /// the quantity-based item.
        /// </summary>
        public string[] zspmdmAll = { "101020106", "101020109" };
        /// <summary>
        /// Must stay the same length as zspmdmAll, because initZspm reads both arrays with the same
        /// index.
        /// </summary>
        public string[] zspmmcAll = { "卷烟（商业批发，从价计算）", "卷烟（商业批发，从量计算）" };
        /// <summary>
        /// These lists are static, so every instance shares them. They stay parallel by index: Save
        /// pairs zspmdm[i] with zspmxl[i], and ReadOnlyCell reads zspmdm, so cell editability
        /// follows the last report load.
        /// </summary>
        public static List<string> zspmdm = new List<string>();
        public static List<string> zspmmc = new List<string>();
        /// <summary>
        /// Each entry is the slhdwse value of the matching verified tax record, which Save writes
        /// as the item's sl1.
        /// </summary>
        public static List<string> zspmxl = new List<string>();

        private string[] CollumName = { "xssl", "xse", "ynse" };



        #endregion

        #region 构造
        /// <summary>
        /// 构造
        /// </summary>
        public UserControl061013029()
        {
            // The designer controls must exist first, because the cell blocks below are positioned
            // from the Top and Right of blsl, labelR13C1, labelR13C2 and labelR15C1.
            InitializeComponent();
            // The cells this class reads afterwards are rows 1–2 in columns 2–4 (quantity, value,
            // tax), plus (3,1), (4,1), (3,4), (4,4) and (5,1). These four calls create them beside
            // the named labels.
            this.CreateControls(blsl.Top, blsl.Right, 3, 2, 1, 2, 120);
            this.CreateControls(labelR13C1.Top, labelR13C1.Right, 1, 2, 3, 1, 120);
            this.CreateControls(labelR13C2.Top, labelR13C2.Right, 1, 2, 3, 4, 120);
            this.CreateControls(labelR15C1.Top, labelR15C1.Right, 1, 1, 5, 1, 480);
            //特殊小数位控制
            for (int i = 1; i <= 2; i++)
            {
                eTax.Library.UIControls.EditBox txtTemp = this.FindCell(i, 2);
                if (txtTemp != null)
                    txtTemp.DecimalRound = 4;
                txtTemp.EditFormat = "n4";
                txtTemp.DecimalFormat = "n4";
                // Redraws the current value in the new format, so the cell shows four decimals
                // before any value is loaded.
                this.FindCell(i, 2).Text = this.FindCell(i, 2).Value.ToString("n4");
            }
        }
        #endregion

        #region Property
        /// <summary>
        /// 获取相应的控件的值
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {
            string str = eTax.Library.Report.GetStringByName(ob, name);
            if (str != null)
            {
                return str;
            }
            return "";
        }
        /// <summary>
        /// 给相应控件赋值
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }
        private eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            get
            {
                // Null when the helper is not a T061013005Helper.
                return helper as eTax.Data.Report.Helper.T061013.T061013005Helper;
            }
        }
        /// <summary>
        /// 根节点
        /// </summary>
        private eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
        {
            get
            {
                return helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
            }
        }
        /// <summary>
        /// 纳入界面的数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            //总则部分
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc.ToString();
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh.ToString();
            // The period dates use the same yyyy-MM-dd form that Save writes into skssqq, skssqz
            // and sbrq1.
            sksssj.Text = "税款所属时间： " + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
            if (XFSHelper.ZB != null && XFSHelper.ZB.Length > 0)
            {
                // When there are several "02" records, each cell takes the first non-zero value in
                // array order, since later records only fill cells that are still zero.
                for (int i = 0; i < XFSHelper.ZB.Length; i++)
                {
                    // Only records of filing type "02" are used, the same type that Save writes.
                    if (XFSHelper.ZB[i].xfssbblxDm == "02")
                    {
                        if (XFSHelper.ZB != null)
                        {
                            // A cell is filled only while it is zero, so a non-zero value already
                            // on screen is kept.
                            if (this.FindCell(3, 1).Value == 0) this.FindCell(3, 1).Value = eTax.Library.Report.ToDecimal(XFSHelper.ZB[i].qcwjse);
                            if (this.FindCell(3, 4).Value == 0) this.FindCell(3, 4).Value = eTax.Library.Report.ToDecimal(XFSHelper.ZB[i].bqjnqqynse);
                            if (this.FindCell(4, 1).Value == 0) this.FindCell(4, 1).Value = eTax.Library.Report.ToDecimal(XFSHelper.ZB[i].bqyjse);
                        }
                    }
                }
            }
            // The total row copies quantity, value and tax from row 1.
            SetEditorValue(2, 2, FindCell(1, 2).Value);
            SetEditorValue(2, 3, FindCell(1, 3).Value);
            SetEditorValue(2, 4, FindCell(1, 4).Value);
        }
        /// <summary>
        /// 抄报表中的数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            //将所有的征收品目都放进去
            zspmdm = new List<string>();
            zspmmc = new List<string>();
            zspmxl = new List<string>();
            initZspm();

            //从价、从量应纳税额
            decimal jemm1m, beijematm1m;
            jemm1m = new decimal();
            beijematm1m = new decimal();
            // Without a stored xfsYlpfsb, every cell keeps its current value.
            if (Root != null && Root.xfssbSbbdxxVO != null && Root.xfssbSbbdxxVO.xfsYlpfsb != null)
            {
                if (Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2 != null)
                {
                    if (Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxGridlb != null)
                    {
                        // If a code appears more than once, the last matching item overwrites the
                        // cells. Codes other than the two known ones are ignored.
                        for (int i = 0; i < Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxGridlb.Count; i++)
                        {
                            // The value-based item fills the value column and the quantity-based
                            // item fills the quantity column, in both row 1 and row 2.
                            if (Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxGridlb[i].zspmDm == "101020106")
                            {
                                FindCell(1, 3).Value = Library.Report.ToDecimal(Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxGridlb[i].xse);
                                FindCell(2, 3).Value = Library.Report.ToDecimal(Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxGridlb[i].xse);
                            }
                            else if (Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxGridlb[i].zspmDm == "101020109")
                            {
                                FindCell(1, 2).Value = Library.Report.ToDecimal(Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxGridlb[i].xssl);
                                FindCell(2, 2).Value = Library.Report.ToDecimal(Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxGridlb[i].xssl);
                            }
                        }

                            // Tax due is sales value (column 3) × 0.11 plus sales quantity (column
                            // 2) × 50. For example, 10000 and 2 give 1100 + 100 = 1200. The same
                            // two rates appear in Save and in the blsl and desl labels, so all of
                            // them must change together.
                            jemm1m = this.FindCell(1, 3).Value * Library.Report.ToDecimal("0.11");
                            beijematm1m = this.FindCell(1, 2).Value * Library.Report.ToDecimal("50.00");
                            // Only quantity and value are read from the stored items and their
                            // stored ynse is not used, so the tax shown after loading comes from
                            // these two rates.
                            this.FindCell(1, 4).Value = jemm1m + beijematm1m;
                            // Row 2 is the total row. It mirrors row 1 because there is only one
                            // product row.
                            this.FindCell(2, 4).Value = jemm1m + beijematm1m;
                        }
                        // Prior-period amounts come back through GetStringByName, which gives an
                        // empty string instead of null for a missing field.
                        if (Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxForm2 != null)
                        {
                            // LoadRegistrationData2UI only fills (3,1), (3,4) and (4,1) while they
                            // are zero, so a non-zero value set here is kept. (4,4) and (5,1) are
                            // set nowhere else in this class.
                            SetEditorValue(3, 1, eTax.Library.Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxForm2, "qcwjse")));
                            SetEditorValue(3, 4, eTax.Library.Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxForm2, "bqjnqqynse")));
                            SetEditorValue(4, 1, eTax.Library.Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxForm2, "bqyjse")));
                            SetEditorValue(4, 4, eTax.Library.Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxForm2, "bqybtse")));
                            SetEditorValue(5, 1, eTax.Library.Report.ToDecimal(GetStringByName(Root.xfssbSbbdxxVO.xfsYlpfsb.xfssb2.sbsjxxForm2, "qmwjse")));
                        }
                    }
                }
        }
        /// <summary>
        /// 设置该单元格的编辑状态
        /// 取决于Enable属性
        /// </summary>        
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            //ReadOnly导出的变量,用于判断该f单元格是否允许编辑
            //默认为True(不能编辑,目的是为了限制输入)
            //true cannot input
            if (row == 1)
            {
                // Row 1 opens one column per registered code: the value-based code makes column 3
                // editable and the quantity-based code makes column 2 editable. For example, with
                // only 101020109 registered, (1,2) is editable and (1,3) is not.
                if (zspmdm.Contains("101020106"))
                {
                    if (collum == 3) return false;//可以
                }

                if (zspmdm.Contains("101020109"))
                {
                    if (collum == 2) return false;//可以
                }
            }
            else if (collum == 1&&(row == 3 || row == 4) || collum == 4 && row == 3)
            {
                return false;
            }

           // Everything else stays read-only, including the whole total row 2 and row 1 when
           // initZspm found no code.
           return true;
        }
        /// <summary>
        /// 设置该行下列金额选中
        /// </summary>
        /// <returns></returns>
        public override bool BalanceDueCell(int row, int column)
        {
            // (4,4) holds the balance due, labelled by labelR14C2.
            if (row == 4 && column == 4) return true;
            return false;
        }
        /// <summary>
        /// 设置行标签的字体样式为蓝色下划线
        /// </summary>
        /// <returns></returns>
        public override bool BalanceDueLabel(string name)
        {
            if (name == "labelR14C2") return true;
            return false;
        }
        /// <summary>
        /// 将界面的数据保存为报文DOM形式
        /// </summary>
        /// <param name="sender">报文DOM对象</param>
        public override void Save(object sender)
        {
            // Any other sender type is ignored and nothing is saved.
            if (sender is eTax.Data.Report.DOM.T061013.HXZGSB00002Request)
            {
                eTax.Data.Report.DOM.T061013.HXZGSB00002Request request = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
                // Missing containers are created, while existing ones keep their contents.
                if (request.xfssbSbbdxxVO == null)
                {
                    request.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
                }
                if (request.xfssbSbbdxxVO.xfsYlpfsb == null)
                {
                    request.xfssbSbbdxxVO.xfsYlpfsb = new eTax.Data.Report.DOM.T061013.xfsYlpfsbVO();
                }


                // A new xfssb2 replaces the old one on every save, so earlier grid items are not
                // merged in.
                eTax.Data.Report.DOM.T061013.xfssb_ylpf sbdata = new eTax.Data.Report.DOM.T061013.xfssb_ylpf();
                sbdata.sbsjxxForm2 = new eTax.Data.Report.DOM.T061013.SBXfssbsjxxVO();
                sbdata.sbbhead = new eTax.Data.Report.DOM.T061013.sbbheadkz1VO();
                // Header identity and period come from the same helper values that
                // LoadRegistrationData2UI shows.
                sbdata.sbbhead.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh.ToString();
                sbdata.sbbhead.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc.ToString();
                sbdata.sbbhead.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                sbdata.sbbhead.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                //socket11添加属性
                sbdata.sbbhead.sbsxDm1 = helper.SBSXDM;
                sbdata.sbbhead.sbrq1 = helper.Now.ToString("yyyy-MM-dd");
                //网报特有东西
                //申报数据List
                sbdata.sbsjxxGridlb = new List<eTax.Data.Report.DOM.T061013.SBXfssbysxmVO>();
                // The five lower cells are stored as decimal strings, and LoadReportData2UI reads
                // them back by these same field names.
                sbdata.sbsjxxForm2.xfssbblxDm = "02";
                sbdata.sbsjxxForm2.qcwjse = FindCell(3, 1).Value.ToString();
                sbdata.sbsjxxForm2.bqjnqqynse = FindCell(3, 4).Value.ToString();
                sbdata.sbsjxxForm2.bqyjse = FindCell(4, 1).Value.ToString();
                sbdata.sbsjxxForm2.bqybtse = FindCell(4, 4).Value.ToString();
                sbdata.sbsjxxForm2.qmwjse = FindCell(5, 1).Value.ToString();


                eTax.Data.Report.DOM.T061013.SBXfssbysxmVO item;

                // One item is added per code in zspmdm, in that order. Since initZspm only adds
                // the two known codes, every pass adds an item, and an empty list saves an empty
                // grid.
                for (int i = 0; i < zspmdm.Count; i++)
                {
                    item = new eTax.Data.Report.DOM.T061013.SBXfssbysxmVO();
                    // Row numbers are 1-based positions in zspmdm.
                    item.ewbhxh = (i + 1).ToString();
                    // zspmdm and zspmxl are indexed together, so they must stay the same length;
                    // initZspm adds to both at once.
                    item.zspmDm = zspmdm[i];
                    item.sl1 = zspmxl[i];
                    if (zspmdm[i] == "101020106")
                    {
                        item.xse = FindCell(1, 3).Value.ToString();
                        // The value-based item carries zero quantity, and the quantity-based item
                        // carries zero value. Each item's tax uses only its own rate.
                        item.xssl = "0.00";
                        // For example, a value of 10000 gives ynse 1100.
                        item.ynse = (FindCell(1, 3).Value * Library.Report.ToDecimal("0.11")).ToString();
                        sbdata.sbsjxxGridlb.Add(item);
                    }
                    else if (zspmdm[i] == "101020109")
                    {
                        item.xse = "0.00";
                        item.xssl = FindCell(1, 2).Value.ToString();
                        // For example, a quantity of 2 gives ynse 100. Together with the value
                        // item above, the two ynse values add up to the 1200 that
                        // LoadReportData2UI puts in (1,4).
                        item.ynse = (FindCell(1, 2).Value * Library.Report.ToDecimal("50.00")).ToString();
                        sbdata.sbsjxxGridlb.Add(item);
                    }
                }
                // Replaces any xfssb2 already on the request, including one loaded earlier.
                request.xfssbSbbdxxVO.xfsYlpfsb.xfssb2 = sbdata;
                // The filing type is written both here and in sbsjxxForm2.
                request.xfssbSbbdxxVO.xfssbblxDm = "02";

                request.sbSBbcTjqtxxVO = helper.CreateSaveInfor();
                // The reported balance due is cell (4,4) as it stands at save time.
                ParentReport.BalanceDue = FindCell(4, 4).Value;
            }
        }

        /// <summary>
        /// Adds each code from zspmdmAll that appears in the verified tax info with zsdlfsDm "0".
        /// Only the first match per code is used, and the Contains check prevents duplicates. The
        /// order of zspmdmAll sets the order of the saved rows. If nothing matches, the lists stay
        /// empty: Save then writes no grid items and row 1 stays read-only.
        /// </summary>
        private void initZspm()
        {
            for (int i = 0; i < zspmdmAll.Length; i++)
            {
                for (int j = 0; j < helper.CurrentVerifiedTaxInfo.Count; j++)
                {
                    if (helper.CurrentVerifiedTaxInfo[j].zspmDm == zspmdmAll[i] && helper.CurrentVerifiedTaxInfo[j].zsdlfsDm == "0")
                    {
                        if (!zspmdm.Contains(zspmdmAll[i]))
                        {
                            zspmdm.Add(zspmdmAll[i]);
                            zspmmc.Add(zspmmcAll[i]);
                            // zspmxl gets the rate field of the matched record, which keeps it at
                            // the same index as the code and name just added.
                            zspmxl.Add(helper.CurrentVerifiedTaxInfo[j].slhdwse);
                        }
                        break;
                    }
                }
            }
        }
        #endregion

        #region 组件设计器生成的代码
        private eTax.Library.UIControls.TopLeftLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private eTax.Library.UIControls.EtaxLabel sksssj;
        private eTax.Library.UIControls.EtaxLabel labelR3C2;
        private eTax.Library.UIControls.EtaxLabel labelR4C2;
        private eTax.Library.UIControls.EtaxLabel ysxfpmc;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C2;
        /// <summary>
        /// labelR13C1, labelR13C2 and labelR15C1 each anchor one CreateControls call in the
        /// constructor, so moving them moves those cells.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        /// <summary>
        /// BalanceDueLabel matches this label by its Name string, so renaming it here needs the
        /// same change there.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        /// <summary>
        /// Besides showing the proportional rate, its Top and Right place the first block of cells
        /// created in the constructor.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel blsl;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel label19;
        private eTax.Library.UIControls.EtaxLabel label18;
        /// <summary>
        /// desl shows the quantity rate. Its text is for display only and is not read by the
        /// calculation in code.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel desl;
        private eTax.Library.UIControls.EtaxLabel label9;
        private eTax.Library.UIControls.EtaxLabel label28;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel label20;
        private eTax.Library.UIControls.EtaxLabel label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary>
        /// Builds the fixed labels and layout only. The editable cells are added later by
        /// CreateControls, after this method returns.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR3C1 = new eTax.Library.UIControls.TopLeftLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.ysxfpmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.desl = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.blsl = new eTax.Library.UIControls.EtaxLabel();
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label28 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label20 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(881, 333);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.ysxfpmc);
            this.panelBody.Controls.Add(this.desl);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.blsl);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Location = new System.Drawing.Point(0, 116);
            this.panelBody.Size = new System.Drawing.Size(881, 217);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 333);
            this.panelFoot.Size = new System.Drawing.Size(881, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.label28);
            this.panelHead.Size = new System.Drawing.Size(881, 116);
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(32, 0);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(217, 46);
            this.labelR3C1.TabIndex = 4;
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(249, 0);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(240, 23);
            this.labelR3C2.TabIndex = 5;
            this.labelR3C2.Text = "适用税率";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(249, 23);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(120, 23);
            this.labelR4C2.TabIndex = 7;
            this.labelR4C2.Text = "定额税率";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ysxfpmc
            // 
            this.ysxfpmc.Location = new System.Drawing.Point(32, 46);
            this.ysxfpmc.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ysxfpmc.Name = "ysxfpmc";
            this.ysxfpmc.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.ysxfpmc.ShowRedStar = false;
            this.ysxfpmc.Size = new System.Drawing.Size(217, 28);
            this.ysxfpmc.TabIndex = 12;
            this.ysxfpmc.Text = "卷烟";
            this.ysxfpmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(32, 74);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(217, 28);
            this.labelR11C1.TabIndex = 20;
            this.labelR11C1.Text = "合计";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(249, 74);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(120, 28);
            this.labelR11C2.TabIndex = 21;
            this.labelR11C2.Text = "--";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(32, 102);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(337, 28);
            this.labelR13C1.TabIndex = 24;
            this.labelR13C1.Text = "期初未缴税额";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(489, 102);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(240, 28);
            this.labelR13C2.TabIndex = 25;
            this.labelR13C2.Text = "本期缴纳前期应纳税额";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(32, 130);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(337, 28);
            this.labelR14C1.TabIndex = 26;
            this.labelR14C1.Text = "本期预缴税额";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(489, 130);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(240, 28);
            this.labelR14C2.TabIndex = 27;
            this.labelR14C2.Text = "本期应补（退）税额";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(32, 158);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(337, 28);
            this.labelR15C1.TabIndex = 28;
            this.labelR15C1.Text = "期末未缴税额";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(369, 23);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(120, 23);
            this.label7.TabIndex = 5;
            this.label7.Text = "比例税率";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // desl
            // 
            this.desl.Location = new System.Drawing.Point(249, 46);
            this.desl.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.desl.Name = "desl";
            this.desl.ShowRedStar = false;
            this.desl.Size = new System.Drawing.Size(120, 28);
            this.desl.TabIndex = 9;
            this.desl.Text = "50.00";
            this.desl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(369, 74);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(120, 28);
            this.label9.TabIndex = 21;
            this.label9.Text = "--";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // blsl
            // 
            this.blsl.Location = new System.Drawing.Point(369, 46);
            this.blsl.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.blsl.Name = "blsl";
            this.blsl.ShowRedStar = false;
            this.blsl.Size = new System.Drawing.Size(120, 28);
            this.blsl.TabIndex = 5;
            this.blsl.Text = "0.11";
            this.blsl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(489, 0);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(120, 46);
            this.label18.TabIndex = 5;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(609, 0);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(120, 46);
            this.label19.TabIndex = 5;
            this.label19.Text = "销售额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label28.Location = new System.Drawing.Point(332, 4);
            this.label28.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label28.Name = "label28";
            this.label28.Padding = new System.Windows.Forms.Padding(0, 16, 0, 0);
            this.label28.ShowRedStar = false;
            this.label28.Size = new System.Drawing.Size(217, 30);
            this.label28.TabIndex = 0;
            this.label28.Text = "卷烟批发环节消费税纳税申报表";
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(32, 56);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(457, 23);
            this.nsrmc.TabIndex = 72;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(32, 83);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(217, 23);
            this.tbrq.TabIndex = 73;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sksssj
            // 
            this.sksssj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.sksssj.Location = new System.Drawing.Point(268, 83);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(344, 23);
            this.sksssj.TabIndex = 74;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.Location = new System.Drawing.Point(524, 56);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(325, 23);
            this.nsrsbh.TabIndex = 76;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(729, 0);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(120, 46);
            this.label20.TabIndex = 5;
            this.label20.Text = "应纳税额";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(666, 83);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(183, 23);
            this.label4.TabIndex = 75;
            this.label4.Text = "金额单位：元（至角分）";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(499, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 17);
            this.label2.TabIndex = 32;
            this.label2.Text = "（万支）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(499, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 17);
            this.label1.TabIndex = 31;
            this.label1.Text = "销售数量";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(194, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 17);
            this.label5.TabIndex = 86;
            this.label5.Text = "项目";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(35, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 17);
            this.label3.TabIndex = 85;
            this.label3.Text = "应税消费品名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061013029
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061013029";
            this.Size = new System.Drawing.Size(883, 335);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

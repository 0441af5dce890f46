/*
 * Drives a four-column grid for a small-scale VAT return: columns 1 and 2 hold the current
 * period's goods and services figures, and columns 3 and 4 hold the year-to-date figures. The
 * constructor places editable cells over the designer's labelled rows. LoadReportData2UI copies a
 * saved return into the cells, and LoadRegistrationData2UI fills the header, prefills empty cells
 * from helper data and builds the year-to-date columns. Save writes the cells back to the same
 * fields, because RowName links each grid row to a field for both reading and writing.
 * ReadOnlyCell, EmptyCell, TurnGrayLabel and the BalanceDue members answer the base class's
 * per-cell questions. ZZSHelper and Root both resolve this form's helper, either directly or as
 * the "ZZ038" child of a composite helper.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTaxControls = eTax.Library.UIControls;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.DOM.T161001;
using DevExpress.Utils;
using System.Drawing;
using zzssyyxgmnsrySbSbbdxxVO = eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
using zzssyyxgmnsr = eTax.Data.Report.DOM.VatReturnForms.zzssyyxgmnsr;
using SBZzsxgmnsrqcsxxVO = eTax.Data.Register.SB.FormSet1038.SbZzsxgmnsrqcsxxVO;

namespace eTax.TaxForm.T061001.T061001038.R061001038
{
    public partial class UserControl061001038 : UserControlReturnBase
    {
        /// <summary>
        /// Entry i is the field name for grid row i+1 on a grid record, read and written through
        /// Report.Get/SetStringByName. Entries 25 to 27 are the surcharge rows, which are used only
        /// when the period allows 27 rows. Reordering the entries silently moves data between rows
        /// on load, on save and in the year-to-date sums.
        /// </summary>
        private string[] RowName = new string[]
        {
            "yzzzsbhsxse", "swjgdkdzzszyfpbhsxse", "skqjkjdptfpbhsxse", "xssygdysgdzcbhsxse", "skqjkjdptfpbhsxse1",
            "msxse", "xwqymsxse", "wdqzdxse", "qtmsxse", "ckmsxse",
            "skqjkjdptfpxse1", "hdxse", "bqynse", "hdynse", "bqynsejze",
            "bqmse", "xwqymse", "wdqzdmse", "ynsehj", "bqyjse1",
            "bqybtse", "xsczbdcbhsxse", "swjgdkdzzszyfpbhsxse1", "skqjkjdptfpbhsxse2", "bqybtsecjs",
            "bqybtsejyfj", "bqybtsedfjyfj"
        };

        public UserControl061001038()
        {
            InitializeComponent();
            this.CreateControls(56, 444, 4, 3);
            this.CreateControls(224, 444, 4, 18, 4, 1);
            this.CreateControls(140, 444, 4, 3, 22, 1);
            // These four calls are anchored on the top of etaxLabel66, the line-25 label. Each
            // passes a column number from 1 to 4 with a count of 3, which builds rows 25 to 27,
            // the rows LoadRegistrationData2UI hides for early periods.
            this.CreateControls(etaxLabel66.Top, etaxLabel66.Right, 1, 3, 25, 1, 200);
            this.CreateControls(etaxLabel66.Top, 644, 1, 3, 25, 2, 0);
            this.CreateControls(etaxLabel66.Top, 644, 1, 3, 25, 3, 200);
            this.CreateControls(etaxLabel66.Top, 844, 1, 3, 25, 4, 0);
            this.FindCell(4, 1).ShowRedStar = true;
            // The colour is computed by subtracting from 255, giving RGB (198, 226, 255) for the
            // real-estate sales box.
            editBox1.BackColor = Color.FromArgb(255 - 57, 255 - 29, 255 - 0);
        }

        #region 私有函数
        /// <summary>
        /// Callers pass the result to Report.ToDecimal, so a property with no value reaches it as
        /// "" instead of null.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string ret = Report.GetStringByName(ob, name);
            if (ret != null) return ret;
            return "";
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        #endregion

        #region 私有属性
        /// <summary>
        /// Recomputed on every access. For a composite T161001001Helper it searches the child list
        /// for EtaxID "ZZ038"; otherwise it casts the helper itself. A missing child or a failed
        /// cast yields null.
        /// </summary>
        private T061001038Helper ZZSHelper
        {
            get
            {
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038") as T061001038Helper;
                else return helper as T061001038Helper;
            }
        }
        // 正常申报信息
        private zzssyyxgmnsrySbSbbdxxVO Root
        {
            // Uses the same dispatch as ZZSHelper but returns the report data. A null here means
            // no saved return exists, and LoadRegistrationData2UI uses that to decide whether to
            // prefill cells.
            get
            {
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ038").ReportData as zzssyyxgmnsrySbSbbdxxVO;
                else
                    return helper.ReportData as zzssyyxgmnsrySbSbbdxxVO;
            }
        }
        #endregion

        #region UserControlReturnBase的成员
        public bool IsQualified(string name)
        {
            // ReadOnlyCell uses this check with qualification code "542" to lock row 8.
            return ZZSHelper.CurrentAccount.IsQualified(name);
        }

        /// <summary>
        /// 申报表当中需要实现自动计算的单元格
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool BalanceDueCell(int row, int column)
        {
            if (row == 21 && (column == 1 || column == 2))
                return true;
            return false;
        }

        /// <summary>
        /// 申报表中需要实现自动计算的标签
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override bool BalanceDueLabel(string name)
        {
            if (name == "etaxLabel51" || name == "etaxLabel52")
                return true;
            return false;
        }

        /// <summary>
        /// Load时根据注册信息填写到UserControl上
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            if (BalloonTipHint != null) this.BalloonTipHint.BeforeShow += BalloonTipHint_BeforeShow;
            // Periods starting before the fixed cutoff get the older title, and rows 25 to 27 are
            // hidden: labels, cells and each cell's parent container. The footer row and the
            // panels then shift up to close the gap.
            if (ZZSHelper.BeginDate.CompareTo(new DateTime(2021, 06, 30)) < 0)
            {
                this.Title.Text = "增值税纳税申报表";
                this.etaxLabel72.Visible = this.etaxLabel68.Visible = this.etaxLabel65.Visible = this.etaxLabel60.Visible = this.etaxLabel66.Visible = this.etaxLabel61.Visible = this.etaxLabel59.Visible = false;
                this.FindCell(25, 1).Visible = this.FindCell(26, 1).Visible = this.FindCell(27, 1).Visible = false;
                this.FindCell(25, 2).Visible = this.FindCell(26, 2).Visible = this.FindCell(27, 2).Visible = false;
                this.FindCell(25, 3).Visible = this.FindCell(26, 3).Visible = this.FindCell(27, 3).Visible = false;
                this.FindCell(25, 4).Visible = this.FindCell(26, 4).Visible = this.FindCell(27, 4).Visible = false;
                this.FindCell(25, 1).Parent.Visible = this.FindCell(26, 1).Parent.Visible = this.FindCell(27, 1).Parent.Visible = false;
                this.FindCell(25, 2).Parent.Visible = this.FindCell(26, 2).Parent.Visible = this.FindCell(27, 2).Parent.Visible = false;
                this.FindCell(25, 3).Parent.Visible = this.FindCell(26, 3).Parent.Visible = this.FindCell(27, 3).Parent.Visible = false;
                this.FindCell(25, 4).Parent.Visible = this.FindCell(26, 4).Parent.Visible = this.FindCell(27, 4).Parent.Visible = false;
                // 84 pixels is three 28-pixel rows, the height of the hidden rows 25 to 27. The
                // label pair, panelBody and the control itself must all shrink by the same amount.
                etaxLabel69.Location = new System.Drawing.Point(etaxLabel69.Location.X, etaxLabel69.Location.Y - 84);
                etaxLabel70.Location = new System.Drawing.Point(etaxLabel70.Location.X, etaxLabel70.Location.Y - 84);
                panelBody.Size = new Size(panelBody.Size.Width, panelBody.Size.Height-84);
                base.Size = new Size(base.Size.Width, base.Size.Height - 84);
            }
            this.nsrsbh.Text = "纳税人识别号（统一社会信用代码）：" + this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称：" + this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            // When Only2016_7Ys is 3, the real begin date is shown. Otherwise the start month is
            // Only2016_7Ys + 3, written after a fixed "-0", so a value of 4 gives month 07. Save
            // builds skssqq the same way.
            if (this.ZZSHelper.Only2016_7Ys == 3)
            {
                this.skssq.Text = "税款所属时间：" + this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            }
            else
            {
                this.skssq.Text = "税款所属时间：2016-0" + (this.ZZSHelper.Only2016_7Ys + 3) + "-01至" + this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");

            }
            this.tbrq.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");

            if (ZZSHelper != null)
            {
                if (ZZSHelper.QT != null)
                {
                    // Each prefill happens only while the cell is still zero, so values already
                    // loaded or typed are kept. Every SetEditorValue is followed by
                    // CellValueChanged for the same cell, so the base class's change handling runs
                    // for it.
                    if (this.FindCell(2, 1).Value == 0)
                    {
                        this.SetEditorValue(2, 1, Report.ToDecimal(ZZSHelper.QT.yshwlwFpdkbhsxse));
                        this.CellValueChanged(2, 1);
                    }
                    if (this.FindCell(23, 2).Value == 0 && ((ZZSHelper.ReportData == null)))
                    {
                        {
                            this.SetEditorValue(23, 2, Report.ToDecimal(ZZSHelper.QT.ysfwFpdkbhsxse5));
                            this.CellValueChanged(23, 2);
                        }
                    }
                }
                if (ZZSHelper.QT != null && ZZSHelper.QT.dqdeBz == "Y")
                {
                    if (this.FindCell(12, 1).Value == 0 && Root == null)
                    {
                        this.SetEditorValue(12, 1, Report.ToDecimal(ZZSHelper.QT.dqdeYshwlwHdxse));
                        this.CellValueChanged(12, 1);
                    }
                    if (this.FindCell(12, 2).Value == 0 && Root == null)
                    {
                        this.SetEditorValue(12, 2, Report.ToDecimal(ZZSHelper.QT.dqdeYsfwHdxse));
                        this.CellValueChanged(12, 2);
                    }
                    if (this.FindCell(14, 1).Value == 0 && Root == null)
                    {
                        this.SetEditorValue(14, 1, Report.ToDecimal(ZZSHelper.QT.dqdeYshwlwHdynse));
                        this.CellValueChanged(14, 1);
                    }
                    if (this.FindCell(14, 2).Value == 0 && Root == null)
                    {
                        this.SetEditorValue(14, 2, Report.ToDecimal(ZZSHelper.QT.dqdeYsfwHdynse));
                        this.CellValueChanged(14, 2);
                    }
                }


                // A nonzero IfNsrSlOver5 shows a message and then computes row 13 at the rate
                // IfNsrSlOver5HW. With the first flag set, row1×rate + row4×rate; with zfjgBz "1",
                // row 1 only; otherwise (row1 + row4)×rate. For example, 100000 and 20000 at 0.05
                // give 6000.
                if (ZZSHelper.IfNsrSlOver5 != 0)
                {
                    MessageBox.Show(this, "纳税人逾期未认定一般纳税人，现按认定最高税率" + this.ZZSHelper.IfNsrSlOver5.ToString("p") + "征收！",
                                    "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (ZZSHelper.QT != null && ZZSHelper.QT.xgmnsrBz == "Y")
                    {
                        if (this.FindCell(2, 2).Value == 0 && Root == null)
                        {
                            this.SetEditorValue(2, 2, Report.ToDecimal(ZZSHelper.QT.ysfwFpdkbhsxse));
                            this.CellValueChanged(2, 2);
                        }
                        if (ZZSHelper.QT.yqwrdzzsybnsrBz == "Y" && (this.FindCell(13, 1).Value == 0))
                        {
                            this.SetEditorValue(13, 1, (this.FindCell(1, 1).Value) * this.ZZSHelper.IfNsrSlOver5HW + this.FindCell(4, 1).Value * this.ZZSHelper.IfNsrSlOver5HW);
                            this.CellValueChanged(13, 1);
                        }
                        else if (ZZSHelper.QT.zfjgBz == "1")
                        {
                            this.SetEditorValue(13, 1, (this.FindCell(1, 1).Value) * this.ZZSHelper.IfNsrSlOver5HW);
                            this.CellValueChanged(13, 1);
                        }
                        else
                        {
                            this.SetEditorValue(13, 1, (this.FindCell(1, 1).Value + this.FindCell(4, 1).Value) * this.ZZSHelper.IfNsrSlOver5HW);
                            this.CellValueChanged(13, 1);
                        }
                    }
                }
                else
                {
                    if (ZZSHelper.QT != null && ZZSHelper.QT.xgmnsrBz == "Y")
                    {
                        if (this.FindCell(2, 2).Value == 0 && Root == null)
                            this.SetEditorValue(2, 2, Report.ToDecimal(ZZSHelper.QT.ysfwFpdkbhsxse));

                        // In this branch the rate comes from GetSL for row 1 plus 0.03 for row 4.
                        // With zfjgBz "1", row 1 is multiplied by QT.yzl. Otherwise (row1 +
                        // row4)×0.03, so 200000 and 50000 give 7500. Only the first branch checks
                        // that row 13 is still zero.
                        if (ZZSHelper.QT.yqwrdzzsybnsrBz == "Y" && (this.FindCell(13, 1).Value == 0))
                        {
                            this.SetEditorValue(13, 1, (this.FindCell(1, 1).Value) * GetSL() + this.FindCell(4, 1).Value * (decimal)0.03);
                            this.CellValueChanged(13, 1);
                        }
                        else if (ZZSHelper.QT.zfjgBz == "1")
                        {
                            this.SetEditorValue(13, 1, (this.FindCell(1, 1).Value) * Report.ToDecimal(ZZSHelper.QT.yzl));
                            this.CellValueChanged(13, 1);
                        }
                        else
                        {
                            this.SetEditorValue(13, 1, (this.FindCell(1, 1).Value + this.FindCell(4, 1).Value) * (decimal)0.03);
                            this.CellValueChanged(13, 1);
                        }
                    }
                }
                // Row 15 is capped by row 13. If row 13 is 300 and the eligible reductions total
                // 500, row 15 becomes 300. If row 13 is 800, row 15 is set to 500, but only while
                // it is still zero. GetCell_15_1_Value is evaluated again on each use.
                if (this.FindCell(13, 1).Value <= GetCell_15_1_Value())
                {
                    this.SetEditorValue(15, 1, this.FindCell(13, 1).Value);
                    this.CellValueChanged(15, 1);
                }
                else if (this.FindCell(15, 1).Value == 0)
                {
                    this.SetEditorValue(15, 1, GetCell_15_1_Value());
                    this.CellValueChanged(15, 1);
                }

                // Year-to-date columns are built only when prior data exists and the period does
                // not start in January. The record with ewblxh "3" feeds column 3 from column 1,
                // and the record "4" feeds column 4 from column 2, each as the prior value plus
                // the current value for rows 1 to 24.
                if (ZZSHelper.QC != null && ZZSHelper.QC.Length > 0 && (ZZSHelper.BeginDate.Month != 1))
                {
                    decimal bqybtsecjs = 0;
                    decimal bqybtsejyfj = 0;
                    decimal bqybtsedfjyfj = 0;
                    foreach (SBZzsxgmnsrqcsxxVO qcs in ZZSHelper.QC)
                    {
                        if (qcs.ewblxh == "3")
                        {
                            for (int i = 0; i < 24; i++)
                            {
                                this.SetEditorValue(i + 1, 3, Report.ToDecimal(GetStringByName(qcs, RowName[i])) + FindCell(i + 1, 1).Value);
                                this.CellValueChanged(i + 1, 3);
                            }
                            // Rows 25 to 27 gather both records into column 3. For example, prior
                            // 10 + cell(25,1) 5 and prior 20 + cell(25,2) 7 give 42. If neither
                            // record is present, zeros are written.
                            bqybtsecjs += Report.ToDecimal(qcs.bqybtsecjs) + FindCell(25, 1).Value;
                            bqybtsejyfj += Report.ToDecimal(qcs.bqybtsejyfj) + FindCell(26, 1).Value;
                            bqybtsedfjyfj += Report.ToDecimal(qcs.bqybtsedfjyfj) + FindCell(27, 1).Value;
                        }
                        else if (qcs.ewblxh == "4")
                        {
                            for (int i = 0; i < 24; i++)
                            {
                                this.SetEditorValue(i + 1, 4, Report.ToDecimal(GetStringByName(qcs, RowName[i])) + FindCell(i + 1, 2).Value);
                                this.CellValueChanged(i + 1, 4);
                            }
                            bqybtsecjs += Report.ToDecimal(qcs.bqybtsecjs) + FindCell(25, 2).Value;
                            bqybtsejyfj += Report.ToDecimal(qcs.bqybtsejyfj) + FindCell(26, 2).Value;
                            bqybtsedfjyfj += Report.ToDecimal(qcs.bqybtsedfjyfj) + FindCell(27, 2).Value;
                        }
                    }
                    // These assignments set Value directly, with no CellValueChanged call, unlike
                    // the loop above.
                    FindCell(25, 3).Value = bqybtsecjs;
                    FindCell(26, 3).Value = bqybtsejyfj;
                    FindCell(27, 3).Value = bqybtsedfjyfj;
                }
            }
        }


        private void BalloonTipHint_BeforeShow(object sender, ToolTipControllerShowEventArgs e)
        {
            // When QZDMonth is 100000, the tooltips on grid rows 7 and 8, columns 1 and 2, swap
            // the figures "15万"/"45万" for "10万"/"30万". Cell names follow the cellRrrrCccc pattern.
            if (QZDMonth == 100000)
            {
                if (e.SelectedControl.Name == "cellR007C001" || e.SelectedControl.Name == "cellR007C002"
                    || e.SelectedControl.Name == "cellR008C001" || e.SelectedControl.Name == "cellR008C002")
                {
                    e.ToolTip = e.ToolTip.Replace("15万", "10万").Replace("45万", "30万");
                }
            }
        }

        private decimal GetCell_15_1_Value()
        {
            // Sums jzed over JM entries whose zspmDm is at most 101016100 or at least 101017002,
            // so codes strictly between the two are left out. A null code is skipped, and a
            // non-numeric code makes int.Parse throw. With no entries the result is 0.
            if (ZZSHelper.JM != null && ZZSHelper.JM.Length > 0)
            {
                decimal sum = 0;
                for (int i = 0; i < ZZSHelper.JM.Length; i++)
                {
                    if (ZZSHelper.JM[i].zspmDm != null && (int.Parse(ZZSHelper.JM[i].zspmDm) <= 101016100 || int.Parse(ZZSHelper.JM[i].zspmDm) >= 101017002))
                    {
                        sum += Report.ToDecimal(ZZSHelper.JM[i].jzed);
                    }
                }
                return sum;
            }
            else return 0;
        }

        private decimal GetCell_20_1_Value()
        {
            // Sums yjze for YJ entries with zsxmDm "10101", a zspmDm outside the inclusive range
            // 101016100 to 101017002, and a period overlapping this one. That means skssqq is
            // strictly before EndDate and skssqz strictly after BeginDate.
            if (ZZSHelper.YJ != null && ZZSHelper.YJ.Length > 0)
            {
                decimal sum = 0;
                for (int i = 0; i < ZZSHelper.YJ.Length; i++)
                {
                    if (ZZSHelper.YJ[i].zspmDm != null && ZZSHelper.YJ[i].zsxmDm == "10101" && !(int.Parse(ZZSHelper.YJ[i].zspmDm) >= 101016100 && int.Parse(ZZSHelper.YJ[i].zspmDm) <= 101017002))
                    {
                        if (ZZSHelper.YJ[i].skssqq.CompareTo(ZZSHelper.EndDate)<0 && ZZSHelper.YJ[i].skssqz.CompareTo(ZZSHelper.BeginDate) > 0)
                            sum += Report.ToDecimal(ZZSHelper.YJ[i].yjze);
                    }
                }
                return sum;
            }
            else return 0;
        }

        private decimal GetCell_20_2_Value()
        {
            if (ZZSHelper.YJ != null && ZZSHelper.YJ.Length > 0)
            {
                decimal sum = 0;
                for (int i = 0; i < ZZSHelper.YJ.Length; i++)
                {
                    // Any integer is either at least 101016100 or at most 101017002, so only the
                    // null check, the zsxmDm test and the date overlap select entries here. The
                    // dates are converted with Report.toDateTime before comparing.
                    if (ZZSHelper.YJ[i].zspmDm != null && ZZSHelper.YJ[i].zsxmDm == "10101" && (int.Parse(ZZSHelper.YJ[i].zspmDm) >= 101016100 || int.Parse(ZZSHelper.YJ[i].zspmDm) <= 101017002))
                    {
                        if (Report.toDateTime(ZZSHelper.YJ[i].skssqq).CompareTo(ZZSHelper.EndDate) <0 && Report.toDateTime(ZZSHelper.YJ[i].skssqz).CompareTo(ZZSHelper.BeginDate) > 0)
                            sum += Report.ToDecimal(ZZSHelper.YJ[i].yjze);
                    }
                }
                return sum;
            }
            else return 0;
        }

        private decimal GetSL()
        {
            // Returns the highest sl in SB, starting from 0, so negative rates are ignored and an
            // empty or null SB gives 0. LoadRegistrationData2UI applies it to row 1.
            if (ZZSHelper.SB != null && ZZSHelper.SB.Length > 0)
            {
                decimal sl = 0;
                for (int i = 0; i < ZZSHelper.SB.Length; i++)
                {
                    if (sl < Report.ToDecimal(ZZSHelper.SB[i].sl))
                    {
                        sl = Report.ToDecimal(ZZSHelper.SB[i].sl);
                    }
                }
                return sl;
            }
            else return 0;
        }
        /// <summary>
        /// load时从数据库读取数据装载到UserControl上
        /// </summary>
        public override void LoadReportData2UI()
        {
            //装载数据
            if ((Root != null && Root.zzssyyxgmnsrywbw != null && Root.zzssyyxgmnsrywbw.zzssyyxgmnsr != null && Root.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb != null && Root.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb.Length == 4))
            {
                // Runs only when the saved grid has exactly four records. The column to write
                // comes from each record's ewblxh, while EmptyCell is asked about the position
                // y+1. The two agree when the records are stored in order 1 to 4, as Save writes
                // them.
                for (int y = 0; y < 4; y++)
                {
                    int ewblxh = Report.ToInt(Root.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[y].ewblxh);

                    // Periods starting on or before the cutoff load 24 rows, so the surcharge rows
                    // 25 to 27 are skipped. Later periods load all 27.
                    int count = (ZZSHelper.BeginDate.CompareTo(new DateTime(2021, 06, 30)) <= 0 ? 24 : 27);
                    for (int x = 0; x < count; x++)
                    {
                        if (!EmptyCell(x + 1, y + 1))
                        {
                            this.SetEditorValue(x + 1,ewblxh,Report.ToDecimal(GetStringByName(Root.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[y], RowName[x])));
                        }
                    }
                    //销售不动产的销售额
                    if (Root.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[y].ewblxh == "2")
                    {
                        // Only record "2" carries bdcxse, the value Save takes from BDCXSE. A
                        // positive value reveals the hidden header row that shows it.
                        editBox1.Value = Report.ToDecimal(Root.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb[y].bdcxse);
                    }
                }

                if (editBox1.Value > 0)
                {
                    etaxLabel57.Visible = true;
                    etaxLabel55.Visible = true;
                    editBox1.Visible = true;
                    panel1.Visible = true;
                }
            }
        }
        /// <summary>
        /// 保存申报数据
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            zzssyyxgmnsrySbSbbdxxVO root = sender as zzssyyxgmnsrySbSbbdxxVO;

            // The sender is either the return object itself or a composite T161001. In the
            // composite case its ZZ038 child is reused or created, and it is stamped with the file
            // version of the assembly found under RAC in the startup folder.
            if (root == null && sender is T161001)
            {
                string path = System.IO.Path.Combine(Application.StartupPath, @"RAC\" + ZZSHelper.GetAssemblyName(string.Empty));
                if (((T161001)sender).ZZ038 == null)
                {
                    root = new zzssyyxgmnsrySbSbbdxxVO();
                    root.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(path).Location).FileVersion;
                    ((T161001)sender).ZZ038 = root;
                }
                else
                {
                    root = ((T161001)sender).ZZ038;
                    root.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(path).Location).FileVersion;
                }
            }

            //保存统一头信息
            root.sbbcTjqtxxVO = ZZSHelper.CreateSaveInfor();

            zzssyyxgmnsr T001GtJsInfo = new zzssyyxgmnsr();
            #region 保存申报表数据

            T001GtJsInfo.sbbhead.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;

            T001GtJsInfo.sbbhead.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            if (this.ZZSHelper.Only2016_7Ys == 3)
            {
                T001GtJsInfo.sbbhead.skssqq = this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            }
            else
            {
                T001GtJsInfo.sbbhead.skssqq = "2016-0" + (this.ZZSHelper.Only2016_7Ys + 3) + "-01";

            }
            T001GtJsInfo.sbbhead.skssqz = this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");

            T001GtJsInfo.sbbhead.sbsxDm1 = this.ZZSHelper.SBSXDM;
            T001GtJsInfo.sbbhead.sbrq1 = this.ZZSHelper.Now.ToString("yyyy-MM-dd");
            // Writes four records with ewblxh 1 to 4 in column order, the order LoadReportData2UI
            // relies on. Record 2 also carries the real-estate sales amount from editBox1.
            for (int x = 0; x < 4; x++)
            {
                T001GtJsInfo.zzsxgmGridlb[x] = new zzsxgmGridlb();
                T001GtJsInfo.zzsxgmGridlb[x].ewblxh = (x + 1).ToString();
                if (x == 0)
                {
                    T001GtJsInfo.zzsxgmGridlb[x].lmc = "应税货物及劳务本期数";
                }
                else if (x == 1)
                {
                    T001GtJsInfo.zzsxgmGridlb[x].lmc = "应税服务本期数";
                    T001GtJsInfo.zzsxgmGridlb[x].bdcxse = BDCXSE.ToString();
                }
                else if (x == 2)
                {
                    T001GtJsInfo.zzsxgmGridlb[x].lmc = "应税货物及劳务本年累计";
                }
                else if (x == 3)
                {
                    T001GtJsInfo.zzsxgmGridlb[x].lmc = "应税服务本年累计";
                }

                // The row count is 24 or 27, chosen by comparing BeginDate with the constant here.
                // Each cell is stored as its decimal ToString under the matching RowName field.
                int count = (ZZSHelper.BeginDate.CompareTo(new DateTime(2020, 07, 01)) <= 0 ? 24 : 27);
                for (int y = 0; y < count; y++)
                {
                    SetStringByName(T001GtJsInfo.zzsxgmGridlb[x], RowName[y], this.FindCell(y + 1, x + 1).Value.ToString());
                }
            }
            // "Y" here matches the fixed "是" shown beside etaxLabel69; the other acceptance fields
            // are saved blank.
            T001GtJsInfo.slxxForm.sfzxsb = "Y";
            T001GtJsInfo.slxxForm.bsrxm = "";
            T001GtJsInfo.slxxForm.bsrlxdh = "";
            T001GtJsInfo.slxxForm.cwfzrxm = "";
            T001GtJsInfo.slxxForm.fddbrxm = "";
            T001GtJsInfo.slxxForm.dlrmc = "";
            T001GtJsInfo.slxxForm.jbrlxdh = "";
            T001GtJsInfo.slxxForm.jbrxm = "";
            T001GtJsInfo.slxxForm.slswjgMc = "";
            T001GtJsInfo.slxxForm.slrxm = "";
            T001GtJsInfo.slxxForm.slrq = "";
            #endregion

            // Standalone, the balance due is row 21's two current-period cells added together.
            // Inside a composite, that sum is stored as text in the ZZ038 ChildReportSfe entry,
            // which is created if missing and updated otherwise. This path casts sender to
            // T161001.
            if (!(this.ParentReport.Helper is T161001001Helper))
            {
                this.ParentReport.BalanceDue = this.FindCell(21, 1).Value + this.FindCell(21, 2).Value;
            }
            else
            {
                eTax.Data.Report.DOM.T161001.T161001 ZZSBD = (T161001)sender;
                if (ZZSBD.listChildReportSfe == null || ZZSBD.listChildReportSfe.Find(c => c.SbbdDm == "ZZ038") == null)
                {
                    if (ZZSBD.listChildReportSfe == null) ZZSBD.listChildReportSfe = new List<ChildReportSfe>();
                    ZZSBD.listChildReportSfe.Add(new ChildReportSfe { SbbdDm = "ZZ038", Se = Report.ToString(this.FindCell(21, 1).Value + this.FindCell(21, 2).Value) });
                }
                else
                {
                    ZZSBD.listChildReportSfe.Find(c => c.SbbdDm == "ZZ038").Se =
                      Report.ToString(this.FindCell(21, 1).Value + this.FindCell(21, 2).Value);
                }
            }
            // Attached last, after the grid is complete, replacing any previous payload on root.
            root.zzssyyxgmnsrywbw.zzssyyxgmnsr = T001GtJsInfo;

            return;
        }
        /// <summary>
        /// 不可录入数据的单元格
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {

            // The first matching branch decides the answer. A goods-only or services-only account
            // locks the other current-period column. A dqdeBz of "Y" or "N" locks rows 11 and 13
            // or rows 12 and 14 in every column, and the checks that follow handle row 8.
            if (ZZSHelper.ygznsrZglx == "HW" && collum == 2)
            {
                return true;
            }
            else if (ZZSHelper.ygznsrZglx == "FW" && collum == 1)
            {
                return true;
            }
            else if ((ZZSHelper != null) && (ZZSHelper.QT != null) && ZZSHelper.QT.dqdeBz == "Y" && (row == 11 || row == 13))
            {
                return true;
            }
            else if ((ZZSHelper != null) && (ZZSHelper.QT != null) && ZZSHelper.QT.dqdeBz == "N" && (row == 12 || row == 14))
            {
                return true;
            }
            else if ((IsQualified("542")) && row == 8 && (collum == 1 || collum == 2))
            {
                return true;
            }
            else if ((((ZZSHelper.CurrentAccount.TaxPayerInfo.djzclxDm == "411") || (ZZSHelper.CurrentAccount.TaxPayerInfo.djzclxDm == "412") || (ZZSHelper.CurrentAccount.TaxPayerInfo.djzclxDm == "413")) && (collum == 1 || collum == 2)))
            {
                if (row == 8) return false;
                else if (row == 7) return true;
            }
            else
            {
                // Despite their names, the first two arrays list rows locked in columns 1 and 2.
                // For columns 3 and 4 the test is row != k, and every row differs from at least
                // one listed value, so both columns lock at every row. For example, row 20 in
                // column 3 fails against 20 but passes against 21.
                int[] writableCells = { 6, 8, 12, 13, 14, 19, 21 };
                int[] rowSixToTen = { 6, 8, 12, 13, 14, 19, 21 };
                int[] rowSelfLegh = { 20, 21 };
                int[] rowFourAndFive = { 4, 5, 20, 21 };
                List<int[]> rowsOfFour = new List<int[]>();
                rowsOfFour.Add(writableCells);
                rowsOfFour.Add(rowSixToTen);
                rowsOfFour.Add(rowSelfLegh);
                rowsOfFour.Add(rowFourAndFive);
                for (int i = 0; i < 4; i++)
                {
                    foreach (int k in rowsOfFour[i])
                    {
                        if ((i == 0 || i == 1) && collum == (i + 1) && row == k)
                        {
                            return true;
                        }
                        if ((i == 2 || i == 3) && collum == (i + 1) && row != k)
                        {
                            return true;

                        }
                    }
                }

                if (row == 16 || row == 17 || row == 18)
                {
                    if (collum != 2)
                    {
                        return true;
                    }
                }
                // Registration types 400 to 499 lock row 7 in columns 1 and 2; all others lock row
                // 8. A non-numeric type code makes int.Parse throw.
                if (int.Parse(ZZSHelper.CurrentAccount.TaxPayerInfo.djzclxDm) >= 400 && int.Parse(ZZSHelper.CurrentAccount.TaxPayerInfo.djzclxDm) < 500)
                {
                    if (row == 7 && (collum == 1 || collum == 2))
                    {
                        return true;
                    }
                }
                else
                {
                    if (row == 8 && (collum == 1 || collum == 2))
                    {
                        return true;
                    }
                }

                if (ZZSHelper.CurrentAccount.VerifiedPayerTypes != null && ZZSHelper.CurrentAccount.VerifiedPayerTypes.Length > 0)
                {
                    // The check inside the loop does not depend on i; it repeats the qualification
                    // "542" lock on row 8.
                    for (int i = 0; i < ZZSHelper.CurrentAccount.VerifiedPayerTypes.Length; i++)
                    {
                        if ((ZZSHelper.CurrentAccount.IsQualified("542")) && row == 8 && (collum == 1 || collum == 2))
                        {
                            return true;

                        }

                    }

                }
                if (ZZSHelper.QT != null)
                {
                    if (ZZSHelper.QT.dqdeBz == "Y" && ((row == 12) || (row == 14)) && (collum == 1 || collum == 2))
                    {
                        return true;
                    }
                }
            }
            // Rows 25 to 27 are locked in every column, for any branch that falls through to here.
            if (row >= 25) return true;
            return false;
        }

        /// <summary>
        /// 是否需要将标签变成灰色
        /// </summary>
        /// <param name="name"></param> 
        /// <returns></returns>
        public override bool TurnGrayLabel(string name)
        {
            if (ZZSHelper.QT != null)
            {
                if (ZZSHelper.QT.dqdeBz == "Y")
                { }
                else if (ZZSHelper.QT.dqdeBz == "N")
                {
                    if (name == "etaxLabel32" || name == "etaxLabel33" || name == "etaxLabel37" || name == "etaxLabel38")
                        return true;
                }
                if (ZZSHelper.QT.yqwrdzzsybnsrBz == "Y")
                {
                    if (name == "etaxLabel22" || name == "etaxLabel24")
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 三片空行
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool EmptyCell(int row, int column)
        {
            // List i blanks column i+1 at the listed rows. Column 1 is blank at 22 to 24, column 2
            // at 4 and 5, column 3 at 20 to 24, and column 4 at 4, 5, 20 and 21. For example,
            // (23,1) returns true. LoadReportData2UI skips cells this reports.
            int[] rowTwentyTwoToTwentyFour = { 22, 23, 24 };
            int[] rowFourAndFive = { 4, 5 };
            int[] rowTwentyAndTwentyone = { 20, 21, 22, 23, 24 };
            int[] rowIV = { 4, 5, 20, 21 };
            List<int[]> rowsOfFour = new List<int[]>();
            rowsOfFour.Add(rowTwentyTwoToTwentyFour);
            rowsOfFour.Add(rowFourAndFive);
            rowsOfFour.Add(rowTwentyAndTwentyone);
            rowsOfFour.Add(rowIV);
            for (int i = 0; i < 4; i++)
            {
                foreach (int k in rowsOfFour[i])
                {
                    if (column == (i + 1) && row == k)
                    {
                        return true;
                    }
                }
            }
            // When yqwrdzzsybnsrBz is "Y", grid rows 8 and 9 are also blank in columns 1 and 2.
            if (ZZSHelper.QT != null)
                if (ZZSHelper.QT.yqwrdzzsybnsrBz == "Y")
                    if (row > 7 && row < 10 && column > 0 && column < 3)
                        return true;
            return false;
        }
        public override void EditBox_Validated(object sender, EventArgs e)
        {
            base.EditBox_Validated(sender, e);

            if (sender is eTaxControls.EditBox)
            {
                eTaxControls.EditBox current = sender as eTaxControls.EditBox;
                string name = current.Name;
                Point point = this.GetCellRowColumn(name);
                if (!current.ReadOnly)
                {

                    // A Y of -1 from GetCellRowColumn selects the single-index ValidateCell
                    // overload.
                    string errorInfo = point.Y == -1 ? this.Validator.ValidateCell(point.X) : this.Validator.ValidateCell(point.X, point.Y);
                    bool isEmpty = string.IsNullOrEmpty(errorInfo);
                    if (!isEmpty)
                    {
                        // The threshold text searched for depends on QZDMonth. When the error
                        // message contains it, rows 7 and 8 in both current-period columns are
                        // zeroed, and each zeroed cell is passed to CellValueChanged.
                        bool isMonth = QZDMonth == 100000 ? errorInfo.Contains("按季纳税30万元") : errorInfo.Contains("按季纳税45万元");
                        if (isMonth)
                        {
                            FindCell(7, 1).Value = 0.0m;
                            FindCell(7, 2).Value = 0.0m;
                            FindCell(8, 1).Value = 0.0m;
                            FindCell(8, 2).Value = 0.0m;
                            this.CellValueChanged(7, 1);
                            this.CellValueChanged(7, 2);
                            this.CellValueChanged(8, 1);
                            this.CellValueChanged(8, 2);
                        }
                    }
                }
            }
        }

        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                // Returning false disables Excel import for this form.
                return false;
            }
        }

        public decimal BDCXSE
        {
            get
            {
                // Save writes this value into record 2's bdcxse.
                return editBox1.Value;
            }
        }
        #endregion

        private void UserControl061001038_Load(object sender, EventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            // Draws a 1-pixel light-gray border on all four sides, and only while the real-estate
            // sales panel is shown.
            if (panel1.Visible)
            {
                Color 灰色 = Color.FromArgb(220, 220, 220);
                System.Windows.Forms.ControlPaint.DrawBorder(
                  e.Graphics, panel1.ClientRectangle
                  , 灰色, 1, ButtonBorderStyle.Solid
                  , 灰色, 1, ButtonBorderStyle.Solid
                  , 灰色, 1, ButtonBorderStyle.Solid
                  , 灰色, 1, ButtonBorderStyle.Solid); //画边框
            }
        }

        public decimal QZDMonth
        {
            get
            {
                // Returns 100000 for periods starting before the first fixed date or on or after
                // the second, and 150000 in between. The tooltip handler and EditBox_Validated
                // compare against 100000 to pick which threshold text to use.
                if (ZZSHelper.BeginDate.CompareTo(new DateTime(2021, 4, 1)) < 0)
                    return 100000;
                else if (ZZSHelper.BeginDate.CompareTo(new DateTime(2023, 1, 1)) >= 0)
                    return 100000;
                else
                    return 150000;
            }
        }
    }
}

/*
 * Shows a WinForms summary of invoice totals: a sales row and a purchase row filled from summary
 * records, each followed by a red row that sums the invoices failing the checks below. The
 * constructor builds the labels, then hands the helper to setFPData or setFPDataXGM according to
 * its type. Each setter walks the sales list through isSlQualified and the purchase list through
 * isSlQualified_jx, keeping one shared flag and six running sums. It then either writes those sums
 * into the red rows or greys both rows, and finally copies the summary totals. The label fields
 * are the only state the methods share, so InitializeComponent has to run before either setter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.DOM.T061001;
using xxFp = eTax.Data.Report.DOM.VatReturnForms.ReceivedInvoice;
using jxFp = eTax.Data.Report.DOM.VatReturnForms.IssuedInvoice;

namespace eTax.TaxForm.T061001.T061001005
{
    /// <summary>
    /// 一般纳税人月报发票汇总数据错误
    /// </summary>
    public class UserControlFpts : UserControlReturnBase
    {
        /// <summary>
        /// The labels form a grid of 28-pixel rows: sales totals at y=0, flagged sales at 28,
        /// purchase totals at 56, flagged purchases near 84 and the closing prompt at 112. In each
        /// data row a 200-wide title is followed by caption and value pairs, with the count value
        /// at x=300, tax at 500 and amount at 700.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        /// <summary>
        /// Value cell for the sales total amount at x=700. Its designer text is "0.00".
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel hzje_xx;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        /// <summary>
        /// Value cell for the sales total tax at x=500, between the tax caption and the amount
        /// caption.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel hzse_xx;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        /// <summary>
        /// Value cell for the sales invoice count. It is the only sales total shown with "n0", and
        /// its designer text is "0".
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel hzfs_xx;
        /// <summary>
        /// Caption labels such as this one keep their designer text. The setters only write value
        /// cells and colours.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        /// <summary>
        /// Holds the closing confirmation prompt across the full 800-pixel width. No method here
        /// changes its text or colour.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        /// <summary>
        /// Labels 13 to 19 make up the flagged sales row and 20 to 26 the flagged purchase row. The
        /// designer colours all fourteen red, and the setters grey them together.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel etaxLabel21;
        private eTax.Library.UIControls.EtaxLabel etaxLabel22;
        private eTax.Library.UIControls.EtaxLabel etaxLabel23;
        private eTax.Library.UIControls.EtaxLabel etaxLabel24;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Takes the helper that supplies both invoice lists and their summary records. All label
        /// filling happens inside this constructor, and no other method here rewrites the labels
        /// afterwards.
        /// </summary>
        public UserControlFpts(ReportHelper helper)
        {
            // Must come before the setters, which write to label fields that stay null until this
            // call creates them.
            InitializeComponent();
            // The helper types are tested in order and only one setter runs. A null helper or any
            // other type leaves every label at its designer default, with the flagged rows still
            // red.
            if (helper is T061001005Helper)
                setFPData(helper as T061001005Helper);
            else if (helper is T061001038Helper)
                setFPDataXGM(helper as T061001038Helper);
        }

        /// <summary>
        /// Decides whether a sales invoice's rate fits its zsxmId and jsfsId. The five zsxmId
        /// branches apply the same rules, and true means the invoice is not flagged.
        /// </summary>
        public bool isSlQualified(string zsxmId, string jsfsId, string sl)
        {
            // A rate is read in three ways: as a number compared to zero, as a number with a lower
            // bound, or as an exact string. For example, ("3", "2", "0.05") returns true, while
            // ("3", "1", "0.03") returns false because 0.03 is below 0.06. A null zsxmId matches
            // no case and passes through the outer default.
            switch (zsxmId)
            {
                case "1":
                    switch (jsfsId)
                    {
                        case "0":
                            // Compared as a number, so "0" and "0.00" both pass.
                            if (Report.ToDecimal(sl) == 0)
                                return true;
                            return false;
                        case "1":
                            // Any rate of at least 0.06 passes. For example, 0.13 passes and 0.05
                            // fails.
                            if (Report.ToDecimal(sl) >= 0.06M)
                                return true;
                            return false;
                        case "2":
                            // Rates are matched as exact strings here, unlike the numeric checks
                            // above. "0.06" passes but "0.060" or ".06" does not, so the sl format
                            // coming from the data must match these literals.
                            switch (sl)
                            {
                                case "0.06":
                                    return true;
                                case "0.04":
                                    return true;
                                case "0.03":
                                    return true;
                                case "0.05":
                                    return true;
                                default:
                                    // A rate of "0.13" fails here, although it passes under jsfsId
                                    // "1". A null sl also lands here and fails.
                                    return false;
                            }
                        case "3":
                            // jsfsId "3" accepts any rate, including an empty or unparsable one.
                            return true;
                        default:
                            // Within a known zsxmId, any jsfsId other than "0"–"3" fails, so "-1"
                            // is rejected here.
                            return false;
                    }
                // This block and the three after it repeat zsxmId "1" line for line, so a rule
                // change has to be made in all five to keep them equal.
                case "2":
                    switch (jsfsId)
                    {
                        case "0":
                            if (Report.ToDecimal(sl) == 0)
                                return true;
                            return false;
                        case "1":
                            if (Report.ToDecimal(sl) >= 0.06M)
                                return true;
                            return false;
                        case "2":
                            switch (sl)
                            {
                                case "0.06":
                                    return true;
                                case "0.04":
                                    return true;
                                case "0.03":
                                    return true;
                                case "0.05":
                                    return true;
                                default:
                                    return false;
                            }
                        case "3":
                            return true;
                        default:
                            return false;
                    }
                case "3":
                    switch (jsfsId)
                    {
                        case "0":
                            if (Report.ToDecimal(sl) == 0)
                                return true;
                            return false;
                        case "1":
                            if (Report.ToDecimal(sl) >= 0.06M)
                                return true;
                            return false;
                        case "2":
                            switch (sl)
                            {
                                case "0.06":
                                    return true;
                                case "0.04":
                                    return true;
                                case "0.03":
                                    return true;
                                case "0.05":
                                    return true;
                                default:
                                    return false;
                            }
                        case "3":
                            return true;
                        default:
                            return false;
                    }
                case "4":
                    switch (jsfsId)
                    {
                        case "0":
                            if (Report.ToDecimal(sl) == 0)
                                return true;
                            return false;
                        case "1":
                            if (Report.ToDecimal(sl) >= 0.06M)
                                return true;
                            return false;
                        case "2":
                            switch (sl)
                            {
                                case "0.06":
                                    return true;
                                case "0.04":
                                    return true;
                                case "0.03":
                                    return true;
                                case "0.05":
                                    return true;
                                default:
                                    return false;
                            }
                        case "3":
                            return true;
                        default:
                            return false;
                    }
                case "5":
                    switch (jsfsId)
                    {
                        case "0":
                            if (Report.ToDecimal(sl) == 0)
                                return true;
                            return false;
                        case "1":
                            if (Report.ToDecimal(sl) >= 0.06M)
                                return true;
                            return false;
                        case "2":
                            switch (sl)
                            {
                                case "0.06":
                                    return true;
                                case "0.04":
                                    return true;
                                case "0.03":
                                    return true;
                                case "0.05":
                                    return true;
                                default:
                                    return false;
                            }
                        case "3":
                            return true;
                        default:
                            return false;
                    }
                default:
                    // A zsxmId outside "1"–"5" always passes this check. Such invoices are flagged
                    // only by the clauses at the call site.
                    return true;
            }
        }

        /// <summary>
        /// Decides whether a purchase invoice's rate is one of those listed for its jxfllx
        /// category; true means it is not flagged.
        /// </summary>
        private bool isSlQualified_jx(string jxfllx, string sl)
        {
            // A null jxfllx matches no case and passes through the default. A null sl under a
            // known category reaches that category's default and fails. For example, ("05",
            // "0.015") returns true and ("08", "0.09") returns false.
            switch (jxfllx)
            {
                case "01":
                    // All purchase rates are compared as exact strings, so a value such as "0.130"
                    // fails even though it equals 0.13.
                    switch (sl)
                    {
                        case "0.13":
                            return true;
                        case "0.03":
                            return true;
                        default:
                            // A rate such as "0.09" fails in category "01", though most other
                            // categories accept it.
                            return false;
                    }
                case "02":
                    switch (sl)
                    {
                        case "0.09":
                            return true;
                        case "0.03":
                            return true;
                        default:
                            return false;
                    }
                case "03":
                    switch (sl)
                    {
                        case "0.09":
                            return true;
                        case "0.06":
                            return true;
                        default:
                            return false;
                    }
                case "04":
                    switch (sl)
                    {
                        case "0.09":
                            return true;
                        case "0.03":
                            return true;
                        default:
                            return false;
                    }
                case "05":
                    switch (sl)
                    {
                        case "0.09":
                            return true;
                        case "0.05":
                            return true;
                        case "0.03":
                            return true;
                        // 0.015 is accepted in this category only.
                        case "0.015":
                            return true;
                        default:
                            return false;
                    }
                case "06":
                    switch (sl)
                    {
                        case "0.09":
                            return true;
                        case "0.05":
                            return true;
                        default:
                            return false;
                    }
                case "07":
                    switch (sl)
                    {
                        case "0.06":
                            return true;
                        case "0.03":
                            return true;
                        default:
                            return false;
                    }
                case "08":
                    switch (sl)
                    {
                        // Category "08" is the only one with a single accepted rate.
                        case "0.06":
                            return true;
                        default:
                            return false;
                    }
                case "09":
                    switch (sl)
                    {
                        case "0.09":
                            return true;
                        case "0.06":
                            return true;
                        case "0.05":
                            return true;
                        case "0.03":
                            return true;
                        default:
                            return false;
                    }
                case "10":
                    switch (sl)
                    {
                        // 0.13 is accepted only here and under "01".
                        case "0.13":
                            return true;
                        case "0.09":
                            return true;
                        case "0.05":
                            return true;
                        case "0.03":
                            return true;
                        default:
                            return false;
                    }
                default:
                    // A category outside "01"–"10" always passes, including "-1", so an unknown
                    // category is never flagged by rate.
                    return true;
            }
        }

        /// <summary>
        /// Sums count, amount and tax of the flagged sales and purchase invoices into the red rows,
        /// then fills the overall totals from the summary records.
        /// </summary>
        private void setFPData(T061001005Helper Helper)
        {
            // Either loop sets this flag when it finds a flagged invoice. It is read only once
            // both loops are done.
            bool result = false;
            // Six running totals, three per list, start at zero. A list with nothing flagged
            // therefore shows zeros when the other list sets the flag.
            decimal sum_xx_fs = 0;
            decimal sum_xx_je = 0;
            decimal sum_xx_se = 0;
            decimal sum_jx_fs = 0;
            decimal sum_jx_je = 0;
            decimal sum_jx_se = 0;
            // A null or empty list adds nothing, so its flagged sums stay 0.
            if ((Helper.xxfpData != null) && (Helper.xxfpData.xxFps != null) && (Helper.xxfpData.xxFps.Count > 0))
            {
                // Each invoice adds to the sums at most once, however many clauses hold. With
                // ygznsrZglx "HW", an invoice with zzszsxmId "3", jsfsId "2" and sl "0.06" passes
                // isSlQualified but is still flagged by the HW clause.
                foreach (xxFp t in Helper.xxfpData.xxFps)
                {
                    // An invoice is counted as unclassified if any clause holds. For ygznsrZglx
                    // "HW", a zsxmId other than "1" or "2" counts; for "FW", a zsxmId of "1" or
                    // "2" counts. For zsxmId "1"–"5", isSlQualified already rejects jsfsId "-1"
                    // whatever the rate, so the first clause only adds invoices whose zsxmId is
                    // outside that set.
                    if ((t.jsfsId == "-1" && t.sl != "0") || (Helper.ygznsrZglx == "HW" && (t.zzszsxmId != "1" && t.zzszsxmId != "2")) || (Helper.ygznsrZglx == "FW" && (t.zzszsxmId == "1" || t.zzszsxmId == "2")) || (!isSlQualified(t.zzszsxmId, t.jsfsId, t.sl)))
                    {
                        // Once set, the flag stays true for the purchase loop as well.
                        if (!result)
                            result = true;
                        // Count, amount and tax come from the invoice's own fs, je and se strings.
                        // Two flagged invoices with fs "3" and "4" give a count of 7.
                        sum_xx_fs += Report.ToDecimal(t.fs);
                        sum_xx_je += Report.ToDecimal(t.je);
                        sum_xx_se += Report.ToDecimal(t.se);
                    }
                }
            }
            // Checked independently of the sales list, so either list may be null or empty while
            // the other is still scanned.
            if ((Helper.jxfpData != null) && (Helper.jxfpData.jxFps != null) && (Helper.jxfpData.jxFps.Count > 0))
            {
                // For example, jxfllxId "02" with sl "0.13" is flagged, since category "02"
                // accepts only "0.09" and "0.03".
                foreach (jxFp t in Helper.jxfpData.jxFps)
                {
                    // jxfllxId "-1" would fall to the default branch of isSlQualified_jx and pass,
                    // so it has to be tested here on its own.
                    if (t.jxfllxId == "-1" || !isSlQualified_jx(t.jxfllxId, t.sl))
                    {
                        if (!result)
                            result = true;
                        sum_jx_fs += Report.ToDecimal(t.fs);
                        sum_jx_je += Report.ToDecimal(t.je);
                        sum_jx_se += Report.ToDecimal(t.se);
                    }
                }
            }
            // One flag covers both lists. If either list has a flagged invoice, both red rows show
            // their sums, even a sum of 0. Only when neither list has one are both rows greyed,
            // and they keep the designer's "0" and "0.00".
            if (!result)
            {
                // The chained assignment runs right to left and gives all fourteen labels of both
                // flagged rows the same grey.
                etaxLabel18.ForeColor = etaxLabel19.ForeColor = etaxLabel17.ForeColor = etaxLabel16.ForeColor = etaxLabel15.ForeColor = etaxLabel14.ForeColor = etaxLabel13.ForeColor = etaxLabel20.ForeColor = etaxLabel21.ForeColor = etaxLabel22.ForeColor = etaxLabel23.ForeColor = etaxLabel24.ForeColor = etaxLabel25.ForeColor = etaxLabel26.ForeColor = Color.Gray;
            }
            else
            {
                // Flagged sales go in row y=28: etaxLabel18 holds the count, 16 the tax and 14 the
                // amount. Flagged purchases go in row y=84: 25, 23 and 21. Counts use "n0" and
                // money uses "n2", so 1234567.5 shows as "1,234,567.50" under a culture with comma
                // grouping.
                etaxLabel18.Text = sum_xx_fs.ToString("n0");
                etaxLabel16.Text = sum_xx_se.ToString("n2");
                etaxLabel14.Text = sum_xx_je.ToString("n2");
                etaxLabel25.Text = sum_jx_fs.ToString("n0");
                etaxLabel23.Text = sum_jx_se.ToString("n2");
                etaxLabel21.Text = sum_jx_je.ToString("n2");
            }
            // The overall totals come from the summary records, not from summing the lists, and
            // are set whether or not anything was flagged. If a summary is null, its row keeps the
            // designer defaults.
            if ((Helper.xxfpData != null) && (Helper.xxfpData.xxfpTjxx != null))
            {
                // Each summary string is converted to decimal before formatting, so a count of
                // "1234" is shown as "1,234" under comma grouping, and "0" replaces the designer
                // text with the same "0".
                hzfs_xx.Text = Report.ToDecimal(Helper.xxfpData.xxfpTjxx.hzfs).ToString("n0");
                hzje_xx.Text = Report.ToDecimal(Helper.xxfpData.xxfpTjxx.hzje).ToString("n2");
                hzse_xx.Text = Report.ToDecimal(Helper.xxfpData.xxfpTjxx.hzse).ToString("n2");
            }
            // Guarded separately from the sales summary, so one summary can fill its row while the
            // other row keeps its defaults.
            if ((Helper.jxfpData != null) && (Helper.jxfpData.jxfpTjxx != null))
            {
                // In the purchase total row, etaxLabel10 is the count, 8 the tax and 5 the amount.
                etaxLabel10.Text = Report.ToDecimal(Helper.jxfpData.jxfpTjxx.hzfs).ToString("n0");
                etaxLabel8.Text = Report.ToDecimal(Helper.jxfpData.jxfpTjxx.hzse).ToString("n2");
                etaxLabel5.Text = Report.ToDecimal(Helper.jxfpData.jxfpTjxx.hzje).ToString("n2");
            }
        }

        /// <summary>
        /// Follows setFPData for helpers of type T061001038Helper, apart from the sales condition
        /// below.
        /// </summary>
        private void setFPDataXGM(T061001038Helper Helper)
        {
            // Every step after the sales test matches setFPData. A change to the purchase test,
            // the greying or the total rows has to be made in both methods.
            bool result = false;
            decimal sum_xx_fs = 0;
            decimal sum_xx_je = 0;
            decimal sum_xx_se = 0;
            decimal sum_jx_fs = 0;
            decimal sum_jx_je = 0;
            decimal sum_jx_se = 0;
            // Uses the same null and empty guards as setFPData, so a missing sales list leaves its
            // flagged sums at zero.
            if ((Helper.xxfpData != null) && (Helper.xxfpData.xxFps != null) && (Helper.xxfpData.xxFps.Count > 0))
            {
                // For example, an invoice with zzszsxmId "9", jsfsId "-1" and sl "0" is always
                // flagged here. In setFPData the same invoice is flagged only when ygznsrZglx is
                // "HW".
                foreach (xxFp t in Helper.xxfpData.xxFps)
                {
                    // Here jsfsId "-1" is counted whatever its sl, whereas setFPData exempts sl
                    // "0" when the zsxmId is unrecognised.
                    if ((t.jsfsId == "-1") || (Helper.ygznsrZglx == "HW" && (t.zzszsxmId != "1" && t.zzszsxmId != "2")) || (Helper.ygznsrZglx == "FW" && (t.zzszsxmId == "1" || t.zzszsxmId == "2")) || (!isSlQualified(t.zzszsxmId, t.jsfsId, t.sl)))
                    {
                        if (!result)
                            result = true;
                        sum_xx_fs += Report.ToDecimal(t.fs);
                        sum_xx_je += Report.ToDecimal(t.je);
                        sum_xx_se += Report.ToDecimal(t.se);
                    }
                }
            }
            // The purchase test is the same as in setFPData: category "-1", or a rate outside the
            // category's list.
            if ((Helper.jxfpData != null) && (Helper.jxfpData.jxFps != null) && (Helper.jxfpData.jxFps.Count > 0))
            {
                foreach (jxFp t in Helper.jxfpData.jxFps)
                {
                    if (t.jxfllxId == "-1" || !isSlQualified_jx(t.jxfllxId, t.sl))
                    {
                        if (!result)
                            result = true;
                        sum_jx_fs += Report.ToDecimal(t.fs);
                        sum_jx_je += Report.ToDecimal(t.je);
                        sum_jx_se += Report.ToDecimal(t.se);
                    }
                }
            }
            if (!result)
            {
                // Same greying as in setFPData when nothing was flagged.
                etaxLabel18.ForeColor = etaxLabel19.ForeColor = etaxLabel17.ForeColor = etaxLabel16.ForeColor = etaxLabel15.ForeColor = etaxLabel14.ForeColor = etaxLabel13.ForeColor = etaxLabel20.ForeColor = etaxLabel21.ForeColor = etaxLabel22.ForeColor = etaxLabel23.ForeColor = etaxLabel24.ForeColor = etaxLabel25.ForeColor = etaxLabel26.ForeColor = Color.Gray;
            }
            else
            {
                // Writes to the same cells as setFPData: the count, tax and amount of the flagged
                // sales row, then those of the flagged purchase row.
                etaxLabel18.Text = sum_xx_fs.ToString("n0");
                etaxLabel16.Text = sum_xx_se.ToString("n2");
                etaxLabel14.Text = sum_xx_je.ToString("n2");
                etaxLabel25.Text = sum_jx_fs.ToString("n0");
                etaxLabel23.Text = sum_jx_se.ToString("n2");
                etaxLabel21.Text = sum_jx_je.ToString("n2");
            }
            // The totals come from the summary records whether or not anything was flagged, as in
            // setFPData.
            if ((Helper.xxfpData != null) && (Helper.xxfpData.xxfpTjxx != null))
            {
                hzfs_xx.Text = Report.ToDecimal(Helper.xxfpData.xxfpTjxx.hzfs).ToString("n0");
                hzje_xx.Text = Report.ToDecimal(Helper.xxfpData.xxfpTjxx.hzje).ToString("n2");
                hzse_xx.Text = Report.ToDecimal(Helper.xxfpData.xxfpTjxx.hzse).ToString("n2");
            }
            if ((Helper.jxfpData != null) && (Helper.jxfpData.jxfpTjxx != null))
            {
                etaxLabel10.Text = Report.ToDecimal(Helper.jxfpData.jxfpTjxx.hzfs).ToString("n0");
                etaxLabel8.Text = Report.ToDecimal(Helper.jxfpData.jxfpTjxx.hzse).ToString("n2");
                etaxLabel5.Text = Report.ToDecimal(Helper.jxfpData.jxfpTjxx.hzje).ToString("n2");
            }
        }

        /// <summary>
        /// 清除使用过的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null if the designer created container-owned components, so
            // the check avoids disposing nothing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base control can release what it owns.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        ///使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();

            this.hzje_xx = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();

            this.hzse_xx = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();

            this.hzfs_xx = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();

            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(800, 138);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.hzje_xx);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.hzse_xx);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.hzfs_xx);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(800, 138);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 138);
            this.panelFoot.Size = new System.Drawing.Size(800, 0);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(800, 0);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.etaxLabel1.Location = new System.Drawing.Point(0, 0);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel1.TabIndex = 120;
            this.etaxLabel1.Text = "您的销项汇总数据为";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hzje_xx
            // 
            this.hzje_xx.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.hzje_xx.Location = new System.Drawing.Point(700, 0);
            this.hzje_xx.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hzje_xx.Name = "hzje_xx";
            this.hzje_xx.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.hzje_xx.ShowRedStar = false;
            this.hzje_xx.Size = new System.Drawing.Size(100, 28);
            this.hzje_xx.TabIndex = 119;
            this.hzje_xx.Text = "0.00";
            this.hzje_xx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel6.Location = new System.Drawing.Point(600, 0);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel6.TabIndex = 118;
            this.etaxLabel6.Text = "汇总金额";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hzse_xx
            // 
            this.hzse_xx.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.hzse_xx.Location = new System.Drawing.Point(500, 0);
            this.hzse_xx.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hzse_xx.Name = "hzse_xx";
            this.hzse_xx.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.hzse_xx.ShowRedStar = false;
            this.hzse_xx.Size = new System.Drawing.Size(100, 28);
            this.hzse_xx.TabIndex = 117;
            this.hzse_xx.Text = "0.00";
            this.hzse_xx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel4.Location = new System.Drawing.Point(400, 0);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel4.TabIndex = 116;
            this.etaxLabel4.Text = "汇总税额";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hzfs_xx
            // 
            this.hzfs_xx.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.hzfs_xx.Location = new System.Drawing.Point(300, 0);
            this.hzfs_xx.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hzfs_xx.Name = "hzfs_xx";
            this.hzfs_xx.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.hzfs_xx.ShowRedStar = false;
            this.hzfs_xx.Size = new System.Drawing.Size(100, 28);
            this.hzfs_xx.TabIndex = 115;
            this.hzfs_xx.Text = "0";
            this.hzfs_xx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel2.Location = new System.Drawing.Point(200, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel2.TabIndex = 114;
            this.etaxLabel2.Text = "汇总份数";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel3.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.etaxLabel3.Location = new System.Drawing.Point(0, 56);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel3.TabIndex = 127;
            this.etaxLabel3.Text = "您的进项汇总数据为";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel5.Location = new System.Drawing.Point(700, 56);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel5.TabIndex = 126;
            this.etaxLabel5.Text = "0.00";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel7.Location = new System.Drawing.Point(600, 56);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel7.TabIndex = 125;
            this.etaxLabel7.Text = "汇总金额";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel8.Location = new System.Drawing.Point(500, 56);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel8.TabIndex = 124;
            this.etaxLabel8.Text = "0.00";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel9.Location = new System.Drawing.Point(400, 56);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel9.TabIndex = 123;
            this.etaxLabel9.Text = "汇总税额";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel10.Location = new System.Drawing.Point(300, 56);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel10.TabIndex = 122;
            this.etaxLabel10.Text = "0";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel11.Location = new System.Drawing.Point(200, 56);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel11.TabIndex = 121;
            this.etaxLabel11.Text = "汇总份数";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.etaxLabel12.Location = new System.Drawing.Point(0, 112);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(800, 28);
            this.etaxLabel12.TabIndex = 128;
            this.etaxLabel12.Text = "点击“确认”，数据将自动生成到申报表上，生成完毕后，请您务必对申报表数据进行确认，确认无误后保存并申报，是否继续？";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.etaxLabel13.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel13.Location = new System.Drawing.Point(0, 28);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel13.TabIndex = 135;
            this.etaxLabel13.Text = "其中：未归集数据销项部分汇总";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel14.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel14.Location = new System.Drawing.Point(700, 28);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel14.TabIndex = 134;
            this.etaxLabel14.Text = "0.00";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel15.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel15.Location = new System.Drawing.Point(600, 28);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel15.TabIndex = 133;
            this.etaxLabel15.Text = "汇总金额";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel16.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel16.Location = new System.Drawing.Point(500, 28);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel16.TabIndex = 132;
            this.etaxLabel16.Text = "0.00";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel17.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel17.Location = new System.Drawing.Point(400, 28);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel17.TabIndex = 131;
            this.etaxLabel17.Text = "汇总税额";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel18.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel18.Location = new System.Drawing.Point(300, 28);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel18.TabIndex = 130;
            this.etaxLabel18.Text = "0";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel19.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel19.Location = new System.Drawing.Point(200, 28);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel19.TabIndex = 129;
            this.etaxLabel19.Text = "汇总份数";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.etaxLabel20.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel20.Location = new System.Drawing.Point(0, 84);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel20.TabIndex = 142;
            this.etaxLabel20.Text = "其中：未归集数据进项部分汇总";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel21.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel21.Location = new System.Drawing.Point(700, 85);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel21.TabIndex = 141;
            this.etaxLabel21.Text = "0.00";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel22.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel22.Location = new System.Drawing.Point(600, 85);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel22.TabIndex = 140;
            this.etaxLabel22.Text = "汇总金额";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel23.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel23.Location = new System.Drawing.Point(500, 85);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel23.TabIndex = 139;
            this.etaxLabel23.Text = "0.00";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel24.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel24.Location = new System.Drawing.Point(400, 84);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel24.TabIndex = 138;
            this.etaxLabel24.Text = "汇总税额";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel25.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel25.Location = new System.Drawing.Point(300, 84);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel25.TabIndex = 137;
            this.etaxLabel25.Text = "0";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.etaxLabel26.ForeColor = System.Drawing.Color.Red;
            this.etaxLabel26.Location = new System.Drawing.Point(200, 84);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel26.TabIndex = 136;
            this.etaxLabel26.Text = "汇总份数";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControlFpts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControlFpts";
            this.Size = new System.Drawing.Size(802, 140);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

/*
 * Coordinates the forms of a VAT return: it loads invoice totals into the schedules, recomputes
 * dependent cells after each edit, checks cross-form rules, and derives surcharge bases and
 * reliefs. Calculate and CalculateGrid receive the changed form, row or grid field and write
 * results with SetText. They call CellValueChanged or SetTextThenChange where a written cell must
 * cascade further. RefreshJSYJ and the surcharge block of Calculate choose the FJ form or form 051
 * by period start. They share isFJSUserChanged, dictionaryOldJsyj and the OldVal markers so that
 * typed values survive. Validate, WarningValidate and PopDlgAfterCheckSuccess report problems or
 * open dialogs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using eTax.Data.DbDataModel;
using System.Data;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper.T061001;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Account;
using System.Xml;
using System.Windows.Forms;
using eTax.TaxForm.T061001.T061001005.R061001044;
using DevExpress.XtraGrid.Columns;
using eTax.Data.Register.SB;
using eTax.TaxForm.T061001.T061001005.R061001FJ;
using eTax.TaxForm.T061001.T061001005.R061001012;
using System.Data.Common;
using eTax.TaxForm.T061001.T061001005.R061001009;
using System.Linq;
using eTax.TaxForm.T061001.T061001005.R061001051;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using jxfpdata = eTax.Data.Report.DOM.VatReturnForms.IssuedInvoiceData;
using xxFp = eTax.Data.Report.DOM.VatReturnForms.ReceivedInvoice;
using jxFp = eTax.Data.Report.DOM.VatReturnForms.IssuedInvoice;
using SBZzsJcdlqyWgxpTzVO = eTax.Data.Report.DOM.VatReturnForms.VatAdditionalDeductionVO;
using HXZGSB10001Request = eTax.Data.Report.DOM.VatReturnForms.HXZGSB10001Request;
namespace eTax.TaxForm.T061001.T061001005
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// queryAction_OnGetXml writes into this object's fields without creating it, so it must be
        /// assigned before a query reply arrives.
        /// </summary>
        public CktmsbaxxVO CktmsbaxxVO;

        //报表初始化数据第一步，激活报表上的报表之间的公式
        public void setFpsj()
        {
            // Sales invoices are loaded first, then input invoices. Each value goes through
            // SetTextThenChange, so the formulas between forms run as the data arrives.
            setXxData(ZZSHelper.xxfpData.xxFps);
            setJxData(ZZSHelper.jxfpData);

            // The hzFp amount is written only when both the invoice data and its hzFp part exist.
            if (ZZSHelper.hzfpdata != null && ZZSHelper.hzfpdata.hzFp != null)
                SetTextThenChange("061001007", 20, 1, Report.ToDecimal(ZZSHelper.hzfpdata.hzFp.je));

        }

        /// <summary>
        /// Tells whether the user selected the form for filing. With the ZH list, a missing "ZZ005"
        /// configuration counts as selected. With other lists, no configuration counts as not
        /// selected. A form is selected only if its config entry has Xsbz set.
        /// </summary>
        public bool hasReturn(string returnID)
        {
            // The type of the return list control decides where the filing configuration is looked
            // up.
            if (ReportControl.userControlReturnList1 is UserControlZHReturnList)
            {
                UserControlZHReturnList userControlZHReturnList1 = (UserControlZHReturnList)ReportControl.userControlReturnList1;
                if (userControlZHReturnList1.DictionaryTaxItemConfigBD != null && userControlZHReturnList1.DictionaryTaxItemConfigBD.ContainsKey("ZZ005") && userControlZHReturnList1.DictionaryTaxItemConfigBD["ZZ005"].Count > 0)
                {
                    // Bddm must equal the caption Helper gives for the form code, compared with
                    // case-sensitive Equals. The first matching entry decides.
                    TaxItemConfigBDModel tc = userControlZHReturnList1.DictionaryTaxItemConfigBD["ZZ005"].Find(t => t.Bddm.Equals(Helper.GetReturnCaption(returnID)));
                    if (null != tc && tc.Xsbz) return true; else return false;
                }
                else return true;
            }
            else if (ReportControl.userControlReturnList1 != null && ReportControl.userControlReturnList1.ListTaxItemConfigBD != null && ReportControl.userControlReturnList1.ListTaxItemConfigBD.Count > 0)
            {
                // Other lists look the same caption up in ListTaxItemConfigBD with the same Equals
                // test and the same Xsbz rule.
                TaxItemConfigBDModel tc = ReportControl.userControlReturnList1.ListTaxItemConfigBD.Find(t => t.Bddm.Equals(Helper.GetReturnCaption(returnID)));
                if (null != tc && tc.Xsbz) return true; else return false;
            }
            else return false;
        }

        /// <summary>
        /// Fills 061001007 from the summary block of input invoices, then rows 2 to 27 of 061001045
        /// from the invoice list. Each block runs only when its data is present.
        /// </summary>
        private void setJxData(jxfpdata jxfpdata)
        {
            if (jxfpdata.jxfpTjxx != null && jxfpdata.jxfpTjxx.sbdkse != null)
            {
                if (jxfpdata.jxfpTjxx.sbdkse.zyfpxx != null)
                {
                    // Taxpayers with qualification "202" put special invoice totals in row 26
                    // instead of row 2 of 061001007.
                    if (Helper.CurrentAccount.IsQualified("202"))
                    {      
                        SetTextThenChange("061001007", 26, 1, Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.zyfpxx.fs));
                        SetTextThenChange("061001007", 26, 2, Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.zyfpxx.je));
                        SetTextThenChange("061001007", 26, 3, Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.zyfpxx.se));
                    }else
                        {
                        SetTextThenChange("061001007", 2, 1, Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.zyfpxx.fs));
                        SetTextThenChange("061001007", 2, 2, Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.zyfpxx.je));
                        SetTextThenChange("061001007", 2, 3, Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.zyfpxx.se));
                    }

                    
                }
                // hgpxx totals go to row 5 for every taxpayer, unlike the special invoice totals
                // above, whose row depends on qualification "202".
                if (jxfpdata.jxfpTjxx.sbdkse.hgpxx != null)
                {
                    SetTextThenChange("061001007", 5, 1, Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.hgpxx.fs));
                    SetTextThenChange("061001007", 5, 2, Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.hgpxx.je));
                    SetTextThenChange("061001007", 5, 3, Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.hgpxx.se));
                }

            }
            // Without invoices, 061001045 is left as it is. With any, all 26 rows are rewritten,
            // zeros included, so values from an earlier load are replaced.
            if (jxfpdata.jxFps != null && jxfpdata.jxFps.Count > 0)
            {
                // Index i of these arrays goes to row i + 2 of 061001045, so 26 slots cover rows 2
                // to 27.
                decimal[] fsz = new decimal[26];
                decimal[] sez = new decimal[26];
                foreach (jxFp jxfp in jxfpdata.jxFps)
                {
                    // Rates are matched as exact strings, so only these spellings are counted.
                    if (jxfp.sl == "0.17" || jxfp.sl == "0.16")
                    {

                        // Slot 0 is row 2 of 061001045, the total for invoices at 0.17 and 0.16.
                        fsz[0] += Report.ToDecimal(jxfp.je);
                        sez[0] += Report.ToDecimal(jxfp.se);

                    }

                    // 0.13 invoices go to slot 2, which is row 4. Slot 1, row 3, is filled only
                    // through sjtrwz_jx.
                    if (jxfp.sl == "0.13")
                    {
                        fsz[2] += Report.ToDecimal(jxfp.je);
                        sez[2] += Report.ToDecimal(jxfp.se);

                    }

                    // 0.11 and 0.1 invoices go to slot 3, which is row 5.
                    if (jxfp.sl == "0.11" || jxfp.sl == "0.1")
                    {
                        fsz[3] += Report.ToDecimal(jxfp.je);
                        sez[3] += Report.ToDecimal(jxfp.se);
                    }

                    // Class "-1" at 0.06 is left out of the 6% total, and sjtrwz_jx places it
                    // nowhere.
                    if (jxfp.sl == "0.06" && jxfp.jxfllxId != "-1")
                    {
                        // Slot 9 is row 11 of 061001045.
                        fsz[9] += Report.ToDecimal(jxfp.je);
                        sez[9] += Report.ToDecimal(jxfp.se);
                    }

                    if (jxfp.sl == "0.05")
                    {
                        // 0.05 goes to slot 14 (row 16), 0.03 below goes to slot 16 (row 18), and
                        // 0.015 goes to slot 25 (row 27), the last slot.
                        fsz[14] += Report.ToDecimal(jxfp.je);
                        sez[14] += Report.ToDecimal(jxfp.se);
                    }

                    if (jxfp.sl == "0.03")
                    {
                        fsz[16] += Report.ToDecimal(jxfp.je);
                        sez[16] += Report.ToDecimal(jxfp.se);
                    }
                    if (jxfp.sl == "0.015")
                    {
                        fsz[25] += Report.ToDecimal(jxfp.je);
                        sez[25] += Report.ToDecimal(jxfp.se);
                    }

                    // sjtrwz_jx gives a target row number, and subtracting 2 turns it into the
                    // array index. Example: class "02" at 0.03 gives row 20, which is index 18.
                    string trwz = sjtrwz_jx(jxfp.jxfllxId,jxfp.sl);
                    if (!string.IsNullOrEmpty(trwz))
                    {
                        // An invoice with a mapped class is counted twice, once in its rate total
                        // and once in its class row. Example: class "01" at 0.17 with amount 100
                        // adds 100 to slot 0 (row 2) and 100 to slot 1 (row 3).
                        fsz[int.Parse(trwz) - 2] += Report.ToDecimal(jxfp.je);
                        sez[int.Parse(trwz) - 2] += Report.ToDecimal(jxfp.se);
                    }

                }
                // Column 1 takes the amount totals and column 2 the tax totals, each written with
                // its change event.
                for (int i = 0; i < 26; i++)
                {
                    SetTextThenChange("061001045", i + 2, 1, fsz[i]);
                    SetTextThenChange("061001045", i + 2, 2, sez[i]);
                }

            }
        }

        /// <summary>
        /// Maps an invoice class and rate to a row of 061001045 as text. It returns "" when no row
        /// applies, including for class "-1".
        /// </summary>
        private string sjtrwz_jx(string jxfllxId,string sl)
        {
            if (jxfllxId == "-1") return "";
            // Rates are compared as exact strings, as in setJxData. A class with no row for its
            // rate falls through to the final empty string.
            if (sl=="0.17"||sl=="0.16")
            {
                if (jxfllxId == "01") return "3";
            }
            if (sl == "0.11" || sl == "0.1")
            {
               
                if (jxfllxId == "02") return "6";
                if (jxfllxId == "03") return "7";
                if (jxfllxId == "04") return "8";
                if (jxfllxId == "05") return "9";
                if (jxfllxId == "06") return "10";
            }
            
            if (sl == "0.06") 
            {
                if (jxfllxId == "03") return "12";
                if (jxfllxId == "07") return "13";
                if (jxfllxId == "08") return "14";
                if (jxfllxId == "09") return "15";
            }
            if (sl == "0.05")
            {
                if (jxfllxId == "05") return "17";
            }
            // For 0.03 the classes map to rows 19 to 26. Every row returned here lies between 3
            // and 26, so setJxData's index of row minus 2 stays inside its 26 slots.
            if (sl == "0.03")
            {
                if (jxfllxId == "10") return "19";
                if (jxfllxId == "02") return "20";
                if (jxfllxId == "03") return "21";
                if (jxfllxId == "04") return "22";
                if (jxfllxId == "07") return "23";
                if (jxfllxId == "01") return "24";
                if (jxfllxId == "08") return "25";
                if (jxfllxId == "09") return "26";
            }
            return "";
        }

        /// <summary>
        /// Sorts sales invoices into the 061001006 columns. Invoices with fplb "1" fill columns 1
        /// (amount) and 2 (tax). All others fill columns 3 and 4. Each jsfsId and rate band picks a
        /// slot.
        /// </summary>
        private void setXxData(List<xxFp> xxfps)
        {
            // Slot i of these four arrays is written to row rowTrans[i] of 061001006: jsfs3 to
            // column 1, jse3 to column 2, jsfs2 to column 3 and jse2 to column 4.
            decimal[] jsfs3 = new decimal[11];
            decimal[] jse3 = new decimal[11];
            decimal[] jsfs2 = new decimal[11];
            decimal[] jse2 = new decimal[11];
            // The scalars collect rows 16 to 19. fs and hj are zero-rate amounts. jsfsz1/jsez1 and
            // jsfsz2/jsez2 are the jsfsId "3" totals for fplb "1", and jsfsz5/jsez5 and fsz0/hjz0
            // are the same totals for other invoices.
            decimal jsfsz1 = 0, jsez1 = 0, jsfsz2 = 0, jsez2 = 0, jsfsz5 = 0, jsez5 = 0, fsz0 = 0, hjz0 = 0, fs = 0, hj = 0;
            foreach (xxFp xxfp in xxfps)
            {
                if (xxfp.fplb == "1")
                {
                    if (xxfp.jsfsId == "1")
                    {
                        // The band from 0.06 up to 0.09 goes to slot 4 whatever the item type is.
                        // Bands of 0.13 and above, and from 0.09 up to 0.13, split by zzszsxmId
                        // "1"/"2" into slots 0/2 or 1/3.
                        if (Report.ToDecimal(xxfp.sl) >= 0.06M && Report.ToDecimal(xxfp.sl) < 0.09M)
                        {
                           jsfs3[4] += Report.ToDecimal(xxfp.je);
                           jse3[4] += Report.ToDecimal(xxfp.se);
                        }
                        // The band tests are independent of each other. A rate from 0.06 up to
                        // 0.09 meets only the slot 4 test, and a rate below 0.06 reaches no slot
                        // in this group.
                        if (xxfp.zzszsxmId == "1" || xxfp.zzszsxmId == "2")
                        {
                            if (Report.ToDecimal(xxfp.sl) >= 0.13M)
                            {
                                jsfs3[0] += Report.ToDecimal(xxfp.je);
                                jse3[0] += Report.ToDecimal(xxfp.se);
                            }
                            if (Report.ToDecimal(xxfp.sl) >= 0.09M && Report.ToDecimal(xxfp.sl) < 0.13M)
                            {
                                jsfs3[2] += Report.ToDecimal(xxfp.je);
                                jse3[2] += Report.ToDecimal(xxfp.se);
                            }
                        }
                        else
                        {
                            if (Report.ToDecimal(xxfp.sl) >= 0.13M)
                            {
                                jsfs3[1] += Report.ToDecimal(xxfp.je);
                                jse3[1] += Report.ToDecimal(xxfp.se);
                            }
                            if (Report.ToDecimal(xxfp.sl) >= 0.09M && Report.ToDecimal(xxfp.sl) < 0.13M)
                            {
                                jsfs3[3] += Report.ToDecimal(xxfp.je);
                                jse3[3] += Report.ToDecimal(xxfp.se);
                            }
                        }
                    }

                    // With jsfsId "2" rates are matched as exact strings. "0.06" goes to slot 5
                    // (row 8) and "0.04" to slot 8 (row 10) for any item type, while "0.05" and
                    // "0.03" split by item type below.
                    if (xxfp.jsfsId == "2")
                    {
                        if (xxfp.sl == "0.06")
                        {
                            jsfs3[5] += Report.ToDecimal(xxfp.je);
                            jse3[5] += Report.ToDecimal(xxfp.se);
                        }
                        if (xxfp.sl == "0.04")
                        {
                            jsfs3[8] += Report.ToDecimal(xxfp.je);
                            jse3[8] += Report.ToDecimal(xxfp.se);
                        }
                        if (xxfp.zzszsxmId == "1" || xxfp.zzszsxmId == "2")
                        {
                            // Item types "1"/"2" put 0.05 in slot 6 (row 9) and 0.03 in slot 9
                            // (row 11). Other types use slot 7 (row 22) and slot 10 (row 12).
                            if (xxfp.sl == "0.05")
                            {
                                jsfs3[6] += Report.ToDecimal(xxfp.je);
                                jse3[6] += Report.ToDecimal(xxfp.se);
                            }
                            if (xxfp.sl == "0.03")
                            {
                                jsfs3[9] += Report.ToDecimal(xxfp.je);
                                jse3[9] += Report.ToDecimal(xxfp.se);
                            }
                        }
                        else
                        {

                            if (xxfp.sl == "0.05")
                            {
                                jsfs3[7] += Report.ToDecimal(xxfp.je);
                                jse3[7] += Report.ToDecimal(xxfp.se);
                            }
                            if (xxfp.sl == "0.03")
                            {
                                jsfs3[10] += Report.ToDecimal(xxfp.je);
                                jse3[10] += Report.ToDecimal(xxfp.se);
                            }
                        }
                    }

                    // jsfsId "3" totals go to row 18 for item types "1"/"2" and to row 19 for the
                    // rest, whatever the rate.
                    if (xxfp.jsfsId == "3")
                    {
                        if (xxfp.zzszsxmId == "1" || xxfp.zzszsxmId == "2")
                        {
                            jsfsz1 += Report.ToDecimal(xxfp.je);
                            jsez1 += Report.ToDecimal(xxfp.se);
                        }
                        else
                        {
                            jsfsz2 += Report.ToDecimal(xxfp.je);
                            jsez2 += Report.ToDecimal(xxfp.se);
                        }
                    }
                }
                else
                {
                    // Only the amount is summed for jsfsId "0"; the tax of zero-rate invoices is
                    // not collected.
                    if (xxfp.jsfsId == "0")
                    {

                        if (xxfp.zzszsxmId == "1" || xxfp.zzszsxmId == "2")
                        {
                            // Zero-rate amounts go to row 16, column 3 for item types "1"/"2" and
                            // to row 17, column 3 for the rest.
                            if (Report.ToDecimal(xxfp.sl) == 0)
                            {
                                fs += Report.ToDecimal(xxfp.je);
                            }
                        }
                        else
                        {
                            if (Report.ToDecimal(xxfp.sl) == 0)
                            {
                                hj += Report.ToDecimal(xxfp.je);
                            }
                        }
                    }

                    // This mirrors the fplb "1" branch into the second pair of arrays. It also
                    // adds amounts whose rate text is exactly "0" to fs or hj. From here the
                    // jsfsId "1", "2" and "3" tests are chained with else if, so an invoice enters
                    // at most one of them.
                    if (xxfp.jsfsId == "1")
                    {
                        if (Report.ToDecimal(xxfp.sl) >= 0.06M && Report.ToDecimal(xxfp.sl) < 0.09M)
                        {
                            jsfs2[4] += Report.ToDecimal(xxfp.je);
                            jse2[4] += Report.ToDecimal(xxfp.se);
                        }
                        if (xxfp.zzszsxmId == "1" || xxfp.zzszsxmId == "2")
                        {
                            if (Report.ToDecimal(xxfp.sl) >= 0.13M)
                            {
                                jsfs2[0] += Report.ToDecimal(xxfp.je);
                                jse2[0] += Report.ToDecimal(xxfp.se);
                            }
                            if (Report.ToDecimal(xxfp.sl) >= 0.09M && Report.ToDecimal(xxfp.sl) < 0.13M)
                            {
                                jsfs2[2] += Report.ToDecimal(xxfp.je);
                                jse2[2] += Report.ToDecimal(xxfp.se);
                            }
                            if (xxfp.sl == "0")
                            {
                                fs += Report.ToDecimal(xxfp.je);
                            }
                        }
                        else
                        {
                            if (Report.ToDecimal(xxfp.sl) >= 0.13M)
                            {
                                jsfs2[1] += Report.ToDecimal(xxfp.je);
                                jse2[1] += Report.ToDecimal(xxfp.se);
                            }
                            if (Report.ToDecimal(xxfp.sl) >= 0.09M && Report.ToDecimal(xxfp.sl) < 0.13M)
                            {
                                jsfs2[3] += Report.ToDecimal(xxfp.je);
                                jse2[3] += Report.ToDecimal(xxfp.se);
                            }
                            if (xxfp.sl == "0")
                            {
                                hj += Report.ToDecimal(xxfp.je);
                            }
                        }
                    }

                    else if (xxfp.jsfsId == "2")
                    {
                        if (xxfp.sl == "0.06")
                        {
                            jsfs2[5] += Report.ToDecimal(xxfp.je);
                            jse2[5] += Report.ToDecimal(xxfp.se);
                        }
                        if (xxfp.sl == "0.04")
                        {
                            jsfs2[8] += Report.ToDecimal(xxfp.je);
                            jse2[8] += Report.ToDecimal(xxfp.se);
                        }

                        if (xxfp.zzszsxmId == "1" || xxfp.zzszsxmId == "2")
                        {
                            if (xxfp.sl == "0.05")
                            {
                                jsfs2[6] += Report.ToDecimal(xxfp.je);
                                jse2[6] += Report.ToDecimal(xxfp.se);
                            }
                            if (xxfp.sl == "0.03")
                            {
                                jsfs2[9] += Report.ToDecimal(xxfp.je);
                                jse2[9] += Report.ToDecimal(xxfp.se);
                            }
                            if (xxfp.sl == "0")
                            {
                                fs += Report.ToDecimal(xxfp.je);
                            }
                        }
                        else
                        {

                            if (xxfp.sl == "0.05")
                            {
                                jsfs2[7] += Report.ToDecimal(xxfp.je);
                                jse2[7] += Report.ToDecimal(xxfp.se);
                            }
                            if (xxfp.sl == "0.03")
                            {
                                jsfs2[10] += Report.ToDecimal(xxfp.je);
                                jse2[10] += Report.ToDecimal(xxfp.se);
                            }
                            if (xxfp.sl == "0")
                            {
                                hj += Report.ToDecimal(xxfp.je);
                            }
                        }

                    }

                    else if (xxfp.jsfsId == "3")
                    {
                        // Other invoices with jsfsId "3" go to row 18 (item types "1"/"2") or row
                        // 19, in columns 3 and 4.
                        if (xxfp.zzszsxmId == "1" || xxfp.zzszsxmId == "2")
                        {
                            jsfsz5 += Report.ToDecimal(xxfp.je);
                            jsez5 += Report.ToDecimal(xxfp.se);
                        }
                        else
                        {
                            fsz0 += Report.ToDecimal(xxfp.je);
                            hjz0 += Report.ToDecimal(xxfp.se);
                        }
                    }
                }
            }

            //项目赋值
            int[] rowTrans = { 1, 2, 3, 4, 5, 8, 9, 22, 10, 11, 12 };
            // Example: slot 7 goes to row 22, so 0.05 sales with jsfsId "2" and an item type other
            // than "1"/"2" land in row 22.
            for (int i = 0; i < 11; i++)
            {
                SetTextThenChange("061001006", rowTrans[i], 1, jsfs3[i]);
                SetTextThenChange("061001006", rowTrans[i], 3, jsfs2[i]);
                SetTextThenChange("061001006", rowTrans[i], 2, jse3[i]);
                SetTextThenChange("061001006", rowTrans[i], 4, jse2[i]);
            }
            // Rows 16 and 17 receive only column 3, the zero-rate amounts; their tax columns are
            // not written.
            SetTextThenChange("061001006", 16, 3, fs);
            SetTextThenChange("061001006", 17, 3, hj);
            // Row 18 holds the jsfsId "3" totals of item types "1"/"2", and row 19 those of the
            // other item types. fplb "1" values go to columns 1 and 2, and all other values to
            // columns 3 and 4.
            SetTextThenChange("061001006", 18, 1, jsfsz1);
            SetTextThenChange("061001006", 18, 3, jsfsz5);
            SetTextThenChange("061001006", 18, 2, jsez1);
            SetTextThenChange("061001006", 18, 4, jsez5);
            SetTextThenChange("061001006", 19, 1, jsfsz2);
            SetTextThenChange("061001006", 19, 3, fsz0);
            SetTextThenChange("061001006", 19, 2, jsez2);
            SetTextThenChange("061001006", 19, 4, hjz0);
        }


        /// <summary>
        /// In a combined return (T161001001Helper) the VAT part is the child helper with EtaxID
        /// "ZZ005". The result is null if there is no such child or it is not a T061001005Helper.
        /// </summary>
        private eTax.Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            get
            {
                if (Helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                {
                    // Find returns the first child whose EtaxID is "ZZ005". The as-cast yields
                    // null when that child has another type.
                    return Helper.ListChildReportHelper.Find(delegate(Data.Report.Helper.ReportHelper r) { return r.EtaxID == "ZZ005"; }) as T061001005Helper;
                }
                else
                    return Helper as T061001005Helper;
            }
        }

        /// <summary>
        /// Cell reads by form code, row and column go through here, and they return the cell's
        /// decimal Value.
        /// </summary>
        public decimal ReturnText(string FormName, int row, int column)
        {
            return GetReturn(FormName).FindCell(row, column).Value;
        }

        /// <summary>
        /// Writes the value without firing the change event. Callers that need dependants to update
        /// must call CellValueChanged themselves.
        /// </summary>
        public bool SetText(string FormName, int row, int column, decimal Value)
        {
            return GetReturn(FormName).SetEditorValue(row, column, Value);
        }

        /// <summary>
        /// Read-only cells are never written. The change event fires only when SetText reports that
        /// the value was taken, so that dependent formulas run just for accepted edits.
        /// </summary>
        public void SetTextThenChange(string FormName, int row, int column, decimal Value)
        {
            if (!GetReturn(FormName).ReadOnlyCell(row, column) && SetText(FormName, row, column, Value))
                GetReturn(FormName).CellValueChanged(row, column);
        }

        /// <summary>
        /// StartRow and EndRow are both included. For example, MethodAdd(f, 1, 5, c) sums five
        /// rows.
        /// </summary>
        private decimal MethodAdd(string source, int StartRow, int EndRow, int column)
        {
            decimal value = 0;
            // The loop runs EndRow - StartRow + 1 times. When EndRow is below StartRow it does not
            // run, and the sum is 0.
            for (int i = 0; i <= EndRow - StartRow; i++)
            {
                value += ReturnText(source, i + StartRow, column);
            }
            return value;
        }

        /// <summary>
        /// Negative cell values count as 0.
        /// </summary>
        private decimal AboveZeroValue(string FormName, int row, int column)
        {
            if (ReturnText(FormName, row, column) < 0)
                return 0;
            else
                return ReturnText(FormName, row, column);

        }

        /// <summary>
        /// 必须校验数据错误不让保存上报
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            // The exempt and reduction totals are read from the two grids of form 061001044 before
            // the cell checks run.
            UserControl061001044 uc = (GetReturn("061001044") as UserControl061001044);
            List<string> errorMessages = new List<string>();

            decimal sbsj_mz = 0;
            // Row 1 of the exempt grid is left out of the exempt sales total.
            for (int i = 0; i < uc.BandedGridView2.RowCount; i++)
            {
                // Rows with a null cell add nothing to the total.
                if (uc.BandedGridView2.GetRowCellValue(i, "mzzzsxmxse") != null)
                {
                    if (i != 1)
                        sbsj_mz += Report.ToDecimal(uc.BandedGridView2.GetRowCellValue(i, "mzzzsxmxse").ToString());
                }
            }
            decimal bqkc = 0;
            if (uc.BandedGridView2.RowCount > 0)
                bqkc = sbsj_mz - Report.ToDecimal(Report.ToString(uc.BandedGridView2.GetRowCellValue(0, "mzzzsxmxse")));
            decimal sbsj_jz = 0;
            // Every non-null bqsjdjse cell of the reduction grid is summed, with no row left out.
            for (int i = 0; i < uc.BandedGridView1.RowCount; i++)
            {
                if (uc.BandedGridView1.GetRowCellValue(i, "bqsjdjse") != null)
                    sbsj_jz += Report.ToDecimal(uc.BandedGridView1.GetRowCellValue(i, "bqsjdjse").ToString());
            }


            // Each check compares exact decimal values, so a difference of 0.01 already adds its
            // message.
            if (ReturnText("061001005", 4, 1) + ReturnText("061001005", 4, 3) != MethodAdd("061001006", 1, 5, 7))
                errorMessages.Add("B05中第4行第1列‘一般货物及劳务’的‘本月数’数据与第3列‘即征即退货物及劳务’的‘本月数’之和，应等于B06中第7列第1至5行之和。");

            // The B06 side takes column 7 of rows 8 to 13, together with rows 20 and 22.
            if (ReturnText("061001005", 6, 1) + ReturnText("061001005", 6, 3) != MethodAdd("061001006", 8, 13, 7)+ ReturnText("061001006", 20, 7)  + ReturnText("061001006", 22, 7))
                errorMessages.Add("B05中第6行第1列‘一般货物及劳务’的‘本月数’与第6行第3列‘即征即退货物及劳务’的‘本月数’之和，应等于B06第8至13b行第7列之和。");

            // A negative exempt sales figure is not checked against B44.
            if (ReturnText("061001005", 8, 1) != Report.Round(sbsj_mz) && ReturnText("061001005", 8, 1) >= 0)
                errorMessages.Add("B05中第8行第1列‘免税销售额’应等于B44中‘免税项目：免征增值税项目销售额合计值’。");

            // Main row 12, columns 1 plus 3, must equal row 12, column 3 of 061001007, which is
            // the cell Calculate copies into column 1.
            if (ReturnText("061001005", 12, 1) + ReturnText("061001005", 12, 3) != ReturnText("061001007", 12, 3))
                errorMessages.Add("B05中第12行第1列“一般货物及劳务和应税服务”列“本月数”与第3列“即征即退货物及劳务和应税服务”列“本月数”之和，应等于B07中第12行第3列“税额”。");

            if (ReturnText("061001005", 14, 1) + ReturnText("061001005", 14, 3) != ReturnText("061001007", 13, 1))
                errorMessages.Add("B05中第14行第1列“一般货物及劳务和应税服务”列“本月数”与第3列“即征即退货物及劳务和应税服务”列“本月数”之和，应等于B07第13行第1列“税额”。");

            // This is an upper bound, not an equality: main row 16 may be below B06 column 8, rows
            // 1 to 5, plus row 19 of 061001007.
            if (ReturnText("061001005", 16, 1) > MethodAdd("061001006", 1, 5, 8) + ReturnText("061001007", 19, 1))
                errorMessages.Add("B05中第16行第1列“一般货物及劳务和应税服务”列“本月数”应小于等于B06中第8列第1至5行之和+B07中第19行第1列。");

            // The B44 reduction total is rounded before the comparison.
            if (ReturnText("061001005", 23, 1) + ReturnText("061001005", 23, 3) != Report.Round(sbsj_jz))
                errorMessages.Add("B05中第23行‘应纳税额减征额’应等于B44中‘减税项目:本期实际抵减税额合计值’。");

            #region 附城志税
            // ygznsrlxDm is parsed as a whole number. The check applies only to branch filers
            // (fzjgSbBz "y") whose type is 20 or above.
            if (MethodAdd("061001008", 1, 6, 1) != GetReturn("061001006").FindCell(13, 11).Value && ZZSHelper.QT != null && ZZSHelper.QT.fzjgSbBz == "y"&&!(int.Parse(Helper.CurrentAccount.TaxPayerInfo.ygznsrlxDm) < 20))
            {
                errorMessages.Add("营业税改征增值税的纳税人，应税服务按规定汇总计算缴纳增值税的分支机构，本列各行次之和应等于《附列资料（一）》第11列第13行。");
            }

            //固定资产抵扣
            if (ReturnText("061001011", 3, 1) > ReturnText("061001007", 12, 3))
                errorMessages.Add("《固定资产进项税额抵扣情况表》中第3行“当期申报抵扣的固定资产进项税额合计”必须小于等于《附表二》中第12行“当期申报抵扣进项税额合计”。");


            // Only a positive B47 amount is checked against row 23 of 061001007.
            if (ReturnText("061001047", 1, 4) > ReturnText("061001007", 23, 1) && ReturnText("061001047", 1, 4) > 0)
            {
                errorMessages.Add("B47第4列“本期转入的待抵扣不动产进项税额”应该小于等于B07附列资料二中第23行“税额”！");
            }

            //附表三
            if (ReturnText("061001008", 3, 1) + ReturnText("061001008", 7, 1) != ReturnText("061001006", 5, 11))
                errorMessages.Add("B08附列资料三中第3行和第4行第1列之和应该等于B06中第5行第11列的数值。");

            // This rule applies only to periods ending before 2018.
            if (Helper.EndDate < new DateTime(2018, 1, 1) && ReturnText("061001045", 1, 2) != ReturnText("061001007", 12, 3) - ReturnText("061001007", 11, 3) - ReturnText("061001007", 10, 3))
                errorMessages.Add("B45中第1行第2列“税额”应等于B07中第3列的第12行-第11行-第10行的数值。");
            #endregion

            // Each enterprise flag in QT that is "Y" checks a branch total against main row 34,
            // column 1. A total above it gives one of two messages: the limit message when the
            // branch form is selected, or a prompt to select the form when it is not.
            if (ZZSHelper.QT != null)
            {
                if (ZZSHelper.QT.dxqybz == "Y")
                {
                    // With dxqybz "Y", row 1, column 1 of 061001034 is the amount compared.
                    if (ReturnText("061001034", 1, 1) > ReturnText("061001005", 34, 1))
                    {
                        if (hasReturn("061001034"))
                        {
                            errorMessages.Add("《电信企业分支机构增值税汇总纳税信息传递单》中，第1行“征税项目（小计）预缴税额”应小于等于主表“应补退税额”“一般项目”列“本月数”!");
                        }
                        else
                        {
                            errorMessages.Add("企业是电信企业，请先选择填报表《电信企业分支机构增值税汇总纳税信息传递单》");
                        }
                    }
                }
                if (ZZSHelper.QT.hkysqybz == "Y")
                {
                    decimal hkysqyyjHj = 0;
                    // Sums the prepaid tax from every row of the airline branch table.
                    for (int i = 0; i < (GetReturn("061001012") as T061001005.R061001012.UserControl061001012).datatableYJN.Rows.Count; i++)
                    {
                        // Each row of datatableYJN contributes its yjse1. The total is compared
                        // with main row 34, column 1.
                        hkysqyyjHj += Report.ToDecimal(Report.ToString((GetReturn("061001012") as T061001005.R061001012.UserControl061001012).datatableYJN.Rows[i]["yjse1"]));
                    }
                    if (hkysqyyjHj > ReturnText("061001005", 34, 1))
                    {
                        if (hasReturn("061001012"))
                        {
                            errorMessages.Add("《航空运输企业分支机构传递单》中，预缴税额的合计应≤主表的“应补退税额”“一般项目”列“本月数”");
                        }
                        else
                        {
                            errorMessages.Add("企业是航空运输企业，请先选择填报表《航空运输企业分支机构传递单》");
                        }
                    }
                }
                if (ZZSHelper.QT.yzqybz == "Y")
                {
                    // With yzqybz "Y", row 4, column 1 of 061001032 is the amount compared.
                    if (ReturnText("061001032", 4, 1) > ReturnText("061001005", 34, 1))
                    {
                        if (hasReturn("061001032"))
                        {
                            errorMessages.Add("《邮政企业分支机构增值税汇总纳税信息传递单》中，邮品销售预缴税额+其他预缴税额应小于等于主表“应补退税额”“一般项目”列“本月数”");
                        }
                        else
                        {
                            errorMessages.Add("企业是邮政企业，请先选择填报表《邮政企业分支机构增值税汇总纳税信息传递单》");
                        }
                    }
                }
            }
          

            YjxxPlanItem[] yjInfos = null;
            // Remaining prepayment balances come from ZZSHelper.YJ. Without them yjse stays 0.
            if (ZZSHelper.YJ != null)
                yjInfos = ZZSHelper.YJ;
            decimal yjse = 0;
            if (yjInfos != null && yjInfos.Length > 0)
            {
                // Every balance item adds its yjye to yjse.
                foreach (YjxxPlanItem yjInfo in yjInfos)
                {
                    yjse = yjse + Report.ToDecimal(yjInfo.yjye);
                }
            }
            // Prepayments counted here include the remaining balances returned in ZZSHelper.YJ.
            if (ReturnText("061001005", 28, 1) + ReturnText("061001005", 28, 3) < ReturnText("061001009", 2, 4) + ReturnText("061001009", 3, 4) + ReturnText("061001009", 4, 4) + ReturnText("061001009", 5, 4) + yjse)
                errorMessages.Add("主表的“分次预缴”“一般项目”“本月数”+主表的“分次预缴”“即征即退项目”“本月数”大于等于《增值税申报表附表四》的“本期实际抵减税额”列第2,3,4,5行的合计数加上预缴余额!");

            // Row 13 of 061001007 must equal main row 14, columns 1 plus 3. This repeats the
            // earlier row 14 check with a different message, so a mismatch adds both.
            if (ReturnText("061001007", 13, 1) != ReturnText("061001005", 14, 1) + ReturnText("061001005", 14, 3))
                errorMessages.Add("《附列资料（二）》的“税额”列第13栏“本期进项税转出额”应等于主表的“进项税额转出”“一般项目”列“本月数”+主表“进项税额转出”“即征即退项目”列“本月数”");

            #region 附加算表
            // The same form as uc above, read again for its first grid.
            UserControl061001044 controlBandedGridView1 = (GetReturn("061001044") as UserControl061001044);
            // B44 rows whose hmc, before the '|', is one of these codes make up the relief total
            // that each B51 surcharge must match.
            string[] hmcGrids = new string[] { "0001011814", "0001013612", "0001013613", "0001011813", "0001013610", "0001013611" };
            List<string> hmcGridList = new List<string>(hmcGrids);


            decimal ybhj = 0;
            // ybhj is computed the same way as in CalculateGrid for 061001044, which copies it
            // into zzsxejmje of form 051.
            for (int i = 0; i < controlBandedGridView1.BandedGridView1.RowCount; i++)
            {
                // Split('|')[0] keeps the whole text when there is no '|', so plain codes also
                // match.
                string hmcKey = Report.ToString(controlBandedGridView1.BandedGridView1.GetRowCellValue(i, "hmc")).Split('|')[0];
                //增值税一般项目实际已缴纳的附加税费的合计数
                if (hmcGridList.Contains(hmcKey))
                    ybhj += Report.ToDecimal(controlBandedGridView1.BandedGridView1.GetRowCellValue(i, "bqsjdjse"));
            }
            // This applies only to periods starting after 30 June 2021, when form 051 is used.
            if (Helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) > 0)
            {
                // The B51 checks read form 051 through sums of DataTableCJFJS filtered by zsxmDm.
                UserControl061001051 uc051 = GetReturn("061001051") as UserControl061001051;
                // Each of levies 10109, 30203 and 30216 must have a zzsxejmje sum equal to ybhj.
                object jsyjZzsDt = uc051.DataTableCJFJS.Compute("Sum(zzsxejmje)", "zsxmDm = '10109'");
                if (jsyjZzsDt != null && Report.ToDecimal(jsyjZzsDt) != ybhj) errorMessages.Add("B51 “城市维护建设税”的“计税依据”-“增值税限额减免金额”合计数必须与B44“减税项目”中退役士兵和企业重点人群相关减免性质行次“本期实际抵减税额”的合计数相等！");
                object jsyjJyfjsDt = uc051.DataTableCJFJS.Compute("Sum(zzsxejmje)", "zsxmDm = '30203'");
                if (jsyjJyfjsDt != null && Report.ToDecimal(jsyjJyfjsDt) != ybhj) errorMessages.Add("B51 “教育费附加”的“计税依据”-“增值税限额减免金额”必须与B44“减税项目”中退役士兵和企业重点人群相关减免性质行次“本期实际抵减税额”的合计数相等！");
                object jsyjDfJyfjsDt = uc051.DataTableCJFJS.Compute("Sum(zzsxejmje)", "zsxmDm = '30216'");
                if (jsyjDfJyfjsDt != null && Report.ToDecimal(jsyjDfJyfjsDt) != ybhj) errorMessages.Add("B51 “地方教育附加”的“计税依据”-“增值税限额减免金额”必须与B44“减税项目”中退役士兵和企业重点人群相关减免性质行次“本期实际抵减税额”的合计数相等！");
                // This message is added when Calculate prefilled form 009 (isFBSzdyt set) and the
                // form has not been reloaded since (IsFBSHasLoad false).
                if (!(GetReturn("061001009") as UserControl061001009).IsFBSHasLoad && (GetReturn("061001009") as UserControl061001009).isFBSzdyt) errorMessages.Add("尊敬的纳税人，为便于您享受加计抵减政策，根据您当期填报的《增值税及附加税费申报表附列资料（二）》，我们为您预填报了《增值税及附加税费申报表附列资料（四）》的“二、加计抵减情况”中的“本期发生额”（第2列）和“本期调减额”（第3列），请打开B09表予以核实相关数据是否正确。");
                // The surcharge base must equal the total payable in row 34, or 0 when that total
                // is negative.
                decimal jsyj = ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3) > 0 ? ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3) : 0;
                // Each of the three levies must also have a jsyj sum equal to the clamped row 34
                // total. Example: row 34 columns adding to -50 require a base of 0.
                if (Report.ToDecimal(uc051.DataTableCJFJS.Compute("Sum(jsyj)", "zsxmDm = '10109'")) != jsyj)
                {
                    errorMessages.Add("B51 “城市维护建设税”的“计税依据”-“增值税税额”合计数必须与B05主表34栏次“本期应补（退）税额”的合计数一致！");
                }
                if (Report.ToDecimal(uc051.DataTableCJFJS.Compute("Sum(jsyj)", "zsxmDm = '30203'")) != jsyj)
                {
                    errorMessages.Add("B51 “教育费附加”的“计税依据”-“增值税税额”必须与B05主表34栏次“本期应补（退）税额”的合计数一致！");
                }
                if (Report.ToDecimal(uc051.DataTableCJFJS.Compute("Sum(jsyj)", "zsxmDm = '30216'")) != jsyj)
                {
                    errorMessages.Add("B51 “地方教育附加”的“计税依据”-“增值税税额”必须与B05主表34栏次“本期应补（退）税额”的合计数一致！");
                }
            }

            // This block runs when form 009 is selected and IsSyJcdlJjdjzc is set. It also needs
            // one of two things: the helper is not a Gz helper whose QT has sfsscsbqsqbz "Y", or
            // QT.yjjdjzc is empty. The block returns early with the same list the method returns
            // at its end.
            if (hasReturn("061001009") && (GetReturn("061001009") as UserControl061001009).IsSyJcdlJjdjzc &&
                (!((ZZSHelper is T061001005GzHelper) && ZZSHelper.QT != null && ZZSHelper.QT.sfsscsbqsqbz == "Y") || string.IsNullOrEmpty(ZZSHelper.QT.yjjdjzc)))
            {
                UserControl061001009 uc09 = GetReturn("061001009") as UserControl061001009;
                // The declaration check runs only when a declaration exists and carries jxse.
                if (uc09.sbZzsJcdlqyWgxpTz != null && !string.IsNullOrEmpty(uc09.sbZzsJcdlqyWgxpTz.jxse))
                {
                    // Both sides are rounded to two places before comparing, and the message
                    // quotes the declared values.
                    if (Report.Round(ReturnText("061001005", 12, 1), 2) != Report.Round(Report.ToDecimal(uc09.sbZzsJcdlqyWgxpTz.ybxmjxse)) ||
                        Report.Round(ReturnText("061001005", 12, 3), 2) != Report.Round(Report.ToDecimal(uc09.sbZzsJcdlqyWgxpTz.jzjtjxse)))
                        errorMessages.Add("B05 本期填写的一般项目进项税额（即征即退项目进项税额）与附表四声明数值" + uc09.sbZzsJcdlqyWgxpTz.ybxmjxse + "（" + uc09.sbZzsJcdlqyWgxpTz.jzjtjxse + "）不一致，请重新核对后提交。");
                }

                // syfpsl is the rate for the category that syJjdjzcjg returns.
                decimal syfpsl = uc09.getSyslByLbdm(uc09.syJjdjzcjg());

                // The cumulative accrued deduction may exceed the allowed maximum by less than 1.
                if (Report.ToDecimal(uc09.HXZGSB11905Response.yjtelj) + ReturnText("061001009", 6, 2) + ReturnText("061001009", 7, 2) >
                    Report.ToDecimal(uc09.HXZGSB11905Response.kjtesxbyslj) + ReturnText("061001007", 12, 3) * syfpsl + 1)
                {
                    errorMessages.Add("您自2023年1月1日起至当期累计填报的加计抵减额已超过政策规定可计提的最大值，请注意核对本期《附列资料（四）》填报的加计抵减数据是否准确");
                }

                return errorMessages;
            }
            #endregion

            return errorMessages;
        }



        /// <summary>
        /// 可以选择保存上报的
        /// </summary>
        /// <returns></returns>
        public override List<string> WarningValidate()
        {
            List<string> warningMessages = new List<string>();

            // A stored CRC that differs from the current registration data means the prefill
            // changed after the report was saved.
            string crc = RegistrationDataReader.GetCRC(Helper.CurrentAccount.Id, Helper.LastPeriodXsdNo);
            // The CRC is compared only when report data exists and carries a stored CRC.
            if(Helper.ReportData != null)
            {
                if (!string.IsNullOrEmpty((Helper.ReportData as taxDocBase).CRC) && (Helper.ReportData as taxDocBase).CRC != crc)
                    warningMessages.Add("初始化数据已更新，请删除报表重新填写。");
            }

            // The warning applies when accrual exceeds reductions and net input tax was moved out
            // during the period.
            if ((hasReturn("061001007") && hasReturn("061001009") && (GetReturn("061001009") as UserControl061001009).IsSyJcdlJjdjzc) || ZZSHelper.HasSM)
            {
                UserControl061001009 uc09 = GetReturn("061001009") as UserControl061001009; //“加计抵减计算”表格
                // The accrual and reduction totals each add the earlier cumulative value from
                // HXZGSB11936Response to rows 6 and 7 of 061001009. Moved-out input tax is row 13
                // less rows 21 and 22 of 061001007.
                if (Report.ToDecimal(uc09.HXZGSB11936Response.wqyjtelj) +  ReturnText("061001009", 6, 2) + ReturnText("061001009", 7, 2) > 0 && Report.ToDecimal(uc09.HXZGSB11936Response.wqyjtelj) + ReturnText("061001009", 6, 2) + ReturnText("061001009", 7, 2) > Report.ToDecimal(uc09.HXZGSB11936Response.wqtjelj) + ReturnText("061001009", 6, 3) + ReturnText("061001009", 7, 3)
                    && ReturnText("061001007", 13, 1) - ReturnText("061001007", 21, 1) - ReturnText("061001007", 22, 1) > 0)
                {
                    // With jzjtBz "Y" the message names both rows 6 and 7. Otherwise it names only
                    // row 6.
                    if (ZZSHelper.QT == null || !"Y".Equals(ZZSHelper.QT.jzjtBz))
                        warningMessages.Add("B09，系统检测到您当期进项税额转出>0，请您核对本期转出的进项税额是否已计提对应加计抵减额，如已计提对应的加计抵减额，请按该进项税额抵扣时适用的加计抵减率，填列至本表第6栏“本期调减额”。");
                    else
                        warningMessages.Add("B09，系统检测到您当期进项税额转出>0，请您核对本期转出的进项税额是否已计提对应加计抵减额，如已计提对应的加计抵减额，请按照一般项目或即征即退项目对应的进项税额转出数据，按该进项税额抵扣时适用的加计抵减率，分别填列至本表第6栏或第7栏的“本期调减额”栏。");
                }
            }
            return warningMessages;
        }

        /// <summary>
        /// Each block below reacts to one form, often to a given row or column as well, and several
        /// blocks may run for one change. Results are written with SetText. CellValueChanged is
        /// called only where the written cell has further dependants.
        /// </summary>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            // A change anywhere on 061001006 recomputes the main-form rows built from it and rows
            // 1 to 8 of 061001008.
            if (changedReturn == "061001006")
            {
                //计税销售额
                if (SetText("061001005", 1, 1, MethodAdd("061001006", 1, 5, 9) - MethodAdd("061001006", 6, 7, 9)))
                    GetReturn("061001005").CellValueChanged(1, 1);
                // Row 1, column 3 takes rows 6-7 of column 9, and column 1 takes rows 1-5 minus
                // rows 6-7. The two columns therefore add up to rows 1-5.
                if (SetText("061001005", 1, 3, MethodAdd("061001006", 6, 7, 9)))
                    GetReturn("061001005").CellValueChanged(1, 3);
                // Row 4, column 1 is column 7 of rows 1-5, the figure Validate checks it against.
                if (SetText("061001005", 4, 1, MethodAdd("061001006", 1, 5, 7)))
                    GetReturn("061001005").CellValueChanged(4, 1);
                //不动产
                if (SetText("061001005", 5, 1, MethodAdd("061001006", 8, 13, 9) + ReturnText("061001006", 20, 9) + ReturnText("061001006", 22, 9) - MethodAdd("061001006", 14, 15, 9)))
                    GetReturn("061001005").CellValueChanged(5, 1);
                // Row 5 splits the same way. Column 3 takes rows 14-15, and column 1 takes rows
                // 8-13, 20 and 22 less rows 14-15.
                if (SetText("061001005", 5, 3, MethodAdd("061001006", 14, 15, 9)))
                    GetReturn("061001005").CellValueChanged(5, 3);
                // Rows 7 and 8, and the input and output tax rows below, are written without
                // firing the change event.
                SetText("061001005", 7, 1, MethodAdd("061001006", 16, 17, 9));
                SetText("061001005", 8, 1, MethodAdd("061001006", 18, 19, 9));
                //进项税额
                SetText("061001005", 11, 1, ReturnText("061001006", 1, 10) + ReturnText("061001006", 3, 10) - ReturnText("061001006", 6, 10) + ReturnText("061001006", 2, 14) + MethodAdd("061001006", 4, 5, 14) - ReturnText("061001006", 7, 14));
                // Row 11, column 3 is column 10 of row 6 plus column 14 of row 7, the same cells
                // subtracted from column 1 above.
                SetText("061001005", 11, 3, ReturnText("061001006", 6, 10) + ReturnText("061001006", 7, 14));
                //销项税额
                SetText("061001005", 16, 1, MethodAdd("061001006", 1, 5, 8) + ReturnText("061001007", 19, 1));
                //不动产
                if (SetText("061001005", 21, 1, MethodAdd("061001006", 8, 11, 10) - ReturnText("061001006", 14, 10) + MethodAdd("061001006", 12, 13, 14) + ReturnText("061001006", 20, 14) - ReturnText("061001006", 15, 14) + ReturnText("061001006", 22, 14)))
                    GetReturn("061001005").CellValueChanged(21, 1);
                // Row 21 splits like row 5. Column 3 takes row 14, column 10 and row 15, column
                // 14.
                if (SetText("061001005", 21, 3, ReturnText("061001006", 14, 10) + ReturnText("061001006", 15, 14)))
                    GetReturn("061001005").CellValueChanged(21, 3);
                //附列资料一
                int[] intData = new int[] { 2, 4, 5, 12, 17, 19, 8, 22 };
                // Row i of 061001008 takes column 11 of the 061001006 row at intData[i-1].
                // Example: row 4 takes row 12, and row 8 takes row 22.
                for (int i = 1; i <= 8; i++)
                {
                    // Rows 5 and 8 of 061001008 are copied only when column 11 itself changed.
                    // This avoids overwriting them on other edits of 061001006.
                    if ((intData[i - 1] == 5 || intData[i - 1] == 8) && changedColumn != 11)
                    {
                        continue;
                    }
                    // Written without the change event.
                    SetText("061001008", i, 1, ReturnText("061001006", intData[i - 1], 11));
                }
            }
            // The credit share in row 18, column 2 depends on main row 11, main row 18, and rows 1
            // or 6 of column 10 on 061001006. It is recomputed only when one of them changes.
            if (changedReturn == "061001005" && changedRow == 11 && changedColumn == 1 ||
                changedReturn == "061001006" && ((changedRow == 1 || changedRow == 6) && changedColumn == 10) ||
                changedReturn == "061001005" && changedRow == 18 && changedColumn == 1)
                if (ReturnText("061001005", 11, 1) != 0)
                {
                    if (ReturnText("061001005", 13, 2) > 0)
                    {
                        // The general-item share of offset credit is (row 11 - row 18) times the
                        // share of input from 061001006 rows 1 minus 6, column 10, in row 11. It
                        // is capped by row 13, column 2. Example: row 11 = 1000, row 18 = 200 and
                        // rows 1 - 6 = 600 give 800 × 0.6 = 480; with row 13 at 300 the result is
                        // 300. Row 11 is checked as non-zero before the division.
                        decimal temp = (ReturnText("061001005", 11, 1) - ReturnText("061001005", 18, 1)) * ((ReturnText("061001006", 1, 10) - ReturnText("061001006", 6, 10)) / ReturnText("061001005", 11, 1) );
                        if (ReturnText("061001005", 13, 2) < temp)
                        {
                            SetText("061001005", 18, 2, ReturnText("061001005", 13, 2));
                        }
                        else
                        {
                            SetText("061001005", 18, 2, temp);
                        }
                    }
                    else
                    {
                        // With no prior credit in row 13, column 2, the share is 0.
                        SetText("061001005", 18, 2, 0);
                    }
                }
            // Main row 19, column 1 is row 11 less row 18 less row 6, column 5 of 061001009. It is
            // refreshed when any of those inputs changes. Example: 1000 - 300 - 50 gives 650.
            if (changedReturn == "061001005" && changedRow == 11 && changedColumn == 1 ||
                changedReturn == "061001005" && changedRow == 18 && changedColumn == 1 ||
                changedReturn == "061001005" && changedRow == 18 && changedColumn == 2 ||
                changedReturn == "061001009" && changedRow == 6 && changedColumn == 5)
                SetText("061001005", 19, 1, ReturnText("061001005", 11, 1) - ReturnText("061001005", 18, 1) - ReturnText("061001009", 6, 5));
            // Column 3 uses the same formula with row 7 of 061001009.
            if (changedReturn == "061001005" && changedRow == 11 && changedColumn == 3 ||
                changedReturn == "061001005" && changedRow == 18 && changedColumn == 3 ||
                changedReturn == "061001009" && changedRow == 7 && changedColumn == 5)
                SetText("061001005", 19, 3, ReturnText("061001005", 11, 3) - ReturnText("061001005", 18, 3) - ReturnText("061001009", 7, 5));
            // Main row 12, column 1 mirrors row 12, column 3 of 061001007 and cascades through the
            // main form's control.
            if (changedReturn == "061001007" && changedRow == 12 && changedColumn == 3)
                if (SetText("061001005", 12, 1, ReturnText("061001007", 12, 3)))
                    (GetReturn("061001005") as T061001005.R061001005.UserControl061001005).CellValueChanged(12, 1);
            // Main row 14, column 1 mirrors row 13, column 1 of 061001007 in the same way.
            if (changedReturn == "061001007" && changedRow == 13 && changedColumn == 1)
                if (SetText("061001005", 14, 1, ReturnText("061001007", 13, 1)))
                    (GetReturn("061001005") as T061001005.R061001005.UserControl061001005).CellValueChanged(14, 1);
            // Row 16 is rebuilt from the same sum as in the 061001006 block, so a change on either
            // source keeps it current.
            if (changedReturn == "061001007" && changedRow == 19 && changedColumn == 1)
            {
                if (SetText("061001005", 16, 1, MethodAdd("061001006", 1, 5, 8) + ReturnText("061001007", 19, 1)))
                    GetReturn("061001005").CellValueChanged(16, 1);
            }

            #region 附城志税
            // The prefill block runs only when HasSM is set, jzjtBz is not "Y", and 061001009 is
            // flagged neither IsCktsqy nor IsSyJcdlJjdjzc.
            if (changedReturn == "061001007" && ZZSHelper.HasSM && !"Y".Equals(ZZSHelper.QT.jzjtBz) && !((GetReturn("061001009") as UserControl061001009).IsCktsqy || (GetReturn("061001009") as UserControl061001009).IsSyJcdlJjdjzc))
            {
                // The rate comes from the SB10575 response, not from the form.
                decimal bbhzsyslbz = Report.ToDecimal(ZZSHelper.SB10575Response.ywbw.zcsmForm.syjjdjl);
                string jjdjWarnString = "    尊敬的纳税人，为便于您享受加计抵减政策，根据您当期填报的《增值税及附加税费申报表附列资料（二）》，我们为您预填报了《增值税及附加税费申报表附列资料（四）》的“二、加计抵减情况”中的“本期发生额”（第2列）和“本期调减额”（第3列），请予以核实相关数据是否正确。需了解有关情况可咨询主管税务机关。";

                // The form is prefilled only while row 6, column 2 of 061001009 still equals what
                // this code last wrote there. This keeps a user's own figure. Because
                // bqfseYbOldVal starts at 0, the first fill needs that cell to be 0.
                if (changedRow == 12 && ReturnText("061001007", 12, 3) > 0 && ReturnText("061001009", 6, 2) == bqfseYbOldVal)
                {
                    // Example: input tax of 10000 at a declared rate of 0.05 fills 500.
                    SetText("061001009", 6, 2, Report.Round(ReturnText("061001007", 12, 3) * bbhzsyslbz));
                    // Storing what was written lets the next change recognise the cell as still
                    // prefilled.
                    bqfseYbOldVal = ReturnText("061001009", 6, 2);
                    // The change event, the isFBSzdyt flag and the cleared IsFBSHasLoad flag are
                    // read by Validate, which asks the user to check the prefilled form.
                    GetReturn("061001009").CellValueChanged(6, 2);
                    (GetReturn("061001009") as UserControl061001009).isFBSzdyt = true;
                    (GetReturn("061001009") as UserControl061001009).IsFBSHasLoad = false;
                    // The notice is shown once per Mediator, and only when no saved report data
                    // was loaded.
                    if (!isJjdjTipsShowed && ZZSHelper.ReportData == null)
                    {
                        MessageBox.Show(jjdjWarnString, "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        isJjdjTipsShowed = true;
                    }
                    
                }

                // Input tax moved out on form 061001007 rows 14 to 20, 23 and 38 feeds the
                // reduction in row 6, column 3. The same rule applies: it is only refilled while
                // unchanged since the last fill.
                if ((changedRow == 14 || changedRow == 15 || changedRow == 16 || changedRow == 17 || changedRow == 18 || changedRow == 19 || changedRow == 20 || changedRow == 23 || changedRow == 38) && ReturnText("061001007", changedRow, 1) > 0
                    && ReturnText("061001009", 6, 3) == bqtjeYbOldVal)
                {
                    // Example: rows of 200 and 100 moved out at rate 0.05 give 15 in row 6, column
                    // 3.
                    SetText("061001009", 6, 3, Report.Round((ReturnText("061001007", 14, 1) + ReturnText("061001007", 15, 1) + ReturnText("061001007", 16, 1) + ReturnText("061001007", 17, 1) + ReturnText("061001007", 18, 1) + ReturnText("061001007", 19, 1) + ReturnText("061001007", 20, 1) + ReturnText("061001007", 23, 1) + ReturnText("061001007", 38, 1)) * bbhzsyslbz));
                    bqtjeYbOldVal = ReturnText("061001009", 6, 3);
                    GetReturn("061001009").CellValueChanged(6, 3);
                    (GetReturn("061001009") as UserControl061001009).isFBSzdyt = true;
                    (GetReturn("061001009") as UserControl061001009).IsFBSHasLoad = false;
                    if (!isJjdjTipsShowed && ZZSHelper.ReportData == null)
                    {
                        MessageBox.Show(jjdjWarnString, "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        isJjdjTipsShowed = true;
                    }
                }
            }

            //增值税调整加计抵减
            if (changedReturn == "061001007" && changedRow == 12 && (ZZSHelper.QT == null || !"Y".Equals(ZZSHelper.QT.jzjtBz)) && ((GetReturn("061001009") as UserControl061001009).Syjjdjzc == "2" || (GetReturn("061001009") as UserControl061001009).Syjjdjzc == "3"))
            {
                // Runs when row 12 of 061001007 changes, jzjtBz is not "Y", and 061001009 has
                // Syjjdjzc "2" or "3".
                UserControl061001009 uc09 = GetReturn("061001009") as UserControl061001009;
                decimal syslValue = uc09.getSyslByLbdm(uc09.Syjjdjzc);
                // With gymjbz or xjzzybz "S" the accrual is cumulative: earlier input tax plus
                // this period's, times the rate, less the amount already accrued. Example: 8000
                // earlier and 2000 now at 0.05 give 500, less 300 accrued, so 200.
                if (ZZSHelper.QT != null && ("S".Equals(ZZSHelper.QT.gymjbz) || "S".Equals(ZZSHelper.QT.xjzzybz)))
                {
                    SetText("061001009", 6, 2, Report.Round((Report.ToDecimal(uc09.HXZGSB11905Response.fb2jxselj) + ReturnText("061001007", 12, 3)) * syslValue - Report.ToDecimal(uc09.HXZGSB11905Response.ybxmbqfselj)));
                } else
                {
                    // Otherwise the accrual is this period's input tax times the rate, rounded.
                    SetText("061001009", 6, 2, Report.Round(ReturnText("061001007", 12, 3) * syslValue));
                }

                // The declared input tax is kept in step, and Validate later compares main row 12
                // against it.
                if (uc09.sbZzsJcdlqyWgxpTz == null) uc09.sbZzsJcdlqyWgxpTz = new SBZzsJcdlqyWgxpTzVO();
                uc09.sbZzsJcdlqyWgxpTz.jxse = Report.ToString(ReturnText("061001007", 12, 3));
                uc09.sbZzsJcdlqyWgxpTz.ybxmjxse = Report.ToString(ReturnText("061001007", 12, 3));
            }

            #endregion

            // Row 1, column 4 of 061001009 feeds main row 23, column 1, and cascades when the
            // value is accepted.
            if (changedReturn == "061001009" && changedColumn == 4 && changedRow == 1)
                if (SetText("061001005", 23, 1, ReturnText("061001009", 1, 4)))
                    GetReturn("061001005").CellValueChanged(23, 1);

            // With jzjtBz "Y", edits to rows 6 or 7, column 2 of 061001009 copy the declared input
            // tax back into main row 12, columns 1 and 3.
            if (changedReturn == "061001009" && changedColumn == 2 && (changedRow == 6 || changedRow == 7) && (GetReturn("061001009") as UserControl061001009).IsSyJcdlJjdjzc && ZZSHelper.QT != null && "Y".Equals(ZZSHelper.QT.jzjtBz))
            {
                UserControl061001009 uc09 = GetReturn("061001009") as UserControl061001009;
                if (uc09.sbZzsJcdlqyWgxpTz != null)
                {
                    SetText("061001005", 12, 1, Report.ToDecimal(uc09.sbZzsJcdlqyWgxpTz.ybxmjxse));
                    SetText("061001005", 12, 3, Report.ToDecimal(uc09.sbZzsJcdlqyWgxpTz.jzjtjxse));
                }
            }
            // Column 5 of 061001008 feeds column 12 of 061001006. Rows 1, 2, 4, 6 and 8 go to rows
            // 2, 4, 12, 19 and 22, and rows 3 plus 7 together go to row 5.
            if (changedReturn == "061001008" && changedColumn == 5)
            {
                if (SetText("061001006", 2, 12, ReturnText("061001008", 1, 5)))
                    GetReturn("061001006").CellValueChanged(2, 12);
                if (SetText("061001006", 4, 12, ReturnText("061001008", 2, 5)))
                    GetReturn("061001006").CellValueChanged(4, 12);
                if (SetText("061001006", 5, 12, ReturnText("061001008", 3, 5) + ReturnText("061001008", 7, 5)))
                    GetReturn("061001006").CellValueChanged(5, 12);
                if (SetText("061001006", 12, 12, ReturnText("061001008", 4, 5)))
                    GetReturn("061001006").CellValueChanged(12, 12);
                if (SetText("061001006", 22, 12, ReturnText("061001008", 8, 5)))
                    GetReturn("061001006").CellValueChanged(22, 12);
                if (SetText("061001006", 19, 12, ReturnText("061001008", 6, 5)))
                    GetReturn("061001006").CellValueChanged(19, 12);
            }
            // The 061001031 total in row 11, column 6 is copied to row 7, column 3 of 061001007,
            // the same cell RowCountChanged fills from the grid.
            if (changedReturn == "061001031" && changedRow == 11 && changedColumn == 6)
            {
                SetText("061001007", 7, 3, ReturnText("061001031", 11, 6));
            }
            //附(一)转附(七)一般项目
            if (changedReturn == "061001005" && changedRow == 34 && (changedColumn == 1 || changedColumn == 3))
            {
                // Only a change in column 1 is copied to 061001022.
                if (changedColumn == 1)
                {
                    SetText("061001022", 1, 2, ReturnText("061001005", 34, 1));
                }

                // BalanceDue holds the sum of both columns of row 34.
                ReportControl.BalanceDue = ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3);
                // When the two columns cancel out to 0, both cells are reset to 0 so that neither
                // keeps a sign on its own.
                if (ReportControl.BalanceDue == 0)
                {
                    SetText("061001005", 34, 1, 0);
                    SetText("061001005", 34, 3, 0);
                }
            }

            //加计抵减本期实际抵减额
            if (changedReturn == "061001005" && (changedRow == 11 || changedRow == 18) && (changedColumn == 1 || changedColumn == 3))
            {
                // Both values come from the column that changed, so the two parts of the main form
                // are handled separately.
                decimal xxse = ReturnText("061001005", 11, changedColumn);
                decimal sjdkse = ReturnText("061001005", 18, changedColumn);
                // The actual additional deduction is the available amount in column 4, capped by
                // the tax left after credits (xxse - sjdkse), and 0 when the available amount is
                // negative. Example: 300 available with 200 of tax left gives 200.
                if (changedColumn == 1 && (ReturnText("061001009", 6, 1) > 0 || ZZSHelper.HasSM))
                {
                    if (ReturnText("061001009", 6, 4) >= 0 && ReturnText("061001009", 6, 4) < xxse - sjdkse)
                        SetText("061001009", 6, 5, ReturnText("061001009", 6, 4));
                    else if (ReturnText("061001009", 6, 4) >= xxse - sjdkse)
                        SetText("061001009", 6, 5, xxse - sjdkse);
                    else
                        SetText("061001009", 6, 5, 0);
                }
                // Column 3 uses row 7 of 061001009 in the same way as column 1 uses row 6.
                if (changedColumn == 3 && (ReturnText("061001009", 7, 1) > 0 || ZZSHelper.HasSM))
                {
                    if (ReturnText("061001009", 7, 4) >= 0 && ReturnText("061001009", 7, 4) < xxse - sjdkse)
                        SetText("061001009", 7, 5, ReturnText("061001009", 7, 4));
                    else if (ReturnText("061001009", 7, 4) >= xxse - sjdkse)
                        SetText("061001009", 7, 5, xxse - sjdkse);
                    else
                        SetText("061001009", 7, 5, 0);
                }
            }

            //主表变化时重新计算附加税计税依据
            if (changedReturn == "061001005" && (changedColumn == 1 || changedColumn == 3) && changedRow < 39)
            {
                // jsxse is general-item sales (main rows 1, 5, 7 and 8 of column 1), the base for
                // levy 30217. xseHj adds the immediate-refund sales in column 3 and is tested
                // against the relief threshold. ynseHj is the total payable in row 34.
                decimal jsxse = ReturnText("061001005", 1, 1) + ReturnText("061001005", 5, 1) + ReturnText("061001005", 7, 1) + ReturnText("061001005", 8, 1);
                decimal xseHj = ReturnText("061001005", 1, 1) + ReturnText("061001005", 5, 1) + ReturnText("061001005", 1, 3) + ReturnText("061001005", 5, 3) + ReturnText("061001005", 7, 1) + ReturnText("061001005", 8, 1);
                decimal ynseHj = ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3);
                // This is the same date split as RefreshJSYJ: FJ before mid-2021, 051 afterwards.
                if (Helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) < 0)
                {
                    UserControl061001FJ ucFJ = GetReturn("061001FJ") as UserControl061001FJ;
                    // Taxpayers of type "HY" split the base between goods rows (HFLX "HW") and
                    // service rows. The goods base is the payable apportioned by the goods share
                    // of input tax. It is clamped to the range 0 to ynseHj, and services take the
                    // rest, which is never below 0. Example: ynseHj 1000 with a goods share of
                    // 1200 gives a goods base of 1000 and a service base of 0.
                    if (ZZSHelper.ygznsrZglx == "HY")
                    {
                        decimal jsyjHw = 0;
                        decimal jsyjFw = 0;
                        // Each apportioning branch requires its divisors to be non-zero: row 11,
                        // rows 19 + 21, and for column 3, rows 11 + 21. Otherwise it falls back to
                        // a simpler formula.
                        if (ReturnText("061001005", 11, 1) != 0 && ReturnText("061001005", 19, 1) + ReturnText("061001005", 21, 1) != 0 && ReturnText("061001005", 11, 3) + ReturnText("061001005", 21, 3) != 0)
                        {
                            // The goods base is row 34 col 1 × (row 19 × the positive input of 006
                            // rows 1+3−6 col 10 ÷ row 11, less row 18 col 2, plus 006 rows 8-11
                            // less row 14 col 10) ÷ (rows 19+21). To that it adds row 34 col 3 ×
                            // (006 rows 6+14 col 10) ÷ (rows 11+21 col 3).
                            jsyjHw = ReturnText("061001005", 34, 1) * (ReturnText("061001005", 19, 1) * (AboveZeroValue("061001006", 1, 10) + AboveZeroValue("061001006", 3, 10) - AboveZeroValue("061001006", 6, 10)) / ReturnText("061001005", 11, 1) - ReturnText("061001005", 18, 2) + MethodAdd("061001006", 8, 11, 10) - ReturnText("061001006", 14, 10)) / (ReturnText("061001005", 19, 1) + ReturnText("061001005", 21, 1)) + ReturnText("061001005", 34, 3) * ((ReturnText("061001006", 6, 10) + ReturnText("061001006", 14, 10)) / (ReturnText("061001005", 11, 3) + ReturnText("061001005", 21, 3)));
                            if (jsyjHw > ynseHj) jsyjHw = ynseHj;
                            if (jsyjHw < 0) jsyjHw = 0;
                        }
                        else if (ReturnText("061001005", 11, 1) != 0 && ReturnText("061001005", 19, 1) + ReturnText("061001005", 21, 1) != 0)
                        {
                            // The same formula without the column 3 term, used when that term's
                            // divisor is 0.
                            jsyjHw = ReturnText("061001005", 34, 1) * (ReturnText("061001005", 19, 1) * (AboveZeroValue("061001006", 1, 10) + AboveZeroValue("061001006", 3, 10) - AboveZeroValue("061001006", 6, 10)) / ReturnText("061001005", 11, 1) - ReturnText("061001005", 18, 2) + MethodAdd("061001006", 8, 11, 10) - ReturnText("061001006", 14, 10)) / (ReturnText("061001005", 19, 1) + ReturnText("061001005", 21, 1));
                            if (jsyjHw > ynseHj) jsyjHw = ynseHj;
                            if (jsyjHw < 0) jsyjHw = 0;
                        }
                        else if (ReturnText("061001005", 11, 1) == 0)
                        {
                            // With row 11 at 0, the goods base is 061001006 rows 8-11 less row 14,
                            // column 10, clamped the same way. When row 11 is non-zero but rows 19
                            // and 21 add to 0, no branch runs and the goods base stays 0.
                            jsyjHw = MethodAdd("061001006", 8, 11, 10) - ReturnText("061001006", 14, 10);
                            if (jsyjHw > ynseHj) jsyjHw = ynseHj;
                            if (jsyjHw < 0) jsyjHw = 0;
                        }
                        // Services take the rest of ynseHj.
                        jsyjFw = ynseHj - jsyjHw;
                        if (jsyjFw < 0) jsyjFw = 0;

                        // j numbers the 30203 and 30216 rows in table order and indexes
                        // isFJSUserChanged.
                        int j = 0;
                        for (int k = 0; k < ucFJ.DataTableCJFJS.Rows.Count; k++)
                        {
                            DataRow row = ucFJ.DataTableCJFJS.Rows[k];
                            if (Report.ToString(row["HFLX"]) == "HW")
                            {
                                // Rows with levy 30217 keep their base in this split; HFLX "HW"
                                // rows take the goods base and the others the service base.
                                if (ucFJ.GridView1.GetRowCellValue(k, "zsxmDm").ToString() != "30217" && jsyjHw >= 0)
                                    ucFJ.GridView1.SetRowCellValue(k, "jsyj", jsyjHw);
                            }
                            else
                            {
                                if (ucFJ.GridView1.GetRowCellValue(k, "zsxmDm").ToString() != "30217" && jsyjFw >= 0)
                                    ucFJ.GridView1.SetRowCellValue(k, "jsyj", jsyjFw);
                            }

                            if (Report.ToString(row["zsxmDm"]) == "30203" || Report.ToString(row["zsxmDm"]) == "30216")
                            {
                                // A slot flagged as user-changed keeps the user's relief values
                                // untouched.
                                if (!ZZSHelper.isFJSUserChanged[j])
                                {
                                    // In the old FJ form the threshold is below 100000, strict.
                                    // Relief is the base times sl1, rounded, and the amount
                                    // payable is set to 0. Outside the threshold the relief is
                                    // cleared and the payable equals the tax due.
                                    if (xseHj < 100000 && xseHj > 0 && ynseHj > 0)
                                    {
                                        // Inside the threshold only a positive base gets relief. A
                                        // base of 0 or below leaves the row as it was.
                                        if (Report.ToDecimal(Report.ToString(row["jsyj"])) > 0)
                                        {
                                            // Each levy gets its own relief code.
                                            row["ssjmxzDm"] = row["zsxmDm"].ToString() == "30203" ? "0061129999" : "0099129999";
                                            row["jmse"] = Report.Round(Report.ToDecimal(Report.ToString(row["jsyj"])) * Report.ToDecimal(Report.ToString(row["sl1"])));
                                            row["ybtse"] = 0;
                                        }
                                    }
                                    else
                                    {
                                        row["ssjmxzDm"] = "";
                                        row["jmse"] = 0;
                                        // Outside the threshold the payable is reset to the tax
                                        // due.
                                        row["ybtse"] = row["ynse"];
                                    }
                                }
                                j++;
                            }
                        }
                    }
                    else
                    {
                        int j = 0;
                        for (int k = 0; k < ucFJ.DataTableCJFJS.Rows.Count; k++)
                        {
                            DataRow row = ucFJ.DataTableCJFJS.Rows[k];
                            // Levy 30217 takes the sales base jsxse. When jsxse is negative, it
                            // falls through to ynseHj like the other levies, and a negative ynseHj
                            // gives 0.
                            if (ucFJ.GridView1.GetRowCellValue(k, "zsxmDm").ToString() == "30217" && jsxse >= 0)
                                ucFJ.GridView1.SetRowCellValue(k, "jsyj", jsxse);
                            else if (ynseHj >= 0)
                                ucFJ.GridView1.SetRowCellValue(k, "jsyj", ynseHj);
                            else
                                ucFJ.GridView1.SetRowCellValue(k, "jsyj", 0);

                            if (Report.ToString(row["zsxmDm"]) == "30203" || Report.ToString(row["zsxmDm"]) == "30216")
                            {
                                // As in the HY branch, a flagged slot is skipped and j still
                                // advances.
                                if (!ZZSHelper.isFJSUserChanged[j])
                                {
                                    // This branch also requires a non-zero rounded relief, so a
                                    // zero-rate row never gets a relief code.
                                    if (xseHj < 100000 && xseHj > 0 && ynseHj > 0
                                        && Report.Round(Report.ToDecimal(Report.ToString(row["jsyj"])) * Report.ToDecimal(Report.ToString(row["sl1"]))) != 0)
                                    {
                                        // Inside the threshold only a positive base gets relief.
                                        if (Report.ToDecimal(Report.ToString(row["jsyj"])) > 0)
                                        {
                                            row["ssjmxzDm"] = row["zsxmDm"].ToString() == "30203" ? "0061129999" : "0099129999";
                                            row["jmse"] = Report.Round(Report.ToDecimal(Report.ToString(row["jsyj"])) * Report.ToDecimal(Report.ToString(row["sl1"])));
                                            row["ybtse"] = 0;
                                        }
                                    }
                                    else
                                    {
                                        row["ssjmxzDm"] = "";
                                        row["jmse"] = 0;
                                        row["ybtse"] = row["ynse"];
                                    }
                                }
                                j++;
                            }
                        }
                    }
                    // Refreshes the grid so the direct DataRow edits become visible.
                    ucFJ.GridView1.RefreshData();
                }
                else
                {
                    UserControl061001051 uc051 = GetReturn("061001051") as UserControl061001051;
                    // A change to a sales row (1, 5, 7 or 8) affects the small-scale threshold, so
                    // relief is re-checked even when no base changes.
                    bool recalculate = changedRow == 1 || changedRow == 5 || changedRow == 7 || changedRow == 8;
                    for (int k = 0; k < uc051.DataTableCJFJS.Rows.Count; k++)
                    {
                        DataRow row = uc051.DataTableCJFJS.Rows[k];
                        decimal jsyj = 0;
                        string zsxmDm = uc051.GridView1.GetRowCellValue(k, "zsxmDm").ToString();
                        // zzsldtse is read to two decimals.
                        decimal zzsldtse = Report.ToDecimal(row["zzsldtse"], 2);
                        // Levy 30217 takes jsxse and every other levy takes ynseHj, each only when
                        // not negative. Otherwise jsyj stays 0.
                        if (zsxmDm == "30217" && jsxse >= 0)
                            jsyj = jsxse;
                        else if (ynseHj >= 0)
                            jsyj = ynseHj;

                        // The base changed. It is overwritten only when the row still holds what
                        // this code wrote last time, measured as jsyj - zzsldtse in
                        // dictionaryOldJsyj. That check applies only when a change reason is
                        // selected and the row is 10109 or has a non-zero base. The city
                        // construction row is never overwritten in that case. Without a reason the
                        // new base always replaces the old one.
                        if (jsyj != Report.ToDecimal(row["jsyj"]))
                        {
                            bool updateJsyj;
                            if (uc051.comboBoxJsyjXgyy.SelectedIndex >= 1 && ("10109".Equals(zsxmDm) || Report.ToDecimal(row["jsyj"]) != 0))
                                updateJsyj = !"10109".Equals(zsxmDm) && dictionaryOldJsyj.ContainsKey(zsxmDm) && Report.ToDecimal(row["jsyj"]) == dictionaryOldJsyj[zsxmDm];
                            else
                                updateJsyj = true;

                            // Replacing a base forces the relief check below. Because recalculate
                            // is declared outside the loop, the check also applies to later rows.
                            if (updateJsyj)
                            {
                                recalculate = true;
                                uc051.GridView1.SetRowCellValue(k, "jsyj", jsyj);
                            }
                            else if (changedRow == 21)
                            {
                                // A change of main row 21 keeps the existing base and turns off
                                // the relief check. When IsSelfUpdateJsyj is set, a pending relief
                                // check is also cancelled.
                                uc051.GridView1.SetRowCellValue(k, "jsyj", Report.ToDecimal(row["jsyj"]));
                                recalculate = false;
                            }
                            else if (uc051.IsSelfUpdateJsyj && recalculate)
                                recalculate = false;
                        }
                        else if (dictionaryOldJsyj.ContainsKey(zsxmDm) && jsyj - zzsldtse != dictionaryOldJsyj[zsxmDm])
                            recalculate = true;

                        // This is remembered per levy code. The next pass uses it to tell an
                        // auto-filled base from a typed one.
                        dictionaryOldJsyj[zsxmDm] = jsyj - zzsldtse;

                        if (Report.ToString(row["zsxmDm"]) == "30203" || Report.ToString(row["zsxmDm"]) == "30216")
                        {
                            // The relief ceiling on total sales is 100000 when PeriodType is "06"
                            // and 300000 otherwise.
                            decimal xejmMaxValue = Helper.PeriodType == "06" ? 100000 : 300000;
                            // Both amounts are rounded before they enter the relief base.
                            decimal zzsxejmje = Report.Round(Report.ToDecimal(Report.ToString(row["zzsxejmje"])));
                            decimal zzsmdse = Report.Round(Report.ToDecimal(Report.ToString(row["zzsmdse"])));
                            // Rows 30203 and 30216 are reconsidered only when recalculate is true.
                            // Otherwise their relief cells stay as they were.
                            if (recalculate)
                            {
                                // The conditions match RefreshJSYJ, but here they run only when a
                                // base changed or a recalculation was forced above.
                                if (xseHj <= xejmMaxValue && xseHj > 0 && ynseHj >= 0
                                    && Report.Round((Report.ToDecimal(Report.ToString(row["jsyj"])) + zzsxejmje + zzsmdse - zzsldtse) * Report.ToDecimal(Report.ToString(row["sl1"]))) > 0)
                                {
                                    decimal ynse = Report.Round(Report.ToDecimal(Report.ToString(row["ynse"])));
                                    decimal yjse1 = Report.Round(Report.ToDecimal(Report.ToString(row["yjse1"])));
                                    decimal bqcjrhxqydmje = Report.Round(Report.ToDecimal(Report.ToString(row["bqcjrhxqydmje"])));
                                    decimal phjmse = Report.ToDecimal(row["phjmse"]);
                                    decimal jmse = Report.Round((Report.ToDecimal(Report.ToString(row["jsyj"])) + zzsxejmje + zzsmdse - zzsldtse) * Report.ToDecimal(Report.ToString(row["sl1"])));
                                    // Each value is a relief code and a policy code joined by '|'.
                                    // Other code splits the hmc column on '|' in the same way.
                                    uc051.GridView1.SetRowCellValue(k, "ssjmxzDm", row["zsxmDm"].ToString() == "30203" ? "0061042802|SXA031900783" : "0099042802|SXA031901054");
                                    uc051.GridView1.SetRowCellValue(k, "jmse", jmse);
                                    // Example: ynse 60, jmse 30 and yjse1 10, with the other two
                                    // at 0, give 20.
                                    uc051.GridView1.SetRowCellValue(k, "ybtse", ynse - jmse - bqcjrhxqydmje - yjse1 - phjmse);
                                }
                                else
                                {
                                    // When relief no longer applies, the code and relief amount
                                    // are cleared. The payable is rebuilt from ynse less jmse,
                                    // bqcjrhxqydmje and phjmse.
                                    uc051.GridView1.SetRowCellValue(k, "ssjmxzDm", "");
                                    uc051.GridView1.SetRowCellValue(k, "jmse", 0);
                                    decimal ybtse_tmp = Report.ToDecimal(row["ynse"]) - Report.ToDecimal(row["jmse"]) - Report.ToDecimal(row["bqcjrhxqydmje"]) - Report.ToDecimal(row["phjmse"]);
                                    uc051.GridView1.SetRowCellValue(k, "ybtse", ybtse_tmp);
                                }
                            }
                        }
                    }
                    uc051.GridView1.RefreshData();
                }
            }

            // Row 1 of 061001020 gathers main-form totals: column 1 from row 34, column 2 from
            // rows 27 and 37, column 3 from row 33, and column 4 from row 27, columns 2 and 4.
            if (changedReturn == "061001005" && changedRow == 34 && (changedColumn == 1 || changedColumn == 3))
                SetText("061001020", 1, 1, ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3));

            if (changedReturn == "061001005" && (changedRow == 27 && (changedColumn == 1 || changedColumn == 3) || changedRow == 37 && changedColumn == 1))
                SetText("061001020", 1, 2, ReturnText("061001005", 27, 1) + ReturnText("061001005", 27, 3) + ReturnText("061001005", 37, 1));

            if (changedReturn == "061001005" && changedRow == 33 && (changedColumn == 1 || changedColumn == 3))
                SetText("061001020", 1, 3, ReturnText("061001005", 33, 1) + ReturnText("061001005", 33, 3));

            if (changedReturn == "061001005" && changedRow == 27 && (changedColumn == 2 || changedColumn == 4))
                SetText("061001020", 1, 4, ReturnText("061001005", 27, 2) + ReturnText("061001005", 27, 4));

            #region 附(四)转附(二)
            // Row 1, column 3 of 061001047 feeds row 10, column 3 of 061001007 and cascades.
            if (changedReturn == "061001047" && changedRow == 1 && changedColumn == 3)
                if (SetText("061001007", 10, 3, ReturnText("061001047", 1, 3)))
                    GetReturn("061001007").CellValueChanged(10, 3);
            #endregion

            #region 附(八)转附(六)
            // Row 5, column 5 of 061001008 goes to row 17, column 12 of 061001006 without
            // cascading.
            if (changedReturn == "061001008" && changedRow == 5 && changedColumn == 5)
                SetText("061001006", 17, 12, ReturnText("061001008", 5, 5));
            #endregion
        }

        public override void CalculateAll()
        {
            // Refires the change event on the column next to each non-zero entry in row 3, so that
            // derived cells are filled after loading.
            int[] columns ={ 1, 3, 5, 7 };
            // Example: a non-zero value in row 3, column 5 refires column 6.
            foreach (int col in columns)
                if (ReturnText("061001006", 3, col) != 0)
                    (GetReturn("061001006") as T061001005.R061001006.UserControl061001006).CellValueChanged(3, col + 1);
            //主表加载完成之值重新计算一遍附加税计税依据
            if(!ZZSHelper.SFLDTNsr) RefreshJSYJ();

            // Clears the loaded flag on whichever surcharge form applies to the period.
            if (Helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) < 0) (GetReturn("061001FJ") as UserControl061001FJ).hasLoadReportData2UI = false;
            else (GetReturn("061001051") as UserControl061001051).hasLoadReportData2UI = false;
            // The base class runs its own recalculation after these refreshes.
            base.CalculateAll();
        }
        public void queryCktsqy()
        {
            ActionBase action;

            // Nothing is queried unless the login succeeds. The reply is handled in
            // queryAction_OnGetXml.
            action = eTax.Controller.AccountSession.Instance.Login(null, eTax.Controller.Controller.Instance.CurrentAccount, false);

            if (!action.IsSuccess) return;


            // The query is told not to deserialize or save the reply, so queryAction_OnGetXml
            // receives the raw XML bytes.
            QueryBase query = new QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
            query.DeserializeToObject = false;
            query.SaveResponseXml = false;
            List<taxDoc> tdList = new List<taxDoc>();
            query.OnGetXml += new GetXmlReponseDelegate(queryAction_OnGetXml);

            // The request carries the taxpayer's nsrsbh as qybs.
            HXZGCKTS00001Request cktstz = new HXZGCKTS00001Request();
            cktstz.qybs = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            tdList.Add(cktstz);

            // Replies reach queryAction_OnGetXml through the OnGetXml handler registered above.
            query.DoAction(tdList);
        }
        private void queryAction_OnGetXml(byte[] xmlBytes, System.Xml.XmlNamespaceManager nsmgr)
        {
            //start 解析xml

            string result = XmlUtility.UTF8.GetString(xmlBytes);
            // An empty reply leaves CktmsbaxxVO unchanged.
            if (!string.IsNullOrEmpty(result))
            {
                XmlDocument xmlDoc = new XmlDocument();
                // A null XmlResolver stops the document from loading external entities.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(result);
                // The XPath selects child elements of the root named CktmsbaxxVO that have no
                // namespace.
                XmlNodeList nodeList = xmlDoc.DocumentElement.SelectNodes("CktmsbaxxVO");

                // Every matching node writes to the same CktmsbaxxVO, so the last one wins. A
                // missing child element throws.
                foreach (XmlNode node in nodeList)
                {
                    CktmsbaxxVO.djxh = node["djxh"].InnerText;
                    CktmsbaxxVO.hgqyDm = node["hgqyDm"].InnerText;
                    CktmsbaxxVO.dwmyjyzbadjbbh = node["dwmyjyzbadjbbh"].InnerText;
                    CktmsbaxxVO.cktsqylxDm = node["cktsqylxDm"].InnerText;
                    CktmsbaxxVO.tskhyhmc = node["tskhyhmc"].InnerText;
                    CktmsbaxxVO.tskhyhzh = node["tskhyhzh"].InnerText;
                    CktmsbaxxVO.ckhwtmsjsffDm = node["ckhwtmsjsffDm"].InnerText;
                    CktmsbaxxVO.tglslysfwbz = node["tglslysfwbz"].InnerText;
                    CktmsbaxxVO.cktmsgllx = node["cktmsgllx"].InnerText;
                    CktmsbaxxVO.tsswjgDm1 = node["tsswjgDm1"].InnerText;
                    CktmsbaxxVO.bachbz = node["bachbz"].InnerText;
                    CktmsbaxxVO.cktszhbltgdkywbz = node["cktszhbltgdkywbz"].InnerText;
                }
            }
            //end

        }

        /// <summary>
        /// Sums the reductions actually taken on B44 rows with these swsxDm codes.
        /// </summary>
        public decimal GetXEJM()
        {
            // Only B44 rows whose swsxDm is one of these three codes are summed.
            List<string> list = new List<string>();
            list.Add("0001013608");
            list.Add("0003011805");
            list.Add("0003011808");

            decimal xeje = 0;
            // With no 061001044 form, or a grid that is not a GridView, the result is 0.
            if (GetReturn("061001044") != null)
            {
                GridView view = GetReturn("061001044").GetGridView() as GridView;
                if (view != null)
                {
                    for (int i = 0; i < view.RowCount; i++)
                    {
                        if (list.Contains(view.GetRowCellValue(i, "swsxDm").ToString()))
                        {
                            // Null cells add nothing.
                            if (view.GetRowCellValue(i, "bqsjdjse") != null)
                                xeje += Report.ToDecimal(view.GetRowCellValue(i, "bqsjdjse").ToString());
                        }
                    }
                }
            }
            return xeje;
        }

        public override void RowCountChanged(DevExpress.XtraGrid.Views.Base.BaseView changedView)
        {
            //出口减免税行数改变,出口减免行数改变,同步修改差额行数
            if (changedView == GetReturn("061001031").GetGridView())
            {
                // The se total over all rows of 061001031 goes to row 7, column 3 of 061001007, so
                // adding or removing rows keeps it current. CalculateGrid does the same on an se
                // edit.
                GridView view = GetReturn("061001031").GetGridView() as GridView;
                decimal qjse = 0;//全减se
                for (int i = 0; i < view.RowCount; i++)
                {
                    if (view.GetRowCellValue(i, "se") != null)
                        qjse += Report.ToDecimal(view.GetRowCellValue(i, "se").ToString());
                }
                // SetText does not fire the change event for that cell.
                SetText("061001007", 7, 3, qjse);
            }
        }

        public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle)
        {
            //i -->代扣代缴、代收代缴的即征即退计算
            if (changedReturn == "061001025" && changedFieldName == "dqyxdkncpjxse")
            {
                // Forms 061001025 to 061001028 each feed one row of 061001024, column 1. They fill
                // rows 1 to 4 in that order from the sum of dqyxdkncpjxse, counting only data
                // rows.
                BandedGridView view = GetReturn("061001025").GetGridView() as BandedGridView;
                decimal ncpxse = 0;
                // Values that cannot be converted are skipped, so one bad row leaves the total of
                // the other rows intact.
                for (int i = 0; i < view.DataRowCount; i++)
                {
                    try
                    {
                        ncpxse += Report.ToDecimal(view.GetRowCellValue(i, "dqyxdkncpjxse").ToString());
                    }
                    catch
                    {
                    }
                }
                // SetTextThenChange lets the new total cascade.
                SetTextThenChange("061001024", 1, 1, ncpxse);
            }
            //i -->代扣代缴、代收代缴的即征即退计算
            if (changedReturn == "061001026" && changedFieldName == "dqyxdkncpjxse")
            {
                BandedGridView view = GetReturn("061001026").GetGridView() as BandedGridView;
                decimal ncpxse = 0;
                for (int i = 0; i < view.DataRowCount; i++)
                {
                    try
                    {
                        ncpxse += Report.ToDecimal(view.GetRowCellValue(i, "dqyxdkncpjxse").ToString());
                    }
                    catch
                    {
                    }
                }
                
                SetTextThenChange("061001024", 2, 1, ncpxse);
            }
            //ii -->代扣代缴、代收代缴的即征即退计算
            if (changedReturn == "061001027" && changedFieldName == "dqyxdkncpjxse")
            {
                BandedGridView view = GetReturn("061001027").GetGridView() as BandedGridView;
                decimal ncpxse = 0;
                for (int i = 0; i < view.DataRowCount; i++)
                {
                    try
                    {
                        ncpxse += Report.ToDecimal(view.GetRowCellValue(i, "dqyxdkncpjxse").ToString());
                    }
                    catch
                    {
                    }
                }
                SetTextThenChange("061001024", 3, 1, ncpxse);
            }
            //ii -->代扣代缴、代收代缴的即征即退计算
            if (changedReturn == "061001028" && changedFieldName == "dqyxdkncpjxse")
            {
                BandedGridView view = GetReturn("061001028").GetGridView() as BandedGridView;
                decimal ncpxse = 0;
                for (int i = 0; i < view.DataRowCount; i++)
                {
                    try
                    {
                        ncpxse += Report.ToDecimal(view.GetRowCellValue(i, "dqyxdkncpjxse").ToString());
                    }
                    catch
                    {
                    }
                }
                SetTextThenChange("061001024", 4, 1, ncpxse);
            }
            if (changedReturn == "061001031" && changedFieldName == "se")
            {
                GridView view = GetReturn("061001031").GetGridView() as GridView;
                decimal qjse = 0;//全减se
                for (int i = 0; i < view.DataRowCount; i++)
                {
                    try
                    {
                        qjse += Report.ToDecimal(view.GetRowCellValue(i, "se").ToString());
                    }
                    catch
                    {
                    }
                }
                // The same total as RowCountChanged, written without a cascade.
                SetText("061001007", 7, 3, qjse);
            }
            // This block is skipped for SFLDTNsr taxpayers, as is the RefreshJSYJ call in
            // CalculateAll. temp records the row handles of the first four 30203/30216 rows, so
            // slot i of temp matches slot i of isFJSUserChanged.
            if (changedReturn == "061001FJ" && changedFieldName == "jmse" && !ZZSHelper.SFLDTNsr)
            {
                GridView gridView1 = (GetReturn("061001FJ") as T061001005.R061001FJ.UserControl061001FJ).GridView1;
                int[] temp = new int[] { -1, -1, -1, -1 };
                int j = 0;
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    if ((Report.ToString(gridView1.GetRowCellValue(i, "zsxmDm")) == "30203" || Report.ToString(gridView1.GetRowCellValue(i, "zsxmDm")) == "30216") && j < 4)
                        temp[j++] = i;
                }
                for (int i = 0; i < 4; i++)
                {
                    // A jmse equal to the rounded jsyj × sl1, or equal to 0, counts as not edited
                    // by the user; any other value marks the slot edited. Example: jsyj 1000 at
                    // sl1 0.03 with jmse 30 clears the flag, while jmse 25 sets it.
                    if (temp[i] == changedRowHandle)
                        if (Report.Round(Report.ToDecimal(Report.ToString(gridView1.GetRowCellValue(changedRowHandle, "jsyj"))) * Report.ToDecimal(Report.ToString(gridView1.GetRowCellValue(changedRowHandle, "sl1")))) == Report.Round(Report.ToDecimal(Report.ToString(gridView1.GetRowCellValue(changedRowHandle, "jmse")))) || Report.Round(Report.ToDecimal(Report.ToString(gridView1.GetRowCellValue(changedRowHandle, "jmse")))) == 0)
                            ZZSHelper.isFJSUserChanged[i] = false;
                        else
                            ZZSHelper.isFJSUserChanged[i] = true;
                }

            }

            if (changedReturn == "061001051" && changedFieldName == "zzsldtse")
            {
                // An edited zzsldtse flags the row as changed by the user. For every levy except
                // 10109, the surcharges are then recomputed as if main row 1 had changed.
                GridView gridView = (GetReturn("061001051") as T061001005.R061001051.UserControl061001051).GridView1;
                // slot counts the 30203/30216 rows before the changed row, the same numbering as
                // temp below.
                int slot = 0;
                for (int i = 0; i < changedRowHandle; i++)
                {
                    if (Report.ToString(gridView.GetRowCellValue(i, "zsxmDm")) == "30203" || Report.ToString(gridView.GetRowCellValue(i, "zsxmDm")) == "30216")
                        slot++;
                }
                if (Report.ToString(gridView.GetRowCellValue(changedRowHandle, "zsxmDm")) == "30203" || Report.ToString(gridView.GetRowCellValue(changedRowHandle, "zsxmDm")) == "30216")
                    ZZSHelper.isFJSUserChanged[slot] = true;
                // Calling Calculate with main row 1 starts the 051 branch with recalculate already
                // true.
                if (Report.ToString(gridView.GetRowCellValue(changedRowHandle, "zsxmDm")) != "10109") Calculate("061001005", 1, 1);
            }
            
            // Same slot logic as the FJ case above, applied to form 051.
            if (changedReturn == "061001051" && changedFieldName == "jmse" && !ZZSHelper.SFLDTNsr)
            {
                GridView gridView = (GetReturn("061001051") as T061001005.R061001051.UserControl061001051).GridView1;
                int[] temp = new int[] { -1, -1, -1, -1 };
                int j = 0;
                for (int i = 0; i < gridView.RowCount; i++)
                {
                    if ((Report.ToString(gridView.GetRowCellValue(i, "zsxmDm")) == "30203" || Report.ToString(gridView.GetRowCellValue(i, "zsxmDm")) == "30216") && j < 4)
                        temp[j++] = i;
                }
                for (int i = 0; i < 4; i++)
                {
                    if (temp[i] == changedRowHandle)
                        if (Report.Round(Report.ToDecimal(Report.ToString(gridView.GetRowCellValue(changedRowHandle, "jsyj"))) * Report.ToDecimal(Report.ToString(gridView.GetRowCellValue(changedRowHandle, "sl1")))) == Report.Round(Report.ToDecimal(Report.ToString(gridView.GetRowCellValue(changedRowHandle, "jmse")))) || Report.Round(Report.ToDecimal(Report.ToString(gridView.GetRowCellValue(changedRowHandle, "jmse")))) == 0)
                            ZZSHelper.isFJSUserChanged[i] = false;
                        else
                            ZZSHelper.isFJSUserChanged[i] = true;
                }

            }

            // ybtse totals per levy go to column 1 of main rows 39 (10109 and 30446), 40 (30203)
            // and 41 (30216).
            if (changedReturn == "061001051" && changedFieldName == "ybtse")
            {
                GridView gridView = (GetReturn("061001051") as UserControl061001051).GridView1;
                decimal cjyqBtSSE=0, jyfjBtSSE=0, dfjyfjBtSSE=0;
                for (int i = 0; i < gridView.RowCount; i++)
                {
                    // Levies 10109 and 30446 are both totalled into main row 39.
                    if (Report.ToString(gridView.GetRowCellValue(i,"zsxmDm"))=="10109"||
                        Report.ToString(gridView.GetRowCellValue(i,"zsxmDm"))=="30446")
                        cjyqBtSSE += Report.ToDecimal(Report.ToString(gridView.GetRowCellValue(i, "ybtse")));
                    if (Report.ToString(gridView.GetRowCellValue(i, "zsxmDm")) == "30203")
                        jyfjBtSSE += Report.ToDecimal(Report.ToString(gridView.GetRowCellValue(i, "ybtse")));

                    if (Report.ToString(gridView.GetRowCellValue(i, "zsxmDm")) == "30216")
                        dfjyfjBtSSE += Report.ToDecimal(Report.ToString(gridView.GetRowCellValue(i, "ybtse")));
                }
                SetText("061001005", 39, 1, cjyqBtSSE);
                SetText("061001005", 40, 1, jyfjBtSSE);
                SetText("061001005", 41, 1, dfjyfjBtSSE);
            }
            // Any change on 061001044 recomputes ybhj the same way Validate does.
            if (changedReturn == "061001044")
            {
                BandedGridView view1 = (GetReturn("061001044") as T061001005.R061001044.UserControl061001044).BandedGridView1;
                string[] hmcGrids = new string[] { "0001011814", "0001013612", "0001013613", "0001011813", "0001013610", "0001013611" };
                List<string> hmcGridList = new List<string>(hmcGrids);
                decimal ybhj = 0;
                for (int i = 0; i < view1.RowCount; i++)
                {
                    // Only the part before '|' is compared with the codes.
                    string hmcKey = Report.ToString(view1.GetRowCellValue(i, "hmc")).Split('|')[0];
                    //增值税一般项目实际已缴纳的附加税费的合计数
                    if (hmcGridList.Contains(hmcKey))
                        ybhj += Report.ToDecimal(view1.GetRowCellValue(i, "bqsjdjse"));
                }
                // The relief total from B44 is copied into zzsxejmje on every row of form 051.
                if (ZZSHelper != null && hasReturn("061001051"))
                {
                    GridView view2 = (GetReturn("061001051") as T061001005.R061001051.UserControl061001051).GridView1;
                    for (int i = 0; i < view2.RowCount; i++)
                    {
                        // zzsxejmje receives the same total on every row, whatever the levy.
                        view2.SetRowCellValue(i, "zzsxejmje", ybhj);
                    }
                }
            }
        }

        public override void Save(object dataObject)
        {
            // Only the Gz helper supplies taxpayer details for the request.
            if (Helper is T061001005GzHelper && dataObject is HXZGSB10001Request)
            {
                // The request's TaxpayerInfo is set from the Gz helper's nsrxxVO. With other
                // helpers the request is left as it is.
                T061001005GzHelper helper = (Helper as T061001005GzHelper);
                (dataObject as HXZGSB10001Request).TaxpayerInfo = helper.nsrxxVO;
            }
        }

        /// <summary>
        /// Keyed by levy code, holding the last auto-filled base less zzsldtse. Calculate reads it
        /// to tell an auto-filled base from a typed one.
        /// </summary>
        private Dictionary<string, decimal> dictionaryOldJsyj = new Dictionary<string, decimal>();
        /// <summary>
        /// The last value Calculate wrote to row 6, column 2 of 061001009. A cell still equal to it
        /// is treated as not typed over.
        /// </summary>
        private decimal bqfseYbOldVal = 0.00M;
        /// <summary>
        /// The same marker for row 6, column 3.
        /// </summary>
        private decimal bqtjeYbOldVal = 0.00M;
        /// <summary>
        /// Set after the prefill notice is shown, so the notice appears once for this Mediator.
        /// </summary>
        private bool isJjdjTipsShowed = false;

        /// <summary>
        /// 重置预填申报计税依据
        /// </summary>
        public void RefreshJSYJ()
        {
            LogUtility.WriteLog("重新计算附加税计税依据。");
            // Any exception is logged and swallowed, so rows already written keep their new
            // values.
            try
            {
                // Periods starting before the cutoff date use the FJ form and later ones use form
                // 051, the same split as in Calculate.
                if (Helper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) < 0)
                {
                    UserControl061001FJ uc = GetReturn("061001FJ") as UserControl061001FJ;

                    // The HY split repeats the formulas in Calculate, clamping to the row 34 total
                    // read again from the form.
                    if (ZZSHelper.ygznsrZglx == "HY")
                    {
                        decimal jsyjHw = 0;
                        decimal jsyjFw = 0;
                        if (ReturnText("061001005", 11, 1) != 0 && ReturnText("061001005", 19, 1) + ReturnText("061001005", 21, 1) != 0 && ReturnText("061001005", 11, 3) + ReturnText("061001005", 21, 3) != 0)
                        {
                            jsyjHw = ReturnText("061001005", 34, 1) * (ReturnText("061001005", 19, 1) * (AboveZeroValue("061001006", 1, 10) + AboveZeroValue("061001006", 3, 10) - AboveZeroValue("061001006", 6, 10)) / ReturnText("061001005", 11, 1) - ReturnText("061001005", 18, 2) + MethodAdd("061001006", 8, 11, 10) - ReturnText("061001006", 14, 10)) / (ReturnText("061001005", 19, 1) + ReturnText("061001005", 21, 1)) + ReturnText("061001005", 34, 3) * ((ReturnText("061001006", 6, 10) + ReturnText("061001006", 14, 10)) / (ReturnText("061001005", 11, 3) + ReturnText("061001005", 21, 3)));
                            if (jsyjHw > ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3))
                                jsyjHw = ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3);

                            if (jsyjHw < 0) jsyjHw = 0;

                        }
                        else if (ReturnText("061001005", 11, 1) != 0 && ReturnText("061001005", 19, 1) + ReturnText("061001005", 21, 1) != 0)
                        {
                            jsyjHw = ReturnText("061001005", 34, 1) * (ReturnText("061001005", 19, 1) * (AboveZeroValue("061001006", 1, 10) + AboveZeroValue("061001006", 3, 10) - AboveZeroValue("061001006", 6, 10)) / ReturnText("061001005", 11, 1) - ReturnText("061001005", 18, 2) + MethodAdd("061001006", 8, 11, 10) - ReturnText("061001006", 14, 10)) / (ReturnText("061001005", 19, 1) + ReturnText("061001005", 21, 1));
                            if (jsyjHw > ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3))
                                jsyjHw = ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3);
                            if (jsyjHw < 0) jsyjHw = 0;
                        }
                        else if (ReturnText("061001005", 11, 1) == 0)
                        {
                            jsyjHw = MethodAdd("061001006", 8, 11, 10) - ReturnText("061001006", 14, 10);
                            if (jsyjHw > ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3))
                                jsyjHw = ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3);
                            if (jsyjHw < 0) jsyjHw = 0;
                        }
                        // Services take the rest, floored at 0.
                        jsyjFw = ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3) - jsyjHw;
                        if (jsyjFw < 0) jsyjFw = 0;

                        // j advances only for 30203/30216 rows that pass the empty relief-code
                        // test below, and it indexes isFJSUserChanged.
                        int j = 0;

                        for (int k = 0; k < uc.DataTableCJFJS.Rows.Count; k++)
                        {
                            // HFLX "HW" rows take the goods base and the others the service base.
                            // Levy 30217 rows are left alone.
                            if (Report.ToString(uc.DataTableCJFJS.Rows[k]["HFLX"]) == "HW")
                            {
                                if (uc.GridView1.GetRowCellValue(k, "zsxmDm").ToString() != "30217")
                                    if(jsyjHw >= 0) uc.GridView1.SetRowCellValue(k, "jsyj", jsyjHw);
                            }
                            else
                            {
                                if (uc.GridView1.GetRowCellValue(k, "zsxmDm").ToString() != "30217")
                                    if(jsyjFw >= 0) uc.GridView1.SetRowCellValue(k, "jsyj", jsyjFw);
                            }

                            // Unlike Calculate, only rows with no relief code yet are reconsidered
                            // here.
                            if ((Report.ToString(uc.DataTableCJFJS.Rows[k]["zsxmDm"]) == "30203" || Report.ToString(uc.DataTableCJFJS.Rows[k]["zsxmDm"]) == "30216") && string.IsNullOrEmpty(Report.ToString(uc.DataTableCJFJS.Rows[k]["ssjmxzDm"])))
                            {
                                // For FJ, the threshold is total sales strictly below 100000, with
                                // sales and the payable both positive.
                                if (!ZZSHelper.isFJSUserChanged[j])
                                    if (ReturnText("061001005", 1, 1) + ReturnText("061001005", 5, 1) + ReturnText("061001005", 1, 3) + ReturnText("061001005", 5, 3) + ReturnText("061001005", 7, 1) + ReturnText("061001005", 8, 1) < 100000
                                        && ReturnText("061001005", 1, 1) + ReturnText("061001005", 5, 1) + ReturnText("061001005", 1, 3) + ReturnText("061001005", 5, 3) + ReturnText("061001005", 7, 1) + ReturnText("061001005", 8, 1) > 0
                                        && ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3) > 0)
                                    {
                                        // Relief goes only to rows with a positive base: a code
                                        // per levy, jmse equal to the rounded base × sl1, and
                                        // ybtse 0. Example: a base of 2000 at sl1 0.03 gives jmse
                                        // 60.
                                        if (uc.DataTableCJFJS.Rows[k]["zsxmDm"].ToString() == "30203")
                                        {
                                            if (Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[k]["jsyj"])) > 0)
                                            {
                                                uc.DataTableCJFJS.Rows[k]["ssjmxzDm"] = "0061129999";
                                                uc.DataTableCJFJS.Rows[k]["jmse"] = Report.Round(Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[k]["jsyj"])) * Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[k]["sl1"])));
                                                uc.DataTableCJFJS.Rows[k]["ybtse"] = 0;
                                            }
                                        }
                                        if (uc.DataTableCJFJS.Rows[k]["zsxmDm"].ToString() == "30216")
                                        {
                                            if (Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[k]["jsyj"])) > 0)
                                            {
                                                uc.DataTableCJFJS.Rows[k]["ssjmxzDm"] = "0099129999";
                                                uc.DataTableCJFJS.Rows[k]["jmse"] = Report.Round(Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[k]["jsyj"])) * Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[k]["sl1"])));
                                                uc.DataTableCJFJS.Rows[k]["ybtse"] = 0;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Otherwise the code and relief are cleared and ybtse is
                                        // set back to ynse.
                                        if (uc.DataTableCJFJS.Rows[k]["zsxmDm"].ToString() == "30203")
                                        {
                                            uc.DataTableCJFJS.Rows[k]["ssjmxzDm"] = "";
                                            uc.DataTableCJFJS.Rows[k]["jmse"] = 0;
                                            uc.DataTableCJFJS.Rows[k]["ybtse"] = uc.DataTableCJFJS.Rows[k]["ynse"];
                                        }

                                        if (uc.DataTableCJFJS.Rows[k]["zsxmDm"].ToString() == "30216")
                                        {
                                            uc.DataTableCJFJS.Rows[k]["ssjmxzDm"] = "";
                                            uc.DataTableCJFJS.Rows[k]["jmse"] = 0;
                                            uc.DataTableCJFJS.Rows[k]["ybtse"] = uc.DataTableCJFJS.Rows[k]["ynse"];
                                        }
                                    }

                                j++;
                            }
                        }
                        LogUtility.WriteLog("重新计算附加税计税依据成功。货劳计税依据：" + jsyjHw.ToString() + ",服务计税依据：" + jsyjFw.ToString());
                    }
                    else
                    {
                        int j = 0;
                        for (int i = 0; i < uc.DataTableCJFJS.Rows.Count; i++)
                        {

                            // Levy 30217 takes the sales of main rows 1, 5, 7 and 8, column 1.
                            // Other levies, or 30217 with negative sales, take the row 34 total,
                            // or 0 when that total is negative.
                            if (uc.GridView1.GetRowCellValue(i, "zsxmDm").ToString() == "30217" && ReturnText("061001005", 1, 1) + ReturnText("061001005", 5, 1) + ReturnText("061001005", 7, 1) + ReturnText("061001005", 8, 1) >= 0)
                            {
                                uc.GridView1.SetRowCellValue(i, "jsyj", ReturnText("061001005", 1, 1) + ReturnText("061001005", 5, 1) + ReturnText("061001005", 7, 1) + ReturnText("061001005", 8, 1));
                            }
                            else if (ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3) >= 0)
                            {
                                uc.GridView1.SetRowCellValue(i, "jsyj", ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3));
                            }
                            else if (ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3) < 0)
                            {
                                uc.GridView1.SetRowCellValue(i, "jsyj", 0);
                            }
                            // Logs the base of the first row only.
                            if (i == 0)
                            {
                                LogUtility.WriteLog("重新计算附加税计税依据成功。计税依据：" + uc.GridView1.GetRowCellValue(i, "jsyj").ToString());
                            }
                            if ((Report.ToString(uc.DataTableCJFJS.Rows[i]["zsxmDm"]) == "30203" || Report.ToString(uc.DataTableCJFJS.Rows[i]["zsxmDm"]) == "30216") && string.IsNullOrEmpty(Report.ToString(uc.DataTableCJFJS.Rows[i]["ssjmxzDm"])))
                            {
                                // This branch also requires a non-zero rounded relief before a
                                // code is written.
                                if (!ZZSHelper.isFJSUserChanged[j])
                                    if (ReturnText("061001005", 1, 1) + ReturnText("061001005", 5, 1) + ReturnText("061001005", 1, 3) + ReturnText("061001005", 5, 3) + ReturnText("061001005", 7, 1) + ReturnText("061001005", 8, 1) < 100000
                                        && ReturnText("061001005", 1, 1) + ReturnText("061001005", 5, 1) + ReturnText("061001005", 1, 3) + ReturnText("061001005", 5, 3) + ReturnText("061001005", 7, 1) + ReturnText("061001005", 8, 1) > 0
                                        && ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3) > 0
                                        && Report.Round(Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["jsyj"])) * Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["sl1"]))) != 0)
                                    {
                                        if (uc.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30203")
                                        {
                                            if (Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["jsyj"])) > 0)
                                            {
                                                uc.DataTableCJFJS.Rows[i]["ssjmxzDm"] = "0061129999";
                                                uc.DataTableCJFJS.Rows[i]["jmse"] = Report.Round(Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["jsyj"])) * Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["sl1"])));
                                                uc.DataTableCJFJS.Rows[i]["ybtse"] = 0;
                                            }
                                        }
                                        if (uc.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30216")
                                        {
                                            if (Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["jsyj"])) > 0)
                                            {
                                                uc.DataTableCJFJS.Rows[i]["ssjmxzDm"] = "0099129999";
                                                uc.DataTableCJFJS.Rows[i]["jmse"] = Report.Round(Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["jsyj"])) * Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["sl1"])));
                                                uc.DataTableCJFJS.Rows[i]["ybtse"] = 0;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (uc.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30203")
                                        {
                                            uc.DataTableCJFJS.Rows[i]["ssjmxzDm"] = "";
                                            uc.DataTableCJFJS.Rows[i]["jmse"] = 0;
                                            uc.DataTableCJFJS.Rows[i]["ybtse"] = uc.DataTableCJFJS.Rows[i]["ynse"];
                                        }

                                        if (uc.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30216")
                                        {
                                            uc.DataTableCJFJS.Rows[i]["ssjmxzDm"] = "";
                                            uc.DataTableCJFJS.Rows[i]["jmse"] = 0;
                                            uc.DataTableCJFJS.Rows[i]["ybtse"] = uc.DataTableCJFJS.Rows[i]["ynse"];
                                        }
                                    }
                                j++;
                            }
                        }
                    }
                }
                else
                {
                    UserControl061001051 uc = GetReturn("061001051") as UserControl061001051;

                    // j counts only the 30203 and 30216 rows, in table order. It must stay in step
                    // with the slots of isFJSUserChanged.
                    int j = 0;
                    for (int i = 0; i < uc.DataTableCJFJS.Rows.Count; i++)
                    {
                        string zsxmDm = uc.GridView1.GetRowCellValue(i, "zsxmDm").ToString();
                        // Once a reason for changing the base has been chosen in comboBoxJsyjXgyy
                        // (index 1 or above), the city construction row (10109) keeps its typed
                        // base. Every other row is always re-derived here.
                        if (uc.comboBoxJsyjXgyy.SelectedIndex < 1 || "10109" !=  zsxmDm)
                        {
                            // Row 30217 takes its base from sales, main rows 1, 5, 7 and 8 of
                            // column 1. Every other row takes the total tax payable from row 34. A
                            // negative payable becomes a base of 0.
                            if (zsxmDm == "30217" && ReturnText("061001005", 1, 1) + ReturnText("061001005", 5, 1) + ReturnText("061001005", 7, 1) + ReturnText("061001005", 8, 1) >= 0)
                            {
                                uc.GridView1.SetRowCellValue(i, "jsyj", ReturnText("061001005", 1, 1) + ReturnText("061001005", 5, 1) + ReturnText("061001005", 7, 1) + ReturnText("061001005", 8, 1));
                            }
                            else if (ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3) >= 0)
                            {
                                uc.GridView1.SetRowCellValue(i, "jsyj", ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3));
                            }
                            else if (ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3) < 0)
                            {
                                uc.GridView1.SetRowCellValue(i, "jsyj", 0);
                            }
                        }
                        // Logs the first row's base, whether or not it was re-derived above.
                        if (i == 0)
                        {
                            LogUtility.WriteLog("重新计算附加税计税依据成功。计税依据：" + uc.GridView1.GetRowCellValue(i, "jsyj").ToString());
                        }
                        // Only rows without a relief code yet are re-evaluated. This leaves a
                        // relief the user already chose untouched on reload.
                        if ((Report.ToString(uc.DataTableCJFJS.Rows[i]["zsxmDm"]) == "30203" || Report.ToString(uc.DataTableCJFJS.Rows[i]["zsxmDm"]) == "30216") && string.IsNullOrEmpty(Report.ToString(uc.DataTableCJFJS.Rows[i]["ssjmxzDm"])))
                        {
                            // zzsldtse is read to two decimals. The other amounts are rounded by
                            // Report.Round.
                            decimal zzsldtse = Report.ToDecimal(uc.DataTableCJFJS.Rows[i]["zzsldtse"], 2);//zzsldtse包含小数点后两位
                            decimal xejmMaxValue = Helper.PeriodType == "06"? 100000 : 300000;
                            decimal zzsxejmje = Report.Round(Report.ToDecimal( Report.ToString(uc.DataTableCJFJS.Rows[i]["zzsxejmje"])));
                            decimal zzsmdse = Report.Round(Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["zzsmdse"])));

                            // Relief is written only while the user has not overridden this row.
                            // The threshold is 100000 when PeriodType is "06" and 300000
                            // otherwise. Sales must be positive and payable non-negative. The
                            // relief base is jsyj + zzsxejmje + zzsmdse - zzsldtse, and it must
                            // still give a positive amount at rate sl1. Example: jsyj 1000 with
                            // the other three at 0 and sl1 0.03 gives jmse 30.
                            if (!ZZSHelper.isFJSUserChanged[j])
                                if (ReturnText("061001005", 1, 1) + ReturnText("061001005", 5, 1) + ReturnText("061001005", 1, 3) + ReturnText("061001005", 5, 3) + ReturnText("061001005", 7, 1) + ReturnText("061001005", 8, 1) <= xejmMaxValue
                                    && ReturnText("061001005", 1, 1) + ReturnText("061001005", 5, 1) + ReturnText("061001005", 1, 3) + ReturnText("061001005", 5, 3) + ReturnText("061001005", 7, 1) + ReturnText("061001005", 8, 1) > 0
                                    && ReturnText("061001005", 34, 1) + ReturnText("061001005", 34, 3) >= 0
                                    && Report.Round((Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["jsyj"])) + zzsxejmje + zzsmdse - zzsldtse) * Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["sl1"]))) > 0)
                                {
                                    // These amounts are rounded before the payable is computed,
                                    // while phjmse is used as read.
                                    decimal ynse = Report.Round(Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["ynse"])));
                                    decimal yjse1 = Report.Round(Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["yjse1"])));
                                    decimal bqcjrhxqydmje = Report.Round(Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["bqcjrhxqydmje"])));
                                    decimal phjmse = Report.ToDecimal(uc.DataTableCJFJS.Rows[i]["phjmse"]);
                                    if (uc.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30203")
                                    {
                                        decimal jmse = Report.Round((Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["jsyj"])) + zzsxejmje + zzsmdse - zzsldtse) * Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["sl1"])));
                                        uc.GridView1.SetRowCellValue(i, "ssjmxzDm", "0061042802|SXA031900783");
                                        uc.GridView1.SetRowCellValue(i, "jmse", jmse);
                                        // The amount payable is the tax due less the relief, the
                                        // disabled-enterprise amount, prepaid tax and phjmse.
                                        // Example: ynse 30 and jmse 30, with the rest at 0, gives
                                        // 0.
                                        uc.GridView1.SetRowCellValue(i, "ybtse", ynse - jmse - bqcjrhxqydmje - yjse1 - phjmse);
                                    }
                                    if (uc.DataTableCJFJS.Rows[i]["zsxmDm"].ToString() == "30216")
                                    {

                                        decimal jmse = Report.Round((Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["jsyj"])) + zzsxejmje + zzsmdse - zzsldtse) * Report.ToDecimal(Report.ToString(uc.DataTableCJFJS.Rows[i]["sl1"])));
                                        uc.GridView1.SetRowCellValue(i, "ssjmxzDm", "0099042802|SXA031901054");
                                        uc.GridView1.SetRowCellValue(i, "jmse", jmse);
                                        uc.GridView1.SetRowCellValue(i, "ybtse", ynse - jmse - bqcjrhxqydmje - yjse1 - phjmse);
                                    }

                                }
                                else
                                {
                                    uc.GridView1.SetRowCellValue(i, "ssjmxzDm", "");
                                    uc.GridView1.SetRowCellValue(i, "jmse", 0);
                                    // When relief no longer applies, the amount payable is rebuilt
                                    // from the row's own stored jmse, which still holds the value
                                    // from before the reset above.
                                    decimal ybtse_tmp = Report.ToDecimal(uc.DataTableCJFJS.Rows[i]["ynse"]) - Report.ToDecimal(uc.DataTableCJFJS.Rows[i]["jmse"]) - Report.ToDecimal(uc.DataTableCJFJS.Rows[i]["bqcjrhxqydmje"]) - Report.ToDecimal(uc.DataTableCJFJS.Rows[i]["phjmse"]);
                                    uc.GridView1.SetRowCellValue(i, "ybtse", ybtse_tmp);
                                }
                            // j advances once for each row that passed the levy and empty-code
                            // test, flagged or not.
                            j++;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                LogUtility.WriteLog("重新计算附加税计税依据失败："+ e.Message);
            }
        }
        

        public override bool PopDlgAfterCheckSuccess(object reportData)
        {
            // The first block runs when forms 061001007 and 061001009 are selected and 009 is
            // flagged IsSyJcdlJjdjzc.
            if (hasReturn("061001007") && hasReturn("061001009") && (GetReturn("061001009") as UserControl061001009).IsSyJcdlJjdjzc)
            {
                UserControl061001009 uc09 = GetReturn("061001009") as UserControl061001009;

                // The rate is looked up for the category that syJjdjzcjg returns.
                decimal syslvalue = uc09.getSyslByLbdm(uc09.syJjdjzcjg());
                // Shows the rate as a percentage without trailing zeros. For example, 0.05 is
                // shown as "5".
                string syslValueShow = (syslvalue * 100).ToString().TrimEnd('0').TrimEnd('.');
                // On the first filing, with no declaration and no earlier confirmation, the
                // declaration dialog is shown.
                if (uc09.isScsbJjdjzc() && uc09.sbZzsJcdlqyWgxpTz == null && (uc09.sbJcdlqyWgxpWqwcjList == null || uc09.sbJcdlqyWgxpWqwcjList.Count == 0))
                {
                    FormJcdlJjdj jcdlJjdj = new FormJcdlJjdj(true, uc09.syJjdjzcjg(), syslValueShow, 0, 0);
                    jcdlJjdj.ShowDialog();
                    if ("0".Equals(jcdlJjdj._xzjg))
                    {
                        // Choosing "0" marks form 061001009 as selected and returns true.
                        ReportControl.userControlReturnList1.SetReturnChecked("061001009");
                        return true;
                    }
                } else
                {
                    // Without a declaration, the amounts held out of the accrual base count as 0.
                    decimal ybwgxpjxse = uc09.sbZzsJcdlqyWgxpTz == null ? 0 : Report.ToDecimal(uc09.sbZzsJcdlqyWgxpTz.ybxmwgxpjxse);
                    decimal jzjtwgxpjxse = uc09.sbZzsJcdlqyWgxpTz == null ? 0 : Report.ToDecimal(uc09.sbZzsJcdlqyWgxpTz.jzjtwgxpjxse);
                    // The dialog appears when the accrual this period is at least 1 below input
                    // tax times the rate. Example: 10000 × 0.05 = 500 against 450 claimed.
                    if ((ReturnText("061001007", 12, 3) - ybwgxpjxse - jzjtwgxpjxse) * syslvalue - (ReturnText("061001009", 6, 2) + ReturnText("061001009", 7, 2)) >= 1)
                    {
                        // The dialog receives the input tax and the amount accrued in rows 6 and
                        // 7.
                        FormJcdlJjdj jcdlJjdj = new FormJcdlJjdj(false, uc09.Syjjdjzc, syslValueShow, ReturnText("061001007", 12, 3), ReturnText("061001009", 6, 2) + ReturnText("061001009", 7, 2));
                        jcdlJjdj.ShowDialog();
                        if ("0".Equals(jcdlJjdj._xzjg))
                        {
                            ReportControl.userControlReturnList1.SetReturnChecked("061001009");
                            return true;
                        }
                    }
                }
            }
            // Reached when the first block shows no dialog or the user's choice is not "0". It
            // also runs when HasSM is set.
            if ((hasReturn("061001007") && hasReturn("061001009") && (GetReturn("061001009") as UserControl061001009).IsSyJcdlJjdjzc) || ZZSHelper.HasSM)
            {
                UserControl061001009 uc09 = GetReturn("061001009") as UserControl061001009; //“加计抵减计算”表格

                // With HasSM the rate comes from the SB10575 response. Otherwise it comes from the
                // form's category.
                decimal syslvalue = 0;
                if (ZZSHelper.HasSM)
                    syslvalue = Report.ToDecimal(ZZSHelper.SB10575Response.ywbw.zcsmForm.syjjdjl);
                else
                    syslvalue = uc09.getSyslByLbdm(uc09.syJjdjzcjg());
                // Asks about the reduction when transferred-out input tax times the rate exceeds
                // the reduction entered.
                if (Report.ToDecimal(uc09.HXZGSB11936Response.wqyjtelj) + ReturnText("061001009", 6, 2) + ReturnText("061001009", 7, 2) > 0 && Report.ToDecimal(uc09.HXZGSB11936Response.wqyjtelj) + ReturnText("061001009", 6, 2) + ReturnText("061001009", 7, 2) > Report.ToDecimal(uc09.HXZGSB11936Response.wqtjelj) + ReturnText("061001009", 6, 3) + ReturnText("061001009", 7, 3)
                    && ReturnText("061001007", 13, 1) - ReturnText("061001007", 21, 1) - ReturnText("061001007", 22, 1) > 0
                    && ReturnText("061001009", 6, 3) + ReturnText("061001009", 7, 3) < (ReturnText("061001007", 13, 1) - ReturnText("061001007", 21, 1) - ReturnText("061001007", 22, 1)) * syslvalue
                    )
                {
                    FormJjdjBqtjeTip jjdjBqtjetips = new FormJjdjBqtjeTip();
                    jjdjBqtjetips.ShowDialog();
                    if ("0".Equals(jjdjBqtjetips._xzjg))
                    {
                        ReportControl.userControlReturnList1.SetReturnChecked("061001009");
                        return true;
                    }
                }
            }
            // False when no dialog was shown or no choice was "0".
            return false;
        }
    }

}

/*
 * Loads a saved enterprise income tax prepayment return into this form's grid and controls. If the
 * current helper is the T161001001Helper type, it first switches to that helper's T061015003Helper
 * child and rebuilds the mediator around it. It then works out the quarter and trims the special
 * exempt-income list according to the taxpayer's identity and industry code. When the A200000Ywbd
 * data and its sbxx section exist, it sets attachment checkboxes, fixed cells, the three
 * variable-row grids (rows 701, 801 and 901 onward), staff and asset counts, and radio buttons.
 * Radio-button handlers are detached while values are set and reattached afterwards.
 * CellValueChanged calls at the end recalculate dependent cells from the loaded values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Register.SB.T061015.T061015003;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report;

namespace eTax.TaxForm.T061015.T061015003.R061015003
{
    public partial class UserControl061015003 : UserControlReturnBase
    {
        /// <summary>
        /// Returns true, meaning the label is grayed, for the label named "etaxLabel10" while
        /// qylx_3 is unchecked; every other case is left to the base class.
        /// </summary>
        public override bool TurnGrayLabel(string name)
        {
            if (!qylx_3.Checked && name == "etaxLabel10") return true;

            return base.TurnGrayLabel(name);
        }

        public override void LoadReportData2UI()
        {
            // When loaded through the T161001001Helper type, the form works on that helper's
            // T061015003Helper child, so all later helper reads come from the child.
            if (this.helper is T161001001Helper)
            {
                this.helper = this.helper.ListChildReportHelper.Find(r => r is T061015003Helper) as T061015003Helper;

                // The replacement mediator keeps the existing ReportControl but is bound to the
                // child helper, so mediator users see the same helper as this form.
                var m = new Mediator();
                m.ReportControl = this.mediator.ReportControl;
                m.Helper = this.helper;
                this.mediator = m;
            }

            // Integer division of the month by 3, for example month 9 gives 3 and month 11 also
            // gives 3. For PeriodType "06" the next line rounds up instead, so month 11 gives
            // 3.67, rounded up to 4.
            Quarter = QYSDSHelper.EndDate.Month / 3;
            if (helper.PeriodType == "06") Quarter = (int)Math.Ceiling(helper.EndDate.Month / 3.0); // 年报

            // Each of the next four blocks removes one YHSXDM-keyed entry from listMssrSpecialYhxx
            // unless the taxpayer's nsrsbh or nsrmc equals that block's fixed value; a match on
            // either field keeps the entry. When Find returns null, Remove gets null and leaves a
            // list without null entries unchanged.
            if (!"1210000071782033XE".Equals(helper.CurrentAccount.TaxPayerInfo.nsrsbh) && !"中国清洁发展机制基金管理中心（财政部政府和社会资本合作中心）".Equals(helper.CurrentAccount.TaxPayerInfo.nsrmc))
            {
                listMssrSpecialYhxx.Remove(listMssrSpecialYhxx.Find(yh => yh.YHSXDM == "MSSR060"));
            }

            if (!"911100007109355139".Equals(helper.CurrentAccount.TaxPayerInfo.nsrsbh) && !"中国保险保障基金有限责任公司".Equals(helper.CurrentAccount.TaxPayerInfo.nsrmc))
            {
                listMssrSpecialYhxx.Remove(listMssrSpecialYhxx.Find(yh => yh.YHSXDM == "MSSR070"));
            }

            if (!"511000005000187177".Equals(helper.CurrentAccount.TaxPayerInfo.nsrsbh) && !"中国奥林匹克委员会".Equals(helper.CurrentAccount.TaxPayerInfo.nsrmc))
            {
                listMssrSpecialYhxx.Remove(listMssrSpecialYhxx.Find(yh => yh.YHSXDM == "MSSR080"));
            }

            if (!"511000005000059830".Equals(helper.CurrentAccount.TaxPayerInfo.nsrsbh) && !"中国残奥委员会".Equals(helper.CurrentAccount.TaxPayerInfo.nsrmc))
            {
                listMssrSpecialYhxx.Remove(listMssrSpecialYhxx.Find(yh => yh.YHSXDM == "MSSR090"));
            }
            // Industry-code checks on hyDm: 0004091510 stays only for prefixes 66 or 69,
            // 0004091511 only for prefix 68, and 0004091512 only for code 6635 or when nsrmc
            // contains the fixed substring. Pruning happens before the exempt-income grid below,
            // so a removed entry can no longer be matched there.
            if (!helper.CurrentAccount.TaxPayerInfo.hyDm.StartsWith("66") && !helper.CurrentAccount.TaxPayerInfo.hyDm.StartsWith("69"))
            {
                listMssrSpecialYhxx.Remove(listMssrSpecialYhxx.Find(yh => yh.YHSXDM == "0004091510"));
            }
            if (!helper.CurrentAccount.TaxPayerInfo.hyDm.StartsWith("68"))
            {
                listMssrSpecialYhxx.Remove(listMssrSpecialYhxx.Find(yh => yh.YHSXDM == "0004091511"));
            }
            if (helper.CurrentAccount.TaxPayerInfo.hyDm != "6635" && !helper.CurrentAccount.TaxPayerInfo.nsrmc.Contains("小额贷款"))
            {
                listMssrSpecialYhxx.Remove(listMssrSpecialYhxx.Find(yh => yh.YHSXDM == "0004091512"));
            }
            // Everything up to the region lookup needs Root, A200000Ywbd and its sbxx section to
            // be present.
            if (Root != null && Root.ywbw.A200000Ywbd != null && Root.ywbw.A200000Ywbd.sbxx != null)
            {
                if (Root.ywbw.A200000Ywbd.fbsxGrid != null && Root.ywbw.A200000Ywbd.fbsxGrid.Count > 0)
                {
                    // Only entries flagged xxbz "Y" count. The key ewbhgjz picks the target:
                    // K01001 fills row 29, K01002 fills row 30, and Y01001 carries a
                    // comma-separated list in jehxxz.
                    foreach (jmCzzsYjd2021FbsxVO fbsx in Root.ywbw.A200000Ywbd.fbsxGrid)
                    {
                        if ("Y".Equals(fbsx.xxbz))
                        {
                            if ("K01001".Equals(fbsx.ewbhgjz))
                            {
                                FindCell(29, 1).Value = fbsx.jehxxz.ToDecimal();
                                this.checkBoxFBSX1.Checked = true;
                            }
                            else if ("K01002".Equals(fbsx.ewbhgjz))
                            {
                                FindCell(30, 1).Value = fbsx.jehxxz.ToDecimal();
                                this.checkBoxFBSX2.Checked = true;
                            }
                            else if ("Y01001".Equals(fbsx.ewbhgjz))
                            {
                                this.checkBoxFBSX3.Checked = true;
                                // Each "0" checks checkBoxYzc and each "1" checks checkBoxXzc, so
                                // "0,1" checks both and other values are ignored.
                                string[] s = fbsx.jehxxz.Split(',');

                                foreach (string value in s)
                                {
                                    if ("0".Equals(value)) this.checkBoxYzc.Checked = true;
                                    if ("1".Equals(value)) this.checkBoxXzc.Checked = true;
                                }
                            }
                        }
                    }

                }

              // An attachment row whose checkbox stayed unchecked gets a read-only editor, and
              // without Y01001 both sub-options are disabled.
              if (!checkBoxFBSX1.Checked) ChangeEditorReadOnly(29, 1, true);
                if (!checkBoxFBSX2.Checked) ChangeEditorReadOnly(30, 1, true);
                if (!checkBoxFBSX3.Checked)
                {
                    this.checkBoxXzc.Enabled = false;
                    this.checkBoxYzc.Enabled = false;
                }

                /*************************************************数据渲染****************************************************/

                // 表单基本信息 -- 开始
                FindCell(1, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).yysrLj.ToDecimal();
                // Rows 1 to 24 take their values from sbxx cast to bdxxFormVO; row 8 reads sdjmLj
                // without the cast.
                FindCell(2, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).yycbLj.ToDecimal();
                FindCell(3, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).lrzeLj.ToDecimal();
                FindCell(4, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).tdywjsdynssdeLj.ToDecimal();
                FindCell(5, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).bzssrLj.ToDecimal();
                FindCell(6, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).gdzcjszjkctjeLj.ToDecimal();
                FindCell(7, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).mssrLj.ToDecimal();
                FindCell(8, 1).Value = Root.ywbw.A200000Ywbd.sbxx.sdjmLj.ToDecimal();
                FindCell(9, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).mbyqndksLj.ToDecimal();
                FindCell(10, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).sjlreLj.ToDecimal();
                FindCell(11, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).slLj.ToDecimal();
                FindCell(12, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).ynsdseLj.ToDecimal();
                FindCell(13, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).jmsdseLj.ToDecimal();
                FindCell(14, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).sjyyjsdseLj.ToDecimal();
                FindCell(15, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).tdywyjzsdseLj.ToDecimal();
                FindCell(18, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).ybtsdseLj.ToDecimal();
                FindCell(19, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).zjgybtsdseBq.ToDecimal();
                FindCell(20, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).zjgyftsdseBq.ToDecimal();
                FindCell(21, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).czjzfpsdseBq.ToDecimal();
                FindCell(22, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).zjgdlscjybmyftsdseBq.ToDecimal();
                FindCell(23, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).fpbl.ToDecimal();
                FindCell(24, 1).Value = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).fzjgfpsdseBq.ToDecimal();
                // 表单基本信息 -- 结束

                // 免税收入 -- 开始
                int index;
                // Exempt-income rows start at 701 and use the count of entries already placed, so
                // the third placed entry goes to row 703.
                if (Root.ywbw.A200000Ywbd.mssrGrid != null && Root.ywbw.A200000Ywbd.mssrGrid.Count > 0)
                {
                    index = 0;
                    foreach (jmCzzsYjd2021YhjmxxVO jmxx in Root.ywbw.A200000Ywbd.mssrGrid)
                    {
                        // Catch-all and similar codes are used as they stand.
                        string hxYhsx = string.Empty;
                        if ("MSSRQT".Equals(jmxx.yhswsx) || "JJSRQT".Equals(jmxx.yhswsx) || "MSSR100".Equals(jmxx.yhswsx)
                            || "JJKC041".Equals(jmxx.yhswsx) || "MSSR999".Equals(jmxx.yhswsx) || "JJSR999".Equals(jmxx.yhswsx))
                        {
                            hxYhsx = jmxx.yhswsx;
                        }
                        else if ("JJKC011".Equals(jmxx.yhswsx) || "JJKC012".Equals(jmxx.yhswsx) || "JJKC013".Equals(jmxx.yhswsx) || "JJKC014".Equals(jmxx.yhswsx)
                            || "JJKC021".Equals(jmxx.yhswsx) || "JJKC022".Equals(jmxx.yhswsx) || "JJKC023".Equals(jmxx.yhswsx) || "JJKC024".Equals(jmxx.yhswsx)
                             || "JJKC031".Equals(jmxx.yhswsx))
                        {
                            // When QYSDSHelper.EndDate is in month 11 or 12, these JJKC codes are
                            // skipped outright, get no row and do not advance the index.
                            if (QYSDSHelper.EndDate.Month > 10)
                            {
                                continue;
                            }
                            hxYhsx = jmxx.yhswsx;
                        }
                        else
                        {
                            // Other codes are matched on SSJMXZDM, first in the common list and
                            // then in the special list pruned above. On no match hxYhsx stays
                            // empty, but a row is still added and filled.
                            ClassYHSX yhsx = listMssrCommonYhxx.Find(y => y.SSJMXZDM == jmxx.yhswsx);
                            if (yhsx == null) yhsx = listMssrSpecialYhxx.Find(y => y.SSJMXZDM == jmxx.yhswsx);

                            if (yhsx != null) hxYhsx = yhsx.YHSXDM;
                        }

                        AddMssrYhsx(hxYhsx);
                        // For MSSR999 or JJSR999, column 2 shows ssjmxzDm unless it equals
                        // 0004129999.
                        if (("MSSR999".Equals(jmxx.yhswsx) || "JJSR999".Equals(jmxx.yhswsx)) && !"0004129999".Equals(jmxx.ssjmxzDm)) FindCell(701 + index, 2).Text = jmxx.ssjmxzDm;
                        FindCell(701 + index++, 1).Value = jmxx.yhjmje.ToDecimal();
                    }
                }

                // 所得项目本期未使用的减免税额 -- 开始
                if (Root.ywbw.A200000Ywbd.sdjmGrid != null && Root.ywbw.A200000Ywbd.sdjmGrid.Count > 0)
                {
                    // Rows 801 onward are filled in the same way: the four listed codes are used
                    // directly and others are looked up in listSdjmYhxx, with an empty item kept
                    // when none matches.
                    int index1 = 0;
                    foreach (jmCzzsYjd2021YhjmxxVO jmxx in Root.ywbw.A200000Ywbd.sdjmGrid)
                    {
                        string hxYhsx = string.Empty;
                        if ("SD011".Equals(jmxx.yhswsx) || "SD012".Equals(jmxx.yhswsx) || "0004021929".Equals(jmxx.yhswsx) || "0004021930".Equals(jmxx.yhswsx))
                        {
                            hxYhsx = jmxx.yhswsx;
                        }
                        else
                        {
                            ClassYHSX yhsx = listSdjmYhxx.Find(y => y.SSJMXZDM == jmxx.yhswsx);
                            if (yhsx != null) hxYhsx = yhsx.YHSXDM;
                        }
                        AddSdjmYhsx(hxYhsx);
                        FindCell(801 + index1++, 1).Value = jmxx.yhjmje.ToDecimal();
                    }
                }
                // 所得项目本期未使用的减免税额 -- 结束

                // --加计扣除 + 减免所得税 - 开始
                if (Root.ywbw.A200000Ywbd.jmsdGrid != null && Root.ywbw.A200000Ywbd.jmsdGrid.Count > 0)
                {
                    // Moving the 0004024404 entry to the front of Root's own jmsdGrid puts it on
                    // row 901. This changes the order stored in Root as well as the display.
                    jmCzzsYjd2021YhjmxxVO node = Root.ywbw.A200000Ywbd.jmsdGrid.Find(y => y.yhswsx == "0004024404");
                    if (node != null)
                    {
                        Root.ywbw.A200000Ywbd.jmsdGrid.Remove(node);
                        Root.ywbw.A200000Ywbd.jmsdGrid.Insert(0, node);
                    }

                    int index2 = 0;
                    foreach (jmCzzsYjd2021YhjmxxVO jmxx in Root.ywbw.A200000Ywbd.jmsdGrid)
                    {
                        string hxYhsx = string.Empty;
                        if (jmxx.yhswsx == "JMSE00100" || jmxx.yhswsx == "JMSE99999")
                        {
                            hxYhsx = jmxx.yhswsx;
                        }
                        else
                        {
                            ClassYHSX yhsx = listJmsdsYhxx.Find(y => y.SSJMXZDM == jmxx.yhswsx);
                            if (yhsx != null) hxYhsx = yhsx.YHSXDM;
                        }

                        // zyywsrzb is passed along with the item code. The amount is kept to two
                        // decimals, and when row rIndex has a combobox editor its text mirrors the
                        // cell value.
                        AddJmsdsYhsx(hxYhsx, jmxx.zyywsrzb);
                        int rIndex = 901 + index2++;
                        FindCell(rIndex, 1).Value = jmxx.yhjmje.ToDecimal(2);
                        if ("JMSE99999".Equals(jmxx.yhswsx) && !"0004129999".Equals(jmxx.ssjmxzDm)) FindCell(rIndex, 2).Text = jmxx.ssjmxzDm;
                        if (FindComboboxEditByRow(rIndex) != null)
                        {
                            FindComboboxEditByRow(rIndex).ComboBox.Text = eTax.Library.Report.ToString(FindCell(rIndex, 1).Value);
                        }
                    }
                }
                // --加计扣除 + 减免所得税 - 结束

                // 表单基本信息(省市部分)
                FindCell(25, 1).Value = Root.ywbw.A200000Ywbd.sbxx.zyjsrsjynseBq.ToDecimal();
                FindCell(26, 1).Value = Root.ywbw.A200000Ywbd.sbxx.dfjsrynseBq.ToDecimal();
                FindCell(32, 1).Value = Root.ywbw.A200000Ywbd.sbxx.dfjsrsjynseBq.ToDecimal();
                FindCell(33, 1).Value = Root.ywbw.A200000Ywbd.sbxx.sjybtsdseBq.ToDecimal();
                // 情报说明 -- 开始
                for (int i = 1; i < 5; i++)
                {
                    // For i from 1 to 4, the start-of-period values go to column 2i-1 and the
                    // end-of-period values to column 2i, for example columns 7 and 8 when i is 4.
                    // Properties are read by name, such as qccyrs1, and each CellValueChanged call
                    // updates the dependent cells.
                    FindCell(27, 2 * i - 1).Value = eTax.Library.Report.GetStringByName(Root.ywbw.A200000Ywbd.sbxx, "qccyrs" + i).ToDecimal();
                    CellValueChanged(27, 2 * i - 1);
                    FindCell(27, 2 * i).Value = eTax.Library.Report.GetStringByName(Root.ywbw.A200000Ywbd.sbxx, "qmcyrs" + i).ToDecimal();
                    CellValueChanged(27, 2 * i);
                    FindCell(28, 2 * i - 1).Value = eTax.Library.Report.GetStringByName(Root.ywbw.A200000Ywbd.sbxx, "qczcze" + i).ToDecimal();
                    CellValueChanged(28, 2 * i - 1);
                    FindCell(28, 2 * i).Value = eTax.Library.Report.GetStringByName(Root.ywbw.A200000Ywbd.sbxx, "qmzcze" + i).ToDecimal();
                    CellValueChanged(28, 2 * i);
                }
                // 情报说明 -- 结束

                this.labelR24C2.Text = "总机构具有主体生产经营职能的部门分摊所得税额（15×全部分支机构分摊比例50%×总机构具有主体生产经营职能部门分摊比例" +
                  (((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).dlscjybmftbl.ToDecimal() * 100) + "%)";
                // The handlers are detached so that setting Checked below does not run the change
                // logic part-way through loading.
                this.radioButtonYes.CheckedChanged -= radioButtonYes_CheckedChanged;
                this.radioButtonNo.CheckedChanged -= radioButtonNo_CheckedChanged;
                gjxzhjzhy_y.CheckedChanged -= new System.EventHandler(this.gjxzhjzhy_y_CheckedChanged);
                // Yes and No are set from separate comparisons, so an sfsyxxwlqy value other than
                // "Y" or "N" leaves both unchecked; the same holds for the gjxzhjzhy pair.
                radioButtonYes.Checked = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).sfsyxxwlqy == "Y";
                gjxzhjzhy_y.Checked = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).gjxzhjzhy == "Y";
                radioButtonNo.Checked = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).sfsyxxwlqy == "N";
                gjxzhjzhy_n.Checked = ((bdxxFormVO)Root.ywbw.A200000Ywbd.sbxx).gjxzhjzhy == "N";
                // CalculateXW runs while the handlers are still detached and uses the radio states
                // just set.
                CalculateXW();

                // The radioButtonYHJNSDS_Y handler is attached only when the helper's end date is
                // before the fixed cutoff date.
                if (base.helper.EndDate.CompareTo(new DateTime(2020, 12, 31)) < 0)
                {
                    // 搭载上事件
                    this.radioButtonYHJNSDS_Y.CheckedChanged += new System.EventHandler(this.radioButtonYHJNSDS_Y_CheckedChanged);
                }

                // Reattaching only after all values are set means user changes trigger the
                // handlers, but the load itself did not.
                gjxzhjzhy_y.CheckedChanged += new System.EventHandler(this.gjxzhjzhy_y_CheckedChanged);
                this.radioButtonYes.CheckedChanged += new System.EventHandler(this.radioButtonYes_CheckedChanged);
                this.radioButtonNo.CheckedChanged += radioButtonNo_CheckedChanged;

                // Recalculates from rows 3, 18, 20, 25 and 26 once every loaded value is in place,
                // so formulas do not run on partly loaded data.
                CellValueChanged(3, 1);
                CellValueChanged(18, 1);
                CellValueChanged(20, 1);
                CellValueChanged(25, 1);
                CellValueChanged(26, 1);
            }

            // 表单基本信息(省市部分 - 基础信息)
            if (Root != null && Root.ywbw.A200000Ywbd != null && Root.ywbw.A200000Ywbd.nsrxx != null && !string.IsNullOrEmpty(Root.ywbw.A200000Ywbd.nsrxx.xzqhszDm))
            {
                // The region code is set whenever nsrxx carries a non-empty xzqhszDm, even if sbxx
                // was missing.
                this.searchLookUpEdit8.EditValue = Root.ywbw.A200000Ywbd.nsrxx.xzqhszDm;
            }
        }

    }
}

/*
 * Copies a saved declaration object onto this page's editors. The loaded form's qyjcxxbForm fields
 * become combo box selections, check box states, date picker values and grid cell values. Its
 * qyzygdjfhqkGrid list becomes the rows of datatableZYGD, and its tbbdqk string becomes
 * qysdsndsbtbb. Most fields arrive as short code strings ("Y", "0", "0,1" and so on), and each is
 * mapped to an index, a checked state or an editor value. Last-period data taken from helper
 * decides the zfjglx text and whether comboBoxXxwlqy is locked. Parsed dates are followed by
 * direct calls to the pickers' CloseUp handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using eTax.Library;
using eTax.Controller;
using DevExpress.XtraEditors;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Register.SB.T961015_2022;
using eTax.Data.Report.Helper.T961015;
using A000000Nd2018Ywbd = eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd;
using A0000002017Ywbd = eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd;
using qyzygdjfhqkGridlbVo = eTax.Data.Report.DOM.CorporateTax2020.OwnershipChangeItemVo;
namespace eTax.TaxForm.T961015.T961015008.R061015008
{
    public partial class UserControl061015008 : UserControlReturnBase
    {
        #region 
        /// <summary>
        /// Fills the page controls from vo. If vo matches neither branch type, no control is
        /// touched. Fields that are absent or hold unrecognised codes usually leave the control's
        /// current state as it is, rather than clearing it.
        /// </summary>
        private void loadReportData(object vo)
        {
            this.hadLoadedInitializeData = false;
            // The as-cast yields null when LastPeriodData is not an HXZGSB10070Response. Every
            // later use of sBD017 checks for null first, so a missing last period only skips the
            // zfjglx and locking logic.
            HXZGSB10070Response sBD017 = helper.LastPeriodData as HXZGSB10070Response;
            //申报系统数据
            if (vo is A000000Nd2018Ywbd)
            {
                A000000Nd2018Ywbd declarationData = vo as A000000Nd2018Ywbd;
                //一、基础信息
                if (declarationData.qyjcxxbForm != null)
                {
                    // Maps the last-period zfjglb code to a "code|label" text for zfjglx. A code
                    // not listed here, such as "4", or a null value leaves the current text
                    // unchanged.
                    if (sBD017 != null && sBD017.nsrqtxxVO != null)
                        switch(sBD017.nsrqtxxVO.zfjglb)
                        {
                            case "0": zfjglx.Text = "100|非跨地区经营企业"; break;
                            case "1": zfjglx.Text = "311|分支机构（须进行完整年度纳税申报且按比例纳税）"; break;
                            case "6": zfjglx.Text = "220|总机构（跨省）_不适用《跨地区经营汇总纳税管理办法》"; break;
                            case "3": zfjglx.Text = "230|总机构（省内）"; break;
                            case "2": zfjglx.Text = "312|分支机构（须进行完整年度纳税申报但不就地缴纳）"; break;
                            case "5": zfjglx.Text = "210|总机构（跨省）_适用《跨地区经营汇总纳税企业所得税征收管理办法》"; break;
                        }
                  
                    //上年度下列指标
                    FindCell(2, 0).Value = Report.ToDecimal(declarationData.qyjcxxbForm.jdyjbl);
                    // In this branch the asset total is always loaded. The parallel branch below
                    // loads it only when helper.IsModificationHelper is true.
                    FindCell(1, 1).Value = Report.ToDecimal(declarationData.qyjcxxbForm.zcze);
                    FindCell(2, 1).Value = Report.ToDecimal(declarationData.qyjcxxbForm.cyrs);
                    // The industry code comes from the current account's taxpayer info, not from
                    // the saved form, so it reflects the account as it is now.
                    hyxl.SelectedValue = helper.CurrentAccount.TaxPayerInfo.hyDm;
                    // Only "Y" selects index 0. Any other value, including null or an empty
                    // string, selects index 1.
                    jzhy.SelectedIndex = declarationData.qyjcxxbForm.csgjfxzhjzhy == "Y" ? 0 : 1;

                    // When CWBBBSXM_DM is "0003", the form's own qysdsnbcjcwkjzdflDm is shown,
                    // with null turned into an empty string. In every other case, including an
                    // empty CWBBBSXM_DM, HSQJHelper.kjzzDm is used and the saved value is ignored.
                    FindComboboxEditByRow(9).Value = (!string.IsNullOrEmpty(HSQJHelper.CWBBBSXM_DM) && HSQJHelper.CWBBBSXM_DM == "0003") ? ((declarationData.qyjcxxbForm.qysdsnbcjcwkjzdflDm == null) ? "" : declarationData.qyjcxxbForm.qysdsnbcjcwkjzdflDm) : HSQJHelper.kjzzDm;//记账方式
                    comboBoxCyybqycwbbgs.SelectedIndex = "Y".Equals(declarationData.qyjcxxbForm.cyybqycwbbgs2018) ? 0 : 1;

                    // When the last period's tsnsrlxDm is "10", the combo is forced to index 1 and
                    // disabled, whatever the form holds. Otherwise the saved answer is restored
                    // only for a modification or when Root.A000000 exists, and only if it is
                    // non-empty. In all other cases the combo keeps its current selection.
                    if (sBD017 != null && sBD017.nsrqtxxVO != null && sBD017.nsrqtxxVO.tsnsrlxDm == "10")
                    {
                        comboBoxXxwlqy.SelectedIndex = 1;
                        comboBoxXxwlqy.Enabled = false;
                    }
                    else if (helper.IsModificationHelper
                        || (Root != null
                        && Root.A000000 != null))
                    {
                        if (!string.IsNullOrEmpty(declarationData.qyjcxxbForm.sfsyxxwlqy))
                        {
                            comboBoxXxwlqy.SelectedIndex = "Y".Equals(declarationData.qyjcxxbForm.sfsyxxwlqy) ? 0 : 1;
                        }
                    }

                    // The ssgs values are compared as whole strings, so "0,1" checks both boxes,
                    // while "1,0" or any other unknown non-null value checks none. Only a null
                    // ssgs falls to the "not applicable" box.
                    if (declarationData.qyjcxxbForm.ssgs != null)
                    {
                        //是否有合并纳税成员企业
                        if (declarationData.qyjcxxbForm.ssgs == "0,1")
                        {
                            checkBox110Y_JW.Checked = checkBox110Y_JN.Checked = true;
                        }
                        //合并纳税母企业
                        else if (declarationData.qyjcxxbForm.ssgs == "0")
                        {
                            checkBox110Y_JN.Checked = true;
                        }
                        //合并纳税成员企业
                        else if (declarationData.qyjcxxbForm.ssgs == "1")
                        {
                            checkBox110Y_JW.Checked = true;
                        }
                        //不属于
                        else if (declarationData.qyjcxxbForm.ssgs == "2")
                        {
                            checkBox110N.Checked = true;
                        }
                    }
                    //不确定的值（兼容旧版本数据）
                    else
                    {
                        checkBox110N.Checked = true;
                    }

                    //201：是否属于国家重点扶持的公共基础设施项目投资经营的所得
                    checkBox201.Checked = "Y".Equals(declarationData.qyjcxxbForm.zmcsgqtzyw);
                    //202：是否从事符合条件的环境保护、节能节水项目的所得：0、是；1、否
                    if (declarationData.qyjcxxbForm.czjwgljy != null) checkBox202.Checked = "0".Equals(declarationData.qyjcxxbForm.czjwgljy);
                    else checkBox202.Checked = false;

                    //203：境外所得适用抵免方式
                    if ("1".Equals(declarationData.qyjcxxbForm.jwsdssdmfs))
                        checkBox203Bfgbfx.Checked = true;
                    else if ("2".Equals(declarationData.qyjcxxbForm.jwsdssdmfs))
                        checkBox203Fgbfx.Checked = true;


                    //204：是否股权激励计划有关企业股票所得
                    checkBox204.Checked = "Y".Equals(declarationData.qyjcxxbForm.yxhhzcytzqyfrhhr);
                    //205：企业选择采用的固定资产加速折旧（扣除）方法
                    checkBox205.Checked = "Y".Equals(declarationData.qyjcxxbForm.cytzqy);

                    //206：技术转让确认为技术服务的类型
                    if (!string.IsNullOrEmpty(declarationData.qyjcxxbForm.jsxjxfwqylxDm))
                        comboBoxJsxjxfwqylx.SelectedValue = declarationData.qyjcxxbForm.jsxjxfwqylxDm;

                    //207：是否符合享受增值税期末留抵退税选择条件
                    checkBoxFylzz.Checked = (declarationData.qyjcxxbForm.sffylzz == "Y");

                    //208：软件集成电路企业类型
                    if (!string.IsNullOrEmpty(declarationData.qyjcxxbForm.rjjcdlqylxDm))
                        comboBoxRjjcdlqylx.SelectedValue = declarationData.qyjcxxbForm.rjjcdlqylxDm;

                    //209：集成电路生产项目类型：0、130纳米 1、65纳米 2、28纳米
                    if (!string.IsNullOrEmpty(declarationData.qyjcxxbForm.jcdlscxmlx))
                    {
                        // Contains is used so that a combined value checks several boxes. For
                        // example "0,2" checks both checkBox209130 and checkBox20928. A box is
                        // only ever set to true here and is never cleared.
                        if (declarationData.qyjcxxbForm.jcdlscxmlx.Contains("0"))
                            checkBox209130.Checked = true;
                        if (declarationData.qyjcxxbForm.jcdlscxmlx.Contains("1"))
                            checkBox20965.Checked = true;
                        if (declarationData.qyjcxxbForm.jcdlscxmlx.Contains("2"))
                            checkBox20928.Checked = true;
                    }

                    //210：集成电路设计企业备案专用识别号
                    FindCell(11, 1).Text = declarationData.qyjcxxbForm.rkbh1;
                    // Text is assigned directly, so a null field clears the cell text instead of
                    // being skipped.
                    FindCell(12, 1).Text = declarationData.qyjcxxbForm.rkbh2;
                    //有效期（起始）
                    if (!string.IsNullOrEmpty(declarationData.qyjcxxbForm.rksj1))
                    {
                        // ParseExact accepts only the yyyy-MM-dd form. Any other non-empty string
                        // throws a FormatException out of this method. The CloseUp handler is then
                        // called directly with the picker as sender, so the work it does after a
                        // date is chosen also runs for loaded dates.
                        dateTimePicker_210_2.Value = DateTime.ParseExact(declarationData.qyjcxxbForm.rksj1, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                        dateTimePicker1_CloseUp(dateTimePicker_210_2, EventArgs.Empty);
                    }
                    //有效期(截止)
                    if (!string.IsNullOrEmpty(declarationData.qyjcxxbForm.rksj2))
                    {
                        // Same pattern for the end date. The same shared dateTimePicker1_CloseUp
                        // handler receives this picker as sender.
                        dateTimePicker_210_4.Value = DateTime.ParseExact(declarationData.qyjcxxbForm.rksj2, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                        dateTimePicker1_CloseUp(dateTimePicker_210_4, EventArgs.Empty);
                    }

                    //211：集成电路生产企业备案专用识别号
                    FindCell(13, 1).Text = declarationData.qyjcxxbForm.zsbh1;
                    FindCell(14, 1).Text = declarationData.qyjcxxbForm.zsbh2;
                    //有效期 (起始)
                    if (!string.IsNullOrEmpty(declarationData.qyjcxxbForm.fzsj1))
                    {
                        // Same yyyy-MM-dd parse and handler call as item 210, applied to the item
                        // 211 start-date picker.
                        dateTimePicker_211_2.Value = DateTime.ParseExact(declarationData.qyjcxxbForm.fzsj1, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                        dateTimePicker1_CloseUp(dateTimePicker_211_2, EventArgs.Empty);
                    }
                    //有效期 (截止)
                    if (!string.IsNullOrEmpty(declarationData.qyjcxxbForm.fzsj2))
                    {
                        // Same yyyy-MM-dd parse and handler call as item 210, applied to the item
                        // 211 end-date picker.
                        dateTimePicker_211_4.Value = DateTime.ParseExact(declarationData.qyjcxxbForm.fzsj2, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                        dateTimePicker1_CloseUp(dateTimePicker_211_4, EventArgs.Empty);
                    }
                    //212：采用投入法核算境外所得税收的处理方式：0、有的项目按投入法、有的不投入；1、全部投入
                    if ("0,1".Equals(declarationData.qyjcxxbForm.czsxswclfs))
                    {
                        // Exact-string matches: "0,1" checks both boxes, "0" checks only Ybx and
                        // "1" checks only Tsx. Any other value leaves both boxes unchanged.
                        checkBox212Tsx.Checked = checkBox212Ybx.Checked = true;
                    }
                    //有部分项目不投入
                    else if ("0".Equals(declarationData.qyjcxxbForm.czsxswclfs))
                    {
                        checkBox212Ybx.Checked = true;
                    }
                    //全部项目都投入
                    else if ("1".Equals(declarationData.qyjcxxbForm.czsxswclfs))
                    {
                        checkBox212Tsx.Checked = true;
                    }
                    //213：科技创新再贷款业务类型代码
                    if (!string.IsNullOrEmpty(declarationData.qyjcxxbForm.cxjylx))
                    {
                        // The editor value is set first and then refreshed, so the control picks
                        // up the new EditValue.
                        comboBoxCzjylx.EditValue = declarationData.qyjcxxbForm.cxjylx;
                        comboBoxCzjylx.RefreshEditValue();
                    }
                    //214：“两重点一重大”产业调整项目代码
                    if (!string.IsNullOrEmpty(declarationData.qyjcxxbForm.czdsflx))
                    {
                        comboBoxCzdsflx.EditValue = declarationData.qyjcxxbForm.czdsflx;
                        comboBoxCzdsflx.RefreshEditValue();
                    }
                    //215：创业投资企业备案日期
                    if (!string.IsNullOrEmpty(declarationData.qyjcxxbForm.zcxbqkssj))
                    {
                        // Two formats are tried in order. A value like "2021-06" parses in the try
                        // block. A value like "2021-06-15" fails there and is parsed in the catch
                        // block. A value in neither form throws from the catch block out of this
                        // method.
                        try
                        {
                            dateTimePicker215.Value = DateTime.ParseExact(declarationData.qyjcxxbForm.zcxbqkssj, "yyyy-MM", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                            dateTimePicker215_CloseUp(dateTimePicker215, EventArgs.Empty);
                        }
                        catch
                        {
                            dateTimePicker215.Value = DateTime.ParseExact(declarationData.qyjcxxbForm.zcxbqkssj, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                            dateTimePicker215_CloseUp(dateTimePicker215, EventArgs.Empty);
                        }
                    }
                    //216：创业投资企业投向初创期科技型中小企业境内未上市的普通股满两年
                    checkBox216.Checked = "Y".Equals(declarationData.qyjcxxbForm.fszcxbqqtzscjywsdnd);
                    //217：创业投资企业备案时间满2年
                    checkBox217.Checked = "Y".Equals(declarationData.qyjcxxbForm.zcxbqssfqkcnd);
                    //218：符合条件的中小型企业是否有房产、土地投资抵免所得税项目
                    checkBox218.Checked = "Y".Equals(declarationData.qyjcxxbForm.fsfhbxzcdwtzdynssx);
                    //219：符合条件的中小型企业房产、土地投资总额是否达6000万元
                    checkBox219.Checked = "Y".Equals(declarationData.qyjcxxbForm.fhbxzcdwtzzrsddynsnd);
                    //220：是否有符合条件的企业技术改造投资所得税项目
                    checkBox220.Checked = "Y".Equals(declarationData.qyjcxxbForm.fsjscgtzrgdynssx);
                    //221：企业技术改造投资抵免所得额是否达1亿元
                    checkBox221.Checked = "Y".Equals(declarationData.qyjcxxbForm.jscgtzrgdynsnd);
                    //222：是否有选择增值税期末留抵退税递延纳税事项的合伙制创业投资企业
                    checkBox222.Checked = "Y".Equals(declarationData.qyjcxxbForm.fszcgqhztsxswclsx);
                    //223：直接投资的总金额是否达1亿元
                    checkBox223.Checked = "Y".Equals(declarationData.qyjcxxbForm.zwczsddynsnd);
                    //224：享受研发费用加计扣除时，研发费用是否按企业会计准则归集
                    if ("1".Equals(declarationData.qyjcxxbForm.yfzcfzzys)) checkBox2242015.Checked = true;
                    else if ("2".Equals(declarationData.qyjcxxbForm.yfzcfzzys)) checkBox2242021.Checked = true;
                    else if ("0".Equals(declarationData.qyjcxxbForm.yfzcfzzys)) checkBox224Zxsj.Checked = true;
                    //225：本纳税年度股东会、股东大会、董事会决议日确定的利润分配比例	
                    FindCell(3, 1).Value = Report.ToDecimal(declarationData.qyjcxxbForm.qygdhjtzbl);
                    //226：企业全体股东会、股东大会或董事会决议日当天累计未分配利润和累计盈余公积金
                    FindCell(3, 2).Value = Report.ToDecimal(declarationData.qyjcxxbForm.qygdhjqyxtzsyje);
                }

                // The table is replaced only when the saved list has items. A null or empty list
                // leaves datatableZYGD exactly as it was.
                if (declarationData.qyzygdjfhqkGrid != null && declarationData.qyzygdjfhqkGrid.Count > 0)
                {
                    datatableZYGD.Rows.Clear();
                    foreach (qyzygdjfhqkGridlbVo line in declarationData.qyzygdjfhqkGrid)
                    {
                        DataRow row = datatableZYGD.NewRow();
                        // Each column name in columnNameGD is read from the item by name via
                        // Report.GetObjectByName. Only the tzbl column is converted to decimal,
                        // and the other columns keep the raw object.
                        foreach (string item in columnNameGD)
                            if (item == "tzbl") row[item] = Report.ToDecimal(Report.GetObjectByName(line, item));
                            else row[item] = Report.GetObjectByName(line, item);
                        datatableZYGD.Rows.Add(row);
                    }
                    while (datatableZYGD.Rows.Count < 10) datatableZYGD.Rows.Add(datatableZYGD.NewRow());
                }
                // The tbbdqk string is converted into qysdsndsbtbb by the helper. This happens
                // only when qyjcxxbForm exists, independently of whether the grid was loaded.
                if (declarationData.qyjcxxbForm != null)
                    qysdsndsbtbb = T961015008Helper.ConvertStrToTbb(declarationData.qyjcxxbForm.tbbdqk);

            }
            //基础信息表
            else if (vo is A0000002017Ywbd)
            {
                // This branch fills a smaller set of controls. Several of them are taken from
                // fixed values rather than from the form.
                A0000002017Ywbd declarationData = vo as A0000002017Ywbd;

                //一、基础信息
                if (declarationData.qyjcxxbForm != null)
                {
                    // This is the same last-period zfjglb mapping as in the branch above. A code
                    // not listed leaves the zfjglx text unchanged.
                    if (sBD017 != null && sBD017.nsrqtxxVO != null)
                        switch (sBD017.nsrqtxxVO.zfjglb)
                        {
                            case "0": zfjglx.Text = "100|非跨地区经营企业"; break;
                            case "1": zfjglx.Text = "311|分支机构（须进行完整年度纳税申报且按比例纳税）"; break;
                            case "6": zfjglx.Text = "220|总机构（跨省）_不适用《跨地区经营汇总纳税管理办法》"; break;
                            case "3": zfjglx.Text = "230|总机构（省内）"; break;
                            case "2": zfjglx.Text = "312|分支机构（须进行完整年度纳税申报但不就地缴纳）"; break;
                            case "5": zfjglx.Text = "210|总机构（跨省）_适用《跨地区经营汇总纳税企业所得税征收管理办法》"; break;
                        }
                  
                    //上年度下列指标
                    FindCell(2, 0).Value = Report.ToDecimal(declarationData.qyjcxxbForm.jdyjbl);
                    // The asset total is loaded only when helper.IsModificationHelper is true.
                    // Otherwise cell (1,1) keeps whatever it already held.
                    if (helper.IsModificationHelper)
                        FindCell(1, 1).Value = Report.ToDecimal(declarationData.qyjcxxbForm.zcze);
                    FindCell(2, 1).Value = Report.ToDecimal(declarationData.qyjcxxbForm.cyrs);
                    hyxl.SelectedValue = helper.CurrentAccount.TaxPayerInfo.hyDm;
                    jzhy.SelectedIndex = declarationData.qyjcxxbForm.csgjfxzhjzhy == "Y" ? 0 : 1;

                    // The saved accounting-method field is not read here. The value always comes
                    // from HSQJHelper.kjzzDm.
                    FindComboboxEditByRow(9).Value = HSQJHelper.kjzzDm;//记账方式
                    // This branch never reads cyybqycwbbgs2018, so the combo is always set to
                    // index 1.
                    comboBoxCyybqycwbbgs.SelectedIndex = 1; //默认为否(兼容旧版本数据)

                    // Same whole-string ssgs mapping as above. Only a null ssgs checks the "not
                    // applicable" box.
                    if (declarationData.qyjcxxbForm.ssgs != null)
                    {
                        //是否有合并纳税成员企业
                        if (declarationData.qyjcxxbForm.ssgs == "0,1")
                        {
                            checkBox110Y_JW.Checked = checkBox110Y_JN.Checked = true;
                        }
                        //合并纳税母企业
                        else if (declarationData.qyjcxxbForm.ssgs == "0")
                        {
                            checkBox110Y_JN.Checked = true;
                        }
                        //合并纳税成员企业
                        else if (declarationData.qyjcxxbForm.ssgs == "1")
                        {
                            checkBox110Y_JW.Checked = true;
                        }
                        //不属于
                        else if (declarationData.qyjcxxbForm.ssgs == "2")
                        {
                            checkBox110N.Checked = true;
                        }
                    }
                    //不确定的值（兼容旧版本数据）
                    else
                    {
                        checkBox110N.Checked = true;
                    }

                    //201：是否属于国家重点扶持的公共基础设施项目投资经营的所得
                    checkBox201.Checked = "Y".Equals(declarationData.qyjcxxbForm.zmcsgqtzyw);
                    //202：是否从事符合条件的环境保护、节能节水项目的所得：0、是；1、否
                    if (declarationData.qyjcxxbForm.czjwgljy != null) checkBox202.Checked = "0".Equals(declarationData.qyjcxxbForm.czjwgljy);
                    else checkBox202.Checked = false;

                    //207：是否符合享受增值税期末留抵退税选择条件
                    checkBoxFylzz.Checked = (declarationData.qyjcxxbForm.sffylzz == "Y");

                    //213：科技创新再贷款业务类型代码
                    if (declarationData.qyjcxxbForm.flxsgb == "01") comboBoxCzjylx.EditValue = "0600";
                    if (declarationData.qyjcxxbForm.zwcz == "02") comboBoxCzjylx.EditValue = comboBoxCzjylx.EditValue == null ? "0100" : comboBoxCzjylx.EditValue + ", 0100";
                    if (declarationData.qyjcxxbForm.gqsg == "03") comboBoxCzjylx.EditValue = comboBoxCzjylx.EditValue == null ? "0200" : comboBoxCzjylx.EditValue + ", 0200";
                    if (declarationData.qyjcxxbForm.zcsg == "04") comboBoxCzjylx.EditValue = comboBoxCzjylx.EditValue == null ? "0300" : comboBoxCzjylx.EditValue + ", 0300";
                    if (declarationData.qyjcxxbForm.hb == "05") comboBoxCzjylx.EditValue = comboBoxCzjylx.EditValue == null ? "0400" : comboBoxCzjylx.EditValue + ", 0400";
                    if (declarationData.qyjcxxbForm.fenl == "06") comboBoxCzjylx.EditValue = comboBoxCzjylx.EditValue == null ? "0500" : comboBoxCzjylx.EditValue + ", 0500";
                    // Refreshes the editor once after all the appends, so the combined list is
                    // shown.
                    comboBoxCzjylx.RefreshEditValue();

                    //214：“两重点一重大”产业调整项目代码
                    if ("07".Equals(declarationData.qyjcxxbForm.zwcz_zwr)) comboBoxCzdsflx.EditValue = "0101";
                    if ("08".Equals(declarationData.qyjcxxbForm.zwcz_zqr)) comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0102" : comboBoxCzdsflx.EditValue + ", 0102";
                    if ("09".Equals(declarationData.qyjcxxbForm.gqsg_sgf)) comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0201" : comboBoxCzdsflx.EditValue + ", 0201";
                    if ("10".Equals(declarationData.qyjcxxbForm.gqsg_zrf)) comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0202" : comboBoxCzdsflx.EditValue + ", 0202";
                    if ("11".Equals(declarationData.qyjcxxbForm.gqsg_bsgqy)) comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0203" : comboBoxCzdsflx.EditValue + ", 0203";
                    if ("12".Equals(declarationData.qyjcxxbForm.zcsg_sgf)) comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0301" : comboBoxCzdsflx.EditValue + ", 0301";
                    if ("13".Equals(declarationData.qyjcxxbForm.zcsg_zrf)) comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0302" : comboBoxCzdsflx.EditValue + ", 0302";
                    if ("14".Equals(declarationData.qyjcxxbForm.hb_hbqy)) comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0401" : comboBoxCzdsflx.EditValue + ", 0401";
                    if ("15".Equals(declarationData.qyjcxxbForm.hb_bhbqy)) comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0402" : comboBoxCzdsflx.EditValue + ", 0402";
                    if ("16".Equals(declarationData.qyjcxxbForm.hb_bhbqygd)) comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0403" : comboBoxCzdsflx.EditValue + ", 0403";
                    if ("17".Equals(declarationData.qyjcxxbForm.fenl_flqy)) comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0501" : comboBoxCzdsflx.EditValue + ", 0501";
                    if ("18".Equals(declarationData.qyjcxxbForm.fenl_bflqy)) comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0502" : comboBoxCzdsflx.EditValue + ", 0502";
                    if ("19".Equals(declarationData.qyjcxxbForm.fenl_bflqygd)) comboBoxCzdsflx.EditValue = comboBoxCzdsflx.EditValue == null ? "0503" : comboBoxCzdsflx.EditValue + ", 0503";
                    // Refreshes comboBoxCzdsflx once after the whole list has been built.
                    comboBoxCzdsflx.RefreshEditValue();

                    //218：符合条件的中小型企业是否有房产、土地投资抵免所得税项目
                    checkBox218.Checked = declarationData.qyjcxxbForm.fsfhbxzctzdynssx == "Y";
                    //220：是否有符合条件的企业技术改造投资所得税项目
                    checkBox220.Checked = declarationData.qyjcxxbForm.fsjsrgdynssx == "Y";
                    //222：是否有选择增值税期末留抵退税递延纳税事项的合伙制创业投资企业
                    checkBox222.Checked = declarationData.qyjcxxbForm.fszcgqhztsxswclsx == "Y";
                    //225：本纳税年度股东会、股东大会、董事会决议日确定的利润分配比例	
                    FindCell(3, 1).Value = Report.ToDecimal(declarationData.qyjcxxbForm.qygdhjtzbl);
                    //226：企业全体股东会、股东大会或董事会决议日当天累计未分配利润和累计盈余公积金	
                    FindCell(3, 2).Value = Report.ToDecimal(declarationData.qyjcxxbForm.qygdhjqyxtzsyje);
                }

                // Same grid load as above: the rows are replaced only for a non-empty list, the
                // tzbl column becomes decimal, and the table is padded to at least 10 rows.
                if (declarationData.qyzygdjfhqkGrid != null && declarationData.qyzygdjfhqkGrid.Count > 0)
                {
                    datatableZYGD.Rows.Clear();
                    foreach (qyzygdjfhqkGridlbVo line in declarationData.qyzygdjfhqkGrid)
                    {
                        DataRow row = datatableZYGD.NewRow();
                        foreach (string item in columnNameGD)
                            if (item == "tzbl") row[item] = Report.ToDecimal(Report.GetObjectByName(line, item));
                            else row[item] = Report.GetObjectByName(line, item);
                        datatableZYGD.Rows.Add(row);
                    }
                    while (datatableZYGD.Rows.Count < 10) datatableZYGD.Rows.Add(datatableZYGD.NewRow());
                }
                // Same tbbdqk conversion into qysdsndsbtbb as in the branch above.
                if (declarationData.qyjcxxbForm != null)
                    qysdsndsbtbb = T961015008Helper.ConvertStrToTbb(declarationData.qyjcxxbForm.tbbdqk);

            }

            this.hadLoadedInitializeData = false;
        }
        #endregion
    }
}

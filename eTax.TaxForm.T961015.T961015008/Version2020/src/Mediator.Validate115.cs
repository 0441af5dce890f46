/*
 * Validates the A107042 preferential-method form against A000000 and A107040, appending a Chinese
 * error message to the caller's list for each broken rule. It reads the enterprise type from
 * GetRjjcdlqylx, the checked method codes and profit-year pickers from A107042's control, three
 * checkboxes from A000000, and the chosen relief item id from A107040's spread. Each method slot's
 * start year is first tested against windows relative to the year of Helper.BeginDate, which the
 * messages call the filing year. A flag built while scanning the slots is then cross-checked with
 * the A000000 checkboxes. Last, slots 1 and 2 are paired with the enterprise type to require a
 * specific A107040 item id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008
{
  public partial class Mediator : MediatorBase
    {

        /// <summary>
        /// 验证A107042与A107040
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        private List<string> Validate115(List<string> result)
        {
            // The checks run only when both A107042 (061015115) and A107040 (061015039) returns
            // are present; otherwise the list comes back unchanged.
            if (hasReturn("061015115") && hasReturn("061015039"))
            {
                #region
                // Enterprise type code. All later rules compare it to fixed strings such as "140"
                // or "311", so it must match those exactly.
                string rjjcdlqylx = GetRjjcdlqylx();//集成电路企业类型
                // Set to true when any method slot contains one of the codes 10603, 10604, 10803,
                // 10804 or 11201. It starts false and is never reset, so one matching slot is
                // enough for the A000000 cross-checks below.
                bool hasItem = false;//存放A107042是否选择项目所得减免标志
                eTax.TaxForm.T961015.T961015008.R061015115.UserControl061015115 uc = (GetReturn("061015115")
                    as eTax.TaxForm.T961015.T961015008.R061015115.UserControl061015115);//获取表A107042
                eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008 uc1 = (GetReturn("061015008")
                    as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008);//表A000000
                eTax.TaxForm.T961015.T961015008.R061015039.UserControl061015039 uc2 = (GetReturn("061015039")
                    as eTax.TaxForm.T961015.T961015008.R061015039.UserControl061015039);//表A107040
                // EditValue is turned into text and searched with Contains, so a code is found
                // anywhere in the combined selection text of the combo.
                string jsgd1 = Convert.ToString(((DevExpress.XtraEditors.CheckedComboBoxEdit)uc.comboBoxJmfs1).EditValue);
                string jsgd2 = Convert.ToString(((DevExpress.XtraEditors.CheckedComboBoxEdit)uc.checkedComboBoxEditJmfs2).EditValue);
                // Relief item id taken from cell [1,1] of the active sheet of A107040's spread. It
                // is compared as a string against ids such as "06" or "2843" in the pairing rules.
                string jmsxid = Report.ToString(GetReturn("061015039").GetfpSpread().fpSpread.ActiveSheet.Cells[1, 1].Value);
                // Only slots 1 and 2 go into this list. The pairing rules in the foreach below,
                // and the List.Contains test for "11202", therefore look only at these two slots.
                List<string> list = new List<string> { jsgd1, jsgd2 };
                // Slot 1 is skipped when its method text is empty or its picker's CustomFormat is
                // a single space. The code treats that format as "no year entered".
                if (!string.IsNullOrEmpty(jsgd1) && uc.dateTimePickerHlnd1.CustomFormat != " ")
                {
                    int nf1 = uc.dateTimePickerHlnd1.Value.Year;
                    // A start year later than the filing year is always reported, whatever method
                    // is chosen.
                    if (nf1 > Helper.BeginDate.Year)
                    {
                        result.Add("表A107042，获利年度''开始计算优惠期年度1应小于等于申报所属年度");
                    }
                    // These slot 1 codes mark a project-based choice for the A000000 cross-check
                    // at the end.
                    if (jsgd1.Contains("10603") || jsgd1.Contains("10604") || jsgd1.Contains("10803") || jsgd1.Contains("10804") || jsgd1.Contains("11201"))
                        hasItem = true;
                    // Slot 1 tests types 140, 150 and 160 against 2018. The later slots list only
                    // 140 and 150 for this rule.
                    if ((rjjcdlqylx == "140" || rjjcdlqylx == "150" || rjjcdlqylx == "160") && nf1 < 2018)
                        result.Add("表A107042，享受线宽小于130纳米、线宽小于65纳米、线宽小于28纳米或投资额超过150亿元集成电路生产企业或项目优惠政策的，开始计算优惠期年度1不得早于2018年。");
                    // Slot 1 includes type 400 in the 2017 floor. Slots 2 and later test only 500
                    // and 600.
                    if ((rjjcdlqylx == "400" || rjjcdlqylx == "500" || rjjcdlqylx == "600") && nf1 < 2017)
                        result.Add("表A107042，享受的集成电路封装、测试企业、集成电路关键专用材料生产企业、集成电路专用设备生产企业优惠政策的，若2017年前未实现获利的，应自2017年起计算优惠期。");
                    // The window here is filing year minus 1 up to the filing year. With BeginDate
                    // in 2020 the accepted years are 2019 and 2020, so a start year of 2018 adds
                    // the message.
                    if ((jsgd1.Contains("10601") || jsgd1.Contains("10603"))
                        && (nf1 < Helper.BeginDate.Year - 1 || nf1 > Helper.BeginDate.Year)) result.Add("表A107042“减免方式1”选择了“二免三减半（免税）”，“获利年度''开始计算优惠期年度1”应大于等于申报所属年度-1且小于等于申报所属年度。");
                    // The window is filing year minus 4 up to the filing year. For 2020 that is
                    // 2016 to 2020.
                    if ((jsgd1.Contains("10801") || jsgd1.Contains("10803") || jsgd1.Contains("11101"))
                        && (nf1 < Helper.BeginDate.Year - 4 || nf1 > Helper.BeginDate.Year)) result.Add("表A107042“减免方式1”选择了“五免五减半（免税）”或“企业五免（免税）”，“获利年度''开始计算优惠期年度1”应大于等于申报所属年度-4且小于等于申报所属年度。");
                    // The window is filing year minus 4 up to filing year minus 2. For 2020 that
                    // is 2016 to 2018, so 2019 is rejected.
                    if ((jsgd1.Contains("10602") || jsgd1.Contains("10604")) &&
                                  (nf1 < Helper.BeginDate.Year - 4 || nf1 > Helper.BeginDate.Year - 2)) result.Add("表A107042“减免方式1”选择了“二免三减半（减半征收）”，“获利年度''开始计算优惠期年度1”应大于等于申报所属年度-4且小于等于申报所属年度-2。");
                    // The window is filing year minus 9 up to filing year minus 5. For 2020 that
                    // is 2011 to 2015.
                    if ((jsgd1.Contains("10802") || jsgd1.Contains("10804")) &&
                        (nf1 < Helper.BeginDate.Year - 9 || nf1 > Helper.BeginDate.Year - 5)) result.Add("表A107042“减免方式1”选择了“五免五减半（减半征收）”，“获利年度''开始计算优惠期年度1”应大于等于申报所属年度-9且小于等于申报所属年度-5。");
                    // Only the lower bound is compared here: with 2020, any year before 2011 adds
                    // the message. The upper bound is covered by the earlier check that the year
                    // is not after the filing year.
                    if ((jsgd1.Contains("11201") || jsgd1.Contains("11202"))
                        && nf1 < Helper.BeginDate.Year - 9) result.Add("表A107042“减免方式1”选择了“项目所得十免（免税）”或“企业十免（免税）”，“获利年度''开始计算优惠期年度1”应大于等于申报所属年度-9且小于等于申报所属年度。");
                }
                // Slot 2 repeats the slot 1 checks under the same empty-text and
                // single-space-format guard, with a slightly different set of codes and types.
                if (!string.IsNullOrEmpty(jsgd2) && uc.dateTimePickerHlnd2.CustomFormat != " ")
                {
                    int nf2 = uc.dateTimePickerHlnd2.Value.Year;
                    if (nf2 > Helper.BeginDate.Year)
                    {
                        result.Add("表A107042，获利年度''开始计算优惠期年度2应小于等于申报所属年度");
                    }
                    if (jsgd2.Contains("10603") || jsgd2.Contains("10604") || jsgd2.Contains("10803") || jsgd2.Contains("10804") || jsgd2.Contains("11201"))
                        hasItem = true;
                    // For slot 2, type 160 is not part of the 2018 floor.
                    if ((rjjcdlqylx == "140" || rjjcdlqylx == "150") && nf2 < 2018)
                        result.Add("表A107042，享受线宽小于130纳米、线宽小于65纳米或投资额超过150亿元集成电路生产企业或项目优惠政策的，开始计算优惠期年度2不得早于2018年。");
                    if ((rjjcdlqylx == "500" || rjjcdlqylx == "600") && nf2 < 2017)
                        result.Add("表A107042，享受的集成电路封装、测试企业、集成电路关键专用材料生产企业、集成电路专用设备生产企业优惠政策的，若2017年前未实现获利的，应自2017年起计算优惠期。");
                    if ((jsgd2.Contains("10601") || jsgd2.Contains("10603"))
                        && (nf2 < Helper.BeginDate.Year - 1 || nf2 > Helper.BeginDate.Year)) result.Add("表A107042“减免方式2”选择了“二免三减半（免税）”，“获利年度''开始计算优惠期年度2”应大于等于申报所属年度-1且小于等于申报所属年度。");
                    if ((jsgd2.Contains("10801") || jsgd2.Contains("10803"))
                        && (nf2 < Helper.BeginDate.Year - 4 || nf2 > Helper.BeginDate.Year)) result.Add("表A107042“减免方式2”选择了“五免五减半（免税）”，“获利年度''开始计算优惠期年度2”应大于等于申报所属年度-4且小于等于申报所属年度。");
                    if ((jsgd2.Contains("10602") || jsgd2.Contains("10604")) &&
                                  (nf2 < Helper.BeginDate.Year - 4 || nf2 > Helper.BeginDate.Year - 2)) result.Add("表A107042“减免方式2”选择了“二免三减半（减半征收）”，“获利年度''开始计算优惠期年度2”应大于等于申报所属年度-4且小于等于申报所属年度-2。");
                    if ((jsgd2.Contains("10802") || jsgd2.Contains("10804")) &&
                        (nf2 < Helper.BeginDate.Year - 9 || nf2 > Helper.BeginDate.Year - 5)) result.Add("表A107042“减免方式2”选择了“五免五减半（减半征收）”，“获利年度''开始计算优惠期年度2”应大于等于申报所属年度-9且小于等于申报所属年度-5。");
                    if (jsgd2.Contains("11201") && nf2 < Helper.BeginDate.Year - 9) result.Add("表A107042“减免方式2”选择了“项目所得十免（免税）”，“获利年度''开始计算优惠期年度2”应大于等于申报所属年度-9且小于等于申报所属年度。");
                }
                // Slots 3 up to uc.jmlxcount are reached by building control names, so i = 3 looks
                // up comboBoxJmfs3 and dateTimePickerHlnd3. When jmlxcount is below 3 the loop
                // does not run.
                for (int i = 3; i <= uc.jmlxcount; i++)
                {
                    DevExpress.XtraEditors.CheckedComboBoxEdit comboBoxJmfs = uc.FindControlByName("comboBoxJmfs" + i) as DevExpress.XtraEditors.CheckedComboBoxEdit;
                    DateTimePicker dateTimePickerHlnd = uc.FindControlByName("dateTimePickerHlnd" + i) as DateTimePicker;
                    // The value is read through ToString on EditValue directly. These slots have
                    // no empty-text or picker-format guard before the rules.
                    string item = (comboBoxJmfs.EditValue).ToString();
                    int year = dateTimePickerHlnd.Value.Year;
                    if (year > Helper.BeginDate.Year)
                    {
                        result.Add("表A107042，获利年度''开始计算优惠期年度" + i + "应小于等于申报所属年度");
                    }
                    if (item.Contains("10603") || item.Contains("10604") || item.Contains("10803") || item.Contains("10804") || item.Contains("11201"))
                        hasItem = true;
                    if ((rjjcdlqylx == "140" || rjjcdlqylx == "150") && year < 2018)
                        result.Add("表A107042，享受线宽小于130纳米、线宽小于65纳米或投资额超过150亿元集成电路生产企业或项目优惠政策的，开始计算优惠期年度" + i + "不得早于2018年。");
                    if ((rjjcdlqylx == "500" || rjjcdlqylx == "600") && year < 2017)
                        result.Add("表A107042，享受的集成电路封装、测试企业、集成电路关键专用材料生产企业、集成电路专用设备生产企业优惠政策的，若2017年前未实现获利的，应自2017年起计算优惠期。");
                    // Each rule in this loop tests a single code. Its year windows match those
                    // used for slots 1 and 2 with the same code.
                    if (item.Contains("10603") && (year < Helper.BeginDate.Year - 1 || year > Helper.BeginDate.Year)) result.Add("表A107042“减免方式" + i + "”选择了“项目所得二免三减半（免税）”，“获利年度''开始计算优惠期年度" + i + "”应大于等于申报所属年度-1且小于等于申报所属年度。");
                    if (item.Contains("10803") && (year < Helper.BeginDate.Year - 4 || year > Helper.BeginDate.Year)) result.Add("表A107042“减免方式" + i + "”选择了“五免五减半（免税）”，“获利年度''开始计算优惠期年度" + i + "”应大于等于申报所属年度-4且小于等于申报所属年度。");
                    if (item.Contains("10604") && (year < Helper.BeginDate.Year - 4 || year > Helper.BeginDate.Year - 2)) result.Add("表A107042“减免方式" + i + "”选择了“项目所得二免三减半（减半征收）”，“获利年度''开始计算优惠期年度" + i + "”应大于等于申报所属年度-4且小于等于申报所属年度-2。");
                    if (item.Contains("10804") && (year < Helper.BeginDate.Year - 9 || year > Helper.BeginDate.Year - 5)) result.Add("表A107042“减免方式" + i + "”选择了“五免五减半（减半征收）”，“获利年度''开始计算优惠期年度" + i + "”应大于等于申报所属年度-9且小于等于申报所属年度-5。");
                    // The code searched here is "700", while the message text names the ten-year
                    // exemption. Only the lower bound of filing year minus 9 is compared.
                    if (item.Contains("700") && year < Helper.BeginDate.Year - 9) result.Add("表A107042“减免方式" + i + "”选择了“项目所得十免（免税）”，“获利年度''开始计算优惠期年度" + i + "”应大于等于申报所属年度-9且小于等于申报所属年度。");
                }
                // Both directions must agree. Choosing a flagged code in A107042 requires at least
                // one of the three 209 checkboxes in A000000.
                if (hasItem && !uc1.checkBox209130.Checked && !uc1.checkBox20965.Checked && !uc1.checkBox20928.Checked)
                {
                    result.Add("您单位在表A107042的“减免方式”中选择了项目所得减免，应同时勾选表A000000的“209集成电路生产项目类型”。");
                }
                // The reverse direction: any ticked 209 checkbox requires at least one flagged
                // code in slots 1 to jmlxcount.
                if ((uc1.checkBox209130.Checked || uc1.checkBox20965.Checked || uc1.checkBox20928.Checked) && !hasItem)
                {
                    result.Add("您单位表A000000“209集成电路生产项目类型”勾选了“130纳米”、“65纳米”或“28纳米”，应在表A107042的“减免方式”中选择具体的项目所得减免方式。");
                }
                // Applies only when IsXzsyxctyh is true and the type is 160. List.Contains
                // compares whole strings, so this matches only when slot 1's or slot 2's full
                // value text equals "11202".
                if (uc.IsXzsyxctyh && rjjcdlqylx == "160" && list.Contains("11202") && (!uc1.checkBox209130.Checked && !uc1.checkBox20965.Checked && !uc1.checkBox20928.Checked))
                {
                    result.Add("表A000000“208软件、集成电路企业类型”项目选择“160集成电路生产企业（线宽小于28纳米的企业）”且表A107042“减免方式”选择“企业十免（免税）”时，表A000000“209集成电路生产项目类型”必须勾选。");
                }
                // Each rule pairs the IsXzsyxctyh flag, an enterprise type and method codes with
                // the relief item id that A107040 must hold. When a pair mismatches, the message
                // is added.
                foreach (string item in list)
                {
                    // When IsXzsyxctyh is false, the rules expect two-digit ids from "06" to "27".
                    // When it is true, they expect the longer ids beginning with "284".
                    if (!uc.IsXzsyxctyh && rjjcdlqylx == "110" && (item.Contains("10601") || item.Contains("10602")) && jmsxid != "06")
                    {
                        // The result.Contains guard stops the same message being added twice when
                        // slots 1 and 2 both trigger the rule. It would also skip the message if
                        // it were already in the list passed in. Example: type 110, slot 1
                        // contains 10601, id "05": one message is added.
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“110集成电路生产企业（线宽小于0.8微米（含）的企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“06.线宽小于0.8微米（含）的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“110集成电路生产企业（线宽小于0.8微米（含）的企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“06.线宽小于0.8微米（含）的集成电路生产企业减免企业所得税”。");
                    }
                    if (!uc.IsXzsyxctyh && rjjcdlqylx == "120" && item.Contains("10302") && jmsxid != "07")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“120集成电路生产企业（线宽小于0.25微米的企业）”且表A107042“减免方式”选择“400企业减按15%税率征收企业所得税”时，表A107040“减免税项目”应选择“07.线宽小于0.25微米的集成电路生产企业减按15%税率征收企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“120集成电路生产企业（线宽小于0.25微米的企业）”且表A107042“减免方式”选择“400企业减按15%税率征收企业所得税”时，表A107040“减免税项目”应选择“07.线宽小于0.25微米的集成电路生产企业减按15%税率征收企业所得税”。");
                    }
                    if (!uc.IsXzsyxctyh && rjjcdlqylx == "130" && item.Contains("10302") && jmsxid != "08")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“130集成电路生产企业（投资额超过80亿元的企业）”且表A107042“减免方式”选择“400企业减按15%税率征收企业所得税”时，表A107040“减免税项目”应选择“08.投资额超过80亿元的集成电路生产企业减按15%税率征收企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“130集成电路生产企业（投资额超过80亿元的企业）”且表A107042“减免方式”选择“400企业减按15%税率征收企业所得税”时，表A107040“减免税项目”应选择“08.投资额超过80亿元的集成电路生产企业减按15%税率征收企业所得税”。");
                    }
                    if (!uc.IsXzsyxctyh && rjjcdlqylx == "120" && (item.Contains("10801") || item.Contains("10802")) && jmsxid != "09")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“120集成电路生产企业（线宽小于0.25微米的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“09.线宽小于0.25微米的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“120集成电路生产企业（线宽小于0.25微米的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“09.线宽小于0.25微米的集成电路生产企业减免企业所得税”。");
                    }
                    if (!uc.IsXzsyxctyh && rjjcdlqylx == "130" && (item.Contains("10801") || item.Contains("10802")) && jmsxid != "10")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“130集成电路生产企业（投资额超过80亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“10.投资额超过80亿元的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“130集成电路生产企业（投资额超过80亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“10.投资额超过80亿元的集成电路生产企业减免企业所得税”。");
                    }
                    if (!uc.IsXzsyxctyh && rjjcdlqylx == "210" && (item.Contains("10601") || item.Contains("10602")) && jmsxid != "11")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“210集成电路设计企业（新办符合条件企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“11.新办集成电路设计企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“210集成电路设计企业（新办符合条件企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“11.新办集成电路设计企业减免企业所得税”。");
                    }
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "220" || rjjcdlqylx == "230") && item.Contains("10301")
                        && jmsxid != "12")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“220”或“230”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”时，表A107040“减免税项目”应选择“12.国家规划布局内集成电路设计企业可减按10%的税率征收企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“220”或“230”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”时，表A107040“减免税项目”应选择“12.国家规划布局内集成电路设计企业可减按10%的税率征收企业所得税”。");
                    }
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "311" || rjjcdlqylx == "321") && (item.Contains("10601") || item.Contains("10602"))
                        && jmsxid != "13")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“311”或“321”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“13.符合条件的软件企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“311”或“321”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“13.符合条件的软件企业减免企业所得税”。");
                    }
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "312" || rjjcdlqylx == "313" || rjjcdlqylx == "314" || rjjcdlqylx == "322" || rjjcdlqylx == "323" || rjjcdlqylx == "324")
                        && item.Contains("10301") && jmsxid != "14")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“312”或“313”或“314”或“322”或“323”或“324”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”的，表A107040“减免税项目”应选择“14.国家规划布局内重点软件企业可减按10%的税率征收企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“312”或“313”或“314”或“322”或“323”或“324”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”的，表A107040“减免税项目”应选择“14.国家规划布局内重点软件企业可减按10%的税率征收企业所得税”。");
                    }
                    if (!uc.IsXzsyxctyh && rjjcdlqylx == "400" && (item.Contains("10601") || item.Contains("10602")) && jmsxid != "15")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“400集成电路封装测试企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“15.符合条件的集成电路封装、测试企业定期减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“400集成电路封装测试企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“15.符合条件的集成电路封装、测试企业定期减免企业所得税”。");
                    }
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "500" || rjjcdlqylx == "600") && (item.Contains("10601") || item.Contains("10602")) && jmsxid != "16")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“500”或“600”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“16.符合条件的集成电路关键专用材料生产企业、集成电路专用设备生产企业定期减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“500”或“600”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“16.符合条件的集成电路关键专用材料生产企业、集成电路专用设备生产企业定期减免企业所得税”。");
                    }
                    if (!uc.IsXzsyxctyh && rjjcdlqylx == "140" && (item.Contains("10601") || item.Contains("10602")) && jmsxid != "26")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“140集成电路生产企业（线宽小于130纳米的企业）”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“26.线宽小于130纳米的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“140集成电路生产企业（线宽小于130纳米的企业）”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“26.线宽小于130纳米的集成电路生产企业减免企业所得税”。");
                    }
                    if (!uc.IsXzsyxctyh && rjjcdlqylx == "150" && (item.Contains("10801") || item.Contains("10802")) && jmsxid != "27")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“150集成电路生产企业（线宽小于65纳米或投资额超过150亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“27.线宽小于65纳米或投资额超过150亿元的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“150集成电路生产企业（线宽小于65纳米或投资额超过150亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“27.线宽小于65纳米或投资额超过150亿元的集成电路生产企业减免企业所得税”。");
                    }
                    // From here on the rules require IsXzsyxctyh to be true. Type 140 with 10601
                    // or 10602 then needs id "2843" rather than "26".
                    if (uc.IsXzsyxctyh && rjjcdlqylx == "140" && (item.Contains("10601") || item.Contains("10602")) && jmsxid != "2843")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“140集成电路生产企业（线宽小于130纳米的企业）”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.3.线宽小于130纳米（含）集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“140集成电路生产企业（线宽小于130纳米的企业）”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.3.线宽小于130纳米（含）集成电路生产企业减免企业所得税”。");
                    }
                    if (uc.IsXzsyxctyh && rjjcdlqylx == "150" && (item.Contains("10801") || item.Contains("10802")) && jmsxid != "2842")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“150集成电路生产企业（线宽小于65纳米或投资额超过150亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.2.线宽小于65纳米（含）集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“150集成电路生产企业（线宽小于65纳米或投资额超过150亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.2.线宽小于65纳米（含）集成电路生产企业减免企业所得税”。");
                    }
                    if (uc.IsXzsyxctyh && rjjcdlqylx == "160" && item.Contains("11202") && jmsxid != "2841")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“160集成电路生产企业（线宽小于28纳米的企业）”且表A107042“减免方式”选择“企业十免（免税）”时，表A107040“减免税项目”应选择“28.4.1.线宽小于28纳米（含）集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“160集成电路生产企业（线宽小于28纳米的企业）”且表A107042“减免方式”选择“企业十免（免税）”时，表A107040“减免税项目”应选择“28.4.1.线宽小于28纳米（含）集成电路生产企业减免企业所得税”。");
                    }
                    if (uc.IsXzsyxctyh && rjjcdlqylx == "210" && (item.Contains("10601") || item.Contains("10602")) && jmsxid != "2844")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“210集成电路设计企业（新办符合条件企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.4.集成电路设计企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“210集成电路设计企业（新办符合条件企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.4.集成电路设计企业减免企业所得税”。");
                    }
                    // Types 220 and 230 both require id "2845". Besides 10301, they also accept
                    // 11101 as the triggering code.
                    if (uc.IsXzsyxctyh && rjjcdlqylx == "220" && (item.Contains("10301") || item.Contains("11101")) && jmsxid != "2845")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“220集成电路设计企业（符合规模条件的重点集成电路设计企业）”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”时，表A107040“减免税项目”应选择“28.4.5.重点集成电路设计企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“220集成电路设计企业（符合规模条件的重点集成电路设计企业）”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”时，表A107040“减免税项目”应选择“28.4.5.重点集成电路设计企业减免企业所得税”。");
                    }
                    if (uc.IsXzsyxctyh && rjjcdlqylx == "230" && (item.Contains("10301") || item.Contains("11101")) && jmsxid != "2845")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“230集成电路设计企业（符合领域的重点集成电路设计企业）”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”时，表A107040“减免税项目”应选择“28.4.5.重点集成电路设计企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“230集成电路设计企业（符合领域的重点集成电路设计企业）”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”时，表A107040“减免税项目”应选择“28.4.5.重点集成电路设计企业减免企业所得税”。");
                    }
                    if (uc.IsXzsyxctyh && (rjjcdlqylx == "311" || rjjcdlqylx == "321") && (item.Contains("10601") || item.Contains("10602")) && jmsxid != "2849")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“311”或“321”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.9.软件企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“311”或“321”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.9.软件企业减免企业所得税”。");
                    }
                    // Types 312 to 314 and 322 to 324 both require id "28410". They are split into
                    // two rules so that each can give its own message.
                    if (uc.IsXzsyxctyh && (rjjcdlqylx == "312" || rjjcdlqylx == "313" || rjjcdlqylx == "314") && (item.Contains("10301") || item.Contains("11101")) && jmsxid != "28410")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“312”或“313”或“314”，且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”时，表A107040“减免税项目”应选择“28.4.10.重点软件企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“312”或“313”或“314”，且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”时，表A107040“减免税项目”应选择“28.4.10.重点软件企业减免企业所得税”。");
                    }
                    if (uc.IsXzsyxctyh && (rjjcdlqylx == "322" || rjjcdlqylx == "323" || rjjcdlqylx == "324") && (item.Contains("10301") || item.Contains("11101")) && jmsxid != "28410")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“322”或“323”或“324”，且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”时，表A107040“减免税项目”应选择“28.4.10.重点软件企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“322”或“323”或“324”，且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”时，表A107040“减免税项目”应选择“28.4.10.重点软件企业减免企业所得税”。");
                    }
                    if (uc.IsXzsyxctyh && rjjcdlqylx == "400" && (item.Contains("10601") || item.Contains("10602")) && jmsxid != "2848")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“400集成电路封装测试企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.8.集成电路封装、测试企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“400集成电路封装测试企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.8.集成电路封装、测试企业减免企业所得税”。");
                    }
                    if (uc.IsXzsyxctyh && rjjcdlqylx == "500" && (item.Contains("10601") || item.Contains("10602")) && jmsxid != "2847")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“500”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.7.集成电路材料企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“500”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.7.集成电路材料企业减免企业所得税”。");
                    }
                    if (uc.IsXzsyxctyh && rjjcdlqylx == "600" && (item.Contains("10601") || item.Contains("10602")) && jmsxid != "2846")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“600”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.6.集成电路装备企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“600”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.6.集成电路装备企业减免企业所得税”。");
                    }
                }
                #endregion
            }
            // The same list passed in is returned, with any new messages appended to it, so the
            // caller's list is modified in place.
            return result;
        }

    }
}

/*
 * Checks the software and integrated-circuit preferential schedule (return "061015115") against
 * returns "061015008" and "061015039", adding each failed rule's message to the caller's list and
 * returning that same list. A first check needs only "061015115" and flags a blank enterprise-type
 * selection on "061015008". When "061015039" is also present, every reduction-mode row of
 * "061015115" has its start year tested against windows measured back from Helper.BeginDate.Year.
 * While doing so it sets a flag that must agree with three checkboxes on "061015008". Last, the
 * modes in rows 1 and 2 are matched against the item number read from the "061015039" grid; these
 * messages are added at most once each.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;
using eTax.Data.Library;
using System.Windows.Forms;
using eTax.Controller;
using eTax.TaxForm.T961015.T961015008.R061015008;
using DevExpress.XtraEditors;
using eTax.TaxForm.T961015.T961015008.R061015115;
using eTax.TaxForm.T961015.T961015008.R061015039;

namespace eTax.TaxForm.T961015.T961015008
{
    public partial class Mediator : MediatorBase //控制器
    {
        //软件、集成电路企业优惠情况及明细表
        private List<string> Validate115(List<string> result)
        {
            // This check needs only "061015115" to exist. It adds its message when the
            // enterprise-type combo on "061015008" has no selected value, or when that value's
            // text is empty.
            if (hasReturn("061015115"))
            {
                UserControl061015008 yzjlbud = GetReturn("061015008") as UserControl061015008;
                // The null test comes first so that ToString is never called on a missing
                // selection.
                if (yzjlbud.comboBoxRjjcdlqylx.SelectedValue == null || string.IsNullOrEmpty(yzjlbud.comboBoxRjjcdlqylx.SelectedValue.ToString()))
                {
                    result.Add("A107042，您选择了《软件、集成电路企业优惠情况及明细表》，如您有软件、集成电路企业优惠，请选择“A000000 中208软件、集成电路企业类型”， 如无请修改填报表单勾选项。");
                }
            }
            // Both returns are needed because the item number compared in the final loop is read
            // from the "061015039" spreadsheet.
            if (hasReturn("061015115") && hasReturn("061015039"))
            {
                // The enterprise type is kept as text and compared by exact string equality with
                // codes such as "110" or "330". A type that matches none of the literals below
                // passes every type-dependent rule.
                string rjjcdlqylx = GetRjjcdlqylx();
                // sx becomes true when any checked row's mode text contains 10603, 10604, 10803,
                // 10804 or 11201. After all rows are processed, it is compared with the three
                // "209" checkboxes on "061015008".
                bool sx = false;
                // uc supplies the mode combos and profit-year pickers for each row, the row count
                // jmlxcount and the IsXzsyxctyh switch used by the final loop.
                UserControl061015115 uc = GetReturn("061015115") as UserControl061015115;
                UserControl061015008 a000 = GetReturn("061015008") as UserControl061015008;
                UserControl061015039 a100039 = GetReturn("061015039") as UserControl061015039;
                // Mode values are turned into text and tested with Contains, not equality. Any
                // text holding a code triggers its rules, and one text can trigger several. For
                // example, "10603" hits both the two-year window and the sx flag.
                string datastr = uc.comboBoxJmfs1.EditValue.ToString();
                string datastr2 = uc.checkedComboBoxEditJmfs2.EditValue.ToString();
                // index is the value of cell [1,1] on the active sheet of the "061015039" grid,
                // converted by Report.ToString. The final loop compares it as exact text, so "06"
                // and "6" do not match.
                string index = Report.ToString(GetReturn("061015039").GetfpSpread().fpSpread.ActiveSheet.Cells[1, 1].Value);
                // Only rows 1 and 2 go into ChoosedV. Rows 3 and beyond take part in the year
                // checks and the sx flag, but not in the item-number checks.
                List<string> ChoosedV = new List<string>() { datastr, datastr2 };

                // dt is shared by rows 1 and 2. Each block assigns it before use.
                int dt;
                // An empty mode text in row 1 skips all of that row's checks, including its part
                // in setting sx.
                if (!string.IsNullOrEmpty(datastr))
                {
                    // When the picker's CustomFormat is a single space, every row-1 year rule is
                    // skipped, and so is the sx update for that row.
                    if (uc.dateTimePickerHlnd1.CustomFormat != " ")
                    {
                        dt = uc.dateTimePickerHlnd1.Value.Year;
                        // This is the upper bound shared by all rules. With BeginDate.Year 2022, a
                        // start year of 2023 is flagged here, whatever mode was chosen.
                        if (dt > Helper.BeginDate.Year)
                        {
                            result.Add("表A107042，获利年度''开始计算优惠期年度1应小于等于申报所属年度");
                        }
                        // The codes in this list are the ones that later require a "209" checkbox
                        // on "061015008". The list is the same in every row.
                        if (datastr.Contains("10603") || datastr.Contains("10604") || datastr.Contains("10803") || datastr.Contains("10804")||datastr.Contains("11201"))
                            sx = true;
                        // 2018 is a fixed year, not one measured from BeginDate. In row 1 this
                        // applies to types 140, 150 and 160.
                        if ((rjjcdlqylx == "140" || rjjcdlqylx == "150" || rjjcdlqylx == "160") && dt < 2018)
                            result.Add("表A107042，享受线宽小于130纳米、线宽小于65纳米、线宽小于28纳米或投资额超过150亿元集成电路生产企业或项目优惠政策的，开始计算优惠期年度1不得早于2018年。");
                        // For row 1 and types 400, 500 and 600, this test flags a year earlier than
                        // 2017. Rows 2 and up test types 500 and 600 with a year earlier than
                        // 2017. The two rules are written separately, so a change to one does
                        // not carry over to the other.
                        if ((rjjcdlqylx == "400" || rjjcdlqylx == "500" || rjjcdlqylx == "600") && dt < 2017)
                            result.Add("表A107042，享受的集成电路封装、测试企业、集成电路关键专用材料生产企业、集成电路专用设备生产企业优惠政策的，若2017年前未实现获利的，应自2017年起计算优惠期。");
                        // With BeginDate.Year 2022, codes 10601 or 10603 allow a start year of
                        // 2021 or 2022 only. A value of 2020 falls below 2022 - 1 and is flagged.
                        if ((datastr.Contains("10601") || datastr.Contains("10603")) && (dt < Helper.BeginDate.Year - 1 || dt > Helper.BeginDate.Year))
                            result.Add("表A107042“减免方式1”选择了“二免三减半（免税）”，“获利年度''开始计算优惠期年度1”应大于等于申报所属年度-1且小于等于申报所属年度。");
                        // Row 1 also applies this window to 11101. With BeginDate.Year 2022, a
                        // start year from 2018 to 2022 passes.
                        if ((datastr.Contains("10801") || datastr.Contains("10803")||datastr.Contains("11101")) && (dt < Helper.BeginDate.Year - 4 || dt > Helper.BeginDate.Year))
                            result.Add("表A107042“减免方式1”选择了“五免五减半（免税）”或“企业五免（免税）”，“获利年度''开始计算优惠期年度1”应大于等于申报所属年度-4且小于等于申报所属年度。");
                        // This window excludes the current year. With BeginDate.Year 2022, the
                        // allowed years are 2018 to 2020, so 2021 is flagged even though it passes
                        // the year-cap check above.
                        if ((datastr.Contains("10602") || datastr.Contains("10604")) && (dt < Helper.BeginDate.Year - 4 || dt > Helper.BeginDate.Year - 2))
                            result.Add("表A107042“减免方式1”选择了“二免三减半（减半征收）”，“获利年度''开始计算优惠期年度1”应大于等于申报所属年度-4且小于等于申报所属年度-2。");
                        // With BeginDate.Year 2022, the allowed years are 2013 to 2017. A start
                        // year of 2018 or later is flagged.
                        if ((datastr.Contains("10802") || datastr.Contains("10804")) && (dt < Helper.BeginDate.Year - 9 || dt > Helper.BeginDate.Year - 5))
                            result.Add("表A107042“减免方式1”选择了“五免五减半（减半征收）”，“获利年度''开始计算优惠期年度1”应大于等于申报所属年度-9且小于等于申报所属年度-5。");
                        // Only the lower bound is tested here. Years above BeginDate.Year are
                        // already flagged by the general upper-bound check, so with 2022 the
                        // accepted range is 2013 to 2022.
                        if ((datastr.Contains("11201") ||datastr.Contains("11202")) && dt < Helper.BeginDate.Year - 9)
                            result.Add("表A107042“减免方式1”选择了“项目所得十免（免税）”或“企业十免（免税）”，“获利年度''开始计算优惠期年度1”应大于等于申报所属年度-9且小于等于申报所属年度。");
                    }
                }
                // Row 2 repeats the row-1 pattern using checkedComboBoxEditJmfs2 and
                // dateTimePickerHlnd2. It has its own blank-mode and blank-date skips.
                if (!string.IsNullOrEmpty(datastr2))
                {
                    if (uc.dateTimePickerHlnd2.CustomFormat != " ")
                    {
                        // dt is overwritten here, so nothing from row 1's year is carried into row
                        // 2's checks.
                        dt = uc.dateTimePickerHlnd2.Value.Year;
                        if (dt > Helper.BeginDate.Year)
                        {
                            result.Add("表A107042，获利年度''开始计算优惠期年度2应小于等于申报所属年度");
                        }

                        // The codes that set sx are the same as in row 1. Since sx is only ever
                        // set to true, a match in either row is enough.
                        if (datastr2.Contains("10603") || datastr2.Contains("10604") || datastr2.Contains("10803") || datastr2.Contains("10804")|| datastr2.Contains("11201"))
                            sx = true;
                        // In row 2 and the later rows, the 2018 lower limit is tested only for
                        // types 140 and 150.
                        if ((rjjcdlqylx == "140" || rjjcdlqylx == "150") && dt < 2018)
                            result.Add("表A107042，享受线宽小于130纳米、线宽小于65纳米或投资额超过150亿元集成电路生产企业或项目优惠政策的，开始计算优惠期年度2不得早于2018年。");
                        if ((rjjcdlqylx == "500" || rjjcdlqylx == "600") && dt < 2017)
                            result.Add("表A107042，享受的集成电路封装、测试企业、集成电路关键专用材料生产企业、集成电路专用设备生产企业优惠政策的，若2017年前未实现获利的，应自2017年起计算优惠期。");
                        // With BeginDate.Year 2022, row 2 accepts 2021 or 2022 for codes 10601 or
                        // 10603.
                        if ((datastr2.Contains("10601") || datastr2.Contains("10603")) && (dt < Helper.BeginDate.Year - 1 || dt > Helper.BeginDate.Year))
                            result.Add("表A107042“减免方式2”选择了“二免三减半（免税）”，“获利年度''开始计算优惠期年度2”应大于等于申报所属年度-1且小于等于申报所属年度。");
                        // In row 2 this window covers only 10801 and 10803. With BeginDate.Year
                        // 2022, the range is 2018 to 2022.
                        if ((datastr2.Contains("10801") || datastr2.Contains("10803")) && (dt < Helper.BeginDate.Year - 4 || dt > Helper.BeginDate.Year))
                            result.Add("表A107042“减免方式2”选择了“五免五减半（免税）”，“获利年度''开始计算优惠期年度2”应大于等于申报所属年度-4且小于等于申报所属年度。");
                        // With BeginDate.Year 2022, codes 10602 or 10604 in row 2 need a start
                        // year from 2018 to 2020.
                        if ((datastr2.Contains("10602") || datastr2.Contains("10604")) && (dt < Helper.BeginDate.Year - 4 || dt > Helper.BeginDate.Year - 2))
                            result.Add("表A107042“减免方式2”选择了“二免三减半（减半征收）”，“获利年度''开始计算优惠期年度2”应大于等于申报所属年度-4且小于等于申报所属年度-2。");
                        // With BeginDate.Year 2022, codes 10802 or 10804 in row 2 need a start
                        // year from 2013 to 2017.
                        if ((datastr2.Contains("10802") || datastr2.Contains("10804")) && (dt < Helper.BeginDate.Year - 9 || dt > Helper.BeginDate.Year - 5))
                            result.Add("表A107042“减免方式2”选择了“五免五减半（减半征收）”，“获利年度''开始计算优惠期年度2”应大于等于申报所属年度-9且小于等于申报所属年度-5。");
                        // In row 2 the ten-year lower bound is tested only for 11201. The upper
                        // bound again comes from the general check.
                        if (datastr2.Contains("11201") && dt < Helper.BeginDate.Year - 9)
                            result.Add("表A107042“减免方式2”选择了“项目所得十免（免税）”，“获利年度''开始计算优惠期年度2”应大于等于申报所属年度-9且小于等于申报所属年度。");
                    }
                }
                // Rows 3 through jmlxcount inclusive are checked. When jmlxcount is below 3, the
                // loop body never runs.
                for (int index2 = 3; index2 <= uc.jmlxcount; index2++)
                {
                    // Row controls are looked up by name built from the row number, for example
                    // "comboBoxJmfs3" and "dateTimePickerHlnd3". Renaming those controls would
                    // break this lookup.
                    CheckedComboBoxEdit comboBoxJmfs = uc.FindControlByName("comboBoxJmfs" + index2) as CheckedComboBoxEdit;
                    DateTimePicker dateTimePickerHlnd = uc.FindControlByName("dateTimePickerHlnd" + index2) as DateTimePicker;
                    string datastr3 = comboBoxJmfs.EditValue.ToString();
                    // Unlike rows 1 and 2, these rows have no empty-mode or blank-date skip. The
                    // picker's year is checked every time.
                    int dt2 = dateTimePickerHlnd.Value.Year;
                    // The message includes the row number, so the user can tell which row's start
                    // year is too late.
                    if (dt2 > Helper.BeginDate.Year)
                    {
                        result.Add("表A107042，获利年度''开始计算优惠期年度" + index2 + "应小于等于申报所属年度");
                    }
                    // A match in any extra row sets sx, just as in rows 1 and 2.
                    if (datastr3.Contains("10603") || datastr3.Contains("10604") || datastr3.Contains("10803") || datastr3.Contains("10804")||datastr3.Contains("11201"))
                        sx = true;
                    if ((rjjcdlqylx == "140" || rjjcdlqylx == "150") && dt2 < 2018)
                        result.Add("表A107042，享受线宽小于130纳米、线宽小于65纳米或投资额超过150亿元集成电路生产企业或项目优惠政策的，开始计算优惠期年度" + index2 + "不得早于2018年。");
                    // This message carries no row number. Two extra rows that both fail add the
                    // same text twice.
                    if ((rjjcdlqylx == "500" || rjjcdlqylx == "600") && dt2 < 2017)
                        result.Add("表A107042，享受的集成电路封装、测试企业、集成电路关键专用材料生产企业、集成电路专用设备生产企业优惠政策的，若2017年前未实现获利的，应自2017年起计算优惠期。");
                    // Extra rows check the year windows only for the project codes 10603, 10803,
                    // 10604 and 10804. The enterprise codes 10601, 10602, 10801 and 10802 are not
                    // tested here.
                    if (datastr3.Contains("10603") && (dt2 < Helper.BeginDate.Year - 1 || dt2 > Helper.BeginDate.Year))
                        result.Add("表A107042“减免方式" + index2 + "”选择了“项目所得二免三减半（免税）”，" +
                            "“获利年度''开始计算优惠期年度" + index2 + "”应大于等于申报所属年度-1且小于等于申报所属年度。");
                    // With BeginDate.Year 2022, code 10803 in an extra row needs a start year from
                    // 2018 to 2022.
                    if (datastr3.Contains("10803") && (dt2 < Helper.BeginDate.Year - 4 || dt2 > Helper.BeginDate.Year))
                        result.Add("表A107042“减免方式" + index2 + "”选择了“五免五减半（免税）”，" +
                            "“获利年度''开始计算优惠期年度" + index2 + "”应大于等于申报所属年度-4且小于等于申报所属年度。");
                    // With BeginDate.Year 2022, code 10604 needs a start year from 2018 to 2020.
                    if (datastr3.Contains("10604") && (dt2 < Helper.BeginDate.Year - 4 || dt2 > Helper.BeginDate.Year - 2))
                        result.Add("表A107042“减免方式" + index2 + "”选择了“项目所得二免三减半（减半征收）”，" +
                        "“获利年度''开始计算优惠期年度" + index2 + "”应大于等于申报所属年度-4且小于等于申报所属年度-2。");
                    // With BeginDate.Year 2022, code 10804 needs a start year from 2013 to 2017.
                    if (datastr3.Contains("10804") && (dt2 < Helper.BeginDate.Year - 9 || dt2 > Helper.BeginDate.Year - 5))
                        result.Add("表A107042“减免方式" + index2 + "”选择了“五免五减半（减半征收）”，" +
                        "“获利年度''开始计算优惠期年度" + index2 + "”应大于等于申报所属年度-9且小于等于申报所属年度-5。");
                    // In extra rows the ten-year rule keys on the substring "700", not on 11201 as
                    // in rows 1 and 2. Only the lower bound is tested.
                    if (datastr3.Contains("700") && dt2 < Helper.BeginDate.Year - 9)
                        result.Add("表A107042“减免方式" + index2 + "”选择了“项目所得十免（免税）”，" +
                        "“获利年度''开始计算优惠期年度" + index2 + "”应大于等于申报所属年度-9且小于等于申报所属年度。");
                }
                // This rule and the next together require sx to agree with whether any of the
                // three "209" checkboxes is ticked. For example, sx true with all three unticked
                // gives the first message, and a ticked box with sx false gives the second.
                if (sx && (!a000.checkBox209130.Checked) && (!a000.checkBox20965.Checked) && (!a000.checkBox20928.Checked))
                {
                    result.Add("您单位在表A107042的“减免方式”中选择了项目所得减免，应同时勾选表A000000的“209集成电路生产项目类型”。");
                }
                if ((a000.checkBox209130.Checked || a000.checkBox20965.Checked || a000.checkBox20928.Checked) && (!sx))
                {
                    result.Add("您单位表A000000“209集成电路生产项目类型”勾选了“130纳米”、“65纳米”或“28纳米”，应在表A107042的“减免方式”中选择具体的项目所得减免方式。");
                }
                // Each rule below checks four things: the IsXzsyxctyh switch, the enterprise type,
                // the mode code, and an expected item number in index. Rows 1 and 2 can both meet
                // the same rule. Checking result.Contains first keeps each message to one entry,
                // and it also skips a message already present from earlier.
                foreach (string arry in ChoosedV)
                {
                    // With IsXzsyxctyh false, the expected item numbers are two-digit texts from
                    // "06" to "27". With it true, the four- and five-digit texts starting "28" are
                    // used instead. Types 110 to 130, 210 to 230 and 311 to 324 are checked only
                    // in the false case.
                    if (!uc.IsXzsyxctyh && rjjcdlqylx == "110" && (arry.Contains("10601") || arry.Contains("10602")) && index != "06")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“110集成电路生产企业（线宽小于0.8微米（含）的企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“06.线宽小于0.8微米（含）的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“110集成电路生产企业（线宽小于0.8微米（含）的企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“06.线宽小于0.8微米（含）的集成电路生产企业减免企业所得税”。");
                    }
                    // Type 120 with a five-year mode (10801 or 10802) expects item "09".
                    if (!uc.IsXzsyxctyh && rjjcdlqylx == "120" && (arry.Contains("10801") || arry.Contains("10802")) && index != "09")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“120集成电路生产企业（线宽小于0.25微米的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“09.线宽小于0.25微米的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“120集成电路生产企业（线宽小于0.25微米的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“09.线宽小于0.25微米的集成电路生产企业减免企业所得税”。");
                    }
                    // Type 130 uses the same five-year modes as 120 but expects item "10".
                    if (!uc.IsXzsyxctyh && rjjcdlqylx == "130" && (arry.Contains("10801") || arry.Contains("10802")) && index != "10")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“130集成电路生产企业（投资额超过80亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“10.投资额超过80亿元的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“130集成电路生产企业（投资额超过80亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“10.投资额超过80亿元的集成电路生产企业减免企业所得税”。");
                    }
                    // Type 210 with a two-year mode (10601 or 10602) expects item "11". Type 240
                    // checks the same item in the false branch further down.
                    if (!uc.IsXzsyxctyh && rjjcdlqylx == "210" && (arry.Contains("10601") || arry.Contains("10602")) && index != "11")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“210集成电路设计企业（新办符合条件企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“11.新办集成电路设计企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“210集成电路设计企业（新办符合条件企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“11.新办集成电路设计企业减免企业所得税”。");
                    }
                    // Types 220 and 230 expect item "12" only when a mode contains 10301.
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "220" || (rjjcdlqylx == "230")) && arry.Contains("10301") && index != "12")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“220”或“230”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”时，表A107040“减免税项目”应选择“12.国家规划布局内集成电路设计企业可减按10%的税率征收企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“220”或“230”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”时，表A107040“减免税项目”应选择“12.国家规划布局内集成电路设计企业可减按10%的税率征收企业所得税”。");
                    }
                    // Types 311 and 321 with a two-year mode expect item "13". Type 330 expects
                    // the same item further down.
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "311" || (rjjcdlqylx == "321")) && (arry.Contains("10601") || arry.Contains("10602")) && index != "13")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“311”或“321”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“13.符合条件的软件企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“311”或“321”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“13.符合条件的软件企业减免企业所得税”。");
                    }
                    // Six software types share one rule. Each needs 10301 and expects item "14".
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "312" || rjjcdlqylx == "313" || rjjcdlqylx == "314" ||rjjcdlqylx == "322" || rjjcdlqylx == "323" || rjjcdlqylx == "324") && arry.Contains("10301") && index != "14")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“312”或“313”或“314”或“322”或“323”或“324”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”的，表A107040“减免税项目”应选择“14.国家规划布局内重点软件企业可减按10%的税率征收企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“312”或“313”或“314”或“322”或“323”或“324”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”的，表A107040“减免税项目”应选择“14.国家规划布局内重点软件企业可减按10%的税率征收企业所得税”。");
                    }
                    // Type 400 expects "15" here, or "2848" when IsXzsyxctyh is true.
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "400") && (arry.Contains("10601") || arry.Contains("10602")) && index != "15")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“400集成电路封装测试企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“15.符合条件的集成电路封装、测试企业定期减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“400集成电路封装测试企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“15.符合条件的集成电路封装、测试企业定期减免企业所得税”。");
                    }
                    // Here types 500 and 600 share item "16". When IsXzsyxctyh is true they are
                    // split, into "2847" and "2846".
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "500" || (rjjcdlqylx == "600")) && (arry.Contains("10601") || arry.Contains("10602")) && index != "16")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“500”或“600”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“16.符合条件的集成电路关键专用材料生产企业、集成电路专用设备生产企业定期减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“500”或“600”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“16.符合条件的集成电路关键专用材料生产企业、集成电路专用设备生产企业定期减免企业所得税”。");
                    }
                    // Type 140 pairs with the two-year modes and expects item "26" in this branch.
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "140") && (arry.Contains("10601") || arry.Contains("10602")) && index != "26")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“140集成电路生产企业（线宽小于130纳米的企业）”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“26.线宽小于130纳米的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“140集成电路生产企业（线宽小于130纳米的企业）”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“26.线宽小于130纳米的集成电路生产企业减免企业所得税”。");
                    }
                    // Type 150 pairs with the five-year modes and expects "27". Type 131 expects
                    // the same item further down.
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "150") && (arry.Contains("10801") || arry.Contains("10802")) && index != "27")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“150集成电路生产企业（线宽小于65纳米或投资额超过150亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“27.线宽小于65纳米或投资额超过150亿元的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“150集成电路生产企业（线宽小于65纳米或投资额超过150亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“27.线宽小于65纳米或投资额超过150亿元的集成电路生产企业减免企业所得税”。");
                    }
                    // This begins the rules for IsXzsyxctyh true. Type 140 with a two-year mode
                    // expects "2843".
                    if (uc.IsXzsyxctyh && (rjjcdlqylx == "140") && (arry.Contains("10601") || arry.Contains("10602")) && index != "2843")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“140集成电路生产企业（线宽小于130纳米的企业）”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.3.线宽小于130纳米（含）集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“140集成电路生产企业（线宽小于130纳米的企业）”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.3.线宽小于130纳米（含）集成电路生产企业减免企业所得税”。");
                    }
                    // With IsXzsyxctyh true, type 150 with a five-year mode expects "2842".
                    if (uc.IsXzsyxctyh && (rjjcdlqylx == "150") && (arry.Contains("10801") || arry.Contains("10802")) && index != "2842")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“150集成电路生产企业（线宽小于65纳米或投资额超过150亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.2.线宽小于65纳米（含）集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“150集成电路生产企业（线宽小于65纳米或投资额超过150亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.2.线宽小于65纳米（含）集成电路生产企业减免企业所得税”。");
                    }
                    // Type 160 is checked only when IsXzsyxctyh is true. It keys on 11202 alone.
                    if (uc.IsXzsyxctyh && (rjjcdlqylx == "160") && arry.Contains("11202") && index != "2841")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“160集成电路生产企业（线宽小于28纳米的企业）”且表A107042“减免方式”选择“企业十免（免税）”时，表A107040“减免税项目”应选择“28.4.1.线宽小于28纳米（含）集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“160集成电路生产企业（线宽小于28纳米的企业）”且表A107042“减免方式”选择“企业十免（免税）”时，表A107040“减免税项目”应选择“28.4.1.线宽小于28纳米（含）集成电路生产企业减免企业所得税”。");
                    }
                    // With IsXzsyxctyh true, type 400 with a two-year mode expects "2848".
                    if (uc.IsXzsyxctyh && (rjjcdlqylx == "400") && (arry.Contains("10601") || arry.Contains("10602")) && index != "2848")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“400集成电路封装测试企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.8.集成电路封装、测试企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“400集成电路封装测试企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.8.集成电路封装、测试企业减免企业所得税”。");
                    }
                    // With IsXzsyxctyh true, type 500 expects "2847". Type 600 is tested
                    // separately on the next rule.
                    if (uc.IsXzsyxctyh && (rjjcdlqylx == "500") && (arry.Contains("10601") || arry.Contains("10602")) && index != "2847")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“500”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.7.集成电路材料企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“500”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.7.集成电路材料企业减免企业所得税”。");
                    }
                    // With IsXzsyxctyh true, type 600 with a two-year mode expects "2846".
                    if (uc.IsXzsyxctyh && (rjjcdlqylx == "600") && (arry.Contains("10601") || arry.Contains("10602")) && index != "2846")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“600”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.6.集成电路装备企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“600”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.6.集成电路装备企业减免企业所得税”。");
                    }
                    // Type 131 is tested only when IsXzsyxctyh is false. It expects "27", the same
                    // item as type 150.
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "131") && (arry.Contains("10801") || arry.Contains("10802")) && index != "27")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“131投资额超过150亿元的企业（延续到期）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“27.线宽小于65纳米（含）或投资额超过150亿元的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“131投资额超过150亿元的企业（延续到期）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“27.线宽小于65纳米（含）或投资额超过150亿元的集成电路生产企业减免企业所得税”。");
                    }
                    // With IsXzsyxctyh false, type 240 expects "11", the same item as type 210.
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "240") && (arry.Contains("10601") || arry.Contains("10602")) && index != "11")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“240集成电路设计企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“11.新办集成电路设计企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“240集成电路设计企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“11.新办集成电路设计企业减免企业所得税”。");
                    }
                    // With IsXzsyxctyh true, type 240 with a two-year mode expects "2844".
                    if (uc.IsXzsyxctyh && (rjjcdlqylx == "240") && (arry.Contains("10601") || arry.Contains("10602")) && index != "2844")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“240集成电路设计企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.4.集成电路设计业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“240集成电路设计企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.4.集成电路设计业减免企业所得税”。");
                    }
                    // Type 250 accepts either 10301 or 11101 as the mode and expects "2845". It is
                    // tested only when IsXzsyxctyh is true.
                    if (uc.IsXzsyxctyh && (rjjcdlqylx == "250") && (arry.Contains("10301") || arry.Contains("11101")) && index != "2845")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“250重点集成电路设计企业”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”时，表A107040“减免税项目”应选择“28.4.5.重点集成电路设计企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“250重点集成电路设计企业”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”时，表A107040“减免税项目”应选择“28.4.5.重点集成电路设计企业减免企业所得税”。");
                    }
                    // With IsXzsyxctyh false, type 330 expects "13", the same item as types 311
                    // and 321.
                    if (!uc.IsXzsyxctyh && (rjjcdlqylx == "330") && (arry.Contains("10601") || arry.Contains("10602")) && index != "13")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“330软件企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“13.符合条件的软件企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“330软件企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“13.符合条件的软件企业减免企业所得税”。");
                    }
                    // With IsXzsyxctyh true, type 330 with a two-year mode expects "2849".
                    if (uc.IsXzsyxctyh && (rjjcdlqylx == "330") && (arry.Contains("10601") || arry.Contains("10602")) && index != "2849")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“330软件企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.9.软件企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“330软件企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“28.4.9.软件企业减免企业所得税”。");
                    }
                    // Type 340 takes the same modes as 250 and expects the five-digit text
                    // "28410". It is tested only when IsXzsyxctyh is true.
                    if (uc.IsXzsyxctyh && (rjjcdlqylx == "340") && (arry.Contains("10301") || arry.Contains("11101")) && index != "28410")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“340重点软件企业”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”时，表A107040“减免税项目”应选择“28.4.10.重点软件企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“340重点软件企业”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”或“800企业五免（免税）”时，表A107040“减免税项目”应选择“28.4.10.重点软件企业减免企业所得税”。");
                    }
                }
            }

            // The list the caller passed in is returned after messages are appended to it. Entries
            // it already held are kept.
            return result;
        }
    }
}

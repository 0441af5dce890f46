/*
 * Runs cross-form validation for several returns in one Mediator. Each method receives the shared
 * list of error messages, checks a return only when hasReturn reports it present, and fetches user
 * controls for this and related returns through GetReturn. Failed checks append Chinese messages
 * naming the table, row and column, and the same list is handed back, so calls can be chained and
 * messages build up in call order. Validate115 checks A107042 against the type code from
 * GetRjjcdlqylx, A000000 checkboxes and the A107040 item cell. Validate116 checks A107050 row
 * arithmetic against A100000, and Validate999 walks every reorganization tab of A105101.
 */
using System.Collections.Generic;
using System;
using eTax.Library;
using eTax.TaxForm.T061015.T961015008;
using eTax.TaxForm.T061015.T961015008.R061015115;
using eTax.TaxForm.T061015.T961015008.R061015008;
using eTax.TaxForm.T061015.T961015008.R061015039;
using eTax.TaxForm.T061015.T961015008.R061015116;
using eTax.TaxForm.T061015.T961015008.R061015009;
using eTax.TaxForm.T061015.T961015008.R061015028;
using eTax.TaxForm.T061015.T961015008.R061015999;
namespace eTax.TaxForm.T061015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// Checks A107042 on its own and against related tables, but only when returns 061015115
        /// and 061015039 are both present. The start-year checks run once for each of the two
        /// reduction-method selections, and one flag records whether either selection needs the
        /// A000000 checkboxes. The item-matching checks loop over both selections and skip any
        /// message already in the list.
        /// </summary>
        private List<String> Validate115(List<String> result)
        {
            if (hasReturn("061015115") && hasReturn("061015039"))
            {
                // The returned code, held in sfqrzqy, decides which rules apply below; it is
                // compared as an exact string, so "230" and "230 " differ.
                String sfqrzqy = this.GetRjjcdlqylx();
                Boolean xshdjsrsbnd = false;
                UserControl061015115 userControl061015115 = this.GetReturn("061015115") as UserControl061015115;
                // Return 061015008 is read here without its own hasReturn check; its checkboxes
                // are used only in the xshdjsrsbnd test further down.
                UserControl061015008 userControl061015008 = this.GetReturn("061015008") as UserControl061015008;
                UserControl061015039 userControl061015039 = this.GetReturn("061015039") as UserControl061015039;
                // A null EditValue is read as an empty string.
                String jmfs1 = Convert.ToString(userControl061015115.comboBoxJmfs1.EditValue);
                // The checked combo's EditValue is turned into one string, and the code tests
                // below use Contains, which is a substring test, so any code inside this string
                // counts as a match.
                String jmfs2 = Convert.ToString(userControl061015115.checkedComboBoxEditJmfs2.EditValue);
                // hyfl is the text of cell [1,1] on the first 061015039 sheet, compared below
                // against two-digit codes that the messages give as the A107040 item numbers.
                String hyfl = Report.ToString(GetReturn("061015039").GetfpSpread().fpSpread.ActiveSheet.Cells[1, 1].Value);
                // For type codes 230, 313 and 323, the selection in comboBox1 must not be blank,
                // which the message reports as row 15.
                if ((sfqrzqy == "230" || sfqrzqy == "313" || sfqrzqy == "323") && userControl061015115.comboBox1.SelectedValue.ToString() == "")
                {
                    result.Add(string.Format("表A107042，第{0}行不得为空！", 15));
                }
                // For type codes 500 and 600 the same rule applies to comboBox2, reported as row
                // 21.
                if ((sfqrzqy == "500" || sfqrzqy == "600") && userControl061015115.comboBox2.SelectedValue.ToString() == "")
                {
                    result.Add(string.Format("表A107042，第{0}行不得为空！", 21));
                }
                // Built before the year checks so the loop further down can test both selections
                // the same way; a blank selection stays in the list as an empty string.
                List<String> jmfss = new List<String>() { jmfs1,jmfs2 };
                // The year checks run only when a first method is chosen and the picker's
                // CustomFormat is not a single space, so a picker left showing blank is skipped.
                if(!String.IsNullOrEmpty(jmfs1) && userControl061015115.dateTimePickerHlnd1.CustomFormat != " ")
                {
                    Int32 hbyyears = userControl061015115.dateTimePickerHlnd1.Value.Year;
                    // The start year may not be later than Helper.BeginDate.Year, which the
                    // messages call the filing year.
                    if (hbyyears > Helper.BeginDate.Year)
                    {
                        result.Add("表A107042，" + "获利年度''"+"开始计算优惠期年度1应小于等于申报所属年度");
                    }
                    // Codes 510, 520, 610 or 620 in either selection set xshdjsrsbnd, which is
                    // checked against the A000000 checkboxes once both selections have been seen.
                    if (jmfs1.Contains("510") || jmfs1.Contains("520") || jmfs1.Contains("610") || jmfs1.Contains("620"))
                        xshdjsrsbnd = true;
                    // Types 140 and 150 set a fixed floor of 2018 for the start year, and types
                    // 400, 500 and 600 set a floor of 2017, whatever the filing year.
                    if ((sfqrzqy == "140" || sfqrzqy == "150") && hbyyears < 2018)
                        result.Add("表A107042，享受线宽小于130纳米、线宽小于65纳米或投资额超过150亿元集成电路生产企业或项目优惠政策的，开始计算优惠期年度1不得早于2018年。");
                    if ((sfqrzqy == "400" || sfqrzqy == "500" || sfqrzqy == "600") && hbyyears < 2017)
                        result.Add("表A107042，享受的集成电路封装、测试企业、集成电路关键专用材料生产企业、集成电路专用设备生产企业优惠政策的，若2017年前未实现获利的，应自2017年起计算优惠期。");
                    // Each method code sets an allowed window relative to the filing year. With
                    // Helper.BeginDate.Year = 2020: 10601/10603 allow 2019–2020, 10801/10803 allow
                    // 2016–2020, 10602/10604 allow 2016–2018, and 10802/10804 allow 2011–2015. A
                    // year outside the window adds the message.
                    if ((jmfs1.Contains("10601") || jmfs1.Contains("10603")) && (hbyyears < Helper.BeginDate.Year - 1 || hbyyears > Helper.BeginDate.Year))
                        result.Add("表A107042“减免方式1”选择了“二免三减半（免税）”，“获利年度''"+"开始计算优惠期年度1”应大于等于申报所属年度-1且小于等于申报所属年度。");
                    if ((jmfs1.Contains("10801") || jmfs1.Contains("10803")) && (hbyyears < Helper.BeginDate.Year - 4 || hbyyears > Helper.BeginDate.Year))
                        result.Add("表A107042“减免方式1”选择了“五免五减半（免税）”，“获利年度''"+"开始计算优惠期年度1”应大于等于申报所属年度-4且小于等于申报所属年度。");
                    if ((jmfs1.Contains("10602") || jmfs1.Contains("10604")) && (hbyyears < Helper.BeginDate.Year - 4 || hbyyears > Helper.BeginDate.Year - 2))
                        result.Add("表A107042“减免方式1”选择了“二免三减半（减半征收）”，“获利年度''"+"开始计算优惠期年度1”应大于等于申报所属年度-4且小于等于申报所属年度-2。");
                    if ((jmfs1.Contains("10802") || jmfs1.Contains("10804")) && (hbyyears < Helper.BeginDate.Year - 9 || hbyyears > Helper.BeginDate.Year - 5))
                        result.Add("表A107042“减免方式1”选择了“五免五减半（减半征收）”，“获利年度''"+"开始计算优惠期年度1”应大于等于申报所属年度-9且小于等于申报所属年度-5。");
                }
                // Repeats the first method's checks for the second method, using
                // dateTimePickerHlnd2 and jmfs2.
                if(!String.IsNullOrEmpty(jmfs2) && userControl061015115.dateTimePickerHlnd2.CustomFormat != " ")
                {
                    Int32 hbyyears = userControl061015115.dateTimePickerHlnd2.Value.Year;
                    if (hbyyears > Helper.BeginDate.Year){
                        result.Add("表A107042，" + "获利年度''" + "开始计算优惠期年度2应小于等于申报所属年度");
                    }
                    if (jmfs2.Contains("510") || jmfs2.Contains("520") || jmfs2.Contains("610") || jmfs2.Contains("620"))
                        xshdjsrsbnd = true;
                    if ((sfqrzqy == "140" || sfqrzqy == "150") && hbyyears < 2018)
                        result.Add("表A107042，享受线宽小于130纳米、线宽小于65纳米或投资额超过150亿元集成电路生产企业或项目优惠政策的，开始计算优惠期年度2不得早于2018年。");
                    if ((sfqrzqy == "400" || sfqrzqy == "500" || sfqrzqy == "600") && hbyyears < 2017)
                        result.Add("表A107042，享受的集成电路封装、测试企业、集成电路关键专用材料生产企业、集成电路专用设备生产企业优惠政策的，若2017年前未实现获利的，应自2017年起计算优惠期。");
                    if ((jmfs2.Contains("10601") || jmfs2.Contains("10603")) && (hbyyears < Helper.BeginDate.Year - 1 || hbyyears > Helper.BeginDate.Year))
                        result.Add("表A107042“减免方式1”选择了“二免三减半（免税）”，“获利年度''" + "开始计算优惠期年度1”应大于等于申报所属年度-1且小于等于申报所属年度。");
                    if ((jmfs2.Contains("10801") || jmfs2.Contains("10803")) && (hbyyears < Helper.BeginDate.Year - 4 || hbyyears > Helper.BeginDate.Year))
                        result.Add("表A107042“减免方式1”选择了“五免五减半（免税）”，“获利年度''" + "开始计算优惠期年度1”应大于等于申报所属年度-4且小于等于申报所属年度。");
                    if ((jmfs2.Contains("10602") || jmfs2.Contains("10604")) && (hbyyears < Helper.BeginDate.Year - 4 || hbyyears > Helper.BeginDate.Year - 2))
                        result.Add("表A107042“减免方式1”选择了“二免三减半（减半征收）”，“获利年度''" + "开始计算优惠期年度1”应大于等于申报所属年度-4且小于等于申报所属年度-2。");
                    if ((jmfs2.Contains("10802") || jmfs2.Contains("10804")) && (hbyyears < Helper.BeginDate.Year - 9 || hbyyears > Helper.BeginDate.Year - 5))
                        result.Add("表A107042“减免方式1”选择了“五免五减半（减半征收）”，“获利年度''" + "开始计算优惠期年度1”应大于等于申报所属年度-9且小于等于申报所属年度-5。");
                }
                // One of the two A000000 checkboxes is enough to satisfy the flag. If neither is
                // checked, the message is added once, even when both selections set the flag.
                if (xshdjsrsbnd && !userControl061015008.checkBox209130.Checked && !userControl061015008.checkBox20965.Checked)
                {
                    result.Add("您单位在表A107042的“减免方式”中选择了项目所得减免，应同时勾选表A000000的“209集成电路生产项目类型”。");
                }

                // Both selections go through the same rules. An empty entry never contains a code,
                // so it adds nothing. Each rule ties a type code and a method code to one expected
                // hyfl value. Example: sfqrzqy "120", a selection containing "10302" and hyfl "05"
                // fail the rule expecting "07".
                foreach (String jmfs in jmfss)                {
                    if (sfqrzqy == "110" && (jmfs.Contains("10601") || jmfs.Contains("10602")) && hyfl != "06")
                    {
                        // The result.Contains guard keeps the message from being added twice when
                        // both selections trigger the same rule.
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“110集成电路生产企业（线宽小于0.8微米（含）的企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“06.线宽小于0.8微米（含）的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“110集成电路生产企业（线宽小于0.8微米（含）的企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“06.线宽小于0.8微米（含）的集成电路生产企业减免企业所得税”。");
                    }
                    // Method code 10302 is matched for types 120 and 130, but each type expects a
                    // different item: 07 for 120 and 08 for 130.
                    if (sfqrzqy == "120" && jmfs.Contains("10302") && hyfl != "07")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“120集成电路生产企业（线宽小于0.25微米的企业）”且表A107042“减免方式”选择“400企业减按15%税率征收企业所得税”时，表A107040“减免税项目”应选择“07.线宽小于0.25微米的集成电路生产企业减按15%税率征收企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“120集成电路生产企业（线宽小于0.25微米的企业）”且表A107042“减免方式”选择“400企业减按15%税率征收企业所得税”时，表A107040“减免税项目”应选择“07.线宽小于0.25微米的集成电路生产企业减按15%税率征收企业所得税”。");
                    }
                    if (sfqrzqy == "130" && jmfs.Contains("10302") && hyfl != "08")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“130集成电路生产企业（投资额超过80亿元的企业）”且表A107042“减免方式”选择“400企业减按15%税率征收企业所得税”时，表A107040“减免税项目”应选择“08.投资额超过80亿元的集成电路生产企业减按15%税率征收企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“130集成电路生产企业（投资额超过80亿元的企业）”且表A107042“减免方式”选择“400企业减按15%税率征收企业所得税”时，表A107040“减免税项目”应选择“08.投资额超过80亿元的集成电路生产企业减按15%税率征收企业所得税”。");
                    }
                    // The 10801/10802 methods also split by type: 120 expects item 09 and 130
                    // expects item 10.
                    if (sfqrzqy == "120" && (jmfs.Contains("10801") || jmfs.Contains("10802")) && hyfl != "09")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“120集成电路生产企业（线宽小于0.25微米的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“09.线宽小于0.25微米的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“120集成电路生产企业（线宽小于0.25微米的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“09.线宽小于0.25微米的集成电路生产企业减免企业所得税”。");
                    }
                    if (sfqrzqy == "130" && (jmfs.Contains("10801") || jmfs.Contains("10802")) && hyfl != "10")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“130集成电路生产企业（投资额超过80亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“10.投资额超过80亿元的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“130集成电路生产企业（投资额超过80亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“10.投资额超过80亿元的集成电路生产企业减免企业所得税”。");
                    }
                    if (sfqrzqy == "210" && (jmfs.Contains("10601") || jmfs.Contains("10602")) && hyfl != "11")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“210集成电路设计企业（新办符合条件企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“11.新办集成电路设计企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“210集成电路设计企业（新办符合条件企业）”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“11.新办集成电路设计企业减免企业所得税”。");
                    }
                    // Types 220 and 230 with method 10301 expect item 12, and the listed software
                    // types with 10301 expect item 14.
                    if ((sfqrzqy == "220" || sfqrzqy == "230") && jmfs.Contains("10301") && hyfl != "12")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“220”或“230”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”时，表A107040“减免税项目”应选择“12.国家规划布局内集成电路设计企业可减按10%的税率征收企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“220”或“230”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”时，表A107040“减免税项目”应选择“12.国家规划布局内集成电路设计企业可减按10%的税率征收企业所得税”。");
                    }
                    if ((sfqrzqy == "311" || sfqrzqy == "321") && (jmfs.Contains("10601") || jmfs.Contains("10602")) && hyfl != "13")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“311”或“321”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“13.符合条件的软件企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“311”或“321”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“13.符合条件的软件企业减免企业所得税”。");
                    }
                    if ((sfqrzqy == "312" || sfqrzqy == "313" || sfqrzqy == "314" || sfqrzqy == "322" || sfqrzqy == "323" || sfqrzqy == "324") && jmfs.Contains("10301") && hyfl != "14")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“312”或“313”或“314”或“322”或“323”或“324”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”的，表A107040“减免税项目”应选择“14.国家规划布局内重点软件企业可减按10%的税率征收企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“312”或“313”或“314”或“322”或“323”或“324”且表A107042“减免方式”选择“300企业减按10%税率征收企业所得税”的，表A107040“减免税项目”应选择“14.国家规划布局内重点软件企业可减按10%的税率征收企业所得税”。");
                    }
                    if (sfqrzqy == "400" && (jmfs.Contains("10601") || jmfs.Contains("10602")) && hyfl != "15")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“400集成电路封装测试企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“15.符合条件的集成电路封装、测试企业定期减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“400集成电路封装测试企业”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“15.符合条件的集成电路封装、测试企业定期减免企业所得税”。");
                    }
                    if ((sfqrzqy == "500" || sfqrzqy == "600") && (jmfs.Contains("10601") || jmfs.Contains("10602")) && hyfl != "16")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“500”或“600”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“16.符合条件的集成电路关键专用材料生产企业、集成电路专用设备生产企业定期减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“500”或“600”且表A107042“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“16.符合条件的集成电路关键专用材料生产企业、集成电路专用设备生产企业定期减免企业所得税”。");
                    }
                    // Type 140 is matched against the 10601/10602 methods, but type 150 is matched
                    // against 10801/10802.
                    if (sfqrzqy == "140" && (jmfs.Contains("10601") || jmfs.Contains("10602")) && hyfl != "26")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“140集成电路生产企业（线宽小于130纳米的企业）”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“26.线宽小于130纳米的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“140集成电路生产企业（线宽小于130纳米的企业）”且表A107042的“减免方式”选择“110企业二免三减半（免税）”或“120企业二免三减半（减半征收）”时，表A107040“减免税项目”应选择“26.线宽小于130纳米的集成电路生产企业减免企业所得税”。");
                    }
                    if (sfqrzqy == "150" && (jmfs.Contains("10801") || jmfs.Contains("10802")) && hyfl != "27")
                    {
                        if (!result.Contains("表A000000“208软件、集成电路企业类型”项目选择“150集成电路生产企业（线宽小于65纳米或投资额超过150亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“27.线宽小于65纳米或投资额超过150亿元的集成电路生产企业减免企业所得税”。"))
                            result.Add("表A000000“208软件、集成电路企业类型”项目选择“150集成电路生产企业（线宽小于65纳米或投资额超过150亿元的企业）”且表A107042“减免方式”选择“210企业五免五减半（免税）”或“220企业五免五减半（减半征收）”时，表A107040“减免税项目”应选择“27.线宽小于65纳米或投资额超过150亿元的集成电路生产企业减免企业所得税”。");
                    }
                }
            }
            // The list is returned even when either return is absent, in which case nothing has
            // been added.
            return result;
        }
        /// <summary>
        /// Checks A107050 rows 1–6 by their own arithmetic, then checks row 7 against A100000
        /// values read from return 061015009.
        /// </summary>
        private List<String> Validate116(List<String> result)
        {
            if (hasReturn("061015116"))
            {
                UserControl061015116 userControl061015116 = this.GetReturn("061015116") as UserControl061015116;
                UserControl061015009 userControl061015009 = this.GetReturn("061015009") as UserControl061015009;
                // r runs from 1 to 6, so row 7 gets its own checks below.
                for (Int32 r = 1; r < 7; r++)
                {
                    // Each value is converted with Report.ToDecimal and passed through
                    // Report.Round before comparing, so column 11 must not exceed column 4 minus
                    // column 10. Example: column 4 = 100 and column 10 = 30 allow at most 70 in
                    // column 11, so 80 adds the message.
                    if (Report.Round(Report.ToDecimal(userControl061015116.GetSpreadValue(r, 11))) > Report.Round(Report.ToDecimal(userControl061015116.GetSpreadValue(r, 4))) - Report.Round(Report.ToDecimal(userControl061015116.GetSpreadValue(r, 10))))
                    {
                        result.Add("A107050，第" + r + "行第11列应小于等于第" + r + "行第4列-第" + r + "行第10列。");
                    }
                }
                // Row 7, column 11 is compared without rounding: it must be zero or more, and not
                // above A100000 row 25 minus row 26, both taken from column 1 of the 061015009
                // spread.
                if (Report.ToDecimal(userControl061015116.GetSpreadValue(7, 11)) < 0)
                    result.Add("A107050,第7行第11列应大于等于0。");
                if(Report.ToDecimal(userControl061015116.GetSpreadValue(7, 11))>Report.ToDecimal(userControl061015009.GetSpreadValue(25, 1))-Report.ToDecimal(userControl061015009.GetSpreadValue(26, 1))){
                    result.Add("A107050,第7行第11列应小于等于A100000第25行-第26行。");
                }
            }
            return result;
        }
        /// <summary>
        /// For each tab of the A105101 control, validates the reorganization held in that tab's
        /// first control. The message names the tab by its 1-based position, reported as "重组方式
        /// j+1". It checks the general selections and condition rows first, then one group of
        /// checks for each of u1 to u5 that is not null.
        /// </summary>
        private List<String> Validate999(List<String> result)
        {
            if (hasReturn("061015999"))
            {
                UserControl061015028 userControl061015028 = this.GetReturn("061015028") as UserControl061015028;
                UserControl061015999 userControl061015999 = this.GetReturn("061015999") as UserControl061015999;
                for (int j = 0; j < userControl061015999.xtraTabControl1.TabPages.Count; j++)
                {
                    // A tab with no child controls is skipped. Otherwise Controls[0] is cast
                    // directly, so any other control type there would throw InvalidCastException.
                    if (userControl061015999.xtraTabControl1.TabPages.Count > 0 && userControl061015999.xtraTabControl1.TabPages[j].Controls.Count > 0)
                    {
                        UserControlReorganized u = (UserControlReorganized)userControl061015999.xtraTabControl1.TabPages[j].Controls[0];
                        // The message is added only when u1 to u5 are all null and flgbxs is true.
                        if (u.u1 == null && u.u2 == null && u.u3 == null && u.u4 == null && u.u5 == null && u.flgbxs)
                        {
                            result.Add("A105101，重组方式" + (j + 1) + ",请至少选择一种重组方式");
                        }
                        // tjtr counts the checked rows among spread rows 14 to 18, column 2.
                        // Convert.ToBoolean turns a null cell into false, so an empty cell counts
                        // as unchecked.
                        int tjtr = 0;
                        //特殊性税务处理条件选中条数
                        for (int i = 14; i < 19; i++)
                        {
                            if (Convert.ToBoolean(u.GetSpreadValue(i, 2)))
                            {
                                tjtr++;
                            }
                        }

                        if (tjtr == 0)
                        {
                            result.Add("A105101，重组方式" + (j + 1) + ",特殊性税务处理条件栏至少勾选一条");
                        }
                        // Rows 15 and 17 each need a ratio in column 3 when their box in column 2
                        // is checked. Report.ToString of the cell must not be null or empty.
                        if (Convert.ToBoolean(u.GetSpreadValue(15, 2)) && string.IsNullOrEmpty(Report.ToString(u.GetSpreadValue(15, 3))))
                        {
                            result.Add("A105101," + "重组方式" + (j + 1) + ",（二）被收购、合并或分立部分的资产或股权比例符合规定的比例已勾选，请填写对应比例");
                        }

                        if (Convert.ToBoolean(u.GetSpreadValue(17, 2)) && string.IsNullOrEmpty(Report.ToString(u.GetSpreadValue(17, 3))))
                        {
                            result.Add("A105101," + "重组方式" + (j + 1) + ",（四）重组交易对价中涉及股权支付金额符合规定比例已勾选，请填写对应比例");
                        }

                        //债务重组方式
                        if (u.u1 != null)
                        {
                            // Both u1 values must exactly equal A105100 row 1, columns 4 and 5,
                            // read from return 061015028. The comparison is decimal equality with
                            // no rounding.
                            decimal zqzwzzye = u.u1.FindCell(1, 3).Value;
                            decimal zqzwjsjc = u.u1.FindCell(2, 3).Value;
                            decimal i1235 = Report.ToDecimal(userControl061015028.GetSpreadValue(1, 4));
                            decimal i1236 = Report.ToDecimal(userControl061015028.GetSpreadValue(1, 5));
                            if (zqzwzzye != i1235)//账面价值
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",“债务人重组业务涉及的债务账面价值”等于《2015年版企业所得税年度纳税申报表 A类》A105100第1行第4列");
                            }
                            if (zqzwjsjc != i1236)//计税基础
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",债务人重组业务涉及的债务计税基础（1）”等于《2015年版企业所得税年度纳税申报表 A类》A105100第1行第5列");
                            }
                            // When radioButton2 is checked, cell (15,3) must be non-zero. The
                            // range check that follows runs whatever the radio state is.
                            if (u.u1.radioButton2.Checked && u.u1.FindCell(15, 3).Value == 0)
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",《企业重组所得税特殊性税务处理报告表(债务重组) 》债权人债转股后所拥有的股权占债务人全部股权比例 % 必须填写！");
                            // This ratio is bounded by 0 and 1, while the message says 0 to 100%,
                            // so 0.35 passes and 35 fails.
                            if (u.u1.FindCell(15, 3).Value > 1 || u.u1.FindCell(15, 3).Value < 0)
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",《企业重组所得税特殊性税务处理报告表(债务重组) 》债权人债转股后所拥有的股权占债务人全部股权比例%必须大于等于0且小于等于100");
                        }

                        //股权收购方式
                        if (u.u2 != null)
                        {
                            // Unlike u1's ratio, these two cells are bounded by 100, so a
                            // percentage of 35 passes here; they have no lower bound.
                            decimal sgzqdyquan = u.u2.FindCell(3, 3).Value;
                            decimal sgzqzc = u.u2.FindCell(3, 6).Value;
                            if (sgzqdyquan > 100)
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购信息,股权收购方购买的股权占被收购企业全部股权的比例应小于等于100%");
                            }
                            if (sgzqzc > 100)
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购信息,股权收购方股权支付金额占交易支付总额的比例应小于等于100%");
                            }
                            // Each of the six identity cells in rows 1 and 2 must have non-empty
                            // Text. The test is Equals(string.Empty), so only an empty string
                            // triggers the message.
                            if (u.u2.FindCell(1, 2).Text.Equals(string.Empty))
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),被收购企业纳税识别号不能为空");
                            }
                            if (u.u2.FindCell(1, 4).Text.Equals(string.Empty))
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),被收购企业名称不能为空");
                            }
                            if (u.u2.FindCell(1, 6).Text.Equals(string.Empty))
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),被收购企业所属主管税务机关（全称）不能为空");
                            }
                            if (u.u2.FindCell(2, 2).Text.Equals(string.Empty))
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购方纳税识别号不能为空");
                            }
                            if (u.u2.FindCell(2, 4).Text.Equals(string.Empty))
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购方名称不能为空");
                            }
                            if (u.u2.FindCell(2, 6).Text.Equals(string.Empty))
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(股权收购),股权收购方所属主管税务机关（全称）不能为空");
                            }
                        }

                        //资产收购方式
                        if (u.u3 != null)
                        {
                            // The cells are read in column 1. Per the messages, rows 1, 5 and 9
                            // hold the transferor's details and rows 3, 7 and 11 the transferee's;
                            // each empty one adds its own message.
                            if (string.IsNullOrEmpty(Report.ToString(u.u3.FindCell(1, 1).Text)))
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产转让方纳税识别号未录入");
                            if (string.IsNullOrEmpty(Report.ToString(u.u3.FindCell(5, 1).Text)))
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产转让方名称未录入");
                            if (string.IsNullOrEmpty(Report.ToString(u.u3.FindCell(9, 1).Text)))
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产转让方所属主管税务机关（全称）未录入");
                            if (string.IsNullOrEmpty(Report.ToString(u.u3.FindCell(3, 1).Text)))
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产受让方纳税识别号未录入");
                            if (string.IsNullOrEmpty(Report.ToString(u.u3.FindCell(7, 1).Text)))
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产受让方名称未录入");
                            if (string.IsNullOrEmpty(Report.ToString(u.u3.FindCell(11, 1).Text)))
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(资产收购)资产受让方所属主管税务机关（全称）未录入");

                        }

                        //合并
                        if (u.u4 != null)
                        {
                            // The three cells in row 2, columns 1 to 3, must each be non-empty.
                            if (string.IsNullOrEmpty(Report.ToString(u.u4.FindCell(2, 1).Text)))
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(企业合并)合并企业纳税识别号未录入");
                            if (string.IsNullOrEmpty(Report.ToString(u.u4.FindCell(2, 2).Text)))
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(企业合并)合并企业名称未录入");
                            if (string.IsNullOrEmpty(Report.ToString(u.u4.FindCell(2, 3).Text)))
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",企业重组所得税特殊性税务处理报告表(企业合并)合并企业所属主管税务机关未录入");
                        }

                        //分立企业
                        if (u.u5 != null)
                        {
                            // Row 1, columns 1 to 3 must each be filled; each empty cell adds a
                            // separate message.
                            if (string.IsNullOrEmpty(Report.ToString(u.u5.FindCell(1, 1).Text)))
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",被分立企业名称不能为空。");
                            }
                            if (string.IsNullOrEmpty(Report.ToString(u.u5.FindCell(1, 2).Text)))
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",被分立企业纳税识别号不能为空");
                            }
                            if (string.IsNullOrEmpty(Report.ToString(u.u5.FindCell(1, 3).Text)))
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",被分立企业所属主管税务机关（全称）不能为空");
                            }
                            // Rows 2 and 3 each require column 3 to equal column 1 minus column 2
                            // exactly. Example: 500 and 200 require 300, and 300.01 adds the
                            // message.
                            if (u.u5.FindCell(2, 3).Value != (u.u5.FindCell(2, 1).Value - u.u5.FindCell(2, 2).Value))
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",被分立企业-计税基础-净资产应等于资产减负债");
                            }
                            if (u.u5.FindCell(3, 3).Value != (u.u5.FindCell(3, 1).Value - u.u5.FindCell(3, 2).Value))
                            {
                                result.Add("A105101，" + "重组方式" + (j + 1) + ",被分立企业-公允价值-净资产应等于资产减负债");
                            }
                        }
                    }
                }
            }
            // The list is returned whether or not any tabs were present.
            return result;
        }
        private List<String> Validate011(List<String> result) {
            if (hasReturn("061015011"))
            {
            }
            return result;
        }
        private List<String> Validate012(List<String> result) {
            if (hasReturn("061015012"))
            {
            }
            return result;
        }
    }
}

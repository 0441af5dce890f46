/*
 * Checks the rows of the five calculation grids of a pollution tax return before submission and
 * returns every problem as a Chinese message; an empty list means the form passes. Validate takes
 * the control from UserControlReturn and copies each grid row into a matching VO by reflection. It
 * then applies required-field, non-negative and digit-count rules, with the digit counts checked
 * by checkDecimal. It also sums the jmse of the first four grids into three buckets, keyed by the
 * month's position within a quarter, and compares each bucket with a fixed ceiling after the last
 * grid. The air and water grid adds cross-row rules for duplicate keys and for reduction codes on
 * exceeding source-months.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;
using eTax.Data.Protocol.T161001;
using System.Reflection;

namespace eTax.TaxForm.T161001.T161001401.R161001406
{
    /// <summary>
    /// Declares no fields: Validate rebuilds its totals and message list from whatever the grids
    /// hold at the time of each call, so it can run again after the user edits.
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 业务表单提交前的数据检查
        /// </summary>
        /// <returns>检查结果</returns>
        public override List<string> Validate()
        {
            
            // With "as", userCon is null if UserControlReturn is some other control, while the
            // grid loops reach the same object through direct casts, which throw instead; userCon
            // supplies the annual standard lookup, the helper's BeginDate year and the
            // period-start month.
            UserControl161001406 userCon = UserControlReturn as UserControl161001406;


            // Every failed check appends one message and nothing stops early, so the user sees all
            // problems at once, in grid order with the monthly totals last, and one row can
            // contribute several messages.
            List<string> results = new List<string>();

            decimal jmse_m = 0;//第一个月的减免税金额总计
            decimal jmse_m1 = 0;//第二个月的减免税金额总计
            decimal jmse_m2 = 0;//第三个月的减免税金额总计


            ////大气水污染减免税明细表
            int line = 1;//行数
            // Rows are visited in table order and line starts at 1 and rises once per row, so line
            // equals the row index plus one; the exceedance scan below relies on that to build
            // identical messages for the same row.
            foreach(DataRow pvo in ((UserControl161001406)UserControlReturn).datatable_dqswrGrid.Rows){
                // A fresh VO per row, so no field value carries over from the previous row.
                DqsSbjscjVO vo = new DqsSbjscjVO();
                //把grid的某一行数据存入对象中
                foreach (FieldInfo fi in typeof(DqsSbjscjVO).GetFields())
                {
                    // Called once per public field of DqsSbjscjVO with that field's name and the
                    // grid row; every check below reads the VO's string fields, not the row.
                    eTax.Library.Report.SetStringByName(vo, fi.Name, pvo);
                }
                // Months are grouped by position within a quarter: 1, 4, 7 and 10 add to jmse_m,
                // 2, 5, 8 and 11 to jmse_m1, and 3, 6, 9 and 12 to jmse_m2; a row with yf "5" and
                // jmse "300.50" adds 300.50 to jmse_m1, and any other yf adds to no bucket. The
                // same three tests recur in the next three grids.
                if (Report.ToInt(vo.yf)==1||Report.ToInt(vo.yf)==4||Report.ToInt(vo.yf)==7||Report.ToInt(vo.yf)==10)
                {
                    jmse_m += Report.ToDecimal(vo.jmse);
                }
                if (Report.ToInt(vo.yf) == 2 || Report.ToInt(vo.yf) == 5 || Report.ToInt(vo.yf) == 8 || Report.ToInt(vo.yf) == 11)
                {
                    jmse_m1 += Report.ToDecimal(vo.jmse);
                }
                if (Report.ToInt(vo.yf) == 3 || Report.ToInt(vo.yf) == 6 || Report.ToInt(vo.yf) == 9 || Report.ToInt(vo.yf) == 12)
                {
                    jmse_m2 += Report.ToDecimal(vo.jmse);
                }
                // syuuid and hgbhssybh are tested separately, so a row missing both gets two
                // messages.
                if (string.IsNullOrEmpty(vo.syuuid))
                {
                    results.Add("【大气、水污染计算】中第" + line + "行“税源编号/污染物名称”无效!");
                }
                if (string.IsNullOrEmpty(vo.hgbhssybh))
                {
                    results.Add("【大气、水污染计算】中第" + line + "行“税源编号”不得为空!");
                }
                if (string.IsNullOrEmpty(vo.yf))
                {
                    results.Add("【大气、水污染计算】中第" + line + "行“月份”不得为空!");
                }
                // Method code "1" requires all four of pfl, scldz, dyyxyjld and zgscldz, code "2"
                // requires only pfl and scldz, and any other code skips both blocks; each value
                // must be non-empty, not below zero and within its digit counts.
                if ("1".Equals(vo.wrwpfljsffDm))
                {
                    if (string.IsNullOrEmpty(vo.pfl) || Report.ToDecimal(vo.pfl) < 0 || !checkDecimal(vo.pfl, 12, 6))
                    {
                        results.Add("【大气、水污染计算】中第" + line + "行“废气（废水）排放量”不得为空，且数值>=0，且数值整数部分最多12位，小数部分最多6位!");
                    }
                    // Concentrations allow fewer integer digits but more decimals than the
                    // discharge volume: 10 and 8 against 12 and 6.
                    if (string.IsNullOrEmpty(vo.scldz) || Report.ToDecimal(vo.scldz) < 0 || !checkDecimal(vo.scldz, 10, 8))
                    {
                        results.Add("【大气、水污染计算】中第" + line + "行“实测浓度值”不得为空，且数值>=0，且数值整数部分最多10位，小数部分最多8位!");
                    }
                    if (string.IsNullOrEmpty(vo.dyyxyjld) || Report.ToDecimal(vo.dyyxyjld) < 0 || !checkDecimal(vo.dyyxyjld, 10, 8))
                    {
                        results.Add("【大气、水污染计算】中第" + line + "行“月均浓度”不得为空，且数值>=0，且数值整数部分最多10位，小数部分最多8位!");
                    }
                    if (string.IsNullOrEmpty(vo.zgscldz) || Report.ToDecimal(vo.zgscldz) < 0 || !checkDecimal(vo.zgscldz, 10, 8))
                    {
                        results.Add("【大气、水污染计算】中第" + line + "行“最高浓度”不得为空，且数值>=0，且数值整数部分最多10位，小数部分最多8位!");
                    }
                }
                // Under method "2" dyyxyjld and zgscldz stay optional; the rules near the end of
                // the row look at them only when entered.
                if ("2".Equals(vo.wrwpfljsffDm))
                {
                    if (string.IsNullOrEmpty(vo.pfl) || Report.ToDecimal(vo.pfl) < 0 || !checkDecimal(vo.pfl, 12, 6))
                    {
                        results.Add("【大气、水污染计算】中第" + line + "行“废气（废水）排放量”不得为空，且数值>=0，且数值整数部分最多12位，小数部分最多6位!");
                    }
                    if (string.IsNullOrEmpty(vo.scldz) || Report.ToDecimal(vo.scldz) < 0 || !checkDecimal(vo.scldz, 10, 8))
                    {
                        results.Add("【大气、水污染计算】中第" + line + "行“实测浓度值”不得为空，且数值>=0，且数值整数部分最多10位，小数部分最多8位!");
                    }
                }
                // The exceedance check runs only for calculation methods 1 and 2, and only when a
                // maximum concentration was entered. The maximum is compared with the annual
                // standard that the control returns for this row's source id; with no standard
                // (zero) nothing is over it.
                if (("1".Equals(vo.wrwpfljsffDm) || "2".Equals(vo.wrwpfljsffDm)) && !string.IsNullOrEmpty(vo.zgscldz))
                {
                    decimal scldz = Report.ToDecimal(vo.scldz);//实测浓度
                    decimal dyyxyjld = Report.ToDecimal(vo.dyyxyjld);//月均浓度
                    decimal zgscldz = Report.ToDecimal(vo.zgscldz);//最高浓度
                    string syuuid = Report.ToString(vo.syuuid);//得到软条标识
                    decimal nddz = userCon.getBzndz(syuuid);//得到年度标准
                    // Strictly greater: a maximum equal to the standard, such as 50 against 50, is
                    // not an exceedance.
                    if (nddz > 0 && zgscldz > nddz)
                    {//超标了
                        // This reports the exceeding row's own reduction code; the scan below
                        // reports every row of the same source and month that carries one.
                        if (!string.IsNullOrEmpty(vo.ssjmxzDm))
                        {//有减免性质
                            // The year comes from helper.BeginDate and the month from the row's
                            // yf; the Contains test stops the same text being added twice when
                            // another exceeding row has already reported this row.
                            string sf = "【大气、水污染计算】中第" + line+"行排放口（税源编号："+vo.hgbhssybh+"）在"+userCon.helper.BeginDate.Year+"年"+vo.yf+"月存在超标排放的情形，不能享受减征及免征的税收优惠。";
                            if(!results.Contains(sf)){
                                results.Add(sf);
                            }
                        }
                        // The scan covers the whole grid, including earlier rows, later rows and
                        // this row, and matches on hgbhssybh and yf read as strings, requiring a
                        // non-empty ssjmxzDm.
                        if (nddz > 0)
                        {//是否存在年度标准
                            //找出同排放口同月份享受减免的行
                            for (int i = 0; i < ((UserControl161001406)UserControlReturn).datatable_dqswrGrid.Rows.Count; i++)
                            {
                                //获得GridView中的DataRow对象
                                DataRow myrow = ((UserControl161001406)UserControlReturn).datatable_dqswrGrid.Rows[i];
                                //判断是否为同一税源、同一月份
                                if (vo.hgbhssybh == eTax.Library.Report.ToString(myrow["hgbhssybh"])
                                    && vo.yf == eTax.Library.Report.ToString(myrow["yf"])
                                    && !string.IsNullOrEmpty(eTax.Library.Report.ToString(myrow["ssjmxzDm"]))
                                    )
                                {
                                    // i + 1 is the matching row's own line number, and the text is
                                    // built exactly like the message above, so when this row
                                    // matches itself the Contains test drops the second copy.
                                    string serr = "【大气、水污染计算】中第" + (i + 1) + "行排放口（税源编号："+vo.hgbhssybh+"）在"+userCon.helper.BeginDate.Year+"年"+vo.yf+"月存在超标排放的情形，不能享受减征及免征的税收优惠。";
                                    if (!results.Contains(serr))
                                    {
                                        results.Add(serr);
                                    }
                                }
                            }
                        }
                    }

                }
                // A method "2" row with no maximum concentration never reaches the exceedance
                // test, so it may not carry a reduction code at all.
                if ("2".Equals(vo.wrwpfljsffDm) && string.IsNullOrEmpty(vo.zgscldz))
                {
                    if (!string.IsNullOrEmpty(vo.ssjmxzDm))
                    {
                        results.Add("【大气、水污染计算】中第" + line + "行最高浓度为空时，不得享受减征和免征税收优惠政策。");
                    }
                }
                // Fires for method "2" when scldz is above zero and an entered dyyxyjld or zgscldz
                // equals zero, while empty values pass; the negated first clause reads as
                // "dyyxyjld is non-empty and zero". For example, scldz 12 with dyyxyjld "0" fails,
                // but dyyxyjld "" with zgscldz "8" passes.
                if ("2".Equals(vo.wrwpfljsffDm) && eTax.Library.Report.ToDecimal(vo.scldz) > 0  && (!(string.IsNullOrEmpty(vo.dyyxyjld)||eTax.Library.Report.ToDecimal(vo.dyyxyjld)!=0)||(!string.IsNullOrEmpty(vo.zgscldz)&&eTax.Library.Report.ToDecimal(vo.zgscldz) == 0)))
                {
                    results.Add("【大气、水污染计算】中第" + line + "行监测机构监测实测浓度非零，最高浓度及月均浓度只能大于零或不填写。");
                }
                // Same condition for method "1"; here an empty dyyxyjld or zgscldz has already
                // been reported by the required checks, so this adds only the zero case.
                if ("1".Equals(vo.wrwpfljsffDm) && eTax.Library.Report.ToDecimal(vo.scldz) > 0  && (!(string.IsNullOrEmpty(vo.dyyxyjld)||eTax.Library.Report.ToDecimal(vo.dyyxyjld)!=0) || (!string.IsNullOrEmpty(vo.zgscldz)&&eTax.Library.Report.ToDecimal(vo.zgscldz) == 0)))
                {
                    results.Add("【大气、水污染计算】中第" + line + "行自动监测实测浓度非零，月均浓度及最高浓度必须大于零。");
                }
                // The "A" prefix only gates the empty check. The negative and format checks apply
                // to every row with a value entered.
                if ((vo.hgbhssybh.StartsWith("A") && string.IsNullOrEmpty(vo.wrwpfl)) || (!string.IsNullOrEmpty(vo.wrwpfl) && (Report.ToDecimal(vo.wrwpfl) < 0 || !checkDecimal(vo.wrwpfl, 13, 9))))
                {
                    results.Add("【大气、水污染计算】中第" + line + "行“污染物排放量”不得为空，且数值>=0，且数值整数部分最多13位，小数部分最多9位!");
                }
                // Only presence is checked for wrdlz, as for ynse further down, not whether it is
                // a number.
                if (string.IsNullOrEmpty(vo.wrdlz))
                {
                    results.Add("【大气、水污染计算】中第" + line + "行“污染当量值”不得为空，请确认污染物名称或征收子目是否正确!");
                }
                // yjse is held to 12 integer digits and 2 decimals, the same limit in every grid.
                if (string.IsNullOrEmpty(vo.yjse) || Report.ToDecimal(vo.yjse) < 0 || !checkDecimal(vo.yjse, 12, 2))
                {
                    results.Add("【大气、水污染计算】中第" + line + "行“已缴税额”不得为空，且数值>=0，且数值整数部分最多12位，小数部分最多2位!");
                }
                if (string.IsNullOrEmpty(vo.ynse))
                {
                    results.Add("【大气、水污染计算】中第" + line + "行“应纳税额”不得为空!");
                }
                // Finds the rows that share this row's hgbhssybh, yf and zspmDm, and more than one
                // match is reported under this row's line; quotes are doubled so they stay literal
                // inside the DataTable filter expression, and a null field becomes an empty
                // string.
                DataRow[] rows =((UserControl161001406)UserControlReturn).datatable_dqswrGrid.Select(string.Format("hgbhssybh = '{0}' and yf = '{1}' and zspmDm = '{2}'", (vo.hgbhssybh ?? "").Replace("'", "''"), (vo.yf ?? "").Replace("'", "''"), (vo.zspmDm ?? "").Replace("'", "''")));
                if (rows.Length > 1)
                {
                    results.Add("【大气、水污染计算】中第" + line + "行不能存在相同的“税源编号+月份+污染物名称”！");
                }
                line++;
            }
            
            ////固体废物减免税金额明细表
            line = 1;//行数
            // Solid waste rows follow the same pattern without a method code and add rules that
            // relate the four monthly quantities.
            foreach(DataRow pvo in ((UserControl161001406)UserControlReturn).datatable_gfGrid.Rows){
                GfSbjscjVO vo = new GfSbjscjVO();
                //把grid的某一行数据存入对象中
                foreach (FieldInfo fi in typeof(GfSbjscjVO).GetFields())
                {
                    eTax.Library.Report.SetStringByName(vo, fi.Name, pvo);
                }
                if (Report.ToInt(vo.yf) == 1 || Report.ToInt(vo.yf) == 4 || Report.ToInt(vo.yf) == 7 || Report.ToInt(vo.yf) == 10)
                {
                    jmse_m += Report.ToDecimal(vo.jmse);
                }
                if (Report.ToInt(vo.yf) == 2 || Report.ToInt(vo.yf) == 5 || Report.ToInt(vo.yf) == 8 || Report.ToInt(vo.yf) == 11)
                {
                    jmse_m1 += Report.ToDecimal(vo.jmse);
                }
                if (Report.ToInt(vo.yf) == 3 || Report.ToInt(vo.yf) == 6 || Report.ToInt(vo.yf) == 9 || Report.ToInt(vo.yf) == 12)
                {
                    jmse_m2 += Report.ToDecimal(vo.jmse);
                }
                if (string.IsNullOrEmpty(vo.syuuid))
                {
                    results.Add("【固体废物计算】中第" + line + "行“税源编号”无效!");
                }
                if (string.IsNullOrEmpty(vo.hgbhssybh))
                {
                    results.Add("【固体废物计算】中第" + line + "行“税源编号”不得为空!");
                }
                if (string.IsNullOrEmpty(vo.yf))
                {
                    results.Add("【固体废物计算】中第" + line + "行“月份”不得为空!");
                }
                // Each of the four quantities must be non-empty, not negative and within 16
                // integer and 6 decimal digits.
                if (string.IsNullOrEmpty(vo.dqcsl) || Report.ToDecimal(vo.dqcsl) < 0 || !checkDecimal(vo.dqcsl, 16, 6))
                {
                    results.Add("【固体废物计算】中第" + line + "行“本月固体废物的产生量”不得为空，且数值>=0，且数值整数部分最多16位，小数部分最多6位!");
                }
                if (string.IsNullOrEmpty(vo.dqccl) || Report.ToDecimal(vo.dqccl) < 0 || !checkDecimal(vo.dqccl, 16, 6))
                {
                    results.Add("【固体废物计算】中第" + line + "行“本月固体废物的贮存量”不得为空，且数值>=0，且数值整数部分最多16位，小数部分最多6位!");
                }
                if (string.IsNullOrEmpty(vo.dqczl) || Report.ToDecimal(vo.dqczl) < 0 || !checkDecimal(vo.dqczl, 16, 6))
                {
                    results.Add("【固体废物计算】中第" + line + "行“本月固体废物的处置量”不得为空，且数值>=0，且数值整数部分最多16位，小数部分最多6位!");
                }
                if (string.IsNullOrEmpty(vo.dqzhlyl) || Report.ToDecimal(vo.dqzhlyl) < 0 || !checkDecimal(vo.dqzhlyl, 16, 6))
                {
                    results.Add("【固体废物计算】中第" + line + "行“本月固体废物的综合利用量”不得为空，且数值>=0，且数值整数部分最多16位，小数部分最多6位!");
                }
                // dqccl, dqczl and dqzhlyl are each compared with dqcsl on their own, not as a
                // sum: dqcsl 100 with dqccl 60 and dqczl 60 passes both tests.
                if (Report.ToDecimal(vo.dqccl) > Report.ToDecimal(vo.dqcsl))
                {
                    results.Add("【固体废物计算】中第" + line + "行“本月固体废物的贮存量”应小于等于“本月固体废物的产生量”!");
                }
                if (Report.ToDecimal(vo.dqczl) > Report.ToDecimal(vo.dqcsl))
                {
                    results.Add("【固体废物计算】中第" + line + "行“本月固体废物的处置量”应小于等于“本月固体废物的产生量”!");
                }
                if (Report.ToDecimal(vo.dqzhlyl) > Report.ToDecimal(vo.dqcsl))
                {
                    results.Add("【固体废物计算】中第" + line + "行“本月固体废物的综合利用量”应小于等于“本月固体废物的产生量”!");
                }
                // dqzhlyl is also capped by wrwpfl, which is validated only further down, so both
                // messages can appear for one row.
                if (Report.ToDecimal(vo.dqzhlyl) > Report.ToDecimal(vo.wrwpfl))
                {
                    results.Add("【固体废物计算】中第" + line + "行“本月固体废物的综合利用量”应小于等于“污染物排放量”!");
                }
                // A positive dqzhlyl needs a reduction code; a zero dqzhlyl does not.
                if (string.IsNullOrEmpty(vo.ssjmxzDm) && Report.ToDecimal(vo.dqzhlyl) > 0)
                {
                    results.Add("【固体废物计算】中第" + line + "行“本月固体废物的综合利用量”>0时，减免性质代码不能为空!");
                }
                // Here wrwpfl is always required and allows 16 integer and 6 decimal digits,
                // unlike the air and water grid, where the limit is 13 and 9 and only "A"-prefixed
                // source ids require it.
                if (string.IsNullOrEmpty(vo.wrwpfl) || Report.ToDecimal(vo.wrwpfl) < 0 || !checkDecimal(vo.wrwpfl, 16, 6))
                {
                    results.Add("【固体废物计算】中第" + line + "行“污染物排放量”不得为空，且数值>=0，且数值整数部分最多16位，小数部分最多6位!");
                }
                if (string.IsNullOrEmpty(vo.yjse) || Report.ToDecimal(vo.yjse) < 0 || !checkDecimal(vo.yjse, 12, 2))
                {
                    results.Add("【固体废物计算】中第" + line + "行“已缴税额”不得为空，且数值>=0，且数值整数部分最多12位，小数部分最多2位!");
                }
                if (string.IsNullOrEmpty(vo.ynse))
                {
                    results.Add("【固体废物计算】中第" + line + "行“应纳税额”不得为空!");
                }
                // Same duplicate-key test as the air and water grid, run on the solid waste table.
                DataRow[] rows = ((UserControl161001406)UserControlReturn).datatable_gfGrid.Select(string.Format("hgbhssybh = '{0}' and yf = '{1}' and zspmDm = '{2}'", (vo.hgbhssybh ?? "").Replace("'", "''"), (vo.yf ?? "").Replace("'", "''"), (vo.zspmDm ?? "").Replace("'", "''")));
                if (rows.Length > 1)
                {
                    results.Add("【固体废物计算】中第" + line + "行不能存在相同的“税源编号+月份+污染物名称”！");
                }
                line++;
            }
            
            ////噪声减免税金额明细表
            line = 1;//行数
            // Noise rows have no duplicate-key test and no concentration rules, but they require a
            // time code and a decibel reading.
            foreach(DataRow pvo in ((UserControl161001406)UserControlReturn).datatable_zsGrid.Rows){
                ZsSbjscjVO vo = new ZsSbjscjVO();
                //把grid的某一行数据存入对象中
                foreach (FieldInfo fi in typeof(ZsSbjscjVO).GetFields())
                {
                    eTax.Library.Report.SetStringByName(vo, fi.Name, pvo);
                }
                if (Report.ToInt(vo.yf) == 1 || Report.ToInt(vo.yf) == 4 || Report.ToInt(vo.yf) == 7 || Report.ToInt(vo.yf) == 10)
                {
                    jmse_m += Report.ToDecimal(vo.jmse);
                }
                if (Report.ToInt(vo.yf) == 2 || Report.ToInt(vo.yf) == 5 || Report.ToInt(vo.yf) == 8 || Report.ToInt(vo.yf) == 11)
                {
                    jmse_m1 += Report.ToDecimal(vo.jmse);
                }
                if (Report.ToInt(vo.yf) == 3 || Report.ToInt(vo.yf) == 6 || Report.ToInt(vo.yf) == 9 || Report.ToInt(vo.yf) == 12)
                {
                    jmse_m2 += Report.ToDecimal(vo.jmse);
                }
                if (string.IsNullOrEmpty(vo.syuuid))
                {
                    results.Add("【噪声计算】中第" + line + "行“税源编号”无效!");
                }
                if (string.IsNullOrEmpty(vo.hgbhssybh))
                {
                    results.Add("【噪声计算】中第" + line + "行“税源编号”不得为空!");
                }
                if (string.IsNullOrEmpty(vo.yf))
                {
                    results.Add("【噪声计算】中第" + line + "行“月份”不得为空!");
                }
                if (string.IsNullOrEmpty(vo.zssdDm))
                {
                    results.Add("【噪声计算】中第" + line + "行“噪声时段”不得为空!");
                }
                if (string.IsNullOrEmpty(vo.jcfbs1) || Report.ToDecimal(vo.jcfbs1) < 0 || !checkDecimal(vo.jcfbs1, 16, 2))
                {
                    results.Add("【噪声计算】中第" + line + "行“监测分贝数”不得为空，且数值>=0，且数值整数部分最多16位，小数部分最多2位!");
                }
                // Any row whose zspmDm equals this code is rejected whatever its readings, with
                // the message shown.
                if ("101214100".Equals(vo.zspmDm))
                {
                    results.Add("【噪声计算】中第" + line + "行超标分贝数不能小于1，即“监测分贝数(取整)”必须大于等于标准值(取整)+1，否则无须采集!");
                }
                // cbts and lcyszscb only need to be non-empty.
                if (string.IsNullOrEmpty(vo.cbts))
                {
                    results.Add("【噪声计算】中第" + line + "行“超标不足15天”不得为空!");
                }
                if (string.IsNullOrEmpty(vo.lcyszscb))
                {
                    results.Add("【噪声计算】中第" + line + "行“两处以上噪声超标”不得为空!");
                }
                if (string.IsNullOrEmpty(vo.yjse) || Report.ToDecimal(vo.yjse) < 0 || !checkDecimal(vo.yjse, 12, 2))
                {
                    results.Add("【噪声计算】中第" + line + "行“已缴税额”不得为空，且数值>=0，且数值整数部分最多12位，小数部分最多2位!");
                }
                if (string.IsNullOrEmpty(vo.ynse))
                {
                    results.Add("【噪声计算】中第" + line + "行“应纳税额”不得为空!");
                }
                line++;
            }
            
            ////抽样测算法减免税金额明细表
            line = 1;//行数
            // Beyond the shared source, month and money fields, sampling-estimate rows check only
            // zbz, with up to 10 integer and 6 decimal digits.
            foreach (DataRow pvo in ((UserControl161001406)UserControlReturn).datatable_cycsGrid.Rows)
            {
                CycsSbjscjVO vo = new CycsSbjscjVO();
                //把grid的某一行数据存入对象中
                foreach (FieldInfo fi in typeof(CycsSbjscjVO).GetFields())
                {
                    eTax.Library.Report.SetStringByName(vo, fi.Name, pvo);
                }
                if (Report.ToInt(vo.yf) == 1 || Report.ToInt(vo.yf) == 4 || Report.ToInt(vo.yf) == 7 || Report.ToInt(vo.yf) == 10)
                {
                    jmse_m += Report.ToDecimal(vo.jmse);
                }
                if (Report.ToInt(vo.yf) == 2 || Report.ToInt(vo.yf) == 5 || Report.ToInt(vo.yf) == 8 || Report.ToInt(vo.yf) == 11)
                {
                    jmse_m1 += Report.ToDecimal(vo.jmse);
                }
                if (Report.ToInt(vo.yf) == 3 || Report.ToInt(vo.yf) == 6 || Report.ToInt(vo.yf) == 9 || Report.ToInt(vo.yf) == 12)
                {
                    jmse_m2 += Report.ToDecimal(vo.jmse);
                }
                if (string.IsNullOrEmpty(vo.syuuid))
                {
                    results.Add("【抽样测算计算】中第" + line + "行“税源编号”无效!");
                }
                if (string.IsNullOrEmpty(vo.hgbhssybh))
                {
                    results.Add("【抽样测算计算】中第" + line + "行“税源编号”不得为空!");
                }
                if (string.IsNullOrEmpty(vo.yf))
                {
                    results.Add("【抽样测算计算】中第" + line + "行“月份”不得为空!");
                }
                if (string.IsNullOrEmpty(vo.zbz) || Report.ToDecimal(vo.zbz) < 0 || !checkDecimal(vo.zbz, 10, 6))
                {
                    results.Add("【抽样测算计算】中第" + line + "行“特征指标数量”不得为空，且数值>=0，且数值整数部分最多10位，小数部分最多6位!");
                }
                if (string.IsNullOrEmpty(vo.yjse) || Report.ToDecimal(vo.yjse) < 0 || !checkDecimal(vo.yjse, 12, 2))
                {
                    results.Add("【抽样测算计算】中第" + line + "行“已缴税额”不得为空，且数值>=0，且数值整数部分最多12位，小数部分最多2位!");
                }
                if (string.IsNullOrEmpty(vo.ynse))
                {
                    results.Add("【抽样测算计算】中第" + line + "行“应纳税额”不得为空!");
                }
                line++;
            }
            
            ////按次计算的列表
            line = 1;//行数
            // Per-occasion rows reuse CycsSbjscjVO but add nothing to the monthly totals and have
            // no source id, month or duplicate-key checks.
            foreach (DataRow pvo in ((UserControl161001406)UserControlReturn).datatable_cycsGrid_acjs.Rows)
            {
                CycsSbjscjVO vo = new CycsSbjscjVO();
                //把grid的某一行数据存入对象中
                foreach (FieldInfo fi in typeof(CycsSbjscjVO).GetFields())
                {
                    eTax.Library.Report.SetStringByName(vo, fi.Name, pvo);
                }
                if (string.IsNullOrEmpty(vo.zywrwlbDm))
                {
                    results.Add("【按次计算】中第" + line + "行“污染物类别”不得为空!");
                }
                // fzspmDm is required only when zywrwlbDm is "W"; other categories may leave it
                // empty.
                if ("W".Equals(vo.zywrwlbDm) && string.IsNullOrEmpty(vo.fzspmDm))
                {//污染类别为水时，需要填写水污染物
                    results.Add("【按次计算】中第" + line + "行“水污染物种类”不得为空!");
                }
                if (string.IsNullOrEmpty(vo.zspmDm))
                {
                    results.Add("【按次计算】中第" + line + "行“污染物名称”不得为空!");
                }
                if (string.IsNullOrEmpty(vo.wrdls) || Report.ToDecimal(vo.wrdls) < 0 || !checkDecimal(vo.wrdls, 16, 6))
                {
                    results.Add("【按次计算】中第" + line + "行“污染当量数”不得为空，且数值>=0，且数值整数部分最多16位，小数部分最多6位!");
                }
                if (string.IsNullOrEmpty(vo.yjse) || Report.ToDecimal(vo.yjse) < 0 || !checkDecimal(vo.yjse, 12, 2))
                {
                    results.Add("【按次计算】中第" + line + "行“已缴税额”不得为空，且数值>=0，且数值整数部分最多12位，小数部分最多2位!");
                }
                if (string.IsNullOrEmpty(vo.ynse))
                {
                    results.Add("【按次计算】中第" + line + "行“应纳税额”不得为空!");
                }
                line++;
            }
            
            // The buckets are labelled from the month of dateTimePickerSsqq: for a period starting
            // in April, jmse_m is reported as month 4, jmse_m1 as 5 and jmse_m2 as 6.
            int currentMonths = userCon.dateTimePickerSsqq.Value.Month;//重点：第一个月
            // Strictly greater, so a total of exactly 100000000 passes.
            if (jmse_m > 100000000)//减免税金额每个月不能超过一亿
            {
                results.Add("第" + currentMonths + "月减免税金额过大，疑似申报错误，请修改后再进行申报!");
            }
            if (jmse_m1 > 100000000)//减免税金额每个月不能超过一亿
            {
                results.Add("第" + (currentMonths + 1) + "月减免税金额过大，疑似申报错误，请修改后再进行申报!");
            }
            if (jmse_m2 > 100000000)//减免税金额每个月不能超过一亿
            {
                results.Add("第" + (currentMonths + 2) + "月减免税金额过大，疑似申报错误，请修改后再进行申报!");
            }
            // Empty when every check passed.
            return results;
        }
        /// <summary>
        /// Returns true when value parses as a decimal and fits in zsbf integer and xsbf decimal
        /// characters. Any exception in the parse step, including one from a null value, gives
        /// false. The value must also convert the same through Report.ToDecimal with and without
        /// xsbf. The length tests count raw characters, so "123.4567" with 10 and 8 passes, while
        /// "12.345" with 12 and 2 fails, and so does "1234" with 3.
        /// </summary>
        public bool checkDecimal(string value, int zsbf, int xsbf)
        {

            try
            {
                decimal num;
                // Only the parse outcome is used; stripping trailing '%' and spaces lets a value
                // such as "15%" through this step.
                if (value.Contains("%"))
                {
                    num = decimal.Parse(value.TrimEnd('%', ' ')) / 100;
                }
                else
                {
                    num = decimal.Parse(value);
                }
            }
            catch
            {
                return false;
            }
            // Compares the plain conversion with the overload given xsbf, and any difference
            // rejects the value before the digit counts are looked at.
            if (Report.ToDecimal(value) != Report.ToDecimal(value, xsbf))
            {
                return false;
            }
            else
            {
                if (value.Contains("."))
                {
                    // More than one dot rejects the value.
                    if (value.IndexOf('.') != value.LastIndexOf('.'))
                    {
                        return false;
                    }
                    else if (value.Substring(0, value.IndexOf('.')).Length > zsbf)
                    {
                        return false;
                    }
                    else if (value.Substring(value.IndexOf('.') + 1).Length > xsbf)
                    {
                        return false;
                    }
                    else
                        return true;
                }
                else
                {
                    // Without a dot the whole string is the integer part, so "50%" counts as three
                    // characters.
                    if (value.Length > zsbf)
                    {
                        return false;
                    }
                    else
                        return true;
                }
            }
        }
    }
}

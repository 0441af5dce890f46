/*
 * Runs the cross-form checks for the T061008106 set of returns. Validate compares pairs of cell
 * values taken from different returns in the set, each looked up by form code and cell index
 * through ReturnText. It adds one message for each pair that differs. The first eight checks
 * compare form 061008101 with 061008106, the ninth compares 061008102 with 061008106, and the last
 * compares 061008104 with 061008103. Every check runs even after an earlier one fails, so the
 * result lists all mismatches together.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using eTax.Library;

using System.Xml.XPath;

namespace eTax.TaxForm.T061008.T061008106
{
    /// <summary>
    /// 申报表 所有表间校验类
    /// </summary>
    public class Mediator : MediatorBase
    {

        /// <summary>
        /// Reads a cell's decimal value from another return in the set: GetReturn selects the
        /// return by form code, then FindCell selects the cell by index.
        /// </summary>
        public decimal ReturnText(string FormName, int index)
        {
            return  base.GetReturn(FormName).FindCell(index).Value;
        }


        /// <summary>
        /// An empty list means every pair matched, and each message ends with a newline, so joined
        /// messages show one per line.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> err = new List<string>();


            //归属于母公司所有者权益实收资本（或股本）本年金额  等于  资产负债表所有者权益实收资本（或股本）年末数

            if (ReturnText("061008101", 172) != ReturnText("061008106", 109))
            {
                // Reached when the two cells differ by any amount, because decimal equality is
                // exact: 100.00 equals 100, but 100.00 against 100.01 adds this message.
                err.Add("\n归属于母公司所有者权益实收资本（或股本）本年金额等于资产负责表中所有者权益下实收资本（或股本）年末数\n");

            }

            //归属于母公司所有者权益资本公积本年金额  等于  资产负债表所有者权益资本公积年末数
            if (ReturnText("061008101", 173) != ReturnText("061008106", 116))
            {

                err.Add("归属于母公司所有者权益资本公积本年金额等于资产负责表中所有者权益下资本公积年末数\n");

            }
            //归属于母公司所有者权益库存股本年金额  等于  资产负债表所有者权益库存股年末数
            if (ReturnText("061008101", 174) != ReturnText("061008106", 117))
            {

                err.Add("归属于母公司所有者权益库存股本年金额等于资产负责表中所有者权益下库存股年末数\n");

            }
            //归属于母公司所有者权益盈余公积本年金额  等于  资产负债表所有者权益盈余公积年末数
            if (ReturnText("061008101", 175) != ReturnText("061008106", 118))
            {

                err.Add("归属于母公司所有者权益盈余公积本年金额等于资产负责表中所有者权益下盈余公积年末数\n");

            }
            //归属于母公司所有者权益一般风险准备本年金额  等于  资产负债表所有者权益一般风险准备年末数
            if (ReturnText("061008101", 176) != ReturnText("061008106", 119))
            {

                err.Add("归属于母公司所有者权益一般风险准备本年金额等于资产负责表中所有者权益下一般风险准备年末数\n");

            }
            //归属于母公司所有者权益未分配利润本年金额  等于  资产负债表所有者权益未分配利润年末数
            if (ReturnText("061008101", 177) != ReturnText("061008106", 120))
            {

                err.Add("归属于母公司所有者权益未分配利润本年金额等于资产负责表中所有者权益下未分配利润年末数\n");

            }
            //少数股东权益本年金额  等于  资产负债表所有者权益少数股东权益年末数
            if (ReturnText("061008101", 179) != ReturnText("061008106", 123))
            {

                err.Add("归属于母公司所有者权益少数股东权益本年金额等于资产负责表中所有者权益下少数股东权益年末数\n");

            }
            //所有者权益合计本年数  等于  资产负债表所有者权益合计年末数
            if (ReturnText("061008101", 180) != ReturnText("061008106", 124))
            {

                err.Add("归属于母公司所有者权益所有者权益合计本年数等于资产负责表中所有者权益下所有者权益合计年末数\n");

            }
            //期末现金及现金等价物余额本年数  等于  资产负债表现金及银行存款年末数
            if (ReturnText("061008102", 79) != ReturnText("061008106", 31))
            {

                err.Add("本年期末现金及现金等价物余额本年数应等于资产负债表资产现金及银行存款年末数\n");

            }
            //未分配利润年末数  等于  信托业务利润表期末未分配信托利润本年数
            if (ReturnText("061008104", 69) != ReturnText("061008103", 27))
            {

                err.Add("未分配利润年末数等于未分配利润年初数加信托业务利润表期末未分配信托利润本年数\n");

            }
            return err;
        }
    }





}


    

namespace eTax.TaxForm.T061008.T061008106
{
    internal class ReportHelperT061008106
    {

    }


}

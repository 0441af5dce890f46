/*
 * Keeps form 061015089 in step with its linked forms. Calculate gets the code, row and column of a
 * changed cell and copies totals from that form into fixed rows of 061015089. It reads and writes
 * through ReturnText and SetText, which find each form by its code. After writing a cell on
 * another form, it calls that form's CellValueChanged so dependent values update. The first
 * Calculate call on an instance does nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061015;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015089
{
    /// <summary>
    /// 《企业所得税年度纳税申报表》（A类）的TableMediator
    /// </summary>
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// 《企业所得税年度纳税申报表》（A类）的Helper
        /// </summary>
        private T061015089Helper QYSDSHelper
        {
            get { return this.Helper as T061015089Helper; }
        }

        /// <summary>
        /// Set to 1 by the first Calculate call and never reset here, so only that one call is
        /// skipped.
        /// </summary>
        int first = 0;

        public decimal ReturnText(string FormName, int Row, int Column)
        {
            return GetReturn(FormName).FindCell(Row, Column).Value;
        }

        /// <summary>
        /// Returns the bool from SetEditorValue; Calculate checks it once, before raising
        /// CellValueChanged on 061015097.
        /// </summary>
        public bool SetText(string FormName, int Row, int Column, decimal Value)
        {
            return GetReturn(FormName).SetEditorValue(Row, Column, Value);
        }

        /// <summary>
        /// 计算受影响的报表
        /// </summary>
        /// <param name="changedReturn">值发生改变的报表编码</param>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            //解决第一次打开报表后0.0显示出错的问题
            if (first == 0)
            {
                first = 1;
                return;
            }

            if (changedReturn == "061015089")
            {
                // 061015095 row 15 column 2 becomes the smaller of two values, each rounded by
                // Report.Round: 60% of its column 1, and 0.5% of (061015089 row 1 + 061015095 row
                // 2 column 2). For example, 1000 in column 1 with 100000 + 0 gives min(600, 500) =
                // 500.
                if (changedRow == 1 && changedColumn == 1)
                {
                    decimal 利润总额 = ReturnText("061015089", 1, 1);
                    decimal 捐赠支付 = ReturnText("061015095", 2, 2);
                    decimal 广告费支出 = ReturnText("061015095", 15, 1);
                    SetText("061015095", 15, 2, Math.Min(Report.Round(广告费支出 * Report.ToDecimal("0.6")),
                        Report.Round((利润总额 + 捐赠支付) * Report.ToDecimal("0.005"))));


                    GetReturn("061015095").CellValueChanged(15, 2);
                }


                //改变 061015089的18行
                if (ReturnText("061015089", 17, 1) >= 0)
                   SetText("061015089", 18, 1, ReturnText("061015097", 6, 9));//减免所得税优惠明细 选小微企业
                else
                    SetText("061015089", 18, 1, 0);
                // Row 18 above is refreshed on any change to this form: it takes 061015097 row 6
                // column 9 while row 17 is zero or more, and 0 otherwise. A change to row 17 is
                // also copied into 061015097 row 6 column 2, the cell Validate compares it with.
                if (changedRow == 17 && changedColumn == 1)
                {
                   if( SetText("061015097", 6, 2, ReturnText("061015089", 17, 1)))
                      GetReturn("061015097").CellValueChanged(6, 2);//减免所得税优惠明细//基础信息
                }
                
            }

            // Forms 061015090 and 061015091 both set 061015089 rows 1 and 11, so the form changed
            // last decides the value.
            if (changedReturn == "061015090")
            {
                if (changedRow == 1 && changedColumn == 1)
                {
                    //修改表89的值
                    SetText("061015089", 1, 1, ReturnText("061015090", 1, 1));
                }
                if (changedRow == 16 && changedColumn == 1)
                {
                    //修改表89的值
                    SetText("061015089", 11, 1, ReturnText("061015090", 16, 1));
                }
            }

            if (changedReturn == "061015091")
            {
                if (changedRow == 1 && changedColumn == 1)
                {
                    //修改表89的值
                    SetText("061015089", 1, 1, ReturnText("061015091", 1, 1));
                }
                if (changedRow == 26 && changedColumn == 1)
                {
                    //修改表89的值
                    SetText("061015089", 11, 1, ReturnText("061015091", 26, 1));
                }
            }


            // Same pattern for rows 2 and 12, fed by 061015092 and 061015093.
            if (changedReturn == "061015092")
            {
                if (changedRow == 1 && changedColumn == 1)
                {
                    //修改表89的值
                    SetText("061015089", 2, 1, ReturnText("061015092", 1, 1));
                }
                if (changedRow == 16 && changedColumn == 1)
                {
                    //修改表89的值
                    SetText("061015089", 12, 1, ReturnText("061015092", 16, 1));
                }
            }

            if (changedReturn == "061015093")
            {
                if (changedRow == 1 && changedColumn == 1)
                {
                    //修改表89的值
                    SetText("061015089", 2, 1, ReturnText("061015093", 1, 1));
                }
                if (changedRow == 27 && changedColumn == 1)
                {
                    //修改表89的值
                    SetText("061015089", 12, 1, ReturnText("061015093", 27, 1));
                }
            }


            // Any change on 061015094 copies its row 26 columns 1, 3 and 5 into 061015089 rows 4,
            // 5 and 6.
            if (changedReturn == "061015094")
            {
                SetText("061015089", 4, 1, ReturnText("061015094", 26, 1));
                SetText("061015089", 5, 1, ReturnText("061015094", 26, 3));
                SetText("061015089", 6, 1, ReturnText("061015094", 26, 5));
            }

            if (changedReturn == "061015095")
            {

                //修改15行2列的值
                if (changedRow == 2 && changedColumn == 2 || (changedRow == 15 && changedColumn == 1))
                {

                    // Since && binds tighter than ||, the test matches cell (2,2) or cell (15,1),
                    // the inputs of the capped value that is also computed when 061015089 row 1
                    // changes.
                    decimal 利润总额 = ReturnText("061015089", 1, 1);
                    decimal 捐赠支付 = ReturnText("061015095", 2, 2);
                    decimal 广告费支出 = ReturnText("061015095", 15, 1);

                    SetText("061015095", 15, 2, Math.Min(Report.Round(广告费支出 * Report.ToDecimal("0.6")),
                        Report.Round((利润总额 + 捐赠支付) * Report.ToDecimal("0.005"))));
                    GetReturn("061015095").CellValueChanged(15, 2);

                }


                // Runs on every change to 061015095, after any recalculation above.
                SetText("061015089", 14, 1, ReturnText("061015095", 44, 3));
                SetText("061015089", 15, 1, ReturnText("061015095", 44, 4));



            }


            if (changedReturn == "061015096")
            {
                SetText("061015089", 16, 1, ReturnText("061015096", 1, 1));
                SetText("061015089", 22, 1, ReturnText("061015096", 21, 1));
                SetText("061015089", 23, 1, ReturnText("061015096", 27, 1));
            }

            if (changedReturn == "061015097")
            {
                // Unlike the 061015089 branch, this copy does not check the sign of row 17.
                SetText("061015089", 18, 1, ReturnText("061015097", 6, 9));

            }
        }

        public override void CalculateAll()
        {
        }

        #region 验证 CheckDetail
        public override List<string> Validate()
        {
            List<string> warningMessages = new List<string>();
            // Compares exactly the two cells that Calculate copies when 061015089 row 17 changes.
            if (ReturnText("061015089",17,1)!=ReturnText("061015097",6,2))
                warningMessages.Add("B97,第6行第2列应等于B89第17行。");
            return warningMessages;
        }

        //当12月份报表，A册B89提示金额不一致
        public override List<string> WarningValidate()
        {
            List<string> warningMessages = new List<string>();
            // Runs only for a period from January to December, handing 061015089 row 13 and the
            // warning list to the shared T961015008 check.
            if (Helper.BeginDate.Month == 1 && Helper.EndDate.Month == 12)
            {
                decimal 小微企业 = ReturnText("061015089", 13, 1);
                T961015008.Mediator.ValidateFinancialStatement(Helper.CurrentAccount, warningMessages, 小微企业);
            }
            return warningMessages;
        }

        #endregion
    }

    internal class ReportHelperT061015089
    {
    }
}

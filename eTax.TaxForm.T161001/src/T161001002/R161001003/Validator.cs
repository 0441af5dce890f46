/*
 * Checks a tax-return input form before submission and returns the problems it finds as a list of
 * user-facing messages. Validate reads the controls and the DataTableZH grid of
 * UserControl161001003. It compares the relief-policy dates with the tax period held by the report
 * helper and with the permitted window on its CurrentAccount. The checks run in three groups: the
 * relief-policy fields, then each detail row, then the row count. Every failure appends a message
 * instead of stopping, so an empty list means the form passed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T161001.T161001002.R161001003
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Typed view of the inherited helper. It yields null when helper is another type, so the
        /// date checks assume a T161001002Helper.
        /// </summary>
        public eTax.Data.Report.Helper.T161001.T161001002Helper CcsHelper
        {
            get { return helper as eTax.Data.Report.Helper.T161001.T161001002Helper; }
        }

        /// <summary>
        /// 前台验证
        /// </summary>
        /// <returns>合法性错误信息列表</returns>
        public override List<string> Validate()
        {
            // Messages accumulate in the order the checks run, and the caller receives them in
            // that order.
            List<string> list = new List<string>();
            // Validate depends on UserControlReturn being a UserControl161001003, because every
            // later check reads its controls.
            UserControl161001003 UCReturn = UserControlReturn as UserControl161001003;
            //验证
            #region -----------业务验证START--------
            #region   小微“六税两费”减征政策验证
            if (!UCReturn.radioButtonYes.Checked && !UCReturn.radioButtonNo.Checked)
            {
                list.Add("【B03 财产和行为税纳税申报表】中“本期是否适用小微企业“六税两费”减征政策”不能为空！");
            }
            else
            {
                // Choosing No needs no further fields; only Yes brings in the subject and date
                // checks.
                if (UCReturn.radioButtonYes.Checked)
                {
                    if (UCReturn.taxpayerTypeComboBox.SelectedIndex == -1)
                        list.Add("【B03 财产和行为税纳税申报表】中“减征政策适用主体”不能为空！");
                    if (UCReturn.dateTimePickerQssj.Value == null || UCReturn.dateTimePickerZzsj.Value == null)
                    {
                        list.Add("【B03 财产和行为税纳税申报表】中“减征政策起止时间”不能为空！");
                    }
                    else
                    {
                        // Only the date parts are compared, so times on the pickers or period
                        // bounds are ignored. A start one day before BeginDate, or an end one day
                        // after EndDate, is reported. When both dates lie inside the period, the
                        // next check moves the end forward by one second before comparing, so it
                        // rejects a start only when it is later than the end by more than one
                        // second.
                        if (CcsHelper.BeginDate.Date.CompareTo(UCReturn.dateTimePickerQssj.Value.Date) > 0 || CcsHelper.EndDate.Date.CompareTo(UCReturn.dateTimePickerZzsj.Value.Date) < 0)
                        {
                            //减征政策起止时间在税款所属期之外
                            list.Add("【B03 财产和行为税纳税申报表】中“减征政策起止时间”不能在税款所属期间以外！");
                        }
                        else
                        {
                            //减征政策起始时间大于减征政策终止时间
                            if (UCReturn.dateTimePickerQssj.Value.CompareTo(UCReturn.dateTimePickerZzsj.Value.AddSeconds(1)) > 0)
                                list.Add("【B03 财产和行为税纳税申报表】中“减征政策起止时间”有误！");
                        }
                    }
                    //判断减征政策起止时间是否在可享受优惠的月份范围内
                    if (UCReturn.taxpayerTypeComboBox.SelectedIndex > -1 && CcsHelper.CurrentAccount.Phjmssqmin != DateTime.MinValue && CcsHelper.CurrentAccount.Phjmssqmax != DateTime.MaxValue)
                    {
                        // The window check compares only the date parts. It runs
                        // only when a subject is chosen and both window bounds are set, since
                        // MinValue or MaxValue means no window. It runs even when the period check
                        // above has already added an error, so one entry can yield both messages.
                        if (CcsHelper.CurrentAccount.Phjmssqmin.Date.CompareTo(UCReturn.dateTimePickerQssj.Value.Date) > 0 || CcsHelper.CurrentAccount.Phjmssqmax.Date.CompareTo(UCReturn.dateTimePickerZzsj.Value.Date) < 0)
                        {
                            //减征政策起止时间在享受小微减征政策最大时间范围外
                            list.Add(string.Format("【B03 财产和行为税纳税申报表】中“减征政策起止时间”不能在可以享受减征政策最大时间范围({0}至{1})以外！",
                                CcsHelper.CurrentAccount.Phjmssqmin.ToString("yyyy-MM"),
                                CcsHelper.CurrentAccount.Phjmssqmax.ToString("yyyy-MM")
                            ));
                        }
                    }
                }
            }
            #endregion
            #region   验证表体明细(税源信息)
            if (UCReturn.DataTableZH.Rows.Count > 0)
            {
                // Messages number rows from 1, so row index 0 is reported as row 1.
                for (int i = 0; i < UCReturn.DataTableZH.Rows.Count; i++)
                {
                    DataRow row = UCReturn.DataTableZH.Rows[i];
                    // The checks on a row are independent, so a single row can add several
                    // messages.
                    if (("10121").Equals(Library.Report.ToString(row["zsxmDm"])) && string.IsNullOrEmpty(Library.Report.ToString(row["zspmDm"])))
                    {
                        //（环保税）税目不允许为空
                        list.Add("【B03 财产和行为税纳税申报表】中第" + (i + 1).ToString() + "行税目不允许为空，请修改税源信息！");
                    }
                    // Any row with this item code and this subitem code is rejected whatever its
                    // amounts.
                    if (("10121").Equals(Library.Report.ToString(row["zsxmDm"])) && ("101214100".Equals(Library.Report.ToString(row["zspmDm"]))))
                    {
                        //环保税 噪声超标数大于0
                        list.Add("【B03 财产和行为税纳税申报表】中第" + (i + 1).ToString() + "行噪声超标分贝数如果小于1则无须采集和申报。请修改税源信息！");
                    }
                    if (("10114").Equals(Library.Report.ToString(row["zsxmDm"])) && string.IsNullOrEmpty(Library.Report.ToString(row["zspmDm"])))
                    {
                        //（印花税）税目不允许为空
                        list.Add("【B03 财产和行为税纳税申报表】中第" + (i + 1).ToString() + "行税目不允许为空，请修改税源信息！");
                    }
                    // The tax amount is tested as text, so only a value that converts to a null or
                    // empty string fails.
                    if (string.IsNullOrEmpty(Library.Report.ToString(row["ynse"])))
                    {
                        //应纳税额不允许为空
                        list.Add("【B03 财产和行为税纳税申报表】中第" + (i + 1).ToString() + "行应纳税额不允许为空，请修改税源信息！");
                    }
                }
            }
            #endregion
            #region   至少有一条申报数据
            //税种数据没有
            if (UCReturn.DataTableZH.Rows.Count == 0)
            {
                // An empty table skips the row loop, so this is then the only message about the
                // table.
                list.Add("【B03 财产和行为税纳税申报表】中至少应有一条申报数据！");
            }
            #endregion
            #endregion  业务验证END
            // Returns every collected message; an empty list means all checks passed.
            return list;
        }
    }
}

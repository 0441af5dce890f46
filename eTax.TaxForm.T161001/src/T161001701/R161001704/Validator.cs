/*
 * Gathers error messages for a return form into a list and returns it, so every failed rule is
 * reported, not just the first. Under one parent helper type, the checks are handed to each
 * flagged item control on the form's body panel. Otherwise a fixed set of rules is applied to
 * named text fields and to numeric cells addressed by row and column.
 */
using System.Collections.Generic;
using eTax.Library;
using System;
namespace eTax.TaxForm.T161001.T161001701.R161001704
{
    public class Validator : ValidatorBase
    {
        #region 单元格取数
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        #endregion
        public override List<string> Validate()
        {

            List<string> list = new List<string>();

            if (UserControlReturn.ParentReport.Helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
            {
                UserControl161001704 userControl = this.UserControlReturn as UserControl161001704;

                // Only panels whose first child is a UserControlXM with Sfbs set contribute. Each
                // ErrorCode call receives the list built so far and its result replaces it, so
                // messages build up across items.
                foreach (System.Windows.Forms.Control item in userControl.panelBody.Controls)
                {
                    if (item is System.Windows.Forms.Panel &&  item.Controls[0] is UserControlXM && ((UserControlXM)item.Controls[0]).Sfbs)
                    {
                        UserControlXM uc = item.Controls[0] as UserControlXM;
                        list = uc.ErrorCode(list);
                    }
                }

                return list;

            }

            else
            {
                // The project name check fails when either the row 1 combo box value or the
                // bdcxmbh text box is empty.
                if (Report.ToString(((UserControl161001704)this.UserControlReturn).FindComboboxEditByRow(1).Value) == "" || ((UserControl161001704)this.UserControlReturn).bdcxmbh.Text == "")
                {
                    list.Add("表四，“项目名称”不能为空！");
                }

                if (((UserControl161001704)this.UserControlReturn).xmdz.Text == "")
                {
                    list.Add("表四，“项目地址”不能为空！");
                }

                // Rows 101 and 102 must each be positive, and row 101 must not be smaller than row
                // 102; for example, 80 against 100 adds the third message.
                if(((UserControl161001704)this.UserControlReturn).FindCell(101,1).Text.ToDecimal().CompareTo(decimal.Zero)<=0)
                {
                    list.Add("表四，“总可售面积”应大于0！");
                }

                if (((UserControl161001704)this.UserControlReturn).FindCell(102, 1).Text.ToDecimal().CompareTo(decimal.Zero) <= 0)
                {
                    list.Add("表四，“清算时已售面积”应大于0！");
                }

                if (((UserControl161001704)this.UserControlReturn).FindCell(101, 1).Text.ToDecimal().CompareTo(((UserControl161001704)this.UserControlReturn).FindCell(102, 1).Text.ToDecimal())<0)
                {
                    list.Add("表四，“总可售面积”应大于等于“清算时已售面积”！");
                }

                // For columns 1 to 3, the row 17 value may not exceed the row 16 value in the same
                // column; equal values pass.
                if(((UserControl161001704)this.UserControlReturn).FindCell(17,1).Text.ToDecimal().CompareTo(((UserControl161001704)this.UserControlReturn).FindCell(16,1).Text.ToDecimal())>0)
                {
                    list.Add("表四，第17行“普通住宅”减免税额应小于等于第16行“普通住宅”应缴土地增值税税额！");
                }

                if (((UserControl161001704)this.UserControlReturn).FindCell(17, 2).Text.ToDecimal().CompareTo(((UserControl161001704)this.UserControlReturn).FindCell(16, 2).Text.ToDecimal()) > 0)
                {
                    list.Add("表四，第17行“非普通住宅”减免税额应小于等于第16行“非普通住宅”应缴土地增值税税额！");
                }

                if (((UserControl161001704)this.UserControlReturn).FindCell(17, 3).Text.ToDecimal().CompareTo(((UserControl161001704)this.UserControlReturn).FindCell(16, 3).Text.ToDecimal()) > 0)
                {
                    list.Add("表四，第17行“其他类型房地产”减免税额应小于等于第16行“其他类型房地产”应缴土地增值税税额！");
                }
            }

            // An empty list comes back when no rule failed.
            return list;
        }
    }
}

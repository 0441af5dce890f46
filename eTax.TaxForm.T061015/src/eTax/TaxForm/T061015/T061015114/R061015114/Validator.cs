/*
 * Checks the return 061015114 control for required fields and for relations between cell values,
 * returning one message per failed check. Where sbqylx is "0" and the selected method's cell
 * (23,col) is below the helper's sqyjje, it also writes sqyjje into that cell and recomputes
 * (24,col). WarningValidate adds no checks.
 */
using System;
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015114.R061015114
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> strList = new List<string>();

            UserControl061015114 uc = UserControlReturn as UserControl061015114;

            // Convert.ToString turns a null EditValue into an empty string, so an unselected code
            // fails this check.
            if (string.IsNullOrEmpty(Convert.ToString(uc.searchLookUpEdit1.EditValue)))
            {
                strList.Add("F200表，“境外成立地代码”不能为空。");
            }

            if (string.IsNullOrEmpty(uc.FindCell(1, 1).Text))
            {
                strList.Add("F200表，“境外成立地法定名称”不能为空。");
            }

            if (string.IsNullOrEmpty(uc.FindCell(2, 1).Text))
            {
                strList.Add("F200表，“境外成立地纳税人识别号”不能为空。");
            }

            // Example: 100 − 20 + 0 − 30 − 10 = 40, which is not negative, so (8,1) must be 0.
            decimal a = uc.FindCell(3, 1).Value - uc.FindCell(4, 1).Value + uc.FindCell(5, 1).Value - uc.FindCell(6, 1).Value - uc.FindCell(7, 1).Value;
            if (a >= 0)
            {
                if (uc.FindCell(8, 1).Value != 0)
                {
                    strList.Add("F200表，第11行，“境外应税所得抵减境内亏损”应该等于0。");
                }
            }
            // Applies only when jsfs_2 is checked.
            if (uc.jsfs_2.Checked && uc.FindCell(13, 2).Value < 0)
            {
                strList.Add("F200表，第19行应大于等于0。");
            }
            // Cell 16 may not exceed cell 15, checked separately for column 1 and column 2.
            if (uc.FindCell(16, 1).Value > uc.FindCell(15, 1).Value)
            {
                strList.Add("F200表，第22行应小于等于第21行。");
            }
            if (uc.FindCell(16, 2).Value > uc.FindCell(15, 2).Value)
            {
                strList.Add("F200表，第22行应小于等于第21行。");
            }
            // Example: (15,1) = 1000 and (16,1) = 300 allow (17,1) up to 700.
            if (uc.FindCell(17, 1).Value > uc.FindCell(15, 1).Value - uc.FindCell(16, 1).Value)
            {
                strList.Add("F200表，第25行应小于等于第21-22行。");
            }
            if (uc.FindCell(17, 2).Value > uc.FindCell(15, 2).Value - uc.FindCell(16, 2).Value)
            {
                strList.Add("F200表，第25行应小于等于第21-22行。");
            }

            Data.Report.Helper.T061015.T061015114Helper helper = base.helper as Data.Report.Helper.T061015.T061015114Helper;
            // The jsfs_1 check works on column 1, and the jsfs_2 check below works on column 2.
            if (helper.QT.sbqylx == "0" && uc.jsfs_1.Checked && Report.ToDecimal(UserControlReturn.FindCell(23, 1).Value) < Report.ToDecimal(((base.helper as Data.Report.Helper.T061015.T061015114Helper).Root.nsrztqtxx.sqyjje)))
            {
                strList.Add(string.Format("F200表，第33行，修改后的“本年累计实际已缴纳的所得额”不能小于上期累计已缴纳的所得额{0}。", (base.helper as Data.Report.Helper.T061015.T061015114Helper).Root.nsrztqtxx.sqyjje));
                // Cell 23 is reset first so that cell 24 is computed from the new value. Example:
                // sqyjje 500 and (22,1) 800 give (23,1) = 500 and (24,1) = 300.
                UserControlReturn.FindCell(23, 1).Value = Report.ToDecimal(((base.helper as Data.Report.Helper.T061015.T061015114Helper).Root.nsrztqtxx.sqyjje));
                UserControlReturn.FindCell(24, 1).Value = Report.ToDecimal(UserControlReturn.FindCell(22, 1).Value) - Report.ToDecimal(UserControlReturn.FindCell(23, 1).Value);
            }
            if (helper.QT.sbqylx == "0" && uc.jsfs_2.Checked && Report.ToDecimal(UserControlReturn.FindCell(23, 2).Value) < Report.ToDecimal(((base.helper as Data.Report.Helper.T061015.T061015114Helper).Root.nsrztqtxx.sqyjje)))
            {
                strList.Add(string.Format("F200表，第33行，修改后的“本年累计实际已缴纳的所得额”不能小于上期累计已缴纳的所得额{0}。", (base.helper as Data.Report.Helper.T061015.T061015114Helper).Root.nsrztqtxx.sqyjje));
                UserControlReturn.FindCell(23, 2).Value = Report.ToDecimal(((base.helper as Data.Report.Helper.T061015.T061015114Helper).Root.nsrztqtxx.sqyjje));
                UserControlReturn.FindCell(24, 2).Value = Report.ToDecimal(UserControlReturn.FindCell(22, 2).Value) - Report.ToDecimal(UserControlReturn.FindCell(23, 2).Value);
            }
            return strList;
        }

        /// <summary>
        /// 需要验证提示是否继续
        /// </summary>
        /// <returns></returns>
        public override List<string> WarningValidate()
        {
            List<string> list = new List<string>();
            UserControl061015114 uc = UserControlReturn as UserControl061015114;

            // Always returns an empty list, so this return raises no warnings.
            return list;
        }
    }
}

/*
 * Builds the branch-office annual corporate income tax return from a one-column grid of 31 rows
 * and reports the amount due. RowField ties grid row n to field RowField[n-1] of the sbbxxForm.
 * LoadSavedRows and Save both walk that mapping, so its order must match the row order. Save takes
 * the taxpayer type from whichJg and the prepayment mode from whichYjfsDm, fills the taxpayer
 * header and copies every row. When the helper is a correction helper that holds the earlier
 * filing, Save also attaches that filing's identifiers, and row 31 becomes the parent report's
 * balance due.
 */
using System;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Report.DOM.T061015.T061015142;
using eTax.Data.Report.Helper.T061015;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015142.R061015142
{
    /// <summary>
    /// 分支机构年度纳税申报表（2021年起）：企业类型、预缴方式、小型微利企业的选项与保存
    /// </summary>
    public partial class UserControl061015142 : UserControlReturnBase
    {
        /// <summary>
        /// 第1-31行依次保存到申报表信息（sbbxxForm）的这些字段
        /// </summary>
        private static readonly string[] RowField = new string[]
        {
            "yysrLj", "yycbLj", "lrzeLj", "tdywjsdynssdeLj", "bzssrLj", "gdzcjszjkctjeLj", "mssrLj", "sdjmLj", "mbyqndksLj",
            "sjlreLj", "slLj", "ynsdseLj", "jmsdseLj", "sjyyjsdseLj", "tdywyjzsdseLj", "ybtsdseLj", "zjgybtsdseBq",
            "zjgyftsdseBq", "czjzfpsdseBq", "zjgdlscjybmyftsdseBq", "fpbl", "fzjgfpsdseBq", "zyjsrsjynseBq", "dfjsrynseBq",
            "fzjgqnljfpje", "jzfd", "fzjgqnljyxsmzdfyhje", "fzjgqnljyxsmzdfyhje1", "mzzzdqdfjmBq", "dfjsrsjynseBq", "sjybtsdseBq"
        };

        /// <summary>
        /// 计算得出、不能填写的行
        /// </summary>
        private static readonly int[] CalculatedRows = new int[] { 10, 11, 12, 16, 17, 23, 24, 27, 29, 30, 31 };

        /// <summary>
        /// 纳税人类型：1 一般企业，2 跨地区汇总纳税企业总机构，3 分支机构
        /// </summary>
        public string whichJg()
        {
            return QYSDSHelper.whichJg();
        }

        /// <summary>
        /// 预缴方式代码
        /// </summary>
        public string whichYjfsDm()
        {
            // The first checked radio button wins; with none checked, the mode kept in
            // QYSDSHelper.QysdsYjfs is returned instead.
            if (yjfs_1.Checked) return "1";
            if (yjfs_2.Checked) return "2";
            if (yjfs_3.Checked) return "3";
            return QYSDSHelper.QysdsYjfs;
        }

        /// <summary>
        /// 就地分摊的分支机构按就地预缴比例预缴，其他为全额
        /// </summary>
        public decimal getTsnsrData()
        {
            // Both conditions must hold, otherwise the full amount applies and 1 is returned; for
            // example, a special taxpayer with a jdyjbl of 0.5 gets 0.5 while every other taxpayer
            // gets 1.
            if (QYSDSHelper.is_Special_Nsr() && QYSDSHelper.SBQTXX != null)
                return Report.ToDecimal(QYSDSHelper.SBQTXX.jdyjbl);
            return 1M;
        }

        private void initView()
        {
            // Each row in CalculatedRows has its column-1 editor made read-only, so only
            // calculation writes those values.
            foreach (int row in CalculatedRows)
                ChangeEditorReadOnly(row, 1, true);
        }

        private void radioButtonYes_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the small-enterprise choice re-runs the value-changed handling of row 3,
            // column 1, as if that cell had been edited.
            CellValueChanged(3, 1);
        }

        /// <summary>
        /// 已保存的第1-20行（第21-31行由 LoadReportData2UI 读回）
        /// </summary>
        private void LoadSavedRows(sbbxxFormVO form)
        {
            // Row n reads RowField[n-1], so row 1 reads yysrLj and row 20 reads
            // zjgdlscjybmyftsdseBq; row 11 is skipped, and its cell keeps whatever value it
            // already holds.
            for (int row = 1; row <= 20; row++)
                if (row != 11)
                    FindCell(row, 1).Value = Report.ToDecimal(Report.GetStringByName(form, RowField[row - 1]));
        }

        public override void Save(object sender)
        {
            HXZGSB10879Request request = sender as HXZGSB10879Request;
            // Any other request type leaves the call without effect.
            if (request == null)
                return;
            request.sbSBbcTjqtxxVO = QYSDSHelper.CreateSaveInfor();
            qysdsfzjgndsbb form = new qysdsfzjgndsbb();
            form.nsrxxForm = new btxxFormVO();
            form.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            form.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            form.nsrxxForm.sbrq1 = DateTime.Now.ToString("yyyy-MM-dd");
            form.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            form.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            form.nsrxxForm.sbsxDm1 = helper.SBSXDM;
            form.nsrxxForm.yjfs = whichYjfsDm();
            // sbqylx is the taxpayer type minus one, so a whichJg() of "3" is saved as "2" and "1"
            // is saved as "0".
            form.nsrxxForm.sbqylx = (Report.ToDecimal(whichJg()) - 1).ToString();
            form.nsrxxForm.xzqhszDm = Report.ToString(searchLookUpEdit8.EditValue);
            form.sbbxxForm = new sbbxxFormVO();
            // All 31 rows are written, including the calculated ones, using the same row-to-field
            // mapping as loading.
            for (int row = 1; row <= RowField.Length; row++)
                Report.SetStringByName(form.sbbxxForm, RowField[row - 1], Report.ToString(FindCell(row, 1).Value));
            // Type "3" never gets the sfsyxxwlqy and gjxzhjzhy flags; for other types each flag is
            // Y or N according to its radio button.
            if (whichJg() != "3")
            {
                form.sbbxxForm.sfsyxxwlqy = radioButtonYes.Checked ? "Y" : "N";
                form.sbbxxForm.gjxzhjzhy = gjxzhjzhyY.Checked ? "Y" : "N";
            }
            form.nsrqtxxForm = new nsrqtxxFormVO();
            request.qysdskdqhznsfzjgnbywbw = new Qysdskdqhznsfzjgnbywbw();
            request.qysdskdqhznsfzjgnbywbw.qysdsfzjgndsbb = form;
            // 更正申报带上被更正申报的纳税人信息，同2020年版
            T061015142GzHelper correction = helper as T061015142GzHelper;
            // Only a T061015142GzHelper that holds an sbNsrxxJhVO triggers this, and its eight
            // identifying fields are copied one by one into a new nsrxxJhVO.
            if (correction != null && correction.sbNsrxxJhVO != null)
            {
                TaxpayerInfoData filed = correction.sbNsrxxJhVO;
                request.sbNsrxxJhVO = new eTax.Data.Report.DOM.T961015.nsrxxJhVO() { djxh = filed.djxh, pzxh = filed.pzxh, sbsxDm1 = filed.sbsxDm1, sbuuid = filed.sbuuid, skssqq = filed.skssqq, skssqz = filed.skssqz, yzpzzlDm = filed.yzpzzlDm, xzqhszDm = filed.xzqhszDm };
            }
            // The balance due comes from row 31, which is saved as sjybtsdseBq.
            ParentReport.BalanceDue = FindCell(31, 1).Value;
        }
    }
}

/*
 * Checks the form's data and returns a list of messages, one for each failed check. First it
 * collects every cbftxymc value from BandedGridView2. It then adds a message for each
 * BandedGridView1 row whose cbftxymc is not in that collection. Next it checks two radio-button
 * choices against the text of cells 300 and 400 on row 1. If a choice needs an attachment note and
 * its cell is blank, a message is added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;
using eTax.Data;
using FarPoint.Win.Spread;


using eTax.Controller;
using eTax.TaxForm;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Windows.Forms;

namespace eTax.TaxForm.T861015.T861015119.R061015130
{
    using System;
    using System.Xml.Serialization;
    using System.Windows.Forms;
    using FarPoint.Win.Spread;
    using FarPoint.Win.Spread.CellType;
    using eTax.TaxForm;



    /// <summary>
    /// 验证器
    /// 用途：
    /// 对报表数据进行验证
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 给表格中指定单元赋值
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <param name="value">要赋的值</param>
        private void SetText(int row, int column, decimal value)
        {
            // Writes through the return control's editor at the given row and column.
            UserControlReturn.SetEditorValue(row,column, value);  
        }

        /// <summary>
        /// 返回表格中指定单元格中的文本
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        private string ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Text;
        }


        /// <summary>
        /// 对报表进行验证
        /// </summary>
        public override List<string> Validate()
        {
            List<string> list = new List<string>();

          
            // The cast gives access to the two grids and radio buttons on this form's control.
            UserControl061015130 uc = UserControlReturn as UserControl061015130;
            List<string> cbftxymcList = new List<string>();
            for (int i = 0; i < uc.BandedGridView2.RowCount; i++)
            {
                var cbftxymc = Report.ToString(uc.BandedGridView2.GetRowCellValue(i, "cbftxymc"));
                cbftxymcList.Add(cbftxymc);
            }
            for (int i = 0; i < uc.BandedGridView1.RowCount; i++)
            {
                var cbftxymc = Report.ToString(uc.BandedGridView1.GetRowCellValue(i, "cbftxymc"));
                // List.Contains compares the strings exactly. Every unmatched row adds its own
                // message, so a name that repeats produces repeated messages.
                if (!cbftxymcList.Contains(cbftxymc))
                {
                    list.Add("G110000，200参与方信息列表中“成本分摊协议名称”："+cbftxymc+"，必须在100基本信息“成本分摊协议名称” 列表中");
                }


            }

            // Trim(' ') strips only space characters, so a cell holding nothing but spaces counts
            // as empty.
            if (uc.radioButtonY.Checked && this.ReturnText(1, 300).Trim(' ') == "")
            {
                list.Add("G110000，“300本年度存在非协议参与方使用协议成果情况”选择“是”，需填写“附件说明”");
            }
            // Either "change" or "terminate" being selected requires the note in cell 400.
            if ((uc.radioButtonZZ.Checked || uc.radioButtonBG.Checked) && this.ReturnText(1, 400).Trim(' ') == "")
            {
                list.Add("G110000，“400成本分摊协议变更或者终止情况”选择“变更”/“终止”，需填写“附件说明”");
            }


            


            return list;
        }

    }
}

/*
 * Collects error messages for return R061005002 and returns them, empty when every check passes.
 * The lookup selection must be non-empty, cell (20, 1) must have a Report.StringLength of at least
 * 8, and ten listed cells in column 1 must not be blank.
 */
using System;
using System.Collections.Generic;
using eTax.Library;
using eTax.Data;
using System.Windows.Forms;

namespace eTax.TaxForm.T061005.T061005002.R061005002
{
    public class Validator : ValidatorBase
    {
        public override List<String> Validate()
        {
            List<String> errors = new List<string>();

            // The cast requires UserControlReturn to be a UserControl061005002; the lookup's
            // displayed text stands for the selection.
            string selectedText = ((this.UserControlReturn as UserControl061005002).lookUpEdit1 as DevExpress.XtraEditors.TextEdit).Text;
            if (String.IsNullOrEmpty(selectedText))
                errors.Add("目前客户端只支持更新合同备案信息。");

            if (Report.StringLength(this.UserControlReturn.FindCell(20, 1).Text) < 8)
                errors.Add("合同编号必须大于8位!");
                        
            List<String> colNames = new List<string>(new string[] { 
                        "扣缴义务人英文名称",
                        "扣缴义务人注册地址",
                        "扣缴义务人联系人","非居民企业纳税人识别号","非居民企业在其居民国纳税人中文名称",
							"非居民企业在其居民国英文名称","非居民企业在其居民国地址（中文）",
							"非居民企业在其居民国地址（英文）",
							"合同或协议名称",
							"合同金额"
                    });

            // Parallel to colNames: the row at position i is reported with the name at position i,
            // so row 14 maps to the eighth name. IndexOf returns the first match, so the row
            // numbers must stay unique.
            List<int> colIndexs = new List<int>(new int[] { 
                        1, 2, 6,10,11,12,13,
							14,19,21

                    });
            
            foreach (int rowIndex in colIndexs)
            {
                if (String.IsNullOrEmpty(this.UserControlReturn.FindCell(rowIndex, 1).Text))
                    errors.Add(colNames[colIndexs.IndexOf(rowIndex)] + "不得为空！");
            }
            
            return errors;

        }

    }
}

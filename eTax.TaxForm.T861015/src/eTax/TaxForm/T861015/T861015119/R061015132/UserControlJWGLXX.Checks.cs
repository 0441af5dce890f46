/*
 * Keeps the industry choice and the required-field check of one overseas related-party block in
 * line with its sheet. The change handler copies the popup editor's value into the sheet.
 * ErrorCode appends one message for each blank required item to the caller's list and returns that
 * list.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using eTax.Library;

namespace eTax.TaxForm.T861015.T861015119.R061015132
{
    /// <summary>
    /// 境外关联方信息块：所属行业选定后写入表格，及本块的必填检查
    /// </summary>
    public partial class UserControlJWGLXX
    {
        private void changed(object sender, EventArgs e)
        {
            PopupContainerEdit editor = sender as PopupContainerEdit;
            if (editor != null)
                fpSpread1.ActiveSheet.Cells[6, 1].Value = Report.ToString(editor.EditValue);
        }

        /// <summary>本块（第 row_no 个境外关联方）未填的必填项加入 list</summary>
        public List<string> ErrorCode(List<string> list, string row_no)
        {
            if (string.IsNullOrEmpty(Report.ToString(fpSpread1.ActiveSheet.Cells[1, 1].Value)))
                list.Add("G112000，第" + row_no + "个境外关联方“纳税人名称”不能为空。");
            if (string.IsNullOrEmpty(Report.ToString(lookUpEdit1.EditValue)))
                list.Add("G112000，第" + row_no + "个境外关联方“注册地址国家（地区）”不能为空。");
            // If no PopupContainerEdit named "1" is found, the industry check is skipped and no
            // message is added.
            PopupContainerEdit industry = FindControlByName("1") as PopupContainerEdit;
            if (industry != null && string.IsNullOrEmpty(Report.ToString(industry.EditValue)))
                list.Add("G112000，第" + row_no + "个境外关联方“所属行业”不能为空。");
            return list;
        }
    }
}

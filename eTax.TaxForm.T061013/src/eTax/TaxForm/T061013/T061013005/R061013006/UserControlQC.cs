/*
 * Shows a read-only two-column grid of opening amounts, filled once from the helper's opening
 * records. Each label in XmName becomes one row, and its amount is read from the record field
 * named at the same index in QcName.
 */
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Register.SB.ConsumptionTaxFilings;
using eTax.Data.Report.Helper.T061013;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013006
{
    /// <summary>
    /// 烟类应税消费品消费税纳税申报表（本期准予扣除税额）期初数据：主表期初数（申报表类型 01）的期初未缴、本期缴纳前期应纳与本期预缴税额，
    /// 由报表的“期初数据”按钮打开（the first commit names this page but holds no file of it）
    /// </summary>
    public class UserControlQC : UserControlReturnBase
    {
        /// <summary>
        /// XmName and QcName are parallel arrays: entry k labels a row and names the field read for
        /// it, so both must stay the same length.
        /// </summary>
        string[] XmName = { "期初留抵税额" };
        string[] QcName = { "qclqse" };
        private DevExpress.XtraGrid.GridControl gridControl1 = new DevExpress.XtraGrid.GridControl();
        private GridView gridView1 = new GridView();
        private DataTable DataTable;

        public UserControlQC()
        {
            DataTable = ScheduleGrid.Create(panelBody, gridControl1, gridView1, new string[] { "xm", "je" }, new string[] { "项目", "金额" });
            gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            gridView1.OptionsBehavior.Editable = false;
        }

        private T061013005Helper XFSHelper
        {
            get { return helper as T061013005Helper; }
        }

        public override string Title
        {
            get { return "烟类应税消费品消费税纳税申报表（本期准予扣除税额）期初数据"; }
        }

        public override void LoadRegistrationData2UI()
        {
            if (XFSHelper == null)
                return;
            xfszbqcsGridlbVO qc = null;
            // When several records have type code "01", the last one in the list wins.
            if (XFSHelper.ZB != null)
                foreach (xfszbqcsGridlbVO zb in XFSHelper.ZB)
                    if (zb.xfssbblxDm == "01")
                        qc = zb;
            for (int k = 0; k < XmName.Length; k++)
            {
                DataRow row = DataTable.NewRow();
                row["xm"] = XmName[k];
                // With no matching record, each row still appears, with an amount of 0.
                row["je"] = qc == null ? 0m : Report.ToDecimal(Report.GetStringByName(qc, QcName[k]));
                DataTable.Rows.Add(row);
            }
        }
    }
}

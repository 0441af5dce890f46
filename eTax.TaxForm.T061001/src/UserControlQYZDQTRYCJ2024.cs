/*
 * Shows key-group hire records in an editable grid. The constructor runs the designer setup,
 * appends the taxpayer number and name to the header labels, passes four columns to
 * setGridColumnRedStar, and then builds the table the grid is bound to along with the person-type
 * lookup. Each column name in that table must match a designer column's FieldName, or that column
 * shows no data.
 */
using eTax.Data;
using eTax.Data.Register;
using eTax.Data.Register.SB.T061001005;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace eTax.TaxForm.T061001
{
    public partial class UserControlQYZDQTRYCJ2024 : UserControlReturnBase
    {
        #region 成员变量
        private eTax.Data.Report.Helper.ReportHelper _reportHelper = null;
        /// <summary>
        /// 存储原始重点群体数据
        /// </summary>
        private List<YhCjycyzrybndqygzsjVO> _listOriginalZdqtry = new List<YhCjycyzrybndqygzsjVO>();
        /// <summary>
        /// 重点群体数据
        /// </summary>
        public System.Data.DataTable dataTableZdqtrycj;
        #endregion

        #region 构造方法
        public UserControlQYZDQTRYCJ2024(eTax.Data.Report.Helper.ReportHelper helper)
        {
            // Must run first, because the labels, columns and lookup editor used below are created
            // here.
            InitializeComponent();
            this._reportHelper = helper;
            // The designer text is a caption prefix, so += yields caption plus value; a helper
            // without CurrentAccount or TaxPayerInfo throws here.
            nsrsbh.Text += this._reportHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text += this._reportHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            setGridColumnRedStar(gridColumnMc);
            setGridColumnRedStar(gridColumnLxdm);
            setGridColumnRedStar(gridColumnSfzjhm);
            setGridColumnRedStar(gridColumnRzrq);
            this.InitDataTable();
        }
        #endregion

        #region 构造dataTable
        private void InitDataTable()
        {
            this.dataTableZdqtrycj = new DataTable();
            this.dataTableZdqtrycj.Columns.Add("IsChecked", typeof(bool));
            // New rows start unchecked, so the check editor never sees DBNull.
            this.dataTableZdqtrycj.Columns["IsChecked"].DefaultValue = false;
            this.dataTableZdqtrycj.Columns.Add("uuid");
            this.dataTableZdqtrycj.Columns.Add("lyrxm");
            this.dataTableZdqtrycj.Columns.Add("lxdm");
            this.dataTableZdqtrycj.Columns.Add("sfzjhm");
            // Typed as DateTime so the columns' yyyy-MM DateTime display format applies; a day in
            // March 2024 shows as 2024-03.
            this.dataTableZdqtrycj.Columns.Add("rzrq", typeof(DateTime));
            this.dataTableZdqtrycj.Columns.Add("lzrq", typeof(DateTime));
            this.gridControlZdqtrycj.DataSource = dataTableZdqtrycj;

            DataTable dataTableLx = new DataTable();
            dataTableLx.Columns.Add("lxdm");
            dataTableLx.Columns.Add("lxmc");
            DataRow row1 = dataTableLx.NewRow();
            row1["lxdm"] = "01";
            row1["lxmc"] = "纳入全国防止返贫监测和衔接推进乡村振兴信息系统的脱贫人口";
            dataTableLx.Rows.Add(row1);
            DataRow row2 = dataTableLx.NewRow();
            row2["lxdm"] = "04";
            row2["lxmc"] = "在人力资源社会保障部门公共就业服务机构登记失业半年以上人员";
            dataTableLx.Rows.Add(row2);

            // Rows store the code, "01" or "04", while the cell shows the matching lxmc text.
            this.repositoryItemLookUpEdit1.DataSource = dataTableLx;
            this.repositoryItemLookUpEdit1.DisplayMember = "lxmc";
            this.repositoryItemLookUpEdit1.ValueMember = "lxdm";
        }
        #endregion

        /// <summary>
        /// 按小列表头的数据列表的序号，防止滚动时的乱码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridViewZdqtrycj_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // Only data rows have a handle of zero or more, so other indicator rows keep their
            // default text; handle 0 is shown as 1.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                //从1开始显示行号
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }
        
    }
}

/*
 * Shows an editable grid for collecting the enterprise's retired-soldier records. The constructor
 * appends the taxpayer's id and name from the helper's current account to the header captions,
 * then builds the grid's in-memory table and marks the required columns. InitDataTable gives the
 * table the column names the designer's grid columns bind to by FieldName. It also gives the
 * certificate-type column a fixed lookup of seven coded entries. The row indicator handler numbers
 * the rows.
 */
using System;
using System.Data;
using eTax.Data.Report.Helper;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061001
{
    public partial class UserControlQYTYSBCJ2024 : UserControlReturnBase
    {

        /// <summary>
        /// Bound as the grid's DataSource, so rows edited in the grid are stored here.
        /// </summary>
        public DataTable dataTableTysbcj;
        private ReportHelper _reportHelper = null;

        /// <summary>
        /// 企业退役士兵采集
        /// </summary>
        /// <param name="helper">报表辅助类</param>
        public UserControlQYTYSBCJ2024(ReportHelper helper)
        {
            this.InitializeComponent();
            _reportHelper = helper;
            //填充企业基本信息
            this.nsrsbh.Text += this._reportHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Like the line above, appends the value after the designer's caption instead of
            // replacing it.
            this.nsrmc.Text += this._reportHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            //初始化表格状态
            this.InitDataTable();
            //必录项红星标记
            this.setGridColumnRedStar(this.gridColumnMc);
            this.setGridColumnRedStar(this.gridColumnSfzjhm);
            this.setGridColumnRedStar(this.gridColumnLxdm);
            this.setGridColumnRedStar(this.gridColumnTysj);
            this.setGridColumnRedStar(this.gridColumnRzrq);
        }

        private void InitDataTable()
        {
            this.dataTableTysbcj = new DataTable();
            this.dataTableTysbcj.Columns.Add("IsChecked", typeof(bool));         //是否选择
            // New rows start as false rather than DBNull in the selection column.
            this.dataTableTysbcj.Columns["IsChecked"].DefaultValue = false;
            this.dataTableTysbcj.Columns.Add("uuid");                  //主键UUID
            this.dataTableTysbcj.Columns.Add("lyrxm"); //招用人姓名
            this.dataTableTysbcj.Columns.Add("sfzjhm");//身份证号码
            this.dataTableTysbcj.Columns.Add("lxdm");//退役证件类型
            // Stored as full dates, while the designer's yyyy-MM format shows only year and month.
            this.dataTableTysbcj.Columns.Add("tysj", typeof(DateTime));                 //退役时间
            this.dataTableTysbcj.Columns.Add("rzrq", typeof(DateTime));                 //入职时间          
            this.dataTableTysbcj.Columns.Add("lzrq", typeof(DateTime));            //离职时间        


            // Binding relies on the names above matching each grid column's FieldName; a renamed
            // column leaves its grid column empty.
            this.gridControlTysbcj.DataSource = this.dataTableTysbcj;

            DataTable dt = new DataTable();
            dt.Columns.Add("lxdm");  //绑定字段--类型代码
            dt.Columns.Add("lxmc");  //绑定字段--类型名称
            DataRow dr9 = dt.NewRow();
            dr9["lxdm"] = "01"; dr9["lxmc"] = "《中国人民解放军退出现役证书》"; dt.Rows.Add(dr9);
            DataRow dr10 = dt.NewRow();
            dr10["lxdm"] = "02"; dr10["lxmc"] = "《中国人民解放军义务兵退出现役证》"; dt.Rows.Add(dr10);
            DataRow dr11 = dt.NewRow();
            dr11["lxdm"] = "03"; dr11["lxmc"] = "《中国人民解放军士官退出现役证》"; dt.Rows.Add(dr11);
            DataRow dr12 = dt.NewRow();
            dr12["lxdm"] = "04"; dr12["lxmc"] = "《中国人民武装警察部队退出现役证书》"; dt.Rows.Add(dr12);
            DataRow dr13 = dt.NewRow();
            dr13["lxdm"] = "05"; dr13["lxmc"] = "《中国人民武装警察部队义务兵退出现役证》"; dt.Rows.Add(dr13);
            DataRow dr14 = dt.NewRow();
            dr14["lxdm"] = "06"; dr14["lxmc"] = "《中国人民武装警察部队士官退出现役证》"; dt.Rows.Add(dr14);
            DataRow dr15 = dt.NewRow();
            dr15["lxdm"] = "07"; dr15["lxmc"] = "其他证明材料"; dt.Rows.Add(dr15);
            // Rows store the code in lxdm while the cell shows the matching lxmc, so "03" displays
            // the third name.
            this.repositoryItemLookUpEdit1.DataSource = dt;
            this.repositoryItemLookUpEdit1.DisplayMember = "lxmc";
            this.repositoryItemLookUpEdit1.ValueMember = "lxdm";
        }

        /// 自动编号
        private void gridViewTysbcj_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            // Negative handles, such as the new-item row, are skipped; handle 0 is shown as "1".
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }
    }
}

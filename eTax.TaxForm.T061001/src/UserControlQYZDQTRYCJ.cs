/*
 * Shows an editable grid of people entries for the taxpayer shown in the header, backed by an
 * in-memory DataTable. The constructor fills the header labels and year picker from the
 * ReportHelper, passes each column except the selection column to setGridColumnRedStar, and then
 * builds the table and the lookup sources. The lookup for identity document types is read from the
 * database, while the four person types are built in code. A row-indicator handler numbers the
 * rows from 1.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using eTax.Data.Register.SB.T061001005;
using eTax.Data;
using eTax.Data.Report.Helper;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace eTax.TaxForm.T061001
{
    /// <summary>
    /// 企业重点群体人员采集
    /// </summary>
    public partial class UserControlQYZDQTRYCJ : UserControlReturnBase
    {

        #region 初始化


        /// <summary>
        /// Serves as the grid's data source; its column names must equal the FieldName values set
        /// on the grid columns, or those cells stay empty.
        /// </summary>
        public DataTable dataTableZdqtrycj;

        private ReportHelper _reportHelper = null;

        private List<YhCjycyzrybndqygzsjVO> _listOriginalZdqtry = new List<YhCjycyzrybndqygzsjVO>();



        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="helper"></param>
        public UserControlQYZDQTRYCJ(ReportHelper helper)
        {
            InitializeComponent();

            _reportHelper = helper;

            //设置标题
            nsrsbh.Text += _reportHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text += _reportHelper.CurrentAccount.TaxPayerInfo.nsrmc;

            // The picker is disabled and formatted as "yyyy", so it only shows the year of
            // EndDate.
            dateTimePicker1.Value = helper.EndDate;

            setGridColumnRedStar(gridColumnMc);
            setGridColumnRedStar(gridColumnSfzjlx);
            setGridColumnRedStar(gridColumnSfzjhm);
            setGridColumnRedStar(gridColumnZjbh);
            setGridColumnRedStar(gridColumnLx);
            setGridColumnRedStar(gridColumnZbqygzsj);

            // Runs after InitializeComponent because it assigns the grid and repository editors
            // created there.
            InitDataTable();
        }

        /// <summary>
        /// 初始化DataTable
        /// </summary>
        private void InitDataTable()
        {
            dataTableZdqtrycj = new DataTable();
            dataTableZdqtrycj.Columns.Add("IsChecked", typeof(bool));
            // New rows get false here rather than DBNull.
            dataTableZdqtrycj.Columns["IsChecked"].DefaultValue = false;

            // Columns added without a type hold strings, so zbqygzsj stores combo items such as
            // "12" as text.
            dataTableZdqtrycj.Columns.Add("cjycyzryqygzsjuuid");
            dataTableZdqtrycj.Columns.Add("lyrxm");
            dataTableZdqtrycj.Columns.Add("sfzjlxDm");
            dataTableZdqtrycj.Columns.Add("sfzjhm");
            dataTableZdqtrycj.Columns.Add("jycyzbh");
            dataTableZdqtrycj.Columns.Add("lxDm");
            dataTableZdqtrycj.Columns.Add("zbqygzsj");


            this.gridControlZdqtrycj.DataSource = this.dataTableZdqtrycj;

            //身份证件类型
            DataSet dayses2 = new DataSet();
            // The table name passed here is the one read back on the next line; SFZJLX_DM values
            // are what sfzjlxDm cells store.
            datebase.Instance.GetDataTable(dayses2, "DM_GY_SFZJLX", "select SFZJLX_DM,SFZJLXMC from DM_GY_SFZJLX ");
            this.repositoryItemLookUpEdit1.DataSource = dayses2.Tables["DM_GY_SFZJLX"];
            this.repositoryItemLookUpEdit1.DisplayMember = "SFZJLXMC";
            this.repositoryItemLookUpEdit1.ValueMember = "SFZJLX_DM";


            // Cells in lxDm store the codes "01" to "04", and the grid shows the matching lxmc
            // text.
            DataTable lxdms = new DataTable();
            lxdms.Columns.Add("lxdm");
            lxdms.Columns.Add("lxmc");

            DataRow dr;
            dr = lxdms.NewRow();
            dr["lxdm"] = "01";
            dr["lxmc"] = "在人力资源社会保障部门公共就业服务机构登记失业半年以上的人员";
            lxdms.Rows.Add(dr);

            dr = lxdms.NewRow();
            dr["lxdm"] = "02";
            dr["lxmc"] = "零就业家庭、享受城市居民最低生活保障家庭劳动年龄内的登记失业人员";
            lxdms.Rows.Add(dr);

            dr = lxdms.NewRow();
            dr["lxdm"] = "03";
            dr["lxmc"] = "毕业年度内高校毕业生";
            lxdms.Rows.Add(dr);

            dr = lxdms.NewRow();
            dr["lxdm"] = "04";
            dr["lxmc"] = "纳入全国扶贫开发信息系统的农村建档立卡贫困人员";
            lxdms.Rows.Add(dr);



            
            this.repositoryItemLookUpEdit2.DataSource = lxdms;
            this.repositoryItemLookUpEdit2.DisplayMember = "lxmc";
            this.repositoryItemLookUpEdit2.ValueMember = "lxdm";
        }



        #endregion

        #region GridView行号


        private void gridViewZdqtrycj_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            if (e.Info.IsRowIndicator)
            {
                // Negative handles, such as the new-item row, keep their default indicator text.
                if (e.RowHandle >= 0)  //某行的显示为对应行数
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();  // 注意：必须加1,因为默认是从0开始
                }
            }
        }
        #endregion

    }
}

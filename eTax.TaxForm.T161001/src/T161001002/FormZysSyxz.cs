/*
 * Shows resource-tax source rows in a grid for the user to tick and hands back the ticked ids. The
 * constructor first builds an empty DataTable and binds it to the grid, then stores the caller's
 * lists, and only then fills the table, because loading reads those lists. Rows are added to the
 * bound table, so the grid shows them without rebinding. After OK, the caller reads
 * GetSelectedSyxx.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using eTax.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace eTax.TaxForm.T161001.T161001002
{
    public partial class FormZysSyxz : Form
    {
        private List<Data.Protocol.T161001.sbxxGridlbVO> listSbSyxx;
        private List<string> listSelectedSyxx;

        private DataTable dataTableYhsSyxz;

        public FormZysSyxz(List<Data.Protocol.T161001.sbxxGridlbVO> listSbSyxx, List<string> listSelectedSyxx, bool checkAble = false)
        {
            InitializeComponent();
            InitGridControlDataSource();

            this.listSbSyxx = listSbSyxx;
            this.listSelectedSyxx = listSelectedSyxx;

            // The tick column has no visible index in the designer, so giving it index 0 is what
            // shows it and puts it first.
            if (checkAble) gridColumnSfsb.VisibleIndex = 0;

            LoadData();
        }

        /// <summary>
        /// 初始化数据源
        /// </summary>
        private void InitGridControlDataSource()
        {
            dataTableYhsSyxz = new DataTable();
            dataTableYhsSyxz.Columns.Add("syuuid");
            dataTableYhsSyxz.Columns.Add("sfsb", typeof(bool));
            dataTableYhsSyxz.Columns.Add("sm");
            dataTableYhsSyxz.Columns.Add("zm");
            dataTableYhsSyxz.Columns.Add("skssqq", typeof(DateTime));
            dataTableYhsSyxz.Columns.Add("skssqz", typeof(DateTime));
            dataTableYhsSyxz.Columns.Add("sbsx");
            // LoadData never sets sbsx, so every row shows this default.
            dataTableYhsSyxz.Columns["sbsx"].DefaultValue = "正常申报";

            gridControlSyxz.DataSource = dataTableYhsSyxz;
        }

        private void LoadData()
        {
            if (listSbSyxx != null && listSbSyxx.Count > 0)
            {
                foreach (Data.Protocol.T161001.sbxxGridlbVO sbxx in listSbSyxx)
                {
                    // Skips a record whose syuuid is already in the table. Single quotes are
                    // doubled so the id parses inside the filter string, and a null id is matched
                    // as an empty string.
                    DataRow[] currentRows = dataTableYhsSyxz.Select("syuuid = '" + (sbxx.syuuid ?? string.Empty).Replace("'", "''") + "'");
                    if (currentRows == null || currentRows.Length == 0)
                    {
                        DataRow newRow = dataTableYhsSyxz.NewRow();
                        newRow["syuuid"] = sbxx.syuuid;
                        if (listSelectedSyxx != null && listSelectedSyxx.Contains(sbxx.syuuid))
                            newRow["sfsb"] = true;
                        else newRow["sfsb"] = false;
                        newRow["sm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxx.zspmDm);
                        // With no zszmDm the zm cell stays DBNull and shows blank.
                        if (!string.IsNullOrEmpty(sbxx.zszmDm))
                            newRow["zm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSZM", sbxx.zszmDm);
                        newRow["skssqq"] = sbxx.skssqq;
                        newRow["skssqz"] = sbxx.skssqz;
                        dataTableYhsSyxz.Rows.Add(newRow);
                    }
                }
            }
        }

        public List<string> GetSelectedSyxx
        {
            get
            {
                List<string> returnList = new List<string>();
                foreach (DataRow row in dataTableYhsSyxz.Rows)
                {
                    // The cast relies on LoadData giving every row a true or false sfsb, never
                    // DBNull.
                    if ((bool)row["sfsb"]) returnList.Add(row["syuuid"].ToString());
                }
                return returnList;
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal dialog and reports OK to the caller.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}

/*
 * Shows the given entries in a grid with a checkbox column and reports which entries are checked.
 * The constructor builds and binds an empty table, stores the two lists, then fills the table, so
 * LoadData must run after both the binding and the assignments. Entries whose syuuid is in the
 * preselected list start checked. After the dialog closes with OK, the caller reads
 * GetSelectedSyxx.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using eTax.Data.Protocol;
using eTax.Data.Protocol.T161001;
using eTax.Controller;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;


namespace eTax.TaxForm.T161001.T161001002
{
    /// <summary>
    /// 印花税税源选择
    /// </summary>
    public partial class FormYhsSyxz : Form
    {
        private List<sbxxGridlbVO> listSbSyxx;
        private List<string> listSelectedSyxx;  //预存的选中的税源信息
        private DataTable dataTableYhsSyxz;

        public FormYhsSyxz(List<sbxxGridlbVO> listSbSyxx, List<string> listSelectedSyxx, bool checkAble = false)
        {
            InitializeComponent();
            InitGridControlDataSource();
            this.listSbSyxx = listSbSyxx;
            this.listSelectedSyxx = listSelectedSyxx;
            // The designer leaves the checkbox column hidden; giving it a visible index shows it
            // first, and otherwise preselected rows are still returned unchanged.
            if (checkAble)
                gridColumnSfsb.VisibleIndex = 0;
            LoadData();
        }

        private void InitGridControlDataSource()
        {
            dataTableYhsSyxz = new DataTable();
            dataTableYhsSyxz.Columns.Add("syuuid");
            dataTableYhsSyxz.Columns.Add("sfsb", typeof(bool));
            dataTableYhsSyxz.Columns.Add("sz");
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
                foreach (var item in listSbSyxx)
                {
                    // Skips repeated syuuids, keeping the first entry; single quotes are doubled
                    // so a value like a'b becomes the filter literal 'a''b'.
                    DataRow[] dr = dataTableYhsSyxz.Select("syuuid = '" + (item.syuuid ?? string.Empty).Replace("'", "''") + "'");
                    if (dr == null || dr.Length == 0)
                    {
                        DataRow dataRow = dataTableYhsSyxz.NewRow();
                        dataRow["syuuid"] = item.syuuid;
                        // A null preselected list leaves every row unchecked.
                        if (listSelectedSyxx != null && listSelectedSyxx.Contains(item.syuuid))
                            dataRow["sfsb"] = true;
                        else
                            dataRow["sfsb"] = false;
                        dataRow["sz"] = "印花税";
                        dataRow["skssqq"] = item.skssqq;
                        dataRow["skssqz"] = item.skssqz;
                        dataTableYhsSyxz.Rows.Add(dataRow);
                    }
                }
            }
        }
        public List<string> GetSelectedSyxx
        {
            get
            {
                List<string> listRst = new List<string>();
                foreach (DataRow row in dataTableYhsSyxz.Rows)
                {
                    // The cast holds because LoadData writes a bool to every row; for example rows
                    // A checked and B unchecked return ["A"], in table order.
                    if ((bool)row["sfsb"])
                        listRst.Add(row["syuuid"].ToString());
                }
                return listRst;
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal dialog and reports OK to the caller.
            DialogResult = DialogResult.OK;
        }
    }
}

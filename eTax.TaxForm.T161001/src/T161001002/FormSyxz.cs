/*
 * Shows a modal dialog that lists one tax type's source records, one row per distinct syuuid, each
 * with a checkbox. The caller passes in the records and the IDs it checked before, then reads
 * GetSelectedSyxx once the dialog closes with OK. The constructor fills a private DataTable and
 * binds it to a DevExpress grid. The checkbox edits write back into that same table, which is all
 * the selection getter reads. The per-tax subclasses only fix the tax name. FormCcxwsYqbsb passes
 * its account and helper straight to FormCcxwsSyxx.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Protocol.T161001;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T161001.T161001002
{
    /// <summary>
    /// 税源选择：列出某税种的税源（同一税源只列一次），勾选要申报的税源。
    /// 房产税、车船税、土地增值税、契税的选择窗体用它，做法同印花税的 FormYhsSyxz。
    /// </summary>
    public class FormSyxz : Form
    {
        /// <summary>
        /// This table backs the grid and is the only state GetSelectedSyxx reads. Checkbox edits
        /// land in its sfsb column through the data binding.
        /// </summary>
        private readonly DataTable dataTableSyxz = new DataTable();
        private readonly GridControl gridControlSyxz = new GridControl();
        private readonly GridView gridViewSyxz = new GridView();

        /// <summary>
        /// sz is both the title prefix and the value shown in every row's tax-name column. A null
        /// record list gives an empty table. A null selection list leaves every row unchecked.
        /// </summary>
        public FormSyxz(string sz, List<sbxxGridlbVO> listSbSyxx, List<string> listSelectedSyxx, bool checkAble)
        {
            this.Text = sz + "税源选择";
            this.ClientSize = new Size(743, 390);
            this.StartPosition = FormStartPosition.CenterParent;
            dataTableSyxz.Columns.Add("syuuid");
            dataTableSyxz.Columns.Add("sfsb", typeof(bool));
            dataTableSyxz.Columns.Add("sz");
            dataTableSyxz.Columns.Add("skssqq", typeof(DateTime));
            dataTableSyxz.Columns.Add("skssqz", typeof(DateTime));
            dataTableSyxz.Columns.Add("sbsx");
            // The loop never sets sbsx, so every row shows this default.
            dataTableSyxz.Columns["sbsx"].DefaultValue = "正常申报";
            if (listSbSyxx != null)
            {
                foreach (sbxxGridlbVO item in listSbSyxx)
                {
                    // A record whose syuuid is already in the table is skipped, so a source that
                    // appears in several entries is listed once, with the dates of its first
                    // entry. Quotes are doubled so that a ' in the ID cannot break the filter
                    // expression, and a null ID is filtered as an empty string.
                    if (dataTableSyxz.Select("syuuid = '" + (item.syuuid ?? string.Empty).Replace("'", "''") + "'").Length > 0)
                        continue;
                    DataRow row = dataTableSyxz.NewRow();
                    row["syuuid"] = item.syuuid;
                    // A row starts checked only if the caller's earlier list holds its ID. For
                    // example, records A and B with the earlier list {"A"} give A checked and B
                    // unchecked. sfsb is always set to a bool here, so the (bool) cast in
                    // GetSelectedSyxx never meets DBNull.
                    row["sfsb"] = listSelectedSyxx != null && listSelectedSyxx.Contains(item.syuuid);
                    row["sz"] = sz;
                    row["skssqq"] = eTax.Library.Report.toDateTime(item.skssqq);
                    row["skssqz"] = eTax.Library.Report.toDateTime(item.skssqz);
                    dataTableSyxz.Rows.Add(row);
                }
            }
            gridViewSyxz.GridControl = gridControlSyxz;
            gridViewSyxz.OptionsView.ShowGroupPanel = false;
            // Only this column is editable (see AddColumn). When checkAble is false the column is
            // hidden, so the rows stay as they were pre-checked.
            AddColumn(" ", "sfsb", checkAble).ColumnEdit = new RepositoryItemCheckEdit();
            AddColumn("税种名称", "sz", true);
            AddColumn("税款所属期起", "skssqq", true);
            AddColumn("税款所属期止", "skssqz", true);
            AddColumn("申报属性", "sbsx", true);
            gridControlSyxz.MainView = gridViewSyxz;
            gridControlSyxz.ViewCollection.Add(gridViewSyxz);
            gridControlSyxz.DataSource = dataTableSyxz;
            gridControlSyxz.Dock = DockStyle.Fill;
            Button buttonOk = new Button() { Text = "确定", Size = new Size(75, 28), Dock = DockStyle.Right };
            // Only this button sets OK; closing the window any other way leaves a different
            // DialogResult.
            buttonOk.Click += (s, e) => DialogResult = DialogResult.OK;
            Panel panelFoot = new Panel() { Dock = DockStyle.Bottom, Height = 36 };
            panelFoot.Controls.Add(buttonOk);
            // The grid is added before the bottom panel so that docking places the panel first and
            // the grid fills only the space above it.
            this.Controls.Add(gridControlSyxz);
            this.Controls.Add(panelFoot);
        }

        private GridColumn AddColumn(string caption, string fieldName, bool visible)
        {
            GridColumn column = new GridColumn() { Caption = caption, FieldName = fieldName, Visible = visible };
            // sfsb is the sole editable field whatever the visibility, so the dates and names
            // shown cannot be changed in the grid.
            column.OptionsColumn.AllowEdit = fieldName == "sfsb";
            gridViewSyxz.Columns.Add(column);
            return column;
        }

        /// <summary>
        /// 勾选的税源，按列出的顺序；没有勾选时为空表
        /// </summary>
        public List<string> GetSelectedSyxx
        {
            get
            {
                // The result follows the table's row order, which is the first-seen order of the
                // input records. If no row is checked the list is empty.
                List<string> listRst = new List<string>();
                foreach (DataRow row in dataTableSyxz.Rows)
                    if ((bool)row["sfsb"])
                        listRst.Add(row["syuuid"].ToString());
                return listRst;
            }
        }
    }

    /// <summary>房产税税源选择</summary>
    public class FormFcsSyxz : FormSyxz
    {
        public FormFcsSyxz(List<sbxxGridlbVO> listSbSyxx, List<string> listSelectedSyxx, bool checkAble = false)
            : base("房产税", listSbSyxx, listSelectedSyxx, checkAble) { }
    }

    /// <summary>车船税税源选择</summary>
    public class FormCcsSyxz : FormSyxz
    {
        public FormCcsSyxz(List<sbxxGridlbVO> listSbSyxx, List<string> listSelectedSyxx, bool checkAble = false)
            : base("车船税", listSbSyxx, listSelectedSyxx, checkAble) { }
    }

    /// <summary>契税税源选择</summary>
    public class FormQsSyxz : FormSyxz
    {
        public FormQsSyxz(List<sbxxGridlbVO> listSbSyxx, List<string> listSelectedSyxx, bool checkAble = false)
            : base("契税", listSbSyxx, listSelectedSyxx, checkAble) { }
    }

    /// <summary>土地增值税税源选择</summary>
    public class FormTdzzsSyxz : FormSyxz
    {
        public FormTdzzsSyxz(List<sbxxGridlbVO> listSbSyxx, List<string> listSelectedSyxx, bool checkAble = false)
            : base("土地增值税", listSbSyxx, listSelectedSyxx, checkAble) { }

        /// <summary>
        /// 土地增值税申报表类型的名称；第一次提交没有这张代码表，显示类型代码本身
        /// </summary>
        public static string GetTdzzssbblxMc(string tdzzssbblx)
        {
            // Returns the code itself, with null turned into an empty string.
            return tdzzssbblx ?? string.Empty;
        }
    }

    /// <summary>
    /// 逾期补申报：所属期未定（起为最小、止为最大日期）时打开，同 FormCcxwsSyxx 选所属期和税源
    /// </summary>
    public class FormCcxwsYqbsb : FormCcxwsSyxx
    {
        public FormCcxwsYqbsb(eTax.Data.Account.Account account, eTax.Data.Report.Helper.T161001.T161001002Helper helper)
            : base(account, helper) { }
    }
}

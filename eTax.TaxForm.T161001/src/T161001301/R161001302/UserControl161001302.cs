/*
 * Edits the vessel detail list as one grid row per vessel and, on save, splits the rows into the
 * insert, update and delete lists of an HXZGSB01617Request. The grid is filled either from the
 * helper's registered list Cb or from a saved request. The link between them is the uuid column:
 * rows loaded from Cb or from saved data carry their cbqkuuid there, while new grid rows have
 * none. Save compares the uuids still in the grid against Cb to find the vessels that were
 * removed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001301.R161001302
{
    /// <summary>
    /// 车船税税源明细表（船舶）：已登记的船舶（HXZG_SB_01616）和新增的船舶，一行一艘；保存时分为新增、修改、删除
    /// </summary>
    public class UserControl161001302 : UserControlReturnBase
    {
        public DataTable DataTableCB;
        private EtaxLabel labelTitle, nsrsbh, nsrmc;
        private GridControl gridControl1;
        public GridView GridView1;

        public UserControl161001302()
        {
            InitializeComponent();
            // The columns mirror DJCbqkxxVO, and the extra uuid column holds cbqkuuid. The two
            // date columns are retyped while the table is still empty, because a DataTable rejects
            // a DataType change once a column holds data.
            DataTableCB = SourceRows.Table(typeof(DJCbqkxxVO), false);
            DataTableCB.Columns.Add("uuid");
            foreach (string name in new string[] { "fzrq", "qdsyqrq" })
                DataTableCB.Columns[name].DataType = typeof(DateTime);
            gridControl1.DataSource = DataTableCB;
            GridView1.PopulateColumns();
            RegisterGridView(GridView1);
        }

        /// <summary>
        /// This cast of the shared helper gives access to the registered vessel list Cb.
        /// </summary>
        private T161001301Helper CCSHelper
        {
            get { return helper as T161001301Helper; }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Registered vessels are seeded only into an empty table with no saved report, so a
            // repeated call does not duplicate rows and a saved draft is not overwritten.
            if (DataTableCB.Rows.Count == 0 && helper.ReportData == null)
                AddRows(CCSHelper.Cb);
        }

        public override void LoadReportData2UI()
        {
            HXZGSB01617Request data = helper.ReportData as HXZGSB01617Request;
            if (data == null) return;
            // Saved vessels are rebuilt from the insert and update lists only, so vessels already
            // listed for deletion stay out of the grid.
            DataTableCB.Rows.Clear();
            AddRows(data.InsertCbqkxxGrid);
            AddRows(data.UpdateCbqkxxGrid);
        }

        private void AddRows(List<DJCbqkxxVO> items)
        {
            if (items == null) return;
            foreach (DJCbqkxxVO item in items)
            {
                DataRow row = DataTableCB.NewRow();
                foreach (DataColumn column in DataTableCB.Columns)
                {
                    // The uuid column is read from the VO's cbqkuuid. Empty values are skipped so
                    // the cell stays DBNull, and date text is parsed into DateTime.
                    string value = Report.GetStringByName(item, column.ColumnName == "uuid" ? "cbqkuuid" : column.ColumnName);
                    if (string.IsNullOrEmpty(value)) continue;
                    row[column] = column.DataType == typeof(DateTime) ? (object)Report.toDateTime(value) : value;
                }
                DataTableCB.Rows.Add(row);
            }
        }

        /// <summary>
        /// 没有 uuid 的行为新增，有的为修改；已登记而表中已删去的为删除
        /// </summary>
        public override void Save(object sender)
        {
            HXZGSB01617Request request = sender as HXZGSB01617Request;
            if (request == null) return;
            request.djxh = helper.CurrentAccount.RegistedID;
            List<string> kept = new List<string>();
            foreach (DataRow row in DataTableCB.Rows)
            {
                // Deleted rows are skipped because their values can no longer be read by column.
                if (row.RowState == DataRowState.Deleted) continue;
                DJCbqkxxVO item = new DJCbqkxxVO();
                // Copies every public field that has a same-named column, writing dates back as
                // yyyy-MM-dd text and all other values as strings.
                foreach (System.Reflection.FieldInfo field in typeof(DJCbqkxxVO).GetFields())
                {
                    if (!DataTableCB.Columns.Contains(field.Name)) continue;
                    object value = row[field.Name];
                    field.SetValue(item, value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd") : Report.ToString(value));
                }
                item.cbqkuuid = Report.ToString(row["uuid"]);
                item.djxh = request.djxh;
                // A row without a uuid is new, and a row with one updates that vessel and marks it
                // as kept. Example: Cb holds A and B, and the grid holds A plus one new row, so A
                // is updated, the new row is inserted and B is deleted. The request's three lists
                // must already exist.
                if (string.IsNullOrEmpty(item.cbqkuuid))
                    request.InsertCbqkxxGrid.Add(item);
                else
                {
                    kept.Add(item.cbqkuuid);
                    request.UpdateCbqkxxGrid.Add(item);
                }
            }
            if (CCSHelper.Cb != null)
                foreach (DJCbqkxxVO item in CCSHelper.Cb)
                    if (!kept.Contains(item.cbqkuuid))
                        request.DeleteCbqkxxGrid.Add(item);
        }

        private void InitializeComponent()
        {
            this.labelTitle = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.gridControl1 = new GridControl();
            this.GridView1 = new GridView();
            this.SuspendLayout();
            this.labelTitle.Font = new Font("宋体", 10.125F, FontStyle.Bold);
            this.labelTitle.Location = new Point(300, 10);
            this.labelTitle.Size = new Size(380, 25);
            this.labelTitle.Text = "车船税税源明细表（船舶）";
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.nsrsbh.Location = new Point(3, 45);
            this.nsrsbh.Size = new Size(460, 23);
            this.nsrmc.Location = new Point(470, 45);
            this.nsrmc.Size = new Size(495, 23);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Size = new Size(968, 75);
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.GridView1;
            this.gridControl1.ViewCollection.Add(this.GridView1);
            this.GridView1.GridControl = this.gridControl1;
            this.GridView1.OptionsView.ShowGroupPanel = false;
            this.GridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.panelBody.Controls.Add(this.gridControl1);
            this.Name = "UserControl161001302";
            this.ResumeLayout(false);
        }
    }
}

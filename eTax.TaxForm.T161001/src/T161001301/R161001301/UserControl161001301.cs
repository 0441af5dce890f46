/*
 * Edits one grid of vehicle rows over a DataTable built from DJClqkxxVO's fields, plus a uuid
 * column that carries each vehicle's clqkuuid. The rows come from the helper's Cl on a first load,
 * or from a saved HXZGSB01617Request. Save turns the rows into an HXZGSB01617Request in three
 * parts. Rows without a uuid are inserts and rows with one are updates. Vehicles in the helper's
 * Cl whose uuid no longer appears in the table are listed as deletions.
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

namespace eTax.TaxForm.T161001.T161001301.R161001301
{
    /// <summary>
    /// 车船税税源明细表（车辆）：已登记的车辆（HXZG_SB_01616）和新增的车辆，一行一辆；保存时分为新增、修改、删除
    /// </summary>
    public class UserControl161001301 : UserControlReturnBase
    {
        /// <summary>
        /// The uuid column holds each row's clqkuuid, and it stays empty for rows typed into the
        /// grid; Save uses it to tell inserts from updates.
        /// </summary>
        public DataTable DataTableCCS;
        private EtaxLabel labelTitle, nsrsbh, nsrmc;
        private GridControl gridControl1;
        public GridView GridView1;

        /// <summary>
        /// 表头：车辆明细表（061017016）的栏名，及校验所称的登记栏名；其余为登记的内部字段，不显示
        /// </summary>
        private static readonly Dictionary<string, string> Captions = new Dictionary<string, string>()
        {
            { "clpzh", "车辆号码" }, { "clsbdh", "车辆识别代码（车架号）" }, { "zspmDm", "车辆类型" }, { "ppxh", "品牌型号" },
            { "fdjhm", "发动机号" }, { "clfprqhzcdjrq", "车辆发票日期或注册登记日期" }, { "syxz", "使用性质" },
            { "jdcrlnyzlDm", "燃料种类" }, { "pql", "排（气）量" }, { "hdzkrs", "核定载客" }, { "zbzl", "整备质量" },
            { "ssswjgDm", "所属税务机关" }, { "xzqhszDm", "行政区划" }, { "jdxzDm", "车辆所处街乡" }, { "sbqxDm", "申报期限" },
            { "jkqxDm", "缴纳期限" }, { "nsqxDm", "纳税期" }
        };

        public UserControl161001301()
        {
            InitializeComponent();
            DataTableCCS = SourceRows.Table(typeof(DJClqkxxVO), false);
            DataTableCCS.Columns.Add("uuid");
            // Retyped so the date is edited as a date and Save can format it as yyyy-MM-dd.
            DataTableCCS.Columns["clfprqhzcdjrq"].DataType = typeof(DateTime);
            gridControl1.DataSource = DataTableCCS;
            GridView1.PopulateColumns();
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in GridView1.Columns)
            {
                string caption;
                column.Visible = Captions.TryGetValue(column.FieldName, out caption);
                // An unlisted field falls back to its field name, although it is hidden anyway.
                column.Caption = caption ?? column.FieldName;
            }
            RegisterGridView(GridView1);
        }

        private T161001301Helper CCSHelper
        {
            get { return helper as T161001301Helper; }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // The table is prefilled from the helper only when it is empty and there is no saved
            // request, so a draft or an earlier load is neither overwritten nor duplicated.
            if (DataTableCCS.Rows.Count == 0 && helper.ReportData == null)
                AddRows(CCSHelper.Cl);
        }

        public override void LoadReportData2UI()
        {
            HXZGSB01617Request data = helper.ReportData as HXZGSB01617Request;
            if (data == null) return;
            // Both the inserted and the updated rows of the draft are reloaded. Deletions are not
            // reloaded, because Save works them out again from the helper's Cl.
            DataTableCCS.Rows.Clear();
            AddRows(data.InsertClqkxxGrid);
            AddRows(data.UpdateClqkxxGrid);
        }

        private void AddRows(List<DJClqkxxVO> items)
        {
            if (items == null) return;
            foreach (DJClqkxxVO item in items)
            {
                DataRow row = DataTableCCS.NewRow();
                foreach (DataColumn column in DataTableCCS.Columns)
                {
                    // The uuid column is read from clqkuuid. Empty values are skipped and stay
                    // DBNull.
                    string value = Report.GetStringByName(item, column.ColumnName == "uuid" ? "clqkuuid" : column.ColumnName);
                    if (string.IsNullOrEmpty(value)) continue;
                    row[column] = column.DataType == typeof(DateTime) ? (object)Report.toDateTime(value) : value;
                }
                DataTableCCS.Rows.Add(row);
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
            foreach (DataRow row in DataTableCCS.Rows)
            {
                // The values of a deleted row cannot be read; these vehicles end up as deletions
                // because their uuid never reaches the kept list.
                if (row.RowState == DataRowState.Deleted) continue;
                DJClqkxxVO item = new DJClqkxxVO();
                foreach (System.Reflection.FieldInfo field in typeof(DJClqkxxVO).GetFields())
                {
                    if (!DataTableCCS.Columns.Contains(field.Name)) continue;
                    object value = row[field.Name];
                    field.SetValue(item, value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd") : Report.ToString(value));
                }
                item.clqkuuid = Report.ToString(row["uuid"]);
                item.djxh = request.djxh;
                // Example: rows with uuid A and B plus one new row, with the helper's Cl holding
                // A, B and C. This gives one insert, updates for A and B, and a deletion for C.
                if (string.IsNullOrEmpty(item.clqkuuid))
                    request.InsertClqkxxGrid.Add(item);
                else
                {
                    kept.Add(item.clqkuuid);
                    request.UpdateClqkxxGrid.Add(item);
                }
            }
            // With no Cl from the helper, nothing is ever listed for deletion.
            if (CCSHelper.Cl != null)
                foreach (DJClqkxxVO item in CCSHelper.Cl)
                    if (!kept.Contains(item.clqkuuid))
                        request.DeleteClqkxxGrid.Add(item);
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
            this.labelTitle.Text = "车船税税源明细表（车辆）";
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
            this.Name = "UserControl161001301";
            this.ResumeLayout(false);
        }
    }
}

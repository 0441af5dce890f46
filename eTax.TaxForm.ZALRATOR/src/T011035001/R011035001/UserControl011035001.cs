/*
 * Shows the registered land records in a read-only grid, one row per land. LoadRegistrationData2UI
 * has the helper fill the bound table, and the grid updates through its data source.
 * Double-clicking a row calls Edit with the row's hidden ID. Edit builds a detail helper tied to
 * this helper and navigates to the detail screen. When that screen's back button is pressed,
 * navigation returns here and the table is reloaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.Helper.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.T011035001.R011035001
{
    /// <summary>
    /// 城镇土地使用税税源明细表：已登记的土地（HXZG_SB_01685），一块土地一行；双击一行或 Edit 打开该土地的
    /// 基本信息、应税信息与减免税信息（UserControlReportT011035001Detail）。
    /// </summary>
    public class UserControl011035001 : UserControlReturnBase
    {
        public GridView gridView1 = new GridView();
        private readonly GridControl gridControl1 = new GridControl();
        private readonly DataTable table = new DataTable();
        private Control currentControl;
        /// <summary>
        /// Parallel to Captions: entry i of each array describes the same column, so both must keep
        /// the same length and order.
        /// </summary>
        private static readonly string[] ColumnName = new string[] { "XH", "tdsybh", "tdmc1", "dh1", "tdzldz", "zytdmj1", "xzqhszDm", "zgswskfjDm", "csqdsj", "yxqq", "yxqz", "OP", "ID" };
        private static readonly string[] Captions = new string[] { "序号", "税源编号", "土地名称", "宗地号", "土地坐落地址", "占用土地面积", "行政区划", "主管税务所", "土地取得时间", "有效期起", "有效期止", "操作", "" };

        public UserControl011035001()
        {
            for (int i = 0; i < ColumnName.Length; i++)
            {
                table.Columns.Add(ColumnName[i], i == 0 ? typeof(int) : typeof(object));
                GridColumn column = gridView1.Columns.AddField(ColumnName[i]);
                column.Caption = Captions[i];
                // ID stays in the table but is hidden, because Edit reads it from the focused row.
                column.Visible = ColumnName[i] != "ID";
                column.VisibleIndex = i;
                column.OptionsColumn.AllowEdit = false;
            }
            gridView1.OptionsView.ShowGroupPanel = false;
            // GetFocusedDataRow returns null when no data row is focused, so a double-click
            // elsewhere opens nothing.
            gridView1.DoubleClick += (s, e) => { DataRow row = gridView1.GetFocusedDataRow(); if (row != null) Edit(row["ID"].ToString()); };
            gridControl1.MainView = gridView1;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.DataSource = table;
            panelBody.Controls.Add(gridControl1);
            RegisterGridView(gridView1);
            Size = new Size(900, 500);
        }

        private T011035001Helper myHelper
        {
            get { return helper as T011035001Helper; }
        }

        public override bool IsDockFill
        {
            get { return true; }
        }

        public override void LoadRegistrationData2UI()
        {
            myHelper.LoadRegistrationData(table);
        }

        /// <summary>
        /// 打开土地（syuuid）的明细
        /// </summary>
        public void Edit(string syuuid)
        {
            UserControlReportT011035001Detail child = new UserControlReportT011035001Detail();
            T011035001DetailHelper detailHelper = new T011035001DetailHelper();
            detailHelper.MasterHelper = myHelper;
            detailHelper.ID = syuuid;
            detailHelper.DeepClone(helper);
            ReportFactory.InitializeReport(child, detailHelper, child.GetType().Assembly);
            ReportFactory.LoadReportData(detailHelper);
            child.LoadUIControls();
            child.Dock = DockStyle.Fill;
            Controller.Controller.Instance.Forward(child);
            // The handler runs later, when currentControl already holds the child set on the next
            // line, so Backward receives the child; the table is then reloaded so saved changes
            // show.
            child.OnBackBtnClicked += (s, e) => { Controller.Controller.Instance.Backward(currentControl); currentControl = this; LoadRegistrationData2UI(); };
            currentControl = child;
        }
    }
}

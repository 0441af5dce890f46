/*
 * Edits the relief rows of the detail helper's current tax info record. The grid's typed columns
 * come from three parallel arrays, and its new-item row lets the user add rows.
 * LoadRegistrationData2UI has the helper fill the table, and Calculator fills the monthly relief
 * column yjmsje1. commit wraps the current record in a new HXZGSB01687Request, Save copies the
 * remaining rows into its jmxxGrid, and a temporary Mediator sends it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library.UIControls;

namespace eTax.TaxForm.ZALRATOR.T011035001.R011035002
{
    /// <summary>
    /// 土地的减免税信息：每行一项减免（减免性质代码、减免土地面积、月减免税额、有效期起止），
    /// 月减免税额由 Calculator 按应税信息的单位税额算出；提交时随应税信息一并报送（HXZG_SB_01687）。
    /// </summary>
    public class UserControl011035002 : UserControlReturnBase
    {
        public GridView gridView1 = new GridView();
        private readonly GridControl gridControl1 = new GridControl();
        public DataTable table = new DataTable();
        private static readonly string[] ColumnName = new string[] { "ssjmxzDm", "jmmj", "yjmsje1", "BeginDate", "EndDate", "uuid" };
        private static readonly string[] Captions = new string[] { "减免性质代码", "减免税土地面积", "月减免税额", "减免起始月份", "减免终止月份", "" };
        /// <summary>
        /// Column types match what Save reads: the two date columns are DateTime, so its
        /// is-DateTime checks can tell a picked date from an empty cell.
        /// </summary>
        private static readonly Type[] Types = new Type[] { typeof(string), typeof(decimal), typeof(decimal), typeof(DateTime), typeof(DateTime), typeof(string) };

        public UserControl011035002()
        {
            for (int i = 0; i < ColumnName.Length; i++)
            {
                table.Columns.Add(ColumnName[i], Types[i]);
                GridColumn column = gridView1.Columns.AddField(ColumnName[i]);
                column.Caption = Captions[i];
                column.Visible = ColumnName[i] != "uuid";
                column.VisibleIndex = i;
                // yjmsje1 is read-only because Calculator writes it from jmmj and the rate.
                column.OptionsColumn.AllowEdit = ColumnName[i] != "yjmsje1";
            }
            gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridControl1.MainView = gridView1;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.DataSource = table;
            panelBody.Controls.Add(gridControl1);
            RegisterGridView(gridView1);
            Size = new Size(800, 400);
        }

        private T011035001DetailHelper myHelper
        {
            get { return helper as T011035001DetailHelper; }
        }

        public override void LoadRegistrationData2UI()
        {
            myHelper.LoadDeduction(table);
        }

        /// <summary>
        /// 减免信息（jmxxGrid）随当前应税信息报送
        /// </summary>
        public override void Save(object sender)
        {
            HXZGSB01687Request request = sender as HXZGSB01687Request;
            List<DeductionItem> list = new List<DeductionItem>();
            foreach (DataRow row in table.Rows)
            {
                // Fields of a deleted row cannot be read, so such rows are skipped and never sent.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                DeductionItem item = new DeductionItem();
                item.ssjmxzDm = row["ssjmxzDm"] as string;
                item.jmmj = eTax.Library.Report.ToString(row["jmmj"]);
                item.yjmsje1 = eTax.Library.Report.ToString(row["yjmsje1"]);
                item.uuid = row["uuid"] as string;
                // An empty date cell falls back to the land's own period; both forms are sent as
                // yyyy-MM-dd.
                item.yxqq = row["BeginDate"] is DateTime ? ((DateTime)row["BeginDate"]).ToString("yyyy-MM-dd") : myHelper.LandBeginDate.ToString("yyyy-MM-dd");
                item.yxqz = row["EndDate"] is DateTime ? ((DateTime)row["EndDate"]).ToString("yyyy-MM-dd") : myHelper.LandEndDate.ToString("yyyy-MM-dd");
                list.Add(item);
            }
            request.ysxxVO.jmxxGrid = list;
        }

        public override void commit()
        {
            HXZGSB01687Request request = new HXZGSB01687Request();
            request.ysxxVO = new CztdsysYsxxVO();
            request.ysxxVO.SBCxsTdsyysxxVO = myHelper.CurrentYSXX;
            // Without a current tax info record there is nothing to attach the relief rows to, so
            // nothing is sent.
            if (request.ysxxVO.SBCxsTdsyysxxVO == null)
            {
                new FormErrorPrompt("先填写应税信息，再填写减免税信息", null).ShowDialog();
                return;
            }
            Save(request);
            // The temporary mediator shares this control's helper and report control, and the
            // success form appears only when SaveDeduction returns true.
            Mediator tempMediator = new Mediator();
            tempMediator.Helper = helper;
            tempMediator.ReportControl = mediator.ReportControl;
            if (tempMediator.SaveDeduction(request))
                ShowResultForm(ParentReport, "提交成功");
        }
    }
}

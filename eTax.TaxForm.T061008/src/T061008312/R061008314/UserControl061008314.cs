/*
 * Detail form for current accounts under the union accounting system. The constructor stacks one
 * captioned grid per kind in Kinds, each bound to its own three-column DataTable. Loading puts
 * each report row into the table whose index matches its lb. Saving walks the tables in Kinds
 * order and tags every row with that kind. The index into Kinds links layout, load and save, so
 * reordering Kinds changes both the screen order and the output order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008312.R061008314
{
    /// <summary>
    /// 往来款项明细表（工会）：每类往来款项一张表格（依其 Validator 所列次序），各行为科目（hmc）、具体内容（jtnr）与金额（je）。
    /// </summary>
    public class UserControl061008314 : UserControlReturnBase
    {
        /// <summary>
        /// lb values must match these strings exactly; rows with any other lb are dropped on load.
        /// </summary>
        private static readonly string[] Kinds = { "借出款", "应收下级经费", "应收上级经费", "其他应收款", "借入款", "应付下级经费", "应付上级经费", "其他应付款", "代管经费" };
        private const int GRID_HEIGHT = 150;

        private readonly DataTable[] tables = new DataTable[Kinds.Length];

        public UserControl061008314()
        {
            EtaxLabel title = new EtaxLabel();
            title.Text = "往来款项明细表（适用执行工会会计制度的企业)";
            title.Location = new Point(10, 10);
            title.Size = new Size(600, 28);
            panelHead.Controls.Add(title);
            // Each kind takes a 178-pixel block: 28 for the caption and 150 for the grid. Kind 2's
            // caption sits at y 356 and its grid at y 384.
            for (int i = 0; i < Kinds.Length; i++)
            {
                EtaxLabel kind = new EtaxLabel();
                kind.Text = Kinds[i];
                kind.Location = new Point(10, i * (GRID_HEIGHT + 28));
                kind.Size = new Size(300, 28);
                panelBody.Controls.Add(kind);
                tables[i] = new DataTable(Kinds[i]);
                tables[i].Columns.Add("hmc", typeof(string));
                tables[i].Columns.Add("jtnr", typeof(string));
                tables[i].Columns.Add("je", typeof(decimal));
                GridControl grid = new GridControl();
                GridView view = new GridView();
                grid.MainView = view;
                // The new-item row at the bottom is how users add entries to an empty table.
                view.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                view.Columns.AddField("hmc").Caption = "科目";
                view.Columns.AddField("jtnr").Caption = "具体内容";
                view.Columns.AddField("je").Caption = "金额";
                grid.DataSource = tables[i];
                grid.Location = new Point(10, i * (GRID_HEIGHT + 28) + 28);
                grid.Size = new Size(700, GRID_HEIGHT);
                panelBody.Controls.Add(grid);
                RegisterGridView(view);
            }
            // Nine blocks give a body of 1602 pixels; the control's height adds the head and foot
            // panels plus 2.
            Height = Kinds.Length * (GRID_HEIGHT + 28) + panelHead.Height + panelFoot.Height + 2;
            panelBody.Height = Kinds.Length * (GRID_HEIGHT + 28);
        }

        private OtherEnterpriseReport Root
        {
            get { return helper.ReportData as OtherEnterpriseReport; }
        }

        public override void LoadReportData2UI()
        {
            if (Root == null || Root.wlkxmxbVo == null)
                return;
            // Tables are cleared only when report data is present, so a reload replaces rows
            // instead of appending to them.
            foreach (DataTable table in tables)
                table.Rows.Clear();
            foreach (ghkjwlkxmxbGridlbVO item in Root.wlkxmxbVo.wlkxmxbGrid)
            {
                int kind = Array.IndexOf(Kinds, item.lb);
                // An empty je becomes DBNull, so the amount cell shows blank rather than zero.
                if (kind >= 0)
                    tables[kind].Rows.Add(item.hmc, item.jtnr, string.IsNullOrEmpty(item.je) ? (object)DBNull.Value : eTax.Library.Report.ToDecimal(item.je));
            }
        }

        public override void Save(object sender)
        {
            OtherEnterpriseReport data = sender as OtherEnterpriseReport;
            if (data == null)
                return;
            data.wlkxmxbVo = new ghkjwlkxmxbVO();
            // Amounts are written with two decimals, so 1234.5 becomes "1234.50". A blank amount
            // saves as an empty string, and a blank hmc or jtnr also saves as empty because DBNull
            // converts to an empty string.
            for (int i = 0; i < Kinds.Length; i++)
                foreach (DataRow row in tables[i].Rows)
                    data.wlkxmxbVo.wlkxmxbGrid.Add(new ghkjwlkxmxbGridlbVO()
                    {
                        lb = Kinds[i], hmc = row["hmc"].ToString(), jtnr = row["jtnr"].ToString(),
                        je = row["je"] == DBNull.Value ? string.Empty : ((decimal)row["je"]).ToString("0.00")
                    });
        }
    }
}

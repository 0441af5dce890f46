/*
 * Dialog that lists the houses in the T161001801Helper's SB1701 response in a read-only grid and,
 * on OK, hands back the chosen house. The constructor adds each house to items and to a matching
 * table row in the same order. The OK handler maps the focused grid row back to items by that
 * position.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using fwxxGridlbVO = eTax.Data.Register.ZS.HouseItem;

namespace eTax.TaxForm.T161001.T161001801.R161001801
{
    /// <summary>
    /// 契税税源采集：从已登记的房屋（HXZG_SB_01701）中选一处，带出其税源编号、坐落和面积
    /// </summary>
    public class FormSYXXFW : System.Windows.Forms.Form
    {
        /// <summary>
        /// Kept in the same order as the table rows, so a grid row handle can index it directly.
        /// </summary>
        private List<fwxxGridlbVO> items = new List<fwxxGridlbVO>();
        private GridControl gridControl1;
        private GridView gridView1;
        private Button buttonOk, buttonCancel;

        /// <summary>选中的房屋，未选时为 null</summary>
        public fwxxGridlbVO FWxxGridlbVO;

        public FormSYXXFW(ReportHelper helper)
        {
            InitializeComponent();
            DataTable table = new DataTable();
            table.Columns.Add("fybh");
            table.Columns.Add("fwzldz");
            table.Columns.Add("jzmj");
            // If the helper is of another type, or there is no response or list, the grid stays
            // empty and OK never sets a result.
            T161001801Helper qsHelper = helper as T161001801Helper;
            HXZGSB01701Response response = qsHelper != null ? qsHelper.SB1701 : null;
            if (response != null && response.fwxxGrid != null)
                foreach (fwxxGridlbVO item in response.fwxxGrid)
                {
                    items.Add(item);
                    table.Rows.Add(item.fybh, item.fwzldz, item.jzmj);
                }
            gridControl1.DataSource = table;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            int index = gridView1.FocusedRowHandle;
            // A negative handle, as when no data row is focused, or an out-of-range one leaves the
            // dialog open and FWxxGridlbVO unchanged.
            if (index < 0 || index >= items.Count) return;
            // The list's own object is handed back, not a copy.
            FWxxGridlbVO = items[index];
            // Setting DialogResult closes the modal dialog, so ShowDialog returns OK.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.buttonOk = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            this.gridControl1.Location = new Point(12, 12);
            this.gridControl1.Size = new Size(560, 290);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.Add(this.gridView1);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.buttonOk.Location = new Point(350, 315);
            this.buttonOk.Text = "确定";
            this.buttonOk.Click += new EventHandler(this.buttonOk_Click);
            this.buttonCancel.Location = new Point(440, 315);
            this.buttonCancel.Text = "取消";
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(584, 350);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = this.MinimizeBox = false;
            this.Name = "FormSYXXFW";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "房屋税源信息";
            this.ResumeLayout(false);
        }
    }
}

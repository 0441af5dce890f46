/*
 * Dialog that lists the land entries in the T161001801Helper's SB1685 response in a read-only
 * grid. On OK it hands back a new SBCxsTdsyxxcjbVO filled from the chosen entry. The constructor
 * adds each entry to items and to a table row in the same order, and the OK handler maps the
 * focused grid row back to items by that position.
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


namespace eTax.TaxForm.T161001.T161001801.R161001801
{
    /// <summary>
    /// 契税税源采集：从已登记的土地（HXZG_SB_01685）中选一处，带出其税源编号、坐落和面积
    /// </summary>
    public class FormSYXXTD : System.Windows.Forms.Form
    {
        /// <summary>
        /// Kept in the same order as the table rows, so a grid row handle can index it directly.
        /// </summary>
        private List<LandItem> items = new List<LandItem>();
        private GridControl gridControl1;
        private GridView gridView1;
        private Button buttonOk, buttonCancel;

        /// <summary>选中的土地，未选时为 null</summary>
        public SBCxsTdsyxxcjbVO SBCxsTdsyxxcjbVO;

        public FormSYXXTD(ReportHelper helper)
        {
            InitializeComponent();
            DataTable table = new DataTable();
            table.Columns.Add("tdsybh");
            table.Columns.Add("tdzldz");
            table.Columns.Add("zytdmj1");
            T161001801Helper qsHelper = helper as T161001801Helper;
            // If the helper is of another type, or there is no response or list, the grid stays
            // empty and OK never sets a result.
            HXZGSB01685Response response = qsHelper != null ? qsHelper.SB1685 : null;
            if (response != null && response.SyxxList != null)
                foreach (LandItem item in response.SyxxList)
                {
                    items.Add(item);
                    table.Rows.Add(item.tdsybh, item.tdzldz, item.zytdmj1);
                }
            gridControl1.DataSource = table;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            int index = gridView1.FocusedRowHandle;
            // A negative or out-of-range handle leaves the dialog open and SBCxsTdsyxxcjbVO
            // unchanged.
            if (index < 0 || index >= items.Count) return;
            LandItem land = items[index];
            SBCxsTdsyxxcjbVO = new SBCxsTdsyxxcjbVO();
            // Copies every public field using LandItem's own FieldInfo on the new object. This
            // needs SBCxsTdsyxxcjbVO to be a LandItem or derive from it, or SetValue throws.
            // Reference-type values are shared, so the copy is shallow.
            foreach (System.Reflection.FieldInfo field in typeof(LandItem).GetFields())
                field.SetValue(SBCxsTdsyxxcjbVO, field.GetValue(land));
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
            this.Name = "FormSYXXTD";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "土地税源信息";
            this.ResumeLayout(false);
        }
    }
}

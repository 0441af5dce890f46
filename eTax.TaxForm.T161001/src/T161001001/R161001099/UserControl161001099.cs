/*
 * Shows a read-only summary grid bound to DataTableZH, whose columns the constructor defines
 * before binding. InitializeComponent must run first, since the constructor uses the grid control
 * and view it creates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library.UIControls;
using DataColumn = System.Data.DataColumn;
using DataTable = System.Data.DataTable;

namespace eTax.TaxForm.T161001.T161001001.R161001099
{
    /// <summary>
    /// 综合申报的税种汇总：所勾选各表的申报行（一税种或一税源一行），由 Mediator 维护，供 B01、B02 汇总与减免计算
    /// </summary>
    public class UserControl161001099 : UserControlReturnBase
    {
        /// <summary>
        /// The grid is bound to the table created in the constructor, so assigning a new table to
        /// this field would leave the grid showing the old one.
        /// </summary>
        public DataTable DataTableZH;
        private EtaxLabel Title;
        private GridControl gridControl1;
        public GridView gridView1;

        public UserControl161001099()
        {
            InitializeComponent();
            DataTableZH = new DataTable();
            DataTableZH.Columns.Add("checked", typeof(Boolean));
            foreach (string name in new string[] { "xh", "zsxmDm", "zsxmMc", "zspmDm", "zspmMc", "zszmDm" })
                DataTableZH.Columns.Add(new DataColumn(name, typeof(string)));
            DataTableZH.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableZH.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            foreach (string name in new string[] { "jsyj", "sl1", "ynse", "yjmse", "jmse", "yjse", "ybtse" })
                DataTableZH.Columns.Add(new DataColumn(name, typeof(decimal)));
            // With no type given, these two columns default to string.
            DataTableZH.Columns.Add(new DataColumn("syuuid"));
            DataTableZH.Columns.Add(new DataColumn("uuid"));
            gridControl1.DataSource = DataTableZH;
            // Grid columns are built from the table's columns as they stand here, so columns must
            // be added before this call.
            gridView1.PopulateColumns();
        }

        private void InitializeComponent()
        {
            Title = new EtaxLabel();
            gridControl1 = new GridControl();
            gridView1 = new GridView();
            SuspendLayout();
            Title.Font = new Font("宋体", 10.125F, FontStyle.Bold);
            Title.Location = new Point(300, 10);
            Title.Size = new Size(380, 25);
            Title.Text = "税（费）种申报汇总";
            Title.TextAlign = ContentAlignment.MiddleCenter;
            panelHead.Controls.Add(Title);
            panelHead.Size = new Size(968, 45);
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.MainView = gridView1;
            gridControl1.ViewCollection.Add(gridView1);
            gridView1.GridControl = gridControl1;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            panelBody.Controls.Add(gridControl1);
            Name = "UserControl161001099";
            ResumeLayout(false);
        }
    }
}

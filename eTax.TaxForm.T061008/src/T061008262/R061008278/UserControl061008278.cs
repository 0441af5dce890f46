/*
 * Shows an inventory disclosure table as an editable grid backed by a DataTable. The table starts
 * with four fixed item rows, and users can add more through the new-item row at the bottom.
 * LoadReportData2UI folds the chdplVO items from the report data into that table, and Save turns
 * every table row back into a chdplVO item array. The constructor runs setJSB, so the table and
 * its four rows exist before any load or save. The table is public because the validator for this
 * report reads it directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.ReportSetA;
using ChdplVO = eTax.Data.Report.DOM.ReportSetA.InventoryStatementVO;


namespace eTax.TaxForm.T061008.T061008262.R061008278
{
    public partial class UserControl061008278 : UserControlReturnBase
    {
        /// <summary>
        /// Holds every grid row, with columns xmmc, qcye and qmye; Validator reads it, so replacing
        /// or renaming it affects validation too.
        /// </summary>
        public System.Data.DataTable datatableJSB;

        /// <summary>
        /// Names copied from each table row into each item in Save; they match the DataTable
        /// columns and the grid columns' FieldName values.
        /// </summary>
        private List<string> columnName = new List<string> { "xmmc", "qcye", "qmye" };

        public UserControl061008278()
        {
            InitializeComponent();
            setJSB();
            RegisterGridView(gridView1);
        }

        /// <summary>
        /// Both amount columns default to 0, so a row added with only a name holds 0 rather than
        /// DBNull, and the footer sums and Save see numbers. The four seeded rows fill the first
        /// four grid rows, which gridView1_ShowingEditor locks by position.
        /// </summary>
        private void setJSB()
        {
            datatableJSB = new System.Data.DataTable();
            datatableJSB.Columns.Add("xmmc", typeof(string));

            System.Data.DataColumn dataColumn1 = new System.Data.DataColumn("qcye", typeof(decimal));
            dataColumn1.DefaultValue = 0;
            datatableJSB.Columns.Add(dataColumn1);

            System.Data.DataColumn dataColumn2 = new System.Data.DataColumn("qmye", typeof(decimal));
            dataColumn2.DefaultValue = 0;
            datatableJSB.Columns.Add(dataColumn2);

            gridControl1.DataSource = datatableJSB;


            List<string> list = new List<string>  { "原材料", "库存商品", "低值易耗品", "包装物" };
            foreach (string item in list)
            {
                System.Data.DataRow dataRow = datatableJSB.NewRow();
                dataRow["xmmc"] = item;
                datatableJSB.Rows.Add(dataRow);
            }
        }

        /// <summary>
        /// 报表数据加载到UI控件中
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (helper.ReportData != null)
            {
                try
                {
                    ChdplVO chdplVO = Report.GetObjectByName(helper.ReportData, "chdplVO") as ChdplVO;

                    foreach (ChdplGridlbVO chdplGridlbVO in chdplVO.chdplGridlb)
                    {
                        // Single quotes are doubled for DataTable filter syntax, so the name a'b
                        // gives the filter xmmc = 'a''b'; a null name is matched as an empty
                        // string.
                        string xmmcFilter = (chdplGridlbVO.xmmc ?? "").Replace("'", "''");
                        // A name not yet in the table becomes a new row. A name already present,
                        // such as a seeded row, has its amounts added to the existing ones
                        // instead, so duplicates merge: seeded 原材料 at 0 plus items of 100 and 50
                        // ends at 150.
                        if (datatableJSB.Select("xmmc = '" + xmmcFilter + "'").Length == 0)
                        {
                            System.Data.DataRow dataRow = datatableJSB.NewRow();
                            dataRow["xmmc"] = chdplGridlbVO.xmmc;
                            dataRow["qcye"] = Report.ToDecimal(chdplGridlbVO.qcye);
                            dataRow["qmye"] = Report.ToDecimal(chdplGridlbVO.qmye);
                            datatableJSB.Rows.Add(dataRow);

                        }
                        else
                        {
                            datatableJSB.Select("xmmc = '" + xmmcFilter + "'")[0]["qcye"] = Report.ToDecimal(datatableJSB.Select("xmmc = '" + xmmcFilter + "'")[0]["qcye"]) + Report.ToDecimal(chdplGridlbVO.qcye);
                            datatableJSB.Select("xmmc = '" + xmmcFilter + "'")[0]["qmye"] = Report.ToDecimal(datatableJSB.Select("xmmc = '" + xmmcFilter + "'")[0]["qmye"]) + Report.ToDecimal(chdplGridlbVO.qmye);

                        }
                    }

                }
                catch { }
            }
        }

        /// <summary>
        /// 保存数据.
        /// </summary>
        public override void Save(object sender)
        {
            // Nothing is written when sender is DBNull.Value; otherwise each table row, seeded or
            // added, becomes one item in table order.
            if (sender != DBNull.Value)
            {
                ChdplVO chdplVO = new ChdplVO();
                chdplVO.chdplGridlb = new ChdplGridlbVO[datatableJSB.Rows.Count];
                for (int row = 0; row < datatableJSB.Rows.Count; row++)
                {
                    ChdplGridlbVO chdplGridlbVO = new ChdplGridlbVO();
                    foreach (string colName in columnName)
                        Report.SetStringByName(chdplGridlbVO, colName, datatableJSB.Rows[row]);
                    chdplVO.chdplGridlb[row] = chdplGridlbVO;
                    chdplVO.chdplGridlb[row].zlbscjuuid = "";
                }
                Report.SetObjectByName(sender, "chdplVO", chdplVO);
            }
        }



        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancels editing of the 项目 column on row handles 0 to 3, the seeded rows, so their
            // names stay fixed. Their amounts and every cell of added rows stay editable, and
            // negative handles such as the new-item row are not blocked.
            if (this.gridView1.FocusedRowHandle < 4 & this.gridView1.FocusedColumn == this.gridColumn1 && this.gridView1.FocusedRowHandle >= 0)
            
                e.Cancel = true;
        }
    }
}

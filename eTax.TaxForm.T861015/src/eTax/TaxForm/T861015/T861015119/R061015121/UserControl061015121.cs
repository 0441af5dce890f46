/*
 * Shows the related-party relations table as one editable grid backed by a DataTable and keeps its
 * row numbers in step with row positions. LoadReportData2UI copies saved rows into the table, and
 * Save writes the table back into the business object as a new G101000 part.
 */
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.TaxForm.T861015.T861015119.R061015121
{
    /// <summary>
    /// G101000 关联关系表：每个关联方一行（行次、名称、类型、国家（地区）、证件、关联关系类型、起止日期）；
    /// 其名称由 Mediator 传给各交易表和境外关联方信息表
    /// </summary>
    public class UserControl061015121 : GridFormBase
    {
        public DataTable DataTableRelations = Table("hc", "glfmc", "gdglflxDm", "gjhdqszDm", "sfzjlxDm", "nsrsbh", "glgxlxDm", "qsrq@", "jzrq@");
        public BandedGridView BandedGridView1;

        public UserControl061015121()
            : base("G101000关联关系表")
        {
            BandedGridView1 = AddGrid("gridControl121", "关联关系", DataTableRelations, "行次", "关联方名称", "关联方类型", "国家（地区）", "证件种类",
                "纳税人识别号或身份证件号码", "关联关系类型", "起始日期", "截止日期");
            BandedGridView1.RowCountChanged += delegate
            {
                // Rewrites hc from each row's position after every row count change; deleted rows
                // are skipped because their fields can't be written.
                for (int i = 0; i < DataTableRelations.Rows.Count; i++)
                    if (DataTableRelations.Rows[i].RowState != DataRowState.Deleted)
                        DataTableRelations.Rows[i]["hc"] = (i + 1).ToString();
            };
        }

        public override void LoadReportData2UI()
        {
            // Loads only when the saved data and its G101000 part both exist; otherwise the table
            // keeps its current rows.
            if (Saved != null && Saved.qyndglywwlbg2016_G101000 != null)
                Load(DataTableRelations, Saved.qyndglywwlbg2016_G101000.glgxGrid);
        }

        public override void Save(object sender)
        {
            RelatedPartyBusinessData business = Business(sender);
            // Without a business object nothing is saved.
            if (business == null)
                return;
            // Replaces any earlier G101000 part, so only the current grid rows are kept.
            business.qyndglywwlbg2016_G101000 = new qyndglywwlbg2016_G101000();
            business.qyndglywwlbg2016_G101000.glgxGrid = Save<glgxGridlbVO>(DataTableRelations);
        }
    }
}

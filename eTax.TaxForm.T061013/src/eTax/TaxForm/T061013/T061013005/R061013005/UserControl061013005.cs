/*
 * Lays out a fixed 9-row, 4-column grid of cells for the tobacco consumption tax return and maps
 * it to xfssb1 of the request. Rows 1 to 4 are the items in zspmdmAll order, and row 5 holds the
 * tax total in column 4. Rows 6 to 8 each hold one amount in column 1 and one in column 4, and row
 * 9 uses column 1 only. initZspm rebuilds the registered item lists on both registration and
 * report loading, and Save writes item rows only for codes in those lists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ConsumptionTaxForms;
using eTax.Data.Report.DOM.T061013;
using eTax.Data.Report.Helper.T061013;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061013.T061013005.R061013005
{
    /// <summary>
    /// 烟类应税消费品消费税纳税申报表: the first commit holds no file of this form; this is its plainest working form, the cells
    /// that its calculator, validator and the Mediator read (rows 1-4 the taxable items, then the
    /// totals), saved into xfssb1 of the consumption tax request.
    /// </summary>
    public class UserControl061013005 : UserControlReturnBase
    {
        /// <summary>The registered items of this return (code, name, rate), filled when the form loads.</summary>
        public static List<string> zspmdm = new List<string>();
        /// <summary>
        /// zspmdm, zspmmc and zspmxl are parallel lists, so entry i of each is the same item. Being
        /// static, they are shared by every instance and reflect the latest initZspm call.
        /// </summary>
        public static List<string> zspmmc = new List<string>();
        public static List<string> zspmxl = new List<string>();

        /// <summary>
        /// The code at index i belongs to table row i + 1; loading and saving find an item's row
        /// that way.
        /// </summary>
        public string[] zspmdmAll = { "101020101", "101020102", "101020107", "101020108" };
        public string[] zspmmcAll = { "卷烟（调拨价70元（不含增值税）/条以上（含70元））", "卷烟（调拨价70元（不含增值税）/条以下）", "雪茄烟", "烟丝" };
        private string[] RowCaption = { "卷烟（从价定率、从量定额）", "卷烟（调拨价70元以下）", "雪茄烟", "烟丝", "应纳税额合计", "本期准予扣除税额 / 本期减（免）税额", "期初未缴税额 / 本期缴纳前期应纳税额", "本期预缴税额 / 本期应补（退）税额", "期末未缴税额" };
        private string[] ColumnCaption = { "比例税率", "销售数量", "销售额", "应纳税额" };
        private EtaxLabel nsrmc = new EtaxLabel();
        private EtaxLabel sksssj = new EtaxLabel();

        public UserControl061013005()
        {
            InitializeComponent();
            // These numbers match the labels in InitializeComponent: cells begin at x 260 after
            // the row captions and at y 28 below the column captions, each 130 by 28.
            CreateControls(28, 260, 4, 9, 1, 1, 130, 28);
        }

        private void InitializeComponent()
        {
            nsrmc.Location = new Point(0, 0);
            nsrmc.Size = new Size(500, 24);
            sksssj.Location = new Point(500, 0);
            sksssj.Size = new Size(400, 24);
            panelHead.Controls.Add(nsrmc);
            panelHead.Controls.Add(sksssj);
            for (int j = 0; j < ColumnCaption.Length; j++)
                panelBody.Controls.Add(new EtaxLabel() { Text = ColumnCaption[j], Location = new Point(260 + j * 130, 4), Size = new Size(130, 24) });
            for (int i = 0; i < RowCaption.Length; i++)
                panelBody.Controls.Add(new EtaxLabel() { Text = (i + 1) + " " + RowCaption[i], Location = new Point(0, 28 + i * 28), Size = new Size(260, 28) });
            Name = "UserControl061013005";
        }

        public override string Title
        {
            get { return "烟类应税消费品消费税纳税申报表"; }
        }

        private T061013005Helper XFSHelper
        {
            get { return helper as T061013005Helper; }
        }

        private HXZGSB00002Request Root
        {
            get { return helper.ReportData as HXZGSB00002Request; }
        }

        /// <summary>The items of this return that the taxpayer is registered for (zsdlfsDm 0), with their rates.</summary>
        private void initZspm()
        {
            // The lists are replaced, and they stay empty without verified tax info, in which case
            // Save writes no item rows.
            zspmdm = new List<string>();
            zspmmc = new List<string>();
            zspmxl = new List<string>();
            if (helper.CurrentVerifiedTaxInfo == null)
                return;
            // Looping over zspmdmAll first keeps the lists in table row order; the Contains check
            // keeps only the first matching registration of each code.
            for (int i = 0; i < zspmdmAll.Length; i++)
                foreach (eTax.Data.Register.RD.RDSfzrdxxbVO info in helper.CurrentVerifiedTaxInfo)
                    if (info.zspmDm == zspmdmAll[i] && info.zsdlfsDm == "0" && !zspmdm.Contains(zspmdmAll[i]))
                    {
                        zspmdm.Add(zspmdmAll[i]);
                        zspmmc.Add(zspmmcAll[i]);
                        zspmxl.Add(info.slhdwse);
                    }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            sksssj.Text = "税款所属时间： " + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
            initZspm();
            // Each registered rate goes to column 1 of the item's row; e.g. the code at index 2 of
            // zspmdmAll fills row 3.
            for (int i = 0; i < zspmdm.Count; i++)
                SetEditorValue(Array.IndexOf(zspmdmAll, zspmdm[i]) + 1, 1, Report.ToDecimal(zspmxl[i]));
        }

        public override void LoadReportData2UI()
        {
            initZspm();
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsYlsb == null || Root.xfssbSbbdxxVO.xfsYlsb.xfssb1 == null)
                return;
            ConsumptionReturnYlForm section = Root.xfssbSbbdxxVO.xfsYlsb.xfssb1;
            if (section.sbsjxxGridlb != null)
                foreach (ConsumptionItemVO item in section.sbsjxxGridlb)
                {
                    // IndexOf gives -1 for a code this table lacks, so a row of 0 means the item
                    // is skipped.
                    int row = Array.IndexOf(zspmdmAll, item.zspmDm) + 1;
                    if (row == 0)
                        continue;
                    SetEditorValue(row, 2, Report.ToDecimal(item.xssl));
                    SetEditorValue(row, 3, Report.ToDecimal(item.xse));
                    SetEditorValue(row, 4, Report.ToDecimal(item.ynse));
                    // The row 5 total adds each loaded item's tax to the cell's current value;
                    // e.g. items with 100 and 50 raise it by 150.
                    SetEditorValue(5, 4, FindCell(5, 4).Value + Report.ToDecimal(item.ynse));
                }
            if (section.sbsjxxForm1 != null)
            {
                SetEditorValue(6, 1, Report.ToDecimal(section.sbsjxxForm1.bqzykcse));
                SetEditorValue(6, 4, Report.ToDecimal(section.sbsjxxForm1.bqjmse));
                SetEditorValue(7, 1, Report.ToDecimal(section.sbsjxxForm1.qcwjse));
                SetEditorValue(7, 4, Report.ToDecimal(section.sbsjxxForm1.bqjnqqynse));
                SetEditorValue(8, 1, Report.ToDecimal(section.sbsjxxForm1.bqyjse));
                SetEditorValue(8, 4, Report.ToDecimal(section.sbsjxxForm1.bqybtse));
                SetEditorValue(9, 1, Report.ToDecimal(section.sbsjxxForm1.qmwjse));
            }
        }

        public override void Save(object sender)
        {
            HXZGSB00002Request request = sender as HXZGSB00002Request;
            if (request == null)
                return;
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new xfssbywbw();
            if (request.xfssbSbbdxxVO.xfsYlsb == null)
                request.xfssbSbbdxxVO.xfsYlsb = new xfsYlsbVO();
            // sbbhead, sbsjxxGridlb and sbsjxxForm1 are used without being created here, so a new
            // ConsumptionReturnYlForm must already hold them.
            ConsumptionReturnYlForm section = new ConsumptionReturnYlForm();
            section.sbbhead.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            section.sbbhead.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            section.sbbhead.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            section.sbbhead.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            section.sbbhead.sbsxDm1 = helper.SBSXDM;
            section.sbbhead.sbrq1 = helper.Now.ToString("yyyy-MM-dd");
            for (int i = 0; i < zspmdmAll.Length; i++)
            {
                // Only registered codes are written, with ewbhxh set to the table row rather than
                // the list position. If only the third and fourth codes are registered, the grid
                // gets ewbhxh 3 and 4.
                int index = zspmdm.IndexOf(zspmdmAll[i]);
                if (index < 0)
                    continue;
                ConsumptionItemVO item = new ConsumptionItemVO();
                item.ewbhxh = (i + 1).ToString();
                item.zspmDm = zspmdmAll[i];
                // sl1 comes from the registration list, not from the column 1 cell.
                item.sl1 = zspmxl[index];
                item.xssl = FindCell(i + 1, 2).Value.ToString();
                item.xse = FindCell(i + 1, 3).Value.ToString();
                item.ynse = FindCell(i + 1, 4).Value.ToString();
                section.sbsjxxGridlb.Add(item);
            }
            section.sbsjxxForm1.xfssbblxDm = "01";
            section.sbsjxxForm1.bqzykcse = FindCell(6, 1).Value.ToString();
            section.sbsjxxForm1.bqjmse = FindCell(6, 4).Value.ToString();
            section.sbsjxxForm1.qcwjse = FindCell(7, 1).Value.ToString();
            section.sbsjxxForm1.bqjnqqynse = FindCell(7, 4).Value.ToString();
            section.sbsjxxForm1.bqyjse = FindCell(8, 1).Value.ToString();
            section.sbsjxxForm1.bqybtse = FindCell(8, 4).Value.ToString();
            section.sbsjxxForm1.qmwjse = FindCell(9, 1).Value.ToString();
            request.xfssbSbbdxxVO.xfsYlsb.xfssb1 = section;
            request.xfssbSbbdxxVO.xfssbblxDm = "01";
            request.sbSBbcTjqtxxVO = helper.CreateSaveInfor();
            // This is the same cell that BalanceDueCell names.
            ParentReport.BalanceDue = FindCell(8, 4).Value;
        }

        public override bool BalanceDueCell(int row, int column)
        {
            return row == 8 && column == 4;
        }

        /// <summary>The computed cells: read-only, as a computed cell passes a value written into it on to what reads it.</summary>
        public override bool ReadOnlyCell(int row, int column)
        {
            // E.g. (3, 4), (5, 4) and (8, 4) are locked, while (6, 4) and (7, 4) stay editable.
            return column == 4 && (row <= 5 || row == 8);
        }
    }
}

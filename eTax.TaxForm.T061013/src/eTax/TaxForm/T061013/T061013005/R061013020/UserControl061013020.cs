/*
 * Lays out the car consumption-tax return as a grid of 12 rows by 4 columns, with numbered row
 * captions and column headers, and moves its figures between the grid and the xfssb5 section of an
 * HXZGSB00002Request. initZspm builds the lists of registered items on each load. Those lists
 * decide which of the eight fixed item rows Save writes out, and they supply the rate saved with
 * each item. LoadReportData2UI fills rows 1-8 from saved items by code, sums their tax into row 9
 * and fills the paired figures of rows 10-12. Save rebuilds the section from the same cells and
 * reports row 12 column 4 as the balance due.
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

namespace eTax.TaxForm.T061013.T061013005.R061013020
{
    /// <summary>
    /// 小汽车消费税纳税申报表: the first commit holds no file of this form; this is its plainest working form, the cells
    /// that its calculator, validator and the Mediator read (rows 1-8 the taxable items, then the
    /// totals), saved into xfssb5 of the consumption tax request.
    /// </summary>
    public class UserControl061013020 : UserControlReturnBase
    {
        /// <summary>The registered items of this return (code, name, rate), filled when the form loads.</summary>
        public static List<string> zspmdm = new List<string>();
        /// <summary>
        /// These lists are static, so every instance shares them. initZspm assigns new lists rather
        /// than clearing them, so a reference taken earlier keeps the old contents.
        /// </summary>
        public static List<string> zspmmc = new List<string>();
        public static List<string> zspmxl = new List<string>();

        /// <summary>
        /// Paired by index with zspmmcAll: entry i is grid row i + 1, so this order fixes both the
        /// row an item loads into and the ewbhxh saved for it.
        /// </summary>
        public string[] zspmdmAll = { "101020901", "101020902", "101020903", "101020904", "101020905", "101020906", "101020907", "101021000" };
        public string[] zspmmcAll = { "1.0升（含）以下的乘用车", "1.0升以上至1.5升(含)的乘用车", "1.5升以上至2.0升(含)的乘用车", "2.0升以上至2.5升(含)的乘用车", "2.5升以上至3.0升(含)的乘用车", "3.0升以上至4.0升(含)的乘用车", "4.0升以上的乘用车", "中轻型商用客车" };
        /// <summary>
        /// Twelve captions for grid rows 1-12. Rows 10-12 each name two figures separated by a
        /// slash, held in column 1 and column 4 of that row.
        /// </summary>
        private string[] RowCaption = { "1.0升（含）以下的乘用车", "1.0升以上至1.5升(含)的乘用车", "1.5升以上至2.0升(含)的乘用车", "2.0升以上至2.5升(含)的乘用车", "2.5升以上至3.0升(含)的乘用车", "3.0升以上至4.0升(含)的乘用车", "4.0升以上的乘用车", "中轻型商用客车", "应纳税额合计", "本期准予扣除税额 / 本期减（免）税额", "期初未缴税额 / 本期缴纳前期应纳税额", "本期预缴税额 / 本期应补（退）税额" };
        private string[] ColumnCaption = { "比例税率", "销售数量", "销售额", "应纳税额" };
        private EtaxLabel nsrmc = new EtaxLabel();
        private EtaxLabel sksssj = new EtaxLabel();

        public UserControl061013020()
        {
            InitializeComponent();
            // The arguments match the captions drawn by InitializeComponent: first row at y 28,
            // cells starting at x 260, 4 columns by 12 rows, 130 wide and 28 high.
            CreateControls(28, 260, 4, 12, 1, 1, 130, 28);
        }

        /// <summary>
        /// Column j's header sits at x 260 + j × 130, so 应纳税额 (j = 3) starts at 650, above editor
        /// column 4. Row captions are numbered from 1 to match the 1-based grid rows; for example,
        /// i = 8 shows "9 应纳税额合计" at y 28 + 8 × 28 = 252.
        /// </summary>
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
            Name = "UserControl061013020";
        }

        public override string Title
        {
            get { return "小汽车消费税纳税申报表"; }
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
            // Fresh lists are assigned, so the result is empty whenever there is no verified tax
            // info, and Save then writes no item rows.
            zspmdm = new List<string>();
            zspmmc = new List<string>();
            zspmxl = new List<string>();
            if (helper.CurrentVerifiedTaxInfo == null)
                return;
            // Looping over the fixed table on the outside keeps the lists in table order. The
            // Contains check keeps one entry per code when several registration records share it,
            // and the rate taken is the first such record's slhdwse.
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
        }

        public override void LoadReportData2UI()
        {
            // The registered lists are refreshed here too, because Save reads them to choose which
            // rows to write.
            initZspm();
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsClsb == null || Root.xfssbSbbdxxVO.xfsClsb.xfssb5 == null)
                return;
            ConsumptionReturnXqcForm section = Root.xfssbSbbdxxVO.xfsClsb.xfssb5;
            if (section.sbsjxxGridlb != null)
                foreach (ConsumptionItemVO item in section.sbsjxxGridlb)
                {
                    // The code's position plus one gives the row; for example, the third code maps
                    // to row 3. A code not in the table gives -1 + 1 = 0 and is skipped.
                    int row = Array.IndexOf(zspmdmAll, item.zspmDm) + 1;
                    if (row == 0)
                        continue;
                    SetEditorValue(row, 2, Report.ToDecimal(item.xssl));
                    SetEditorValue(row, 3, Report.ToDecimal(item.xse));
                    SetEditorValue(row, 4, Report.ToDecimal(item.ynse));
                    // Row 9 column 4 adds each item's tax to its current value; for example, items
                    // of 100 and 250 add 350. This total is never written back by Save.
                    SetEditorValue(9, 4, FindCell(9, 4).Value + Report.ToDecimal(item.ynse));
                }
            if (section.sbsjxxForm5 != null)
            {
                // Each of rows 10-12 carries two fields: column 1 holds the first figure named in
                // the caption and column 4 the second.
                SetEditorValue(10, 1, Report.ToDecimal(section.sbsjxxForm5.bqzykcse));
                SetEditorValue(10, 4, Report.ToDecimal(section.sbsjxxForm5.bqjmse));
                SetEditorValue(11, 1, Report.ToDecimal(section.sbsjxxForm5.qcwjse));
                SetEditorValue(11, 4, Report.ToDecimal(section.sbsjxxForm5.bqjnqqynse));
                SetEditorValue(12, 1, Report.ToDecimal(section.sbsjxxForm5.bqyjse));
                SetEditorValue(12, 4, Report.ToDecimal(section.sbsjxxForm5.bqybtse));
            }
        }

        public override void Save(object sender)
        {
            HXZGSB00002Request request = sender as HXZGSB00002Request;
            if (request == null)
                return;
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new xfssbywbw();
            if (request.xfssbSbbdxxVO.xfsClsb == null)
                request.xfssbSbbdxxVO.xfsClsb = new xfsClsbVO();
            // A new section is built on every save and replaces any earlier xfssb5, so values
            // typed into rows of unregistered items are not kept.
            ConsumptionReturnXqcForm section = new ConsumptionReturnXqcForm();
            section.sbbhead.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            section.sbbhead.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            section.sbbhead.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            section.sbbhead.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            section.sbbhead.sbsxDm1 = helper.SBSXDM;
            section.sbbhead.sbrq1 = helper.Now.ToString("yyyy-MM-dd");
            for (int i = 0; i < zspmdmAll.Length; i++)
            {
                // Only codes present in zspmdm are written. The same index into zspmdm selects the
                // matching rate in zspmxl.
                int index = zspmdm.IndexOf(zspmdmAll[i]);
                if (index < 0)
                    continue;
                ConsumptionItemVO item = new ConsumptionItemVO();
                // ewbhxh is the grid row number, so with only rows 2 and 5 registered the items
                // carry "2" and "5".
                item.ewbhxh = (i + 1).ToString();
                item.zspmDm = zspmdmAll[i];
                item.sl1 = zspmxl[index];
                item.xssl = FindCell(i + 1, 2).Value.ToString();
                item.xse = FindCell(i + 1, 3).Value.ToString();
                item.ynse = FindCell(i + 1, 4).Value.ToString();
                section.sbsjxxGridlb.Add(item);
            }
            section.sbsjxxForm5.xfssbblxDm = "05";
            section.sbsjxxForm5.bqzykcse = FindCell(10, 1).Value.ToString();
            section.sbsjxxForm5.bqjmse = FindCell(10, 4).Value.ToString();
            section.sbsjxxForm5.qcwjse = FindCell(11, 1).Value.ToString();
            section.sbsjxxForm5.bqjnqqynse = FindCell(11, 4).Value.ToString();
            section.sbsjxxForm5.bqyjse = FindCell(12, 1).Value.ToString();
            section.sbsjxxForm5.bqybtse = FindCell(12, 4).Value.ToString();
            request.xfssbSbbdxxVO.xfsClsb.xfssb5 = section;
            // The type code "05" is set on both the section and the request.
            request.xfssbSbbdxxVO.xfssbblxDm = "05";
            request.sbSBbcTjqtxxVO = helper.CreateSaveInfor();
            // This is the same cell that BalanceDueCell reports.
            ParentReport.BalanceDue = FindCell(12, 4).Value;
        }

        public override bool BalanceDueCell(int row, int column)
        {
            return row == 12 && column == 4;
        }

        /// <summary>The computed cells: read-only, as a computed cell passes a value written into it on to what reads it.</summary>
        public override bool ReadOnlyCell(int row, int column)
        {
            return column == 4 && row <= 9;
        }
    }
}

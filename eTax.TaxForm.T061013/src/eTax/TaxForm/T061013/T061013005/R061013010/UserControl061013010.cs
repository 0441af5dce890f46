/*
 * Builds a grid of six taxable rows and four total rows, with the taxpayer name and period in the
 * header, and maps it to and from the xfssb3 section of the request. initZspm filters the fixed
 * code list down to the codes the taxpayer is registered for, and stores the results in static
 * lists that every method here reads. LoadRegistrationData2UI writes the registered rates into
 * column 1. LoadReportData2UI puts saved quantities, amounts and taxes back into their rows. Save
 * builds a new section from the cells and sets the parent's balance from row 10, column 4.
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

namespace eTax.TaxForm.T061013.T061013005.R061013010
{
    /// <summary>
    /// 酒类应税消费品消费税纳税申报表: the first commit holds no file of this form; this is its plainest working form, the cells
    /// that its calculator, validator and the Mediator read (rows 1-6 the taxable items, then the
    /// totals), saved into xfssb3 of the consumption tax request.
    /// </summary>
    public class UserControl061013010 : UserControlReturnBase
    {
        /// <summary>The registered items of this return (code, name, rate), filled when the form loads.</summary>
        public static List<string> zspmdm = new List<string>();
        /// <summary>
        /// Kept parallel with zspmdm, so index k of the three lists describes one item. Being
        /// static, the lists are shared by every instance, and each initZspm call resets them.
        /// </summary>
        public static List<string> zspmmc = new List<string>();
        public static List<string> zspmxl = new List<string>();

        /// <summary>
        /// A code's position in this array fixes its grid row: index i is row i+1. This order must
        /// therefore match zspmmcAll and the first six RowCaption entries.
        /// </summary>
        public string[] zspmdmAll = { "101020201", "101020202", "101020206", "101020207", "101020205", "101020299" };
        public string[] zspmmcAll = { "粮食白酒（从价计算）", "粮食白酒（从量计算）", "啤酒（3000元/吨以上）", "啤酒（3000元/吨以下）", "黄酒", "其他酒" };
        /// <summary>
        /// Rows 7-10 are totals. Rows 8-10 each carry two figures: the first half of the caption
        /// goes in column 1 and the second half in column 4.
        /// </summary>
        private string[] RowCaption = { "白酒（从价）", "白酒（从量）", "啤酒（甲类）", "啤酒（乙类）", "黄酒", "其他酒", "应纳税额合计", "本期准予抵减税额 / 本期减（免）税额", "期初未缴税额 / 本期缴纳前期应纳税额", "本期预缴税额 / 本期应补（退）税额" };
        private string[] ColumnCaption = { "适用税率", "销售数量", "销售额", "应纳税额" };
        private EtaxLabel nsrmc = new EtaxLabel();
        private EtaxLabel sksssj = new EtaxLabel();

        public UserControl061013010()
        {
            InitializeComponent();
            // The 4 and the 10 equal the lengths of ColumnCaption and RowCaption.
            CreateControls(28, 260, 4, 10, 1, 1, 130, 28);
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
            Name = "UserControl061013010";
        }

        public override string Title
        {
            get { return "酒类应税消费品消费税纳税申报表"; }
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
            // Fresh lists mean every call starts from nothing. With no verified info, all three
            // lists stay empty and Save writes no item rows.
            zspmdm = new List<string>();
            zspmmc = new List<string>();
            zspmxl = new List<string>();
            if (helper.CurrentVerifiedTaxInfo == null)
                return;
            // Looping over the full code list keeps the results in row order. The Contains check
            // keeps only the first matching record for each code, so a later duplicate's rate is
            // ignored.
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
            for (int i = 0; i < zspmdm.Count; i++)
                SetEditorValue(Array.IndexOf(zspmdmAll, zspmdm[i]) + 1, 1, Report.ToDecimal(zspmxl[i]));
        }

        public override void LoadReportData2UI()
        {
            // Refreshing here means Save matches rows against the current verified info even if
            // LoadRegistrationData2UI has not run.
            initZspm();
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsJlsb == null || Root.xfssbSbbdxxVO.xfsJlsb.xfssb3 == null)
                return;
            ConsumptionReturnJjForm section = Root.xfssbSbbdxxVO.xfsJlsb.xfssb3;
            if (section.sbsjxxGridlb != null)
                foreach (ConsumptionItemVO item in section.sbsjxxGridlb)
                {
                    int row = Array.IndexOf(zspmdmAll, item.zspmDm) + 1;
                    // IndexOf returns -1 for a code not in zspmdmAll, which gives row 0, so that
                    // item is skipped.
                    if (row == 0)
                        continue;
                    SetEditorValue(row, 2, Report.ToDecimal(item.xssl));
                    SetEditorValue(row, 3, Report.ToDecimal(item.xse));
                    SetEditorValue(row, 4, Report.ToDecimal(item.ynse));
                    // The total in row 7 grows by adding each item's tax to the cell's current
                    // value. Starting from an empty cell, items of 120 and 30 leave 150.
                    SetEditorValue(7, 4, FindCell(7, 4).Value + Report.ToDecimal(item.ynse));
                }
            if (section.sbsjxxForm3 != null)
            {
                SetEditorValue(8, 1, Report.ToDecimal(section.sbsjxxForm3.bqzykcse));
                SetEditorValue(8, 4, Report.ToDecimal(section.sbsjxxForm3.bqjmse));
                SetEditorValue(9, 1, Report.ToDecimal(section.sbsjxxForm3.qcwjse));
                SetEditorValue(9, 4, Report.ToDecimal(section.sbsjxxForm3.bqjnqqynse));
                SetEditorValue(10, 1, Report.ToDecimal(section.sbsjxxForm3.bqyjse));
                SetEditorValue(10, 4, Report.ToDecimal(section.sbsjxxForm3.bqybtse));
            }
        }

        public override void Save(object sender)
        {
            HXZGSB00002Request request = sender as HXZGSB00002Request;
            if (request == null)
                return;
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new xfssbywbw();
            if (request.xfssbSbbdxxVO.xfsJlsb == null)
                request.xfssbSbbdxxVO.xfsJlsb = new xfsJlsbVO();
            // A new section replaces any earlier xfssb3 as a whole; only the containers above are
            // reused.
            ConsumptionReturnJjForm section = new ConsumptionReturnJjForm();
            section.sbbhead.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            section.sbbhead.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            section.sbbhead.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            section.sbbhead.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            section.sbbhead.sbsxDm1 = helper.SBSXDM;
            section.sbbhead.sbrq1 = helper.Now.ToString("yyyy-MM-dd");
            // Only registered codes produce items, and they are written in row order. ewbhxh is
            // the grid row, so with the second and fifth codes registered the items carry 2 and 5.
            for (int i = 0; i < zspmdmAll.Length; i++)
            {
                int index = zspmdm.IndexOf(zspmdmAll[i]);
                if (index < 0)
                    continue;
                ConsumptionItemVO item = new ConsumptionItemVO();
                item.ewbhxh = (i + 1).ToString();
                item.zspmDm = zspmdmAll[i];
                // The rate is taken from the registration record, not from column 1 of the grid.
                item.sl1 = zspmxl[index];
                item.xssl = FindCell(i + 1, 2).Value.ToString();
                item.xse = FindCell(i + 1, 3).Value.ToString();
                item.ynse = FindCell(i + 1, 4).Value.ToString();
                section.sbsjxxGridlb.Add(item);
            }
            section.sbsjxxForm3.xfssbblxDm = "03";
            section.sbsjxxForm3.bqzykcse = FindCell(8, 1).Value.ToString();
            section.sbsjxxForm3.bqjmse = FindCell(8, 4).Value.ToString();
            section.sbsjxxForm3.qcwjse = FindCell(9, 1).Value.ToString();
            section.sbsjxxForm3.bqjnqqynse = FindCell(9, 4).Value.ToString();
            section.sbsjxxForm3.bqyjse = FindCell(10, 1).Value.ToString();
            section.sbsjxxForm3.bqybtse = FindCell(10, 4).Value.ToString();
            request.xfssbSbbdxxVO.xfsJlsb.xfssb3 = section;
            // The same type code is written both into the section and onto the request root.
            request.xfssbSbbdxxVO.xfssbblxDm = "03";
            request.sbSBbcTjqtxxVO = helper.CreateSaveInfor();
            // This must read the same cell that BalanceDueCell names, so change the two together.
            ParentReport.BalanceDue = FindCell(10, 4).Value;
        }

        public override bool BalanceDueCell(int row, int column)
        {
            return row == 10 && column == 4;
        }
    }
}

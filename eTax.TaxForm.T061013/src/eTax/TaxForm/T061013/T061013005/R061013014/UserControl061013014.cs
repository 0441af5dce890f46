/*
 * Builds a grid of seven oil rows and six total rows, with three columns, and maps it to and from
 * CpyConsumptionReturnForm of the request. initZspm filters the fixed code list to the codes the
 * taxpayer is registered for, and keeps the results in static lists along with each item's 0-based
 * row. LoadReportData2UI puts saved quantities and taxes back into the rows and adds up the taxes
 * in row 8. Save builds a new section from the cells and sets the parent's balance from row 13,
 * column 3. ReadOnlyCell locks the tax column of rows 1-8.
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

namespace eTax.TaxForm.T061013.T061013005.R061013014
{
    /// <summary>
    /// 成品油消费税纳税申报表: the first commit holds no file of this form; this is its plainest working form, the cells
    /// that its calculator, validator and the Mediator read (rows 1-7 the taxable items, then the
    /// totals), saved into CpyConsumptionReturnForm of the consumption tax request.
    /// </summary>
    public class UserControl061013014 : UserControlReturnBase
    {
        /// <summary>The registered items of this return (code, name, rate), filled when the form loads.</summary>
        public static List<string> zspmdm = new List<string>();
        /// <summary>
        /// Kept parallel with zspmdm and HD_index, so index k of each list describes one item.
        /// Being static, the lists are shared by all instances, and each initZspm call resets them.
        /// </summary>
        public static List<string> zspmmc = new List<string>();
        public static List<string> zspmxl = new List<string>();
        /// <summary>The rows (0-based) of the registered items among the seven oils.</summary>
        public static List<int> HD_index = new List<int>();

        /// <summary>
        /// A code's position in this array fixes its grid row: index i is row i+1. This order must
        /// match zspmmcAll and the first seven RowCaption entries.
        /// </summary>
        public string[] zspmdmAll = { "101020603", "101020604", "101020605", "101020606", "101020607", "101020608", "101020609" };
        public string[] zspmmcAll = { "汽油", "柴油", "石脑油", "溶剂油", "润滑油", "燃料油", "航空煤油" };
        /// <summary>
        /// Rows 8-13 are totals. Where a caption has two halves, the first goes in column 1 and the
        /// second in column 3. Row 11 uses only column 3.
        /// </summary>
        private string[] RowCaption = { "汽油", "柴油", "石脑油", "溶剂油", "润滑油", "燃料油", "航空煤油", "应纳税额合计", "本期减（免）税额 / 期初留抵税额", "本期准予扣除税额 / 本期应抵扣税额", "本期实际抵扣税额", "期初未缴税额 / 期末留抵税额", "本期预缴税额 / 本期应补（退）税额" };
        private string[] ColumnCaption = { "适用税率（元/升）", "销售数量", "应纳税额" };
        private EtaxLabel nsrmc = new EtaxLabel();
        private EtaxLabel sksssj = new EtaxLabel();

        public UserControl061013014()
        {
            InitializeComponent();
            // The 3 and the 13 equal the lengths of ColumnCaption and RowCaption.
            CreateControls(28, 260, 3, 13, 1, 1, 130, 28);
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
            Name = "UserControl061013014";
        }

        public override string Title
        {
            get { return "成品油消费税纳税申报表"; }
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
            zspmdm = new List<string>();
            zspmmc = new List<string>();
            zspmxl = new List<string>();
            // HD_index is reset together with the other lists so that the four stay aligned.
            HD_index = new List<int>();
            if (helper.CurrentVerifiedTaxInfo == null)
                return;
            // Looping over the full code list keeps the results in row order. The Contains check
            // keeps the first matching record for each code, so a later duplicate's rate is
            // ignored.
            for (int i = 0; i < zspmdmAll.Length; i++)
                foreach (eTax.Data.Register.RD.RDSfzrdxxbVO info in helper.CurrentVerifiedTaxInfo)
                    if (info.zspmDm == zspmdmAll[i] && info.zsdlfsDm == "0" && !zspmdm.Contains(zspmdmAll[i]))
                    {
                        zspmdm.Add(zspmdmAll[i]);
                        zspmmc.Add(zspmmcAll[i]);
                        zspmxl.Add(info.slhdwse);
                        // i is 0-based, one less than the grid row. Registered second and fifth
                        // oils give 1 and 4, which are rows 2 and 5.
                        HD_index.Add(i);
                    }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            sksssj.Text = "税款所属时间： " + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
            // Only the header and the lists are set here; no cell is written.
            initZspm();
        }

        public override void LoadReportData2UI()
        {
            // Refreshing here lets Save match rows against the current verified info even if the
            // registration load has not run.
            initZspm();
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsCpylsb == null || Root.xfssbSbbdxxVO.xfsCpylsb.CpyConsumptionReturnForm == null)
                return;
            ConsumptionReturnCpyForm section = Root.xfssbSbbdxxVO.xfsCpylsb.CpyConsumptionReturnForm;
            if (section.sbsjxxGridlb != null)
                foreach (ConsumptionItemVO item in section.sbsjxxGridlb)
                {
                    int row = Array.IndexOf(zspmdmAll, item.zspmDm) + 1;
                    // A code outside zspmdmAll gives IndexOf -1, hence row 0, and is skipped.
                    if (row == 0)
                        continue;
                    SetEditorValue(row, 2, Report.ToDecimal(item.xssl));
                    SetEditorValue(row, 3, Report.ToDecimal(item.ynse));
                    // Each item's tax is added to the current value in row 8. Starting from an
                    // empty cell, items of 200 and 45 leave 245.
                    SetEditorValue(8, 3, FindCell(8, 3).Value + Report.ToDecimal(item.ynse));
                }
            if (section.sbsjxxForm4 != null)
            {
                // In row 12, column 3 takes qmldse and column 1 takes qcwjse; Save reads the same
                // pairs back.
                SetEditorValue(9, 1, Report.ToDecimal(section.sbsjxxForm4.bqjmse));
                SetEditorValue(9, 3, Report.ToDecimal(section.sbsjxxForm4.qcldse));
                SetEditorValue(10, 1, Report.ToDecimal(section.sbsjxxForm4.bqzykcse));
                SetEditorValue(10, 3, Report.ToDecimal(section.sbsjxxForm4.bqydkse));
                SetEditorValue(11, 3, Report.ToDecimal(section.sbsjxxForm4.bqsjdkse));
                SetEditorValue(12, 3, Report.ToDecimal(section.sbsjxxForm4.qmldse));
                SetEditorValue(12, 1, Report.ToDecimal(section.sbsjxxForm4.qcwjse));
                SetEditorValue(13, 1, Report.ToDecimal(section.sbsjxxForm4.bqyjse));
                SetEditorValue(13, 3, Report.ToDecimal(section.sbsjxxForm4.bqybtse));
            }
        }

        public override void Save(object sender)
        {
            HXZGSB00002Request request = sender as HXZGSB00002Request;
            if (request == null)
                return;
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new xfssbywbw();
            if (request.xfssbSbbdxxVO.xfsCpylsb == null)
                request.xfssbSbbdxxVO.xfsCpylsb = new xfsCpylsbVO();
            // A new section replaces any earlier form as a whole; only the containers above are
            // reused.
            ConsumptionReturnCpyForm section = new ConsumptionReturnCpyForm();
            section.sbbhead.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            section.sbbhead.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            section.sbbhead.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            section.sbbhead.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            section.sbbhead.sbsxDm1 = helper.SBSXDM;
            section.sbbhead.sbrq1 = helper.Now.ToString("yyyy-MM-dd");
            // Only registered codes produce items, and they are written in row order. ewbhxh is
            // the grid row, so with the second and fifth oils registered the items carry 2 and 5.
            for (int i = 0; i < zspmdmAll.Length; i++)
            {
                int index = zspmdm.IndexOf(zspmdmAll[i]);
                if (index < 0)
                    continue;
                ConsumptionItemVO item = new ConsumptionItemVO();
                item.ewbhxh = (i + 1).ToString();
                item.zspmDm = zspmdmAll[i];
                // The rate comes from the registration record, not from column 1.
                item.sl1 = zspmxl[index];
                item.xssl = FindCell(i + 1, 2).Value.ToString();
                // This form has no sales-amount column: column 2 is the quantity and column 3 is
                // the tax.
                item.ynse = FindCell(i + 1, 3).Value.ToString();
                section.sbsjxxGridlb.Add(item);
            }
            section.sbsjxxForm4.xfssbblxDm = "04";
            section.sbsjxxForm4.bqjmse = FindCell(9, 1).Value.ToString();
            section.sbsjxxForm4.qcldse = FindCell(9, 3).Value.ToString();
            section.sbsjxxForm4.bqzykcse = FindCell(10, 1).Value.ToString();
            section.sbsjxxForm4.bqydkse = FindCell(10, 3).Value.ToString();
            section.sbsjxxForm4.bqsjdkse = FindCell(11, 3).Value.ToString();
            section.sbsjxxForm4.qmldse = FindCell(12, 3).Value.ToString();
            section.sbsjxxForm4.qcwjse = FindCell(12, 1).Value.ToString();
            section.sbsjxxForm4.bqyjse = FindCell(13, 1).Value.ToString();
            section.sbsjxxForm4.bqybtse = FindCell(13, 3).Value.ToString();
            request.xfssbSbbdxxVO.xfsCpylsb.CpyConsumptionReturnForm = section;
            // The same type code is written both into the section and onto the request root.
            request.xfssbSbbdxxVO.xfssbblxDm = "04";
            request.sbSBbcTjqtxxVO = helper.CreateSaveInfor();
            // This must read the cell that BalanceDueCell names, so change the two together.
            ParentReport.BalanceDue = FindCell(13, 3).Value;
        }

        public override bool BalanceDueCell(int row, int column)
        {
            return row == 13 && column == 3;
        }

        /// <summary>The computed cells: read-only, as a computed cell passes a value written into it on to what reads it.</summary>
        public override bool ReadOnlyCell(int row, int column)
        {
            // Only column 3 of rows 1-8 is locked. For example, (5,3) and (8,3) are read-only,
            // while (9,3) and (5,2) stay editable.
            return column == 3 && row <= 8;
        }
    }
}

/*
 * Backs the savings-interest withholding tax report with a 7-row by 9-column cell grid, a tax-rate
 * combo box and header labels that show account and period data. Each cell (row, column) maps to a
 * field of the report's grid object whose name is rowName[row-1] + columnName[column-1].
 * LoadReportData2UI copies those fields into the cells, and Save copies the cells back into a new
 * request object. Choosing a rate first queries the declarations already filed for the period.
 * Only a rate not yet declared in that period is copied into the rate column.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Controller.Action;
using eTax.Data.Report.DOM.ReportSetB;
using eTax.Data.Register.SB;
using eTax.Controller;
using sbbxxForm = eTax.Data.Report.DOM.ReportSetB.TaxAmountForm;
using SbmxxxGridlbVO = eTax.Data.Register.SB.SbmxxxItem;
using dkdcklxsdfrsdsSBVO = eTax.Data.Report.DOM.ReportSetB.WithholdingTaxDeclaration;
using dkdjcklxsdGrsdssb = eTax.Data.Report.DOM.ReportSetB.WithholdingTaxReturn;
using dkdjdsdjdkdszy = eTax.Data.Report.DOM.ReportSetB.WithholdingRefundForm;
using dkdjdsdjyhjszy = eTax.Data.Report.DOM.ReportSetB.BankRefundForm;
using slxxform1 = eTax.Data.Report.DOM.ReportSetB.AcceptanceInfoForm1;

namespace eTax.TaxForm.T061005.T061005004.R061005004
{
    public partial class UserControl061005004 : UserControlReturnBase
    {
        public UserControl061005004()
        {
            InitializeComponent();
            // The x offsets 124, 424 and 724 line up with the three header blocks of the body
            // panel (interest, rate/tax/count, balance), and y 84 lines up with the first row
            // label.
            CreateControls(84, 124, 3, 7);
            CreateControls(84, 424, 3, 5, 1, 4);
            CreateControls(84, 724, 3, 7, 1, 7); 
            // The rate list starts with one blank row so the combo box can hold no rate; the five
            // rates follow it.
            DataTable temp = new DataTable();
            temp.Columns.Add(new DataColumn("sl", typeof(decimal)));
            temp.Rows.Add(temp.NewRow());
            decimal[] sl = { 0.05M, 0.075M, 0.10M, 0.15M, 0.20M };
            for (int i = 0; i < sl.Length; i++)
            {
                DataRow dr = temp.NewRow();
                dr["sl"] = sl[i];
                temp.Rows.Add(dr);
            }
            CreateComboEdit(new Point(124, 0), new System.Drawing.Size(200, 28), 1, temp, "sl", "sl");
           
            // Rows 1 to 4 show column 6 (count) as an integer that starts at 0, and column 4
            // (rate) rounded to three decimals.
            for (int i = 1; i < 5; i++)
            {
                FindCell(i, 6).Text = "0";
                FindCell(i, 6).DecimalFormat = "#,##0";
                FindCell(i, 4).DecimalFormat = "0.##0";
                FindCell(i, 4).DecimalRound = 3;
            }
            // Row 7 is the remarks row, so columns 1 to 3 and 7 to 9 hold free text rather than
            // decimals; load and save read and write these cells through Text.
            for (int i = 1; i < 4; i++)
            {
                FindCell(7, i).IsDecimalControl = false;
                FindCell(7, i).Text = "";
                FindCell(7, i + 6).IsDecimalControl = false;
                FindCell(7, i + 6).Text = "";
            }
        }
        #region Declaration

        /// <summary>
        /// 行控件
        /// </summary>
        private string[] rowName = { "hql", "dql", "ynq", "hj", "jycx", "qtzx", "bz" };
        /// <summary>
        /// 列控件
        /// </summary>
        private string[] columnName = { "lxrmb", "lxwb", "lxhj", "sl", "kjsdse", "kjskrc", "yermb", "yewb", "yehj" };
        /// <summary>
        /// Walks down the request chain and returns null as soon as any link is missing, or when
        /// ReportData is not an HXZGSB00473Request, so callers must test for null.
        /// </summary>
        private sbbxxForm root
        {
            get
            {
                if (helper.ReportData != null)
                {
                    HXZGSB00473Request tempReportData = helper.ReportData as HXZGSB00473Request;
                    if (tempReportData != null)
                    {
                        if (tempReportData.dkdcklxsdfrsdsSBVO != null)
                        {
                            if (tempReportData.dkdcklxsdfrsdsSBVO.dkdjcklx != null)
                            {
                                if (tempReportData.dkdcklxsdfrsdsSBVO.dkdjcklx.kjzbvoGrid != null)
                                {
                                    return tempReportData.dkdcklxsdfrsdsSBVO.dkdjcklx.kjzbvoGrid;
                                }
                            }
                        }
                    }
                }
                return null;
            }
        }

        #endregion
        /// <summary>
        /// Marks cell (4,4) and row 5, columns 4 to 6, as empty.
        /// </summary>
        public override bool EmptyCell(int row, int column)
        {
            if (row == 4 && column == 4)
                return true;
            else if (column > 3 && column < 7 && row == 5)
                return true;
            else return false;
        }
        /// <summary>
        /// Read-only cells are all of row 4 plus columns 3, 4, 5 and 9. For example, (2,1) is
        /// editable, and (2,3) and (4,1) are not.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            if (!(row != 4 && collum != 4 && collum != 3 && collum != 9)) return true;
            else if (collum == 5) return true;
            else return false;
        }
        /// <summary>
        /// 初始化登记信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "扣缴义务人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "扣缴义务人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;

            skssq.Text = "本期税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

            // The rate handler is attached here, so it only runs after registration data has been
            // loaded.
            FindComboboxEditByRow(1).ComboBox.SelectedIndexChanged += new System.EventHandler(UserControl061005004_SelectedIndexChanged);
        }

        /// <summary>
        /// If login or the query fails, res stays an empty response, the duplicate check finds
        /// nothing, and the selected rate is applied anyway.
        /// </summary>
        void UserControl061005004_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ActionBase result = AccountSession.Instance.Login(this, helper.CurrentAccount, false);
            HXZGSB00799Response res = new HXZGSB00799Response();
            if(result.IsSuccess)
            {
                QuerySB00799Action action = new QuerySB00799Action(helper.CurrentAccount);
                action.BeginDate = helper.BeginDate;
                action.EndDate = helper.EndDate;
                action.DoAction();
                if (action.IsSuccess)
                {
                    res = action.Response;
                }
            }
            bool value = true;
            if (res != null && res.SbmxxxItems != null && res.SbmxxxItems.Count > 0)
            {
                foreach (SbmxxxGridlbVO item in res.SbmxxxItems)
                {
                    // Compares rates by their string forms, so a filed sl1 of "0.05" blocks a
                    // selection whose value prints as "0.05".
                    if (Report.ToString(item.sl1) == Report.ToString(FindComboboxEditByRow(1).Value))
                        value = false;
                }
            }
            if (value)
            {
                // Writes the rate into column 4 of rows 1 to 3 and calls CellValueChanged for
                // each, so the base's change handling runs for those cells.
                for (int i = 1; i < 4; i++)
                {
                    FindCell(i, 4).Value = Report.ToString(FindComboboxEditByRow(1).Value).ToDecimal();
                    CellValueChanged(i, 4);
                }
            }
            else
                MessageBox.Show("当前税期：" + helper.BeginDate.ToString("yyyy-MM-dd") + "到" + helper.EndDate.ToString("yyyy-MM-dd") + "的税率：" + Report.ToString(FindComboboxEditByRow(1).Value) + "，已经申报过， 不允许再次做同税率的申报，如有需要请做错误更正");
        }

        /// <summary>
        /// Leaves the grid untouched when root is null.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (root != null)
            {
                for (int i = 1; i <= rowName.Length; i++)
                {
                    for (int j = 1; j <= columnName.Length; j++)
                    {
                        // Skips cell (4,4) and columns 4 to 6 of rows 5 to 7, which have no
                        // matching report fields; for example, (2,5) reads field "dqlkjsdse".
                        if(!(i == 4 && j == 4) && !(i > 4 && j > 3 && j < 7))
                        {
                            // The last row (remarks) is loaded as text, and every other row is
                            // parsed to decimal.
                            if (i == rowName.Length)
                                FindCell(i, j).Text = Report.GetStringByName(root, rowName[i - 1] + columnName[j - 1]);
                            else FindCell(i, j).Value = Report.GetStringByName(root, rowName[i - 1] + columnName[j - 1]).ToDecimal();
                        }
                    }
                }
                FindComboboxEditByRow(1).Value = root.sl1.ToDecimal();
            }
        }
        
        /// <summary>
        /// Assumes sender is an HXZGSB00473Request; it replaces any existing declaration object on
        /// it with a fresh one.
        /// </summary>
        public override void Save(Object sender)
        {
            HXZGSB00473Request ipt = sender as HXZGSB00473Request;
            ipt.dkdcklxsdfrsdsSBVO = new dkdcklxsdfrsdsSBVO();
            var report = new dkdjcklxsdGrsdssb();

            report.nsrxxForm = new nsrxxForm1();
            report.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            report.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            report.nsrxxForm.lxdh = helper.CurrentAccount.TaxPayerInfo.cwfzrgddh;
            report.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            report.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            report.nsrxxForm.sbrq1 = helper.Now.ToString("yyyy-MM-dd");
            
            report.kjzbvoGrid = new sbbxxForm();
            
            // Rows 1 to 6 are saved from Value; row 7 is written by the next loop from Text, with
            // the same column 4 to 6 gap.
            for (int i = 1; i < rowName.Length; i++)
            {
                for (int j = 1; j <= columnName.Length; j++)
                {
                    if(!(i == 4 && j == 4) && !(i > 4 && j > 3 && j < 7))
                        Report.SetStringByName(report.kjzbvoGrid, rowName[i - 1] + columnName[j - 1], FindCell(i, j).Value.ToString());
                }
            }
            for (int i = 1; i <= columnName.Length; i++)
            {
                if (i > 3 && i < 7) continue;
                // rowName[6] is "bz", so for example column 1 goes to field "bzlxrmb".
                Report.SetStringByName(report.kjzbvoGrid, rowName[6] + columnName[i - 1], FindCell(7, i).Text);
            }

            report.kjzbvoGrid.sl1 = Report.ToString(FindComboboxEditByRow(1).Value);
            report.slxxform = new slxxform1();
            report.slxxform.ssgly = "";
            report.slxxform.slswjgdm = "";
            report.slxxform.slrq = "";
            report.slxxform.slrdm = "";
            report.slxxform.shrq = "";
            report.slxxform.shjl = "";
            ipt.sbSBbcTjqtxxVO = helper.CreateSaveInfor();
            // The total row's withheld-tax cell (4,5) becomes the parent report's balance due,
            // matching BalanceDueCell.
            ParentReport.BalanceDue = FindCell(4, 5).Value;
            ipt.dkdcklxsdfrsdsSBVO.dkdjcklx = report;
            // Both refund forms are sent as new, empty objects.
            ipt.dkdcklxsdfrsdsSBVO.dkdjdsdjdkdszy= new dkdjdsdjdkdszy();
            ipt.dkdcklxsdfrsdsSBVO.dkdjdsdjyhjszy = new dkdjdsdjyhjszy();
        }

        /// <summary>
        /// Only cell (4,5), the total withheld tax, is the balance-due cell.
        /// </summary>
        public override bool BalanceDueCell(int row, int column)
        {
            if (row == 4 && column == 5) return true;
            else return false;
        }
    }
}

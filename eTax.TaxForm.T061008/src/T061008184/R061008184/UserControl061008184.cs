/*
 * Shows a two-column grid of 14 rows each, with amount cells beside fixed item labels, and moves
 * its values between that grid and the report's sygtgshzcfzb section. The constructor builds the
 * labels and then the 28 cells, and cell numbers tie everything together: row i (0–13) of column j
 * (0–1) is cell i + 1 + 14 * j. LoadRegistrationData2UI fills the taxpayer header and the period
 * picker from the helper. LoadReportData2UI fills cells from the stored rows, and Save rebuilds
 * the whole section from the labels, cells and picker.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data;
using eTax.Controller;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using sygtgshcwbszywbw = eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport;
using sygtgshzcfzbVO = eTax.Data.Report.DOM.ReportSetA.sygtgshzcfzbVO;

namespace eTax.TaxForm.T061008.T061008184.R061008184
{
    public partial class UserControl061008184 : UserControlReturnBase
    {
        #region Init Code
       
        /// <summary>
        /// Property names read from or written to each grid row; index j picks the column, so entry
        /// 0 feeds cells 1–14 and entry 1 feeds cells 15–28.
        /// </summary>
        string[] CollumName ={ "zcje1", "fzqyje" };
        /// <summary>
        /// These must match the designer label names, because Save looks the labels up by these
        /// strings to copy their text into each row.
        /// </summary>
        string[] zcxmmc = { "zcxmmc1", "zcxmmc2", "zcxmmc3", "zcxmmc4", "zcxmmc5", "zcxmmc6", "zcxmmc7", "zcxmmc8", "zcxmmc9", "zcxmmc10", "zcxmmc11", "zcxmmc12", "zcxmmc13", "zcxmmc14" };
        string[] qyxmmc = { "qyxmmc1", "qyxmmc2", "qyxmmc3", "qyxmmc4", "qyxmmc5", "qyxmmc6", "qyxmmc7", "qyxmmc8", "qyxmmc9", "qyxmmc10", "qyxmmc11", "qyxmmc12", "qyxmmc13", "qyxmmc14" };

        public UserControl061008184()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the panels and labels the cells sit among already
            // exist.
            this.CreateControls();
           
        }

        /// <summary>
        /// 获取报表DOM的值
        /// </summary>
        private string GetStringByName(Object ob,string name)
        {
            // Null becomes an empty string, so callers such as the decimal conversion in
            // LoadReportData2UI never receive null.
            string Temp = eTax.Library.Report.GetStringByName(ob,name);
            if (Temp != null)
                return Temp;
            else
                return "";
        }

        /// <summary>
        /// 给报表DOM赋值
        /// </summary>
        private void SetStringByName(Object ob, string name,string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        private eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport Root
        {
            get
            {
                // The as cast gives null when the helper holds another report type, which
                // LoadReportData2UI checks for.
                return this.helper.ReportData as eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport;
            }
        }

        private eTax.Data.Report.Helper.T061008.T061008184Helper HD_Helper
        {
            get
            {
                return this.helper as eTax.Data.Report.Helper.T061008.T061008184Helper;
            }
        }
        #endregion

        #region Override Methods

        public void CreateControls()
        {
            List<UserControlReturnBase.DrawOneColumn> ListColumn = new List<DrawOneColumn>();
            // Column one starts at cell 1 with 14 cells; column two, placed at x = 450 beside the
            // second label column, starts at cell 15.
            DrawOneColumn DC = new DrawOneColumn(new Point(170, 28), 1, 14, new List<int>());
            DC.CellWidth = 140;
            ListColumn.Add(DC);
            DrawOneColumn DR = new DrawOneColumn(new Point(450, 28), 15, 14, new List<int>());
            DR.CellWidth = 140;
            ListColumn.Add(DR);
            base.CreateControls(ListColumn);
        }


        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text ="纳税人识别号：" +  helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Shows the period end; Save later derives both period ends again from whatever month
            // the picker then holds.
            dateTimePickerSSRQ.Value = HD_Helper.SSQ[0][1];
        }


        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                if (Root.sygtgshzcfzb != null)
                {
                    if (Root.sygtgshzcfzb.sygtgshzcfzbGridlb != null)
                    {
                        // Expects at least 14 stored rows, because the index reaches 13 without
                        // checking the list's length.
                        for (int i = 0; i < 14; i++)
                        {
                            for (int j = 0; j < 2; j++)
                            {
                               // Example: i = 2, j = 1 gives cell 2 + 1 + 14 = 17, the third row
                               // of the second column.
                               this.SetEditorValue(i + 1 + 14 * j, eTax.Library.Report.ToDecimal(GetStringByName(Root.sygtgshzcfzb.sygtgshzcfzbGridlb[i], CollumName[j])));
                            }

                        }
                    }

                   

                }


            }
        }

        public override bool ReadOnlyCell(int index)
        {
            // Cells 1 to 14 form the first column and 15 to 28 the second; for example, 20 is the
            // sixth row of the second column.
            int[] ArrayIndex ={ 1, 10, 14, 15, 20, 21,22,23,27,28 };
            foreach (int i in ArrayIndex)
            {
                if (index == i)
                {
                    return true;
                }
            }
            return false;
        }
    


        public override void Save(object sender)
        {
            // Any other sender leaves the report unchanged.
            if (sender is eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport)
            {
                eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport ZcVO = sender as eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport;
                if (ZcVO.sygtgshzcfzb == null)
                {
                    ZcVO.sygtgshzcfzb = new eTax.Data.Report.DOM.ReportSetA.sygtgshzcfzbVO();
                }
                // A fresh section is always built, so rows from earlier saves are replaced rather
                // than merged.
                eTax.Data.Report.DOM.ReportSetA.sygtgshzcfzbVO zcfzbVO = new eTax.Data.Report.DOM.ReportSetA.sygtgshzcfzbVO();
                zcfzbVO.sygtgshnsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                zcfzbVO.sygtgshnsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;

                // The report date keeps the picker's exact day, while the period bounds below are
                // moved to whole-month edges.
                zcfzbVO.sygtgshnsrxxForm.bsrq = dateTimePickerSSRQ.Value.ToString("yyyy-MM-dd");
             
                HD_Helper.SSQ[0][0] = new DateTime(dateTimePickerSSRQ.Value.Year, dateTimePickerSSRQ.Value.Month, 1);
                // Next month's first day minus one day gives the month's last day: a picker in a
                // 30-day month yields day 1 and day 30.
                HD_Helper.SSQ[0][1] = HD_Helper.SSQ[0][0].AddMonths(1).AddDays(-1);

                zcfzbVO.sygtgshnsrxxForm.skssqq = HD_Helper.SSQ[0][0].ToString("yyyy-MM-dd");
                zcfzbVO.sygtgshnsrxxForm.skssqz = HD_Helper.SSQ[0][1].ToString("yyyy-MM-dd");


                zcfzbVO.sygtgshzcfzbGridlb = new List<eTax.Data.Report.DOM.ReportSetA.sygtgshzcfzbGridlbVO>();
                for (int i = 0; i < 14; i++)
                {
                    eTax.Data.Report.DOM.ReportSetA.sygtgshzcfzbGridlbVO oneGrid = new eTax.Data.Report.DOM.ReportSetA.sygtgshzcfzbGridlbVO();
                    oneGrid.ewbhxh =(i + 1).ToString();
                    // Each row takes its item names from the label pair with the same row number.
                    if (this.FindControlByName(zcxmmc[i]).Text != null)
                        oneGrid.zcxmmc = FindControlByName(zcxmmc[i]).Text;
                    if (this.FindControlByName(qyxmmc[i]).Text != null)
                        oneGrid.qyxmmc = FindControlByName(qyxmmc[i]).Text;
                    for (int j = 0; j < 2; j++)
                    {
                        // Empty cells are skipped, so their properties in the row keep the default
                        // values of a new row object.
                        if (!this.EmptyCell(i + 1 + 14 * j))
                            SetStringByName(oneGrid, CollumName[j], this.FindCell(i + 1 + 14 * j).Value.ToString());
                    }
                    // Rows are added in order, numbered 1 to 14 to match the cell rows.
                    zcfzbVO.sygtgshzcfzbGridlb.Add(oneGrid);

                }

                //填充数据
                ZcVO.sygtgshzcfzb = zcfzbVO;

            }
        }
        #endregion
    }
}

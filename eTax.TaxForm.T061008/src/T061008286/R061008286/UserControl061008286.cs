/*
 * Shows a tax report form as a grid of numeric cells, fills the cells from report data, and labels
 * the form with taxpayer and period details. The constructor creates the designer labels first.
 * CreateControls then lays four cell columns beside those labels through the base class, which
 * owns the cell numbering that FindCell uses. LoadReportData2UI reads rows from Root, which is the
 * current report data or, when that is absent, data from the previous period. The DQC flag that
 * Root sets decides whether the current-period cells are filled, and ReadOnlyCell answers the base
 * class from a fixed list of cell numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using eTax;
using eTax.Library;
using eTax.Controller;
using eTax.Data.Report;
using eTax.Library.UIControls;
using FarPoint.Win.Spread;
using eTax.Data;
using FarPoint.Win.Spread.CellType;
namespace eTax.TaxForm.T061008.T061008286.R061008286 {
	public partial class UserControl061008286 : UserControlReturnBase {
	
        /// <summary>
        /// Cell numbers, in the base class's numbering, that ReadOnlyCell reports as not editable;
        /// any number not listed is editable.
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int> {
            25,
            39,
            74,
            85,
            86,
            111,
            125,
            160,
            171,
            172 
        };

        /// <summary>
        /// 一些常量定义
        /// </summary>
        private const int CELL_WIDTH = 120;

        private const int CELL_HEIGHT = 28;

        private const int GAP = CELL_WIDTH;

        /// <summary>
        /// Designer-created labels; CreateControls uses the position of labelR3C2 and etaxLabel6 as
        /// anchors for the cell columns.
        /// </summary>
        private EtaxLabel labelR1C1, labelR1C2, labelR1C3;
        private EtaxLabel labelR2C1, labelR2C2, labelR2C3;
        private EtaxLabel labelR3C1, labelR3C2, labelR3C3;
        private EtaxLabel labelR4C1, labelR4C2, labelR4C3;
        private EtaxLabel labelR5C1, labelR5C2, labelR5C3;
        private EtaxLabel labelR6C1, labelR6C2, labelR6C3;
        private EtaxLabel labelR7C1, labelR7C2, labelR7C3;
        private EtaxLabel labelR8C1, labelR8C2, labelR8C3;
        private EtaxLabel labelR9C1, labelR9C2, labelR9C3;
        private EtaxLabel labelR10C1, labelR10C2, labelR10C3;
        private EtaxLabel labelR11C1, labelR11C2, labelR11C3;
        private EtaxLabel labelR12C1, labelR12C2, labelR12C3;
        private EtaxLabel labelR13C1, labelR13C2, labelR13C3;
        private EtaxLabel labelR14C1, labelR14C2, labelR14C3;
        private EtaxLabel labelR15C1, labelR15C2, labelR15C3;
        private EtaxLabel labelR16C1, labelR16C2, labelR16C3;
        private EtaxLabel labelR17C1, labelR17C2, labelR17C3;
        private EtaxLabel labelR18C1, labelR18C2, labelR18C3;
        private EtaxLabel labelR19C1, labelR19C2, labelR19C3;
        private EtaxLabel labelR20C1, labelR20C2, labelR20C3;
        private EtaxLabel labelR21C1, labelR21C2, labelR21C3;
        private EtaxLabel labelR22C1, labelR22C2, labelR22C3;
        private EtaxLabel labelR23C1, labelR23C2, labelR23C3;
        private EtaxLabel labelR24C1, labelR24C2, labelR24C3;
        private EtaxLabel labelR25C1, labelR25C2, labelR25C3;
        private EtaxLabel labelR26C1, labelR26C2, labelR26C3;
        private EtaxLabel labelR27C1, labelR27C2, labelR27C3;
        private EtaxLabel labelR28C1, labelR28C2, labelR28C3;
        private EtaxLabel labelR29C1, labelR29C2, labelR29C3;
        private EtaxLabel labelR30C1, labelR30C2, labelR30C3;
        private EtaxLabel labelR31C1, labelR31C2, labelR31C3;
        private EtaxLabel labelR32C1, labelR32C2, labelR32C3;
        private EtaxLabel labelR33C1, labelR33C2, labelR33C3;
        private EtaxLabel labelR34C1, labelR34C2, labelR34C3;
        private EtaxLabel labelR35C1, labelR35C2, labelR35C3;
        private EtaxLabel labelR36C1, labelR36C2, labelR36C3;
        private EtaxLabel labelR37C1, labelR37C2, labelR37C3;
        private EtaxLabel labelR38C1, labelR38C2, labelR38C3;
        private EtaxLabel labelR39C1, labelR39C2, labelR39C3;
        private EtaxLabel labelR40C1, labelR40C2, labelR40C3;
        private EtaxLabel labelR41C1, labelR41C2, labelR41C3;
        private EtaxLabel labelR42C1, labelR42C2, labelR42C3;
        private EtaxLabel labelR43C1, labelR43C2, labelR43C3;
        private EtaxLabel labelR44C1, labelR44C2, labelR44C3;
        private EtaxLabel labelR45C1, labelR45C2, labelR45C3;
        private EtaxLabel labelR46C1, labelR46C2, labelR46C3;
        private EtaxLabel labelR47C1, labelR47C2, labelR47C3;
        private EtaxLabel labelR48C1, labelR48C2, labelR48C3;
        private EtaxLabel labelR49C1, labelR49C2, labelR49C3;
        private EtaxLabel labelR50C1, labelR50C2, labelR50C3;
        private EtaxLabel etaxLabel1, etaxLabel2, etaxLabel3, etaxLabel4;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label label4;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel label7;
        private EtaxLabel etaxLabel5, etaxLabel6, etaxLabel7, etaxLabel8, etaxLabel9, etaxLabel10;
        private EtaxLabel etaxLabel11, etaxLabel12, etaxLabel13, etaxLabel14, etaxLabel15, etaxLabel16;
        private EtaxLabel etaxLabel17, etaxLabel18, etaxLabel19, etaxLabel20, etaxLabel21, etaxLabel22;
        private EtaxLabel etaxLabel23, etaxLabel24, etaxLabel25, etaxLabel26, etaxLabel27, etaxLabel28;
        private EtaxLabel etaxLabel29, etaxLabel30, etaxLabel31, etaxLabel32, etaxLabel33, etaxLabel34;
        private EtaxLabel etaxLabel35, etaxLabel36, etaxLabel37, etaxLabel38, etaxLabel39, etaxLabel40;
        private EtaxLabel etaxLabel41, etaxLabel42, etaxLabel43, etaxLabel44, etaxLabel45, etaxLabel46;
        private EtaxLabel etaxLabel47, etaxLabel48, etaxLabel49, etaxLabel50, etaxLabel51, etaxLabel52;
        private EtaxLabel etaxLabel53, etaxLabel54, etaxLabel56, etaxLabel55, etaxLabel58, etaxLabel57;
        private EtaxLabel etaxLabel75, etaxLabel76, etaxLabel73, etaxLabel74, etaxLabel71, etaxLabel72;
        private EtaxLabel etaxLabel69, etaxLabel70, etaxLabel67, etaxLabel68, etaxLabel65, etaxLabel66;
        private EtaxLabel etaxLabel63, etaxLabel64, etaxLabel61, etaxLabel62, etaxLabel59, etaxLabel60;
        private EtaxLabel etaxLabel77, etaxLabel78;
        private EtaxLabel ssq;

        private System.ComponentModel.IContainer components = null;

        public UserControl061008286()
        {
            // InitializeComponent must run first, because CreateControls reads the Right and Top
            // of labelR3C2 and etaxLabel6, which only exist once the designer code has created and
            // placed them.
            InitializeComponent();
            CreateControls();
        }

        #region 按照模板位置，绘制表格
        /// <summary>
        /// Builds four columns of 48 cells each and hands them to the base class. Their start rows
        /// put all cells in one numbering: c1 starts at 1, c3 at 40, c2 at 87 and c4 at 126. These
        /// are the bases LoadReportData2UI adds to a row's ewbhxh, so ewbhxh 1 maps to cells 1, 40,
        /// 87 and 126.
        /// </summary>
        public void CreateControls()
        {
            List<DrawOneColumn> list = new List<DrawOneColumn>();


            // c1 sits just right of labelR3C2 and c2 exactly one CELL_WIDTH further, so the two
            // columns touch with no gap; c3 and c4 repeat this layout beside etaxLabel6.
            Point start = new Point(labelR3C2.Right, labelR3C2.Top);
            int startRow = 1;
            int cellCount = 48;
            DrawOneColumn c1,c2,c3,c4;
            // The integer list goes to the base class unchanged; c1 and c2 get the same nine
            // numbers, while c3 and c4 get only 36.
            list.Add(c1 = new UserControlReturnBase.DrawOneColumn
            (start,startRow, cellCount, new List<int> 
            { 
                39,
                40,
                41,
                42,
                43,
                44,
                45,
                46,
                47 })
                );
            c1.CellWidth = CELL_WIDTH;

            list.Add(c2=new UserControlReturnBase.DrawOneColumn
            (new Point(labelR3C2.Right + CELL_WIDTH, labelR3C2.Top), 87, cellCount, new List<int>
            {
                39,
                40,
                41,
                42,
                43,
                44,
                45,
                46,
                47 
            }));
            c2.CellWidth = CELL_WIDTH;

            list.Add(c3 = new UserControlReturnBase.DrawOneColumn
            (new Point(etaxLabel6.Right, etaxLabel6.Top), 40, cellCount, new List<int> 
            { 36 }));
            c3.CellWidth = CELL_WIDTH;

            list.Add(c4=new UserControlReturnBase.DrawOneColumn
            (new Point(etaxLabel6.Right + CELL_WIDTH, etaxLabel6.Top), 126, cellCount, new List<int>
            {
                36
            }));
            c4.CellWidth = CELL_WIDTH;

            // Runs after all four columns are added, handing them over in the order c1, c2, c3,
            // c4.
            base.CreateControls(list);
        }
        #endregion

        /// <summary>
        /// Raises CellValueChanged only when SetEditorValue returns true, so a write that returns
        /// false triggers no change handling.
        /// </summary>
        private void setEditorValueChanged(int row, decimal value)
        {
            if (SetEditorValue(row, value))
                 this.CellValueChanged(row);
        }

        #region UserControlBase抽象方法的实现
        public override bool ReadOnlyCell(int index)
        {
            // Plain membership test against ReadonlyCells: index 25 gives true, index 26 gives
            // false.
            bool l_readonly =  ReadonlyCells.Contains(index);
            return l_readonly;
        }

        public override void LoadRegistrationData2UI()
        {
            // The taxpayer labels change only when every link from helper down to TaxPayerInfo is
            // present; otherwise they keep their previous text.
            if (helper != null 
                && helper.CurrentAccount != null 
                && helper.CurrentAccount.TaxPayerInfo != null) 
            {
                nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
               
            }
            // Written outside the check above, from helper's BeginDate and EndDate in yyyy-MM-dd
            // form; UpdateSSQList can later replace this whole text.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Set as a side effect every time Root is read: false when current report data exists,
        /// true when Root falls back to SQ_Root. Its value is only meaningful after Root has been
        /// read.
        /// </summary>
        private bool DQC = false;
        private Data.Report.DOM.ReportSetA.FinanceInsuranceReport Root
        {
            get
            {
                if (helper.ReportData != null)
                {
                    DQC = false;
                    return helper.ReportData as Data.Report.DOM.ReportSetA.FinanceInsuranceReport;
                }
                else
                {
                    DQC = true;
                    // Every read made while ReportData is null calls SQ_Root, and so
                    // proceedLastPeriodData, again; the as cast yields null if the result is not a
                    // FinanceInsuranceReport.
                    return SQ_Root as Data.Report.DOM.ReportSetA.FinanceInsuranceReport;
                }
            }
        }
        private Object SQ_Root
        {
            get
            {
                // Asks the typed helper for previous-period data, passing the section name and its
                // grid name.
                return HD_Helper.proceedLastPeriodData(new string[] { "syyzxxzzjrqyzcfzb", "syyzxxzzjrqyzcfzbGrid" });
            }
        }
        public override void  LoadReportData2UI()
        {
            // Root is re-read for each condition and once more by the foreach, and that last read
            // fixes DQC for the whole loop. If any link is null or the grid is empty, nothing is
            // written and the existing cell values stay.
            if (Root != null
                && Root.syyzxxzzjrqyzcfzb != null
                && Root.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid != null
                && Root.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid.Count>0)
            {
                foreach (Data.Report.DOM.ReportSetA.SyyzxxzzjrqyzcfzbGridlbVO item in Root.syyzxxzzjrqyzcfzb.syyzxxzzjrqyzcfzbGrid)
                {
                    // ewbhxh picks the target cells. For rows up to 35, qmyeZc, qmyeQy, snnmyeZc
                    // and snnmyeQy go to the c1, c3, c2 and c4 ranges in that order, and the
                    // offsets then shift from range to range.
                    int ewbhxh = item.ewbhxh.ToInt();
                    // Rows up to 35, including zero or negative values, use offsets 0, 39, 86 and
                    // 125; ewbhxh 35 fills cells 35, 74, 121 and 160.
                    if (ewbhxh <= 35)
                    {
                        // When DQC is true (previous-period fallback) the qmye values are skipped,
                        // so only the snnmye cells are filled.
                        if(!DQC)
                        {
                            this.FindCell(ewbhxh + 39).Value = item.qmyeQy.ToDecimal();//R39C1
                            this.FindCell(ewbhxh).Value = item.qmyeZc.ToDecimal();//R3C1
                        }
                        this.FindCell(ewbhxh + 86).Value = item.snnmyeZc.ToDecimal();//R86C1
                        this.FindCell(ewbhxh + 125).Value = item.snnmyeQy.ToDecimal();//R125C1
                    }
                    else if (ewbhxh == 36)
                    {
                        // Row 36 writes only its Zc values, into cell 36 and, through +86, cell
                        // 122.
                        if(!DQC)
                            this.FindCell(ewbhxh).Value = item.qmyeZc.ToDecimal();//R3C1
                        this.FindCell(ewbhxh + 86).Value = item.snnmyeZc.ToDecimal();//R86C1
                    }
                    else if (ewbhxh >= 37 && ewbhxh <=38)
                    {
                        // Because row 36 took no Qy cell, the c3 and c4 offsets drop by one from
                        // here: ewbhxh 37 fills cells 37, 75, 123 and 161.
                        if(!DQC)
                        {
                            this.FindCell(ewbhxh).Value = item.qmyeZc.ToDecimal(); //R3C1
                            this.FindCell(ewbhxh + 38).Value = item.qmyeQy.ToDecimal();//R39C1
                        }
                        this.FindCell(ewbhxh + 86).Value = item.snnmyeZc.ToDecimal();//R86C1
                        this.FindCell(ewbhxh + 124).Value = item.snnmyeQy.ToDecimal();//R124C1
                    }
                    else if (ewbhxh >= 39 && ewbhxh <= 47)
                    {
                        // Rows 39 to 47 write only Qy values: ewbhxh 39 fills cells 77 and 163,
                        // and ewbhxh 47 fills cells 85 and 171.
                        if(!DQC)
                            this.FindCell(ewbhxh + 38).Value = item.qmyeQy.ToDecimal();//R39C1
                        this.FindCell(ewbhxh + 124).Value = item.snnmyeQy.ToDecimal();//R124C1
                    }
                    else
                    {
                        // Rows above 47 move the qmyeZc target back by nine and use +77 for
                        // snnmyeZc: ewbhxh 48 fills cells 39, 86, 125 and 172.
                        if(!DQC)
                        {
                            this.FindCell(ewbhxh - 9).Value = item.qmyeZc.ToDecimal();//R3C1
                            this.FindCell(ewbhxh + 38).Value = item.qmyeQy.ToDecimal();//R39C1
                        }
                        this.FindCell(ewbhxh + 77).Value = item.snnmyeZc.ToDecimal();//R87C1
                        this.FindCell(ewbhxh + 124).Value = item.snnmyeQy.ToDecimal();//R124C1
                    }
          
                }
            }
        }
        #endregion
        public  eTax.Data.Report.Helper.T061008.T061008286Helper HD_Helper
        {
            get
            {
                // Typed view of helper; the as cast yields null when helper is not a
                // T061008286Helper.
                return helper as eTax.Data.Report.Helper.T061008.T061008286Helper;
            }
        }
        public override void UpdateSSQList()
        {
            if (HD_Helper.SSQList != null)
            {
                // Reads the second element of the second SSQList entry, so SSQList needs at least
                // two entries holding at least two dates each. The result replaces the period text
                // set by LoadRegistrationData2UI with a single date formatted as yyyy年MM月dd日.
                ssq.Text = HD_Helper.SSQList[1][1].ToString("yyyy年MM月dd日");
            }

        }

    }
}

/*
 * Builds a fixed grid of labels for a securities financial report form and answers the base
 * class's per-cell questions about which cells are locked or left blank. The constructor runs
 * InitializeComponent and then makes eight CreateControls calls, which number entries 1 to 85
 * across two bands of positions. ReadOnlyCell and EmptyCell share one lookup: a list holds one row
 * array per column, and the list is scanned until a (row, column) pair matches. Root gives the
 * helper's current report data typed as SecuritiesFinancialReport. Dispose releases the owned
 * components before the base teardown.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using SecuritiesFinancialReport = eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport;

namespace eTax.TaxForm.T061008.T061008129.R061008135
{
    public partial class UserControl061008135 : UserControlReturnBase
    {
        #region 直属和跨省市分支机构情况
        /// <summary>
        /// Field names pair a row with a column. Row 1 has columns 1 to 8, and rows 2 to 49 have
        /// only columns 1, 2, 5 and 6.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
		private eTax.Library.UIControls.EtaxLabel labelR1C2;
		private eTax.Library.UIControls.EtaxLabel labelR1C3;
		private eTax.Library.UIControls.EtaxLabel labelR1C4;
		private eTax.Library.UIControls.EtaxLabel labelR1C5;
		private eTax.Library.UIControls.EtaxLabel labelR1C6;
		private eTax.Library.UIControls.EtaxLabel labelR1C7;
		private eTax.Library.UIControls.EtaxLabel labelR1C8;
		private eTax.Library.UIControls.EtaxLabel labelR2C1;
		private eTax.Library.UIControls.EtaxLabel labelR2C2;
	private eTax.Library.UIControls.EtaxLabel labelR2C5;
	private eTax.Library.UIControls.EtaxLabel labelR2C6;
	private eTax.Library.UIControls.EtaxLabel labelR3C1;
				private eTax.Library.UIControls.EtaxLabel labelR3C2;
	private eTax.Library.UIControls.EtaxLabel labelR3C5;
	private eTax.Library.UIControls.EtaxLabel labelR3C6;
	private eTax.Library.UIControls.EtaxLabel labelR4C1;
				private eTax.Library.UIControls.EtaxLabel labelR4C2;
	private eTax.Library.UIControls.EtaxLabel labelR4C5;
	private eTax.Library.UIControls.EtaxLabel labelR4C6;
	private eTax.Library.UIControls.EtaxLabel labelR5C1;
				private eTax.Library.UIControls.EtaxLabel labelR5C2;
	private eTax.Library.UIControls.EtaxLabel labelR5C5;
	private eTax.Library.UIControls.EtaxLabel labelR5C6;
	private eTax.Library.UIControls.EtaxLabel labelR6C1;
				private eTax.Library.UIControls.EtaxLabel labelR6C2;
	private eTax.Library.UIControls.EtaxLabel labelR6C5;
	private eTax.Library.UIControls.EtaxLabel labelR6C6;
	private eTax.Library.UIControls.EtaxLabel labelR7C1;
				private eTax.Library.UIControls.EtaxLabel labelR7C2;
	private eTax.Library.UIControls.EtaxLabel labelR7C5;
	private eTax.Library.UIControls.EtaxLabel labelR7C6;
	private eTax.Library.UIControls.EtaxLabel labelR8C1;
				private eTax.Library.UIControls.EtaxLabel labelR8C2;
	private eTax.Library.UIControls.EtaxLabel labelR8C5;
	private eTax.Library.UIControls.EtaxLabel labelR8C6;
		private eTax.Library.UIControls.EtaxLabel labelR9C1;
				private eTax.Library.UIControls.EtaxLabel labelR9C2;
	private eTax.Library.UIControls.EtaxLabel labelR9C5;
	private eTax.Library.UIControls.EtaxLabel labelR9C6;
	private eTax.Library.UIControls.EtaxLabel labelR10C1;
				private eTax.Library.UIControls.EtaxLabel labelR10C2;
	private eTax.Library.UIControls.EtaxLabel labelR10C5;
	private eTax.Library.UIControls.EtaxLabel labelR10C6;
	private eTax.Library.UIControls.EtaxLabel labelR11C1;
				private eTax.Library.UIControls.EtaxLabel labelR11C2;
	private eTax.Library.UIControls.EtaxLabel labelR11C5;
	private eTax.Library.UIControls.EtaxLabel labelR11C6;
	private eTax.Library.UIControls.EtaxLabel labelR12C1;
				private eTax.Library.UIControls.EtaxLabel labelR12C2;
	private eTax.Library.UIControls.EtaxLabel labelR12C5;
	private eTax.Library.UIControls.EtaxLabel labelR12C6;
	private eTax.Library.UIControls.EtaxLabel labelR13C1;
				private eTax.Library.UIControls.EtaxLabel labelR13C2;
	private eTax.Library.UIControls.EtaxLabel labelR13C5;
	private eTax.Library.UIControls.EtaxLabel labelR13C6;
	private eTax.Library.UIControls.EtaxLabel labelR14C1;
				private eTax.Library.UIControls.EtaxLabel labelR14C2;
	private eTax.Library.UIControls.EtaxLabel labelR14C5;
	private eTax.Library.UIControls.EtaxLabel labelR14C6;
	private eTax.Library.UIControls.EtaxLabel labelR15C1;
				private eTax.Library.UIControls.EtaxLabel labelR15C2;
	private eTax.Library.UIControls.EtaxLabel labelR15C5;
	private eTax.Library.UIControls.EtaxLabel labelR15C6;
	private eTax.Library.UIControls.EtaxLabel labelR16C1;
				private eTax.Library.UIControls.EtaxLabel labelR16C2;
	private eTax.Library.UIControls.EtaxLabel labelR16C5;
	private eTax.Library.UIControls.EtaxLabel labelR16C6;
	private eTax.Library.UIControls.EtaxLabel labelR17C1;
				private eTax.Library.UIControls.EtaxLabel labelR17C2;
	private eTax.Library.UIControls.EtaxLabel labelR17C5;
	private eTax.Library.UIControls.EtaxLabel labelR17C6;
	private eTax.Library.UIControls.EtaxLabel labelR18C1;
				private eTax.Library.UIControls.EtaxLabel labelR18C2;
	private eTax.Library.UIControls.EtaxLabel labelR18C5;
	private eTax.Library.UIControls.EtaxLabel labelR18C6;
	private eTax.Library.UIControls.EtaxLabel labelR19C1;
				private eTax.Library.UIControls.EtaxLabel labelR19C2;
	private eTax.Library.UIControls.EtaxLabel labelR19C5;
	private eTax.Library.UIControls.EtaxLabel labelR19C6;
	private eTax.Library.UIControls.EtaxLabel labelR20C1;
				private eTax.Library.UIControls.EtaxLabel labelR20C2;
	private eTax.Library.UIControls.EtaxLabel labelR20C5;
	private eTax.Library.UIControls.EtaxLabel labelR20C6;
	private eTax.Library.UIControls.EtaxLabel labelR21C1;
				private eTax.Library.UIControls.EtaxLabel labelR21C2;
	private eTax.Library.UIControls.EtaxLabel labelR21C5;
	private eTax.Library.UIControls.EtaxLabel labelR21C6;
	private eTax.Library.UIControls.EtaxLabel labelR22C1;
				private eTax.Library.UIControls.EtaxLabel labelR22C2;
	private eTax.Library.UIControls.EtaxLabel labelR22C5;
	private eTax.Library.UIControls.EtaxLabel labelR22C6;
	private eTax.Library.UIControls.EtaxLabel labelR23C1;
				private eTax.Library.UIControls.EtaxLabel labelR23C2;
	private eTax.Library.UIControls.EtaxLabel labelR23C5;
	private eTax.Library.UIControls.EtaxLabel labelR23C6;
	private eTax.Library.UIControls.EtaxLabel labelR24C1;
				private eTax.Library.UIControls.EtaxLabel labelR24C2;
	private eTax.Library.UIControls.EtaxLabel labelR24C5;
	private eTax.Library.UIControls.EtaxLabel labelR24C6;
	private eTax.Library.UIControls.EtaxLabel labelR25C1;
				private eTax.Library.UIControls.EtaxLabel labelR25C2;
	private eTax.Library.UIControls.EtaxLabel labelR25C5;
	private eTax.Library.UIControls.EtaxLabel labelR25C6;
	private eTax.Library.UIControls.EtaxLabel labelR26C1;
				private eTax.Library.UIControls.EtaxLabel labelR26C2;
	private eTax.Library.UIControls.EtaxLabel labelR26C5;
	private eTax.Library.UIControls.EtaxLabel labelR26C6;
	private eTax.Library.UIControls.EtaxLabel labelR27C1;
				private eTax.Library.UIControls.EtaxLabel labelR27C2;
	private eTax.Library.UIControls.EtaxLabel labelR27C5;
	private eTax.Library.UIControls.EtaxLabel labelR27C6;
	private eTax.Library.UIControls.EtaxLabel labelR28C1;
				private eTax.Library.UIControls.EtaxLabel labelR28C2;
	private eTax.Library.UIControls.EtaxLabel labelR28C5;
	private eTax.Library.UIControls.EtaxLabel labelR28C6;
	private eTax.Library.UIControls.EtaxLabel labelR29C1;
				private eTax.Library.UIControls.EtaxLabel labelR29C2;
	private eTax.Library.UIControls.EtaxLabel labelR29C5;
	private eTax.Library.UIControls.EtaxLabel labelR29C6;
	private eTax.Library.UIControls.EtaxLabel labelR30C1;
				private eTax.Library.UIControls.EtaxLabel labelR30C2;
	private eTax.Library.UIControls.EtaxLabel labelR30C5;
	private eTax.Library.UIControls.EtaxLabel labelR30C6;
	private eTax.Library.UIControls.EtaxLabel labelR31C1;
				private eTax.Library.UIControls.EtaxLabel labelR31C2;
	private eTax.Library.UIControls.EtaxLabel labelR31C5;
	private eTax.Library.UIControls.EtaxLabel labelR31C6;
	private eTax.Library.UIControls.EtaxLabel labelR32C1;
				private eTax.Library.UIControls.EtaxLabel labelR32C2;
	private eTax.Library.UIControls.EtaxLabel labelR32C5;
	private eTax.Library.UIControls.EtaxLabel labelR32C6;
	private eTax.Library.UIControls.EtaxLabel labelR33C1;
				private eTax.Library.UIControls.EtaxLabel labelR33C2;
	private eTax.Library.UIControls.EtaxLabel labelR33C5;
	private eTax.Library.UIControls.EtaxLabel labelR33C6;
	private eTax.Library.UIControls.EtaxLabel labelR34C1;
				private eTax.Library.UIControls.EtaxLabel labelR34C2;
	private eTax.Library.UIControls.EtaxLabel labelR34C5;
	private eTax.Library.UIControls.EtaxLabel labelR34C6;
	private eTax.Library.UIControls.EtaxLabel labelR35C1;
				private eTax.Library.UIControls.EtaxLabel labelR35C2;
	private eTax.Library.UIControls.EtaxLabel labelR35C5;
	private eTax.Library.UIControls.EtaxLabel labelR35C6;
	private eTax.Library.UIControls.EtaxLabel labelR36C1;
				private eTax.Library.UIControls.EtaxLabel labelR36C2;
	private eTax.Library.UIControls.EtaxLabel labelR36C5;
	private eTax.Library.UIControls.EtaxLabel labelR36C6;
	private eTax.Library.UIControls.EtaxLabel labelR37C1;
				private eTax.Library.UIControls.EtaxLabel labelR37C2;
	private eTax.Library.UIControls.EtaxLabel labelR37C5;
	private eTax.Library.UIControls.EtaxLabel labelR37C6;
	private eTax.Library.UIControls.EtaxLabel labelR38C1;
				private eTax.Library.UIControls.EtaxLabel labelR38C2;
	private eTax.Library.UIControls.EtaxLabel labelR38C5;
	private eTax.Library.UIControls.EtaxLabel labelR38C6;
	private eTax.Library.UIControls.EtaxLabel labelR39C1;
				private eTax.Library.UIControls.EtaxLabel labelR39C2;
	private eTax.Library.UIControls.EtaxLabel labelR39C5;
	private eTax.Library.UIControls.EtaxLabel labelR39C6;
	private eTax.Library.UIControls.EtaxLabel labelR40C1;
				private eTax.Library.UIControls.EtaxLabel labelR40C2;
	private eTax.Library.UIControls.EtaxLabel labelR40C5;
	private eTax.Library.UIControls.EtaxLabel labelR40C6;
	private eTax.Library.UIControls.EtaxLabel labelR41C1;
				private eTax.Library.UIControls.EtaxLabel labelR41C2;
	private eTax.Library.UIControls.EtaxLabel labelR41C5;
	private eTax.Library.UIControls.EtaxLabel labelR41C6;
	private eTax.Library.UIControls.EtaxLabel labelR42C1;
				private eTax.Library.UIControls.EtaxLabel labelR42C2;
	private eTax.Library.UIControls.EtaxLabel labelR42C5;
	private eTax.Library.UIControls.EtaxLabel labelR42C6;
	private eTax.Library.UIControls.EtaxLabel labelR43C1;
				private eTax.Library.UIControls.EtaxLabel labelR43C2;
	private eTax.Library.UIControls.EtaxLabel labelR43C5;
	private eTax.Library.UIControls.EtaxLabel labelR43C6;
	private eTax.Library.UIControls.EtaxLabel labelR44C1;
				private eTax.Library.UIControls.EtaxLabel labelR44C2;
	private eTax.Library.UIControls.EtaxLabel labelR44C5;
	private eTax.Library.UIControls.EtaxLabel labelR44C6;
	private eTax.Library.UIControls.EtaxLabel labelR45C1;
				private eTax.Library.UIControls.EtaxLabel labelR45C2;
	private eTax.Library.UIControls.EtaxLabel labelR45C5;
	private eTax.Library.UIControls.EtaxLabel labelR45C6;
	private eTax.Library.UIControls.EtaxLabel labelR46C1;
				private eTax.Library.UIControls.EtaxLabel labelR46C2;
	private eTax.Library.UIControls.EtaxLabel labelR46C5;
	private eTax.Library.UIControls.EtaxLabel labelR46C6;
	private eTax.Library.UIControls.EtaxLabel labelR47C1;
				private eTax.Library.UIControls.EtaxLabel labelR47C2;
	private eTax.Library.UIControls.EtaxLabel labelR47C5;
	private eTax.Library.UIControls.EtaxLabel labelR47C6;
	private eTax.Library.UIControls.EtaxLabel labelR48C1;
				private eTax.Library.UIControls.EtaxLabel labelR48C2;
	private eTax.Library.UIControls.EtaxLabel labelR48C5;
	private eTax.Library.UIControls.EtaxLabel labelR48C6;
	/// <summary>
	/// Declared label rows stop at 49, while the entries numbered by CreateControls and listed in
	/// ReadOnlyCell go up to 85.
	/// </summary>
	private eTax.Library.UIControls.EtaxLabel labelR49C1;
				private eTax.Library.UIControls.EtaxLabel labelR49C2;
	private eTax.Library.UIControls.EtaxLabel labelR49C5;
	private eTax.Library.UIControls.EtaxLabel labelR49C6;
    /// <summary>
    /// The numbers in these names do not follow the row and column scheme of the fields above, so
    /// they say nothing about a grid position.
    /// </summary>
    private eTax.Library.UIControls.EtaxLabel label6;
    private eTax.Library.UIControls.EtaxLabel label5;
    private eTax.Library.UIControls.EtaxLabel label8;
    private eTax.Library.UIControls.EtaxLabel nsrmc;
    private eTax.Library.UIControls.EtaxLabel nsrsbh;
    private eTax.Library.UIControls.EtaxLabel label3;
    private eTax.Library.UIControls.EtaxLabel label4;
    private eTax.Library.UIControls.EtaxLabel label2;
    private eTax.Library.UIControls.EtaxLabel label1;
    private eTax.Library.UIControls.EtaxLabel label29;
    private eTax.Library.UIControls.EtaxLabel label28;
    private eTax.Library.UIControls.EtaxLabel label27;
    private eTax.Library.UIControls.EtaxLabel label26;
    private eTax.Library.UIControls.EtaxLabel label25;
    private eTax.Library.UIControls.EtaxLabel label24;
    private eTax.Library.UIControls.EtaxLabel label23;
    private eTax.Library.UIControls.EtaxLabel label22;
    private eTax.Library.UIControls.EtaxLabel label21;
    private eTax.Library.UIControls.EtaxLabel label20;
    private eTax.Library.UIControls.EtaxLabel label19;
    private eTax.Library.UIControls.EtaxLabel label18;
    private eTax.Library.UIControls.EtaxLabel label17;
    private eTax.Library.UIControls.EtaxLabel label16;
    private eTax.Library.UIControls.EtaxLabel label15;
    private eTax.Library.UIControls.EtaxLabel label14;
    private eTax.Library.UIControls.EtaxLabel label13;
    private eTax.Library.UIControls.EtaxLabel label12;
    private eTax.Library.UIControls.EtaxLabel label11;
    private eTax.Library.UIControls.EtaxLabel label10;
    private eTax.Library.UIControls.EtaxLabel label9;
    private eTax.Library.UIControls.EtaxLabel label7;
        #endregion
        /// <summary>
        /// Dispose tests this for null, so the control tears down correctly whether or not any
        /// components were ever added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl061008135()
        {
            // The CreateControls calls come after this, so whatever InitializeComponent sets up on
            // the control is already in place when the grid is laid out.
            InitializeComponent();
        #region 直属和跨省市分支机构情况
            // The fifth argument continues the count where the previous call stopped. For example,
            // 1 + 22 = 23, 23 + 5 = 28, 28 + 9 = 37, 37 + 8 = 45, 45 + 16 = 61, 61 + 9 = 70 and 70
            // + 15 = 85, the single entry of the last call. If one call's fourth argument changes,
            // the fifth argument of every later call must shift by the same amount, or the
            // numbering 1 to 85 will gap or overlap.
            this.CreateControls(56, 381, 2, 22, 1, 1, 150, 28);
            // All eight calls share the third, sixth, seventh and eighth arguments (2, 1, 150 and
            // 28). Only the position pair, the count and the starting number vary, so changing a
            // shared value in one call would make that group differ from the others.
            this.CreateControls(700, 381, 2, 5, 23, 1, 150, 28);
            this.CreateControls(868, 381, 2, 9, 28, 1, 150, 28);
            this.CreateControls(1148, 381, 2, 8, 37, 1, 150, 28);
            // Here the second argument changes from 381 to 1038 and the first restarts at 56, the
            // value of the first call. The first four calls therefore form one band at 381 and the
            // last four a second band at 1038, ordered left to right by their first argument.
            this.CreateControls(56, 1038, 2, 16, 45, 1, 150, 28);
            this.CreateControls(532, 1038, 2, 9, 61, 1, 150, 28);
            this.CreateControls(812, 1038, 2, 15, 70, 1, 150, 28);
            // With a count of 1 this call places only entry 85, and its first argument of 1344 is
            // the largest in the second band.
            this.CreateControls(1344, 1038, 2, 1, 85, 1, 150, 28);
        #endregion
        }

        /// <summary>
        /// 不可修改EXCEL公式的坐标
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            #region 直属和跨省市分支机构情况
            // These numbers follow the spans built in the constructor. 22 ends 1–22, 27 ends
            // 23–27, 36 ends 28–36, 43 and 44 end 37–44, 60 ends 45–60, 70 starts 70–84, 84 ends
            // it, and 85 is the lone last entry. If a CreateControls call is resized, these
            // entries have to move with it.
            int[] C1_rows = {22,27,36,43,44,60,67,68,70,84,85};
            // This is the same list as column 1, so each listed row locks both columns together.
            // Editing only one array makes the two columns disagree.
            int[] C2_rows = {22,27,36,43,44,60,67,68,70,84,85};
            // Rows 67 and 68 lie inside the 61–69 group rather than at one of its ends, unlike the
            // other entries. For example, ReadOnlyCell(44, 2) finds 44 in the second array when i
            // is 1, and since 2 == 1 + 1 it returns true. ReadOnlyCell(44, 3) scans both arrays
            // without a column match and returns false. The arrays and the list are rebuilt on
            // every call, so no state carries over between calls.
            List<int[]> rows_list = new List<int[]>() {C1_rows, C2_rows, };
            // The bound 2 has to match the number of arrays in rows_list. A third array would be
            // ignored, and a shorter list would make the indexer throw
            // ArgumentOutOfRangeException.
            for (int i = 0; i < 2; i++)
            {
                // The scan returns at the first match, so a row listed twice in one array changes
                // nothing.
                foreach (int row1 in rows_list[i])
                {
                    // Columns count from 1, so array i covers column i + 1. Any column other than
                    // 1 or 2 never counts as read-only.
                    if (row == row1 && collum == i+1) return true;
                }
            }
            #endregion

            // Reached when nothing matched. This covers unlisted rows and zero or negative inputs,
            // since every listed row is positive and the column test needs i + 1, which is at
            // least 1.
            return false;
        }
        /// <summary>
        /// Kept separate from ReadOnlyCell with its own row lists, so a cell counts as both
        /// read-only and empty only if it is listed in both methods.
        /// </summary>
        public override bool EmptyCell(int row, int column)
        {
            #region 直属和跨省市分支机构情况
            // Both lists are empty, so this returns false for every cell. Entries added here
            // follow the same rule as in ReadOnlyCell: a row in array i applies to column i + 1.
            int[] C1_rows = {};
            int[] C2_rows = {};
            List<int[]> rows_list = new List<int[]>() {C1_rows, C2_rows, };
            // As in ReadOnlyCell, the loop bound has to equal the number of arrays in rows_list.
            for (int i = 0; i < 2; i++)
            {
                // With empty arrays the foreach body never runs, so both passes of the outer loop
                // finish at once.
                foreach (int row1 in rows_list[i])
                {
                    if (row == row1 && column == i+1) return true;
                }
            }
            #endregion

            return false;
        }

        #region Variable
        /// <summary>
        /// The as cast gives null when ReportData is null or of another type, so callers see null
        /// here rather than an InvalidCastException.
        /// </summary>
        eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport Root
        {
            // ReportData is read again on every access rather than cached, so Root always reflects
            // whatever report the helper holds at that moment.
            get { return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport; }
        }


        /// <summary>
        /// Forwards all three arguments unchanged to eTax.Library.Report.SetStringByName and adds
        /// no checks, so a null object or an unknown name is handled however that method handles
        /// it.
        /// </summary>
        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }
        #endregion

        #region Save
        /// <summary>
        /// Receives the report document as sender, the same way the base class passes it to every
        /// form's save step.
        /// </summary>
        public override void Save(object sender)
        {
            // sender is cast with as, so Doc is null for any object that is not this report
            // document type, including a null sender.
            eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport Doc = sender as
                eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport;
            eTax.Data.Report.DOM.ReportSetA.sydblzcfzbVO _VO = new eTax.Data.Report.DOM.ReportSetA.sydblzcfzbVO();
        }
        #endregion

        /// <summary>
        /// Standard dispose pattern: disposing is true for an explicit Dispose call and false when
        /// the finalizer runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose call, not from the
            // finalizer path. base.Dispose runs in both cases, so the control's own handle is
            // still freed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call comes last so that components are released before the control itself
            // is torn down.
            base.Dispose(disposing);
        }

    }
}

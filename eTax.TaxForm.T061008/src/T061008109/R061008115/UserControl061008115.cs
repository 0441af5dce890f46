/*
 * Moves amounts between a two-column grid of 72 amount cells and the detail grid of a
 * SecuritiesDetailReport. The constructor lays out the labels first, then CreateControls places
 * cells 4..39 beside the left-hand row labels and cells 40..75 beside the right-hand ones.
 * LoadReportData2UI writes grid entries into those cells in order. Save walks the same cells in
 * the same order and pairs each amount with the text of its row label, which it finds by field
 * name at run time. Load and Save must therefore keep one cell order. LoadRegistrationData2UI
 * fills the taxpayer heading and a three-year dropdown, and it needs helper to be a
 * T061008109Helper.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using eTax.Library.UIControls;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using eTax.Library;
using System.Data.OleDb;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.ReportSetA;

namespace eTax.TaxForm.T061008.T061008109.R061008115
{
	/// <summary>
	/// 业务及管理费与营业外收支明细表
	/// </summary>
    public class UserControl061008115 : UserControlReturnBase
    {
        /// <summary>
        /// 年度
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxYear;
        /// <summary>
        /// Caption "年度：" drawn just left of comboBoxYear. Both sit on the same top line at y 159.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel label17;
		/// <summary>
		/// The C1 and C4 labels of rows 2..37 hold the item names that Save copies into xmmc. The
		/// C2 and C5 labels show row numbers 1..72. labelR2C2 and labelR2C5 also fix where the two
		/// cell columns are drawn.
		/// </summary>
		private eTax.Library.UIControls.EtaxLabel labelR37C5;
		private eTax.Library.UIControls.EtaxLabel labelR37C4;
		private eTax.Library.UIControls.EtaxLabel labelR37C2;
		private eTax.Library.UIControls.EtaxLabel labelR37C1;
		private eTax.Library.UIControls.EtaxLabel labelR36C5;
		private eTax.Library.UIControls.EtaxLabel labelR36C4;
		private eTax.Library.UIControls.EtaxLabel labelR36C2;
		private eTax.Library.UIControls.EtaxLabel labelR36C1;
		private eTax.Library.UIControls.EtaxLabel labelR35C5;
		private eTax.Library.UIControls.EtaxLabel labelR35C4;
		private eTax.Library.UIControls.EtaxLabel labelR35C2;
		private eTax.Library.UIControls.EtaxLabel labelR35C1;
		private eTax.Library.UIControls.EtaxLabel labelR34C5;
		private eTax.Library.UIControls.EtaxLabel labelR34C4;
		private eTax.Library.UIControls.EtaxLabel labelR34C2;
		private eTax.Library.UIControls.EtaxLabel labelR34C1;
		private eTax.Library.UIControls.EtaxLabel labelR33C5;
		private eTax.Library.UIControls.EtaxLabel labelR33C4;
		private eTax.Library.UIControls.EtaxLabel labelR33C2;
		private eTax.Library.UIControls.EtaxLabel labelR33C1;
		private eTax.Library.UIControls.EtaxLabel labelR32C5;
		private eTax.Library.UIControls.EtaxLabel labelR32C4;
		private eTax.Library.UIControls.EtaxLabel labelR32C2;
		private eTax.Library.UIControls.EtaxLabel labelR32C1;
		private eTax.Library.UIControls.EtaxLabel labelR31C5;
		private eTax.Library.UIControls.EtaxLabel labelR31C4;
		private eTax.Library.UIControls.EtaxLabel labelR31C2;
		private eTax.Library.UIControls.EtaxLabel labelR31C1;
		private eTax.Library.UIControls.EtaxLabel labelR30C5;
		private eTax.Library.UIControls.EtaxLabel labelR30C4;
		private eTax.Library.UIControls.EtaxLabel labelR30C2;
		private eTax.Library.UIControls.EtaxLabel labelR30C1;
		private eTax.Library.UIControls.EtaxLabel labelR29C5;
		private eTax.Library.UIControls.EtaxLabel labelR29C4;
		private eTax.Library.UIControls.EtaxLabel labelR29C2;
		private eTax.Library.UIControls.EtaxLabel labelR29C1;
		private eTax.Library.UIControls.EtaxLabel labelR28C5;
		private eTax.Library.UIControls.EtaxLabel labelR28C4;
		private eTax.Library.UIControls.EtaxLabel labelR28C2;
		private eTax.Library.UIControls.EtaxLabel labelR28C1;
		private eTax.Library.UIControls.EtaxLabel labelR27C5;
		private eTax.Library.UIControls.EtaxLabel labelR27C4;
		private eTax.Library.UIControls.EtaxLabel labelR27C2;
		private eTax.Library.UIControls.EtaxLabel labelR27C1;
		private eTax.Library.UIControls.EtaxLabel labelR26C5;
		private eTax.Library.UIControls.EtaxLabel labelR26C4;
		private eTax.Library.UIControls.EtaxLabel labelR26C2;
		private eTax.Library.UIControls.EtaxLabel labelR26C1;
		private eTax.Library.UIControls.EtaxLabel labelR25C5;
		private eTax.Library.UIControls.EtaxLabel labelR25C4;
		private eTax.Library.UIControls.EtaxLabel labelR25C2;
		private eTax.Library.UIControls.EtaxLabel labelR25C1;
		private eTax.Library.UIControls.EtaxLabel labelR24C5;
		private eTax.Library.UIControls.EtaxLabel labelR24C4;
		private eTax.Library.UIControls.EtaxLabel labelR24C2;
		private eTax.Library.UIControls.EtaxLabel labelR24C1;
		private eTax.Library.UIControls.EtaxLabel labelR23C5;
		private eTax.Library.UIControls.EtaxLabel labelR23C4;
		private eTax.Library.UIControls.EtaxLabel labelR23C2;
		private eTax.Library.UIControls.EtaxLabel labelR23C1;
		private eTax.Library.UIControls.EtaxLabel labelR22C5;
		private eTax.Library.UIControls.EtaxLabel labelR22C4;
		private eTax.Library.UIControls.EtaxLabel labelR22C2;
		private eTax.Library.UIControls.EtaxLabel labelR22C1;
		private eTax.Library.UIControls.EtaxLabel labelR21C5;
		private eTax.Library.UIControls.EtaxLabel labelR21C4;
		private eTax.Library.UIControls.EtaxLabel labelR21C2;
		private eTax.Library.UIControls.EtaxLabel labelR21C1;
		private eTax.Library.UIControls.EtaxLabel labelR20C5;
		private eTax.Library.UIControls.EtaxLabel labelR20C4;
		private eTax.Library.UIControls.EtaxLabel labelR20C2;
		private eTax.Library.UIControls.EtaxLabel labelR20C1;
		private eTax.Library.UIControls.EtaxLabel labelR19C5;
		private eTax.Library.UIControls.EtaxLabel labelR19C4;
		private eTax.Library.UIControls.EtaxLabel labelR19C2;
		private eTax.Library.UIControls.EtaxLabel labelR19C1;
		private eTax.Library.UIControls.EtaxLabel labelR18C5;
		private eTax.Library.UIControls.EtaxLabel labelR18C4;
		private eTax.Library.UIControls.EtaxLabel labelR18C2;
		private eTax.Library.UIControls.EtaxLabel labelR18C1;
		private eTax.Library.UIControls.EtaxLabel labelR17C5;
		private eTax.Library.UIControls.EtaxLabel labelR17C4;
		private eTax.Library.UIControls.EtaxLabel labelR17C2;
		private eTax.Library.UIControls.EtaxLabel labelR17C1;
		private eTax.Library.UIControls.EtaxLabel labelR16C5;
		private eTax.Library.UIControls.EtaxLabel labelR16C4;
		private eTax.Library.UIControls.EtaxLabel labelR16C2;
		private eTax.Library.UIControls.EtaxLabel labelR16C1;
		private eTax.Library.UIControls.EtaxLabel labelR15C5;
		private eTax.Library.UIControls.EtaxLabel labelR15C4;
		private eTax.Library.UIControls.EtaxLabel labelR15C2;
		private eTax.Library.UIControls.EtaxLabel labelR15C1;
		private eTax.Library.UIControls.EtaxLabel labelR14C5;
		private eTax.Library.UIControls.EtaxLabel labelR14C4;
		private eTax.Library.UIControls.EtaxLabel labelR14C2;
		private eTax.Library.UIControls.EtaxLabel labelR14C1;
		private eTax.Library.UIControls.EtaxLabel labelR13C5;
		private eTax.Library.UIControls.EtaxLabel labelR13C4;
		private eTax.Library.UIControls.EtaxLabel labelR13C2;
		private eTax.Library.UIControls.EtaxLabel labelR13C1;
		private eTax.Library.UIControls.EtaxLabel labelR12C5;
		private eTax.Library.UIControls.EtaxLabel labelR12C4;
		private eTax.Library.UIControls.EtaxLabel labelR12C2;
		private eTax.Library.UIControls.EtaxLabel labelR12C1;
		private eTax.Library.UIControls.EtaxLabel labelR11C5;
		private eTax.Library.UIControls.EtaxLabel labelR11C4;
		private eTax.Library.UIControls.EtaxLabel labelR11C2;
		private eTax.Library.UIControls.EtaxLabel labelR11C1;
		private eTax.Library.UIControls.EtaxLabel labelR10C5;
		private eTax.Library.UIControls.EtaxLabel labelR10C4;
		private eTax.Library.UIControls.EtaxLabel labelR10C2;
		private eTax.Library.UIControls.EtaxLabel labelR10C1;
		private eTax.Library.UIControls.EtaxLabel labelR9C5;
		private eTax.Library.UIControls.EtaxLabel labelR9C4;
		private eTax.Library.UIControls.EtaxLabel labelR9C2;
		private eTax.Library.UIControls.EtaxLabel labelR9C1;
		private eTax.Library.UIControls.EtaxLabel labelR8C5;
		private eTax.Library.UIControls.EtaxLabel labelR8C4;
		private eTax.Library.UIControls.EtaxLabel labelR8C2;
		private eTax.Library.UIControls.EtaxLabel labelR8C1;
		private eTax.Library.UIControls.EtaxLabel labelR7C5;
		private eTax.Library.UIControls.EtaxLabel labelR7C4;
		private eTax.Library.UIControls.EtaxLabel labelR7C2;
		private eTax.Library.UIControls.EtaxLabel labelR7C1;
		private eTax.Library.UIControls.EtaxLabel labelR6C5;
		private eTax.Library.UIControls.EtaxLabel labelR6C4;
		private eTax.Library.UIControls.EtaxLabel labelR6C2;
		private eTax.Library.UIControls.EtaxLabel labelR6C1;
		private eTax.Library.UIControls.EtaxLabel labelR5C5;
		private eTax.Library.UIControls.EtaxLabel labelR5C4;
		private eTax.Library.UIControls.EtaxLabel labelR5C2;
		private eTax.Library.UIControls.EtaxLabel labelR5C1;
		private eTax.Library.UIControls.EtaxLabel labelR4C5;
		private eTax.Library.UIControls.EtaxLabel labelR4C4;
		private eTax.Library.UIControls.EtaxLabel labelR4C2;
		private eTax.Library.UIControls.EtaxLabel labelR4C1;
		private eTax.Library.UIControls.EtaxLabel labelR3C5;
		private eTax.Library.UIControls.EtaxLabel labelR3C4;
		private eTax.Library.UIControls.EtaxLabel labelR3C2;
		private eTax.Library.UIControls.EtaxLabel labelR3C1;
		private eTax.Library.UIControls.EtaxLabel labelR2C5;
		private eTax.Library.UIControls.EtaxLabel labelR2C4;
		private eTax.Library.UIControls.EtaxLabel labelR2C2;
		private eTax.Library.UIControls.EtaxLabel labelR2C1;
		private eTax.Library.UIControls.EtaxLabel labelR1C6;
		private eTax.Library.UIControls.EtaxLabel labelR1C5;
		private eTax.Library.UIControls.EtaxLabel labelR1C4;
		private eTax.Library.UIControls.EtaxLabel labelR1C3;
		private eTax.Library.UIControls.EtaxLabel labelR1C2;
		private eTax.Library.UIControls.EtaxLabel labelR1C1;
		/// <summary>
		/// Left empty by the designer. LoadRegistrationData2UI fills it with the taxpayer
		/// identification number after a fixed prefix.
		/// </summary>
		private eTax.Library.UIControls.EtaxLabel nsrsbh;
		/// <summary>
		/// Left empty by the designer. LoadRegistrationData2UI fills it with the taxpayer name
		/// after a fixed prefix.
		/// </summary>
		private eTax.Library.UIControls.EtaxLabel nsrmc;
		private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label8;
        private EtaxLabel label3;
		/// <summary>
		/// Both cell areas take this width in CreateControls. It matches the 200 px width of the
		/// two 金额 header labels, so the cells line up under them.
		/// </summary>
		private const int CELL_WIDTH = 200;
		private const int CELL_HEIGHT = 28;
		private const int GAP = 200;
        /// <summary>
        /// 锁定不可编辑的单元格序列号
        /// </summary>
        readonly List<int> ReadonlyCells = new List<int>(new int[] { 
            4, 5
            ,16
            ,29
            ,56
            ,64});

		/// <summary>
		/// InitializeComponent in this class never assigns this field, so it stays null and Dispose
		/// skips its release.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run before CreateControls. CreateControls reads the Right and
		/// Top of labelR2C2 and labelR2C5, and those labels are null until the designer code
		/// creates them.
		/// </summary>
		public UserControl061008115()
		{
			// 该调用是 Windows.Forms 设计器所必需的。
			InitializeComponent();
			//表图形界面创建-excel输出
			CreateControls();
		}

		#region 表信息-excel输出
		/// <summary>
		/// 创建控件
		/// </summary>
		public void CreateControls()
		{
			// Each DrawOneColumn names an anchor point, the first cell index and the cell count.
			// The list collects both areas for the single call to the base overload at the end.
			List<DrawOneColumn> columns = new List<DrawOneColumn>();
			// The 4 here and the 40 below match the cell indices that load and save start from. 36
			// is the number of rows in each half. Changing one side without the other shifts every
			// amount onto the wrong row.
			DrawOneColumn areaMain = new DrawOneColumn(new Point(labelR2C2.Right, labelR2C2.Top), 4, 36, new List<int>());
			columns.Add(areaMain);//分栏显示的区域集合			
			// The right area takes its left edge from labelR2C5 but its top from labelR2C2, so
			// both halves share one top line although the right-hand labels sit 1 px lower.
			DrawOneColumn areaSub = new DrawOneColumn(new Point(labelR2C5.Right, labelR2C2.Top), 40, 36, new List<int>());
			columns.Add(areaSub);
			// 200 matches the width of the 金额 header labels.
			areaMain.CellWidth = areaSub.CellWidth = CELL_WIDTH;
			// Hands both areas to the base overload after CellWidth has been set on each.
			CreateControls(columns);
		}
		#endregion

		#region 数据处理
		/// <summary>
		/// 识别指定格是否可写
		/// </summary>
		/// <param name="index">格的索引</param>
		/// <returns>TRUE不可写;FALSE可写</returns>
		public override bool ReadOnlyCell(int index)
		{
			// A cell's index is its row number plus 3. So 4, 5, 16, 29, 56 and 64 lock rows 1, 2,
			// 13, 26, 53 and 61, the heading rows 一、业务及管理费, （一）人员费用, （二）业务费用, （三）管理费用, 二、营业外收入 and
			// 三、营业外支出.
			bool bResult = this.ReadonlyCells.Contains(index);
			return bResult;
		}


        /// <summary>
        /// 报表模型数据
        /// </summary>
        private SecuritiesDetailReport Root
        {
            get
            {
                // This is null when the report data is not of this type, and LoadReportData2UI
                // then does nothing.
                return helper.ReportData as SecuritiesDetailReport;
            }
        }
        /// <summary>
        /// Gives access to SSQList, the period table that LoadRegistrationData2UI reads the year
        /// from.
        /// </summary>
        private T061008109Helper HD_Helper
        {
            get
            {
                // This is null unless helper is a T061008109Helper, and LoadRegistrationData2UI
                // uses it without a check.
                return helper as T061008109Helper;
            }
        }
        /// <summary>
        /// 填充数据到UI界面,填充数据的来源是模型数据
        /// </summary>
		public override void LoadReportData2UI()
		{
			// Root casts helper.ReportData again on each read. This check and the read below both
			// rely on the report data staying the same object between them.
			if(Root != null)
			{
                List<syzqlywjglfyyywszmxbGridlbVO> list = new List<syzqlywjglfyyywszmxbGridlbVO>(Root.syzqlywjglfyyywszmxbVO.syzqlywjglfyyywszmxbbxxGrid);
                // The first entry is dropped from a copy, leaving the model list intact, to mirror Save, which removes entry 0 of its new grid
                // before appending the 72 rows. The list must hold at least one entry here, or
                // RemoveAt throws.
                list.RemoveAt(0);
                // idx advances with i, so entry i after the removal lands on row i + 1. For
                // example, entry 0 goes to cell 4, which is row 1.
                int idx = 4;  for (int i = 0; i < list.Count; i++)
				{
                    // The entries are read in list order, so the model grid's order decides which
                    // row each amount lands on.
                    syzqlywjglfyyywszmxbGridlbVO syzqlywjglfyyywszmxbGridlbVO = list[i];
					// idx++ uses the value before the increment. For i = 0, cell 4 gets the amount
					// and idx becomes 5. More than 72 entries left would push idx past 75, the
					// last cell the two areas create.
					FindCell(idx ++).Value = syzqlywjglfyyywszmxbGridlbVO.je.ToDecimal();                   
				}
			}
		}
		/// <summary>
		/// 填充数据到UI界面，填充数据的来源用户录入数据
		/// </summary>
		public override void LoadRegistrationData2UI()
		{
            // helper.CurrentAccount and its TaxPayerInfo must both be set before this call, or the
            // property chain throws.
            nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            #region 2009增加年度下拉框
            // Takes the first date of entry 6 of SSQList. The list must hold at least seven
            // entries, and that entry at least one date, or the indexer throws.
            DateTime selectedDate = HD_Helper.SSQList[6][0];
            // i = -1, 0, 1 adds the year after, the year of and the year before the selected date.
            // A date in 2009 gives 2010年, 2009年, 2008年.
            for (int i = -1; i < 2; i++)
            {
                comboBoxYear.Items.Add(selectedDate.AddYears(0-i).ToString("yyyy年"));
            }
            #endregion
            // Index 1 is the middle item, the year of the date itself.
            comboBoxYear.SelectedIndex = 1;
		}
		#endregion

		#region 实现抽象类的方法
		/// <summary>
		/// 以下数据格式应该跟数据填充到UI相对应
		/// </summary>
		/// <param name="sender">要保存的数据</param>
		public override void Save(object sender)
		{
			{
				// Any other sender type leaves the model untouched.
				if (sender is SecuritiesDetailReport)
                {
                    // Holds the field name built for each row. The name is reused across both
                    // loops.
                    string typeOfProperty;
                    // root is the same object the caller passed in, so the VO assigned at the end
                    // is visible to the caller.
                    SecuritiesDetailReport root = sender as SecuritiesDetailReport;
                    // The RemoveAt(0) that follows needs this new VO's grid to start with at least
                    // one entry, or it throws.
                    syzqlywjglfyyywszmxbVO syzqlywjglfyyywszmxbVO = new syzqlywjglfyyywszmxbVO();
                    // Entry 0 of the new grid is removed so that only the rows appended below
                    // follow it, in the same order that LoadReportData2UI reads back after its own
                    // RemoveAt(0).
                    syzqlywjglfyyywszmxbVO.syzqlywjglfyyywszmxbbxxGrid.RemoveAt(0);
					// Lets each row object be built once and reached by its label row number. The
					// grid receives these same objects, not copies.
					syzqlywjglfyyywszmxbGridlbVO[] gridVal = new syzqlywjglfyyywszmxbGridlbVO[80];
					// ewbhxh counts row numbers and idx counts cell indices. Both are set again
					// just before the loops, so these first values have no effect.
					int ewbhxh = 1;
					int idx = 4;

                    // Every slot is filled first, so gridVal[j] and gridVal[j + 37] are never null
                    // inside the loops.
                    for (int jk = 0; jk < 80; jk++)
                    {
                        // Each slot starts as a fresh object with default field values. Rows that
                        // are never reached keep those defaults but are never added to the grid.
                        gridVal[jk] = new syzqlywjglfyyywszmxbGridlbVO();
                    }
                    ewbhxh = 1;
                    idx = 4;
                    // The left half must run first. It walks cells 4..39 with ewbhxh 1..36, and
                    // the right half then continues at cell 40 with row number 37, which matches
                    // the "37" shown in labelR2C5.
                    for (int j = 2; j <= 37; j++)
                    {
                        typeOfProperty = "LabelR" + j.ToString() + "C1";
                        // The name is built as "LabelR{j}C1" and finds the field labelR{j}C1 only
                        // because of IgnoreCase. If a row label field is renamed, GetField returns
                        // null and Save throws.
                        object valueA = this.GetType().GetField(typeOfProperty, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                        // The item name keeps the label text exactly as shown, including its
                        // leading indent spaces and trailing padding.
                        gridVal[j].xmmc = ((System.Windows.Forms.Label)valueA).Text;
                        // For j = 2 this reads cell 4, and for j = 37 it reads cell 39. The
                        // decimal is stored as text from ToString, which follows the current
                        // culture's decimal separator.
                        gridVal[j].je =FindCell(idx++).Value.ToString();

                        // ewbhxh is the row number as text, 1..72 across both halves, matching the
                        // 行次 labels.
                        gridVal[j].ewbhxh = ewbhxh++.ToString();
                        // Rows 1..36 are appended in row order, after any entries the earlier
                        // removal left in the grid.
                        syzqlywjglfyyywszmxbVO.syzqlywjglfyyywszmxbbxxGrid.Add(gridVal[j]);
                    }
                    // Reads the column 4 labels of the same rows. j = 2 yields row 37 from cell
                    // 40, and j = 37 yields row 72 from cell 75.
                    for (int j = 2; j <= 37; j++)
                    {
                        typeOfProperty = "LabelR" + j.ToString() + "C4";
                        object valueB = this.GetType().GetField(typeOfProperty, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                        // j + 37 puts the right half in gridVal[39..74]. Slots 0, 1 and 38 stay
                        // unused, and 80 slots leave room for all of them.
                        gridVal[j + 37].xmmc = ((System.Windows.Forms.Label)valueB).Text;
                        // idx keeps counting from where the left-hand loop stopped, so this loop
                        // must run second.
                        gridVal[j + 37].je = FindCell(idx++).Value.ToString();

                        gridVal[j + 37].ewbhxh = ewbhxh++.ToString();
                        syzqlywjglfyyywszmxbVO.syzqlywjglfyyywszmxbbxxGrid.Add(gridVal[j+37]);
                    }

                    // The whole VO is replaced, so no row from the previous grid is carried over.
                    root.syzqlywjglfyyywszmxbVO = syzqlywjglfyyywszmxbVO;
				}

			}
		}
		#endregion
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call releases the container. A finalizer call passes false
			// and skips this block.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths, so the base class always releases its own resources.
			base.Dispose( disposing );
		}


		#region 设计器生成的代码
        /// <summary>
        /// UI界面初始化
        /// </summary>
		private void InitializeComponent()
		{
			
			labelR1C1 = new EtaxLabel();
			labelR1C2 = new EtaxLabel();
			labelR1C3 = new EtaxLabel();
			labelR1C4 = new EtaxLabel();
			labelR1C5 = new EtaxLabel();
			labelR1C6 = new EtaxLabel();
			labelR2C1 = new EtaxLabel();
			labelR2C2 = new EtaxLabel();
			labelR2C4 = new EtaxLabel();
			labelR2C5 = new EtaxLabel();
			labelR3C1 = new EtaxLabel();
			labelR3C2 = new EtaxLabel();
			labelR3C4 = new EtaxLabel();
			labelR3C5 = new EtaxLabel();
			labelR4C1 = new EtaxLabel();
			labelR4C2 = new EtaxLabel();
			labelR4C4 = new EtaxLabel();
			labelR4C5 = new EtaxLabel();
			labelR5C1 = new EtaxLabel();
			labelR5C2 = new EtaxLabel();
			labelR5C4 = new EtaxLabel();
			labelR5C5 = new EtaxLabel();
			labelR6C1 = new EtaxLabel();
			labelR6C2 = new EtaxLabel();
			labelR6C4 = new EtaxLabel();
			labelR6C5 = new EtaxLabel();
			labelR7C1 = new EtaxLabel();
			labelR7C2 = new EtaxLabel();
			labelR7C4 = new EtaxLabel();
			labelR7C5 = new EtaxLabel();
			labelR8C1 = new EtaxLabel();
			labelR8C2 = new EtaxLabel();
			labelR8C4 = new EtaxLabel();
			labelR8C5 = new EtaxLabel();
			labelR9C1 = new EtaxLabel();
			labelR9C2 = new EtaxLabel();
			labelR9C4 = new EtaxLabel();
			labelR9C5 = new EtaxLabel();
			labelR10C1 = new EtaxLabel();
			labelR10C2 = new EtaxLabel();
			labelR10C4 = new EtaxLabel();
			labelR10C5 = new EtaxLabel();
			labelR11C1 = new EtaxLabel();
			labelR11C2 = new EtaxLabel();
			labelR11C4 = new EtaxLabel();
			labelR11C5 = new EtaxLabel();
			labelR12C1 = new EtaxLabel();
			labelR12C2 = new EtaxLabel();
			labelR12C4 = new EtaxLabel();
			labelR12C5 = new EtaxLabel();
			labelR13C1 = new EtaxLabel();
			labelR13C2 = new EtaxLabel();
			labelR13C4 = new EtaxLabel();
			labelR13C5 = new EtaxLabel();
			labelR14C1 = new EtaxLabel();
			labelR14C2 = new EtaxLabel();
			labelR14C4 = new EtaxLabel();
			labelR14C5 = new EtaxLabel();
			labelR15C1 = new EtaxLabel();
			labelR15C2 = new EtaxLabel();
			labelR15C4 = new EtaxLabel();
			labelR15C5 = new EtaxLabel();
			labelR16C1 = new EtaxLabel();
			labelR16C2 = new EtaxLabel();
			labelR16C4 = new EtaxLabel();
			labelR16C5 = new EtaxLabel();
			labelR17C1 = new EtaxLabel();
			labelR17C2 = new EtaxLabel();
			labelR17C4 = new EtaxLabel();
			labelR17C5 = new EtaxLabel();
			labelR18C1 = new EtaxLabel();
			labelR18C2 = new EtaxLabel();
			labelR18C4 = new EtaxLabel();
			labelR18C5 = new EtaxLabel();
			labelR19C1 = new EtaxLabel();
			labelR19C2 = new EtaxLabel();
			labelR19C4 = new EtaxLabel();
			labelR19C5 = new EtaxLabel();
			labelR20C1 = new EtaxLabel();
			labelR20C2 = new EtaxLabel();
			labelR20C4 = new EtaxLabel();
			labelR20C5 = new EtaxLabel();
			labelR21C1 = new EtaxLabel();
			labelR21C2 = new EtaxLabel();
			labelR21C4 = new EtaxLabel();
			labelR21C5 = new EtaxLabel();
			labelR22C1 = new EtaxLabel();
			labelR22C2 = new EtaxLabel();
			labelR22C4 = new EtaxLabel();
			labelR22C5 = new EtaxLabel();
			labelR23C1 = new EtaxLabel();
			labelR23C2 = new EtaxLabel();
			labelR23C4 = new EtaxLabel();
			labelR23C5 = new EtaxLabel();
			labelR24C1 = new EtaxLabel();
			labelR24C2 = new EtaxLabel();
			labelR24C4 = new EtaxLabel();
			labelR24C5 = new EtaxLabel();
			labelR25C1 = new EtaxLabel();
			labelR25C2 = new EtaxLabel();
			labelR25C4 = new EtaxLabel();
			labelR25C5 = new EtaxLabel();
			labelR26C1 = new EtaxLabel();
			labelR26C2 = new EtaxLabel();
			labelR26C4 = new EtaxLabel();
			labelR26C5 = new EtaxLabel();
			labelR27C1 = new EtaxLabel();
			labelR27C2 = new EtaxLabel();
			labelR27C4 = new EtaxLabel();
			labelR27C5 = new EtaxLabel();
			labelR28C1 = new EtaxLabel();
			labelR28C2 = new EtaxLabel();
			labelR28C4 = new EtaxLabel();
			labelR28C5 = new EtaxLabel();
			labelR29C1 = new EtaxLabel();
			labelR29C2 = new EtaxLabel();
			labelR29C4 = new EtaxLabel();
			labelR29C5 = new EtaxLabel();
			labelR30C1 = new EtaxLabel();
			labelR30C2 = new EtaxLabel();
			labelR30C4 = new EtaxLabel();
			labelR30C5 = new EtaxLabel();
			labelR31C1 = new EtaxLabel();
			labelR31C2 = new EtaxLabel();
			labelR31C4 = new EtaxLabel();
			labelR31C5 = new EtaxLabel();
			labelR32C1 = new EtaxLabel();
			labelR32C2 = new EtaxLabel();
			labelR32C4 = new EtaxLabel();
			labelR32C5 = new EtaxLabel();
			labelR33C1 = new EtaxLabel();
			labelR33C2 = new EtaxLabel();
			labelR33C4 = new EtaxLabel();
			labelR33C5 = new EtaxLabel();
			labelR34C1 = new EtaxLabel();
			labelR34C2 = new EtaxLabel();
			labelR34C4 = new EtaxLabel();
			labelR34C5 = new EtaxLabel();
			labelR35C1 = new EtaxLabel();
			labelR35C2 = new EtaxLabel();
			labelR35C4 = new EtaxLabel();
			labelR35C5 = new EtaxLabel();
			labelR36C1 = new EtaxLabel();
			labelR36C2 = new EtaxLabel();
			labelR36C4 = new EtaxLabel();
			labelR36C5 = new EtaxLabel();
			labelR37C1 = new EtaxLabel();
			labelR37C2 = new EtaxLabel();
			labelR37C4 = new EtaxLabel();
			labelR37C5 = new EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1168, 1309);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR1C6);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR2C4);
            this.panelBody.Controls.Add(this.labelR2C5);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR3C4);
            this.panelBody.Controls.Add(this.labelR3C5);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR4C4);
            this.panelBody.Controls.Add(this.labelR4C5);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR5C4);
            this.panelBody.Controls.Add(this.labelR5C5);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR6C4);
            this.panelBody.Controls.Add(this.labelR6C5);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR7C4);
            this.panelBody.Controls.Add(this.labelR7C5);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR8C4);
            this.panelBody.Controls.Add(this.labelR8C5);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR9C4);
            this.panelBody.Controls.Add(this.labelR9C5);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR10C4);
            this.panelBody.Controls.Add(this.labelR10C5);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR11C4);
            this.panelBody.Controls.Add(this.labelR11C5);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR12C4);
            this.panelBody.Controls.Add(this.labelR12C5);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR13C4);
            this.panelBody.Controls.Add(this.labelR13C5);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR14C4);
            this.panelBody.Controls.Add(this.labelR14C5);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR15C4);
            this.panelBody.Controls.Add(this.labelR15C5);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR16C4);
            this.panelBody.Controls.Add(this.labelR16C5);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR17C4);
            this.panelBody.Controls.Add(this.labelR17C5);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR18C4);
            this.panelBody.Controls.Add(this.labelR18C5);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR19C4);
            this.panelBody.Controls.Add(this.labelR19C5);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR20C4);
            this.panelBody.Controls.Add(this.labelR20C5);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR21C4);
            this.panelBody.Controls.Add(this.labelR21C5);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR22C4);
            this.panelBody.Controls.Add(this.labelR22C5);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR23C4);
            this.panelBody.Controls.Add(this.labelR23C5);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR24C4);
            this.panelBody.Controls.Add(this.labelR24C5);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR25C4);
            this.panelBody.Controls.Add(this.labelR25C5);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR26C4);
            this.panelBody.Controls.Add(this.labelR26C5);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR27C4);
            this.panelBody.Controls.Add(this.labelR27C5);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR28C2);
            this.panelBody.Controls.Add(this.labelR28C4);
            this.panelBody.Controls.Add(this.labelR28C5);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR29C2);
            this.panelBody.Controls.Add(this.labelR29C4);
            this.panelBody.Controls.Add(this.labelR29C5);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR30C2);
            this.panelBody.Controls.Add(this.labelR30C4);
            this.panelBody.Controls.Add(this.labelR30C5);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR31C2);
            this.panelBody.Controls.Add(this.labelR31C4);
            this.panelBody.Controls.Add(this.labelR31C5);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR32C2);
            this.panelBody.Controls.Add(this.labelR32C4);
            this.panelBody.Controls.Add(this.labelR32C5);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR33C2);
            this.panelBody.Controls.Add(this.labelR33C4);
            this.panelBody.Controls.Add(this.labelR33C5);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR34C2);
            this.panelBody.Controls.Add(this.labelR34C4);
            this.panelBody.Controls.Add(this.labelR34C5);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Controls.Add(this.labelR35C2);
            this.panelBody.Controls.Add(this.labelR35C4);
            this.panelBody.Controls.Add(this.labelR35C5);
            this.panelBody.Controls.Add(this.labelR36C1);
            this.panelBody.Controls.Add(this.labelR36C2);
            this.panelBody.Controls.Add(this.labelR36C4);
            this.panelBody.Controls.Add(this.labelR36C5);
            this.panelBody.Controls.Add(this.labelR37C1);
            this.panelBody.Controls.Add(this.labelR37C2);
            this.panelBody.Controls.Add(this.labelR37C4);
            this.panelBody.Controls.Add(this.labelR37C5);
            this.panelBody.Location = new System.Drawing.Point(0, 190);
            this.panelBody.Size = new System.Drawing.Size(1168, 1109);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1299);
            this.panelFoot.Size = new System.Drawing.Size(1168, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.comboBoxYear);
            this.panelHead.Controls.Add(this.label17);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(1168, 190);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(280, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(304, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(75, 60);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(379, 1);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(200, 60);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "金    额";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(579, 1);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(280, 60);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "项目";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(859, 1);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.ShowRedStar = false;
            this.labelR1C5.Size = new System.Drawing.Size(75, 60);
            this.labelR1C5.TabIndex = 4;
            this.labelR1C5.Text = "行次";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.Location = new System.Drawing.Point(931, 1);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.ShowRedStar = false;
            this.labelR1C6.Size = new System.Drawing.Size(200, 60);
            this.labelR1C6.TabIndex = 5;
            this.labelR1C6.Text = "金    额";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 60);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(280, 28);
            this.labelR2C1.TabIndex = 6;
            this.labelR2C1.Text = "一、业务及管理费";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(304, 60);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(75, 28);
            this.labelR2C2.TabIndex = 7;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C4
            // 
            this.labelR2C4.Location = new System.Drawing.Point(579, 61);
            this.labelR2C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C4.Name = "labelR2C4";
            this.labelR2C4.ShowRedStar = false;
            this.labelR2C4.Size = new System.Drawing.Size(280, 28);
            this.labelR2C4.TabIndex = 9;
            this.labelR2C4.Text = "      印刷费";
            this.labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C5
            // 
            this.labelR2C5.Location = new System.Drawing.Point(859, 61);
            this.labelR2C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C5.Name = "labelR2C5";
            this.labelR2C5.ShowRedStar = false;
            this.labelR2C5.Size = new System.Drawing.Size(75, 28);
            this.labelR2C5.TabIndex = 10;
            this.labelR2C5.Text = "37";
            this.labelR2C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 88);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(280, 28);
            this.labelR3C1.TabIndex = 12;
            this.labelR3C1.Text = "（一）人员费用";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(304, 88);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(75, 28);
            this.labelR3C2.TabIndex = 13;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C4
            // 
            this.labelR3C4.Location = new System.Drawing.Point(579, 89);
            this.labelR3C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C4.Name = "labelR3C4";
            this.labelR3C4.ShowRedStar = false;
            this.labelR3C4.Size = new System.Drawing.Size(280, 28);
            this.labelR3C4.TabIndex = 15;
            this.labelR3C4.Text = "      绿化费";
            this.labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C5
            // 
            this.labelR3C5.Location = new System.Drawing.Point(859, 89);
            this.labelR3C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C5.Name = "labelR3C5";
            this.labelR3C5.ShowRedStar = false;
            this.labelR3C5.Size = new System.Drawing.Size(75, 28);
            this.labelR3C5.TabIndex = 16;
            this.labelR3C5.Text = "38";
            this.labelR3C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 116);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(280, 28);
            this.labelR4C1.TabIndex = 18;
            this.labelR4C1.Text = "      工资                                                ";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(304, 116);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(75, 28);
            this.labelR4C2.TabIndex = 19;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C4
            // 
            this.labelR4C4.Location = new System.Drawing.Point(579, 117);
            this.labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C4.Name = "labelR4C4";
            this.labelR4C4.ShowRedStar = false;
            this.labelR4C4.Size = new System.Drawing.Size(280, 28);
            this.labelR4C4.TabIndex = 21;
            this.labelR4C4.Text = "      劳务费";
            this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C5
            // 
            this.labelR4C5.Location = new System.Drawing.Point(859, 117);
            this.labelR4C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C5.Name = "labelR4C5";
            this.labelR4C5.ShowRedStar = false;
            this.labelR4C5.Size = new System.Drawing.Size(75, 28);
            this.labelR4C5.TabIndex = 22;
            this.labelR4C5.Text = "39";
            this.labelR4C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 144);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(280, 28);
            this.labelR5C1.TabIndex = 24;
            this.labelR5C1.Text = "      福利费                                              ";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(304, 144);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(75, 28);
            this.labelR5C2.TabIndex = 25;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C4
            // 
            this.labelR5C4.Location = new System.Drawing.Point(579, 145);
            this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.ShowRedStar = false;
            this.labelR5C4.Size = new System.Drawing.Size(280, 28);
            this.labelR5C4.TabIndex = 27;
            this.labelR5C4.Text = "      取暖费";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C5
            // 
            this.labelR5C5.Location = new System.Drawing.Point(859, 145);
            this.labelR5C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C5.Name = "labelR5C5";
            this.labelR5C5.ShowRedStar = false;
            this.labelR5C5.Size = new System.Drawing.Size(75, 28);
            this.labelR5C5.TabIndex = 28;
            this.labelR5C5.Text = "40";
            this.labelR5C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 172);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(280, 28);
            this.labelR6C1.TabIndex = 30;
            this.labelR6C1.Text = "      工会经费                                            ";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(304, 172);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(75, 28);
            this.labelR6C2.TabIndex = 31;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(579, 173);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.ShowRedStar = false;
            this.labelR6C4.Size = new System.Drawing.Size(280, 28);
            this.labelR6C4.TabIndex = 33;
            this.labelR6C4.Text = "      固定资产折旧费";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C5
            // 
            this.labelR6C5.Location = new System.Drawing.Point(859, 173);
            this.labelR6C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C5.Name = "labelR6C5";
            this.labelR6C5.ShowRedStar = false;
            this.labelR6C5.Size = new System.Drawing.Size(75, 28);
            this.labelR6C5.TabIndex = 34;
            this.labelR6C5.Text = "41";
            this.labelR6C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 200);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(280, 28);
            this.labelR7C1.TabIndex = 36;
            this.labelR7C1.Text = "      职工教育经费                                        ";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(304, 200);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(75, 28);
            this.labelR7C2.TabIndex = 37;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(579, 201);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.ShowRedStar = false;
            this.labelR7C4.Size = new System.Drawing.Size(280, 28);
            this.labelR7C4.TabIndex = 39;
            this.labelR7C4.Text = "      低值易耗品摊销";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C5
            // 
            this.labelR7C5.Location = new System.Drawing.Point(859, 201);
            this.labelR7C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C5.Name = "labelR7C5";
            this.labelR7C5.ShowRedStar = false;
            this.labelR7C5.Size = new System.Drawing.Size(75, 28);
            this.labelR7C5.TabIndex = 40;
            this.labelR7C5.Text = "42";
            this.labelR7C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 228);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(280, 28);
            this.labelR8C1.TabIndex = 42;
            this.labelR8C1.Text = "      劳动保护费";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(304, 228);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(75, 28);
            this.labelR8C2.TabIndex = 43;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C4
            // 
            this.labelR8C4.Location = new System.Drawing.Point(579, 229);
            this.labelR8C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C4.Name = "labelR8C4";
            this.labelR8C4.ShowRedStar = false;
            this.labelR8C4.Size = new System.Drawing.Size(280, 28);
            this.labelR8C4.TabIndex = 45;
            this.labelR8C4.Text = "      无形资产摊销";
            this.labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C5
            // 
            this.labelR8C5.Location = new System.Drawing.Point(859, 229);
            this.labelR8C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C5.Name = "labelR8C5";
            this.labelR8C5.ShowRedStar = false;
            this.labelR8C5.Size = new System.Drawing.Size(75, 28);
            this.labelR8C5.TabIndex = 46;
            this.labelR8C5.Text = "43";
            this.labelR8C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 256);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(280, 28);
            this.labelR9C1.TabIndex = 48;
            this.labelR9C1.Text = "      住房公积金                                          ";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(304, 256);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(75, 28);
            this.labelR9C2.TabIndex = 49;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C4
            // 
            this.labelR9C4.Location = new System.Drawing.Point(579, 257);
            this.labelR9C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C4.Name = "labelR9C4";
            this.labelR9C4.ShowRedStar = false;
            this.labelR9C4.Size = new System.Drawing.Size(280, 28);
            this.labelR9C4.TabIndex = 51;
            this.labelR9C4.Text = "        其中：交易席位费摊销";
            this.labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C5
            // 
            this.labelR9C5.Location = new System.Drawing.Point(859, 257);
            this.labelR9C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C5.Name = "labelR9C5";
            this.labelR9C5.ShowRedStar = false;
            this.labelR9C5.Size = new System.Drawing.Size(75, 28);
            this.labelR9C5.TabIndex = 52;
            this.labelR9C5.Text = "44";
            this.labelR9C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 284);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(280, 28);
            this.labelR10C1.TabIndex = 54;
            this.labelR10C1.Text = "      失业保险费                                          ";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(304, 284);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(75, 28);
            this.labelR10C2.TabIndex = 55;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C4
            // 
            this.labelR10C4.Location = new System.Drawing.Point(579, 285);
            this.labelR10C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C4.Name = "labelR10C4";
            this.labelR10C4.ShowRedStar = false;
            this.labelR10C4.Size = new System.Drawing.Size(280, 28);
            this.labelR10C4.TabIndex = 57;
            this.labelR10C4.Text = "      长期待摊费用摊销";
            this.labelR10C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C5
            // 
            this.labelR10C5.Location = new System.Drawing.Point(859, 285);
            this.labelR10C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C5.Name = "labelR10C5";
            this.labelR10C5.ShowRedStar = false;
            this.labelR10C5.Size = new System.Drawing.Size(75, 28);
            this.labelR10C5.TabIndex = 58;
            this.labelR10C5.Text = "45";
            this.labelR10C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 312);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(280, 28);
            this.labelR11C1.TabIndex = 60;
            this.labelR11C1.Text = "      劳动保险费                                          ";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(304, 312);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(75, 28);
            this.labelR11C2.TabIndex = 61;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C4
            // 
            this.labelR11C4.Location = new System.Drawing.Point(579, 313);
            this.labelR11C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C4.Name = "labelR11C4";
            this.labelR11C4.ShowRedStar = false;
            this.labelR11C4.Size = new System.Drawing.Size(280, 28);
            this.labelR11C4.TabIndex = 63;
            this.labelR11C4.Text = "      董事会费";
            this.labelR11C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C5
            // 
            this.labelR11C5.Location = new System.Drawing.Point(859, 313);
            this.labelR11C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C5.Name = "labelR11C5";
            this.labelR11C5.ShowRedStar = false;
            this.labelR11C5.Size = new System.Drawing.Size(75, 28);
            this.labelR11C5.TabIndex = 64;
            this.labelR11C5.Text = "46";
            this.labelR11C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 340);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(280, 28);
            this.labelR12C1.TabIndex = 66;
            this.labelR12C1.Text = "      养老统筹基金                                        ";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(304, 340);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(75, 28);
            this.labelR12C2.TabIndex = 67;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C4
            // 
            this.labelR12C4.Location = new System.Drawing.Point(579, 341);
            this.labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.ShowRedStar = false;
            this.labelR12C4.Size = new System.Drawing.Size(280, 28);
            this.labelR12C4.TabIndex = 69;
            this.labelR12C4.Text = "      物业管理费";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C5
            // 
            this.labelR12C5.Location = new System.Drawing.Point(859, 341);
            this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C5.Name = "labelR12C5";
            this.labelR12C5.ShowRedStar = false;
            this.labelR12C5.Size = new System.Drawing.Size(75, 28);
            this.labelR12C5.TabIndex = 70;
            this.labelR12C5.Text = "47";
            this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 368);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(280, 28);
            this.labelR13C1.TabIndex = 72;
            this.labelR13C1.Text = "      其他人员费用";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(304, 368);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(75, 28);
            this.labelR13C2.TabIndex = 73;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C4
            // 
            this.labelR13C4.Location = new System.Drawing.Point(579, 369);
            this.labelR13C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C4.Name = "labelR13C4";
            this.labelR13C4.ShowRedStar = false;
            this.labelR13C4.Size = new System.Drawing.Size(280, 28);
            this.labelR13C4.TabIndex = 75;
            this.labelR13C4.Text = "      水电费";
            this.labelR13C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C5
            // 
            this.labelR13C5.Location = new System.Drawing.Point(859, 369);
            this.labelR13C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C5.Name = "labelR13C5";
            this.labelR13C5.ShowRedStar = false;
            this.labelR13C5.Size = new System.Drawing.Size(75, 28);
            this.labelR13C5.TabIndex = 76;
            this.labelR13C5.Text = "48";
            this.labelR13C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 396);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(280, 28);
            this.labelR14C1.TabIndex = 78;
            this.labelR14C1.Text = "（二）业务费用";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(304, 396);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(75, 28);
            this.labelR14C2.TabIndex = 79;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C4
            // 
            this.labelR14C4.Location = new System.Drawing.Point(579, 397);
            this.labelR14C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C4.Name = "labelR14C4";
            this.labelR14C4.ShowRedStar = false;
            this.labelR14C4.Size = new System.Drawing.Size(280, 28);
            this.labelR14C4.TabIndex = 81;
            this.labelR14C4.Text = "      财产保险费";
            this.labelR14C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C5
            // 
            this.labelR14C5.Location = new System.Drawing.Point(859, 397);
            this.labelR14C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C5.Name = "labelR14C5";
            this.labelR14C5.ShowRedStar = false;
            this.labelR14C5.Size = new System.Drawing.Size(75, 28);
            this.labelR14C5.TabIndex = 82;
            this.labelR14C5.Text = "49";
            this.labelR14C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 424);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(280, 28);
            this.labelR15C1.TabIndex = 84;
            this.labelR15C1.Text = "      业务宣传费";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(304, 424);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(75, 28);
            this.labelR15C2.TabIndex = 85;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C4
            // 
            this.labelR15C4.Location = new System.Drawing.Point(579, 425);
            this.labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.ShowRedStar = false;
            this.labelR15C4.Size = new System.Drawing.Size(280, 28);
            this.labelR15C4.TabIndex = 87;
            this.labelR15C4.Text = "      邮电通讯费";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C5
            // 
            this.labelR15C5.Location = new System.Drawing.Point(859, 425);
            this.labelR15C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C5.Name = "labelR15C5";
            this.labelR15C5.ShowRedStar = false;
            this.labelR15C5.Size = new System.Drawing.Size(75, 28);
            this.labelR15C5.TabIndex = 88;
            this.labelR15C5.Text = "50";
            this.labelR15C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 452);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(280, 28);
            this.labelR16C1.TabIndex = 90;
            this.labelR16C1.Text = "      业务招待费";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(304, 452);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(75, 28);
            this.labelR16C2.TabIndex = 91;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C4
            // 
            this.labelR16C4.Location = new System.Drawing.Point(579, 453);
            this.labelR16C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C4.Name = "labelR16C4";
            this.labelR16C4.ShowRedStar = false;
            this.labelR16C4.Size = new System.Drawing.Size(280, 28);
            this.labelR16C4.TabIndex = 93;
            this.labelR16C4.Text = "      安全防范费";
            this.labelR16C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C5
            // 
            this.labelR16C5.Location = new System.Drawing.Point(859, 453);
            this.labelR16C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C5.Name = "labelR16C5";
            this.labelR16C5.ShowRedStar = false;
            this.labelR16C5.Size = new System.Drawing.Size(75, 28);
            this.labelR16C5.TabIndex = 94;
            this.labelR16C5.Text = "51";
            this.labelR16C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 480);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(280, 28);
            this.labelR17C1.TabIndex = 96;
            this.labelR17C1.Text = "      咨询费";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(304, 480);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(75, 28);
            this.labelR17C2.TabIndex = 97;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C4
            // 
            this.labelR17C4.Location = new System.Drawing.Point(579, 481);
            this.labelR17C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C4.Name = "labelR17C4";
            this.labelR17C4.ShowRedStar = false;
            this.labelR17C4.Size = new System.Drawing.Size(280, 28);
            this.labelR17C4.TabIndex = 99;
            this.labelR17C4.Text = "      其他管理费用";
            this.labelR17C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C5
            // 
            this.labelR17C5.Location = new System.Drawing.Point(859, 481);
            this.labelR17C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C5.Name = "labelR17C5";
            this.labelR17C5.ShowRedStar = false;
            this.labelR17C5.Size = new System.Drawing.Size(75, 28);
            this.labelR17C5.TabIndex = 100;
            this.labelR17C5.Text = "52";
            this.labelR17C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 508);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(280, 28);
            this.labelR18C1.TabIndex = 102;
            this.labelR18C1.Text = "      聘请中介机构费";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(304, 508);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(75, 28);
            this.labelR18C2.TabIndex = 103;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C4
            // 
            this.labelR18C4.Location = new System.Drawing.Point(579, 509);
            this.labelR18C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C4.Name = "labelR18C4";
            this.labelR18C4.ShowRedStar = false;
            this.labelR18C4.Size = new System.Drawing.Size(280, 28);
            this.labelR18C4.TabIndex = 105;
            this.labelR18C4.Text = "二、营业外收入";
            this.labelR18C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C5
            // 
            this.labelR18C5.Location = new System.Drawing.Point(859, 509);
            this.labelR18C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C5.Name = "labelR18C5";
            this.labelR18C5.ShowRedStar = false;
            this.labelR18C5.Size = new System.Drawing.Size(75, 28);
            this.labelR18C5.TabIndex = 106;
            this.labelR18C5.Text = "53";
            this.labelR18C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 536);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(280, 28);
            this.labelR19C1.TabIndex = 108;
            this.labelR19C1.Text = "      诉讼费";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(304, 536);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(75, 28);
            this.labelR19C2.TabIndex = 109;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C4
            // 
            this.labelR19C4.Location = new System.Drawing.Point(579, 537);
            this.labelR19C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C4.Name = "labelR19C4";
            this.labelR19C4.ShowRedStar = false;
            this.labelR19C4.Size = new System.Drawing.Size(280, 28);
            this.labelR19C4.TabIndex = 111;
            this.labelR19C4.Text = "      处置固定资产净收益";
            this.labelR19C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C5
            // 
            this.labelR19C5.Location = new System.Drawing.Point(859, 537);
            this.labelR19C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C5.Name = "labelR19C5";
            this.labelR19C5.ShowRedStar = false;
            this.labelR19C5.Size = new System.Drawing.Size(75, 28);
            this.labelR19C5.TabIndex = 112;
            this.labelR19C5.Text = "54";
            this.labelR19C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(24, 564);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(280, 28);
            this.labelR20C1.TabIndex = 114;
            this.labelR20C1.Text = "      公证费";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(304, 564);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(75, 28);
            this.labelR20C2.TabIndex = 115;
            this.labelR20C2.Text = "19";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C4
            // 
            this.labelR20C4.Location = new System.Drawing.Point(579, 565);
            this.labelR20C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C4.Name = "labelR20C4";
            this.labelR20C4.ShowRedStar = false;
            this.labelR20C4.Size = new System.Drawing.Size(280, 28);
            this.labelR20C4.TabIndex = 117;
            this.labelR20C4.Text = "      出售无形资产净收益";
            this.labelR20C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C5
            // 
            this.labelR20C5.Location = new System.Drawing.Point(859, 565);
            this.labelR20C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C5.Name = "labelR20C5";
            this.labelR20C5.ShowRedStar = false;
            this.labelR20C5.Size = new System.Drawing.Size(75, 28);
            this.labelR20C5.TabIndex = 118;
            this.labelR20C5.Text = "55";
            this.labelR20C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(24, 592);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(280, 28);
            this.labelR21C1.TabIndex = 120;
            this.labelR21C1.Text = "      研究开发费";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(304, 592);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(75, 28);
            this.labelR21C2.TabIndex = 121;
            this.labelR21C2.Text = "20";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C4
            // 
            this.labelR21C4.Location = new System.Drawing.Point(579, 593);
            this.labelR21C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C4.Name = "labelR21C4";
            this.labelR21C4.ShowRedStar = false;
            this.labelR21C4.Size = new System.Drawing.Size(280, 28);
            this.labelR21C4.TabIndex = 123;
            this.labelR21C4.Text = "      处置抵债资产收入";
            this.labelR21C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C5
            // 
            this.labelR21C5.Location = new System.Drawing.Point(859, 593);
            this.labelR21C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C5.Name = "labelR21C5";
            this.labelR21C5.ShowRedStar = false;
            this.labelR21C5.Size = new System.Drawing.Size(75, 28);
            this.labelR21C5.TabIndex = 124;
            this.labelR21C5.Text = "56";
            this.labelR21C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(24, 620);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(280, 28);
            this.labelR22C1.TabIndex = 126;
            this.labelR22C1.Text = "      技术转让费";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(304, 620);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(75, 28);
            this.labelR22C2.TabIndex = 127;
            this.labelR22C2.Text = "21";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C4
            // 
            this.labelR22C4.Location = new System.Drawing.Point(579, 621);
            this.labelR22C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C4.Name = "labelR22C4";
            this.labelR22C4.ShowRedStar = false;
            this.labelR22C4.Size = new System.Drawing.Size(280, 28);
            this.labelR22C4.TabIndex = 129;
            this.labelR22C4.Text = "      债务重组利得";
            this.labelR22C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C5
            // 
            this.labelR22C5.Location = new System.Drawing.Point(859, 621);
            this.labelR22C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C5.Name = "labelR22C5";
            this.labelR22C5.ShowRedStar = false;
            this.labelR22C5.Size = new System.Drawing.Size(75, 28);
            this.labelR22C5.TabIndex = 130;
            this.labelR22C5.Text = "57";
            this.labelR22C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(24, 648);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(280, 28);
            this.labelR23C1.TabIndex = 132;
            this.labelR23C1.Text = "      交易所会员年费";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(304, 648);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(75, 28);
            this.labelR23C2.TabIndex = 133;
            this.labelR23C2.Text = "22";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C4
            // 
            this.labelR23C4.Location = new System.Drawing.Point(579, 649);
            this.labelR23C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C4.Name = "labelR23C4";
            this.labelR23C4.ShowRedStar = false;
            this.labelR23C4.Size = new System.Drawing.Size(280, 28);
            this.labelR23C4.TabIndex = 135;
            this.labelR23C4.Text = "      长券长款收入";
            this.labelR23C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C5
            // 
            this.labelR23C5.Location = new System.Drawing.Point(859, 649);
            this.labelR23C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C5.Name = "labelR23C5";
            this.labelR23C5.ShowRedStar = false;
            this.labelR23C5.Size = new System.Drawing.Size(75, 28);
            this.labelR23C5.TabIndex = 136;
            this.labelR23C5.Text = "58";
            this.labelR23C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(24, 676);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(280, 28);
            this.labelR24C1.TabIndex = 138;
            this.labelR24C1.Text = "      交易所设施使用费";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(304, 676);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(75, 28);
            this.labelR24C2.TabIndex = 139;
            this.labelR24C2.Text = "23";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C4
            // 
            this.labelR24C4.Location = new System.Drawing.Point(579, 677);
            this.labelR24C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C4.Name = "labelR24C4";
            this.labelR24C4.ShowRedStar = false;
            this.labelR24C4.Size = new System.Drawing.Size(280, 28);
            this.labelR24C4.TabIndex = 141;
            this.labelR24C4.Text = "      证券交易差错收入";
            this.labelR24C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C5
            // 
            this.labelR24C5.Location = new System.Drawing.Point(859, 677);
            this.labelR24C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C5.Name = "labelR24C5";
            this.labelR24C5.ShowRedStar = false;
            this.labelR24C5.Size = new System.Drawing.Size(75, 28);
            this.labelR24C5.TabIndex = 142;
            this.labelR24C5.Text = "59";
            this.labelR24C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(24, 704);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(280, 28);
            this.labelR25C1.TabIndex = 144;
            this.labelR25C1.Text = "      税金";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(304, 704);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(75, 28);
            this.labelR25C2.TabIndex = 145;
            this.labelR25C2.Text = "24";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C4
            // 
            this.labelR25C4.Location = new System.Drawing.Point(579, 705);
            this.labelR25C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C4.Name = "labelR25C4";
            this.labelR25C4.ShowRedStar = false;
            this.labelR25C4.Size = new System.Drawing.Size(280, 28);
            this.labelR25C4.TabIndex = 147;
            this.labelR25C4.Text = "      其他营业外收入";
            this.labelR25C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C5
            // 
            this.labelR25C5.Location = new System.Drawing.Point(859, 705);
            this.labelR25C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C5.Name = "labelR25C5";
            this.labelR25C5.ShowRedStar = false;
            this.labelR25C5.Size = new System.Drawing.Size(75, 28);
            this.labelR25C5.TabIndex = 148;
            this.labelR25C5.Text = "60";
            this.labelR25C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(24, 732);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(280, 28);
            this.labelR26C1.TabIndex = 150;
            this.labelR26C1.Text = "      其他业务费用";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(304, 732);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(75, 28);
            this.labelR26C2.TabIndex = 151;
            this.labelR26C2.Text = "25";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C4
            // 
            this.labelR26C4.Location = new System.Drawing.Point(579, 733);
            this.labelR26C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C4.Name = "labelR26C4";
            this.labelR26C4.ShowRedStar = false;
            this.labelR26C4.Size = new System.Drawing.Size(280, 28);
            this.labelR26C4.TabIndex = 153;
            this.labelR26C4.Text = "三、营业外支出";
            this.labelR26C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C5
            // 
            this.labelR26C5.Location = new System.Drawing.Point(859, 733);
            this.labelR26C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C5.Name = "labelR26C5";
            this.labelR26C5.ShowRedStar = false;
            this.labelR26C5.Size = new System.Drawing.Size(75, 28);
            this.labelR26C5.TabIndex = 154;
            this.labelR26C5.Text = "61";
            this.labelR26C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(24, 760);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(280, 28);
            this.labelR27C1.TabIndex = 156;
            this.labelR27C1.Text = "（三）管理费用";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(304, 760);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(75, 28);
            this.labelR27C2.TabIndex = 157;
            this.labelR27C2.Text = "26";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C4
            // 
            this.labelR27C4.Location = new System.Drawing.Point(579, 761);
            this.labelR27C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C4.Name = "labelR27C4";
            this.labelR27C4.ShowRedStar = false;
            this.labelR27C4.Size = new System.Drawing.Size(280, 28);
            this.labelR27C4.TabIndex = 159;
            this.labelR27C4.Text = "      固定资产盘亏";
            this.labelR27C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C5
            // 
            this.labelR27C5.Location = new System.Drawing.Point(859, 761);
            this.labelR27C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C5.Name = "labelR27C5";
            this.labelR27C5.ShowRedStar = false;
            this.labelR27C5.Size = new System.Drawing.Size(75, 28);
            this.labelR27C5.TabIndex = 160;
            this.labelR27C5.Text = "62";
            this.labelR27C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(24, 788);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(280, 28);
            this.labelR28C1.TabIndex = 162;
            this.labelR28C1.Text = "      公杂费";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(304, 788);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.ShowRedStar = false;
            this.labelR28C2.Size = new System.Drawing.Size(75, 28);
            this.labelR28C2.TabIndex = 163;
            this.labelR28C2.Text = "27";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C4
            // 
            this.labelR28C4.Location = new System.Drawing.Point(579, 789);
            this.labelR28C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C4.Name = "labelR28C4";
            this.labelR28C4.ShowRedStar = false;
            this.labelR28C4.Size = new System.Drawing.Size(280, 28);
            this.labelR28C4.TabIndex = 165;
            this.labelR28C4.Text = "      处理固定资产净损失";
            this.labelR28C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C5
            // 
            this.labelR28C5.Location = new System.Drawing.Point(859, 789);
            this.labelR28C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C5.Name = "labelR28C5";
            this.labelR28C5.ShowRedStar = false;
            this.labelR28C5.Size = new System.Drawing.Size(75, 28);
            this.labelR28C5.TabIndex = 166;
            this.labelR28C5.Text = "63";
            this.labelR28C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(24, 816);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(280, 28);
            this.labelR29C1.TabIndex = 168;
            this.labelR29C1.Text = "      会议费";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(304, 816);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.ShowRedStar = false;
            this.labelR29C2.Size = new System.Drawing.Size(75, 28);
            this.labelR29C2.TabIndex = 169;
            this.labelR29C2.Text = "28";
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C4
            // 
            this.labelR29C4.Location = new System.Drawing.Point(579, 817);
            this.labelR29C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C4.Name = "labelR29C4";
            this.labelR29C4.ShowRedStar = false;
            this.labelR29C4.Size = new System.Drawing.Size(280, 28);
            this.labelR29C4.TabIndex = 171;
            this.labelR29C4.Text = "      出售无形资产净损失";
            this.labelR29C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C5
            // 
            this.labelR29C5.Location = new System.Drawing.Point(859, 817);
            this.labelR29C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C5.Name = "labelR29C5";
            this.labelR29C5.ShowRedStar = false;
            this.labelR29C5.Size = new System.Drawing.Size(75, 28);
            this.labelR29C5.TabIndex = 172;
            this.labelR29C5.Text = "64";
            this.labelR29C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(24, 844);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(280, 28);
            this.labelR30C1.TabIndex = 174;
            this.labelR30C1.Text = "      差旅费";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(304, 844);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.ShowRedStar = false;
            this.labelR30C2.Size = new System.Drawing.Size(75, 28);
            this.labelR30C2.TabIndex = 175;
            this.labelR30C2.Text = "29";
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C4
            // 
            this.labelR30C4.Location = new System.Drawing.Point(579, 845);
            this.labelR30C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C4.Name = "labelR30C4";
            this.labelR30C4.ShowRedStar = false;
            this.labelR30C4.Size = new System.Drawing.Size(280, 28);
            this.labelR30C4.TabIndex = 177;
            this.labelR30C4.Text = "      处置抵债资产支出";
            this.labelR30C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C5
            // 
            this.labelR30C5.Location = new System.Drawing.Point(859, 845);
            this.labelR30C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C5.Name = "labelR30C5";
            this.labelR30C5.ShowRedStar = false;
            this.labelR30C5.Size = new System.Drawing.Size(75, 28);
            this.labelR30C5.TabIndex = 178;
            this.labelR30C5.Text = "65";
            this.labelR30C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(24, 872);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(280, 28);
            this.labelR31C1.TabIndex = 180;
            this.labelR31C1.Text = "      外事费";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C2
            // 
            this.labelR31C2.Location = new System.Drawing.Point(304, 872);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.ShowRedStar = false;
            this.labelR31C2.Size = new System.Drawing.Size(75, 28);
            this.labelR31C2.TabIndex = 181;
            this.labelR31C2.Text = "30";
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C4
            // 
            this.labelR31C4.Location = new System.Drawing.Point(579, 873);
            this.labelR31C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C4.Name = "labelR31C4";
            this.labelR31C4.ShowRedStar = false;
            this.labelR31C4.Size = new System.Drawing.Size(280, 28);
            this.labelR31C4.TabIndex = 183;
            this.labelR31C4.Text = "      短券短款损失";
            this.labelR31C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C5
            // 
            this.labelR31C5.Location = new System.Drawing.Point(859, 873);
            this.labelR31C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C5.Name = "labelR31C5";
            this.labelR31C5.ShowRedStar = false;
            this.labelR31C5.Size = new System.Drawing.Size(75, 28);
            this.labelR31C5.TabIndex = 184;
            this.labelR31C5.Text = "66";
            this.labelR31C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(24, 900);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(280, 28);
            this.labelR32C1.TabIndex = 186;
            this.labelR32C1.Text = "      市内交通费";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C2
            // 
            this.labelR32C2.Location = new System.Drawing.Point(304, 900);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.ShowRedStar = false;
            this.labelR32C2.Size = new System.Drawing.Size(75, 28);
            this.labelR32C2.TabIndex = 187;
            this.labelR32C2.Text = "31";
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C4
            // 
            this.labelR32C4.Location = new System.Drawing.Point(579, 901);
            this.labelR32C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C4.Name = "labelR32C4";
            this.labelR32C4.ShowRedStar = false;
            this.labelR32C4.Size = new System.Drawing.Size(280, 28);
            this.labelR32C4.TabIndex = 189;
            this.labelR32C4.Text = "      证券交易差错损失";
            this.labelR32C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C5
            // 
            this.labelR32C5.Location = new System.Drawing.Point(859, 901);
            this.labelR32C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C5.Name = "labelR32C5";
            this.labelR32C5.ShowRedStar = false;
            this.labelR32C5.Size = new System.Drawing.Size(75, 28);
            this.labelR32C5.TabIndex = 190;
            this.labelR32C5.Text = "67";
            this.labelR32C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(24, 928);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(280, 28);
            this.labelR33C1.TabIndex = 192;
            this.labelR33C1.Text = "      机动车辆运转费";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C2
            // 
            this.labelR33C2.Location = new System.Drawing.Point(304, 928);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.ShowRedStar = false;
            this.labelR33C2.Size = new System.Drawing.Size(75, 28);
            this.labelR33C2.TabIndex = 193;
            this.labelR33C2.Text = "32";
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C4
            // 
            this.labelR33C4.Location = new System.Drawing.Point(579, 929);
            this.labelR33C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C4.Name = "labelR33C4";
            this.labelR33C4.ShowRedStar = false;
            this.labelR33C4.Size = new System.Drawing.Size(280, 28);
            this.labelR33C4.TabIndex = 195;
            this.labelR33C4.Text = "      一次性住房补贴";
            this.labelR33C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C5
            // 
            this.labelR33C5.Location = new System.Drawing.Point(859, 929);
            this.labelR33C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C5.Name = "labelR33C5";
            this.labelR33C5.ShowRedStar = false;
            this.labelR33C5.Size = new System.Drawing.Size(75, 28);
            this.labelR33C5.TabIndex = 196;
            this.labelR33C5.Text = "68";
            this.labelR33C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(24, 956);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(280, 28);
            this.labelR34C1.TabIndex = 198;
            this.labelR34C1.Text = "      电子设备运转费";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C2
            // 
            this.labelR34C2.Location = new System.Drawing.Point(304, 956);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.ShowRedStar = false;
            this.labelR34C2.Size = new System.Drawing.Size(75, 28);
            this.labelR34C2.TabIndex = 199;
            this.labelR34C2.Text = "33";
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C4
            // 
            this.labelR34C4.Location = new System.Drawing.Point(579, 957);
            this.labelR34C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C4.Name = "labelR34C4";
            this.labelR34C4.ShowRedStar = false;
            this.labelR34C4.Size = new System.Drawing.Size(280, 28);
            this.labelR34C4.TabIndex = 201;
            this.labelR34C4.Text = "      非常损失";
            this.labelR34C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C5
            // 
            this.labelR34C5.Location = new System.Drawing.Point(859, 957);
            this.labelR34C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C5.Name = "labelR34C5";
            this.labelR34C5.ShowRedStar = false;
            this.labelR34C5.Size = new System.Drawing.Size(75, 28);
            this.labelR34C5.TabIndex = 202;
            this.labelR34C5.Text = "69";
            this.labelR34C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(24, 984);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(280, 28);
            this.labelR35C1.TabIndex = 204;
            this.labelR35C1.Text = "      钞币运送费";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C2
            // 
            this.labelR35C2.Location = new System.Drawing.Point(304, 984);
            this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C2.Name = "labelR35C2";
            this.labelR35C2.ShowRedStar = false;
            this.labelR35C2.Size = new System.Drawing.Size(75, 28);
            this.labelR35C2.TabIndex = 205;
            this.labelR35C2.Text = "34";
            this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C4
            // 
            this.labelR35C4.Location = new System.Drawing.Point(579, 985);
            this.labelR35C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C4.Name = "labelR35C4";
            this.labelR35C4.ShowRedStar = false;
            this.labelR35C4.Size = new System.Drawing.Size(280, 28);
            this.labelR35C4.TabIndex = 207;
            this.labelR35C4.Text = "      罚没及违约赔偿支出";
            this.labelR35C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C5
            // 
            this.labelR35C5.Location = new System.Drawing.Point(859, 985);
            this.labelR35C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C5.Name = "labelR35C5";
            this.labelR35C5.ShowRedStar = false;
            this.labelR35C5.Size = new System.Drawing.Size(75, 28);
            this.labelR35C5.TabIndex = 208;
            this.labelR35C5.Text = "70";
            this.labelR35C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C1
            // 
            this.labelR36C1.Location = new System.Drawing.Point(24, 1012);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new System.Drawing.Size(280, 28);
            this.labelR36C1.TabIndex = 210;
            this.labelR36C1.Text = "      修理费";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C2
            // 
            this.labelR36C2.Location = new System.Drawing.Point(304, 1012);
            this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C2.Name = "labelR36C2";
            this.labelR36C2.ShowRedStar = false;
            this.labelR36C2.Size = new System.Drawing.Size(75, 28);
            this.labelR36C2.TabIndex = 211;
            this.labelR36C2.Text = "35";
            this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C4
            // 
            this.labelR36C4.Location = new System.Drawing.Point(579, 1013);
            this.labelR36C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C4.Name = "labelR36C4";
            this.labelR36C4.ShowRedStar = false;
            this.labelR36C4.Size = new System.Drawing.Size(280, 28);
            this.labelR36C4.TabIndex = 213;
            this.labelR36C4.Text = "      捐赠支出";
            this.labelR36C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C5
            // 
            this.labelR36C5.Location = new System.Drawing.Point(859, 1013);
            this.labelR36C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C5.Name = "labelR36C5";
            this.labelR36C5.ShowRedStar = false;
            this.labelR36C5.Size = new System.Drawing.Size(75, 28);
            this.labelR36C5.TabIndex = 214;
            this.labelR36C5.Text = "71";
            this.labelR36C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C1
            // 
            this.labelR37C1.Location = new System.Drawing.Point(24, 1040);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.ShowRedStar = false;
            this.labelR37C1.Size = new System.Drawing.Size(280, 28);
            this.labelR37C1.TabIndex = 216;
            this.labelR37C1.Text = "      租赁费";
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C2
            // 
            this.labelR37C2.Location = new System.Drawing.Point(304, 1040);
            this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C2.Name = "labelR37C2";
            this.labelR37C2.ShowRedStar = false;
            this.labelR37C2.Size = new System.Drawing.Size(75, 28);
            this.labelR37C2.TabIndex = 217;
            this.labelR37C2.Text = "36";
            this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C4
            // 
            this.labelR37C4.Location = new System.Drawing.Point(579, 1041);
            this.labelR37C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C4.Name = "labelR37C4";
            this.labelR37C4.ShowRedStar = false;
            this.labelR37C4.Size = new System.Drawing.Size(280, 28);
            this.labelR37C4.TabIndex = 219;
            this.labelR37C4.Text = "      其他营业外支出";
            this.labelR37C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C5
            // 
            this.labelR37C5.Location = new System.Drawing.Point(859, 1041);
            this.labelR37C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C5.Name = "labelR37C5";
            this.labelR37C5.ShowRedStar = false;
            this.labelR37C5.Size = new System.Drawing.Size(75, 28);
            this.labelR37C5.TabIndex = 220;
            this.labelR37C5.Text = "72";
            this.labelR37C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(1022, 159);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(109, 20);
            this.label8.TabIndex = 12;
            this.label8.Text = "金额单位：元";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 127);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(265, 20);
            this.nsrmc.TabIndex = 11;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(878, 127);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(253, 20);
            this.nsrsbh.TabIndex = 10;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 159);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(239, 20);
            this.label3.TabIndex = 9;
            this.label3.Text = "证券08表";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(287, 36);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(581, 25);
            this.label1.TabIndex = 8;
            this.label1.Text = "业务及管理费与营业外收支明细表";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxYear
            // 
            this.comboBoxYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.comboBoxYear.DropDownHeight = 40;
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.IntegralHeight = false;
            this.comboBoxYear.Location = new System.Drawing.Point(540, 159);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(121, 20);
            this.comboBoxYear.TabIndex = 234;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(493, 159);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(47, 20);
            this.label17.TabIndex = 233;
            this.label17.Text = "年度：";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061008115
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008115";
            this.Size = new System.Drawing.Size(1170, 1311);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using eTax.Library;
using FarPoint.Win.Spread;
using eTax.Library.UIControls;
using eTax.Data.Report;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using HoldingFinancialReport = eTax.Data.Report.DOM.ReportSetA.HoldingFinancialReport;

namespace eTax.TaxForm.T061008.T061008153.R061008141
{
    /// <summary>
    /// Sheet for the 71 lines of the 金控05表 statement. Line n is amount cell (n, 1); RowName[n-1] is
    /// its item name, and ReadOnlyCell locks lines by the same numbering.
    /// </summary>
    public class UserControl061008141 : UserControlReturnBase
    {
        private EtaxLabel nsrsbh;
        private EtaxLabel zichangongsi;
        private EtaxLabel nsrmc;
        private EtaxLabel label27;
        private EtaxLabel label24;
        private EtaxLabel labelR1C1;
        private EtaxLabel labelR1C2;
        private EtaxLabel labelR1C3;
        private EtaxLabel labelR1C4;
        private EtaxLabel labelR1C5;
        private EtaxLabel labelR1C6;
        private EtaxLabel labelR2C1;
        private EtaxLabel labelR2C2;
        private EtaxLabel labelR2C4;
        private EtaxLabel labelR2C5;
        private EtaxLabel labelR3C1;
        private EtaxLabel labelR3C2;
        private EtaxLabel labelR3C4;
        private EtaxLabel labelR3C5;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR4C2;
        private EtaxLabel labelR4C4;
        private EtaxLabel labelR4C5;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR5C2;
        private EtaxLabel labelR5C4;
        private EtaxLabel labelR5C5;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR6C2;
        private EtaxLabel labelR6C4;
        private EtaxLabel labelR6C5;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR7C2;
        private EtaxLabel labelR7C4;
        private EtaxLabel labelR7C5;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR8C2;
        private EtaxLabel labelR8C4;
        private EtaxLabel labelR8C5;
        private EtaxLabel labelR9C1;
        private EtaxLabel labelR9C2;
        private EtaxLabel labelR9C4;
        private EtaxLabel labelR9C5;
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR10C2;
        private EtaxLabel labelR10C4;
        private EtaxLabel labelR10C5;
        private EtaxLabel labelR11C1;
        private EtaxLabel labelR11C2;
        private EtaxLabel labelR11C4;
        private EtaxLabel labelR11C5;
        private EtaxLabel labelR12C1;
        private EtaxLabel labelR12C2;
        private EtaxLabel labelR12C4;
        private EtaxLabel labelR12C5;
        private EtaxLabel labelR13C1;
        private EtaxLabel labelR13C2;
        private EtaxLabel labelR13C4;
        private EtaxLabel labelR13C5;
        private EtaxLabel labelR14C1;
        private EtaxLabel labelR14C2;
        private EtaxLabel labelR14C4;
        private EtaxLabel labelR14C5;
        private EtaxLabel labelR15C1;
        private EtaxLabel labelR15C2;
        private EtaxLabel labelR15C4;
        private EtaxLabel labelR15C5;
        private EtaxLabel labelR16C1;
        private EtaxLabel labelR16C2;
        private EtaxLabel labelR16C4;
        private EtaxLabel labelR16C5;
        private EtaxLabel labelR17C1;
        private EtaxLabel labelR17C2;
        private EtaxLabel labelR17C4;
        private EtaxLabel labelR17C5;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR18C2;
        private EtaxLabel labelR18C4;
        private EtaxLabel labelR18C5;
        private EtaxLabel labelR19C1;
        private EtaxLabel labelR19C2;
        private EtaxLabel labelR19C4;
        private EtaxLabel labelR19C5;
        private EtaxLabel labelR20C1;
        private EtaxLabel labelR20C2;
        private EtaxLabel labelR20C4;
        private EtaxLabel labelR20C5;
        private EtaxLabel labelR21C1;
        private EtaxLabel labelR21C2;
        private EtaxLabel labelR21C4;
        private EtaxLabel labelR21C5;
        private EtaxLabel labelR22C1;
        private EtaxLabel labelR22C2;
        private EtaxLabel labelR22C4;
        private EtaxLabel labelR22C5;
        private EtaxLabel labelR23C1;
        private EtaxLabel labelR23C2;
        private EtaxLabel labelR23C4;
        private EtaxLabel labelR23C5;
        private EtaxLabel labelR24C1;
        private EtaxLabel labelR24C2;
        private EtaxLabel labelR24C4;
        private EtaxLabel labelR24C5;
        private EtaxLabel labelR25C1;
        private EtaxLabel labelR25C2;
        private EtaxLabel labelR25C4;
        private EtaxLabel labelR25C5;
        private EtaxLabel labelR26C1;
        private EtaxLabel labelR26C2;
        private EtaxLabel labelR26C4;
        private EtaxLabel labelR26C5;
        private EtaxLabel labelR27C1;
        private EtaxLabel labelR27C2;
        private EtaxLabel labelR27C4;
        private EtaxLabel labelR27C5;
        private EtaxLabel labelR28C1;
        private EtaxLabel labelR28C2;
        private EtaxLabel labelR28C4;
        private EtaxLabel labelR28C5;
        private EtaxLabel labelR29C1;
        private EtaxLabel labelR29C2;
        private EtaxLabel labelR29C4;
        private EtaxLabel labelR29C5;
        private EtaxLabel labelR30C1;
        private EtaxLabel labelR30C2;
        private EtaxLabel labelR30C4;
        private EtaxLabel labelR30C5;
        private EtaxLabel labelR31C1;
        private EtaxLabel labelR31C2;
        private EtaxLabel labelR31C4;
        private EtaxLabel labelR31C5;
        private EtaxLabel labelR32C1;
        private EtaxLabel labelR32C2;
        private EtaxLabel labelR32C4;
        private EtaxLabel labelR32C5;
        private EtaxLabel labelR33C1;
        private EtaxLabel labelR33C2;
        private EtaxLabel labelR33C4;
        private EtaxLabel labelR33C5;
        private EtaxLabel labelR34C1;
        private EtaxLabel labelR34C2;
        private EtaxLabel labelR34C4;
        private EtaxLabel labelR34C5;
        private EtaxLabel labelR35C1;
        private EtaxLabel labelR35C2;
        private EtaxLabel labelR35C4;
        private EtaxLabel labelR35C5;
        private EtaxLabel labelR36C1;
        private EtaxLabel labelR36C2;
        private EtaxLabel labelR36C4;
        private EtaxLabel labelR36C5;
        private EtaxLabel labelR37C1;
        private EtaxLabel labelR37C2;
        private EtaxLabel labelR37C4;
        private EtaxLabel labelR37C5;
        /// <summary>
        /// Filled only by LoadRegistrationData2UI, which appends three year strings and selects the
        /// middle one.
        /// </summary>
        private ComboBox comboBoxYear;
        private EtaxLabel ssnd;

        /// <summary>
        /// Order must match the 行次 labels: index i is line i+1, both on load and on save. The text,
        /// leading spaces included, is written verbatim to xmmc on save.
        /// </summary>
        string[] RowName = { "一、业务及管理费", "（一）人员费用", "工资", "职工福利费", "工会经费", " 职工教育经费", "劳动保护费", "失业保险费", "劳动保险费", "住房公积金", "住房补贴", "其他人员费用", "（二）业务费用", "诉讼费", "公证费", "咨询费", "聘请中介机构费", "业务宣传费", "业务招待费", "监管费", "技术转让费", "研究开发费", "税金", "其他业务费用", "（三）管理费用", "公杂费", "邮电费", "印刷费", "水电费", "租赁费", "差旅费", "会议费", "钞币运送费", "电子机具运转费", "外事费", "财产保险费", "取暖费", "安全防卫费", "固定资产折旧费", "低值易耗品摊销", "无形资产摊销", "长期待摊费用摊销", "其他资产摊销", "修理费", "董事会费", " 出纳费", "绿化费", "物业管理费", "其他管理费用", "二、营业外收入", "处置固定资产净收益", "罚款收入", "处置无形资产净收益", "处置抵债资产净收益", "债务重组利得", "教育费用及附加返还款", "出纳长款收入", "无法支付的应付款项", "其他营业外收入", "三、营业外支出", "固定资产盘亏", "处置固定资产净损失", "处置无形资产净损失", "处置抵债资产净损失", "债务重组损失", " 一次性住房补贴", "出纳短款支出", "捐赠支出", "非常损失", "赔偿和违约支出", "其他营业外支出" };
        /// <summary>
        /// Property names read and written by name on each grid item. Column j+1 of the sheet maps
        /// to CollumName[j].
        /// </summary>
        string[] CollumName = { "je" };
        private IContainer components = null;
        public UserControl061008141()
        {
            InitializeComponent();
            // The arguments line up with the designer layout: 265 and 606 are the x positions of
            // the two 金额 header labels, 23 is their height, and 1 and 37 are the first 行次 numbers
            // of the left and right blocks. Both calls pass 36, while the right block has 35
            // numbered lines, 37 to 71; its last label row, labelR37C4 and labelR37C5, has no
            // text.
            CreateControls(23, 265, 1, 36, 1, 1);
            CreateControls(23, 606, 1, 36, 37, 1);
        }

        /// <summary>
        /// Turns a null property value into "", so the caller always gets a string.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            // Load passes CollumName entries such as "je" as name, so the text read here is the
            // amount later turned into a decimal.
            string o = Library.Report.GetStringByName(ob, name);
            return o == null ? "" : o;
        }
        private HoldingFinancialReport Root
        {
            // The as-cast yields null when the loaded data is another type; LoadReportData2UI then
            // leaves the sheet untouched.
            get { return helper.ReportData as HoldingFinancialReport; }
        }
        /// <summary>
        /// Save's only write path into a grid item, with the same property names Load reads.
        /// </summary>
        private void SetStringByName(object ob, string name, string value)
        {
            Library.Report.SetStringByName(ob, name, value);
        }
        /// <summary>
        /// As-cast, so this is null when helper is another type; LoadRegistrationData2UI reads SSQ
        /// through it without a check.
        /// </summary>
        private T061008153Helper T061008153Helper
        {
            get { return helper as T061008153Helper; }
        }
        #region UserControlReturnBase 成员
        public override void LoadRegistrationData2UI()
        {
            // Both header labels keep their Chinese caption as a prefix, so the values are never
            // shown bare.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Offers the first period's year and the two before it, for example Y, Y-1, Y-2.
            // SelectedIndex 1 picks Y-1.
            DateTime ssq = T061008153Helper.SSQ[0][0];
            // Items are appended, not replaced, so a second call leaves six entries, and
            // SelectedIndex 1 then still points at the first batch.
            for (int i = 0; i < 3; i++)
            {
                // AddYears(0 - i) steps back i whole years from the first period; the format gives
                // the four-digit year followed by 年.
                comboBoxYear.Items.Add(ssq.AddYears(0 - i).ToString("yyyy年"));
            }
            comboBoxYear.SelectedIndex = 1;
        }
        public override void LoadReportData2UI()
        {
            // With no data of the expected type, every cell keeps whatever it already shows.
            if (Root != null)
            {
                if (Root.jrkgjtywjglfyyywszmxbVO != null)
                {
                    if (Root.jrkgjtywjglfyyywszmxbVO.jrkgjtywjglfyyywszmxbbxxGridlb != null)
                    {
                        // A loaded draft starts with the VO's placeholder element, which has no
                        // line number; it is skipped so that element i + first lines up with line
                        // i+1. What Save wrote starts with line 1 and is read from its start. The
                        // loaded list itself is left unchanged. An empty list throws here.
                        int first = string.IsNullOrEmpty(Root.jrkgjtywjglfyyywszmxbVO.jrkgjtywjglfyyywszmxbbxxGridlb[0].ewbhxh) ? 1 : 0;
                        for (int i = 0; i < RowName.Length; i++)
                        {
                            // CollumName has one entry, so j is always 0 and only column 1 of each
                            // line is set.
                            for (int j = 0; j < CollumName.Length; j++)
                            {
                                // Skips lines with no editable cell.
                                if (!EmptyCell(i + 1, j + 1))
                                {
                                    if (helper.ReportData != null)
                                    {
                                        SetEditorValue(i + 1, j + 1
                                            , Library.Report.ToDecimal(GetStringByName(Root.jrkgjtywjglfyyywszmxbVO.jrkgjtywjglfyyywszmxbbxxGridlb[i + first], CollumName[j])));
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reads every line's amount cell and writes the result into the passed object, not into
        /// helper.ReportData.
        /// </summary>
        public override void Save(object sender)
        {
            // Only this data type is filled; any other sender leaves the return unchanged.
            if (sender is HoldingFinancialReport)
            {
                HoldingFinancialReport returndata = sender as HoldingFinancialReport;
                // A fresh VO replaces the whole previous one, so every line is rewritten on each
                // save.
                jrkgjtywjglfyyywszmxbVO a = new jrkgjtywjglfyyywszmxbVO();
                a.jrkgjtywjglfyyywszmxbbxxGridlb = new List<jrkgjtywjglfyyywszmxbbxxGrid>();
                for (int i = 0; i < RowName.Length; i++)
                {
                    // One new item per line, so item order in the list equals line order.
                    jrkgjtywjglfyyywszmxbbxxGrid b = new jrkgjtywjglfyyywszmxbbxxGrid();
                    // Line number as text, "1" to "71".
                    b.ewbhxh = (i+1).ToString();
                    b.xmmc = RowName[i].ToString();
                    // The bound of 1 equals CollumName.Length; both must change together if an
                    // amount column is added.
                    for (int j = 0; j < 1; j++)
                    {
                        // Uses the same EmptyCell test as Load, so a line skipped on load is also
                        // written as the default here.
                        if (!EmptyCell(i + 1, j + 1))
                        {
                            // The cell value's text is stored as-is, with no rounding or
                            // reformatting to two decimals.
                            SetStringByName(b, CollumName[j], FindCell(i + 1, j + 1).Value.ToString());
                        }
                        else
                        {
                            // Empty lines are stored as "0.00" rather than left unset, so the
                            // saved list always has 71 entries with a value.
                            SetStringByName(b, CollumName[j], "0.00".ToString());
                        }
                    }
                    a.jrkgjtywjglfyyywszmxbbxxGridlb.Add(b);
                }
                // Assigned only after all 71 items are built, so the report's previous VO stays in
                // place until the whole list is ready.
                returndata.jrkgjtywjglfyyywszmxbVO = a;
            }
        }
        /// <summary>
        /// Answers per cell: only column 1 can be locked. Examples: (13, 1) is true, (13, 2) is
        /// false and (14, 1) is false.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            //处理类型要求只读列
            int[] collum1 = { 1, 2, 13, 25, 50, 60 };
            List<int[]> collums = new List<int[]>() { collum1 };
            // The bound 1 equals collums.Count; adding a column's array means raising it, or the
            // new array is never checked.
            for (int i = 0; i < 1; i++)
            {
                foreach (int j in collums[i])
                {
                    // A line number matches only together with the column of its own array, so the
                    // same number in another column stays editable.
                    if (row == j && collum == i + 1)
                    {
                        return true;
                    }
                }
            }
            // Any line not listed, including numbers above 71, is editable.
            return false;
        }
        #endregion


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose, not from a finalizer, where
            // disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base control frees its own resources after this class's.
            base.Dispose(disposing);
        }



        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C5 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.zichangongsi = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.ssnd = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(730, 1218);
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
            this.panelBody.Location = new System.Drawing.Point(0, 130);
            this.panelBody.Size = new System.Drawing.Size(730, 1078);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1208);
            this.panelFoot.Size = new System.Drawing.Size(730, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.comboBoxYear);
            this.panelHead.Controls.Add(this.ssnd);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.zichangongsi);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label27);
            this.panelHead.Controls.Add(this.label24);
            this.panelHead.Size = new System.Drawing.Size(730, 130);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.Size = new System.Drawing.Size(203, 23);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(227, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.Size = new System.Drawing.Size(38, 23);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(265, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.Size = new System.Drawing.Size(100, 23);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "金额";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(365, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.Size = new System.Drawing.Size(203, 23);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "项目";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.Location = new System.Drawing.Point(568, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.Size = new System.Drawing.Size(38, 23);
            this.labelR1C5.TabIndex = 4;
            this.labelR1C5.Text = "行次";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.Location = new System.Drawing.Point(606, 0);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.Size = new System.Drawing.Size(100, 23);
            this.labelR1C6.TabIndex = 5;
            this.labelR1C6.Text = "金额";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 23);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.Size = new System.Drawing.Size(203, 28);
            this.labelR2C1.TabIndex = 6;
            this.labelR2C1.Text = "一、业务及管理费";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(227, 23);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.Size = new System.Drawing.Size(38, 28);
            this.labelR2C2.TabIndex = 7;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C4
            // 
            this.labelR2C4.Location = new System.Drawing.Point(365, 23);
            this.labelR2C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C4.Name = "labelR2C4";
            this.labelR2C4.Size = new System.Drawing.Size(203, 28);
            this.labelR2C4.TabIndex = 9;
            this.labelR2C4.Text = "              取暖费";
            this.labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C5
            // 
            this.labelR2C5.Location = new System.Drawing.Point(568, 23);
            this.labelR2C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C5.Name = "labelR2C5";
            this.labelR2C5.Size = new System.Drawing.Size(38, 28);
            this.labelR2C5.TabIndex = 10;
            this.labelR2C5.Text = "37";
            this.labelR2C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 51);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.Size = new System.Drawing.Size(203, 28);
            this.labelR3C1.TabIndex = 12;
            this.labelR3C1.Text = "    （一）人员费用";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(227, 51);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.Size = new System.Drawing.Size(38, 28);
            this.labelR3C2.TabIndex = 13;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C4
            // 
            this.labelR3C4.Location = new System.Drawing.Point(365, 51);
            this.labelR3C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C4.Name = "labelR3C4";
            this.labelR3C4.Size = new System.Drawing.Size(203, 28);
            this.labelR3C4.TabIndex = 15;
            this.labelR3C4.Text = "              安全防卫费";
            this.labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C5
            // 
            this.labelR3C5.Location = new System.Drawing.Point(568, 51);
            this.labelR3C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C5.Name = "labelR3C5";
            this.labelR3C5.Size = new System.Drawing.Size(38, 28);
            this.labelR3C5.TabIndex = 16;
            this.labelR3C5.Text = "38";
            this.labelR3C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 79);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Size = new System.Drawing.Size(203, 28);
            this.labelR4C1.TabIndex = 18;
            this.labelR4C1.Text = "              工资";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(227, 79);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.Size = new System.Drawing.Size(38, 28);
            this.labelR4C2.TabIndex = 19;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C4
            // 
            this.labelR4C4.Location = new System.Drawing.Point(365, 79);
            this.labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C4.Name = "labelR4C4";
            this.labelR4C4.Size = new System.Drawing.Size(203, 28);
            this.labelR4C4.TabIndex = 21;
            this.labelR4C4.Text = "              固定资产折旧费";
            this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C5
            // 
            this.labelR4C5.Location = new System.Drawing.Point(568, 79);
            this.labelR4C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C5.Name = "labelR4C5";
            this.labelR4C5.Size = new System.Drawing.Size(38, 28);
            this.labelR4C5.TabIndex = 22;
            this.labelR4C5.Text = "39";
            this.labelR4C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 107);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(203, 28);
            this.labelR5C1.TabIndex = 24;
            this.labelR5C1.Text = "              职工福利费";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(227, 107);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Size = new System.Drawing.Size(38, 28);
            this.labelR5C2.TabIndex = 25;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C4
            // 
            this.labelR5C4.Location = new System.Drawing.Point(365, 107);
            this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.Size = new System.Drawing.Size(203, 28);
            this.labelR5C4.TabIndex = 27;
            this.labelR5C4.Text = "              低值易耗品摊销";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C5
            // 
            this.labelR5C5.Location = new System.Drawing.Point(568, 107);
            this.labelR5C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C5.Name = "labelR5C5";
            this.labelR5C5.Size = new System.Drawing.Size(38, 28);
            this.labelR5C5.TabIndex = 28;
            this.labelR5C5.Text = "40";
            this.labelR5C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 135);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(203, 28);
            this.labelR6C1.TabIndex = 30;
            this.labelR6C1.Text = "              工会经费";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(227, 135);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Size = new System.Drawing.Size(38, 28);
            this.labelR6C2.TabIndex = 31;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(365, 135);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.Size = new System.Drawing.Size(203, 28);
            this.labelR6C4.TabIndex = 33;
            this.labelR6C4.Text = "              无形资产摊销";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C5
            // 
            this.labelR6C5.Location = new System.Drawing.Point(568, 135);
            this.labelR6C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C5.Name = "labelR6C5";
            this.labelR6C5.Size = new System.Drawing.Size(38, 28);
            this.labelR6C5.TabIndex = 34;
            this.labelR6C5.Text = "41";
            this.labelR6C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 163);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Size = new System.Drawing.Size(203, 28);
            this.labelR7C1.TabIndex = 36;
            this.labelR7C1.Text = "              职工教育经费";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(227, 163);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.Size = new System.Drawing.Size(38, 28);
            this.labelR7C2.TabIndex = 37;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(365, 163);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.Size = new System.Drawing.Size(203, 28);
            this.labelR7C4.TabIndex = 39;
            this.labelR7C4.Text = "              长期待摊费用摊销";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C5
            // 
            this.labelR7C5.Location = new System.Drawing.Point(568, 163);
            this.labelR7C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C5.Name = "labelR7C5";
            this.labelR7C5.Size = new System.Drawing.Size(38, 28);
            this.labelR7C5.TabIndex = 40;
            this.labelR7C5.Text = "42";
            this.labelR7C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 191);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Size = new System.Drawing.Size(203, 28);
            this.labelR8C1.TabIndex = 42;
            this.labelR8C1.Text = "              劳动保护费";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(227, 191);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Size = new System.Drawing.Size(38, 28);
            this.labelR8C2.TabIndex = 43;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C4
            // 
            this.labelR8C4.Location = new System.Drawing.Point(365, 191);
            this.labelR8C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C4.Name = "labelR8C4";
            this.labelR8C4.Size = new System.Drawing.Size(203, 28);
            this.labelR8C4.TabIndex = 45;
            this.labelR8C4.Text = "              其他资产摊销";
            this.labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C5
            // 
            this.labelR8C5.Location = new System.Drawing.Point(568, 191);
            this.labelR8C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C5.Name = "labelR8C5";
            this.labelR8C5.Size = new System.Drawing.Size(38, 28);
            this.labelR8C5.TabIndex = 46;
            this.labelR8C5.Text = "43";
            this.labelR8C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 219);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Size = new System.Drawing.Size(203, 28);
            this.labelR9C1.TabIndex = 48;
            this.labelR9C1.Text = "              失业保险费";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(227, 219);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Size = new System.Drawing.Size(38, 28);
            this.labelR9C2.TabIndex = 49;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C4
            // 
            this.labelR9C4.Location = new System.Drawing.Point(365, 219);
            this.labelR9C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C4.Name = "labelR9C4";
            this.labelR9C4.Size = new System.Drawing.Size(203, 28);
            this.labelR9C4.TabIndex = 51;
            this.labelR9C4.Text = "              修理费";
            this.labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C5
            // 
            this.labelR9C5.Location = new System.Drawing.Point(568, 219);
            this.labelR9C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C5.Name = "labelR9C5";
            this.labelR9C5.Size = new System.Drawing.Size(38, 28);
            this.labelR9C5.TabIndex = 52;
            this.labelR9C5.Text = "44";
            this.labelR9C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 247);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Size = new System.Drawing.Size(203, 28);
            this.labelR10C1.TabIndex = 54;
            this.labelR10C1.Text = "              劳动保险费";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(227, 247);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.Size = new System.Drawing.Size(38, 28);
            this.labelR10C2.TabIndex = 55;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C4
            // 
            this.labelR10C4.Location = new System.Drawing.Point(365, 247);
            this.labelR10C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C4.Name = "labelR10C4";
            this.labelR10C4.Size = new System.Drawing.Size(203, 28);
            this.labelR10C4.TabIndex = 57;
            this.labelR10C4.Text = "              董事会费";
            this.labelR10C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C5
            // 
            this.labelR10C5.Location = new System.Drawing.Point(568, 247);
            this.labelR10C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C5.Name = "labelR10C5";
            this.labelR10C5.Size = new System.Drawing.Size(38, 28);
            this.labelR10C5.TabIndex = 58;
            this.labelR10C5.Text = "45";
            this.labelR10C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 275);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Size = new System.Drawing.Size(203, 28);
            this.labelR11C1.TabIndex = 60;
            this.labelR11C1.Text = "              住房公积金";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(227, 275);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.Size = new System.Drawing.Size(38, 28);
            this.labelR11C2.TabIndex = 61;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C4
            // 
            this.labelR11C4.Location = new System.Drawing.Point(365, 275);
            this.labelR11C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C4.Name = "labelR11C4";
            this.labelR11C4.Size = new System.Drawing.Size(203, 28);
            this.labelR11C4.TabIndex = 63;
            this.labelR11C4.Text = "              出纳费";
            this.labelR11C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C5
            // 
            this.labelR11C5.Location = new System.Drawing.Point(568, 275);
            this.labelR11C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C5.Name = "labelR11C5";
            this.labelR11C5.Size = new System.Drawing.Size(38, 28);
            this.labelR11C5.TabIndex = 64;
            this.labelR11C5.Text = "46";
            this.labelR11C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 303);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Size = new System.Drawing.Size(203, 28);
            this.labelR12C1.TabIndex = 66;
            this.labelR12C1.Text = "              住房补贴";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(227, 303);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Size = new System.Drawing.Size(38, 28);
            this.labelR12C2.TabIndex = 67;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C4
            // 
            this.labelR12C4.Location = new System.Drawing.Point(365, 303);
            this.labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.Size = new System.Drawing.Size(203, 28);
            this.labelR12C4.TabIndex = 69;
            this.labelR12C4.Text = "              绿化费";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C5
            // 
            this.labelR12C5.Location = new System.Drawing.Point(568, 303);
            this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C5.Name = "labelR12C5";
            this.labelR12C5.Size = new System.Drawing.Size(38, 28);
            this.labelR12C5.TabIndex = 70;
            this.labelR12C5.Text = "47";
            this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 331);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Size = new System.Drawing.Size(203, 28);
            this.labelR13C1.TabIndex = 72;
            this.labelR13C1.Text = "              其他人员费用";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(227, 331);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Size = new System.Drawing.Size(38, 28);
            this.labelR13C2.TabIndex = 73;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C4
            // 
            this.labelR13C4.Location = new System.Drawing.Point(365, 331);
            this.labelR13C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C4.Name = "labelR13C4";
            this.labelR13C4.Size = new System.Drawing.Size(203, 28);
            this.labelR13C4.TabIndex = 75;
            this.labelR13C4.Text = "              物业管理费";
            this.labelR13C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C5
            // 
            this.labelR13C5.Location = new System.Drawing.Point(568, 331);
            this.labelR13C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C5.Name = "labelR13C5";
            this.labelR13C5.Size = new System.Drawing.Size(38, 28);
            this.labelR13C5.TabIndex = 76;
            this.labelR13C5.Text = "48";
            this.labelR13C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 359);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Size = new System.Drawing.Size(203, 28);
            this.labelR14C1.TabIndex = 78;
            this.labelR14C1.Text = "    （二）业务费用";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(227, 359);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Size = new System.Drawing.Size(38, 28);
            this.labelR14C2.TabIndex = 79;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C4
            // 
            this.labelR14C4.Location = new System.Drawing.Point(365, 359);
            this.labelR14C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C4.Name = "labelR14C4";
            this.labelR14C4.Size = new System.Drawing.Size(203, 28);
            this.labelR14C4.TabIndex = 81;
            this.labelR14C4.Text = "              其他管理费用";
            this.labelR14C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C5
            // 
            this.labelR14C5.Location = new System.Drawing.Point(568, 359);
            this.labelR14C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C5.Name = "labelR14C5";
            this.labelR14C5.Size = new System.Drawing.Size(38, 28);
            this.labelR14C5.TabIndex = 82;
            this.labelR14C5.Text = "49";
            this.labelR14C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 387);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Size = new System.Drawing.Size(203, 28);
            this.labelR15C1.TabIndex = 84;
            this.labelR15C1.Text = "              诉讼费";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(227, 387);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Size = new System.Drawing.Size(38, 28);
            this.labelR15C2.TabIndex = 85;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C4
            // 
            this.labelR15C4.Location = new System.Drawing.Point(365, 387);
            this.labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.Size = new System.Drawing.Size(203, 28);
            this.labelR15C4.TabIndex = 87;
            this.labelR15C4.Text = "二、营业外收入";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C5
            // 
            this.labelR15C5.Location = new System.Drawing.Point(568, 387);
            this.labelR15C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C5.Name = "labelR15C5";
            this.labelR15C5.Size = new System.Drawing.Size(38, 28);
            this.labelR15C5.TabIndex = 88;
            this.labelR15C5.Text = "50";
            this.labelR15C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 415);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Size = new System.Drawing.Size(203, 28);
            this.labelR16C1.TabIndex = 90;
            this.labelR16C1.Text = "              公证费";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(227, 415);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Size = new System.Drawing.Size(38, 28);
            this.labelR16C2.TabIndex = 91;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C4
            // 
            this.labelR16C4.Location = new System.Drawing.Point(365, 415);
            this.labelR16C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C4.Name = "labelR16C4";
            this.labelR16C4.Size = new System.Drawing.Size(203, 28);
            this.labelR16C4.TabIndex = 93;
            this.labelR16C4.Text = "        处置固定资产净收益";
            this.labelR16C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C5
            // 
            this.labelR16C5.Location = new System.Drawing.Point(568, 415);
            this.labelR16C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C5.Name = "labelR16C5";
            this.labelR16C5.Size = new System.Drawing.Size(38, 28);
            this.labelR16C5.TabIndex = 94;
            this.labelR16C5.Text = "51";
            this.labelR16C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 443);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Size = new System.Drawing.Size(203, 28);
            this.labelR17C1.TabIndex = 96;
            this.labelR17C1.Text = "              咨询费";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(227, 443);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.Size = new System.Drawing.Size(38, 28);
            this.labelR17C2.TabIndex = 97;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C4
            // 
            this.labelR17C4.Location = new System.Drawing.Point(365, 443);
            this.labelR17C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C4.Name = "labelR17C4";
            this.labelR17C4.Size = new System.Drawing.Size(203, 28);
            this.labelR17C4.TabIndex = 99;
            this.labelR17C4.Text = "        罚款收入";
            this.labelR17C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C5
            // 
            this.labelR17C5.Location = new System.Drawing.Point(568, 443);
            this.labelR17C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C5.Name = "labelR17C5";
            this.labelR17C5.Size = new System.Drawing.Size(38, 28);
            this.labelR17C5.TabIndex = 100;
            this.labelR17C5.Text = "52";
            this.labelR17C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 471);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Size = new System.Drawing.Size(203, 28);
            this.labelR18C1.TabIndex = 102;
            this.labelR18C1.Text = "              聘请中介机构费";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(227, 471);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.Size = new System.Drawing.Size(38, 28);
            this.labelR18C2.TabIndex = 103;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C4
            // 
            this.labelR18C4.Location = new System.Drawing.Point(365, 471);
            this.labelR18C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C4.Name = "labelR18C4";
            this.labelR18C4.Size = new System.Drawing.Size(203, 28);
            this.labelR18C4.TabIndex = 105;
            this.labelR18C4.Text = "        处置无形资产净收益";
            this.labelR18C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C5
            // 
            this.labelR18C5.Location = new System.Drawing.Point(568, 471);
            this.labelR18C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C5.Name = "labelR18C5";
            this.labelR18C5.Size = new System.Drawing.Size(38, 28);
            this.labelR18C5.TabIndex = 106;
            this.labelR18C5.Text = "53";
            this.labelR18C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 499);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Size = new System.Drawing.Size(203, 28);
            this.labelR19C1.TabIndex = 108;
            this.labelR19C1.Text = "              业务宣传费";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(227, 499);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.Size = new System.Drawing.Size(38, 28);
            this.labelR19C2.TabIndex = 109;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C4
            // 
            this.labelR19C4.Location = new System.Drawing.Point(365, 499);
            this.labelR19C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C4.Name = "labelR19C4";
            this.labelR19C4.Size = new System.Drawing.Size(203, 28);
            this.labelR19C4.TabIndex = 111;
            this.labelR19C4.Text = "        处置抵债资产净收益";
            this.labelR19C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C5
            // 
            this.labelR19C5.Location = new System.Drawing.Point(568, 499);
            this.labelR19C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C5.Name = "labelR19C5";
            this.labelR19C5.Size = new System.Drawing.Size(38, 28);
            this.labelR19C5.TabIndex = 112;
            this.labelR19C5.Text = "54";
            this.labelR19C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(24, 527);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Size = new System.Drawing.Size(203, 28);
            this.labelR20C1.TabIndex = 114;
            this.labelR20C1.Text = "              业务招待费";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(227, 527);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.Size = new System.Drawing.Size(38, 28);
            this.labelR20C2.TabIndex = 115;
            this.labelR20C2.Text = "19";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C4
            // 
            this.labelR20C4.Location = new System.Drawing.Point(365, 527);
            this.labelR20C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C4.Name = "labelR20C4";
            this.labelR20C4.Size = new System.Drawing.Size(203, 28);
            this.labelR20C4.TabIndex = 117;
            this.labelR20C4.Text = "        债务重组利得";
            this.labelR20C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C5
            // 
            this.labelR20C5.Location = new System.Drawing.Point(568, 527);
            this.labelR20C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C5.Name = "labelR20C5";
            this.labelR20C5.Size = new System.Drawing.Size(38, 28);
            this.labelR20C5.TabIndex = 118;
            this.labelR20C5.Text = "55";
            this.labelR20C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(24, 555);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Size = new System.Drawing.Size(203, 28);
            this.labelR21C1.TabIndex = 120;
            this.labelR21C1.Text = "              监管费";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(227, 555);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.Size = new System.Drawing.Size(38, 28);
            this.labelR21C2.TabIndex = 121;
            this.labelR21C2.Text = "20";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C4
            // 
            this.labelR21C4.Location = new System.Drawing.Point(365, 555);
            this.labelR21C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C4.Name = "labelR21C4";
            this.labelR21C4.Size = new System.Drawing.Size(203, 28);
            this.labelR21C4.TabIndex = 123;
            this.labelR21C4.Text = "        教育费用及附加返还款";
            this.labelR21C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C5
            // 
            this.labelR21C5.Location = new System.Drawing.Point(568, 555);
            this.labelR21C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C5.Name = "labelR21C5";
            this.labelR21C5.Size = new System.Drawing.Size(38, 28);
            this.labelR21C5.TabIndex = 124;
            this.labelR21C5.Text = "56";
            this.labelR21C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(24, 583);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Size = new System.Drawing.Size(203, 28);
            this.labelR22C1.TabIndex = 126;
            this.labelR22C1.Text = "              技术转让费";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(227, 583);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.Size = new System.Drawing.Size(38, 28);
            this.labelR22C2.TabIndex = 127;
            this.labelR22C2.Text = "21";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C4
            // 
            this.labelR22C4.Location = new System.Drawing.Point(365, 583);
            this.labelR22C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C4.Name = "labelR22C4";
            this.labelR22C4.Size = new System.Drawing.Size(203, 28);
            this.labelR22C4.TabIndex = 129;
            this.labelR22C4.Text = "        出纳长款收入";
            this.labelR22C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C5
            // 
            this.labelR22C5.Location = new System.Drawing.Point(568, 583);
            this.labelR22C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C5.Name = "labelR22C5";
            this.labelR22C5.Size = new System.Drawing.Size(38, 28);
            this.labelR22C5.TabIndex = 130;
            this.labelR22C5.Text = "57";
            this.labelR22C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(24, 611);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Size = new System.Drawing.Size(203, 28);
            this.labelR23C1.TabIndex = 132;
            this.labelR23C1.Text = "              研究开发费";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(227, 611);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.Size = new System.Drawing.Size(38, 28);
            this.labelR23C2.TabIndex = 133;
            this.labelR23C2.Text = "22";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C4
            // 
            this.labelR23C4.Location = new System.Drawing.Point(365, 611);
            this.labelR23C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C4.Name = "labelR23C4";
            this.labelR23C4.Size = new System.Drawing.Size(203, 28);
            this.labelR23C4.TabIndex = 135;
            this.labelR23C4.Text = "        无法支付的应付款项";
            this.labelR23C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C5
            // 
            this.labelR23C5.Location = new System.Drawing.Point(568, 611);
            this.labelR23C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C5.Name = "labelR23C5";
            this.labelR23C5.Size = new System.Drawing.Size(38, 28);
            this.labelR23C5.TabIndex = 136;
            this.labelR23C5.Text = "58";
            this.labelR23C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(24, 639);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Size = new System.Drawing.Size(203, 28);
            this.labelR24C1.TabIndex = 138;
            this.labelR24C1.Text = "              税金";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(227, 639);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.Size = new System.Drawing.Size(38, 28);
            this.labelR24C2.TabIndex = 139;
            this.labelR24C2.Text = "23";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C4
            // 
            this.labelR24C4.Location = new System.Drawing.Point(365, 639);
            this.labelR24C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C4.Name = "labelR24C4";
            this.labelR24C4.Size = new System.Drawing.Size(203, 28);
            this.labelR24C4.TabIndex = 141;
            this.labelR24C4.Text = "        其他营业外收入";
            this.labelR24C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C5
            // 
            this.labelR24C5.Location = new System.Drawing.Point(568, 639);
            this.labelR24C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C5.Name = "labelR24C5";
            this.labelR24C5.Size = new System.Drawing.Size(38, 28);
            this.labelR24C5.TabIndex = 142;
            this.labelR24C5.Text = "59";
            this.labelR24C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(24, 667);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Size = new System.Drawing.Size(203, 28);
            this.labelR25C1.TabIndex = 144;
            this.labelR25C1.Text = "              其他业务费用";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(227, 667);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.Size = new System.Drawing.Size(38, 28);
            this.labelR25C2.TabIndex = 145;
            this.labelR25C2.Text = "24";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C4
            // 
            this.labelR25C4.Location = new System.Drawing.Point(365, 667);
            this.labelR25C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C4.Name = "labelR25C4";
            this.labelR25C4.Size = new System.Drawing.Size(203, 28);
            this.labelR25C4.TabIndex = 147;
            this.labelR25C4.Text = "三、营业外支出";
            this.labelR25C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C5
            // 
            this.labelR25C5.Location = new System.Drawing.Point(568, 667);
            this.labelR25C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C5.Name = "labelR25C5";
            this.labelR25C5.Size = new System.Drawing.Size(38, 28);
            this.labelR25C5.TabIndex = 148;
            this.labelR25C5.Text = "60";
            this.labelR25C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(24, 695);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Size = new System.Drawing.Size(203, 28);
            this.labelR26C1.TabIndex = 150;
            this.labelR26C1.Text = "    （三）管理费用";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(227, 695);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.Size = new System.Drawing.Size(38, 28);
            this.labelR26C2.TabIndex = 151;
            this.labelR26C2.Text = "25";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C4
            // 
            this.labelR26C4.Location = new System.Drawing.Point(365, 695);
            this.labelR26C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C4.Name = "labelR26C4";
            this.labelR26C4.Size = new System.Drawing.Size(203, 28);
            this.labelR26C4.TabIndex = 153;
            this.labelR26C4.Text = "        固定资产盘亏";
            this.labelR26C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C5
            // 
            this.labelR26C5.Location = new System.Drawing.Point(568, 695);
            this.labelR26C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C5.Name = "labelR26C5";
            this.labelR26C5.Size = new System.Drawing.Size(38, 28);
            this.labelR26C5.TabIndex = 154;
            this.labelR26C5.Text = "61";
            this.labelR26C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(24, 723);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.Size = new System.Drawing.Size(203, 28);
            this.labelR27C1.TabIndex = 156;
            this.labelR27C1.Text = "              公杂费";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(227, 723);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.Size = new System.Drawing.Size(38, 28);
            this.labelR27C2.TabIndex = 157;
            this.labelR27C2.Text = "26";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C4
            // 
            this.labelR27C4.Location = new System.Drawing.Point(365, 723);
            this.labelR27C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C4.Name = "labelR27C4";
            this.labelR27C4.Size = new System.Drawing.Size(203, 28);
            this.labelR27C4.TabIndex = 159;
            this.labelR27C4.Text = "        处置固定资产净损失";
            this.labelR27C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C5
            // 
            this.labelR27C5.Location = new System.Drawing.Point(568, 723);
            this.labelR27C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C5.Name = "labelR27C5";
            this.labelR27C5.Size = new System.Drawing.Size(38, 28);
            this.labelR27C5.TabIndex = 160;
            this.labelR27C5.Text = "62";
            this.labelR27C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(24, 751);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.Size = new System.Drawing.Size(203, 28);
            this.labelR28C1.TabIndex = 162;
            this.labelR28C1.Text = "              邮电费";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(227, 751);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.Size = new System.Drawing.Size(38, 28);
            this.labelR28C2.TabIndex = 163;
            this.labelR28C2.Text = "27";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C4
            // 
            this.labelR28C4.Location = new System.Drawing.Point(365, 751);
            this.labelR28C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C4.Name = "labelR28C4";
            this.labelR28C4.Size = new System.Drawing.Size(203, 28);
            this.labelR28C4.TabIndex = 165;
            this.labelR28C4.Text = "        处置无形资产净损失";
            this.labelR28C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C5
            // 
            this.labelR28C5.Location = new System.Drawing.Point(568, 751);
            this.labelR28C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C5.Name = "labelR28C5";
            this.labelR28C5.Size = new System.Drawing.Size(38, 28);
            this.labelR28C5.TabIndex = 166;
            this.labelR28C5.Text = "63";
            this.labelR28C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(24, 779);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.Size = new System.Drawing.Size(203, 28);
            this.labelR29C1.TabIndex = 168;
            this.labelR29C1.Text = "              印刷费";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(227, 779);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.Size = new System.Drawing.Size(38, 28);
            this.labelR29C2.TabIndex = 169;
            this.labelR29C2.Text = "28";
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C4
            // 
            this.labelR29C4.Location = new System.Drawing.Point(365, 779);
            this.labelR29C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C4.Name = "labelR29C4";
            this.labelR29C4.Size = new System.Drawing.Size(203, 28);
            this.labelR29C4.TabIndex = 171;
            this.labelR29C4.Text = "        处置抵债资产净损失";
            this.labelR29C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C5
            // 
            this.labelR29C5.Location = new System.Drawing.Point(568, 779);
            this.labelR29C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C5.Name = "labelR29C5";
            this.labelR29C5.Size = new System.Drawing.Size(38, 28);
            this.labelR29C5.TabIndex = 172;
            this.labelR29C5.Text = "64";
            this.labelR29C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(24, 807);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.Size = new System.Drawing.Size(203, 28);
            this.labelR30C1.TabIndex = 174;
            this.labelR30C1.Text = "              水电费";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(227, 807);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.Size = new System.Drawing.Size(38, 28);
            this.labelR30C2.TabIndex = 175;
            this.labelR30C2.Text = "29";
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C4
            // 
            this.labelR30C4.Location = new System.Drawing.Point(365, 807);
            this.labelR30C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C4.Name = "labelR30C4";
            this.labelR30C4.Size = new System.Drawing.Size(203, 28);
            this.labelR30C4.TabIndex = 177;
            this.labelR30C4.Text = "        债务重组损失";
            this.labelR30C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C5
            // 
            this.labelR30C5.Location = new System.Drawing.Point(568, 807);
            this.labelR30C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C5.Name = "labelR30C5";
            this.labelR30C5.Size = new System.Drawing.Size(38, 28);
            this.labelR30C5.TabIndex = 178;
            this.labelR30C5.Text = "65";
            this.labelR30C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(24, 835);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.Size = new System.Drawing.Size(203, 28);
            this.labelR31C1.TabIndex = 180;
            this.labelR31C1.Text = "              租赁费";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C2
            // 
            this.labelR31C2.Location = new System.Drawing.Point(227, 835);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.Size = new System.Drawing.Size(38, 28);
            this.labelR31C2.TabIndex = 181;
            this.labelR31C2.Text = "30";
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C4
            // 
            this.labelR31C4.Location = new System.Drawing.Point(365, 835);
            this.labelR31C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C4.Name = "labelR31C4";
            this.labelR31C4.Size = new System.Drawing.Size(203, 28);
            this.labelR31C4.TabIndex = 183;
            this.labelR31C4.Text = "        一次性住房补贴";
            this.labelR31C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C5
            // 
            this.labelR31C5.Location = new System.Drawing.Point(568, 835);
            this.labelR31C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C5.Name = "labelR31C5";
            this.labelR31C5.Size = new System.Drawing.Size(38, 28);
            this.labelR31C5.TabIndex = 184;
            this.labelR31C5.Text = "66";
            this.labelR31C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(24, 863);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.Size = new System.Drawing.Size(203, 28);
            this.labelR32C1.TabIndex = 186;
            this.labelR32C1.Text = "              差旅费";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C2
            // 
            this.labelR32C2.Location = new System.Drawing.Point(227, 863);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.Size = new System.Drawing.Size(38, 28);
            this.labelR32C2.TabIndex = 187;
            this.labelR32C2.Text = "31";
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C4
            // 
            this.labelR32C4.Location = new System.Drawing.Point(365, 863);
            this.labelR32C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C4.Name = "labelR32C4";
            this.labelR32C4.Size = new System.Drawing.Size(203, 28);
            this.labelR32C4.TabIndex = 189;
            this.labelR32C4.Text = "        出纳短款支出";
            this.labelR32C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C5
            // 
            this.labelR32C5.Location = new System.Drawing.Point(568, 863);
            this.labelR32C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C5.Name = "labelR32C5";
            this.labelR32C5.Size = new System.Drawing.Size(38, 28);
            this.labelR32C5.TabIndex = 190;
            this.labelR32C5.Text = "67";
            this.labelR32C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(24, 891);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.Size = new System.Drawing.Size(203, 28);
            this.labelR33C1.TabIndex = 192;
            this.labelR33C1.Text = "              会议费";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C2
            // 
            this.labelR33C2.Location = new System.Drawing.Point(227, 891);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.Size = new System.Drawing.Size(38, 28);
            this.labelR33C2.TabIndex = 193;
            this.labelR33C2.Text = "32";
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C4
            // 
            this.labelR33C4.Location = new System.Drawing.Point(365, 891);
            this.labelR33C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C4.Name = "labelR33C4";
            this.labelR33C4.Size = new System.Drawing.Size(203, 28);
            this.labelR33C4.TabIndex = 195;
            this.labelR33C4.Text = "        捐赠支出";
            this.labelR33C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C5
            // 
            this.labelR33C5.Location = new System.Drawing.Point(568, 891);
            this.labelR33C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C5.Name = "labelR33C5";
            this.labelR33C5.Size = new System.Drawing.Size(38, 28);
            this.labelR33C5.TabIndex = 196;
            this.labelR33C5.Text = "68";
            this.labelR33C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(24, 919);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.Size = new System.Drawing.Size(203, 28);
            this.labelR34C1.TabIndex = 198;
            this.labelR34C1.Text = "              钞币运送费";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C2
            // 
            this.labelR34C2.Location = new System.Drawing.Point(227, 919);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.Size = new System.Drawing.Size(38, 28);
            this.labelR34C2.TabIndex = 199;
            this.labelR34C2.Text = "33";
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C4
            // 
            this.labelR34C4.Location = new System.Drawing.Point(365, 919);
            this.labelR34C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C4.Name = "labelR34C4";
            this.labelR34C4.Size = new System.Drawing.Size(203, 28);
            this.labelR34C4.TabIndex = 201;
            this.labelR34C4.Text = "        非常损失";
            this.labelR34C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C5
            // 
            this.labelR34C5.Location = new System.Drawing.Point(568, 919);
            this.labelR34C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C5.Name = "labelR34C5";
            this.labelR34C5.Size = new System.Drawing.Size(38, 28);
            this.labelR34C5.TabIndex = 202;
            this.labelR34C5.Text = "69";
            this.labelR34C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(24, 947);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.Size = new System.Drawing.Size(203, 28);
            this.labelR35C1.TabIndex = 204;
            this.labelR35C1.Text = "              电子机具运转费";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C2
            // 
            this.labelR35C2.Location = new System.Drawing.Point(227, 947);
            this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C2.Name = "labelR35C2";
            this.labelR35C2.Size = new System.Drawing.Size(38, 28);
            this.labelR35C2.TabIndex = 205;
            this.labelR35C2.Text = "34";
            this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C4
            // 
            this.labelR35C4.Location = new System.Drawing.Point(365, 947);
            this.labelR35C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C4.Name = "labelR35C4";
            this.labelR35C4.Size = new System.Drawing.Size(203, 28);
            this.labelR35C4.TabIndex = 207;
            this.labelR35C4.Text = "        赔偿和违约支出";
            this.labelR35C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C5
            // 
            this.labelR35C5.Location = new System.Drawing.Point(568, 947);
            this.labelR35C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C5.Name = "labelR35C5";
            this.labelR35C5.Size = new System.Drawing.Size(38, 28);
            this.labelR35C5.TabIndex = 208;
            this.labelR35C5.Text = "70";
            this.labelR35C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C1
            // 
            this.labelR36C1.Location = new System.Drawing.Point(24, 975);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.Size = new System.Drawing.Size(203, 28);
            this.labelR36C1.TabIndex = 210;
            this.labelR36C1.Text = "              外事费";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C2
            // 
            this.labelR36C2.Location = new System.Drawing.Point(227, 975);
            this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C2.Name = "labelR36C2";
            this.labelR36C2.Size = new System.Drawing.Size(38, 28);
            this.labelR36C2.TabIndex = 211;
            this.labelR36C2.Text = "35";
            this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C4
            // 
            this.labelR36C4.Location = new System.Drawing.Point(365, 975);
            this.labelR36C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C4.Name = "labelR36C4";
            this.labelR36C4.Size = new System.Drawing.Size(203, 28);
            this.labelR36C4.TabIndex = 213;
            this.labelR36C4.Text = "        其他营业外支出";
            this.labelR36C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C5
            // 
            this.labelR36C5.Location = new System.Drawing.Point(568, 975);
            this.labelR36C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C5.Name = "labelR36C5";
            this.labelR36C5.Size = new System.Drawing.Size(38, 28);
            this.labelR36C5.TabIndex = 214;
            this.labelR36C5.Text = "71";
            this.labelR36C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C1
            // 
            this.labelR37C1.Location = new System.Drawing.Point(24, 1003);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.Size = new System.Drawing.Size(203, 28);
            this.labelR37C1.TabIndex = 216;
            this.labelR37C1.Text = "              财产保险费";
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C2
            // 
            this.labelR37C2.Location = new System.Drawing.Point(227, 1003);
            this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C2.Name = "labelR37C2";
            this.labelR37C2.Size = new System.Drawing.Size(38, 28);
            this.labelR37C2.TabIndex = 217;
            this.labelR37C2.Text = "36";
            this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C4
            // 
            this.labelR37C4.Location = new System.Drawing.Point(365, 1003);
            this.labelR37C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C4.Name = "labelR37C4";
            this.labelR37C4.Size = new System.Drawing.Size(203, 28);
            this.labelR37C4.TabIndex = 219;
            this.labelR37C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C5
            // 
            this.labelR37C5.Location = new System.Drawing.Point(568, 1003);
            this.labelR37C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C5.Name = "labelR37C5";
            this.labelR37C5.Size = new System.Drawing.Size(38, 28);
            this.labelR37C5.TabIndex = 220;
            this.labelR37C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(474, 60);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(231, 20);
            this.nsrsbh.TabIndex = 274;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // zichangongsi
            // 
            this.zichangongsi.Location = new System.Drawing.Point(25, 95);
            this.zichangongsi.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.zichangongsi.Name = "zichangongsi";
            this.zichangongsi.Size = new System.Drawing.Size(74, 20);
            this.zichangongsi.TabIndex = 273;
            this.zichangongsi.Text = "金控05表";
            this.zichangongsi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(25, 64);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(360, 20);
            this.nsrmc.TabIndex = 270;
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.Location = new System.Drawing.Point(629, 95);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(76, 20);
            this.label27.TabIndex = 271;
            this.label27.Text = "金额单位：元";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(229, 30);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(293, 18);
            this.label24.TabIndex = 269;
            this.label24.Text = "业务及管理费与营业外收支明细表\r\n";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxYear
            // 
            this.comboBoxYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.comboBoxYear.DropDownHeight = 40;
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.IntegralHeight = false;
            this.comboBoxYear.ItemHeight = 12;
            this.comboBoxYear.Location = new System.Drawing.Point(323, 96);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(132, 20);
            this.comboBoxYear.TabIndex = 276;
            // 
            // ssnd
            // 
            this.ssnd.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ssnd.Location = new System.Drawing.Point(276, 95);
            this.ssnd.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssnd.Name = "ssnd";
            this.ssnd.Size = new System.Drawing.Size(41, 20);
            this.ssnd.TabIndex = 275;
            this.ssnd.Text = "年度：";
            this.ssnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008141
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008141";
            this.Size = new System.Drawing.Size(746, 1234);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

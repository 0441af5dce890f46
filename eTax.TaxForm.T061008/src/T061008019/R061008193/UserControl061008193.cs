/*
 * Drives a form of 11 rows by 2 amount columns, where column 1 holds the end-of-period balance and
 * column 2 the start-of-year balance, matching the header labels at x=300 and x=420. The header
 * labels show taxpayer details and the period from the helper. Amounts move between the editor
 * grid and the report model's grid list in both directions, matched by position. Row 11 is the
 * total row and cannot be edited in either column.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.TaxForm;

namespace eTax.TaxForm.T061008.T061008019.R061008193
{
    public partial class UserControl061008193 : UserControlReturnBase
    {
        public UserControl061008193()
        {
            InitializeComponent();
            // This runs after InitializeComponent because it reads the first item row's Top and
            // Right, which only the designer code sets; the editors are laid out from that point.
            CreateControls(labelR2C1.Top, labelR2C1.Right, 2, 11, 1, 1, 120);
        }

        T061008019Helper HD_Helper { get { return helper as T061008019Helper; } }

        /// <summary>
        /// 在UI上显示所有纳税人的注册登记数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text  = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;  //纳税人识别号
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;  //纳税人名称
            // Both dates are written as yyyy-MM-dd.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd")
                    + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 在UI上显示当前报表所有数据(暂时没有数据绑定功能)
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null) 
            {
                if (Root.xqykjzzYfzgxcmxb!=null && Root.xqykjzzYfzgxcmxb.xqykjzzYfzgxcmxbGrid != null && Root.xqykjzzYfzgxcmxb.xqykjzzYfzgxcmxbGrid.Count > 0)
                {
                    // Rows map by position: grid entry i fills row i + 1, and row 11 is the total.
                    // The check above only rules out an empty grid, so only the entries present
                    // are read, up to 11.
                    for (int i = 0; i < 11 && i < Root.xqykjzzYfzgxcmxb.xqykjzzYfzgxcmxbGrid.Count; i++)
                    {
                        // Column 1 takes qmzmye and column 2 takes nczmye.
                        SetEditorValue(i + 1, 1, Library.Report.ToDecimal(Root.xqykjzzYfzgxcmxb.xqykjzzYfzgxcmxbGrid[i].qmzmye));
                        SetEditorValue(i + 1, 2, Library.Report.ToDecimal(Root.xqykjzzYfzgxcmxb.xqykjzzYfzgxcmxbGrid[i].nczmye));
                    }
                }
            }
        }
        /// <summary>
        /// 保存当前用户界面数据到传入表单中作为该表单的报表数据
        /// </summary>
        /// <param name="sender">eTax.Data.Report.ReportVO对象</param>
        public override void Save(object sender)
        {
            // If sender is any other type, nothing is saved.
            if (sender is eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport)
            {
                eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport root = sender as eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport;
                if (root.xqykjzzYfzgxcmxb == null)
                {
                    root.xqykjzzYfzgxcmxb = new eTax.Data.Report.DOM.ReportSetA.xqykjzzYfzgxcmxbVO();
                }

                // A new list replaces the model's grid on each save, so grid entries left over
                // from earlier loads do not remain.
                eTax.Data.Report.DOM.ReportSetA.xqykjzzYfzgxcmxbVO vo = new eTax.Data.Report.DOM.ReportSetA.xqykjzzYfzgxcmxbVO();

                vo.xqykjzzYfzgxcmxbGrid = new List<eTax.Data.Report.DOM.ReportSetA.xqykjzzYfzgxcmxbGridlbVO>();

                for (int i = 0; i < 11; i++)
                {
                    eTax.Data.Report.DOM.ReportSetA.xqykjzzYfzgxcmxbGridlbVO aLineVo=new eTax.Data.Report.DOM.ReportSetA.xqykjzzYfzgxcmxbGridlbVO();

                    // ewbhxh holds the 1-based row number as text, "1" through "11".
                    aLineVo.ewbhxh= (i + 1).ToString();
                    aLineVo.hmc = "";
                    // Cell values are stored as strings.
                    aLineVo.qmzmye = FindCell(i + 1, 1).Value.ToString();
                    aLineVo.nczmye = FindCell(i + 1, 2).Value.ToString();
         
                    vo.xqykjzzYfzgxcmxbGrid.Add(aLineVo);
                    
                }

                root.xqykjzzYfzgxcmxb = vo;
            }
        }

        /// <summary>
        /// 判断指定(row,collum)位置的单元格是否可用
        /// </summary>
        /// <returns>true 只读，false 可以编辑</returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Entry i holds the read-only rows for column i + 1.
            List<int[]> rowThatReadOnly = new List<int[]>()
                                          {
                                              
                                              new[] {11},
                                              new[] {11}
                                              

                                          };
            for (int i = 0; i < 2; i++)
            {
                foreach (int j in rowThatReadOnly[i])
                {
                    // For example, (11, 2) gives i = 1 and j = 11 and returns true, while (10, 1)
                    // matches nothing and returns false.
                    if (row == j && collum == i + 1)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// 获取报表模型数据。
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport Root
        {
            // The as cast yields null when ReportData is another type, which LoadReportData2UI
            // checks before reading.
            get { return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.RuralAccountingReport; }
        } 
    }
}

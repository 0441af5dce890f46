/*
 * Backs a fixed-asset table of 37 amount cells, 19 in a left column and 18 in a right column, each
 * reached by FindCell(row, 1). The constructor creates the cells. LoadRegistrationData2UI fills
 * the taxpayer header and the year list. LoadReportData2UI copies stored amounts into the cells by
 * position, and Save writes every cell back into a new grid on the report. Row r always pairs with
 * grid entry r, so load and save must keep the same order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.ReportSetA;
using SecuritiesFinancialReport = eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport;

namespace eTax.TaxForm.T061008.T061008129.R061008129
{
    public partial class UserControl061008129 : UserControlReturnBase
    {
        public UserControl061008129()
        {
            InitializeComponent();
            // The x offsets 320 and 716 and the height 28 match the amount columns and row height
            // laid out in the designer; the 20 lines up with the right-hand row numbers 20 to 37.
            CreateControls(28, 320, 1, 19, 1, 1); //初始化左部单元格
            CreateControls(28, 716, 1, 18, 20, 1); //初始化右部单元格
            

        }
        private eTax.Data.Report.Helper.T061008.T061008129Helper HD_Helper
        {
             get
             {
                   // The as-cast yields null when helper is some other type.
                   return base.helper as eTax.Data.Report.Helper.T061008.T061008129Helper;
             }
        }




        /// <summary>
        /// 单元格是否只读（裁剪式填报使用），子类按具体需求重载此法
        /// </summary>
        /// <param name="row">行序号</param>
        /// <param name="collum">列序号</param>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Only column 1 is checked, so these rows are read-only in column 1; the order of the
            // list does not matter.
            int[] arr1 = new int[] { 3, 11, 16, 33, 29 };
            List<int[]> array = new List<int[]>() { arr1 };
            for (int i = 0; i < 1; i++)
            {
                foreach (int c in array[i])
                {
                    if (row == c && collum == (i + 1))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// 单元格是否需要设灰色背景（裁剪式填报使用），默认不需要设灰色背景（两个参数false），子类按具体需求重载此法
        /// </summary>
        /// <param name="row">行序号</param>
        /// <param name="column">列序号</param>
        public override bool EmptyCell(int row, int column)
        {
            // The list is empty, so no cell is greyed and this always returns false.
            int[] arr1 = new int[] { };
            List<int[]> array = new List<int[]>() { arr1 };
            for (int i = 0; i < 1; i++)
            {
                foreach (int c in array[i])
                {
                    if (row == c && column == (i + 1))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        #region 数据加载

        eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport Root
        {
            get
            {
                return base.helper.ReportData as eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport;
            }
        }

        private void SetStringByName(Object ob, String name, String value)
        {
           Report.SetStringByName(ob,name,value);
        }

        public override void LoadRegistrationData2UI()
        {

            nsrsbh.Text = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = base.helper.CurrentAccount.TaxPayerInfo.nsrmc; 
 


            #region 年度
            DateTime begindate = HD_Helper.SSQ[0][0];

            // For a start year Y, i runs -1, 0, 1 and adds Y+1, Y, Y-1; index 1 then preselects Y
            // itself.
            for (int i = -1; i < 2; i++)
            {
                comboBox1.Items.Add(begindate.AddYears(0-i).ToString("yyyy年"));
            }
            comboBox1.SelectedIndex = 1;

            #endregion
        }

        public override void Save(object sender)
        {
            SecuritiesFinancialReport Report = sender as SecuritiesFinancialReport;
            sydblgdzcqkbVO info = new sydblgdzcqkbVO();
            info.sydblgdzcqkbxxGrid = new List<sydblgdzcqkbGridlbVO>();

            // Each save replaces the whole VO with exactly 37 entries, so entry i holds row i+1
            // and ewbhxh "i+1".
            for (int i = 0; i < 37; i++)
            {
                var oo = new sydblgdzcqkbGridlbVO();
               

                #region 第一部分
                {
                    oo.je = FindCell(i + 1, 1).Value.ToString();
                    oo.ewbhxh = (i + 1).ToString();
                }
                #endregion

              info.sydblgdzcqkbxxGrid.Add(oo);
            }

            Report.sydblgdzcqkbVO = info;
        }

        public override void LoadReportData2UI()
        {
            if ((Root != null) && (Root.sydblgdzcqkbVO != null) && (Root.sydblgdzcqkbVO.sydblgdzcqkbxxGrid != null))
            {
                // Stops at the shorter of 37 and the stored grid, so a short grid leaves later
                // cells untouched; entries are matched by list position, not by their ewbhxh.
                for (int i = 0; i < 37 && i < Root.sydblgdzcqkbVO.sydblgdzcqkbxxGrid.Count; i++)
                {
                    #region 第一部分

                    FindCell(i + 1, 1).Value = Report.ToDecimal(Root.sydblgdzcqkbVO.sydblgdzcqkbxxGrid[i].je);

                    #endregion                

                }
            }
        }
        #endregion
    }
}

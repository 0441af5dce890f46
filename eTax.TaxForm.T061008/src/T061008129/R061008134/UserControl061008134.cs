/*
 * Shows a 68-line amounts form: taxpayer identity and a year choice go into text boxes and a combo
 * box, and the amounts sit in column 1 of a cell grid. Save copies the grid into a new
 * sydblyyfyjyywszmxbVO on the report object it is given. LoadReportData2UI does the reverse from
 * the helper's ReportData, matching entries to lines by position. ReadOnlyCell locks five rows of
 * column 1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using DevExpress.Utils;
using eTax.Data.Report.DOM;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.ReportSetA;

using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper;
using eTax.TaxForm.T061008.T061008129.R061008134;
using SecuritiesFinancialReport = eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport;

namespace eTax.TaxForm.T061008.T061008129.R061008134
{
    public partial class UserControl061008134 : UserControlReturnBase
    {
        #region 成员声明和构造函数
        public UserControl061008134()
            : base()
        {
            InitializeComponent();
            // The fifth arguments, 1 and 35, are 34 apart, matching the 34 in the fourth position.
            // Save and LoadReportData2UI address rows 1 through 68, so both blocks must be built
            // before either runs.
            CreateControls(28, 306, 1, 34 , 1, 1, 140, 28);
            CreateControls(28, 728, 1, 34 , 35, 1, 140, 28);
        }

        /// <summary>
        /// 报表帮助对象
        /// </summary>
        private eTax.Data.Report.Helper.T061008.T061008129Helper HD_Helper
        {
            // The as cast gives null when the base helper is of another type.
            // LoadRegistrationData2UI would then throw on SSQ.
            get { return base.helper as eTax.Data.Report.Helper.T061008.T061008129Helper; }
        }

        /// <summary>
        /// Returns true only for column 1 at rows 2, 12, 25, 46 and 56. For example, (12, 1) gives
        /// true, while (12, 2) and (13, 1) give false.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
         
            
            int[] R_Col_1_Cannot = { 2, 12, 25, 46, 56 };
            
            List<int[]> Cs = new List<int[]> { R_Col_1_Cannot 
                                               
                                               };

            #region 因Try Catch效率低，改为通过数值比对判断是否为空行
            // The bound 1 must equal the number of arrays in Cs; array i applies to column i + 1.
            for (int i = 0; i < 1; i++)
            {
                foreach (int item in Cs[i])
                {
                    if (row == item && collum == i + 1)
                        return true;
                }
            }

            #endregion

            return false;
        }

        /// <summary>
        /// 重载方法--需要把表格中不需要予以填报数据的格子全部设置为 禁止[CanFocus=false] 状态
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool EmptyCell(int row, int column)
        {

           
            // This array is empty, so EmptyCell always returns false.
            int[] R_Col_1_Cannot = {  };

            List<int[]> Cs = new List<int[]> { R_Col_1_Cannot 
                              
                                                 
                                               };

            #region 因Try Catch效率低，改为通过数值比对判断是否为空行
            for (int i = 0; i < 1; i++)
            {
                foreach (int item in Cs[i])
                {
                    if (row == item && column == i + 1)
                        return true;
                }
            }

            #endregion

            return false;
        }
        #endregion

        /// <summary>
        /// The value is null when ReportData is missing or of another type, and LoadReportData2UI
        /// checks for that before reading.
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport Root
        {
            get
            {


                return base.helper.ReportData as eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport;
            }
        }

        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        #region 加载数据
        /// <summary>
        /// 登录读取系统（1、加载纳税人登记信息）
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Both text boxes are filled from the logged-in account's taxpayer info, not from the
            // report data.
            this.nsrsbh.Text = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;    //加载纳税人识别号

            this.nsrmc.Text = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;     //加载纳税人名称
            // Only the year of the first period date is used. A date in 2023 yields the items
            // 2024年, 2023年 and 2022年.
            DateTime dt = HD_Helper.SSQ[0][0];
            

            // With i = -1, 0 and 1, year Y of dt gives items "Y+1年", "Y年" and "Y-1年". Index 1 then
            // selects dt's own year.
            for (int i = -1; i < 2; i++)
            {
                this.comboBox1.Items.Add(dt.AddYears(0-i).ToString("yyyy年"));
            }
            comboBox1.SelectedIndex = 1;

        }
        #endregion

        #region 保存数据
        public override void Save(object sender)
        {
            // sender must be a SecuritiesFinancialReport. Otherwise d is null and the final
            // assignment throws.
            eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport d = sender as eTax.Data.Report.DOM.ReportSetA.SecuritiesFinancialReport;


			// A fresh VO and list are built on each save, so the report's previous VO is replaced,
			// not merged.
			eTax.Data.Report.DOM.ReportSetA.sydblyyfyjyywszmxbVO item13 = new eTax.Data.Report.DOM.ReportSetA.sydblyyfyjyywszmxbVO();
			item13.sydblyyfyjyywszmxbxxGrid = new List<eTax.Data.Report.DOM.ReportSetA.sydblyyfyjyywszmxbGridlbVO>();
			// Writes all 68 lines in order, with ewbhxh set to "1" through "68".
			for(int i=0;i<68;i++)
			{
				eTax.Data.Report.DOM.ReportSetA.sydblyyfyjyywszmxbGridlbVO item = new eTax.Data.Report.DOM.ReportSetA.sydblyyfyjyywszmxbGridlbVO();
				// Every cell's Value must be non-null, because ToString is called on it. The
				// amount is stored as text and turned back into a decimal with ToDecimal on load.
				item.je = this.FindCell(i + 1 , 1).Value.ToString();
			    item.ewbhxh = (i + 1).ToString();
				item13.sydblyyfyjyywszmxbxxGrid.Add(item);
			}
			d.sydblyyfyjyywszmxbVO = item13;
        }
        #endregion
        #region 导入
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                if (Root.sydblyyfyjyywszmxbVO != null)
                {
                    if (Root.sydblyyfyjyywszmxbVO.sydblyyfyjyywszmxbxxGrid != null)
                    {
                        // Expects at least 68 entries. Entry i goes to line i + 1 by position, not
                        // by its ewbhxh.
                        for (int i = 0; i < 68; i++)
                        {
                            // Only the je text of each entry is read. Its ewbhxh is ignored.
                            this.FindCell(i + 1, 1).Value = eTax.Library.Report.ToDecimal(Root.sydblyyfyjyywszmxbVO.sydblyyfyjyywszmxbxxGrid[i].je);
                        }
                    }
                }
            }

        }
        #endregion
    }
}

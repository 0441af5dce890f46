/*
 * Binds the 23-row basic-information table laid out in the designer to the report's jrzcgljbqkbVO.
 * The constructor adds the editable amount cells after InitializeComponent.
 * LoadRegistrationData2UI fills the header from the current account and tax period.
 * LoadReportData2UI copies each saved grid row's sl value into cell rows 1–23, and Save rebuilds
 * the whole VO from the row captions and cell values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061008;

using eTax.Library;
using eTax.Library.UIControls;
using System.Data.SqlClient;

using eTax.TaxForm.T061008.T061008144.R061008145;

using eTax.Data.Report.DOM.ReportSetA;
using FinancialAssetManagementReport = eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport;


namespace eTax.TaxForm.T061008.T061008144.R061008145
{
    public partial class UserControl061008145 : UserControlReturnBase
    {
        public UserControl061008145()
        {
            InitializeComponent();

            // The arguments match the designer layout: 28 is the row height, 337 and 750 are the
            // left edges of the two 数额 columns, 12 plus 11 gives the 23 rows that Save and
            // LoadReportData2UI address, and 13 is the first right-hand row number.
            CreateControls(28, 337, 1, 12, 1, 1);
            CreateControls(28, 750, 1, 11, 13, 1);

          
        }

        #region 属性处理
        private T061008144Helper HD_Helper
        {
            get { return base.helper as T061008144Helper; }
        }

        /// <summary>
        /// 从领域对象中获取例如文字数据
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {
            // Turns null into an empty string, so callers never receive null.
            string rtn = Report.GetStringByName(ob, name);
            if (rtn != null)
            {
                return rtn;
            }
            else 
            {
                return "";
            }

        }

        /// <summary>
        /// 保存操作数
        /// </summary>
        private FinancialAssetManagementReport Root
        {
            // "as" yields null when ReportData is another type; LoadReportData2UI checks for that
            // before reading.
            get { return base.helper.ReportData as FinancialAssetManagementReport; }
        }
        #endregion

        #region 基类重载
        public override bool ReadOnlyCell(int row, int collum)
        {

     
            // Only rows 1 and 10 of column 1 are read-only, because the loop runs once with i = 0
            // and so requires column == 1. A rule for another column needs another array in the
            // list and a larger loop bound.
            int[] otherReadOnlyCells0 = new int[] { 1, 10};

            List<int[]> otherReadOnlyCells = new List<int[]>()
            {
                otherReadOnlyCells0 
            };


            for (int i = 0; i < 1; i++)
            {
                foreach (int j in otherReadOnlyCells[i])
                {
                    if (row == j && collum == i + 1)
                    {
                        return true;
                    }
                }
            }
            
            return false;
        }

        /// <summary>
        /// 有些因模版没有数据，在保存打印时，还要将空格显示出来。
        /// </summary> 
        public override bool EmptyCell(int row, int column)
        {
            // Row 7 sits beside the 二、职工人数 heading, and row 24 lies past the 23 rows that Save and
            // LoadReportData2UI handle; both apply to column 1 only.
            int[] otherReadOnlyCells0 = new int[] { 7,24};


            List<int[]> otherReadOnlyCells = new List<int[]>()
            {
                otherReadOnlyCells0 
            };

            for (int i = 0; i < 1; i++)
            {
                foreach (int j in otherReadOnlyCells[i])
                {
                    if (row == j && column == i + 1)
                    {
                        return true;
                    }
                }
            }
           

            return false;
        }


        public override void Save(object sender)
        {
            // Any other sender leaves the report unchanged.
            if (sender is FinancialAssetManagementReport)
            {
                FinancialAssetManagementReport T = sender as FinancialAssetManagementReport;
                jrzcgljbqkbVO newJRZCGL = new jrzcgljbqkbVO();

                newJRZCGL.NsrxxFormVO = new nsrxxFormVO(); //纳税人基本信息

                // The period start and end come from the second entry of SSQ, formatted as
                // yyyy-MM-dd.
                newJRZCGL.NsrxxFormVO.skssqq = HD_Helper.SSQ[1][0].ToString("yyyy-MM-dd");
                newJRZCGL.NsrxxFormVO.skssqz = HD_Helper.SSQ[1][1].ToString("yyyy-MM-dd");
                newJRZCGL.NsrxxFormVO.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                newJRZCGL.NsrxxFormVO.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;



                newJRZCGL.jrzcgljbqkbxxGrid = new List<jrzcgljbqkbGridlbVO>();
                // Rows 1–12 take their captions from the left table (labelR2C1–labelR13C1) and
                // rows 13–23 from the right table (labelR2C4–labelR12C4). For example, i = 12
                // gives labelR2C4 and cell row 13, and ewbhxh stores the 1-based row number.
                for (int i = 0; i < 23; i++)
                {
                    jrzcgljbqkbGridlbVO newVO = new jrzcgljbqkbGridlbVO();
                    if (i < 12)
                    {
                        newVO.xmmc = FindControlByName("labelR" + (i + 2).ToString() + "C1").Text;
                        newVO.sl = FindCell(i + 1, 1).Value.ToString();
                        newVO.ewbhxh = (i + 1).ToString();
                    }
                    else
                    {

                        newVO.xmmc = FindControlByName("labelR" + (i - 10).ToString() + "C4").Text;
                        newVO.sl = FindCell(i + 1, 1).Value.ToString();
                        newVO.ewbhxh = (i + 1).ToString();
                        
                    }

                    newJRZCGL.jrzcgljbqkbxxGrid.Add(newVO);


                }
                // The whole VO is replaced, so the saved grid holds exactly 23 entries in row
                // order.
                T.jrzcgljbqkbVO = newJRZCGL;
            }



        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            
            DateTime t = HD_Helper.SSQ[1][0];
            for (int i = -1; i < 2; i++)
            {
                // i = -1, 0, 1 adds the period's year plus one, the year itself and the year
                // before, so index 1 selects the period's own year.
                comboBoxYear.Items.Add(t.AddYears(0 - i).ToString("yyyy年"));
            }
            comboBoxYear.SelectedIndex = 1;
        }

        public override void LoadReportData2UI()
        {
 
         if (Root != null && Root.jrzcgljbqkbVO != null)
          {
                //保存的数据
               if (Root.jrzcgljbqkbVO.jrzcgljbqkbxxGrid != null)//操作后的数据
               {
                   // Reads grid entries 0–22 by position into rows 1–23, so the grid needs at
                   // least 23 entries in the order Save writes them.
                   for (int i = 1; i <= 23; i++)//从grid显示
                   {
                       if (base.helper.ReportData != null)
                       {
                       }
                       else
                       {
                           if (HD_Helper.TypeOfDealSQData == 1)//首次申请
                           {
                               
                           }
                           if (HD_Helper.TypeOfDealSQData == 2)//修改
                           {

                           }
                           if (HD_Helper.TypeOfDealSQData == 3)//修改完成
                           {

                           }
                       }
                       SetEditorValue(i, Report.ToDecimal(GetStringByName(Root.jrzcgljbqkbVO.jrzcgljbqkbxxGrid[i - 1], "sl"))); //界面值赋值
                   }
               }
               
            }
        }

        #endregion


    }
}

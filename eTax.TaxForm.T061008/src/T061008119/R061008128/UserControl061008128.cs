/*
 * Shows an asset quality sheet of 26 numbered lines, each with start-of-year and end-of-year
 * amount cells, and copies it into the report object. The constructor builds the input grid to the
 * right of the line-number column. ReadOnlyCell locks whole lines by grid row.
 * LoadRegistrationData2UI fills the taxpayer header and year list, and Save reads each line's
 * label text and cell values into a new VO placed on the report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.ReportSetA;


namespace eTax.TaxForm.T061008.T061008119.R061008128
{
    public partial class UserControl061008128 : UserControlReturnBase
    {
        /// <summary>
        /// Null when the base helper is not a T061008119Helper.
        /// </summary>
        private T061008119Helper HD_Helper
        {
            get { return this.helper as T061008119Helper; }
        }

        #region 格式设置

        public UserControl061008128()
        {
            InitializeComponent();

            CreateControls(this.labelR2C2.Top,this.labelR2C2.Right , 2, 26, 1, 1, 200);
        }

        readonly List<string> ReadonlyCells = new List<string> 
        {
            "0101","0102",
            "0201","0202",
            "0501","0502",
            "1201","1202",
            "1301","1302",
            "1601","1602",
            "1901","1902",
            "2201","2202"
        };
        public override bool ReadOnlyCell(int row, int column)
        {
            // Row 5, column 2 gives "0502".
            string cellname = row.ToString("00") + column.ToString("00");

            bool flag = ReadonlyCells.Contains(cellname);

            return flag;
        }

        #endregion

        #region 重载方法

        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh
                ;
            this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc
                ;
            DateTime sssqq = HD_Helper.SSQ[9][0];
            // With a period date in 2020, i = -1, 0 and 1 add "2021年", "2020年" and "2019年" in that
            // order.
            for (int i = -1; i < 2; i++)
            {
                comboBoxYear.Items.Add(sssqq.AddYears(0 - i).ToString("yyyy年"));
            }
            // Index 1 selects the period's own year.
            comboBoxYear.SelectedIndex = 1;
        }
        public override void Save(object sender)
        {
            #region 资产质量
            // Any other sender leaves the report unchanged.
            if (sender is InsuranceFinancialReport)
            {
                InsuranceFinancialReport dom = sender as InsuranceFinancialReport;
            
                #region 数据填充
                sybxlzczlqkbVO s1 = new sybxlzczlqkbVO();
                s1.sybxlzczlqkbxxGrid.RemoveAt(0);
                sybxlzczlqkbGridlbVO[] g = new sybxlzczlqkbGridlbVO[30];

                #region 资产质量情况

                for (int i = 0; i < 30; i++)
                {
                    g[i] = new sybxlzczlqkbGridlbVO();
                }
                int j = 0;
                for (int i = 2; i <= 27; i++)
                {
                    string textname = "LabelR" + i.ToString() + "C1";
                    // IgnoreCase lets "LabelR" find the labelR fields.
                    object objlabel = this.GetType()
                        .GetField(textname, System.Reflection.BindingFlags.IgnoreCase |
                                                System.Reflection.BindingFlags.NonPublic |
                                                System.Reflection.BindingFlags.Instance).GetValue(this);
                    g[j].xmmc = ((EtaxLabel) objlabel).Text;
                    for (int k = 1; k <= 2; k++)
                    {
                        if (k == 1)
                        {
                            g[j].ewbhxh = (j + 1).ToString();
                            // Label row i sits beside grid row i - 1: i = 2 pairs "一、不良资产" with
                            // row 1 and ewbhxh "1"; column 1 feeds ncs and column 2 feeds nms.
                            g[j].ncs = this.FindCell(i-1, k).Value.ToString();
                            
                        }
                        else if (k == 2)
                        {
                            g[j].nms = this.FindCell(i-1, k).Value.ToString();
                        }
                    }
                    s1.sybxlzczlqkbxxGrid.Add(g[j]);
                    j++;
                }
                #endregion

                dom.sybxlzczlqkbVO = s1;



                #endregion
            }

            #endregion
        }

        #endregion


    }
}

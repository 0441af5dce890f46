/*
 * Checks the grid rows and the two period date pickers of a UserControl061002006 return, and
 * collects one message for each failed rule. An empty list means the return passed. The grid and
 * pickers are reached through properties that cast UserControlReturn on every access, so they
 * expect a control of that type. Each row is checked for its required item codes, for relief tax
 * against payable tax, for actual against assessed turnover, for a matching relief code and
 * amount, and for its declared tax against the YSBSE total.
 */
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Library;
using System.Windows.Forms;

namespace eTax.TaxForm.T061002.T061002006.R061002006
{
    public class Validator : ValidatorBase
    {
        public BandedGridView GridView1
        {
            get
            {
                return (UserControlReturn as UserControl061002006).bandedGridView1;
            }
        }

        public DateTimePicker DataTimePicker1
        {
            get
            {
                return (UserControlReturn as UserControl061002006).dateTimePicker1;
            }
        }

        public DateTimePicker DataTimePicker2
        {
            get
            {
                return (UserControlReturn as UserControl061002006).dateTimePicker2;
            }
        }

        public override List<string> Validate()
        {
            List<string> result = new List<string>();
            // The limit on each row's yjse is read once, before the loop.
            decimal value = (UserControlReturn as UserControl061002006).YSBSE;
            // Messages use i + 1, so row numbers shown to the user start at 1.
            for (int i = 0; i < GridView1.DataRowCount; i++)
            {
                string jmse = Report.ToString(GridView1.GetRowCellValue(i,"jmse")); ;
                string ynse = Report.ToString(GridView1.GetRowCellValue(i,"ynse")); ;
                string hdynsjye = Report.ToString(GridView1.GetRowCellValue(i,"hdynsjye")); ;
                string sjynsjye = Report.ToString(GridView1.GetRowCellValue(i,"sjynsjye")); ;
                string ssjmxzDm = Report.ToString(GridView1.GetRowCellValue(i,"ssjmxzDm")); ;
                string yjse = Report.ToString(GridView1.GetRowCellValue(i,"yjse")); ;
                string zspmDm = Report.ToString(GridView1.GetRowCellValue(i, "zspmDm")); ;
                string zsxmDm = Report.ToString(GridView1.GetRowCellValue(i, "zsxmDm")); ;
                if (string.IsNullOrEmpty(zspmDm))
                {
                    result.Add("第" + (i + 1).ToString() + "行征收品目为必填项！");
                }
                if(string.IsNullOrEmpty(zsxmDm))
                {
                    result.Add("第" + (i + 1).ToString() + "行征收项目为必填项！");
                }
                // Values are compared as decimals from Report.ToDecimal, so jmse 50 against ynse
                // 40 fails.
                if (Report.ToDecimal(jmse) > Report.ToDecimal(ynse))
                {
                    result.Add("第" + (i+1).ToString() + "行减免税额必须小于应纳税额！");
                }
                if (Report.ToDecimal(sjynsjye) < Report.ToDecimal(hdynsjye))
                {
                    result.Add("第" + (i + 1).ToString() + "行实际应纳税经营额应大于等于核定应纳税经营额！");
                }
                // With the next check, a relief code is needed exactly when the relief amount is
                // nonzero: an empty code with amount 10 fails, and a set code with amount 0 fails.
                if (ssjmxzDm == "" && Report.ToDecimal(jmse) != 0)
                {
                    result.Add("第" + (i+1).ToString() + "行减免性质代码为空，不能录入减免税额");
                }
                if (ssjmxzDm != "" && Report.ToDecimal(jmse) == 0)
                {
                    result.Add("第" + (i + 1).ToString() + "行减免性质代码已选，请输入减免税额");
                }
                if (Report.ToDecimal(yjse) > value)
                {
                    result.Add("第" + (i + 1).ToString() + "行已申报税额合计应小于等于小规模申报表中服务列的已申报税额合计" + value);
                }
            }
            if (DataTimePicker1.Value.Day != 1)
                result.Add("所属期必须为某月的第一天！");
            // Adding a day reaches day 1 only from a month's last day, so 30 April passes (1 May)
            // and 29 April fails.
            if (DataTimePicker2.Value.AddDays(1).Day != 1)
                result.Add("所属期止必须为某月的最后一天!");
            return result;
            
        }
    }
}

/*
 * Shows a grid of reduced or exempt tax figures for seven battery-type rows plus a total row 8,
 * and keeps it in step with the request object held by helper. The constructor builds editor cells
 * beside the name and rate columns. LoadRegistrationData2UI fills the header, sets the row names
 * from a lookup table and unlocks quantity and sales cells according to the verified codes.
 * LoadReportData2UI copies saved values in and recomputes the totals, and Save writes rows 1 to 7
 * back. In these loops, grid row r pairs with list index r-1 and code msdclxdm[r-1], and grid
 * column c pairs with CollumName[c-1].
 */
#region 使用系统命名空间
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report.DOM.T061013;
using eTax.Data.Report.Helper.T061013;
using eTax.Library;
using eTax.Library.UIControls;
using DevExpress.XtraEditors;
#endregion

namespace eTax.TaxForm.T061013.T061013005.R061013037
{
    public partial class UserControl061013037 : UserControlReturnBase
    {
        /// <summary>
        /// Holds the lookup table last loaded by GetDataTableMSDCLXMC; each call to that method
        /// reassigns it.
        /// </summary>
        DataTable DataTableBQJMSEJSBDC;
        string[] RowName = new string[] { 
            "无汞原电池", 
            "金属氢化物镍蓄电池", 
            "锂原电池", 
            "锂离子蓄电池", 
            "全钒液流电池", 
            "燃料电池", 
            "太阳能电池", 
            "合计"};
        /// <summary>
        /// Property names on each grid item, in grid column order 1 to 3. LoadReportData2UI and
        /// Save both use entry j for column j+1, so reordering this array swaps which fields are
        /// read and saved.
        /// </summary>
        string[] CollumName = new string[] { 
            "bqjmsl",
            "bqjmxse",
            "bqjmse"};
        /// <summary>
        /// Save writes entry i as msdclxDm for grid row i+1. GetZspm looks up the same codes in the
        /// same order for the row names.
        /// </summary>
        string[] msdclxdm = new string[]{
        "01",
        "02",
        "03",
        "04",
        "05",
        "06",
        "07"    
        };
        /// <summary>
        /// 重写后构造方法
        /// </summary>
        public UserControl061013037()
        {
            InitializeComponent();
            // The editors start at the right edge of the name column. msdclxDm1 spans x 32 to 243
            // at top 46, so the cells start at x 243, under the first header at 243. Each is 140
            // by 28, matching the 28-pixel row pitch.
            this.CreateControls(msdclxDm1.Top, msdclxDm1.Right, 2, 8, 1, 1, 140, 28);
            // This batch starts at the right edge of sysl1, 523 + 140 = 663, under the last
            // header. That places it in the column beside the fixed rates.
            this.CreateControls(sysl1.Top, sysl1.Right, 1, 8, 1, 3, 140, 28);
        }



        /// <summary>
        /// Turns a null from the shared lookup into an empty string before Report.ToDecimal parses
        /// it.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string strValue = eTax.Library.Report.GetStringByName(ob, name);
            if (strValue != null)
            {
                return strValue;
            }
            return "";
        }
        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        private T061013005Helper XFSHelper
        {
            get
            {
                return this.helper as T061013005Helper;
            }
        }

        private HXZGSB00002Request Root
        {
            get { return helper.ReportData as HXZGSB00002Request; }
        }

        /// <summary>
        /// 绘制数据项
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.sksssj.Text = "税款所属时间： " + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
            this.tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
            // The names from the lookup table replace the row texts set in the designer.
            GetZspm();
            getCellWrite();
        }
        private void GetZspm()
        {
            this.msdclxDm1.Text = GetDataTableMSDCLXMC("01");
            this.msdclxDm2.Text = GetDataTableMSDCLXMC("02");
            this.msdclxDm3.Text = GetDataTableMSDCLXMC("03");
            this.msdclxDm4.Text = GetDataTableMSDCLXMC("04");
            this.msdclxDm5.Text = GetDataTableMSDCLXMC("05");
            this.msdclxDm6.Text = GetDataTableMSDCLXMC("06");
            this.msdclxDm7.Text = GetDataTableMSDCLXMC("07");
        }
        //得到免税电池类型的名称
        private string GetDataTableMSDCLXMC(string zspmDm)
        {
            // The table is fetched again on every call, so GetZspm loads it seven times. A code
            // with no matching MSDCLX_DM row yields null.
            DataTableBQJMSEJSBDC = eTax.Data.datebase.Instance.GetDataTable("DM_SB_MSDCLX").Tables["DM_SB_MSDCLX"];
            for (int i = 0; i < DataTableBQJMSEJSBDC.Rows.Count; i++)
            {
                if (DataTableBQJMSEJSBDC.Rows[i]["MSDCLX_DM"].ToString() == zspmDm)
                {
                    return DataTableBQJMSEJSBDC.Rows[i]["MSDCLXMC"].ToString();
                }
            }
            return null;
        }


        public override void LoadReportData2UI()
        {
            if (this.Root != null)
            {
                if (this.Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb1 != null)
                {
                    if (this.Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb1.bqjmsejsbdcGridlb != null)
                    {
                        // Copies the saved rows into grid rows 1 to 7, so the list needs at least
                        // seven items. Cells for which EmptyCell returns true keep their current
                        // value.
                        for (int i = 0; i < 7; i++)
                        {
                            for (int j = 0; j < 3; j++)
                            {
                                if (!EmptyCell(i + 1, j + 1))
                                {
                                    base.SetEditorValue(i + 1, j + 1, eTax.Library.Report.ToDecimal(GetStringByName(this.Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb1.bqjmsejsbdcGridlb[i], CollumName[j])));
                                }
                            }
                        }
                    }

                    // Row 8 in columns 1 and 2 is the sum of rows 1 to 7. For example, quantities
                    // 10, 0, 5 and four zeros give 15. Column 3 gets no sum here, and
                    // Calculator.Calculate(1, 2) runs after both totals are set.
                    decimal a = (this.FindCell(1, 1)).Value + (this.FindCell(2, 1)).Value + (this.FindCell(3, 1)).Value + (this.FindCell(4, 1)).Value + (this.FindCell(5, 1)).Value + (this.FindCell(6, 1)).Value + (this.FindCell(7, 1)).Value;
                    base.SetEditorValue(8, 1, a);
                    decimal b = (this.FindCell(1, 2)).Value + (this.FindCell(2, 2)).Value + (this.FindCell(3, 2)).Value + (this.FindCell(4, 2)).Value + (this.FindCell(5, 2)).Value + (this.FindCell(6, 2)).Value + (this.FindCell(7, 2)).Value;
                    base.SetEditorValue(8, 2, b);
                    this.Calculator.Calculate(1, 2);
                }


            }

        }
        /// <summary>
        /// 同步数据模型
        /// </summary>
        /// <paramref name="sender">报表某个节点</paramref>
        public override void Save(object sender)
        {
            // Only a HXZGSB00002Request sender is handled. Missing parent objects are created
            // first so the new list has a place to go.
            if (sender is HXZGSB00002Request)
            {
                HXZGSB00002Request Root = sender as HXZGSB00002Request;
                if (Root.xfssbSbbdxxVO == null)
                {
                    Root.xfssbSbbdxxVO = new xfssbywbw();
                }
                if (Root.xfssbSbbdxxVO.xfsDcsb == null)
                {
                    Root.xfssbSbbdxxVO.xfsDcsb = new xfsDcsbVO();
                }

                // A new list replaces any earlier xfssb7_fb1, so saved rows are not merged with
                // previous data. Row 8 totals are not written.
                bqjmsejsbdc fb1 = new bqjmsejsbdc();
                fb1.bqjmsejsbdcGridlb = new List<bqjmsejsbdcGridlbVO>();
                for (int i = 0; i < 7; i++)
                {
                    bqjmsejsbdcGridlbVO gridlb = new bqjmsejsbdcGridlbVO();
                    gridlb.ewbhxh = (i + 1).ToString();
                    gridlb.msdclxDm = msdclxdm[i];
                    // The rate text comes from labels sysl1 to sysl7, which the designer sets to
                    // 0.04. They are found by name, so those labels must keep that naming pattern.
                    gridlb.sysl = this.FindControlByName("sysl" + (i + 1)).Text;
                    for (int j = 0; j < 3; j++)
                    {
                        // Each of the three cells is stored as the string form of its decimal
                        // value.
                        SetStringByName(gridlb, CollumName[j], this.FindCell(i + 1, j + 1).Value.ToString());
                    }
                    fb1.bqjmsejsbdcGridlb.Add(gridlb);
                }
                Root.xfssbSbbdxxVO.xfsDcsb.xfssb7_fb1 = fb1;
            }

        }
        /// <summary>
        /// Column 3 is read-only on every row, and row 8 is read-only in columns 1 and 2. So (8,1)
        /// and (5,3) return true, while (5,1) returns false, as does any column above 3.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            int[] FirstColumn = new int[] { 8 };
            int[] SecondColumn = new int[] { 8 };
            int[] ThirdColumn = new int[] { 1, 2, 3, 4, 5, 6, 7, 8 };
            List<int[]> list = new List<int[]>();
            list.Add(FirstColumn);
            list.Add(SecondColumn);
            list.Add(ThirdColumn);

            for (int j = 0; j < 3; j++)
            {
                foreach (int i in list[j])
                {
                    if (row == i && collum == j + 1)
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        /// <summary>
        /// Each verified zspmDm from "01" to "07" unlocks the quantity and amount editors of the row
        /// at that code's position, so "03" unlocks (3,1) and (3,2). Other codes unlock nothing, and a
        /// repeated code only reapplies the same change.
        /// </summary>
        private void getCellWrite()
        {
            for (int i = 0; i < helper.CurrentVerifiedTaxInfo.Count; i++)
            {
                if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "01")
                {
                    base.ChangeEditorReadOnly(1, 1, false);
                    base.ChangeEditorReadOnly(1, 2, false);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "02")
                {
                    base.ChangeEditorReadOnly(2, 1, false);
                    base.ChangeEditorReadOnly(2, 2, false);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "03")
                {
                    base.ChangeEditorReadOnly(3, 1, false);
                    base.ChangeEditorReadOnly(3, 2, false);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "04")
                {
                    base.ChangeEditorReadOnly(4, 1, false);
                    base.ChangeEditorReadOnly(4, 2, false);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "05")
                {
                    base.ChangeEditorReadOnly(5, 1, false);
                    base.ChangeEditorReadOnly(5, 2, false);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "06")
                {
                    base.ChangeEditorReadOnly(6, 1, false);
                    base.ChangeEditorReadOnly(6, 2, false);
                }
                else if (helper.CurrentVerifiedTaxInfo[i].zspmDm == "07")
                {
                    base.ChangeEditorReadOnly(7, 1, false);
                    base.ChangeEditorReadOnly(7, 2, false);
                }
            }
        }


    }
}

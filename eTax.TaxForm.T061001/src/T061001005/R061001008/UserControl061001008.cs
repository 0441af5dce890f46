/*
 * Shows an eight-row, six-column grid of deduction items for services, real estate and intangible
 * assets on a VAT return attachment, beneath a header of taxpayer and period labels. Data comes in
 * twice: prior-period closing balances fill the opening-balance column, and saved report rows fill
 * every column. Save writes the grid back into zzssyyybnsr03_ysfwkcxmmx. All three paths share the
 * same item-number-to-screen-row array {1,2,3,7,8,4,5,6} and the column order in CollumName.
 * ZZSHelper and Root work with either a lone return helper or the "ZZ005" child of a combined
 * helper.
 */
using System;
using System.Windows.Forms;
using eTax.Library;
using eTax.TaxForm.T061001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.DOM.T161001;
using System.IO;
using System.Diagnostics;
using System.Reflection;

namespace eTax.TaxForm.T061001.T061001005.R061001008
{
    public partial class UserControl061001008 : UserControlReturnBase
    {
        /// <summary>
        /// Field names for grid columns 1–6 in order: column j reads and writes CollumName[j-1], so
        /// column 2 is qcye and column 6 is qmye.
        /// </summary>
        string[] CollumName = new string[] { "msxse", "qcye", "bqfse", "bqykcje", "bqsjkcje", "qmye" };

        public UserControl061001008()
        {
            InitializeComponent();
            // The first arguments 84, 224 and 168 match the tops of labels xm1, xm6 and xm4. The
            // counts and start rows 3/1, 3/4 and 2/7 give screen rows 1–3, 4–6 and 7–8, the rows
            // RowIndexs targets.
            this.CreateControls(84, 224, 6, 3, 1, 1, 140);
            this.CreateControls(224, 224, 6, 3, 4, 1, 140);
            this.CreateControls(168, 224, 6, 2, 7, 1, 140);
        }

        public override void LoadRegistrationData2UI()
        {
            // Any begin date before 2099-12-31 swaps the designer title for the shorter form name.
            if (this.ZZSHelper.BeginDate.CompareTo(new DateTime(2099, 12, 31)) < 0) //申报表截止时间
            {
                this.label1.Text = "增值税纳税申报表附列资料（三）";
            }
            this.labelNsrmc.Text = "纳税人名称：" + this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.labelNsrsbh.Text = "纳税人识别号：" + this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.labelSkssq.Text = "税款所属时间：" + this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            this.labelTbrq.Text = "填表日期：" + this.ZZSHelper.Now.ToString("yyyy-MM-dd");
            if (this.ZZSHelper.FB3 != null && this.ZZSHelper.FB3.Length != 0)
            {
                // Item k goes to screen row RowIndexs[k-1]. For example, item 4 (xm4) lands on row
                // 7 and item 6 (xm6) on row 4.
                int[] RowIndexs = new int[] { 1, 2, 3, 7, 8, 4, 5, 6 };   //数据库项目顺序和界面不一致
                for (int i = 0; i < this.ZZSHelper.FB3.Length; i++)
                {
                    int rowIndex = 0;
                    // An unparsable ewbhxh leaves rowIndex at 0, and neither branch below runs for
                    // it.
                    int.TryParse(this.ZZSHelper.FB3[i].ewbhxh, out rowIndex);

                    //第四行  只有当不为1月份的时候填充
                    if (rowIndex != 0 && rowIndex != 4)
                    {
                        //自动带出期末余额
                        base.SetEditorValue(RowIndexs[rowIndex - 1], 2, Report.ToDecimal(this.ZZSHelper.FB3[i].qmye));
                        // The value is written into column 2 (opening balance) and then reported
                        // as changed, so cells derived from it are recalculated.
                        this.CellValueChanged(RowIndexs[rowIndex - 1], 2);
                    }
                    else if (rowIndex == 4 && this.ZZSHelper.BeginDate.Month != 1)
                    {
                        //自动带出期末余额
                        base.SetEditorValue(RowIndexs[rowIndex - 1], 2, Report.ToDecimal(this.ZZSHelper.FB3[i].qmye));
                        // Item 4 is carried forward only when the period does not start in
                        // January.
                        this.CellValueChanged(RowIndexs[rowIndex - 1], 2);
                    }
                }
            }
        }
        /// <summary>
        /// Turns a missing value into an empty string so callers never get null.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string value = Report.GetStringByName(ob, name);
            if (value != null)
                return value;
            return "";
        }
        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }


        /// <summary>
        /// A combined helper yields its child whose EtaxID is "ZZ005"; other helpers are cast
        /// directly. The result is null if no child matches or the cast fails.
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {
                if (this.helper is T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return this.helper as T061001005Helper;
            }
        }

        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                if (this.helper is T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                else
                    return this.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }


        public override void LoadReportData2UI()
        {


            // Loads nothing unless every level of the saved data exists and holds at least one
            // row.
            if (this.Root != null && this.Root.zzsSbb != null && this.Root.zzsSbb.zzssyyybnsr03_ysfwkcxmmx != null && this.Root.zzsSbb.zzssyyybnsr03_ysfwkcxmmx.ysfwkcxmmxGridlbVO != null && this.Root.zzsSbb.zzssyyybnsr03_ysfwkcxmmx.ysfwkcxmmxGridlbVO.Length > 0)
            {
                int[] RowIndexs = new int[] { 1, 2, 3, 7, 8, 4, 5, 6 };
                for (int i = 1; i <= this.Root.zzsSbb.zzssyyybnsr03_ysfwkcxmmx.ysfwkcxmmxGridlbVO.Length; i++)
                {
                    // ewbhxh is 1-based, so "4" becomes index 3, and RowIndexs[3] is screen row 7.
                    int rowIndex = Report.ToInt(this.Root.zzsSbb.zzssyyybnsr03_ysfwkcxmmx.ysfwkcxmmxGridlbVO[i - 1].ewbhxh) - 1;//加载行数
                    int row = RowIndexs[rowIndex];//加载赋值行数
                    for (int j = 1; j <= 6; j++)
                    {
                        this.SetEditorValue(row, j, Report.ToDecimal(this.GetStringByName(this.Root.zzsSbb.zzssyyybnsr03_ysfwkcxmmx.ysfwkcxmmxGridlbVO[i - 1], CollumName[j - 1])));
                    }
                }
            }
        }


        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            // A combined return stores this form under ZZ005. It is created on first save, and in
            // both cases it is stamped with the file version of the assembly in the RAC folder.
            if (Root == null && sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                string asmFilePath = Path.Combine(Application.StartupPath,
                   "RAC\\" + this.ZZSHelper.GetAssemblyName(string.Empty));

                if (((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 == null)
                {
                    Root = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                    Root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(asmFilePath).Location).FileVersion;
                    ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005 = Root;
                }
                else
                {
                    Root = ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ005;
                    Root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(asmFilePath).Location).FileVersion;
                }
            }

            zzssyyybnsr03_ysfwkcxmmx aVO = Root.zzsSbb.zzssyyybnsr03_ysfwkcxmmx;
            aVO.sbbheadVO = new sbbheadVO();
            aVO.sbbheadVO.nsrmc = this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            aVO.sbbheadVO.nsrsbh = this.ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            aVO.sbbheadVO.skssqq = this.ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            aVO.sbbheadVO.skssqz = this.ZZSHelper.EndDate.ToString("yyyy-MM-dd");

            // Always writes all eight items in item order, replacing any earlier rows.
            aVO.ysfwkcxmmxGridlbVO = new ysfwkcxmmxGridlbVO[8];
            int[] RowIndexs = new int[] { 1, 2, 3, 7, 8, 4, 5, 6 };
            for (int i = 0; i < 8; i++)
            {
                aVO.ysfwkcxmmxGridlbVO[i] = new ysfwkcxmmxGridlbVO();
                aVO.ysfwkcxmmxGridlbVO[i].ewbhxh = (i + 1).ToString();
                // Row i takes its name from label "xm" + (i+1) and its amounts from screen row
                // RowIndexs[i], the inverse of the mapping used in loading.
                aVO.ysfwkcxmmxGridlbVO[i].hmc = this.FindControlByName("xm" + (i + 1).ToString()).Text;//行数

                for (int j = 0; j <= 5; j++)
                {
                    SetStringByName(aVO.ysfwkcxmmxGridlbVO[i], CollumName[j], this.FindCell(RowIndexs[i], j + 1).Value.ToString());
                }
            }

            Root.zzsSbb.zzssyyybnsr03_ysfwkcxmmx = aVO;
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // Columns 1, 2, 4 and 6 are locked. Column 1 is the exception on screen rows 3 and 7,
            // the two 6% rate items, where it stays editable.
            if (collum == 1 || collum == 4 || collum == 6 || collum == 2)
            {
                if (collum == 1 && (row == 3 || row == 7))
                    return false;
                else
                    return true;
            }
            else
            {
                //计算的地方

                #region 三都
                for (int i = 1; i <= 6; i++)
                {
                    // Column 5 on rows 1–6 is locked when column 1 is negative; for example, row 2
                    // with column 1 at -100 becomes read-only. Rows 7–8 never hit this check.
                    if (row == i && collum == 5)//第五个只读数据
                    {
                        if (this.FindCell(i, 1).Value < 0M)
                        {
                            return true;
                        }
                    }
                }
                #endregion
            }
            return false;
        }

        /// <summary>
        /// Hides the Excel import menu for this form.
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get { return false; }
        }
    }
}

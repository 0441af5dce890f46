/*
 * Shows and saves the real-estate staged deduction schedule as a grid of one row and six columns.
 * The data comes through a helper that is either the form's own helper or, under a
 * T161001001Helper, the child helper whose EtaxID is "ZZ005". The Root and ZZSHelper properties
 * resolve that choice for every other member. Loading, locking and saving all map grid column i+1
 * to ColumnName[i], so the array order must match the grid's columns.
 */
using System.Windows.Forms;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.DOM.T161001;
using zzssyyybnsr05_bdcfqdkjsb = eTax.Data.Report.DOM.VatReturnForms.RealEstateDeductionReport;
using bdcfqdkjsbGridlbVO = eTax.Data.Report.DOM.VatReturnForms.RealEstateDeductionRow;

namespace eTax.TaxForm.T061001.T061001005.R061001047
{
    /// <summary>
    /// 增值税纳税申报表附列资料（附表五）
    /// </summary>
    public partial class UserControl061001047 : UserControlReturnBase
    {
        /// <summary>
        /// Under a combined helper this reads the ZZ005 child's ReportData and expects such a child
        /// to exist. Otherwise the helper's own data is used, and it is null if that data is not a
        /// VatReturnBase.
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                return helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }

        /// <summary>
        /// The same ZZ005 choice as Root, so the header labels, the period check and Save all read
        /// the same helper.
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                return helper as T061001005Helper;
            }
        }

        // 定义一个数组，对应着本表的列数，构造的时候初始化，其理由就是根据行列关系遍历grid，通过class的反射取值设值
        // 这个是和本表格的列对应的
        private string[] ColumnName = new string[]{
                                            "qcye",//期初待抵扣不动产进项税额
                                            "bqfse",//本期不动产进项税额增加额
                                            "bqydjse",//本期可抵扣不动产进项税额
                                            "bqsjdjse",//本期转入的待抵扣不动产进项税额
                                            "bqsjdjse1",//本期转出的待抵扣不动产进项税额
                                            "qmye",//期末待抵扣不动产进项税额
                                            };

        #region UI事件

        public UserControl061001047()
        {
            InitializeComponent();
            // The rest of the class addresses cells as row 1, columns 1 to 6, which matches the
            // six ColumnName entries.
            this.CreateControls(84, 24, 6, 1);
        }

        #endregion

        #region 业务逻辑
        /// <summary>
        ///  给界面加载数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            labelNsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            labelTbrq.Text = "填表日期：" + ZZSHelper.Now.ToString("yyyy-MM-dd");
            // This seeds the opening balance from the first FB5 entry's qmye only while cell (1,1)
            // is still 0, so a loaded or typed value is not overwritten. It then raises
            // CellValueChanged for that cell, as an edit would.
            if (ZZSHelper.FB5 != null && ZZSHelper.FB5.Length > 0 && this.FindCell(1, 1).Value == 0)
            {
                this.FindCell(1, 1).Value = ZZSHelper.FB5[0].qmye.ToDecimal();
                CellValueChanged(1, 1);
            }
        }

        /// <summary>
        /// 将报表数据加载到界面上
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Saved values are copied only when exactly one grid row exists; in every other case
            // the cells keep their current values. For example, ColumnName[2] "bqydjse" fills cell
            // (1,3).
            if (Root != null && Root.zzsSbb != null && Root.zzsSbb.zzssyyybnsr05_bdcfqdkjsb != null && Root.zzsSbb.zzssyyybnsr05_bdcfqdkjsb.bdcfqdkjsbGrid != null && Root.zzsSbb.zzssyyybnsr05_bdcfqdkjsb.bdcfqdkjsbGrid.Length == 1)
            {
                for (int i = 0; i < 6; i++)
                {
                    this.FindCell(1, i + 1).Value = Report.GetStringByName(Root.zzsSbb.zzssyyybnsr05_bdcfqdkjsb.bdcfqdkjsbGrid[0], ColumnName[i]).ToDecimal();
                }
            }
        }

        /// <summary>
        /// 控制格子的读写性
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // 第六列（期末余额）是计算得出的，不能输入
            if (collum == 6)
            {
                // Column 6 is read-only for every row.
                return true;
            }
            //非一月，就不能输入
            if (ZZSHelper.BeginDate.ToString("MM") != "01" && collum == 1)
            {
                // A begin date in March formats as "03", so column 1 is locked; column 1 stays
                // editable only in January periods.
                return true;
            }
            return false;
        }

        public override bool EmptyCell(int row, int column)
        {
            // When yqwrdYbnsrBz is set, every cell reports empty, whatever its row or column.
            if (ZZSHelper.yqwrdYbnsrBz)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // This local Root hides the Root property for the rest of Save.
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            // When sender is a T161001, its ZZ005 is reused if present, or created and attached if
            // not. Both branches stamp the version read from the assembly file under the RAC
            // folder.
            if (Root == null && sender is T161001)
            {
                // 取当前程序集的真实版本
                string exefile = System.IO.Path.Combine(Application.StartupPath, @"RAC\" + ZZSHelper.GetAssemblyName(string.Empty));

                // 如果zz005为空，那么new出来，否则不要再new了
                if (((T161001)sender).ZZ005 == null)
                {
                    Root = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                    Root.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(exefile).Location).FileVersion;
                    ((T161001)sender).ZZ005 = Root;
                }
                else
                {
                    Root = ((T161001)sender).ZZ005;
                    Root.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(exefile).Location).FileVersion;
                }
            }
            // 根节点下的表头
            zzssyyybnsr05_bdcfqdkjsb data = new zzssyyybnsr05_bdcfqdkjsb();
            data.sbbhead = new sbbheadVO();
            data.sbbhead.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            data.sbbhead.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            data.sbbhead.skssqq = ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            data.sbbhead.skssqz = ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            // 根节点下的表格数据
            data.bdcfqdkjsbGrid = new bdcfqdkjsbGridlbVO[1];
            data.bdcfqdkjsbGrid[0] = new bdcfqdkjsbGridlbVO();
            // The single grid row is always numbered "1".
            data.bdcfqdkjsbGrid[0].ewbhxh = "1";
            data.bdcfqdkjsbGrid[0].hmc = "不动产分期抵扣";
            // 根据行列关系遍历类型，不要动
            for (int columnIndex = 0; columnIndex < 6; columnIndex++)
            {
                // Each cell's decimal Value is stored as text in the property that ColumnName
                // names for its column.
                Report.SetStringByName(data.bdcfqdkjsbGrid[0], ColumnName[columnIndex], this.FindCell(1, columnIndex + 1).Value.ToString());
            }
            // This writes into the existing zzsSbb; Save does not create it.
            Root.zzsSbb.zzssyyybnsr05_bdcfqdkjsb = data;
        }

        /// <summary>
        /// Excel import is disabled for this schedule.
        /// </summary>
        public override bool ImportExcelMenuIsEnable { get { return false; } }
        #endregion
    }
}

/*
 * Shows and edits a grid of five tax-offset items by five amount columns for two form IDs,
 * "061001005" and "061001038", and every override except TurnGrayLabel branches on helper.ID.
 * LoadRegistrationData2UI seeds column 1 from the helper's data and calls CellValueChanged after
 * each cell. LoadReportData2UI fills all five columns from the saved report tree without firing
 * change notifications. Save writes all five rows back into the container passed in. ReadOnlyCell,
 * EmptyCell and TurnGrayLabel decide editability and shading, and row 2 depends on qualification
 * "543" and zfjglxDm being "1".
 */
using System;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T061001;
using zzssyyxgmnsrySbSbbdxxVO = eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
using zzsxgmflzlsedjqkb = eTax.Data.Report.DOM.VatReturnForms.zzsxgmflzlsedjqkb;

namespace eTax.TaxForm.T061001.T061001005.R061001009
{
    /// <summary>
    /// 增值税纳税申报表附列资料（四） UI
    /// </summary>
    public partial class UserControl061001009_201904 : UserControlReturnBase
    {
        public UserControl061001009_201904()
        {
            // Runs before CreateControls, so the designer's panels and labels already exist when
            // the grid cells are created.
            InitializeComponent();

            //创建各行间需要有校验关系的控件
            base.CreateControls(56, 304, 5, 5);
        }

        /// <summary>
        /// Maps a null result from the library lookup to "", so callers can concatenate or compare
        /// the value without a null check.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string value = eTax.Library.Report.GetStringByName(ob, name);
            if (value != null)
            {
                return value;
            }
            return "";
        }
        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// 增值税辅助Helper 
        /// </summary>
        private eTax.Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            get
            {
                // The `as` cast yields null when helper is another helper type, so this is only
                // dereferenced inside the "061001005" branches.
                return helper as eTax.Data.Report.Helper.T061001.T061001005Helper;
            }
        }

        /// <summary>
        /// 小规模增值税辅助Helper 
        /// </summary>
        private eTax.Data.Report.Helper.T061001.T061001038Helper XGMZZSHelper
        {
            get
            {
                // Null unless helper is the 061001038 helper, so it is used only in the
                // "061001038" branch.
                return helper as eTax.Data.Report.Helper.T061001.T061001038Helper;
            }
        }

        /// <summary>
        /// 增值税根节点
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                // Null when ReportData is not a VatReturnBase; LoadReportData2UI checks for this
                // before walking the tree.
                return helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }

        /// <summary>
        /// 小规模增值税根节点
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest XGMRoot
        {
            get
            {
                return helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
            }
        }
        /// <summary>
        /// 加载企业注册数据填充UI
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Only this branch fills the header labels; for "061001038" they keep their designer
            // text, which is empty.
            if (helper.ID == "061001005")
            {
                nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
                nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                skssq.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
                tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

                if (ZZSHelper.FB4 != null && ZZSHelper.FB4.Length > 0)
                {
                    // At most five source rows are read. The target row comes from each row's
                    // ewbhxh, not from i, so a row with ewbhxh "3" and qmye 1200 puts 1200 into
                    // cell (3,1). int.Parse throws if ewbhxh is not numeric.
                    for (int i = 0; i < Math.Min(ZZSHelper.FB4.Length, 5); i++)
                    {
                        FindCell(int.Parse(eTax.Library.Report.ToString(ZZSHelper.FB4[i].ewbhxh)), 1).Value = eTax.Library.Report.ToDecimal(ZZSHelper.FB4[i].qmye);
                        // Reports the new value to the base class the same way a user edit would,
                        // so logic tied to column 1 runs for this row.
                        CellValueChanged(int.Parse(eTax.Library.Report.ToString(ZZSHelper.FB4[i].ewbhxh)), 1);
                    }
                }
            }
            else if (helper.ID == "061001038")
            { 
                if (XGMZZSHelper.QT != null)
                {
                    // The small-scale form seeds only column 1 of rows 1 and 2, from two fields of
                    // QT; rows 3 to 5 stay as they were.
                    FindCell(1, 1).Value = eTax.Library.Report.ToDecimal(XGMZZSHelper.QT.qmsezzsskxtfy5);
                    CellValueChanged(1, 1);
                    FindCell(2, 1).Value = eTax.Library.Report.ToDecimal(XGMZZSHelper.QT.qmsefzjgyzjnsk5);
                    CellValueChanged(2, 1);
                }
               
            }
        }

        /// <summary>
        /// 加载申报数据填充UI
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (helper.ID == "061001005")
            {
                if (Root != null && Root.zzsSbb != null && Root.zzsSbb.zzssyyybnsr04_bqjxsemxb != null)
                {
                    if (Root.zzsSbb.zzssyyybnsr04_bqjxsemxb.bqjxsebGridlbVO != null && Root.zzsSbb.zzssyyybnsr04_bqjxsemxb.bqjxsebGridlbVO.Length > 0)
                    {
                        // Unlike registration loading, rows are placed by position, so element i
                        // goes to row i+1 whatever its ewbhxh says. Columns 1 to 5 take qcye,
                        // bqfse, bqydjse, bqsjdjse and qmye in that order. Extra elements past the
                        // fifth are ignored.
                        for (int i = 0; i < Math.Min(Root.zzsSbb.zzssyyybnsr04_bqjxsemxb.bqjxsebGridlbVO.Length, 5); i++)
                        {
                            FindCell(i + 1, 1).Value = eTax.Library.Report.ToDecimal(Root.zzsSbb.zzssyyybnsr04_bqjxsemxb.bqjxsebGridlbVO[i].qcye);
                            FindCell(i + 1, 2).Value = eTax.Library.Report.ToDecimal(Root.zzsSbb.zzssyyybnsr04_bqjxsemxb.bqjxsebGridlbVO[i].bqfse);
                            FindCell(i + 1, 3).Value = eTax.Library.Report.ToDecimal(Root.zzsSbb.zzssyyybnsr04_bqjxsemxb.bqjxsebGridlbVO[i].bqydjse);
                            FindCell(i + 1, 4).Value = eTax.Library.Report.ToDecimal(Root.zzsSbb.zzssyyybnsr04_bqjxsemxb.bqjxsebGridlbVO[i].bqsjdjse);
                            FindCell(i + 1, 5).Value = eTax.Library.Report.ToDecimal(Root.zzsSbb.zzssyyybnsr04_bqjxsemxb.bqjxsebGridlbVO[i].qmye);
                        }
                    }
                }
            }
            else if (helper.ID == "061001038")
            {
                if (XGMRoot != null && XGMRoot.zzssyyxgmnsrywbw != null && XGMRoot.zzssyyxgmnsrywbw.zzsxgmflzlsedjqkb != null)
                {
                    if (XGMRoot.zzssyyxgmnsrywbw.zzsxgmflzlsedjqkb.flzlsedjqkbGridlb != null && XGMRoot.zzssyyxgmnsrywbw.zzsxgmflzlsedjqkb.flzlsedjqkbGridlb.Length > 0)
                    {
                        // Uses the same position-based row placement and the same column-to-field
                        // order as the general-taxpayer branch.
                        for (int i = 0; i < Math.Min(XGMRoot.zzssyyxgmnsrywbw.zzsxgmflzlsedjqkb.flzlsedjqkbGridlb.Length, 5); i++)
                        {
                            FindCell(i + 1, 1).Value = eTax.Library.Report.ToDecimal(XGMRoot.zzssyyxgmnsrywbw.zzsxgmflzlsedjqkb.flzlsedjqkbGridlb[i].qcye);
                            FindCell(i + 1, 2).Value = eTax.Library.Report.ToDecimal(XGMRoot.zzssyyxgmnsrywbw.zzsxgmflzlsedjqkb.flzlsedjqkbGridlb[i].bqfse);
                            FindCell(i + 1, 3).Value = eTax.Library.Report.ToDecimal(XGMRoot.zzssyyxgmnsrywbw.zzsxgmflzlsedjqkb.flzlsedjqkbGridlb[i].bqydjse);
                            FindCell(i + 1, 4).Value = eTax.Library.Report.ToDecimal(XGMRoot.zzssyyxgmnsrywbw.zzsxgmflzlsedjqkb.flzlsedjqkbGridlb[i].bqsjdjse);
                            FindCell(i + 1, 5).Value = eTax.Library.Report.ToDecimal(XGMRoot.zzssyyxgmnsrywbw.zzsxgmflzlsedjqkb.flzlsedjqkbGridlb[i].qmye);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 保存申报数据
        /// </summary>
        /// <param name="sender">保存数据的容器</param>
        public override void Save(object sender)
        {
            if (helper.ID == "061001005")
            {
                // The sender must be a VatReturnBase whose zzsSbb and zzssyyybnsr04_bqjxsemxb
                // already exist. That existing object is updated in place, and its header is
                // replaced with a new one.
                eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                zzssyyybnsr04_bqjxsemxb fb4 = Root.zzsSbb.zzssyyybnsr04_bqjxsemxb;
                fb4.sbbheadVO = new eTax.Data.Report.DOM.sbbheadVO();
                fb4.sbbheadVO.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                fb4.sbbheadVO.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                fb4.sbbheadVO.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                fb4.sbbheadVO.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

                // Exactly five rows are always written, numbered "1" to "5", whatever number of
                // rows was loaded. Each row takes its item name from the label hmc1 to hmc5, so
                // the trailing space in hmc2's text is saved as it stands.
                fb4.bqjxsebGridlbVO = new bqjxsebGridlbVO[5];
                for (int i = 0; i <= 4; i++)
                {
                    fb4.bqjxsebGridlbVO[i] = new bqjxsebGridlbVO();
                    fb4.bqjxsebGridlbVO[i].ewbhxh = (i + 1).ToString();
                    fb4.bqjxsebGridlbVO[i].hmc = FindControlByName("hmc" + (i + 1).ToString()).Text;
                    // Each cell's Value must be non-null here, because ToString is called on it
                    // directly.
                    fb4.bqjxsebGridlbVO[i].qcye = FindCell(i + 1, 1).Value.ToString();
                    fb4.bqjxsebGridlbVO[i].bqfse = FindCell(i + 1, 2).Value.ToString();
                    fb4.bqjxsebGridlbVO[i].bqydjse = FindCell(i + 1, 3).Value.ToString();
                    fb4.bqjxsebGridlbVO[i].bqsjdjse = FindCell(i + 1, 4).Value.ToString();
                    fb4.bqjxsebGridlbVO[i].qmye = FindCell(i + 1, 5).Value.ToString();
                }
                Root.zzsSbb.zzssyyybnsr04_bqjxsemxb = fb4;
            }
            else if (helper.ID == "061001038")
            {
                // The sender must be a small-scale declaration whose zzssyyxgmnsrywbw is non-null.
                zzssyyxgmnsrySbSbbdxxVO XGMRoot = sender as zzssyyxgmnsrySbSbbdxxVO;
                // A fresh table object replaces any existing one, so fields not set below are not
                // carried over. The item name goes into djxm rather than hmc.
                zzsxgmflzlsedjqkb flzlsedjqkb = new zzsxgmflzlsedjqkb();
                flzlsedjqkb.flzlsedjqkbGridlb = new flzlsedjqkbGridlbVO[5];
                for (int i = 0; i <= 4; i++)
                {
                    flzlsedjqkb.flzlsedjqkbGridlb[i] = new flzlsedjqkbGridlbVO();
                    flzlsedjqkb.flzlsedjqkbGridlb[i].ewbhxh = (i + 1).ToString();
                    flzlsedjqkb.flzlsedjqkbGridlb[i].djxm = FindControlByName("hmc" + (i + 1).ToString()).Text;
                    flzlsedjqkb.flzlsedjqkbGridlb[i].qcye = FindCell(i + 1, 1).Value.ToString();
                    flzlsedjqkb.flzlsedjqkbGridlb[i].bqfse = FindCell(i + 1, 2).Value.ToString();
                    flzlsedjqkb.flzlsedjqkbGridlb[i].bqydjse = FindCell(i + 1, 3).Value.ToString();
                    flzlsedjqkb.flzlsedjqkbGridlb[i].bqsjdjse = FindCell(i + 1, 4).Value.ToString();
                    flzlsedjqkb.flzlsedjqkbGridlb[i].qmye = FindCell(i + 1, 5).Value.ToString();
                }
                XGMRoot.zzssyyxgmnsrywbw.zzsxgmflzlsedjqkb = flzlsedjqkb;
            }
        }

        /// <summary>
        /// 判断指定单元格是否是只读有底纹的；
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            if (helper.ID == "061001005")
            {
                // Row 2 is locked entirely unless the account holds qualification "543" and
                // zfjglxDm is "1". This is the same condition TurnGrayLabel uses to grey that
                // row's labels.
                if (row == 2 && (!helper.CurrentAccount.IsQualified("543") || helper.CurrentAccount.TaxPayerInfo.zfjglxDm != "1"))
                {
                    return true;
                }
                // Columns 3 and 5 are computed per the header formulas 3=1+2 and 5=3-4, so they
                // are never typed in.
                if (collum == 3 ||     //本期应抵减税额
                    collum == 5)      //期末余额
                {
                    return true;
                }
                if (collum == 1)      //期初余额
                {
                    // The opening balance can be edited only when the period starts in January.
                    // Any other start month locks it, leaving the value seeded from registration
                    // data.
                    if (helper.BeginDate.ToString("MM") == "01")
                        return false;
                    return true;
                }
            }
            if (helper.ID == "061001038")
            {
                // Columns 2 to 5 of row 2 are reported as not read-only here, but EmptyCell always
                // marks them empty. Row 2 column 1 falls through to the next check and is
                // read-only.
                if (row == 2 && collum != 1)
                {
                    return false;
                }
                // On the small-scale form the opening balance is always locked, as are the two
                // computed columns, so only columns 2 and 4 take input.
                if (collum == 1 ||     //期初余额
                   collum == 3 ||      //本期应抵减税额
                   collum == 5)        //期末余额
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        ///  判断指定单元格是否是空的，且有底纹的；
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool EmptyCell(int row, int column)
        {
            // Empty cells exist only on the small-scale form; the "061001005" form has none.
            if (helper.ID == "061001038")
            {
                if (row == 2 && column != 1)
                {
                    return true;
                }
                // Column 1 of row 2 is blanked under the same qualification and zfjglxDm condition
                // that locks row 2 on the general form.
                if (row == 2 && column == 1 && (!helper.CurrentAccount.IsQualified("543") || helper.CurrentAccount.TaxPayerInfo.zfjglxDm != "1"))
                {
                    return true;
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 判断指定的Label控件，是否显示为灰色
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override bool TurnGrayLabel(string name)
        {
            // Greys the row-number and item-name labels of row 2, which are label23 and hmc2. The
            // check does not look at helper.ID, so it applies to both forms.
            if ((name == "label23" || name == "hmc2") &&
                  (!helper.CurrentAccount.IsQualified("543") || helper.CurrentAccount.TaxPayerInfo.zfjglxDm != "1"))
            {
                return true;
            }
            return false;
        }
    }
}

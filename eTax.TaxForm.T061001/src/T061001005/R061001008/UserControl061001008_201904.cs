/*
 * Shows and edits an eight-row, six-column detail table of a VAT return form.
 * LoadRegistrationData2UI fills the header labels from the taxpayer info and the period, then
 * seeds column 2 from the ZZSHelper.FB3 records. LoadReportData2UI fills every cell from the saved
 * report data, and Save writes the grid back into the report object. All three paths share the
 * fixed array r, which maps record number (ewbhxh 1-8) to grid row, and CollumName, which maps
 * grid columns 1-6 to record field names. ReadOnlyCell decides for each cell whether it can be
 * edited.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Data.Report;
using eTax.Library;

namespace eTax.TaxForm.T061001.T061001005.R061001008
{
    public partial class UserControl061001008_201904 : UserControlReturnBase
    {
        /// <summary>
        /// Grid column j reads and writes the field CollumName[j - 1], so column 2 is qcye and
        /// column 6 is qmye.
        /// </summary>
        string[] CollumName = new string[] { "msxse", "qcye", "bqfse", "bqykcje", "bqsjkcje", "qmye" };
        public UserControl061001008_201904()
        {
            InitializeComponent();
            // Grid rows 1-3 are drawn from y 84, rows 4-6 from y 224 and rows 7-8 from y 168, so
            // grid rows 7-8 appear between rows 3 and 4 on screen.
            CreateControls(84, 224, 6, 3, 1, 1, 140);
            CreateControls(224, 224, 6, 3, 4, 1, 140);
            CreateControls(168, 224, 6, 2, 7, 1, 140);
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            skssq.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

            // Opening balances (column 2) are carried over from the previous period's ending
            // balance, qmye.
            if (ZZSHelper.FB3 != null && ZZSHelper.FB3.Length != 0)
            {
                //填报明细数据

                int[] r = new int[8] { 1, 2, 3, 7, 8, 4, 5, 6 };

                for (int i = 0; i < ZZSHelper.FB3.Length; i++)
                {
                    // j stays 0 when ewbhxh is not a number, and the checks below skip such
                    // records.
                    int j = 0;
                    int.TryParse(ZZSHelper.FB3[i].ewbhxh, out j);
                    if (j != 0 && j != 4)
                    {
                        // Example: a record with ewbhxh "6" sets grid row r[5] = 4, column 2.
                        // Unlike LoadReportData2UI, this path also calls CellValueChanged after
                        // each value it sets.
                        SetEditorValue(r[j - 1], 2, Report.ToDecimal(ZZSHelper.FB3[i].qmye));
                        CellValueChanged(r[j - 1], 2);
                    }
                    else if (j == 4 && helper.BeginDate.Month != 1)
                    {
                        // Record 4, which is grid row 7, is carried over only when the period does
                        // not start in January.
                        SetEditorValue(r[j - 1], 2, Report.ToDecimal(ZZSHelper.FB3[i].qmye));
                        CellValueChanged(r[j - 1], 2);
                    }
                }
            }
        }

        /// <summary>
        /// Turns a missing field value into an empty string, so Report.ToDecimal is never handed
        /// null from here.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string value = Report.GetStringByName(ob, name);
            if (value != null) return value;
            return "";
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// The shared helper seen as the type that holds FB3. It is null if helper is of another
        /// type.
        /// </summary>
        private Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            get
            {
                return helper as Data.Report.Helper.T061001.T061001005Helper;
            }
        }
        /// <summary>
        /// Null when ReportData is not a VatReturnBase. LoadReportData2UI then leaves the grid
        /// untouched.
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                return helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }
        public override void LoadReportData2UI()
        {
            if (Root != null && Root.zzsSbb != null &&
                Root.zzsSbb.zzssyyybnsr03_ysfwkcxmmx != null &&
                Root.zzsSbb.zzssyyybnsr03_ysfwkcxmmx.ysfwkcxmmxGridlbVO != null &&
                Root.zzsSbb.zzssyyybnsr03_ysfwkcxmmx.ysfwkcxmmxGridlbVO.Length > 0)
            {
                //填报明细数据

                int[] r = new int[8] { 1, 2, 3, 7, 8, 4, 5, 6 };

                // Records are placed by array position, not ewbhxh, and more than 8 records would
                // overrun r.
                for (int i = 1; i <= Root.zzsSbb.zzssyyybnsr03_ysfwkcxmmx.ysfwkcxmmxGridlbVO.Length; i++)
                {
                    for (int j = 1; j <= 6; j++)
                    {
                        // Cell (r[i - 1], j) receives the field CollumName[j - 1]. For example,
                        // the fourth record fills grid row 7.
                        SetEditorValue(r[i - 1], j, Report.ToDecimal(GetStringByName(Root.zzsSbb.zzssyyybnsr03_ysfwkcxmmx.ysfwkcxmmxGridlbVO[i - 1], CollumName[j - 1])));
                    }
                }
            }
        }

        public override void Save(object sender)
        {
            // sender must be a VatReturnBase whose zzsSbb and detail object already exist. The
            // header and the whole record array are replaced rather than merged.
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase sbb = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            Data.Report.DOM.T061001.zzssyyybnsr03_ysfwkcxmmx zfjzsb = sbb.zzsSbb.zzssyyybnsr03_ysfwkcxmmx;

            zfjzsb.sbbheadVO = new Data.Report.DOM.sbbheadVO();
            zfjzsb.sbbheadVO.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            zfjzsb.sbbheadVO.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            zfjzsb.sbbheadVO.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            zfjzsb.sbbheadVO.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

            zfjzsb.ysfwkcxmmxGridlbVO = new Data.Report.DOM.T061001.ysfwkcxmmxGridlbVO[8];
            int[] r = new int[8] { 1, 2, 3, 7, 8, 4, 5, 6 };


            // Always writes eight records numbered 1-8. Record i + 1 comes from grid row r[i],
            // which is the inverse of the mapping both load methods use, so saved data reloads
            // into the same cells.
            for (int i = 0; i < 8; i++)
            {
                zfjzsb.ysfwkcxmmxGridlbVO[i] = new Data.Report.DOM.T061001.ysfwkcxmmxGridlbVO();
                zfjzsb.ysfwkcxmmxGridlbVO[i].ewbhxh = (i + 1).ToString();
                // Row labels come from controls named xm1 to xm8, indexed by record number, not by
                // grid row.
                zfjzsb.ysfwkcxmmxGridlbVO[i].hmc = this.FindControlByName("xm" + (i + 1).ToString()).Text;
                for (int j = 0; j < 6; j++)
                {
                    // Each cell value is stored through ToString, so the record fields hold text,
                    // which the load path turns back into decimals.
                    SetStringByName(zfjzsb.ysfwkcxmmxGridlbVO[i], CollumName[j], this.FindCell(r[i], j + 1).Value.ToString());
                }
            }

            sbb.zzsSbb.zzssyyybnsr03_ysfwkcxmmx = zfjzsb;
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // Columns 1, 2, 4 and 6 are locked, except column 1 on grid rows 3 and 7. Column 5 is
            // locked on rows 1-6 when column 1 is negative.
            if (collum == 1 || collum == 4 || collum == 6 || collum == 2)
            {
                if (collum == 1 && (row == 3 || row == 7))
                    return false;
                return true;
            }
            else
            {
                // Only column 5 on rows 1-6 can match here. For example, row 2 with column 1 at -5
                // locks cell (2, 5), while rows 7-8 and column 3 stay editable.
                for (int i = 1; i <= 6; i++)
                {
                    if (row == i && collum == 5)
                    {
                        if (FindCell(i, 1).Value < Decimal.Zero)
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
        }
    }
}

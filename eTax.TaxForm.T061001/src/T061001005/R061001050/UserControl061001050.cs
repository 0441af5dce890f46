/*
 * Builds a row-per-item tax-burden grid, plus two read-only text boxes and an empty three-column
 * lookup table. The constructor creates the grid and keeps the table it returns. It docks both
 * boxes at the top of the body panel. The lookup table only gets its columns here, with no rows.
 */
using System.Data;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061001.T061001005.R061001050
{
    /// <summary>
    /// 营改增税负分析测算明细表：按应税项目逐行填报；editBox1、editBox2 为附列资料（一）的价税合计与扣除金额合计
    /// </summary>
    public class UserControl061001050 : GridReturnBase
    {
        public DataTable datatableJSB;

        /// <summary>
        /// 营改增税目对照：税目代码及其增值税、营业税是否差额征收
        /// </summary>
        public DataTable datatableDZB = new DataTable();

        public EditBox editBox1 = new EditBox();
        public EditBox editBox2 = new EditBox();

        public UserControl061001050()
        {
            // After the title, the arguments alternate between column name and caption, giving
            // seventeen columns; only the first name has no trailing asterisk.
            datatableJSB = CreateGrid("营改增税负分析测算",
                "ysxmdmjmc", "应税项目代码及名称", "zzsslhzsl*", "增值税税率或征收率", "yyssl*", "营业税税率",
                "zzsbhsxse*", "不含税销售额", "zzsxxynse*", "销项（应纳）税额", "zzsjshj*", "价税合计",
                "zzsbqsjkcje*", "服务、不动产和无形资产扣除项目本期实际扣除金额", "zzskchhsxse*", "扣除后含税销售额",
                "zzskchxxynse*", "扣除后销项（应纳）税额", "zzsynse*", "增值税应纳税额（测算）",
                "yysqcye*", "营业税期初余额", "yysbqfse*", "营业税本期发生额", "yysbqykcje*", "营业税本期应扣除金额",
                "yysbqsjkcje*", "营业税本期实际扣除金额", "yysqmye*", "营业税期末余额", "yysysyye*", "营业税应税营业额",
                "yysynse*", "营业税应纳税额");
            editBox1.ReadOnly = editBox2.ReadOnly = true;
            editBox1.Dock = editBox2.Dock = System.Windows.Forms.DockStyle.Top;
            // Both boxes dock to Top, so the order of these Add calls sets which one sits above
            // the other.
            panelBody.Controls.Add(editBox1);
            panelBody.Controls.Add(editBox2);
            // Each column is added by name only, so each one is typed as string.
            datatableDZB.Columns.Add("YGZSDZZSPM_DM");
            datatableDZB.Columns.Add("ZZSCEZSBJ");
            datatableDZB.Columns.Add("YYSCEZSBJ");
        }

        public override string Title
        {
            get { return "营改增税负分析测算明细表"; }
        }
    }
}

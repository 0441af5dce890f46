/*
 * Provides the attachment sheets for each reorganization type, built on one base class that lays
 * the cells out as edit boxes. Each subclass reads its boxes into a new form object. Most do this
 * through Fill, which copies the cell texts by reflection, row by row, into the string fields of
 * the target. The debt restructuring sheet also gathers the chosen option, the company label and
 * two tables of creditors and debtors.
 */
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using eTax.Data.Report.DOM.CorporateTax2020;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T961015.T961015008.R061015999
{
    /// <summary>
    /// 企业重组所得税特殊性税务处理报告表各重组方式的附表（第一次提交中没有）：一格一个编辑框，
    /// 报告表按所选重组方式把其中一张放在它的页上并保存它的数据
    /// </summary>
    public class UserControlAttachment : UserControlPlainReturn
    {
        /// <summary>
        /// The grid size is kept here because Fill needs it to walk every edit box.
        /// </summary>
        private readonly int rows, columns;

        public UserControlAttachment(string title, int rowCount, int columnCount)
            : base(title, rowCount, columnCount, true)
        {
            rows = rowCount;
            columns = columnCount;
        }

        /// <summary>
        /// 按行依次把编辑框的内容写入节点的文字字段（从第 first 个字段起）
        /// </summary>
        protected T Fill<T>(T vo, int first) where T : class
        {
            // Reflection sees only the public fields of T, and the index into that array decides
            // which field receives each cell.
            FieldInfo[] fields = typeof(T).GetFields();
            int index = first;
            // Cells are taken row by row. The cell at (r, c) goes to fields[index] only when that
            // field is a string, and index advances only then. Reading stops once index reaches
            // the end of the array. A 3 × 6 grid started at first = 1 fills at most fields 1 to
            // 18.
            for (int row = 1; row <= rows; row++)
                for (int column = 1; column <= columns && index < fields.Length; column++)
                    if (fields[index].FieldType == typeof(string))
                        fields[index++].SetValue(vo, FindCell(row, column).Text);
            // Returns the same object it was given, so a caller can create and fill it in one
            // expression.
            return vo;
        }
    }

    /// <summary>
    /// 债务重组：第1-18行第3列依次是 zwczFormVO 从债务账面价值起的各项（第13行债务人本年度应纳税所得额，第15行股权占债务人全部股权比例）；
    /// 债权人、债务人信息
    /// </summary>
    public class UserControlAttachment11 : UserControlAttachment
    {
        /// <summary>
        /// Both tables have text columns only: the creditors' name, tax number and tax authority,
        /// and the same three items for debtors.
        /// </summary>
        public DataTable DataTableZqrxx = new DataTable();
        public DataTable DataTableZwrxx = new DataTable();
        public Label Labelsbqymc = new Label();
        public RadioButton radioButton1 = new RadioButton(), radioButton2 = new RadioButton();

        public UserControlAttachment11()
            : base("债务重组", 18, 3)
        {
            foreach (string column in new string[] { "zqrmc", "zqrnssbh", "zqrsszgswjg" })
                DataTableZqrxx.Columns.Add(column);
            foreach (string column in new string[] { "nsrmc", "nsrsbh", "swjgmc" })
                DataTableZwrxx.Columns.Add(column);
            radioButton1.Text = "以非货币资产清偿债务";
            radioButton2.Text = "债转股";
            radioButton1.Location = new System.Drawing.Point(24, 0);
            radioButton2.Location = new System.Drawing.Point(200, 0);
            Labelsbqymc.Location = new System.Drawing.Point(400, 0);
            panelBody.Controls.AddRange(new Control[] { radioButton1, radioButton2, Labelsbqymc });
        }

        public zwczForm savezwcz()
        {
            zwczForm form = new zwczForm();
            form.zwczFormVO.sbqymc = Labelsbqymc.Text;
            // zwczfs is "2" only when 债转股 is checked; any other state, including neither option
            // checked, gives "1".
            form.zwczFormVO.zwczfs = radioButton2.Checked ? "2" : "1";
            // Row r of column 3 goes to field r + 1, so rows 1 to 18 fill fields 2 to 19 in
            // reflection order.
            for (int row = 1; row <= 18; row++)
                typeof(zwczFormVO).GetFields()[row + 1].SetValue(form.zwczFormVO, FindCell(row, 3).Text);
            // A DBNull cell becomes null through as string, so empty cells give null properties,
            // not empty strings.
            form.zqrxxGrid = new System.Collections.Generic.List<zqrxxVO>();
            foreach (DataRow row in DataTableZqrxx.Rows)
                form.zqrxxGrid.Add(new zqrxxVO() { zqrmc = row["zqrmc"] as string, zqrnssbh = row["zqrnssbh"] as string, zqrsszgswjg = row["zqrsszgswjg"] as string });
            form.zwrxxGrid = new System.Collections.Generic.List<zwrxxVO>();
            foreach (DataRow row in DataTableZwrxx.Rows)
                form.zwrxxGrid.Add(new zwrxxVO() { nsrmc = row["nsrmc"] as string, nsrsbh = row["nsrsbh"] as string, swjgmc = row["swjgmc"] as string });
            return form;
        }
    }

    /// <summary>
    /// 股权收购：三行六列，依次是 gqsgFormVO 的各项
    /// </summary>
    public class UserControlAttachment12 : UserControlAttachment
    {
        /// <summary>
        /// This sheet has 3 × 6 = 18 boxes, filled into gqsgFormVO from field 1.
        /// </summary>
        public UserControlAttachment12()
            : base("股权收购", 3, 6)
        {
        }

        public gqsgForm saveGqsg()
        {
            gqsgForm form = new gqsgForm();
            Fill(form.gqsgFormVO, 1);
            return form;
        }
    }

    /// <summary>
    /// 资产收购：一列十一行，依次是 zcsgFormVO 的各项
    /// </summary>
    public class UserControlAttachment13 : UserControlAttachment
    {
        public UserControlAttachment13()
            : base("资产收购", 11, 1)
        {
        }

        public zcsgForm SaveZcsg()
        {
            zcsgForm form = new zcsgForm();
            // The 11 single-column boxes fill zcsgFormmVO, a name used as it stands, from field 1.
            Fill(form.zcsgFormmVO, 1);
            return form;
        }
    }

    /// <summary>
    /// 企业合并：两行三列，依次是 qyhbForm 主节点的各项
    /// </summary>
    public class UserControlAttachment14 : UserControlAttachment
    {
        public UserControlAttachment14()
            : base("企业合并", 2, 3)
        {
        }

        public qyhbForm saveQyhb()
        {
            qyhbForm form = new qyhbForm();
            // The 2 × 3 = 6 boxes fill qyhbFormVO from field 1.
            Fill(form.qyhbFormVO, 1);
            return form;
        }
    }

    /// <summary>
    /// 企业分立：三行三列，依次是 qyflForm 主节点的各项
    /// </summary>
    public class UserControlAttachment15 : UserControlAttachment
    {
        public UserControlAttachment15()
            : base("企业分立", 3, 3)
        {
        }

        public qyflForm saveQyfl()
        {
            qyflForm form = new qyflForm();
            // Unlike the other sheets, a new qyfl is created, filled with 9 boxes, and then
            // assigned, instead of filling an object the form already holds.
            form.qyflFormVO = Fill(new qyfl(), 1);
            return form;
        }
    }
}

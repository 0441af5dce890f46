/*
 * Builds a dialog with five captioned text boxes laid out in a two-column table, plus Cancel and
 * OK buttons. Each box's text is exposed as a read/write string property. A caller sets the
 * properties to prefill the fields and reads them back after the dialog closes with OK.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.TaxForm.T061001.T061001005.R061001015
{
    /// <summary>
    /// 录入或修改一条机动车辆销售情况
    /// </summary>
    public class Form061001015 : PromptForm
    {
        /// <summary>
        /// Indexes 0 to 4 line up with captions and with the five properties below, so all three
        /// must change together.
        /// </summary>
        private readonly TextBox[] boxes = new TextBox[5];

        /// <summary>
        /// 已填报的销售明细
        /// </summary>
        public DataTable datatable;

        public Form061001015()
            : base("机动车辆销售情况 - eTax@SH 3", new Size(460, 270))
        {
            string[] captions = { "销售对象名称", "购货方纳税人识别号", "产品型号", "车辆识别代码", "销售价格" };
            TableLayoutPanel table = new TableLayoutPanel();
            table.Dock = DockStyle.Fill;
            table.ColumnCount = 2;
            // Table row i holds caption i in column 0 and box i in column 1.
            for (int i = 0; i < boxes.Length; i++)
            {
                table.Controls.Add(new Label { Text = captions[i], AutoSize = true, Anchor = AnchorStyles.Left }, 0, i);
                boxes[i] = new TextBox { Width = 260 };
                table.Controls.Add(boxes[i], 1, i);
            }
            panelBody.Controls.Add(table);
            AddButton("取消", DialogResult.Cancel);
            AddButton("确定", DialogResult.OK);
        }

        /// <summary>
        /// Values pass through as raw text: nothing here parses or checks them, so the sale price
        /// comes back exactly as typed.
        /// </summary>
        public string xsdxmc { get { return boxes[0].Text; } set { boxes[0].Text = value; } }
        public string ghfnsrrbh { get { return boxes[1].Text; } set { boxes[1].Text = value; } }
        public string xsqkCpxh { get { return boxes[2].Text; } set { boxes[2].Text = value; } }
        public string xsqkClsbdm { get { return boxes[3].Text; } set { boxes[3].Text = value; } }
        public string xsqkXsjg { get { return boxes[4].Text; } set { boxes[4].Text = value; } }
    }
}

/*
 * Dialog for choosing the industry and two yes/no answers. The constructor lays out three
 * drop-down rows and two buttons. setFormData fills the choices from T061015087Helper and copies
 * them into the public fields. The 确定 button re-reads the drop-downs into sshy, mssr and bzssr,
 * sets isXiuGai and closes with OK, and the caller reads the public fields after the dialog
 * returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061015;

namespace eTax.TaxForm.T061015.T061015087.R061015087
{
    /// <summary>
    /// 年度申报的核定信息选择窗体：所属行业（定应税所得率）、是否有不征税收入、是否有免税收入。
    /// 按“确定”后 isXiuGai 为真，sshy、bzssr、mssr 为所选；按“取消”或关闭则不改动。
    /// </summary>
    public class Form1 : Form
    {
        /// <summary>
        /// 行业，按表上应税所得率（3%、5%、4%、7%、8%、8%、15%、10%）的顺序；代码 02 为工业企业
        /// </summary>
        private static readonly string[] Industries = new string[]
        {
            "01 农、林、牧、渔业", "02 制造业", "03 批发和零售贸易业", "04 交通运输业",
            "05 建筑业", "06 饮食业", "07 娱乐业", "08 其他行业"
        };

        /// <summary>
        /// comboBox2 holds the industry, comboBox3 the tax-exempt income answer (mssr) and
        /// comboBox4 the non-taxable income answer (bzssr). Both answer lists have 否 at index 0 and
        /// 是 at index 1.
        /// </summary>
        public ComboBox comboBox2 = new ComboBox();
        public ComboBox comboBox3 = new ComboBox();
        public ComboBox comboBox4 = new ComboBox();
        public Button button1 = new Button();
        public Button button2 = new Button();

        /// <summary>
        /// 用户按“确定”修改了选择
        /// </summary>
        public bool isXiuGai;
        public string sshy;
        public bool bzssr;
        public bool mssr;

        public Form1()
        {
            Text = "核定征收企业所得税年度申报信息";
            ClientSize = new Size(460, 200);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            comboBox2.Items.AddRange(Industries);
            comboBox3.Items.AddRange(new object[] { "否", "是" });
            comboBox4.Items.AddRange(new object[] { "否", "是" });
            // The rows are 40 pixels apart, at tops 20, 60 and 100, and each label sits 4 pixels
            // lower than its drop-down.
            AddRow("所属行业", comboBox2, 20);
            AddRow("是否有免税收入", comboBox3, 60);
            AddRow("是否有不征税收入", comboBox4, 100);
            button2.Text = "确定";
            button2.Location = new Point(250, 150);
            button2.Click += (s, e) =>
            {
                isXiuGai = true;
                // sshy takes the full item text, code and name together, for example 02 制造业.
                sshy = comboBox2.Text;
                mssr = comboBox3.SelectedIndex == 1;
                bzssr = comboBox4.SelectedIndex == 1;
                // Setting DialogResult closes a form shown with ShowDialog and returns that
                // result.
                DialogResult = DialogResult.OK;
            };
            button1.Text = "关闭";
            button1.Location = new Point(350, 150);
            // Cancel leaves isXiuGai false and leaves the fields as setFormData set them.
            button1.Click += (s, e) => DialogResult = DialogResult.Cancel;
            Controls.Add(button1);
            Controls.Add(button2);
        }

        private void AddRow(string caption, ComboBox comboBox, int top)
        {
            Controls.Add(new Label() { Text = caption, Location = new Point(20, top + 4), Size = new Size(140, 20) });
            // DropDownList allows only listed items, so Text is always one of Industries or empty.
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.Location = new Point(170, top);
            comboBox.Width = 260;
            Controls.Add(comboBox);
        }

        /// <summary>
        /// 按帮助类中已有的选择填入窗体；没有所属行业时选“其他行业”
        /// </summary>
        public void setFormData(T061015087Helper helper, bool editable)
        {
            // The stored industry must equal a full item text to match. An empty or unmatched
            // value gives -1, which selects the last item, 08 其他行业 at index 7.
            int industry = string.IsNullOrEmpty(helper.nbsshy) ? -1 : comboBox2.Items.IndexOf(helper.nbsshy);
            comboBox2.SelectedIndex = industry < 0 ? Industries.Length - 1 : industry;
            comboBox3.SelectedIndex = helper.mssr ? 1 : 0;
            comboBox4.SelectedIndex = helper.bzssr ? 1 : 0;
            // With editable false the drop-downs are disabled, and only the buttons can be used.
            comboBox2.Enabled = comboBox3.Enabled = comboBox4.Enabled = editable;
            // Copying the current choices here keeps the public fields valid even if the dialog is
            // cancelled.
            sshy = comboBox2.Text;
            mssr = helper.mssr;
            bzssr = helper.bzssr;
        }
    }
}

/*
 * A two-step dialog asks whether the taxpayer qualifies for the accelerated fixed-asset
 * depreciation preference and, if it does, which industry it belongs to. The constructor builds
 * the industry list once from the hyDm codes, looking up names in the DM_GY_HY table, and binds it
 * to comboBox1; each selection shows a category label in ly. button1 moves from the panelZC step
 * to the selection step and then finishes, and button2 goes back; only button1's text records
 * which step is current. Radio and combobox state is saved when going back and restored when going
 * forward. Finishing stores the answer and the selected index in ReportHelper.IsPerferentialData
 * and sets accoplish.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using eTax;
using eTax.Library;
using System.Data;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using DevExpress.XtraEditors;
using eTax.Library.UIControls;
using DevExpress.XtraGrid.Columns;

namespace eTax.TaxForm.T061015.T061015003
{
    /// <summary>
    /// 固定资产加速折旧优惠条件选择窗体
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Becomes true only when the 完成 step passes validation; it stays false if the form is
        /// closed any other way.
        /// </summary>
        public bool accoplish = false;
        /// <summary>
        /// Must be assigned from outside before 完成 is clicked, because button1_Click dereferences
        /// it without a check.
        /// </summary>
        public eTax.Data.Report.Helper.ReportHelper ReportHelper;//WDJC-1 此处修改增加一个帮助类
        /// <summary>
        /// Each code becomes one combobox row in array order, so a combobox SelectedIndex is a
        /// position in this array; reordering or inserting entries changes what an exported
        /// SelectedIndex refers to. The trailing 0 is displayed as "000 其他行业" by hyMc.
        /// </summary>
        private int[] hyDm = { 131, 132, 133, 134, 135, 136, 137, 139, 141, 142, 143, 144, 145, 146, 149, 171, 172, 173, 174, 175, 176, 177, 178, 181, 182, 183, 191, 192, 193, 194, 195, 201, 202, 203, 204, 211, 212, 213, 214, 219, 221, 222, 223, 231, 232, 233, 241, 242, 243, 244, 245, 268, 271, 272, 273, 274, 275, 276, 281, 282, 292, 331, 332, 333, 334, 335, 336, 337, 338, 339, 341, 342, 343, 344, 345, 346, 347, 348, 349, 351, 352, 353, 354, 355, 356, 357, 358, 359, 361, 362, 363, 364, 365, 366, 371, 372, 373, 374, 375, 376, 377, 379, 381, 382, 383, 384, 385, 386, 387, 389, 391, 392, 393, 394, 395, 396, 397, 399, 401, 402, 403, 404, 409, 631, 632, 633, 641, 642, 649, 651, 652, 653, 654, 655, 659, 0 };
        /// <summary>
        /// Data source of comboBox1, with int column DM as the value and string column MC as the
        /// display text.
        /// </summary>
        private System.Data.DataTable datatableJSB;
        /// <summary>
        /// This field and the three after it hold the selection-step state captured by
        /// button2_Click and written back by reset_radiobuttonAndcombox_state.
        /// </summary>
        private int combox_selectIndex = -1;//保存下拉选择框中选中项的ID
        private bool radiobutton1_isChecked;
        private bool radiobutton2_isChecked;
        private bool combox_isEnable;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panelContent;
        private System.Windows.Forms.Panel panelSelect;
        private System.Windows.Forms.Panel panelZC;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel ly;
        private eTax.Library.UIControls.EtaxLabel etaxLabel27;
        private System.Windows.Forms.ComboBox comboBox1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private System.Windows.Forms.RichTextBox richTextBox1;

        public Form1()
        {
            InitializeComponent();
            // The industry box stays disabled until radioButton1 is checked, which enables it
            // through radioButton1_CheckedChanged.
            comboBox1.Enabled = false;
            setJSB();
            //加载从另一个Form传回来的DataTable
            setFormContext();
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            // The step is identified by comparing the button caption, so these literals must match
            // the captions set here and in button2_Click.
            if (this.button1.Text == "下一步")
            {
                this.panelZC.Hide();
                this.button2.Enabled = true;
                this.button1.Text = "完成";
                // Restoring runs after panelZC is hidden, so the selection controls show the
                // values captured when the user last went back.
                this.reset_radiobuttonAndcombox_state();//恢复上一步中选择框的值
            }
            else if (this.button1.Text == "完成")
            {
                // The first validation rejects the case where neither answer is chosen; the dialog
                // stays open.
                if (!this.radioButton1.Checked && !this.radioButton2.Checked)
                {
                    MessageBox.Show("请选择\"纳税人是否符合享受固定资产加速折旧税收优惠政策条件\"");
                    return;
                }

                if (radioButton1.Checked)
                {
                    if (comboBox1.Text.Length == 0)
                    {
                        MessageBox.Show("请选择\"纳税人所属行业\"");
                        return;
                    }

                    this.accoplish = true;//激活主窗体:3
                    //WDJC-1 新增一个帮助类
                    var item = new eTax.Data.Report.Helper.ConvertDataFromForm();
                    item.IsPreferential = this.radioButton1.Checked;
                    // This is an index into hyDm order, not the industry code itself. For example,
                    // choosing the first row (code 131) sends 0.
                    item.SelectedIndex = comboBox1.SelectedIndex;
                    this.ReportHelper.IsPerferentialData = item;
                    this.Close();
                }
                else
                {
                    this.accoplish = true;//激活主窗体:4
                    //WDJC-1 新增一个帮助类
                    var item = new eTax.Data.Report.Helper.ConvertDataFromForm();
                    item.IsPreferential = this.radioButton1.Checked;
                    // -1 marks "no industry" when the taxpayer answered that it does not qualify.
                    item.SelectedIndex = -1;
                    this.ReportHelper.IsPerferentialData = item;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// 是/否符合享受选中时的响应函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radioButton1.Checked)
            {
                this.comboBox1.Enabled = true;
            }
            else
            {
                this.comboBox1.Enabled = false;
                // Unchecking clears the chosen industry and its category label, so a stale
                // industry is never submitted with a "no" answer.
                this.comboBox1.Text = null;
                this.ly.Text = "";
            }
        }

        /// <summary>
        /// 否/是符合享受选中时的响应函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radioButton2.Checked)
            {
                // Switching radios fires both handlers. This branch and radioButton1's unchecked
                // branch both disable and clear the box, so the result does not depend on which
                // handler runs first.
                this.comboBox1.Enabled = false;
                this.comboBox1.Text = null;
                this.ly.Text = "";
            }
            else
            {
                this.comboBox1.Enabled = true;
            }
        }

        /// <summary>
        /// 返回上一步
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, System.EventArgs e)
        {
            this.button1.Text = "下一步";
            this.button2.Enabled = false;
            this.panelZC.Show();

            //保存此时panelZC中选择框的值
            radiobutton1_isChecked = radioButton1.Checked;
            radiobutton2_isChecked = radioButton2.Checked;
            combox_isEnable = comboBox1.Enabled;
            if (comboBox1.Text == null)
            {
                combox_selectIndex = -1;
            }
            else
            {
                combox_selectIndex = comboBox1.SelectedIndex;
            }
        }

        private string hyMc(int hyDm)
        {
            // Code 0 has no table row, so it gets a fixed display name.
            if (hyDm == 0)
            {
                return "000 其他行业";
            }

            System.Data.DataTable gytable = eTax.Data.datebase.Instance.GetDataTable("DM_GY_HY").Tables["DM_GY_HY"];
            for (int i = 0; i < gytable.Rows.Count; i++)
            {
                // The match compares the row's HY_DM text to the code's decimal text exactly. For
                // 131, the first row whose HY_DM is "131" gives "131 " followed by its HYMC.
                if (gytable.Rows[i]["HY_DM"].ToString() == hyDm.ToString())
                {
                    return hyDm.ToString() + " " + gytable.Rows[i]["HYMC"].ToString();
                }
            }
            // A code with no matching row yields null, and that row then shows an empty name in
            // the combobox.
            return null;
        }

        private void setJSB()
        {
            this.datatableJSB = new System.Data.DataTable();
            datatableJSB.Columns.Add(new DataColumn("DM", typeof(int)));
            datatableJSB.Columns.Add(new DataColumn("MC", typeof(string)));
            for (int i = 0; i < this.hyDm.Length; i++)
            {
                DataRow row = datatableJSB.NewRow();
                row["DM"] = hyDm[i];
                row["MC"] = hyMc(hyDm[i]);
                datatableJSB.Rows.Add(row);
            }
            // DataSource is assigned before ValueMember, so SelectedIndexChanged can fire while
            // SelectedValue is still a row object rather than an int. The type check in
            // comboBox1_SelectedIndexChanged ignores that case.
            this.comboBox1.DataSource = datatableJSB;
            this.comboBox1.ValueMember = "DM";
            this.comboBox1.DisplayMember = "MC";
            // Clearing the text leaves the box blank on open instead of showing the first code.
            this.comboBox1.Text = null;
        }

        /// <summary>
        /// 选择变动时修改对应的利益分类信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Only a bound int value is classified. Anything else, such as null after the text is
            // cleared, blanks the label.
            if (this.comboBox1.SelectedValue != null && this.comboBox1.SelectedValue.GetType().Equals(typeof(System.Int32)))
            {
                // Ranges are tested in order and the first match wins; 276 is excluded from 191–277
                // so it reaches the later == 276 branch.
                // Reordering these checks changes which category a code shows.
                if (int.Parse(this.comboBox1.SelectedValue.ToString()) >= 131 && int.Parse(this.comboBox1.SelectedValue.ToString()) <=149 ||
                    (int.Parse(this.comboBox1.SelectedValue.ToString()) >= 191 && int.Parse(this.comboBox1.SelectedValue.ToString()) <= 277 && int.Parse(this.comboBox1.SelectedValue.ToString()) != 276) ||
                    int.Parse(this.comboBox1.SelectedValue.ToString()) == 292)
                {
                    // Example: 361 misses this range, the 纺织 range and the 机械 ranges, then matches
                    // 361–366 and shows "2015L04  汽车".
                    this.ly.Text = "2015L01  轻工";
                }
                else if (int.Parse(this.comboBox1.SelectedValue.ToString()) >= 171 && int.Parse(this.comboBox1.SelectedValue.ToString()) <= 183 ||
                    int.Parse(this.comboBox1.SelectedValue.ToString()) >= 281 && int.Parse(this.comboBox1.SelectedValue.ToString()) <= 282)
                {
                    this.ly.Text = "2015L02  纺织";
                }
                else if (int.Parse(this.comboBox1.SelectedValue.ToString()) >= 331 && int.Parse(this.comboBox1.SelectedValue.ToString()) <= 349 ||
                    int.Parse(this.comboBox1.SelectedValue.ToString()) >= 381 && int.Parse(this.comboBox1.SelectedValue.ToString()) <= 389)
                {
                    this.ly.Text = "2015L03  机械";
                }
                else if (int.Parse(this.comboBox1.SelectedValue.ToString()) >= 361 && int.Parse(this.comboBox1.SelectedValue.ToString()) <= 366)
                {
                    this.ly.Text = "2015L04  汽车";
                }
                else if (int.Parse(this.comboBox1.SelectedValue.ToString()) == 276)
                {
                    this.ly.Text = "2014H01  生物药";
                }
                else if (int.Parse(this.comboBox1.SelectedValue.ToString()) >= 351 && int.Parse(this.comboBox1.SelectedValue.ToString()) <= 359)
                {
                    this.ly.Text = "2014H02  专用设备制造业";
                }
                else if (int.Parse(this.comboBox1.SelectedValue.ToString()) >= 371 && int.Parse(this.comboBox1.SelectedValue.ToString()) <= 379)
                {
                    this.ly.Text = "2014H03  铁路、船舶、航空航天和其他运输" +
                                     "设备制造业";
                }
                else if (int.Parse(this.comboBox1.SelectedValue.ToString()) >= 391 && int.Parse(this.comboBox1.SelectedValue.ToString()) <= 399)
                {
                    this.ly.Text = "2014H04  计算机、通信和其他电子设备制造业";
                }
                else if (int.Parse(this.comboBox1.SelectedValue.ToString()) >= 401 && int.Parse(this.comboBox1.SelectedValue.ToString()) <= 409)
                {
                    this.ly.Text = "2014H05  仪器仪表制造业";
                }
                else if (int.Parse(this.comboBox1.SelectedValue.ToString()) >= 631 && int.Parse(this.comboBox1.SelectedValue.ToString()) <= 659)
                {
                    this.ly.Text = "2014H06  信息传输、软件和信息技术服务业";
                }
                else
                {
                    // Codes matched by no range fall through to here, including 0 and codes such
                    // as 268 or 271–275 that are caught earlier, so in practice this mostly
                    // receives 0.
                    this.ly.Text = "2015QT  其他行业";
                }
            }
            else
            {
                this.ly.Text = "";
            }
        }

        /// <summary>
        /// 恢复上一步中选择的框选中项
        /// </summary>
        private void reset_radiobuttonAndcombox_state()
        {
            // Setting Checked fires the CheckedChanged handlers, which may clear and toggle the
            // combobox. Enabled and the selection are therefore restored afterwards so that the
            // handlers do not overwrite them.
            radioButton1.Checked = radiobutton1_isChecked;
            radioButton2.Checked = radiobutton2_isChecked;
            comboBox1.Enabled = combox_isEnable;

            if (combox_selectIndex == -1)
            {
                comboBox1.Text = null;//设置为空白项
            }
            else
            {
                // Assigning SelectedIndex fires comboBox1_SelectedIndexChanged, which rebuilds the
                // category label for the restored industry.
                comboBox1.SelectedIndex = combox_selectIndex;
            }
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}

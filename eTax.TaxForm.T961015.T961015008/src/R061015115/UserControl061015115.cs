/*
 * Builds the A107042 entry form with two checked combo boxes and two year pickers added to
 * panelBody. The constructor fills All with thirteen code and name pairs. JMXZ1Data and JMXZ2Data
 * start empty, and each combo box rebuilds its items whenever its table gets a changed row or is
 * cleared. IsXzsyxctyh is true only when a helper is present and its BeginDate year is 2020 or
 * later.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T961015.T961015008.R061015115
{
    /// <summary>
    /// A107042软件、集成电路企业优惠情况及明细表（第一次提交中没有这张表的界面）：一列金额编辑框（第11行是减免税额），
    /// 两个减免方式（JMXZ1Data、JMXZ2Data，从全部减免方式 All 中由映射器按企业类型选出）及各自的获利年度
    /// </summary>
    public class UserControl061015115 : UserControlPlainReturn
    {
        /// <summary>
        /// 全部减免方式：代码与名称，映射器按行号选取
        /// </summary>
        public DataTable All = new DataTable();
        /// <summary>
        /// Both tables get the same JMDM and JMXZMC columns as All, and their rows become the items
        /// of the matching combo box.
        /// </summary>
        public DataTable JMXZ1Data = new DataTable();
        public DataTable JMXZ2Data = new DataTable();
        public CheckedComboBoxEdit comboBoxJmfs1 = new CheckedComboBoxEdit();
        public CheckedComboBoxEdit checkedComboBoxEditJmfs2 = new CheckedComboBoxEdit();
        public DateTimePicker dateTimePickerHlnd1 = new DateTimePicker();
        public DateTimePicker dateTimePickerHlnd2 = new DateTimePicker();

        /// <summary>
        /// 减免方式的行数（第3行起的减免方式编辑框名为 comboBoxJmfs + 行号）
        /// </summary>
        public int jmlxcount = 2;

        /// <summary>
        /// 是否享受新时期（2020年起）集成电路和软件产业优惠政策：申报所属年度在2020年及以后
        /// </summary>
        public bool IsXzsyxctyh
        {
            get { return helper != null && helper.BeginDate.Year >= 2020; }
        }

        public UserControl061015115()
            : base("A107042软件、集成电路企业优惠情况及明细表", 40, 1, true)
        {
            foreach (DataTable table in new DataTable[] { All, JMXZ1Data, JMXZ2Data })
            {
                table.Columns.Add("JMDM");
                table.Columns.Add("JMXZMC");
            }
            string[][] methods = new string[][]
            {
                new string[] { "10601", "免征企业所得税" }, new string[] { "10602", "减半征收企业所得税" },
                new string[] { "10801", "免征企业所得税" }, new string[] { "10802", "减半征收企业所得税" },
                new string[] { "10301", "减按10%的税率征收企业所得税" }, new string[] { "10302", "减按15%的税率征收企业所得税" },
                new string[] { "10603", "免征企业所得税" }, new string[] { "10604", "减半征收企业所得税" },
                new string[] { "10803", "免征企业所得税" }, new string[] { "10804", "减半征收企业所得税" },
                new string[] { "11201", "免征企业所得税" }, new string[] { "11101", "免征企业所得税" }, new string[] { "11202", "免征企业所得税" }
            };
            // JMDM holds the bare code and JMXZMC holds "code|name", for example "10601|免征企业所得税".
            // Several codes share a name, and the code prefix tells them apart.
            foreach (string[] method in methods)
                All.Rows.Add(method[0], method[0] + "|" + method[1]);
            // 28*40+32 gives 1152, so the first combo box is placed at y 1152 and the second at
            // 1184.
            int top = 28 * 40 + 32;
            foreach (CheckedComboBoxEdit edit in new CheckedComboBoxEdit[] { comboBoxJmfs1, checkedComboBoxEditJmfs2 })
            {
                DataTable source = edit == comboBoxJmfs1 ? JMXZ1Data : JMXZ2Data;
                // Each handler captures the edit and table of this iteration, so every box listens
                // only to its own table.
                CheckedComboBoxEdit target = edit;
                source.RowChanged += (sender, e) => FillItems(target, source);
                source.TableCleared += (sender, e) => FillItems(target, source);
                edit.EditValue = "";
                edit.Location = new Point(24, top);
                edit.Size = new Size(300, 24);
                panelBody.Controls.Add(edit);
                top += 32;
            }
            foreach (DateTimePicker picker in new DateTimePicker[] { dateTimePickerHlnd1, dateTimePickerHlnd2 })
            {
                picker.Format = DateTimePickerFormat.Custom;
                // A single-space custom format makes the picker show no date text.
                picker.CustomFormat = " ";
                // After the first loop top is 1216, so the pickers land at 1152 and 1184, level
                // with their combo boxes.
                picker.Location = new Point(340, picker == dateTimePickerHlnd1 ? top - 64 : top - 32);
                panelBody.Controls.Add(picker);
            }
            // The height ends at 1240 (1216+24), just under the last row of controls.
            Size = new Size(Width + 400, top + 24);
        }

        /// <summary>
        /// 下拉框的选项即映射器选出的减免方式
        /// </summary>
        private static void FillItems(CheckedComboBoxEdit edit, DataTable source)
        {
            // Items are cleared first, so each rebuild lists exactly the table's current rows, all
            // unchecked.
            edit.Properties.Items.Clear();
            foreach (DataRow row in source.Rows)
                edit.Properties.Items.Add(row["JMDM"], (string)row["JMXZMC"], CheckState.Unchecked, true);
        }
    }
}

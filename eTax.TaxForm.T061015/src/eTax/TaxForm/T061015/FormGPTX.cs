/*
 * Edits the five numeric prepayment fields and a yes/no industry flag, starting from a GPZD passed
 * to the constructor. The Fields table drives both directions: the constructor reads each value
 * into an EditBox by name, and the OK handler checks each box and writes it back under the same
 * name into GPZDSJ. The caller should read GPZDSJ only after ShowDialog returns OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061015
{
    /// <summary>
    /// 预缴申报的高频字段：营业收入、本季度季初与季末的从业人数和资产总额（万元）、是否从事国家限制或禁止行业
    /// </summary>
    public class GPZD
    {
        public string srze;
        public string jccyrs;
        public string jmcyrs;
        public string jczcze;
        public string jmzcze;
        public string gjxzhjzhy;
    }

    /// <summary>
    /// 修改高频字段窗体：显示并修改 GPZD 的各项，按“确定”后以 GPZDSJ 交回
    /// </summary>
    public class FormGPTX : Form
    {
        /// <summary>
        /// Each row is {name, label}. The name is both the EditBox name and the key for Report's
        /// by-name read and write, so it must match a GPZD field. gjxzhjzhy is left out because the
        /// radio buttons handle it.
        /// </summary>
        private static readonly string[][] Fields = new string[][]
        {
            new string[] { "srze", "营业收入" }, new string[] { "jccyrs", "季初从业人数" }, new string[] { "jmcyrs", "季末从业人数" },
            new string[] { "jczcze", "季初资产总额（万元）" }, new string[] { "jmzcze", "季末资产总额（万元）" }
        };

        /// <summary>
        /// Parallel to Fields: editBoxes[i] holds the value for Fields[i].
        /// </summary>
        private EditBox[] editBoxes = new EditBox[Fields.Length];
        private RadioButton radioButtonY = new RadioButton();
        private RadioButton radioButtonN = new RadioButton();
        private Button buttonOK = new Button();
        private Button buttonCancel = new Button();

        /// <summary>
        /// 修改后的高频字段
        /// </summary>
        public GPZD GPZDSJ = new GPZD();

        public FormGPTX(GPZD gpzd)
        {
            Text = "修改高频字段";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            // Five field rows plus the radio row, at 32 pixels each, plus 60 for the buttons: 60 +
            // 6*32 = 252.
            ClientSize = new Size(420, 60 + (Fields.Length + 1) * 32);
            for (int i = 0; i < Fields.Length; i++)
            {
                EtaxLabel label = new EtaxLabel();
                label.Text = Fields[i][1];
                label.Location = new Point(20, 20 + i * 32);
                label.Size = new Size(160, 24);
                Controls.Add(label);
                editBoxes[i] = new EditBox();
                editBoxes[i].Name = Fields[i][0];
                editBoxes[i].Location = new Point(190, 20 + i * 32);
                editBoxes[i].Size = new Size(200, 24);
                editBoxes[i].Value = Report.ToDecimal(Report.GetStringByName(gpzd, Fields[i][0]));
                Controls.Add(editBoxes[i]);
            }
            // First free row below the field rows: 20 + 5*32 = 180.
            int top = 20 + Fields.Length * 32;
            EtaxLabel labelHy = new EtaxLabel();
            labelHy.Text = "国家限制或禁止行业";
            labelHy.Location = new Point(20, top);
            labelHy.Size = new Size(160, 24);
            Controls.Add(labelHy);
            radioButtonY.Text = "是";
            radioButtonY.Location = new Point(190, top);
            radioButtonY.Size = new Size(60, 24);
            // Any value other than "Y" or "N" leaves both buttons unchecked.
            radioButtonY.Checked = gpzd.gjxzhjzhy == "Y";
            radioButtonN.Text = "否";
            radioButtonN.Location = new Point(260, top);
            radioButtonN.Size = new Size(60, 24);
            radioButtonN.Checked = gpzd.gjxzhjzhy == "N";
            Controls.Add(radioButtonY);
            Controls.Add(radioButtonN);
            buttonOK.Text = "确定";
            buttonOK.Location = new Point(110, top + 36);
            buttonOK.Click += buttonOK_Click;
            buttonCancel.Text = "取消";
            buttonCancel.Location = new Point(230, top + 36);
            // With CancelButton set, Escape or this button closes the dialog as Cancel without
            // writing GPZDSJ.
            buttonCancel.DialogResult = DialogResult.Cancel;
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Fields.Length; i++)
            {
                // The check runs inside the write loop, so fields before a rejected one are
                // already written to GPZDSJ. Returning without setting DialogResult keeps the
                // dialog open.
                if (editBoxes[i].Value < 0)
                {
                    MessageBox.Show(this, string.Format("“{0}”不能小于0。", Fields[i][1]), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Report.SetStringByName(GPZDSJ, Fields[i][0], editBoxes[i].Value.ToString());
            }
            // With neither button checked, the flag is stored as an empty string.
            GPZDSJ.gjxzhjzhy = radioButtonY.Checked ? "Y" : radioButtonN.Checked ? "N" : "";
            // Setting DialogResult closes the modal dialog and makes ShowDialog return OK.
            DialogResult = DialogResult.OK;
        }
    }
}

/*
 * A modal dialog for entering or editing one invoice range: invoice type, code, start and end
 * numbers, and an issue-date range. Before showing it, the caller fills the public fields:
 * parallel lists of type codes and names, Today, and, for editing, selectId with dataTableFpyj.
 * OnLoad fills and prefills the editors. OK validates through CheckInput and closes with
 * DialogResult.OK so the caller can read the Get properties. "Continue adding" validates, hands a
 * new row to addOneRow and clears the numbers.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace eTax.TaxForm.T961008.T961008001.R961008001
{
    /// <summary>
    /// 添加（修改）一条发票验旧记录：发票种类、发票代码、起止号码、开票日期起止
    /// </summary>
    public class FormTJYJHD : Form
    {
        /// <summary>新记录的 ID，整个进程内递增</summary>
        public static int Id_Index = 1;

        public DateTime Today;
        /// <summary>
        /// alFpzldm and alFpzlmc are read by the same index: the combo lists the names, and
        /// GetFPZLDM returns the code at the selected name's position, so both lists must share
        /// order and length.
        /// </summary>
        public ArrayList alFpzldm;
        public ArrayList alFpzlmc;
        public Hashtable htFpzldm;
        public int iisfirstTicket;
        /// <summary>修改时：要修改的记录的 ID 及其所在表</summary>
        public string selectId;
        public DataTable dataTableFpyj;
        /// <summary>
        /// Set by OK and by every "continue adding", so the caller can tell that rows were produced
        /// even if the dialog is then cancelled.
        /// </summary>
        public bool isModified;

        /// <summary>“继续添加”时把已填的一条交给调用方</summary>
        public event FPYJDataRowHandler addOneRow;

        public XmlDocument SetXmlFP_GPXX { set { xmlFP_GPXX = value; } }
        public DataTable SetTosendTable { set { tosendTable = value; } }
        public DataTable SetChkTable { set { chkTable = value; } }

        public string GetFPZLDM { get { return comboFpzl.SelectedIndex < 0 ? "" : alFpzldm[comboFpzl.SelectedIndex].ToString(); } }
        public string GetFPZLMC { get { return comboFpzl.SelectedIndex < 0 ? "" : alFpzlmc[comboFpzl.SelectedIndex].ToString(); } }
        public string GetFPID { get { return textFpdm.Text.Trim(); } }
        public string GetBGNum { get { return textQshm.Text.Trim(); } }
        public string GetEDNum { get { return textZzhm.Text.Trim(); } }
        /// <summary>
        /// Counts the invoices in the range with both ends included: 00000001 to 00000050 gives 50
        /// - 1 + 1 = 50. long.Parse throws on non-digit text, so read this only after CheckInput
        /// has passed.
        /// </summary>
        public string GetTotal { get { return (long.Parse(GetEDNum) - long.Parse(GetBGNum) + 1).ToString(); } }
        public string KPRQ_S { get { return dateS.Value.ToString("yyyyMMdd"); } }
        public string KPRQ_Z { get { return dateZ.Value.ToString("yyyyMMdd"); } }

        XmlDocument xmlFP_GPXX;
        DataTable tosendTable;
        DataTable chkTable;
        ComboBox comboFpzl = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
        TextBox textFpdm = new TextBox() { MaxLength = 12 };
        TextBox textQshm = new TextBox() { MaxLength = 8 };
        TextBox textZzhm = new TextBox() { MaxLength = 8 };
        DateTimePicker dateS = new DateTimePicker();
        DateTimePicker dateZ = new DateTimePicker();

        public FormTJYJHD()
        {
            Text = "发票验旧";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(360, 250);
            string[] captions = { "发票种类", "发票代码", "起始号码", "终止号码", "开票日期起", "开票日期止" };
            Control[] editors = { comboFpzl, textFpdm, textQshm, textZzhm, dateS, dateZ };
            for (int i = 0; i < editors.Length; i++)
            {
                // Labels sit 3 pixels lower than their editors so the text lines up, and rows are
                // 30 pixels apart; captions must stay in the same order as editors.
                Controls.Add(new Label() { Text = captions[i], Location = new Point(16, 19 + i * 30), AutoSize = true });
                editors[i].Location = new Point(110, 16 + i * 30);
                editors[i].Width = 230;
                Controls.Add(editors[i]);
            }
            Button buttonOK = new Button() { Text = "确定", Location = new Point(70, 205) };
            Button buttonNext = new Button() { Text = "继续添加", Location = new Point(155, 205) };
            Button buttonCancel = new Button() { Text = "取消", Location = new Point(240, 205), DialogResult = DialogResult.Cancel };
            // On failed validation, the dialog stays open with the warning shown.
            buttonOK.Click += delegate { if (CheckInput()) { isModified = true; DialogResult = DialogResult.OK; } };
            buttonNext.Click += delegate { AddAndContinue(); };
            Controls.AddRange(new Control[] { buttonOK, buttonNext, buttonCancel });
            CancelButton = buttonCancel;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (alFpzlmc != null)
                foreach (object mc in alFpzlmc)
                    comboFpzl.Items.Add(mc);
            // An unset Today is DateTime.MinValue, which is below the picker's minimum and would
            // be rejected, so the current date is used instead.
            dateS.Value = dateZ.Value = Today > DateTimePicker.MinimumDateTime ? Today : DateTime.Today;
            if (selectId == null || dataTableFpyj == null)
                return;
            // IDs are stored as text, so the filter compares against a quoted literal; when
            // nothing matches, the dialog stays in add mode with empty fields.
            DataRow[] rows = dataTableFpyj.Select("ID='" + selectId + "'");
            if (rows.Length == 0)
                return;
            // Appending an empty string turns DBNull into an empty string; a code not found in
            // alFpzldm gives -1 and leaves no type selected.
            comboFpzl.SelectedIndex = alFpzldm == null ? -1 : alFpzldm.IndexOf(rows[0]["FPZLDM"] + "");
            textFpdm.Text = rows[0]["FPDM"] + "";
            textQshm.Text = rows[0]["FPQSHM"] + "";
            textZzhm.Text = rows[0]["FPZZHM"] + "";
            DateTime date;
            if (DateTime.TryParseExact(rows[0]["KPRQ_S"] + "", "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out date)) dateS.Value = date;
            if (DateTime.TryParseExact(rows[0]["KPRQ_Z"] + "", "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out date)) dateZ.Value = date;
        }

        /// <summary>
        /// 发票代码 10 或 12 位数字，号码 8 位数字，终止号码不小于起始号码，日期起不晚于日期止
        /// </summary>
        bool CheckInput()
        {
            // The checks run in order and only the first failure is reported. For example, code
            // 12345 fails the length test before the numbers are examined, and start 00000010 with
            // end 00000005 fails the order test. The TryParse calls cannot fail once both numbers
            // are eight digits.
            string error = null;
            long qshm, zzhm;
            if (comboFpzl.SelectedIndex < 0)
                error = "请选择发票种类";
            else if (!IsDigits(GetFPID) || (GetFPID.Length != 10 && GetFPID.Length != 12))
                error = "发票代码应为10位或12位数字";
            else if (!IsDigits(GetBGNum) || GetBGNum.Length != 8 || !IsDigits(GetEDNum) || GetEDNum.Length != 8)
                error = "发票起始号码、终止号码应为8位数字";
            else if (long.TryParse(GetBGNum, out qshm) && long.TryParse(GetEDNum, out zzhm) && zzhm < qshm)
                error = "终止号码不能小于起始号码";
            else if (dateS.Value.Date > dateZ.Value.Date)
                error = "开票日期起不能晚于开票日期止";
            if (error == null)
                return true;
            MessageBox.Show(error, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        static bool IsDigits(string text)
        {
            // Empty text counts as invalid, so blank fields fail; only ASCII 0-9 are accepted.
            if (text.Length == 0)
                return false;
            foreach (char c in text)
                if (c < '0' || c > '9')
                    return false;
            return true;
        }

        void AddAndContinue()
        {
            // With no tosendTable or no subscriber, the click does nothing, even for valid input.
            if (!CheckInput() || tosendTable == null || addOneRow == null)
                return;
            // NewRow only gives a detached row with the table's columns; it joins a table only if
            // the handler adds it.
            DataRow row = tosendTable.NewRow();
            row["FPDM"] = GetFPID;
            row["FPZZHM"] = GetEDNum;
            row["FPQSHM"] = GetBGNum;
            row["FS"] = GetTotal;
            row["FPZLDM"] = GetFPZLDM;
            row["FPZLMC"] = GetFPZLMC;
            row["KPRQ_S"] = KPRQ_S;
            row["KPRQ_Z"] = KPRQ_Z;
            // The static counter is shared by every instance, so IDs stay distinct within the
            // process.
            row["ID"] = Id_Index + "";
            Id_Index++;
            addOneRow(row);
            isModified = true;
            // The type, code and dates are kept, so the next range only needs new numbers.
            textQshm.Text = textZzhm.Text = "";
        }
    }
}

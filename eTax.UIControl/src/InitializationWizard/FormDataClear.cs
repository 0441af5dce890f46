/*
 * Offers the years returned by GetDateYear and, after confirmation, clears that year's old data
 * for every account in turn.
 */
using System;
using System.Windows.Forms;

using eTax.Data.DbAccessDao;

namespace eTax.UIControl.InitializationWizard
{
    /// <summary>
    /// 数据清零：删除所有账户某一年的收件、发件等记录
    /// </summary>
    public partial class FormDataClear : Form
    {
        public FormDataClear()
        {
            InitializeComponent();
            foreach (string year in AccountDao.Instance.GetDateYear())
                comboBoxYear.Items.Add(year);
            // If there are no years, nothing is selected, and the OK handler reports that there is
            // nothing to clear.
            if (comboBoxYear.Items.Count > 0)
                comboBoxYear.SelectedIndex = 0;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (comboBoxYear.SelectedItem == null)
            {
                MessageBox.Show(this, "没有可以清除的数据。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int year = int.Parse((string)comboBoxYear.SelectedItem);
            // No is the default button, so pressing Enter cancels the irreversible delete.
            if (MessageBox.Show(this, string.Format("要删除所有账户 {0} 年的数据吗？删除后不能恢复。", year), "eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            // The same year is cleared separately for each account id.
            foreach (int accountId in AccountDao.Instance.GetAllAccountId())
                AccountDao.Instance.ClearOldData(accountId, year);
            this.DialogResult = DialogResult.OK;
        }
    }
}

/*
 * Lists, for one account, the reports whose previous-period data could not be fetched, each with
 * its failure reason, and offers a retry. The caller shows it modally and reads IsRetry
 * afterwards: Retry sets it and closes with OK, while Cancel leaves it false.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Controller.Action;
using eTax.Data.Account;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 更新核定信息时部分报表的上期数据没有取到：列出这些报表，可选择重试
    /// </summary>
    public partial class FormQueryRegistrationDataError : Form
    {
        public FormQueryRegistrationDataError(Account account, List<QueryLastPeriodData> failedList)
        {
            InitializeComponent();
            labelMessage.Text = string.Format("【{0}】以下报表的上期申报数据获取失败：", account.AccountName);
            listViewError.Columns.Add("报表", 260);
            listViewError.Columns.Add("原因", 300);
            // Every entry in failedList is listed without checking Success, and a null report
            // gives an empty name cell.
            foreach (QueryLastPeriodData query in failedList)
                listViewError.Items.Add(new ListViewItem(new string[] { query.report == null ? string.Empty : query.report.Name, query.DisplayErrorMessage }));
        }

        /// <summary>是否重试</summary>
        public bool IsRetry { get; private set; }

        private void buttonRetry_Click(object sender, EventArgs e)
        {
            IsRetry = true;
            this.DialogResult = DialogResult.OK;
        }
    }
}

/*
 * Reports the outcome of refreshing registration data: a message with the number of changed items,
 * and a list of the reports whose previous-period fetch failed. The list is filled once in the
 * constructor and hidden when it has no rows, and OK only closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Controller.Action;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 更新核定信息的结果：发生变化的项数，以及上期数据没有取到的报表
    /// </summary>
    public partial class FormQueryRegistrationResult : Form
    {
        public FormQueryRegistrationResult(int accountId, int updateNum, List<QueryLastPeriodData> lastPeriodList)
        {
            InitializeComponent();
            // For example, updateNum 3 gives the message with 3 changed items, and zero or a
            // negative count gives the no-change message.
            labelMessage.Text = updateNum > 0
                ? string.Format("核定信息已更新，有 {0} 项发生变化。", updateNum)
                : "核定信息已更新，没有发生变化。";
            listViewError.Columns.Add("报表", 260);
            listViewError.Columns.Add("上期数据", 300);
            // A null list is accepted and leaves the list empty, so it is hidden.
            if (lastPeriodList != null)
            {
                foreach (QueryLastPeriodData query in lastPeriodList)
                {
                    if (!query.Success)
                        listViewError.Items.Add(new ListViewItem(new string[] { query.report == null ? string.Empty : query.report.Name, query.DisplayErrorMessage }));
                }
            }
            listViewError.Visible = listViewError.Items.Count > 0;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}

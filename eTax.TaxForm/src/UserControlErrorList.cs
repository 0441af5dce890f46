/*
 * Shows check results as rows of type, form name and prompt, and reports the form code of a
 * double-clicked row through OnErrorSelected. UpdateList flattens a ReportErrorList so that each
 * Form adds one row per InfoItem, with errors in red and warnings in amber. The control hides
 * itself when there is nothing to show.
 */
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using Form = eTax.Data.Report.Helper.Form;

namespace eTax.TaxForm
{
    /// <summary>
    /// 审核结果列表：每行一条错误或警告，双击定位到所在表单
    /// </summary>
    public class UserControlErrorList : UserControl
    {
        public delegate void ErrorSelectedHandler(string formDm);

        /// <summary>双击一条结果，参数为表单代码</summary>
        public event ErrorSelectedHandler OnErrorSelected;

        private readonly ListView listView = new ListView();

        public UserControlErrorList()
        {
            listView.Dock = DockStyle.Fill;
            listView.View = View.Details;
            listView.FullRowSelect = true;
            listView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            listView.Columns.Add("类型", 60);
            listView.Columns.Add("表单", 220);
            listView.Columns.Add("内容", 700);
            listView.DoubleClick += ListView_DoubleClick;
            Controls.Add(listView);
            Height = 130;
        }

        /// <summary>显示审核结果；没有结果时隐藏</summary>
        public void UpdateList(ReportErrorList errorList)
        {
            listView.Items.Clear();
            if (errorList != null && errorList.Items != null)
            {
                foreach (Form form in errorList.Items)
                {
                    if (form == null || form.InfoItem == null)
                        continue;
                    foreach (InfoItem info in form.InfoItem)
                    {
                        bool isError = info.ItemType == ItemType.Error;
                        ListViewItem item = new ListViewItem(new string[] { isError ? "错误" : "警告", form.Name, info.Prompt });
                        item.ForeColor = isError ? Color.FromArgb(220, 40, 40) : Color.FromArgb(200, 120, 0);
                        // The row keeps its form's code; groups built without a code, such as the
                        // cross-form group, pass null on double-click.
                        item.Tag = form.DM;
                        listView.Items.Add(item);
                    }
                }
            }
            // An empty or null list hides the control, so its docked strip disappears from the
            // report.
            Visible = listView.Items.Count > 0;
        }

        /// <summary>显示的条数</summary>
        public int Count
        {
            get { return listView.Items.Count; }
        }

        private void ListView_DoubleClick(object sender, System.EventArgs e)
        {
            // Only the first selected row counts, and nothing is raised without a subscriber.
            if (listView.SelectedItems.Count > 0 && OnErrorSelected != null)
                OnErrorSelected(listView.SelectedItems[0].Tag as string);
        }
    }
}

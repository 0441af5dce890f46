/*
 * Fills a detail list from XML rows and a line of totals, then resizes itself to fit the row
 * count.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace eTax.UIControl.InboxDetails
{
    /// <summary>
    /// 发票明细通告中一类发票的明细表：每行一张发票，表下是这类发票的合计
    /// </summary>
    public partial class UserControlFPMXTGItem : UserControl
    {
        public UserControlFPMXTGItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 载入发票行（ROW 的各子节点为一列）和合计，高度随行数变化
        /// </summary>
        public void LoadData(XmlNodeList rows, List<string> summaries)
        {
            listViewFp.Items.Clear();
            listViewFp.Columns.Clear();
            foreach (XmlNode row in rows)
            {
                // Column headers come from the first row's child element names; later rows fill
                // cells by position only.
                if (listViewFp.Columns.Count == 0)
                {
                    foreach (XmlNode cell in row.ChildNodes)
                        listViewFp.Columns.Add(cell.Name, 110);
                }
                List<string> values = new List<string>();
                foreach (XmlNode cell in row.ChildNodes)
                    values.Add(cell.InnerText);
                listViewFp.Items.Add(new ListViewItem(values.ToArray()));
            }
            labelSummary.Text = string.Join("    ", summaries.ToArray());
            // Each row takes 20 pixels plus 30 for the header: 3 rows give 90, and the control
            // becomes 90 + 24 for the summary label + 10 = 124.
            listViewFp.Height = rows.Count * 20 + 30;
            this.Height = listViewFp.Height + labelSummary.Height + 10;
        }
    }
}

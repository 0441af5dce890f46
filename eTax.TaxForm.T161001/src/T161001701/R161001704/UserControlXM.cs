/*
 * One project block of table four: a project-number box and a report checkbox on the body panel,
 * above a grid of amount cells. Calculate fills column 4 of each row with the sum of columns 1 to
 * 3. ErrorCode adds this project's messages to a list that is shared across projects.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001701.R161001704
{
    /// <summary>
    /// 综合申报中表四的一个项目：项目编号、是否报送，及与表四相同的各行四栏金额（第 5 行为扣除项目）
    /// </summary>
    public class UserControlXM : UserControlReturnBase
    {
        /// <summary>
        /// Public so an owning form can read the project number; the same text also names the
        /// project inside each ErrorCode message.
        /// </summary>
        public TextBox xmbh;
        private CheckBox checkBoxSfbs;

        public UserControlXM()
        {
            this.xmbh = new TextBox();
            this.checkBoxSfbs = new CheckBox();
            this.xmbh.Location = new Point(160, 5);
            this.xmbh.Size = new Size(200, 23);
            this.checkBoxSfbs.Location = new Point(380, 5);
            this.checkBoxSfbs.Text = "报送";
            this.panelBody.Controls.Add(this.xmbh);
            this.panelBody.Controls.Add(this.checkBoxSfbs);
            CreateControls(35, 160, 4, 16);
        }

        /// <summary>本项目是否报送</summary>
        public bool Sfbs
        {
            get { return checkBoxSfbs.Checked; }
            set { checkBoxSfbs.Checked = value; }
        }

        /// <summary>
        /// 本项目的校验信息加入 list 并返回
        /// </summary>
        public List<string> ErrorCode(List<string> list)
        {
            // An empty or null project number adds one message, and checking goes on so that the
            // amount messages are still gathered.
            if (string.IsNullOrEmpty(xmbh.Text))
                list.Add("表四，项目的“项目编号”不能为空！");
            // Only row 1 is checked, once for each of columns 1 to 3. With -5 in column 1 and -2
            // in column 3, the same message is added twice.
            for (int column = 1; column <= 3; column++)
                if (FindCell(1, column).Value < 0)
                    list.Add("表四，项目" + xmbh.Text + "的“转让房地产收入总额”不能小于0！");
            // Returns the same list it was given, so a caller can pass one list through several
            // projects in turn.
            return list;
        }

        /// <summary>
        /// 各行的合计栏 = 三类房地产之和
        /// </summary>
        public void Calculate()
        {
            // Runs for rows 1 to 16. For example, 100 in column 1, 50 in column 2 and 0 in column
            // 3 gives 150 in column 4, and any value already in column 4 is overwritten.
            for (int row = 1; row <= 16; row++)
                FindCell(row, 4).Value = FindCell(row, 1).Value + FindCell(row, 2).Value + FindCell(row, 3).Value;
        }
    }
}

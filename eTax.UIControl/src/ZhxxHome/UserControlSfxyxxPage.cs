/*
 * Lists the current account's three-party agreements as stacked UserControlSfxy rows on a
 * scrollable page, or shows the hidden "no agreement" label when there are none. OnLoad drives
 * LoadSfxyControl, which first clears earlier rows, then sorts the agreements by their pkbz code
 * and adds one row per agreement, using the page's control count to work out each row's position.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using eTax.Library;
using eTax.Data;
using eTax.Controller;
using eTax.UIControl.CommunalControl;
using eTax.Data.Register.ZS;

namespace eTax.UIControl.ZhxxHome
{
    /// <summary>
    /// 账户介绍首页
    /// </summary>
    public partial class UserControlSfxyxxPage : UserControl
    {
        /// <summary>
        /// 初始化 UserControlSfxyxxPage的新实例
        /// </summary>
        public UserControlSfxyxxPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清楚事项容器的控件
        /// </summary>
        private void ClearControlSfxy()
        {
            // Walks backwards because each Remove shifts the later controls down one index, so a
            // forward loop would skip the control after every removed one; controls other than
            // UserControlSfxy, such as labelNoSfxy, stay.
            for (int i = this.Controls.Count - 1; i >= 0; i--)
            {
                if (this.Controls[i] is UserControlSfxy)
                    this.Controls.Remove((UserControlSfxy)this.Controls[i]);
            }
        }

        /// <summary>
        /// 加载事项控件
        /// </summary>
        private void LoadSfxyControl()
        {
            ClearControlSfxy();

            // The agreements come from the shared controller's current account; the sort below
            // reorders the list this property returns, in place.
            List<SfxyxxItem> banks = Controller.Controller.Instance.CurrentAccount.BankAgreements;
            if (banks != null && banks.Count > 0)
            {
                // A single agreement needs no ordering, so sorting is skipped.
                if (banks.Count > 1)
                {
                    // Among the known codes this orders 4 first, then 2, 0, 1, 3 and 5 last; for
                    // example 5 against 3 returns 1 and 3 against 5 returns -1, so 3 comes before
                    // 5. List.Sort is not stable, so agreements with equal codes may change
                    // relative order.
                    banks.Sort(delegate(SfxyxxItem sfxx1, SfxyxxItem sfxx2)
                    {
                        if (sfxx1.pkbz == "4")
                        {
                            if (sfxx2.pkbz == "4")
                                return 0;
                            else
                                return -1;
                        }
                        else if (sfxx1.pkbz == "2")
                        {
                            if (sfxx2.pkbz == "4")
                                return 1;
                            else if (sfxx2.pkbz == "2")
                                return 0;
                            else
                                return -1;
                        }
                        else if (sfxx1.pkbz == "0")
                        {
                            if (sfxx2.pkbz == "4")
                                return 1;
                            else if (sfxx2.pkbz == "2")
                                return 1;
                            else if (sfxx2.pkbz == "0")
                                return 0;
                            else
                                return -1;
                        }
                        else if (sfxx1.pkbz == "1")
                        {
                            if (sfxx2.pkbz == "4")
                                return 1;
                            else if (sfxx2.pkbz == "2")
                                return 1;
                            else if (sfxx2.pkbz == "0")
                                return 1;
                            else if (sfxx2.pkbz == "1")
                                return 0;
                            else
                                return -1;
                        }
                        else if (sfxx1.pkbz == "5")
                        {
                            if (sfxx2.pkbz == "3")
                                return 1;
                            else if (sfxx2.pkbz == "5")
                                return 0;
                            else if (sfxx2.pkbz == "4" || sfxx2.pkbz == "2" || sfxx2.pkbz == "0" || sfxx2.pkbz == "1")
                                return 1;
                            else
                                return -1;
                        }
                        else if (sfxx1.pkbz == "3")
                        {
                            if (sfxx2.pkbz == "3")
                                return 0;
                            else if (sfxx2.pkbz == "4" || sfxx2.pkbz == "2" || sfxx2.pkbz == "0" || sfxx2.pkbz == "1")
                                return 1;
                            else
                                return -1;
                        }
                        else
                        {
                            // When the left code is none of the listed ones, the two codes are
                            // ordered by plain string comparison.
                            return sfxx1.pkbz.CompareTo(sfxx2.pkbz);
                        }
                    });
                }
                foreach (SfxyxxItem entity in banks)
                {
                    UserControlSfxy control = new UserControlSfxy(entity);
                    // labelNoSfxy survives ClearControlSfxy, so the count is already 1 when the
                    // first row is added and that row gets ShowIndex 1.
                    control.ShowIndex = this.Controls.Count;
                    // Rows sit 48 plus one row height apart: with a row height of 100, ShowIndex 1
                    // gives y 48 and ShowIndex 2 gives y 196.
                    control.Location = new Point(77, 48 * control.ShowIndex + control.Height * (control.ShowIndex - 1));
                    this.Controls.Add(control);
                }
            }
            else
            {
                // Reached when the list is null or empty.
                labelNoSfxy.Visible = true;
            }
        }

        /// <summary>
        /// 重写OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Rows are built on load, not in the constructor, so each load reads the account data
            // current at that moment.
            LoadSfxyControl();
        }
    }
}

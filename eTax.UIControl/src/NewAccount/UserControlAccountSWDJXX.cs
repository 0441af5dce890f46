/*
 * Lists tax registration records as a vertical stack of clickable cards and lets the user pick
 * one. LoadSwdjxx rebuilds the cards and forgets any earlier pick. Every card's Click goes to one
 * handler that keeps at most one card selected. GetSelectedDjxh then reads the registration number
 * from that card, or returns an empty string when none is picked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Register.DJ;
using eTax.UIControl.CommunalControl;
using System.Drawing.Drawing2D;
using eTax.TaxForm;

namespace eTax.UIControl.NewAccount
{
    //税务登记信息
    public partial class UserControlAccountSWDJXX : UserControl
    {
        public UserControlAccountSWDJXX()
        {
            InitializeComponent();
        }

        public void LoadSwdjxx(DJSwdjbxxVO[] swdjxx)
        {
            // Clearing removes every child, including the designer's heading label, so only the
            // new cards remain.
            this.Controls.Clear();
            selectedUserControlAccountDjxx = null;
            if (swdjxx != null && swdjxx.Length > 0)
            {
                for (int i = 0; i < swdjxx.Length; i++)
                {
                    UserControlAccountDjxx userControlAccountDjxx = new UserControlAccountDjxx(swdjxx[i]);
                    userControlAccountDjxx.IsSelected = false;
                    // Cards are 198 pixels high and placed every 220 pixels, leaving a 22-pixel
                    // gap. The third card (i = 2) starts at y = 505, near the bottom of the
                    // 560-pixel control, and AutoScroll lets later cards be reached.
                    userControlAccountDjxx.Location = new Point(30, 65 + i * 220);
                    userControlAccountDjxx.Name = "userControlAccountDjxx" + (i + 1);
                    userControlAccountDjxx.ShowIndex = i + 1;
                    userControlAccountDjxx.Size = new Size(900, 198);
                    userControlAccountDjxx.TabIndex = 1 + i;
                    userControlAccountDjxx.Click += new EventHandler(UserControlAccountDjxx_Click);
                    this.Controls.Add(userControlAccountDjxx);
                }
            }
        }

        /// <summary>
        /// Null until a card is clicked, and reset to null on each reload.
        /// </summary>
        UserControlAccountDjxx selectedUserControlAccountDjxx = null;
        private void UserControlAccountDjxx_Click(object sender, EventArgs e)
        {
            // Every card is cleared first so that exactly one is selected after the click.
            foreach (Control var in this.Controls)
            {
                if (var is UserControlAccountDjxx)
                {
                    (var as UserControlAccountDjxx).IsSelected = false;
                }
            }
            (sender as UserControlAccountDjxx).IsSelected = true;
            selectedUserControlAccountDjxx = sender as UserControlAccountDjxx;
        }

        public string GetSelectedDjxh()
        {
            if (selectedUserControlAccountDjxx != null)
            {
                return selectedUserControlAccountDjxx.GetDjxh();
            }
            return "";
        }
    }
}

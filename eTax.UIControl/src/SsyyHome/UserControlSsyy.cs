/*
 * Clickable tile showing an image and a caption, carrying an id, title, logo and url for the code
 * that handles its click. The panel, caption and picture share the same hover and click handlers,
 * so the hover state and the single OnSsyyClicked event act alike anywhere on the tile.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Management;
using eTax.Library.UIControls;
using eTax.UIControl.SsyyHome;
using System.Security.Cryptography;

namespace eTax.UIControl.SsyyHome
{
    public partial class UserControlSsyy : UserControl
    {
        public UserControlSsyy(string id, string title, string logo, string url)
        {
            // Must come first, because Title and the image branches below write into controls
            // created here.
            InitializeComponent();

            this.ID = id;
            this.Title = title;
            this.Logo = logo;
            this.Url = url;

            // The image is picked from id alone by exact string match; any other id, including
            // null, gets the image from the last branch.
            if (id == "ZZSFPCY")
            {
                this.pictureBoxLogo.Image = global::eTax.UIControl.Properties.Resources.ZZSFPCY;
            }
            else if (id == "YHZC")
            {
                this.pictureBoxLogo.Image = global::eTax.UIControl.Properties.Resources.YHZC;
            }
            else if (id == "ZZSFPGX")
            {
                this.pictureBoxLogo.Image = global::eTax.UIControl.Properties.Resources.PaymentMethod1;
            }
            else if (id == "GRWT")
            {
                this.pictureBoxLogo.Image = global::eTax.UIControl.Properties.Resources.GRWT;
            }
            else if (id == "CAZXZZFW")
            {
                this.pictureBoxLogo.Image = global::eTax.UIControl.Properties.Resources.QYWT;
            }
            else
            {
                this.pictureBoxLogo.Image = global::eTax.UIControl.Properties.Resources.PaymentMethod2;
            }
        }

        internal string ID { get; private set; }

        /// <summary>
        /// Backed by the caption label rather than a field, so it reads back whatever the label
        /// shows.
        /// </summary>
        internal string Title
        {
            get
            {
                return this.labelTitle.Text;
            }
            private set
            {
                this.labelTitle.Text = value;
            }
        }

        internal string Logo { get; private set; }

        internal string Url { get; private set; }

        private void statePanelContent_MouseEnter(object sender, EventArgs e)
        {
            // The label and picture forward their events here too, so hover highlighting stays on
            // the panel while the pointer is over any child.
            this.statePanelContent.TriggerOnMouseEnter(e);
        }

        private void statePanelContent_MouseLeave(object sender, EventArgs e)
        {
            this.statePanelContent.TriggerOnMouseLeave(e);
        }

        private void statePanelContent_Click(object sender, EventArgs e)
        {
            // Sends this tile, not the child that was clicked, so handlers know which tile fired;
            // with no subscribers the click does nothing.
            if (this.OnSsyyClicked != null)
            {
                this.OnSsyyClicked(this, e);
            }
        }

        internal delegate void UserControlSsyyClickedHandler(UserControlSsyy ucSsyy, EventArgs e);
        internal event UserControlSsyyClickedHandler OnSsyyClicked;
    }
}

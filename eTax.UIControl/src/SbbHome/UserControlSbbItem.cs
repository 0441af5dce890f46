/*
 * Empty user control holding only a 39-pixel title panel docked at the top.
 */
using System.Windows.Forms;

namespace eTax.UIControl.SbbHome
{
    public partial class UserControlSbbItem : UserControl
    {
        
        public UserControlSbbItem()
        {
            InitializeComponent();
        }
    }
}

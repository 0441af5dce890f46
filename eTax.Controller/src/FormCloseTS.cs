/*
 * Fixed-size modal notice that the report is closed and cannot be filled in here; its single OK
 * button ends the dialog with DialogResult.OK and also answers Enter.
 */
using System.Drawing;
using System.Windows.Forms;

namespace eTax.Controller
{
    /// <summary>
    /// 已关闭的报表的提示：这张表不能再在本软件中填写
    /// </summary>
    public class FormCloseTS : Form
    {
        public FormCloseTS()
        {
            Label label = new Label();
            label.Text = "该报表已关闭，不能在本软件中填写。";
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Dock = DockStyle.Fill;

            Button buttonOK = new Button();
            buttonOK.Text = "确定";
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Dock = DockStyle.Bottom;

            Text = Controller.ShowMessageBoxCaption;
            ClientSize = new Size(320, 120);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            AcceptButton = buttonOK;
            // Added first, the filled label docks last, so it takes whatever space the
            // bottom-docked button leaves.
            Controls.Add(label);
            Controls.Add(buttonOK);
        }
    }
}

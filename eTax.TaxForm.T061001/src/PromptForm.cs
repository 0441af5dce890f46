/*
 * Shared base for these dialogs. The constructor builds a white fixed dialog with a filling body
 * panel and a 44-pixel button strip at the bottom, and subclasses fill it through AddText,
 * AddButton or panelBody directly. AddButton also wires Enter and Esc through the form's accept
 * and cancel buttons.
 */
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061001
{
    /// <summary>
    /// 本族提示、确认类对话框的共同外观：上方正文，下方按钮
    /// </summary>
    public class PromptForm : Form
    {
        protected readonly Panel panelBody = new Panel();
        protected readonly FlowLayoutPanel panelButtons = new FlowLayoutPanel();

        public PromptForm(string title, Size size)
        {
            Text = title;
            ClientSize = size;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            BackColor = Color.White;
            panelBody.Dock = DockStyle.Fill;
            panelBody.Padding = new Padding(16);
            panelButtons.Dock = DockStyle.Bottom;
            panelButtons.Height = 44;
            panelButtons.FlowDirection = FlowDirection.RightToLeft;
            // The body is added before the strip so the strip docks first and the body fills what
            // is left; reversing the order would let the body cover the buttons.
            Controls.Add(panelBody);
            Controls.Add(panelButtons);
        }

        protected Label AddText(string text)
        {
            EtaxLabel label = new EtaxLabel();
            // With AutoSize off and a Fill dock, long text wraps inside the body instead of
            // growing on one line.
            label.AutoSize = false;
            label.Dock = DockStyle.Fill;
            label.Text = text;
            panelBody.Controls.Add(label);
            return label;
        }

        protected Button AddButton(string text, DialogResult result)
        {
            Button button = new Button();
            button.Text = text;
            button.Width = 90;
            button.DialogResult = result;
            panelButtons.Controls.Add(button);
            // OK or Yes becomes the accept button and every other result the cancel button; with
            // several buttons of one kind, the last one added wins.
            if (result == DialogResult.OK || result == DialogResult.Yes)
                AcceptButton = button;
            else
                CancelButton = button;
            return button;
        }
    }
}

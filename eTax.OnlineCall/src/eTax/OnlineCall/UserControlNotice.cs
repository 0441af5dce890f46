/*
 * Shows read-only notice text in a bordered panel whose size follows the text. Each text change is
 * copied to a hidden auto-size label capped at 560 pixels wide. The label's size change then
 * resizes the text box and panel, so the label works only as a measuring tool.
 */
using System;
using System.Windows.Forms;

namespace eTax.OnlineCall
{
	public partial class UserControlNotice : UserControl
	{
		#region constructors

		public UserControlNotice(string noticeText)
		{
			InitializeComponent();

			textBoxNotice.Text = noticeText;
		}

		#endregion constructors

		#region event methods

		private void panel1_Paint(object sender, PaintEventArgs e)
		{
			ControlPaint.DrawBorder(e.Graphics, this.panelContent.ClientRectangle, System.Drawing.Color.FromArgb(236, 216, 158), 1, ButtonBorderStyle.Solid, System.Drawing.Color.FromArgb(236, 216, 158), 1, ButtonBorderStyle.Solid, System.Drawing.Color.FromArgb(236, 216, 158), 1, ButtonBorderStyle.Solid, System.Drawing.Color.FromArgb(236, 216, 158), 1, ButtonBorderStyle.Solid);
		}

		private void textBoxNotice_TextChanged(object sender, EventArgs e)
		{
			label1.Text = textBoxNotice.Text;
		}

		private void label1_SizeChanged(object sender, EventArgs e)
		{
			// A 200x20 label gives a 200x25 text box and a 265x45 panel.
			textBoxNotice.Size = new System.Drawing.Size(label1.Size.Width, label1.Size.Height + 5);

			panelContent.Size = new System.Drawing.Size(textBoxNotice.Size.Width + 65, textBoxNotice.Size.Height + 20);
		}

		#endregion event methods
	}
}

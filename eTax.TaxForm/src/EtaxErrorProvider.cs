/*
 * Keeps one error text per control and shows it through a rounded, orange DevExpress tooltip with
 * a beak above its target. SetError stores non-empty text and displays it, while null or empty
 * text clears the entry instead. An EditBox inside a TextBoxContainer gets its tooltip on the
 * container and also pops a hint at once beside the box; other controls only get a hover tooltip.
 * Texts over 40 characters are split onto two lines before display.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Win;
using System.ComponentModel;
using System.Drawing;
using eTax.Library.UIControls;

namespace eTax.TaxForm
{
	public class EtaxErrorProvider : Component, IExtenderProvider
	{
		private ToolTipController balloonTip;
		private IDictionary<Control, string> errorTexts;
		private List<Control> errorControlList;
		private int topPadding = 10;

		private int space = 6;

		private int rowHeight = 17;

		public EtaxErrorProvider()
		{
			balloonTip = new ToolTipController();			
			balloonTip.Appearance.BackColor = Color.FromArgb(246, 165, 41);
			balloonTip.Appearance.BackColor2 = Color.FromArgb(236, 155, 35);
			balloonTip.Appearance.Options.UseBackColor = true;
			balloonTip.Appearance.Options.UseTextOptions = true;
			balloonTip.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
			balloonTip.Rounded = true;
			balloonTip.ShowBeak = true;
			balloonTip.ToolTipLocation = DevExpress.Utils.ToolTipLocation.TopCenter;
			balloonTip.ToolTipType = DevExpress.Utils.ToolTipType.Standard;
			errorControlList = new List<Control>();
			errorTexts = new Dictionary<Control, string>();			
		}

		private void BalloonTip_OnHideCloseIcon(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Every Control can carry an error; other objects are refused.
		/// </summary>
		public bool CanExtend(object extendee)
		{
			return extendee is Control;
		}

		public void ClearError(Control control)
		{
			// Removing drops the stored text and the tooltip registered for the control.
			errorTexts.Remove(control);
			errorControlList.Remove(control);
			// Same target choice as ShowError, so the tooltip registered there is the one blanked
			// here.
			if (control is EditBox && control.Parent is TextBoxContainer)
			{
				this.balloonTip.SetToolTip(control.Parent, string.Empty);
			}
			else
			{
				this.balloonTip.SetToolTip(control, string.Empty);
			}
		}

		public void ClearErrors()
		{
			errorControlList.Clear();
			errorTexts.Clear();
		}

		public void SetError(Control control, string error)
		{
			if (error == null)
			{
				error = string.Empty;
			}
			// Null is turned into empty first, so both null and empty fall through to ClearError.
			if (!string.IsNullOrEmpty(error))
			{
            errorTexts[control] = error;
            ShowError(control);
			}
			else
			{
				ClearError(control);
			}
		}

		public string GetError(Control control)
		{
			string text;
			// A control with no stored error yields an empty string, never null.
			if (!errorTexts.TryGetValue(control, out text))
			{
				text = string.Empty;
			}
			return text;
		}

        private string getTextTipWithReturn(string txt)
        {
            if (txt.Length > 40)
            {
                // The break point is past the midpoint, so exactly one line break is inserted. For
                // example, 50 characters give 35, so the break follows character 35 and 15 remain
                // on the second line.
                int intSupLen = (txt.Length / 2) + 10;
                String strNew = "";
                char[] charAry = txt.ToCharArray();
                for (int i = 0; i < charAry.Length; i++)
                {
                    strNew += charAry[i].ToString();
                    if ((i + 1) % intSupLen == 0)
                    {
                        strNew += "\r\n";
                    }
                }
                return strNew;

            }
            else
            {
                return txt;
            }
        }

		private void ShowError(Control control)
		{
            // The container hosts the tooltip, while the box itself supplies the screen position
            // for the immediate hint.
            if (control is EditBox && control.Parent is TextBoxContainer)
            {
                var strDispTxt = getTextTipWithReturn(GetError(control));
                this.balloonTip.SetToolTip(control.Parent, strDispTxt);
                // Anchors the hint at the box's right edge, near its vertical middle, converted to
                // screen coordinates.
                Point locationShowBalloon = control.PointToScreen(new Point(control.Width, control.Height / 2 - 8));
                var args = this.balloonTip.CreateShowArgs();
                args.ToolTip = strDispTxt;
                this.balloonTip.ShowHint(args, locationShowBalloon);               
            }
            else
            {
                    this.balloonTip.SetToolTip(control, getTextTipWithReturn(GetError(control)));
            }
		}

		public void HideToolTip()
		{
			this.balloonTip.HideHint();
        }
    }
}

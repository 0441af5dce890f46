/*
 * Shows a small fixed-size dialog after a declaration is submitted, with a rating QR code when one
 * can be fetched. The constructor queries the code synchronously through QueryHcpEwm for the given
 * account. It then either puts the generated image into the picture box or hides the QR panel. The
 * title bar has no control box, so the OK button, whose handler calls Close, is the exit the form
 * offers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.IO;
using eTax.Controller.Action;
using eTax.Data.Account;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061001.T061001005
{
    public class FormHCP : Form
    {
        private Label label3;
        private Button button1;
        private Panel panelHcp;
        private PictureBox pictureBoxQRCoce;
        private Label label2;
        private Label label1;
        private IContainer components = null;

        /// <summary>
        /// The rating code is fetched while the form is being built, before it is shown.
        /// </summary>
        public FormHCP(Account account)
        {
            InitializeComponent();
             QueryHcpEwm query = new QueryHcpEwm(account);
             query.DoAction();
             if (query.IsSuccess)
             {
                 // The picture box stretches its image, so whatever size CreateHcpQRCode returns
                 // is fitted into the 100×100 box.
                 pictureBoxQRCoce.Image = QRCodeUtility.CreateHcpQRCode(query.EwmStrContent);
             }
             else
             {
                // If the fetch fails, the QR panel is hidden. The form shrinks by 150 so the
                // bottom-anchored OK button moves up with it.
                panelHcp.Visible = false;
                this.Height -= 150;
             }
        }

        private void panelHcp_Paint(object sender, PaintEventArgs e)
        {
            
          // A one-pixel border in the same light grey on all four sides.
          Color color = Color.FromArgb(240, 240, 240);
          ControlPaint.DrawBorder(e.Graphics, panelHcp.ClientRectangle, color, 1, ButtonBorderStyle.Solid, color, 1, ButtonBorderStyle.Solid, color, 1, ButtonBorderStyle.Solid, color, 1, ButtonBorderStyle.Solid);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The picture box sits at x 88 inside the 276-wide panel, leaving 88 on each side (88 +
        /// 100 + 88 = 276). The two captions are docked to the panel's top and bottom edges.
        /// </summary>
        private void InitializeComponent()
        {
            this.label3 = new Label();
            this.button1 = new Button();
            this.panelHcp = new Panel();
            this.pictureBoxQRCoce = new PictureBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.panelHcp.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxQRCoce)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new Point(12, 9);
            this.label3.Name = "label3";
            this.label3.Size = new Size(268, 28);
            this.label3.TabIndex = 8;
            this.label3.Text = "加计抵减声明提交成功！";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // button1
            // 
            this.button1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.button1.Location = new Point(201, 230);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 10;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // panelHcp
            // 
            this.panelHcp.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.panelHcp.BackColor = Color.White;
            this.panelHcp.Controls.Add(this.pictureBoxQRCoce);
            this.panelHcp.Controls.Add(this.label2);
            this.panelHcp.Controls.Add(this.label1);
            this.panelHcp.Location = new Point(4, 40);
            this.panelHcp.Name = "panelHcp";
            this.panelHcp.Size = new Size(276, 180);
            this.panelHcp.TabIndex = 18;
            this.panelHcp.Paint += new PaintEventHandler(this.panelHcp_Paint);
            // 
            // pictureBoxQRCoce
            // 
            this.pictureBoxQRCoce.Location = new Point(88, 40);
            this.pictureBoxQRCoce.Name = "pictureBoxQRCoce";
            this.pictureBoxQRCoce.Size = new Size(100, 100);
            this.pictureBoxQRCoce.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxQRCoce.TabIndex = 2;
            this.pictureBoxQRCoce.TabStop = false;
            // 
            // label2
            // 
            this.label2.Dock = DockStyle.Bottom;
            this.label2.Font = new Font("微软雅黑", 13.5F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.label2.ForeColor = Color.FromArgb(62, 148, 254);
            this.label2.Location = new Point(0, 157);
            this.label2.Name = "label2";
            this.label2.Size = new Size(276, 23);
            this.label2.TabIndex = 1;
            this.label2.Text = "请使用“上海税务”App扫码评价";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = Color.White;
            this.label1.Dock = DockStyle.Top;
            this.label1.Font = new Font("微软雅黑", 13.5F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            this.label1.ForeColor = Color.FromArgb(62, 148, 254);
            this.label1.Location = new Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(276, 29);
            this.label1.TabIndex = 0;
            this.label1.Text = "请您参加电子申报“好差评”";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // FormHCP
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284, 261);
            this.ControlBox = false;
            this.Controls.Add(this.panelHcp);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormHCP";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "提示";
            this.panelHcp.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBoxQRCoce)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

/*
 * A modal dialog that asks one question in up to three steps and reports the answer through
 * IsZszshsQy, closing with DialogResult.OK on every exit path. Three panels act as pages, and the
 * click handlers swap which one is visible. Yes closes with true. No shows a confirmation page;
 * its OK closes with false, or, when the constructor flag is "2", first shows a warning page that
 * can lead back to the start.
 */
using System;
using System.Xml.XPath;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data;
using eTax.Library;
using eTax.Library.UIControls;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061001.T061001005.R061001006
{
    public class FormZSZYHSGL : Form
    {
        private Panel panel1;
        private Label label2;
        private Panel panel2;
        private Label label17;
        private Panel panel3;
        private Label label1;
        private StateButton buttonNO;
        private StateButton buttonYES;
        private StateButton buttonBack;
        private StateButton buttonOk;
        private StateButton buttonConfirm;
        private StateButton buttonOk2;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set only by the constructor and read only by buttonOk_Click.
        /// </summary>
        private string _glbz = string.Empty;

        public FormZSZYHSGL(string glbz)
        {
            InitializeComponent();
            ControlBox = false;
            _glbz = glbz;
            AutoScroll = true;
            // Shows one panel's height; the designer stacks all three vertically in a taller area.
            Height = 196;
        }

        /// <summary>
        /// Caller reads this after the dialog returns OK; true only on a yes.
        /// </summary>
        public bool IsZszshsQy = false;

        private void buttonYES_Click(object sender, EventArgs e)
        {
            IsZszshsQy = true;
            DialogResult = DialogResult.OK;
        }

        private void buttonNO_Click(object sender, EventArgs e)
        {
            // Hidden panels sit lower in the designer, so each moves to panel1's spot before
            // showing.
            panel2.Location = panel1.Location;
            panel1.Visible = false;
            panel2.Visible = true;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Only "2" adds the mismatch warning step; any other value, empty included, closes
            // with false at once.
            if ("2".Equals(_glbz)) {
                panel3.Location = panel2.Location;
                panel2.Visible = false;
                panel3.Visible = true;
            } else {
                IsZszshsQy = false;
                DialogResult = DialogResult.OK;
            }
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            // panel1 never moves, so showing it again needs no relocation.
            panel1.Visible = true;
            panel2.Visible = false;
        }

        private void buttonOk2_Click(object sender, EventArgs e)
        {
            // Same result as the non-"2" branch of buttonOk_Click, so the warning page changes
            // only the route, not the answer.
            IsZszshsQy = false;
            DialogResult = DialogResult.OK;
        }

        private void buttonConfirm_Click(object sender, EventArgs e)
        {
            // Returns to the opening question so the answer can be given again.
            panel1.Visible = true;
            panel3.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            // Frees container-held components only on an explicit dispose, not from a finalizer.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The panels are laid out at y = -3, 144 and 294, one 150-pixel page apart, which is why
        /// the handlers copy Location before showing a page.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel();
            buttonNO = new StateButton();
            buttonYES = new StateButton();
            label2 = new Label();
            panel2 = new Panel();
            buttonBack = new StateButton();
            buttonOk = new StateButton();
            label17 = new Label();
            panel3 = new Panel();
            buttonConfirm = new StateButton();
            buttonOk2 = new StateButton();
            label1 = new Label();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(buttonNO);
            panel1.Controls.Add(buttonYES);
            panel1.Controls.Add(label2);
            panel1.Location = new Point(11, -3);
            panel1.Margin = new Padding(4);
            panel1.Name = "panel1";
            panel1.Size = new Size(514, 150);
            panel1.TabIndex = 23;
            // 
            // buttonNO
            // 
            buttonNO.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            buttonNO.BackgroundImage = eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_EnterBackImg;
            buttonNO.BackgroundImageLayout = ImageLayout.Stretch;
            buttonNO.EnterForeColor = Color.Empty;
            buttonNO.FlatAppearance.BorderColor = Color.White;
            buttonNO.FlatStyle = FlatStyle.Flat;
            buttonNO.Font = new Font("微软雅黑", 10f);
            buttonNO.ForeColor = Color.FromArgb(100, 100, 100);
            buttonNO.ImageAlign = ContentAlignment.MiddleLeft;
            buttonNO.IsSelected = false;
            buttonNO.Location = new Point(303, 92);
            buttonNO.Name = "buttonNO";
            buttonNO.Size = new Size(81, 33);
            buttonNO.TabIndex = 266;
            buttonNO.Text = "否";
            buttonNO.UseVisualStyleBackColor = true;
            buttonNO.Click += new EventHandler(buttonNO_Click);
            // 
            // buttonYES
            // 
            buttonYES.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            buttonYES.BackgroundImage = eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            buttonYES.BackgroundImageLayout = ImageLayout.Stretch;
            buttonYES.EnterForeColor = Color.Empty;
            buttonYES.FlatAppearance.BorderColor = Color.White;
            buttonYES.FlatStyle = FlatStyle.Flat;
            buttonYES.Font = new Font("微软雅黑", 10f);
            buttonYES.ForeColor = Color.White;
            buttonYES.ImageAlign = ContentAlignment.MiddleLeft;
            buttonYES.IsSelected = false;
            buttonYES.Location = new Point(125, 92);
            buttonYES.Name = "buttonYES";
            buttonYES.Size = new Size(81, 33);
            buttonYES.TabIndex = 265;
            buttonYES.Text = "是";
            buttonYES.UseVisualStyleBackColor = true;
            buttonYES.Click += new EventHandler(buttonYES_Click);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            label2.Location = new Point(8, 13);
            label2.Margin = new Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new Size(359, 20);
            label2.TabIndex = 1;
            label2.Text = "你单位是否属于从事再生资源回收的增值税一般纳税人？";
            // 
            // panel2
            // 
            panel2.Controls.Add(buttonBack);
            panel2.Controls.Add(buttonOk);
            panel2.Controls.Add(label17);
            panel2.Location = new Point(11, 144);
            panel2.Margin = new Padding(4);
            panel2.Name = "panel2";
            panel2.Size = new Size(514, 150);
            panel2.TabIndex = 24;
            panel2.Visible = false;
            // 
            // buttonBack
            // 
            buttonBack.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            buttonBack.BackgroundImage = eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_EnterBackImg;
            buttonBack.BackgroundImageLayout = ImageLayout.Stretch;
            buttonBack.EnterForeColor = Color.Empty;
            buttonBack.FlatAppearance.BorderColor = Color.White;
            buttonBack.FlatStyle = FlatStyle.Flat;
            buttonBack.Font = new Font("微软雅黑", 10f);
            buttonBack.ForeColor = Color.FromArgb(100, 100, 100);
            buttonBack.ImageAlign = ContentAlignment.MiddleLeft;
            buttonBack.IsSelected = false;
            buttonBack.Location = new Point(294, 80);
            buttonBack.Name = "buttonBack";
            buttonBack.Size = new Size(101, 33);
            buttonBack.TabIndex = 268;
            buttonBack.Text = "返回上一步";
            buttonBack.UseVisualStyleBackColor = true;
            buttonBack.Click += new EventHandler(buttonBack_Click);
            // 
            // buttonOk
            // 
            buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            buttonOk.BackgroundImage = eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            buttonOk.BackgroundImageLayout = ImageLayout.Stretch;
            buttonOk.EnterForeColor = Color.Empty;
            buttonOk.FlatAppearance.BorderColor = Color.White;
            buttonOk.FlatStyle = FlatStyle.Flat;
            buttonOk.Font = new Font("微软雅黑", 10f);
            buttonOk.ForeColor = Color.White;
            buttonOk.ImageAlign = ContentAlignment.MiddleLeft;
            buttonOk.IsSelected = false;
            buttonOk.Location = new Point(125, 80);
            buttonOk.Name = "buttonOk";
            buttonOk.Size = new Size(81, 33);
            buttonOk.TabIndex = 267;
            buttonOk.Text = "确定";
            buttonOk.UseVisualStyleBackColor = true;
            buttonOk.Click += new EventHandler(buttonOk_Click);
            // 
            // label17
            // 
            label17.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            label17.Location = new Point(8, 10);
            label17.Margin = new Padding(4, 0, 4, 0);
            label17.Name = "label17";
            label17.Size = new Size(460, 67);
            label17.TabIndex = 9;
            label17.Text = "       请确认你单位不属于从事再生资源回收的增值税一般纳税人，开具3%征收率发票与再生资源回收无关。";
            // 
            // panel3
            // 
            panel3.Controls.Add(buttonConfirm);
            panel3.Controls.Add(buttonOk2);
            panel3.Controls.Add(label1);
            panel3.Location = new Point(11, 294);
            panel3.Name = "panel3";
            panel3.Size = new Size(514, 150);
            panel3.TabIndex = 25;
            panel3.Visible = false;
            // 
            // buttonConfirm
            // 
            buttonConfirm.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            buttonConfirm.BackgroundImage = eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_EnterBackImg;
            buttonConfirm.BackgroundImageLayout = ImageLayout.Stretch;
            buttonConfirm.EnterForeColor = Color.Empty;
            buttonConfirm.FlatAppearance.BorderColor = Color.White;
            buttonConfirm.FlatStyle = FlatStyle.Flat;
            buttonConfirm.Font = new Font("微软雅黑", 10f);
            buttonConfirm.ForeColor = Color.FromArgb(100, 100, 100);
            buttonConfirm.ImageAlign = ContentAlignment.MiddleLeft;
            buttonConfirm.IsSelected = false;
            buttonConfirm.Location = new Point(294, 102);
            buttonConfirm.Name = "buttonConfirm";
            buttonConfirm.Size = new Size(101, 33);
            buttonConfirm.TabIndex = 268;
            buttonConfirm.Text = "再次确认";
            buttonConfirm.UseVisualStyleBackColor = true;
            buttonConfirm.Click += new EventHandler(buttonConfirm_Click);
            // 
            // buttonOk2
            // 
            buttonOk2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            buttonOk2.BackgroundImage = eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            buttonOk2.BackgroundImageLayout = ImageLayout.Stretch;
            buttonOk2.EnterForeColor = Color.Empty;
            buttonOk2.FlatAppearance.BorderColor = Color.White;
            buttonOk2.FlatStyle = FlatStyle.Flat;
            buttonOk2.Font = new Font("微软雅黑", 10f);
            buttonOk2.ForeColor = Color.White;
            buttonOk2.ImageAlign = ContentAlignment.MiddleLeft;
            buttonOk2.IsSelected = false;
            buttonOk2.Location = new Point(125, 102);
            buttonOk2.Name = "buttonOk2";
            buttonOk2.Size = new Size(81, 33);
            buttonOk2.TabIndex = 267;
            buttonOk2.Text = "确定";
            buttonOk2.UseVisualStyleBackColor = true;
            buttonOk2.Click += new EventHandler(buttonOk2_Click);
            // 
            // label1
            // 
            label1.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            label1.Location = new Point(27, 7);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new Size(460, 80);
            label1.TabIndex = 10;
            label1.Text = "       您本次录入的再生资源回收资质信息与开票软件中填写的信息不一致，请再次核对，系统将以您本次提交的数据为准。";
            // 
            // FormZSZYHSGL
            // 
            AutoScaleMode = AutoScaleMode.None;
            AutoScroll = true;
            BackColor = Color.White;
            ClientSize = new Size(537, 451);
            Controls.Add(panel3);
            Controls.Add(panel1);
            Controls.Add(panel2);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Margin = new Padding(4);
            Name = "FormZSZYHSGL";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "eTax@SH 3 - 提示";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel3.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

/*
 * A modal dialog that shows the period's input tax total read-only and lets the user enter the
 * purchased-chip share of it. OK accepts the entry only within the total and sets _wgxpJxse and
 * _fillFlag. A confirmed Cancel clears _fillFlag. Callers read both public fields after the dialog
 * closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Library.Log;
using eTax.Controller;
using eTax.Data;
using eTax.TaxForm.T061001.Properties;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061001.T061001005.R061001009
{
	public class FormWgxpYbxm : Form
	{
		#region 定义数据成员
		/// <summary>
		/// Only written after a valid OK. Otherwise it stays zero.
		/// </summary>
		public decimal _wgxpJxse = 0;
		/// <summary>
		/// True only after a valid OK; a confirmed cancel resets it to false.
		/// </summary>
		public bool _fillFlag = false;
		#endregion

		#region 初始化
		public FormWgxpYbxm(decimal BqJxse, decimal WgxpJxse)
		{
			InitializeComponent();
			_fillFlag = false;
			// editBoxBqJxse is disabled, so this total is display-only and serves as the upper
			// bound checked in OK.
			editBoxBqJxse.Value = BqJxse;
			editBoxB.Value = WgxpJxse;
		}

		#endregion

		#region 界面操作事件
		private void stateButtonOK_Click(object sender, EventArgs e)
		{
			// Both bounds are inclusive, so zero and the full period total pass. On failure no
			// DialogResult is set, so the dialog stays open.
			if (editBoxB.Value < 0 || editBoxB.Value > editBoxBqJxse.Value)
			{
				// For example, with a total of 1000, an entry of 1000 passes, while -1 or 1000.01
				// shows this message.
				MessageBox.Show("您填写的“外购芯片对应的进项税额”应大于等于0，小于等于“本期填报的进项税额”，请修改！", "eTax@SH 3提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else
			{
				_wgxpJxse = editBoxB.Value;
				_fillFlag = true;
				this.DialogResult = DialogResult.OK;
			}
		}

		private void stateButtonCancel_Click(object sender, EventArgs e)
		{
			DialogResult t = MessageBox.Show("若取消本次外购芯片进项税额填写，则本次申报不能填写加计抵减栏次，是否取消？", "eTax@SH 3提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
			if (t == DialogResult.Yes)
			{
				_fillFlag = false;
				// Cancelling also closes with DialogResult.OK, so callers must check _fillFlag,
				// not the dialog result. Answering No keeps the dialog open.
				this.DialogResult = DialogResult.OK;
			}
		}
		#endregion

		#region 窗体设计
		private StateButton stateButtonOK;
		private Label label3;
		private Label label1;
		private EditBox editBoxBqJxse;
		private Label label2;
		private Label label4;
		private Label label5;
		private EditBox editBoxB;
		private Label label6;
		private Label label7;
		private StateButton stateButtonCancel;
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// label2 and label6 are bordered white frames sitting one pixel outside the borderless
		/// edit boxes, which gives those boxes a visible outline.
		/// </summary>
		private void InitializeComponent()
		{
			this.stateButtonOK = new StateButton();
			this.label3 = new Label();
			this.label1 = new Label();
			this.editBoxBqJxse = new EditBox();
			this.label2 = new Label();
			this.label4 = new Label();
			this.label5 = new Label();
			this.editBoxB = new EditBox();
			this.label6 = new Label();
			this.label7 = new Label();
			this.stateButtonCancel = new StateButton();
			this.SuspendLayout();
			// 
			// stateButtonOK
			// 
			this.stateButtonOK.Anchor = AnchorStyles.Bottom;
			this.stateButtonOK.BackgroundImage = Resources.Btn_Blue_DefaultBackImg;
			this.stateButtonOK.BackgroundImageLayout = ImageLayout.Stretch;
			this.stateButtonOK.EnterForeColor = Color.Empty;
			this.stateButtonOK.FlatAppearance.BorderColor = SystemColors.Control;
			this.stateButtonOK.FlatAppearance.BorderSize = 0;
			this.stateButtonOK.FlatStyle = FlatStyle.Flat;
			this.stateButtonOK.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
			this.stateButtonOK.ForeColor = Color.White;
			this.stateButtonOK.IsSelected = false;
			this.stateButtonOK.Location = new Point(132, 201);
			this.stateButtonOK.Name = "stateButtonOK";
			this.stateButtonOK.Size = new Size(84, 30);
			this.stateButtonOK.TabIndex = 20;
			this.stateButtonOK.Text = "确定";
			this.stateButtonOK.UseVisualStyleBackColor = true;
			this.stateButtonOK.Click += new EventHandler(this.stateButtonOK_Click);
			// 
			// label3
			// 
			this.label3.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label3.Location = new Point(12, 9);
			this.label3.Name = "label3";
			this.label3.Size = new Size(461, 28);
			this.label3.TabIndex = 21;
			this.label3.Text = "    按规定，外购芯片对应的进项税额不得计提加计抵减额，您本期填报";
			this.label3.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label1
			// 
			this.label1.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label1.Location = new Point(12, 41);
			this.label1.Name = "label1";
			this.label1.Size = new Size(91, 28);
			this.label1.TabIndex = 22;
			this.label1.Text = "的进项税额为";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// editBoxBqJxse
			// 
			this.editBoxBqJxse.BackColor = SystemColors.Window;
			this.editBoxBqJxse.BorderStyle = BorderStyle.None;
			this.editBoxBqJxse.DecimalFormat = "#,##0.#0";
			this.editBoxBqJxse.EditFormat = "";
			this.editBoxBqJxse.Enabled = false;
			this.editBoxBqJxse.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.editBoxBqJxse.IsDecimalControl = true;
			this.editBoxBqJxse.IsModified = false;
			this.editBoxBqJxse.Location = new Point(109, 48);
			this.editBoxBqJxse.Name = "editBoxBqJxse";
			this.editBoxBqJxse.NullIfZero = false;
			this.editBoxBqJxse.ShowError = false;
			this.editBoxBqJxse.ShowRedStar = false;
			this.editBoxBqJxse.Size = new Size(119, 16);
			this.editBoxBqJxse.TabIndex = 123;
			// 
			// label2
			// 
			this.label2.BackColor = Color.White;
			this.label2.BorderStyle = BorderStyle.FixedSingle;
			this.label2.Enabled = false;
			this.label2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label2.Location = new Point(108, 42);
			this.label2.Name = "label2";
			this.label2.Size = new Size(121, 28);
			this.label2.TabIndex = 124;
			this.label2.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label4.Location = new Point(235, 42);
			this.label4.Name = "label4";
			this.label4.Size = new Size(238, 28);
			this.label4.TabIndex = 125;
			this.label4.Text = "元，请填写其中外购芯片对应的进项";
			this.label4.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label5.Location = new Point(12, 73);
			this.label5.Name = "label5";
			this.label5.Size = new Size(50, 28);
			this.label5.TabIndex = 126;
			this.label5.Text = "税额：";
			this.label5.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// editBoxB
			// 
			this.editBoxB.BackColor = Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
			this.editBoxB.BorderStyle = BorderStyle.None;
			this.editBoxB.DecimalFormat = "#,##0.#0";
			this.editBoxB.EditFormat = "";
			this.editBoxB.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.editBoxB.IsDecimalControl = true;
			this.editBoxB.IsModified = false;
			this.editBoxB.Location = new Point(64, 80);
			this.editBoxB.Name = "editBoxB";
			this.editBoxB.NullIfZero = false;
			this.editBoxB.ShowError = false;
			this.editBoxB.ShowRedStar = false;
			this.editBoxB.Size = new Size(119, 16);
			this.editBoxB.TabIndex = 127;
			// 
			// label6
			// 
			this.label6.BackColor = Color.White;
			this.label6.BorderStyle = BorderStyle.FixedSingle;
			this.label6.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label6.Location = new Point(63, 74);
			this.label6.Name = "label6";
			this.label6.Size = new Size(121, 28);
			this.label6.TabIndex = 128;
			this.label6.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label7
			// 
			this.label7.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label7.Location = new Point(190, 74);
			this.label7.Name = "label7";
			this.label7.Size = new Size(50, 28);
			this.label7.TabIndex = 129;
			this.label7.Text = "元。";
			this.label7.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// stateButtonCancel
			// 
			this.stateButtonCancel.Anchor = AnchorStyles.Bottom;
			this.stateButtonCancel.BackgroundImage = Resources.Btn_Gray_DefaultBackImg;
			this.stateButtonCancel.BackgroundImageLayout = ImageLayout.Stretch;
			this.stateButtonCancel.EnterForeColor = Color.Empty;
			this.stateButtonCancel.FlatAppearance.BorderColor = SystemColors.Control;
			this.stateButtonCancel.FlatAppearance.BorderSize = 0;
			this.stateButtonCancel.FlatStyle = FlatStyle.Flat;
			this.stateButtonCancel.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
			this.stateButtonCancel.ForeColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.stateButtonCancel.IsSelected = false;
			this.stateButtonCancel.Location = new Point(263, 201);
			this.stateButtonCancel.Name = "stateButtonCancel";
			this.stateButtonCancel.Size = new Size(84, 30);
			this.stateButtonCancel.TabIndex = 130;
			this.stateButtonCancel.Text = "取消";
			this.stateButtonCancel.UseVisualStyleBackColor = true;
			this.stateButtonCancel.Click += new EventHandler(this.stateButtonCancel_Click);
			// 
			// FormWgxpYbxm
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(489, 261);
			this.Controls.Add(this.stateButtonCancel);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.editBoxB);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.editBoxBqJxse);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.stateButtonOK);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Name = "FormWgxpYbxm";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "本期外购芯片情况填写 - eTax@SH 3";
			this.TopMost = true;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

/*
 * Shows a modal prompt about an additional input-tax deduction and stores the user's choice in
 * _xzjg. The constructor picks the message. When isScsb is true, it uses one of three fixed texts
 * chosen by syjjdjzc, each with jjdjl inserted. Otherwise, it fills amounts into the designer
 * text. Continue sets "1" directly when isScsb is true; otherwise it first asks a Yes/No question.
 * Back sets "0". Both buttons close the form with DialogResult.OK, so after ShowDialog the caller
 * tells the choices apart only through _xzjg.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using eTax.Library.UIControls;
using eTax.TaxForm.T061001.Properties;
using Form = System.Windows.Forms.Form;


namespace eTax.TaxForm.T061001.T061001005
{
public class FormJcdlJjdj : Form
{
	/// <summary>
	/// "1" means continue submitting, "0" means go back. It stays empty until a button is clicked.
	/// </summary>
	public string _xzjg = string.Empty;
	/// <summary>
	/// Set once in the constructor; it also decides whether Continue asks for confirmation.
	/// </summary>
	private bool _isScsb = false;
	private Label label2;
	private StateButton stateButtonContinue;
	private StateButton stateButtonBack;
	private IContainer components = null;

	public FormJcdlJjdj(bool isScsb, string syjjdjzc, string jjdjl = "", decimal jxsehj = 0, decimal bqfsehj = 0)
	{
		InitializeComponent();
		// Hides the title-bar close box, so the window offers no close control of its own beside
		// the two buttons.
		this.ControlBox = false;
		_xzjg = string.Empty;
		_isScsb = isScsb;
		// If syjjdjzc is not "0", "2" or "3", the label keeps the designer text with its
		// placeholders unfilled.
		if (isScsb)
		{
			if (syjjdjzc == "0")
				this.label2.Text = "自2023年1月1日至2027年12月31日，对集成电路设计、生产、封测、装备、材料企业，允许按照当期可抵扣进项税额加计" + jjdjl + "%，抵减应纳税额。企业外购芯片对应进项税额及按现行规定不得抵扣的进项税额，不得计提加计抵减额。您可以享受集成电路相关政策，请按照提示填写2023年1月至今相关进项税额和加计抵减额";
			if (syjjdjzc == "2")
				this.label2.Text = "自2023年1月1日至2027年12月31日，对生产销售先进工业母机主机、关键功能部件、数控系统的增值税一般纳税人，允许按照当期可抵扣进项税额加计" + jjdjl + "%，抵减应纳税额。您可以享受工业母机加计抵减相关政策，请按照提示填写2023年1月至今相关进项税额和加计抵减额。";
			if (syjjdjzc == "3")
				this.label2.Text = "自2023年1月1日至2027年12月31日，允许先进制造业企业按照当期可抵扣进项税额加计" + jjdjl + "%抵减应纳增值税税额。您可以享受该项政策，请按照提示填写2023年1月至今相关进项税额和加计抵减额。";
		}
		else
		{
			// Fills the A, XX and D placeholders in the designer text, so InitializeComponent must
			// run first.
			this.label2.Text = label2.Text.Replace("A", Report.ToString(jxsehj)).Replace("XX", jjdjl).Replace("D", Report.ToString(bqfsehj));
		}
	}

	private void stateButtonContinue_Click(object sender, EventArgs e)
	{
		if (_isScsb)
		{
			_xzjg = "1";
			this.DialogResult = DialogResult.OK;
		}
		else
		{
			if (MessageBox.Show("请仔细核对，本期提交的增值税纳税申报表加计抵减额是否已准确申报。", "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
				_xzjg = "1";
			else
				_xzjg = "0";
			// Answering Yes or No both close with OK, so callers must read _xzjg rather than
			// DialogResult.
			this.DialogResult = DialogResult.OK;
		}
	}

	private void stateButtonBack_Click(object sender, EventArgs e)
	{
		// Back records "0" without any confirmation, whatever _isScsb is.
		_xzjg = "0";
		this.DialogResult = DialogResult.OK;
	}

	protected override void Dispose(bool disposing)
	{
		// InitializeComponent never assigns components, so it stays null and only the base
		// disposal runs.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.label2 = new Label();
		this.stateButtonContinue = new StateButton();
		this.stateButtonBack = new StateButton();
		this.SuspendLayout();
		// 
		// label2
		// 
		this.label2.Dock = DockStyle.Top;
		this.label2.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
		this.label2.Location = new Point(0, 0);
		this.label2.Margin = new Padding(4, 10, 4, 0);
		this.label2.Name = "label2";
		this.label2.Padding = new Padding(10, 20, 10, 0);
		this.label2.Size = new Size(482, 120);
		this.label2.TabIndex = 12;
		this.label2.Text = "您本期填报的《附列资料（二）》进项税额合计为A元，适用加计抵减率为XX%,但《附列资料（四）》加计抵减本期发生额为D元，可能未足额计提享受加计抵减政策，请再次核对是否已准确填报《附列资料（四）》加计抵减栏次";
		// 
		// stateButtonContinue
		// 
		this.stateButtonContinue.Anchor = AnchorStyles.Bottom;
		this.stateButtonContinue.BackgroundImage = Resources.Btn_Blue_DefaultBackImg;
		this.stateButtonContinue.BackgroundImageLayout = ImageLayout.Stretch;
		this.stateButtonContinue.EnterForeColor = Color.Empty;
		this.stateButtonContinue.FlatAppearance.BorderColor = SystemColors.Control;
		this.stateButtonContinue.FlatAppearance.BorderSize = 0;
		this.stateButtonContinue.FlatStyle = FlatStyle.Flat;
		this.stateButtonContinue.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
		this.stateButtonContinue.ForeColor = Color.White;
		this.stateButtonContinue.IsSelected = false;
		this.stateButtonContinue.Location = new Point(121, 180);
		this.stateButtonContinue.Name = "stateButtonContinue";
		this.stateButtonContinue.Size = new Size(94, 30);
		this.stateButtonContinue.TabIndex = 21;
		this.stateButtonContinue.Text = "继续提交";
		this.stateButtonContinue.UseVisualStyleBackColor = true;
		this.stateButtonContinue.Click += new EventHandler(this.stateButtonContinue_Click);
		// 
		// stateButtonBack
		// 
		this.stateButtonBack.Anchor = AnchorStyles.Bottom;
		this.stateButtonBack.BackgroundImage = Resources.Btn_Blue_DefaultBackImg;
		this.stateButtonBack.BackgroundImageLayout = ImageLayout.Stretch;
		this.stateButtonBack.EnterForeColor = Color.Empty;
		this.stateButtonBack.FlatAppearance.BorderColor = SystemColors.Control;
		this.stateButtonBack.FlatAppearance.BorderSize = 0;
		this.stateButtonBack.FlatStyle = FlatStyle.Flat;
		this.stateButtonBack.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
		this.stateButtonBack.ForeColor = Color.White;
		this.stateButtonBack.IsSelected = false;
		this.stateButtonBack.Location = new Point(263, 180);
		this.stateButtonBack.Name = "stateButtonBack";
		this.stateButtonBack.Size = new Size(94, 30);
		this.stateButtonBack.TabIndex = 22;
		this.stateButtonBack.Text = "返回修改";
		this.stateButtonBack.UseVisualStyleBackColor = true;
		this.stateButtonBack.Click += new EventHandler(this.stateButtonBack_Click);
		// 
		// FormJcdlJjdj
		// 
		this.AutoScaleDimensions = new SizeF(6F, 12F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(482, 231);
		this.Controls.Add(this.stateButtonBack);
		this.Controls.Add(this.stateButtonContinue);
		this.Controls.Add(this.label2);
		this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
		this.Name = "FormJcdlJjdj";
		this.ShowInTaskbar = false;
		this.StartPosition = FormStartPosition.CenterParent;
		this.Text = "提示 - eTax@SH 3";
		this.ResumeLayout(false);
	}
}}

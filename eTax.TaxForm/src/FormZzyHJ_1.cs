/*
 * Runs a modal dialog that walks the user through a few panels and, at the end, marks every item
 * in ZzySfeHjInfoList as deferred ("Y") or not ("N"), along with a category code. The constructor
 * opens either the category choice (panelScsb) or the manufacturing question (panelHJTip). The
 * buttons then move between panels through showPannel. IsZxqy is shared across the panels: the
 * category check boxes or InitializeZzyHJ set it, and both final buttons read it. The "N" path
 * always passes through the contact panel, which fills lxr and lxfs before the last panel can be
 * reached.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using eTax.Data.Account;
using eTax.Data.Protocol;
using eTax.Library.UIControls;


namespace eTax.TaxForm
{
    public class FormZzyHJ_1 : Form
    {
        /// <summary>
        /// Used only in the constructor, to prefill the contact boxes.
        /// </summary>
        private Account currentAccount = null;

        /// <summary>
        /// 是否符合制造业中小企业享受延缓缴纳
        /// </summary>
        public List<ClassZzySfeHjInfo> ZzySfeHjInfoList;
        public string Hjbz = "";
        /// <summary>
        /// Both contact fields stay "" on the "Y" path, because only stateButton2 assigns them,
        /// after its non-empty check.
        /// </summary>
        public string lxr = "";//涉税小微企业缓税承诺书的联系人
        public string lxfs = "";//涉税小微企业缓税承诺书的联系人方式

        /// <summary>
        /// On the panelScsb path the constructor's isZxqy is never applied, so this stays false
        /// until a category box is checked.
        /// </summary>
        private bool IsZxqy = false;//缓缴流程中 记录中小微企业的类型
        /// <summary>
        /// Picks the first panel, which is also where stateButton3 returns to, and whether the back
        /// button on panelHJTip is kept.
        /// </summary>
        bool isScsbFlag;
        /// <summary>
        /// The list is stored by reference, so the final buttons change the caller's own item
        /// objects.
        /// </summary>
        public FormZzyHJ_1(Account _currentAccount, bool isZxqy, bool _isScsbFlag, List<ClassZzySfeHjInfo> zzySfeHjList)
        {
            InitializeComponent();
            currentAccount = _currentAccount;
            this.isScsbFlag = _isScsbFlag;
            // With no close box, the usual way out is a final button that sets DialogResult.
            this.ControlBox = false;
            textBox1.Text = currentAccount.TaxPayerInfo.cwfzrxm;
            // Uses the first phone field when it is non-empty, otherwise the second one.
            textBox2.Text = string.IsNullOrEmpty(currentAccount.TaxPayerInfo.cwfzryddh) ? currentAccount.TaxPayerInfo.cwfzrgddh : currentAccount.TaxPayerInfo.cwfzryddh;
            this.ZzySfeHjInfoList = zzySfeHjList;
            // Each branch calls showPannel, so exactly one panel is visible and the form is sized
            // before it is shown.
            if (isScsbFlag)
            {
                InitializeXbZzyHJ();
            }
            else
            {
                InitializeZzyHJ(isZxqy, isScsbFlag);
            }
        }


        /// <summary>
        /// Setting Checked raises the CheckedChanged handlers, so preselecting 1 sets IsZxqy to
        /// true and 2 sets it to false. The back button relies on this to restore the earlier pick.
        /// </summary>
        private void InitializeXbZzyHJ(int selectedResult = -1)
        {
            this.Text = "确认是否符合制造业中小企业-eTax@SH 3";
            showPannel(panelScsb);
            // The default -1 leaves both boxes unchecked.
            checkBoxZxqy.Checked = selectedResult == 1;
            checkBoxXwqy.Checked = selectedResult == 2;
            checkBoxNo.Checked = false;
        }

        /// <summary>
        /// The isZxqy parameter overwrites the field. stateButtonOK_Click passes the field itself,
        /// so there the value is unchanged.
        /// </summary>
        private void InitializeZzyHJ(bool isZxqy, bool isScsbFlag)
        {
            IsZxqy = isZxqy;
            this.Text = "制造业中小企业享受延缓缴纳-eTax@SH 3";
            showPannel(panelHJTip);
            // The two texts differ in the category named and in the 50% share that only the medium
            // version states.
            if (isZxqy)
                richTextBoxEx1.Text = "       根据您登记的国民经济行业和增值税销售额情况，您符合制造业中型企业缓缴条件，可以享受企业所得税、个人所得税、增值税、消费税及附征的城市维护建设税、教育费附加、地方教育附加各项税费金额的50%延缓6个月缴纳政策。请您确认是否为制造业企业？";
            else
                richTextBoxEx1.Text = "       根据您登记的国民经济行业和增值税销售额情况，您符合制造业小微企业缓缴条件，可以享受企业所得税、个人所得税、增值税、消费税及附征的城市维护建设税、教育费附加、地方教育附加延缓6个月缴纳政策。请您确认是否为制造业企业？";

            // Without the category panel there is nothing to go back to, so the back button is
            // hidden and disabled.
            if (!isScsbFlag)
            {
                stateButtonBack.Visible = false;
                stateButtonBack.Enabled = false;
                // Once the back button is hidden, this roughly centres OK: (582 - 125) / 2 ≈ 228.
                stateButtonOK_ZZY.Location = new Point(227, stateButtonOK_ZZY.Location.Y);
            }
        }


        /// <summary>
        /// 1 is medium, 2 is small/micro, 3 is neither, and -1 means nothing is selected. The
        /// checkbox handlers keep at most one box checked.
        /// </summary>
        public int GetSelectedResult
        {
            // The checks are ordered medium, small, neither, so if two boxes were somehow checked,
            // the earlier one wins.
            get
            {
                if (checkBoxZxqy.Checked)
                    return 1;
                else if (checkBoxXwqy.Checked)
                    return 2;
                else if (checkBoxNo.Checked)
                    return 3;
                else
                    return -1;
            }
        }

        /// <summary>
        /// OK on the category panel. A "neither" answer skips the manufacturing question and goes
        /// straight to contact entry.
        /// </summary>
        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            if (GetSelectedResult == -1)
            {
                MessageBox.Show("请选择您符合的企业类型。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if (GetSelectedResult == 3)
            {
                showPannel(panelZzyN);
            }
            else
            {
                // Shows the manufacturing question worded for the category just picked, since the
                // check box handler has already updated IsZxqy.
                InitializeZzyHJ(IsZxqy, isScsbFlag);
            }
        }

        /// <summary>
        /// Checking one of the three boxes clears the other two. Unchecking clears nothing, so none
        /// may be checked and GetSelectedResult returns -1.
        /// </summary>
        private void checkBoxZxqy_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the other boxes fires their handlers, but those act only on a checked
            // box, so the calls do not loop.
            if (checkBoxZxqy.Checked)
            {
                checkBoxXwqy.Checked = false;
                checkBoxNo.Checked = false;
                IsZxqy = true;
            }
        }

        private void checkBoxXwqy_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxXwqy.Checked)
            {
                checkBoxZxqy.Checked = false;
                checkBoxNo.Checked = false;
                IsZxqy = false;
            }
        }

        /// <summary>
        /// Unlike the other two handlers, this leaves IsZxqy unchanged. The category written later
        /// then comes from the last medium or small pick, or from the constructor argument.
        /// </summary>
        private void checkBoxNo_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxNo.Checked)
            {
                checkBoxXwqy.Checked = false;
                checkBoxZxqy.Checked = false;
            }
        }

        /// <summary>
        /// 返回
        /// </summary>
        private void stateButtonBack_Click(object sender, EventArgs e)
        {
            // Only reachable when the category panel came first. For example, after picking
            // medium, IsZxqy is true and the medium box is checked again.
            InitializeXbZzyHJ(IsZxqy ? 1 : 2);
        }


        /// <summary>
        /// 确认
        /// </summary>
        private void stateButtonOK_ZZY_Click(object sender, EventArgs e)
        {
            // OK on the manufacturing question. "Yes" leads to the deferral confirmation panel and
            // "No" to contact entry.
            if (!checkBoxZzyY.Checked && !checkBoxZzyN.Checked)
            {
                MessageBox.Show("请您确认是否为制造业企业？");
            }else{
                if (checkBoxZzyY.Checked)
                {
                    showPannel(panelZzyY);
                }
                // The pair handlers keep the two boxes exclusive, so at most one of these branches
                // runs.
                if (checkBoxZzyN.Checked)
                {
                    showPannel(panelZzyN);
                }
            }
        }

        /// <summary>
        /// Unchecking either box checks the other one. After the first click exactly one of the
        /// pair stays checked, so the empty-choice message above only appears if neither box was
        /// ever touched.
        /// </summary>
        private void checkBoxZzyY_CheckedChanged(object sender, EventArgs e)
        {
            if(checkBoxZzyY.Checked)
                checkBoxZzyN.Checked=false;
            else
                checkBoxZzyN.Checked=true;
        }

        private void checkBoxZzyN_CheckedChanged(object sender, EventArgs e)
        {
            if(checkBoxZzyN.Checked)
                checkBoxZzyY.Checked=false;
            else
                checkBoxZzyY.Checked=true;
        }

        /// <summary>
        /// Goes back to whichever first panel the constructor showed.
        /// </summary>
        private void stateButton3_Click(object sender, EventArgs e)
        {
            // The check box states on the panel being returned to are left as they were, so the
            // earlier answer is still shown.
            if(isScsbFlag)
                showPannel(panelScsb);
            else
                showPannel(panelHJTip);
        }

        /// <summary>
        /// Confirms the contact details before the final "not deferred" panel.
        /// </summary>
        private void stateButton2_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty, and the trimmed values are the ones kept.
            if (string.IsNullOrEmpty(textBox1.Text.Trim()) || string.IsNullOrEmpty(textBox2.Text.Trim()))
            {
                MessageBox.Show("联系人或联系方式不可为空！");
            }
            else
            {
                lxr = textBox1.Text.Trim();
                lxfs = textBox2.Text.Trim();
                showPannel(panelZzyN1);
            }

        }

        /// <summary>
        /// Moves the chosen panel to (12,12) whatever its designer position, so the panels' stacked
        /// designer locations never show at run time.
        /// </summary>
        private void showPannel(Panel panel)
        {
            // Every panel must be listed here. They are stacked down the designer surface, so one
            // left visible would stay on screen under the chosen one.
            panelHJTip.Visible = panelScsb.Visible = panelZzyY.Visible = panelZzyN.Visible = panelZzyN1.Visible = false;
            panel.Visible = true;
            panel.Location=new Point(12,12);
            // Sizes the form from the panel plus a margin for border and caption. For example,
            // panelScsb at 582×294 gives a 622×344 form.
            this.Size = new Size(panel.Size.Width+40, panel.Size.Height+50);
        }

        /// <summary>
        /// The non-deferral path. The contact fields are copied onto each item here but not in
        /// stateButton1_Click. An empty list still sets the form-level Hjbz.
        /// </summary>
        private void stateButton4_Click(object sender, EventArgs e)
        {
            // An item's category comes from IsZxqy: medium gives LBDM_ZZY_ZXQY, and small or
            // "neither" gives LBDM_ZZY_XWQY.
            foreach (ClassZzySfeHjInfo zzySfeHjInfo in this.ZzySfeHjInfoList)
            {
                zzySfeHjInfo.lbDm = this.IsZxqy ? eTax.Data.Register.DJ.DJDjhglglVO.LBDM_ZZY_ZXQY : eTax.Data.Register.DJ.DJDjhglglVO.LBDM_ZZY_XWQY;

                zzySfeHjInfo.Hjbz = "N";
                zzySfeHjInfo.bxshjzcLxr = this.lxr;
                zzySfeHjInfo.bxshjzcLxfs = this.lxfs;//如果申报表延缓缴纳标志为N，则提交bxshjzcLxr，bxshjzcLxfs
            }
            // Hjbz stays "" until one of the two final buttons is pressed. Setting DialogResult
            // closes the modal dialog.
            Hjbz = "N";
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void stateButton1_Click(object sender, EventArgs e)
        {
            // The deferral path. Every item gets "Y" and the category code, and the contact fields
            // are left as they were.
            foreach (ClassZzySfeHjInfo zzySfeHjInfo in this.ZzySfeHjInfoList)
            {
                zzySfeHjInfo.lbDm = this.IsZxqy ? eTax.Data.Register.DJ.DJDjhglglVO.LBDM_ZZY_ZXQY : eTax.Data.Register.DJ.DJDjhglglVO.LBDM_ZZY_XWQY;
                zzySfeHjInfo.Hjbz = "Y";
            }
            Hjbz = "Y";
            // Setting DialogResult closes the modal dialog with OK, just as stateButton4 does.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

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
        /// Lays the five panels out one below another at y = 2, 277, 573, 986 and 1243. The
        /// 590×1175 client size is replaced by showPannel as soon as the constructor runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelHJTip = new System.Windows.Forms.Panel();
            this.checkBoxZzyN = new eTax.Library.UIControls.CheckBoxEx();
            this.checkBoxZzyY = new eTax.Library.UIControls.CheckBoxEx();
            this.richTextBoxEx1 = new eTax.Library.UIControls.RichTextBoxEx();
            this.stateButtonBack = new eTax.Library.UIControls.StateButton();
            this.stateButtonOK_ZZY = new eTax.Library.UIControls.StateButton();
            this.panelScsb = new System.Windows.Forms.Panel();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.checkBoxNo = new eTax.Library.UIControls.CheckBoxEx();
            this.checkBoxXwqy = new eTax.Library.UIControls.CheckBoxEx();
            this.checkBoxZxqy = new eTax.Library.UIControls.CheckBoxEx();
            this.label1 = new System.Windows.Forms.Label();
            this.panelZzyY = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.stateButton1 = new eTax.Library.UIControls.StateButton();
            this.label2 = new System.Windows.Forms.Label();
            this.panelZzyN = new System.Windows.Forms.Panel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.stateButton3 = new eTax.Library.UIControls.StateButton();
            this.stateButton2 = new eTax.Library.UIControls.StateButton();
            this.label7 = new System.Windows.Forms.Label();
            this.panelZzyN1 = new System.Windows.Forms.Panel();
            this.stateButton4 = new eTax.Library.UIControls.StateButton();
            this.label8 = new System.Windows.Forms.Label();
            this.panelHJTip.SuspendLayout();
            this.panelScsb.SuspendLayout();
            this.panelZzyY.SuspendLayout();
            this.panelZzyN.SuspendLayout();
            this.panelZzyN1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHJTip
            // 
            this.panelHJTip.Controls.Add(this.checkBoxZzyN);
            this.panelHJTip.Controls.Add(this.checkBoxZzyY);
            this.panelHJTip.Controls.Add(this.richTextBoxEx1);
            this.panelHJTip.Controls.Add(this.stateButtonBack);
            this.panelHJTip.Controls.Add(this.stateButtonOK_ZZY);
            this.panelHJTip.Location = new System.Drawing.Point(3, 2);
            this.panelHJTip.Name = "panelHJTip";
            this.panelHJTip.Size = new System.Drawing.Size(582, 273);
            this.panelHJTip.TabIndex = 0;
            // 
            // checkBoxZzyN
            // 
            this.checkBoxZzyN.AutoSize = true;
            this.checkBoxZzyN.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.checkBoxZzyN.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxZzyN.Location = new System.Drawing.Point(308, 165);
            this.checkBoxZzyN.Name = "checkBoxZzyN";
            this.checkBoxZzyN.Size = new System.Drawing.Size(49, 27);
            this.checkBoxZzyN.TabIndex = 30;
            this.checkBoxZzyN.Text = "否";
            this.checkBoxZzyN.UseVisualStyleBackColor = true;
            this.checkBoxZzyN.CheckedChanged += new System.EventHandler(this.checkBoxZzyN_CheckedChanged);
            // 
            // checkBoxZzyY
            // 
            this.checkBoxZzyY.AutoSize = true;
            this.checkBoxZzyY.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.checkBoxZzyY.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxZzyY.Location = new System.Drawing.Point(228, 165);
            this.checkBoxZzyY.Name = "checkBoxZzyY";
            this.checkBoxZzyY.Size = new System.Drawing.Size(49, 27);
            this.checkBoxZzyY.TabIndex = 29;
            this.checkBoxZzyY.Text = "是";
            this.checkBoxZzyY.UseVisualStyleBackColor = true;
            this.checkBoxZzyY.CheckedChanged += new System.EventHandler(this.checkBoxZzyY_CheckedChanged);
            // 
            // richTextBoxEx1
            // 
            this.richTextBoxEx1.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBoxEx1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBoxEx1.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.richTextBoxEx1.HiglightColor = eTax.Library.UIControls.RtfColor.White;
            this.richTextBoxEx1.Location = new System.Drawing.Point(18, 16);
            this.richTextBoxEx1.Name = "richTextBoxEx1";
            this.richTextBoxEx1.ReadOnly = true;
            this.richTextBoxEx1.Size = new System.Drawing.Size(550, 198);
            this.richTextBoxEx1.TabIndex = 28;
            this.richTextBoxEx1.Text = "       根据您...";
            this.richTextBoxEx1.TextColor = eTax.Library.UIControls.RtfColor.Black;
            // 
            // stateButtonBack
            // 
            this.stateButtonBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonBack.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonBack.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButtonBack.IsSelected = false;
            this.stateButtonBack.Location = new System.Drawing.Point(314, 221);
            this.stateButtonBack.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonBack.Name = "stateButtonBack";
            this.stateButtonBack.Size = new System.Drawing.Size(125, 37);
            this.stateButtonBack.TabIndex = 27;
            this.stateButtonBack.Text = "返回";
            this.stateButtonBack.UseVisualStyleBackColor = true;
            this.stateButtonBack.Click += new System.EventHandler(this.stateButtonBack_Click);
            // 
            // stateButtonOK_ZZY
            // 
            this.stateButtonOK_ZZY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonOK_ZZY.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK_ZZY.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButtonOK_ZZY.IsSelected = false;
            this.stateButtonOK_ZZY.Location = new System.Drawing.Point(145, 221);
            this.stateButtonOK_ZZY.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonOK_ZZY.Name = "stateButtonOK_ZZY";
            this.stateButtonOK_ZZY.Size = new System.Drawing.Size(125, 37);
            this.stateButtonOK_ZZY.TabIndex = 26;
            this.stateButtonOK_ZZY.Text = "确认";
            this.stateButtonOK_ZZY.UseVisualStyleBackColor = true;
            this.stateButtonOK_ZZY.Click += new System.EventHandler(this.stateButtonOK_ZZY_Click);
            // 
            // panelScsb
            // 
            this.panelScsb.Controls.Add(this.stateButtonOK);
            this.panelScsb.Controls.Add(this.checkBoxNo);
            this.panelScsb.Controls.Add(this.checkBoxXwqy);
            this.panelScsb.Controls.Add(this.checkBoxZxqy);
            this.panelScsb.Controls.Add(this.label1);
            this.panelScsb.Location = new System.Drawing.Point(3, 277);
            this.panelScsb.Name = "panelScsb";
            this.panelScsb.Size = new System.Drawing.Size(582, 294);
            this.panelScsb.TabIndex = 1;
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButtonOK.IsSelected = false;
            this.stateButtonOK.Location = new System.Drawing.Point(219, 223);
            this.stateButtonOK.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.Size = new System.Drawing.Size(125, 37);
            this.stateButtonOK.TabIndex = 15;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.UseVisualStyleBackColor = true;
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // checkBoxNo
            // 
            this.checkBoxNo.AutoSize = true;
            this.checkBoxNo.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.checkBoxNo.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxNo.Location = new System.Drawing.Point(368, 150);
            this.checkBoxNo.Name = "checkBoxNo";
            this.checkBoxNo.Size = new System.Drawing.Size(100, 27);
            this.checkBoxNo.TabIndex = 14;
            this.checkBoxNo.Text = "均不符合";
            this.checkBoxNo.UseVisualStyleBackColor = true;
            this.checkBoxNo.CheckedChanged += new System.EventHandler(this.checkBoxNo_CheckedChanged);
            // 
            // checkBoxXwqy
            // 
            this.checkBoxXwqy.AutoSize = true;
            this.checkBoxXwqy.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.checkBoxXwqy.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxXwqy.Location = new System.Drawing.Point(198, 150);
            this.checkBoxXwqy.Name = "checkBoxXwqy";
            this.checkBoxXwqy.Size = new System.Drawing.Size(151, 27);
            this.checkBoxXwqy.TabIndex = 13;
            this.checkBoxXwqy.Text = "制造业小微企业";
            this.checkBoxXwqy.UseVisualStyleBackColor = true;
            this.checkBoxXwqy.CheckedChanged += new System.EventHandler(this.checkBoxXwqy_CheckedChanged);
            // 
            // checkBoxZxqy
            // 
            this.checkBoxZxqy.AutoSize = true;
            this.checkBoxZxqy.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.checkBoxZxqy.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxZxqy.Location = new System.Drawing.Point(32, 150);
            this.checkBoxZxqy.Name = "checkBoxZxqy";
            this.checkBoxZxqy.Size = new System.Drawing.Size(151, 27);
            this.checkBoxZxqy.TabIndex = 12;
            this.checkBoxZxqy.Text = "制造业中型企业";
            this.checkBoxZxqy.UseVisualStyleBackColor = true;
            this.checkBoxZxqy.CheckedChanged += new System.EventHandler(this.checkBoxZxqy_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label1.Size = new System.Drawing.Size(582, 116);
            this.label1.TabIndex = 11;
            this.label1.Text = "       请您确认是否符合年销售额在2000万元以上（含2000万元）4亿元以下（不含4亿元）的制造业中型企业标准，或年销售额2000万元以下（不含2000万元）的制造业小微企业（含个体工商户）标准？";
            // 
            // panelZzyY
            // 
            this.panelZzyY.Controls.Add(this.label4);
            this.panelZzyY.Controls.Add(this.label3);
            this.panelZzyY.Controls.Add(this.stateButton1);
            this.panelZzyY.Controls.Add(this.label2);
            this.panelZzyY.Location = new System.Drawing.Point(3, 573);
            this.panelZzyY.Name = "panelZzyY";
            this.panelZzyY.Size = new System.Drawing.Size(582, 411);
            this.panelZzyY.TabIndex = 16;
            this.panelZzyY.Visible = false;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label4.Location = new System.Drawing.Point(0, 258);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label4.Size = new System.Drawing.Size(582, 86);
            this.label4.TabIndex = 17;
            this.label4.Text = "       若您需要退还已缴纳的符合二号公告延缓缴纳条件的税费，可申请办理退税（费）。";
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label3.Location = new System.Drawing.Point(0, 147);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label3.Size = new System.Drawing.Size(582, 111);
            this.label3.TabIndex = 16;
            this.label3.Text = "       同时提示您，若您已享受制造业中小微企业2021年第四季度部分税费延缓3个月缴纳的政策，2021年第四季度相关税费缓缴期限继续延长6个月。";
            // 
            // stateButton1
            // 
            this.stateButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButton1.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButton1.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButton1.IsSelected = false;
            this.stateButton1.Location = new System.Drawing.Point(214, 353);
            this.stateButton1.Margin = new System.Windows.Forms.Padding(4);
            this.stateButton1.Name = "stateButton1";
            this.stateButton1.Size = new System.Drawing.Size(125, 37);
            this.stateButton1.TabIndex = 15;
            this.stateButton1.Text = "确定";
            this.stateButton1.UseVisualStyleBackColor = true;
            this.stateButton1.Click += new System.EventHandler(this.stateButton1_Click);
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label2.Size = new System.Drawing.Size(582, 147);
            this.label2.TabIndex = 11;
            this.label2.Text = "       您已享受《国家税务总局 财政部关于延续实施制造业中小微企业延缓缴纳部分税费有关事项的公告》(税务总局公告2022年第二号)规定的2022年第一季度、第二季度部分税费延缓6个月缴纳政策。缓缴税费情况可至“税费缴纳”界面查询。请放心享受缓税，税款到期当月，会提醒您及时缴纳税款。";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // panelZzyN
            // 
            this.panelZzyN.Controls.Add(this.etaxLabel12);
            this.panelZzyN.Controls.Add(this.textBox2);
            this.panelZzyN.Controls.Add(this.textBox1);
            this.panelZzyN.Controls.Add(this.etaxLabel13);
            this.panelZzyN.Controls.Add(this.stateButton3);
            this.panelZzyN.Controls.Add(this.stateButton2);
            this.panelZzyN.Controls.Add(this.label7);
            this.panelZzyN.Location = new System.Drawing.Point(3, 986);
            this.panelZzyN.Name = "panelZzyN";
            this.panelZzyN.Size = new System.Drawing.Size(582, 291);
            this.panelZzyN.TabIndex = 17;
            this.panelZzyN.Visible = false;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel12.Location = new System.Drawing.Point(44, 170);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(80, 21);
            this.etaxLabel12.TabIndex = 60;
            this.etaxLabel12.Text = "联系人：";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(367, 170);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(171, 25);
            this.textBox2.TabIndex = 59;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(124, 170);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(122, 25);
            this.textBox1.TabIndex = 58;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel13.Location = new System.Drawing.Point(271, 170);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(96, 21);
            this.etaxLabel13.TabIndex = 57;
            this.etaxLabel13.Text = "联系方式：";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // stateButton3
            // 
            this.stateButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButton3.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButton3.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButton3.IsSelected = false;
            this.stateButton3.Location = new System.Drawing.Point(314, 225);
            this.stateButton3.Margin = new System.Windows.Forms.Padding(4);
            this.stateButton3.Name = "stateButton3";
            this.stateButton3.Size = new System.Drawing.Size(125, 37);
            this.stateButton3.TabIndex = 16;
            this.stateButton3.Text = "返回";
            this.stateButton3.UseVisualStyleBackColor = true;
            this.stateButton3.Click += new System.EventHandler(this.stateButton3_Click);
            // 
            // stateButton2
            // 
            this.stateButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButton2.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButton2.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButton2.IsSelected = false;
            this.stateButton2.Location = new System.Drawing.Point(124, 225);
            this.stateButton2.Margin = new System.Windows.Forms.Padding(4);
            this.stateButton2.Name = "stateButton2";
            this.stateButton2.Size = new System.Drawing.Size(125, 37);
            this.stateButton2.TabIndex = 15;
            this.stateButton2.Text = "确认";
            this.stateButton2.UseVisualStyleBackColor = true;
            this.stateButton2.Click += new System.EventHandler(this.stateButton2_Click);
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label7.Name = "label7";
            this.label7.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label7.Size = new System.Drawing.Size(582, 158);
            this.label7.TabIndex = 11;
            this.label7.Text = "       我已知晓《国家税务总局 财政部关于延续实施制造业中小微企业延缓缴纳部分税费有关事项的公告》(税务总局公告2022年第二号)规定的2022年第一季度、第二季度部分税费延缓6个月缴纳政策。因不符合制造业小微企业/中型企业缓税条件，不享受本次申报相关税费的延缓缴纳。";
            // 
            // panelZzyN1
            // 
            this.panelZzyN1.Controls.Add(this.stateButton4);
            this.panelZzyN1.Controls.Add(this.label8);
            this.panelZzyN1.Location = new System.Drawing.Point(3, 1243);
            this.panelZzyN1.Name = "panelZzyN1";
            this.panelZzyN1.Size = new System.Drawing.Size(582, 155);
            this.panelZzyN1.TabIndex = 18;
            this.panelZzyN1.Visible = false;
            // 
            // stateButton4
            // 
            this.stateButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButton4.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButton4.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButton4.IsSelected = false;
            this.stateButton4.Location = new System.Drawing.Point(214, 97);
            this.stateButton4.Margin = new System.Windows.Forms.Padding(4);
            this.stateButton4.Name = "stateButton4";
            this.stateButton4.Size = new System.Drawing.Size(125, 37);
            this.stateButton4.TabIndex = 15;
            this.stateButton4.Text = "确定";
            this.stateButton4.UseVisualStyleBackColor = true;
            this.stateButton4.Click += new System.EventHandler(this.stateButton4_Click);
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label8.Name = "label8";
            this.label8.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label8.Size = new System.Drawing.Size(582, 147);
            this.label8.TabIndex = 11;
            this.label8.Text = "       近期，主管税务机关将主动与您联系，告知行业变更相关事宜。感谢您对税务工作的支持！";
            // 
            // FormZzyHJ_1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(590, 1175);
            this.Controls.Add(this.panelZzyN1);
            this.Controls.Add(this.panelZzyN);
            this.Controls.Add(this.panelZzyY);
            this.Controls.Add(this.panelScsb);
            this.Controls.Add(this.panelHJTip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormZzyHJ_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "制造业中小企业享受延缓缴纳-eTax@SH 3";
            this.panelHJTip.ResumeLayout(false);
            this.panelHJTip.PerformLayout();
            this.panelScsb.ResumeLayout(false);
            this.panelScsb.PerformLayout();
            this.panelZzyY.ResumeLayout(false);
            this.panelZzyN.ResumeLayout(false);
            this.panelZzyN.PerformLayout();
            this.panelZzyN1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelHJTip;
        private eTax.Library.UIControls.StateButton stateButtonBack;
        private eTax.Library.UIControls.StateButton stateButtonOK_ZZY;
        private System.Windows.Forms.Panel panelScsb;
        private eTax.Library.UIControls.StateButton stateButtonOK;
        private eTax.Library.UIControls.CheckBoxEx checkBoxNo;
        private eTax.Library.UIControls.CheckBoxEx checkBoxXwqy;
        private eTax.Library.UIControls.CheckBoxEx checkBoxZxqy;
        private System.Windows.Forms.Label label1;
        private eTax.Library.UIControls.RichTextBoxEx richTextBoxEx1;
        private eTax.Library.UIControls.CheckBoxEx checkBoxZzyN;
        private eTax.Library.UIControls.CheckBoxEx checkBoxZzyY;
        private System.Windows.Forms.Panel panelZzyY;
        private eTax.Library.UIControls.StateButton stateButton1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panelZzyN;
        private eTax.Library.UIControls.StateButton stateButton2;
        private System.Windows.Forms.Label label7;
        private eTax.Library.UIControls.StateButton stateButton3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        /// <summary>
        /// Contact phone, prefilled by the constructor and read trimmed by stateButton2.
        /// </summary>
        private System.Windows.Forms.TextBox textBox2;
        /// <summary>
        /// Contact name, prefilled by the constructor and read trimmed by stateButton2.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private System.Windows.Forms.Panel panelZzyN1;
        private eTax.Library.UIControls.StateButton stateButton4;
        private System.Windows.Forms.Label label8;
    }

}

/*
 * Runs a modal dialog in which a taxpayer confirms their manufacturing enterprise type and chooses
 * whether to take up the tax-deferral policy. The form shows one of five panels at a time, and
 * showPannel resizes the window to fit that panel. The constructor picks the first step: panelScsb
 * (choose medium, small/micro or neither) when isScsbFlag is set, otherwise panelZzyY (take up the
 * deferral or give a reason for declining). Each final button writes a category code and a
 * deferral flag into every item of ZzySfeHjInfoList, and sets the public result fields. It then
 * sets DialogResult to OK so the caller can read those values.
 */
#region 命名空间
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Data.Account;
#endregion

namespace eTax.TaxForm
{
    public partial class ManufacturingDeferralForm : Form
    {
        #region 变量
        /// <summary>
        /// 账户信息
        /// </summary>
        private Account currentAccount = null;
        /// <summary>
        /// 是否制造业中型企业（否则为小微企业）
        /// </summary>
        private bool IsZxqy;
        /// <summary>
        /// 缓缴税费信息
        /// </summary>
        public List<Data.Protocol.ClassZzySfeHjInfo> ZzySfeHjInfoList;
        /// <summary>
        /// 是否先确认企业类型
        /// </summary>
        private bool isScsbFlag;
        /// <summary>
        /// 缓缴标志
        /// </summary>
        public string DeferralFlag = "";
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string ContactName = "";
        /// <summary>
        /// 联系方式
        /// </summary>
        public string ContactPhone = "";
        /// <summary>
        /// 备选说明index
        /// </summary>
        public int BxslyIndex = -1;
        /// <summary>
        /// 备选说明text
        /// </summary>
        public string BxslyText = "";
        #endregion
        #region 窗体创建
        /// <summary>
        /// Contact fields are pre-filled from the account's taxpayer info. The mobile number is
        /// used unless it is null or empty, in which case the fixed-line number is used. ControlBox
        /// is turned off, so the form is closed through the buttons that set DialogResult.
        /// </summary>
        public ManufacturingDeferralForm(Account _currentAccount, bool isZxqy, bool _isScsbFlag, List<Data.Protocol.ClassZzySfeHjInfo> zzySfeHjList)
        {
            InitializeComponent();
            currentAccount = _currentAccount;
            isScsbFlag = _isScsbFlag;
            this.ControlBox = false;
            this.textBox1.Text = currentAccount.TaxPayerInfo.cwfzrxm;
            this.textBox2.Text = string.IsNullOrEmpty(currentAccount.TaxPayerInfo.cwfzryddh) ? currentAccount.TaxPayerInfo.cwfzrgddh : currentAccount.TaxPayerInfo.cwfzryddh;
            ZzySfeHjInfoList = zzySfeHjList;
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
        /// 初始化（确认企业类型）
        /// </summary>
        private void InitializeXbZzyHJ(int selectedResult = -1)
        {
            // Shows the enterprise-type step. selectedResult 1 re-checks the medium box, 2
            // re-checks the small/micro box, and any other value leaves both unchecked. Setting
            // Checked fires the checkbox handlers, which also update IsZxqy.
            this.Text = "确认是否符合制造业中小企业-eTax@SH 3";

            showPannel(panelScsb);

            this.checkBoxZxqy.Checked = selectedResult == 1 ? true : false;
            this.checkBoxXwqy.Checked = selectedResult == 2 ? true : false;
            this.checkBoxNo.Checked = false;
        }
        /// <summary>
        /// 初始化（制造业）
        /// </summary>
        private void InitializeZzyHJ(bool isZxqy, bool isScsbFlag)
        {
            // IsZxqy must be set before Load_ComboboxBxsly, because the reason list it builds
            // depends on it.
            IsZxqy = isZxqy;
            this.Text = "制造业中小企业享受延缓缴纳-eTax@SH 3";
            showPannel(panelZzyY);
            Load_ComboboxBxsly();
            // Load_ComboboxBxsly leaves the combo enabled, so it is disabled again here. It stays
            // disabled until the decline option is checked.
            comboBoxBxsly.Enabled = false;
            if (isZxqy)
            {
                this.richTextBoxEx1.Text = "       根据您登记的国民经济行业和增值税销售额情况，您符合制造业中型企业缓缴条件，可以享受企业所得税、个人所得税、增值税、消费税及附征的城市维护建设税、教育费附加、地方教育附加各项税费金额的50%延缓6个月缴纳政策。请您确认是否为制造业企业？";
                label2.Text = "       对制造业中小微企业实施缓缴税费是党中央、国务院助企纾困的重要举措，请您确认是否属于制造业中型企业，并选择享受《国家税务总局 财政部关于延续实施制造业中小微企业延缓缴纳部分税费有关事项的公告》（国家税务总局公告2022年第2号）规定的2022年第一季度、第二季度部分税费延缓6个月缴纳政策。";
            }
            else
            {
                this.richTextBoxEx1.Text = "       根据您登记的国民经济行业和增值税销售额情况，您符合制造业小微企业缓缴条件，可以享受企业所得税、个人所得税、增值税、消费税及附征的城市维护建设税、教育费附加、地方教育附加延缓6个月缴纳政策。请您确认是否为制造业企业？";
                label2.Text = "       对制造业中小微企业实施缓缴税费是党中央、国务院助企纾困的重要举措，请您确认是否属于制造业小微企业，并选择享受《国家税务总局 财政部关于延续实施制造业中小微企业延缓缴纳部分税费有关事项的公告》（国家税务总局公告2022年第2号）规定的2022年第一季度、第二季度部分税费延缓6个月缴纳政策。";
            }
            // Without the type-selection step there is nothing to go back to. The Back button is
            // hidden, and the confirm button moves to x 227, near the middle of the 582-wide
            // panel.
            if (!isScsbFlag)
            {
                this.stateButtonBack.Visible = false;
                this.stateButtonBack.Enabled = false;
                this.stateButtonOK_ZZY.Location = new System.Drawing.Point(227, this.stateButtonOK_ZZY.Location.Y);
            }
        }
        #endregion
        #region 不享受理由下拉框
        private void Load_ComboboxBxsly()
        {
            // The reason list has four entries whose positions matter. Index 0 means not
            // manufacturing, index 1 means not of this size class, and index 2 means licences are
            // needed. Index 3 is "other"; the button and combo handlers test for it to require a
            // free-text reason.
            List<Info> list = new List<Info>();
            if (IsZxqy)
            {
                list.Add(new Info { Id = "01", Name = "不是制造业" });
                list.Add(new Info { Id = "02", Name = "不是中型企业" });
                list.Add(new Info { Id = "03", Name = "相关部门办理证照需要" });
                list.Add(new Info { Id = "04", Name = "其他" });
            }
            else
            {
                list.Add(new Info { Id = "01", Name = "不是制造业" });
                list.Add(new Info { Id = "02", Name = "不是小微企业" });
                list.Add(new Info { Id = "03", Name = "相关部门办理证照需要" });
                list.Add(new Info { Id = "04", Name = "其他" });
            }

            this.comboBoxBxsly.DataSource = list;
            this.comboBoxBxsly.DisplayMember = "Name";
            this.comboBoxBxsly.ValueMember = "Id";
            this.comboBoxBxsly.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxBxsly.BackColor = System.Drawing.Color.White;
            this.comboBoxBxsly.ItemHeight = 30;
            comboBoxBxsly.Enabled = true;
            // Binding a DataSource selects the first item by default. Resetting to -1 makes the
            // user choose a reason explicitly.
            this.comboBoxBxsly.SelectedIndex = -1;
        }
        #endregion
        #region 获取选择结果
        /// <summary>
        /// 获取选择结果
        /// </summary>
        public int GetSelectedResult
        {
            // Returns 1 for medium, 2 for small/micro, 3 for neither, and -1 when nothing is
            // checked. The boxes are tested in that order, so the first checked one wins.
            get
            {
                if (checkBoxZxqy.Checked) return 1;
                if (checkBoxXwqy.Checked) return 2;
                if (checkBoxNo.Checked) return 3;
                return -1;
            }
        }
        #endregion
        #region 按钮事件
        /// <summary>
        /// 确认
        /// </summary>
        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            if (GetSelectedResult == -1)
            {
                MessageBox.Show("请选择您符合的企业类型。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (GetSelectedResult == 3)
            {
                // Choosing "neither" ends the dialog at once. Every item is marked Hjbz "N", with
                // the category code taken from IsZxqy as last set by the type checkboxes. No
                // contact details are written.
                foreach (var item in ZzySfeHjInfoList)
                {
                    item.lbDm = IsZxqy ? Data.Register.DJ.DJDjhglglVO.LBDM_ZZY_ZXQY : Data.Register.DJ.DJDjhglglVO.LBDM_ZZY_XWQY;
                    item.Hjbz = "N";
                }

                DeferralFlag = "N";
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // A medium or small/micro choice moves on to the deferral step with the matching
                // texts and reason list.
                IsZxqy = GetSelectedResult == 1 ? true : false;
                InitializeZzyHJ(IsZxqy, isScsbFlag);
            }
        }
        /// <summary>
        /// checkBoxZxqy_CheckedChanged
        /// </summary>
        private void checkBoxZxqy_CheckedChanged(object sender, EventArgs e)
        {
            // Checking this box unchecks the other two, so at most one type is checked. Unchecking
            // it leaves IsZxqy unchanged.
            if (checkBoxZxqy.Checked)
            {
                checkBoxXwqy.Checked = false;
                checkBoxNo.Checked = false;
                IsZxqy = true;
            }
        }
        /// <summary>
        /// checkBoxXwqy_CheckedChanged
        /// </summary>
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
        /// checkBoxNo_CheckedChanged
        /// </summary>
        private void checkBoxNo_CheckedChanged(object sender, EventArgs e)
        {
            // "Neither" clears both size boxes but does not change IsZxqy.
            if (checkBoxNo.Checked)
            {
                checkBoxXwqy.Checked = false;
                checkBoxZxqy.Checked = false;
            }
        }

        private void stateButtonOK_ZZY_Click(object sender, EventArgs e)
        {
            // Requires a yes/no answer. Yes leads to the deferral panel, and no leads to the
            // contact panel.
            if (!checkBoxZzyY.Checked && !checkBoxZzyN.Checked)
            {
                MessageBox.Show("请您确认是否为制造业企业？");
            }
            else
            {
                if (checkBoxZzyY.Checked)
                {
                    this.showPannel(panelZzyY);
                }
                if (checkBoxZzyN.Checked)
                {
                    this.showPannel(panelZzyN);
                }
            }
        }
        /// <summary>
        /// 返回
        /// </summary>
        private void stateButtonBack_Click(object sender, EventArgs e)
        {
            // Returns to the type step with the current type re-checked: 1 when IsZxqy is true,
            // otherwise 2.
            InitializeXbZzyHJ(IsZxqy == true ? 1 : 2);
        }

        #endregion

        #region 制造业否是
        /// <summary>
        /// This handler and the next keep the yes/no pair opposite. Unchecking one checks the
        /// other, so once either has been picked, exactly one stays checked.
        /// </summary>
        private void checkBoxZzyY_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxZzyY.Checked)
                checkBoxZzyN.Checked = false;
            else
                checkBoxZzyN.Checked = true;
        }

        private void checkBoxZzyN_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxZzyN.Checked)
                checkBoxZzyY.Checked = false;
            else
                checkBoxZzyY.Checked = true;
        }

        /// <summary>
        /// Leaves the contact panel and shows the deferral panel.
        /// </summary>
        private void stateButton3_Click(object sender, EventArgs e)
        {
            if(isScsbFlag)
                this.showPannel(panelZzyY);
            else
                this.showPannel(panelZzyY);

        }

        private void stateButton2_Click(object sender, EventArgs e)
        {
            // Both fields are checked after trimming, so whitespace-only input is rejected. The
            // trimmed values are stored for stateButton4_Click to copy into each item.
            if (string.IsNullOrEmpty(this.textBox1.Text.Trim()) || string.IsNullOrEmpty(this.textBox2.Text.Trim()))
            {
                MessageBox.Show("联系人或联系方式不可为空！");
            }
            else
            {
                ContactName = textBox1.Text.Trim();
                ContactPhone = textBox2.Text.Trim();
                this.showPannel(panelZzyN1);
            }
        }

        private void showPannel(Panel panel)
        {
            // Every panel is hidden before the chosen one is shown. The chosen panel is moved to
            // (12,12), and the form is sized to the panel plus 40 by 50. For example, panelScsb at
            // 582x294 gives a 622x344 window.
            this.panelHJTip.Visible = panelScsb.Visible = panelZzyY.Visible = this.panelZzyN.Visible = this.panelZzyN1.Visible = false;
            panel.Visible = true;
            panel.Location = new System.Drawing.Point(12, 12);
            Size = new System.Drawing.Size(panel.Size.Width + 40, panel.Size.Height + 50);
        }

        private void stateButton4_Click(object sender, EventArgs e)
        {
            // Final step for the declining paths. Every item gets Hjbz "N" and the contact name
            // and phone. These stay "" unless stateButton2_Click stored them.
            foreach (var item in ZzySfeHjInfoList)
            {
                item.lbDm = IsZxqy ? Data.Register.DJ.DJDjhglglVO.LBDM_ZZY_ZXQY : Data.Register.DJ.DJDjhglglVO.LBDM_ZZY_XWQY;
                item.Hjbz = "N";
                item.bxshjzcLxr = ContactName;
                item.bxshjzcLxfs = ContactPhone;
            }

            DeferralFlag = "N";
            this.DialogResult = DialogResult.OK;
        }

        private void stateButton1_Click(object sender, EventArgs e)
        {
            // Requires one of the take-up/decline pair to be checked. Take-up writes "Y" to every
            // item and closes the form at once.
            if (!checkBoxExXiangS.Checked && !checkBoxExBXiangS.Checked)
            {
                MessageBox.Show("请您选择是否享受制造业中小微企业缓缴税费政策？", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (checkBoxExXiangS.Checked)
            {
                foreach (var item in ZzySfeHjInfoList)
                {
                    item.lbDm = IsZxqy ? Data.Register.DJ.DJDjhglglVO.LBDM_ZZY_ZXQY : Data.Register.DJ.DJDjhglglVO.LBDM_ZZY_XWQY;
                    item.Hjbz = "Y";
                }

                DeferralFlag = "Y";
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // When declining, a reason must be picked. Index 3 ("other") also needs non-blank
                // typed text.
                if (comboBoxBxsly.SelectedIndex == -1)
                {
                    MessageBox.Show("请您选择不享受制造业中小微企业缓缴税费政策理由。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (comboBoxBxsly.SelectedIndex == 3 && string.IsNullOrEmpty(richTextBoxBxsly.Text.Trim()))
                {
                    MessageBox.Show("您选择的不享受制造业中小微企业缓缴税费政策理由为“其他”，请输入具体理由。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    BxslyIndex = comboBoxBxsly.SelectedIndex;
                    // BxslyText holds the typed text for index 3 and the combo's display text for
                    // the other indexes.
                    BxslyText = comboBoxBxsly.SelectedIndex == 3 ? richTextBoxBxsly.Text.Trim() : comboBoxBxsly.Text;
                    // The final message depends on the reason. For example, index 1 with IsZxqy
                    // false shows the small/micro sales-standard text. Indexes 2 and 3 share one
                    // text. The user then confirms on panelZzyN1, and that step writes the "N"
                    // result.
                    if (comboBoxBxsly.SelectedIndex == 0)
                    {
                        this.label8.Text = "       您目前登记的国民经济行业为制造业。如您不为制造业，请与主管税务机关联系，确认并调整您所登记的国民经济行业。调整后，将不再享受制造业相关税收优惠政策。感谢您对税务工作的支持！";
                        this.showPannel(panelZzyN1);
                    }
                    else
                    {
                        if (comboBoxBxsly.SelectedIndex == 1)
                        {
                            if(IsZxqy)
                                this.label8.Text = "       根据国家税务总局公告2022年第2号，您的年销售额符合中型企业标准。如有疑问，请与主管税务机关联系。";
                            else
                                this.label8.Text = "       根据国家税务总局公告2022年第2号，您的年销售额符合小微企业标准。如有疑问，请与主管税务机关联系。";
                        }
                        else if (comboBoxBxsly.SelectedIndex == 2 || comboBoxBxsly.SelectedIndex == 3)
                        {
                            this.label8.Text = "       请您与主管税务机关联系，办理相关申报事宜。感谢您的配合！";
                        }
                        this.showPannel(panelZzyN1);
                    }
                }
            }
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void comboBoxBxsly_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The free-text box is shown only for the "other" entry. It is cleared on every
            // change, so text typed for one selection never carries over to another.
            if (comboBoxBxsly.SelectedIndex == 3)
            {
                this.richTextBoxBxsly.Text = string.Empty;
                this.richTextBoxBxsly.Visible = true;
            }
            else
            {
                this.richTextBoxBxsly.Text = string.Empty;
                this.richTextBoxBxsly.Visible = false;
            }
        }

#endregion

        /// <summary>
        /// This handler and the next keep the take-up/decline pair opposite. Each change resets the
        /// reason combo to -1 and hides and clears the free-text box. The combo is enabled only
        /// while decline is checked, so a reason can be chosen only when declining.
        /// </summary>
        private void checkBoxExXiangS_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxExXiangS.Checked)
            {
                checkBoxExBXiangS.Checked = false;
                this.comboBoxBxsly.SelectedIndex = -1;
                this.comboBoxBxsly.Enabled = false;
                this.richTextBoxBxsly.Text = string.Empty;
                this.richTextBoxBxsly.Visible = false;
            }
            else
            {
                checkBoxExBXiangS.Checked = true;
                this.comboBoxBxsly.SelectedIndex = -1;
                this.comboBoxBxsly.Enabled = true;
                this.richTextBoxBxsly.Text = string.Empty;
                this.richTextBoxBxsly.Visible = false;
            }
        }

        private void checkBoxExBXiangS_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxExBXiangS.Checked)
            {
                checkBoxExXiangS.Checked = false;
                this.comboBoxBxsly.SelectedIndex = -1;
                this.comboBoxBxsly.Enabled = true;
                this.richTextBoxBxsly.Text = string.Empty;
                this.richTextBoxBxsly.Visible = false;
            }
            else
            {
                checkBoxExXiangS.Checked = true;
                this.comboBoxBxsly.SelectedIndex = -1;
                this.comboBoxBxsly.Enabled = false;
                this.richTextBoxBxsly.Text = string.Empty;
                this.richTextBoxBxsly.Visible = false;
            }
        }
    }
}

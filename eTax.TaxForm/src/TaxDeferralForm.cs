/*
 * Runs a dialog that shows one of three panels at a time: a yes/no question on being a new filer
 * (panel3), a choice of enterprise type (panel1), and a per-tax choice to defer or not (panel2).
 * The constructor picks the starting panel from its flags, and the buttons move between panels by
 * hiding the others and resizing the form to the visible panel's height plus 50. IsZxqy and
 * IsNewNsr carry the answers between panels. Confirming panel2 writes the choices into the items
 * of the list the caller passed in. Each way to finish sets DialogResult to OK.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Register.DJ;
using eTax.Data.Protocol;
using System.Collections.Generic;

namespace eTax.TaxForm {
  public partial class TaxDeferralForm : Form {
   
    /// <summary>
    /// Holds the same list reference the caller passed, so values written into its items by
    /// stateButtonOK_ZZY_Click are visible to the caller after the dialog closes.
    /// </summary>
    public List<ClassZzySfeHjInfo> ZzySfeHjInfoList;
    /// <summary>
    /// True means medium enterprise, false small or micro; it selects each item's lbDm and which
    /// checkbox the Back button restores.
    /// </summary>
    private bool IsZxqy = false;
    /// <summary>
    /// Design-time Y positions, saved so InitializeZzyHJ can reset the panels before shifting them
    /// up; otherwise going Back and confirming again would shift them up a second time.
    /// </summary>
    private int panelSDS_Location_Y;
    private int panelXFS_Location_Y;
    #region 行为
    /// <summary>
    /// isNewNsr is checked first and wins over isScsbFlag.
    /// </summary>
    public TaxDeferralForm(bool isZxqy, bool isScsbFlag, List<ClassZzySfeHjInfo> zzySfeHjList, bool isNewNsr) {
      this.InitializeComponent();
      ControlBox = false;
      ZzySfeHjInfoList = zzySfeHjList;
      // 保存各面板对应的坐标Y值
      panelSDS_Location_Y = panelSDS.Location.Y;
      panelXFS_Location_Y = panelXFS.Location.Y;


      if (isNewNsr) {
        this.Text = "确认是否符合新办企业-eTax@SH 3";
        panel1.Visible = false;
        panel2.Visible = false;
        panel3.Visible = true;
        panel3.Location = new System.Drawing.Point(12, 12);
        // The form is sized to show only panel3.
        this.Size = new System.Drawing.Size(this.Size.Width, panel3.Size.Height + 50);
      } else if (isScsbFlag) {//首次申报 
        // The enterprise-type panel opens with neither type checked, because selectedResult
        // defaults to -1.
        InitializeXbZzyHJ();
      } else {//非首次申报
        // isScsbFlag is always false on this branch, so passing it as newFlag hides the Back
        // button, since no earlier panel was shown.
        InitializeZzyHJ(isZxqy, isScsbFlag, zzySfeHjList);
      }

    }

    /// <summary>
    /// Replaces the designer's reason items in all three combo boxes. For isZxqy true each list
    /// becomes 不是制造业, 不是中型企业, 相关部门办理证照需要, 其他; for false the second item is 不是小微企业. The handlers
    /// match the literal 其他 to show the free-text box.
    /// </summary>
    private void initComboBox(bool isZxqy) {
      comboBoxBxsYy_ZZS.Items.Clear();
      comboBoxBxsYy_ZZS.Items.Add("不是制造业");
      if (isZxqy) {
        comboBoxBxsYy_ZZS.Items.Add("不是中型企业");
      }
      if (!isZxqy) {
        comboBoxBxsYy_ZZS.Items.Add("不是小微企业");
      }
      comboBoxBxsYy_ZZS.Items.Add("相关部门办理证照需要");
      comboBoxBxsYy_ZZS.Items.Add("其他");

      comboBoxBxsYy_SDS.Items.Clear();
      comboBoxBxsYy_SDS.Items.Add("不是制造业");
      if (isZxqy) {
        comboBoxBxsYy_SDS.Items.Add("不是中型企业");
      }
      if (!isZxqy) {
        comboBoxBxsYy_SDS.Items.Add("不是小微企业");
      }
      comboBoxBxsYy_SDS.Items.Add("相关部门办理证照需要");
      comboBoxBxsYy_SDS.Items.Add("其他");

      comboBoxBxsYy_XFS.Items.Clear();
      comboBoxBxsYy_XFS.Items.Add("不是制造业");
      if (isZxqy) {
        comboBoxBxsYy_XFS.Items.Add("不是中型企业");
      }
      if (!isZxqy) {
        comboBoxBxsYy_XFS.Items.Add("不是小微企业");
      }
      comboBoxBxsYy_XFS.Items.Add("相关部门办理证照需要");
      comboBoxBxsYy_XFS.Items.Add("其他");
    }

    /// <summary>
    /// selectedResult 1 checks the medium box and 2 checks the small box; any other value leaves
    /// both unchecked. Setting Checked fires the checkbox handlers, which also update IsZxqy.
    /// </summary>
    private void InitializeXbZzyHJ(int selectedResult = -1) {
      this.Text = "确认是否符合制造业中小企业-eTax@SH 3";
      panel1.Visible = true;
      panel2.Visible = false;
      panel3.Visible = false;
      panel1.Location = new System.Drawing.Point(12, 12);
      this.Size = new System.Drawing.Size(this.Size.Width, panel1.Size.Height + 50);
      checkBoxZxqy.Checked = (selectedResult ==1);
      checkBoxXwqy.Checked = (selectedResult == 2);
      checkBoxNo.Checked = false;
    }

    public static string MediumEnterpriseTaxCode = "000000000051";
    public static string MicroEnterpriseTaxCode = "000000000052";

    #region 1:初始化界面（是否首次申报）2:非首次申报初始化界面

    /// <summary>
    /// Resets panel2 to its design size and positions, then hides each tax panel with no matching
    /// Sbbdm in the list and moves the later panels up 108. Example: a list containing only SD003
    /// hides ZZS, which moves SDS from 377 to 269 and XFS from 485 to 377. It also hides XFS, so
    /// panel2 shrinks from 667 to 559 to 451 and the form height becomes 501.
    /// </summary>
    private void InitializeZzyHJ(bool isZxqy, bool newFlag, List<ClassZzySfeHjInfo> zzySfeHjList) {
      this.Text = "制造业中小企业是否享受延缓缴纳-eTax@SH 3";
      panel1.Visible = false;
      panel2.Visible = true;
      panel3.Visible = false;
      panel2.Size = new System.Drawing.Size(578, 667);
      panelZZS.Visible = true;
      panelSDS.Visible = true;
      panelXFS.Visible = true;
      panelSDS.Location = new System.Drawing.Point(panelSDS.Location.X, panelSDS_Location_Y);
      panelXFS.Location = new System.Drawing.Point(panelXFS.Location.X, panelXFS_Location_Y);
      IsZxqy = isZxqy;
      // The base prompt is chosen first, and the notes below are appended to whichever text was
      // chosen.
      label5.Text = "       对制造业中小微企业实施缓缴税费是党中央、国务院助企纾困的重要举措，请您确认是否属于制造业小微企业，并选择享受《国家税务总局 财政部关于延续实施制造业中小微企业延缓缴纳部分税费有关事项的公告》（国家税务总局公告2022年第2号）规定的2022年第一季度、第二季度部分税费延缓6个月缴纳政策。";
      initComboBox(isZxqy);
      if (isZxqy) {
        label5.Text = "       对制造业中小微企业实施缓缴税费是党中央、国务院助企纾困的重要举措，请您确认是否属于制造业中型企业，并选择享受《国家税务总局 财政部关于延续实施制造业中小微企业延缓缴纳部分税费有关事项的公告》（国家税务总局公告2022年第2号）规定的2022年第一季度、第二季度部分税费延缓6个月缴纳政策。";
        initComboBox(isZxqy);
      }
      label5.Text += Environment.NewLine + "       同时提示您，若您已享受制造业中小微企业2021年第四季度部分税费延缓3个月缴纳的政策，2021年第四季度相关税费缓缴期限继续延长6个月。";
      label5.Text += Environment.NewLine + "       若您需要退还已缴纳的符合2号公告延缓缴纳条件的税费，可申请办理退税（费）。";
      bool hasSdsFlag = false;
      bool hasZzsFlag = false;
      bool hasXfsFlag = false;
      int panelHeigth = 108;
      // These Sbbdm codes must match the ones tested in stateButtonOK_ZZY_Click, or a panel's
      // answer would not reach its items.
      foreach (ClassZzySfeHjInfo x in zzySfeHjList) {
        if ("SD003".Equals(x.Sbbdm) || "SD087".Equals(x.Sbbdm)) hasSdsFlag = true;
        if ("ZZ005".Equals(x.Sbbdm) || "ZZ038".Equals(x.Sbbdm)) hasZzsFlag = true;
        if ("XF047".Equals(x.Sbbdm)) hasXfsFlag = true;
      }
      if (!hasZzsFlag) {
        panelZZS.Visible = false;
        panelSDS.Location = new System.Drawing.Point(panelSDS.Location.X, panelSDS.Location.Y - panelHeigth);
        panelXFS.Location = new System.Drawing.Point(panelXFS.Location.X, panelXFS.Location.Y - panelHeigth);
        panel2.Size = new System.Drawing.Size(panel2.Size.Width, panel2.Size.Height - panelHeigth);
      }
      if (!hasSdsFlag) {
        panelSDS.Visible = false;
        panelXFS.Location = new System.Drawing.Point(panelXFS.Location.X, panelXFS.Location.Y - panelHeigth);
        panel2.Size = new System.Drawing.Size(panel2.Size.Width, panel2.Size.Height - panelHeigth);
      }
      if (!hasXfsFlag) {
        panelXFS.Visible = false;
        panel2.Size = new System.Drawing.Size(panel2.Size.Width, panel2.Size.Height - panelHeigth);
      }
      // With no Back button, the OK button is moved to x 232.
      if (!newFlag) {
        stateButtonBack.Visible = false;
        stateButtonBack.Enabled = false;
        //初始化界面 [首次填报确定按钮]
        stateButtonOK_ZZY.Location = new System.Drawing.Point(232, stateButtonOK_ZZY.Location.Y);
      }
      this.Size = new System.Drawing.Size(this.Size.Width, panel2.Size.Height + 50);
    }

    #endregion 1:初始化界面（是否首次申报）
    #endregion 行为

    #region 事件
    /// <summary>
    /// 获取用户选择的结果
    /// </summary>
    public int GetSelectedResult {
      // Returns 1 for medium, 2 for small or micro, 3 for neither, and -1 when nothing is checked.
      get {
        if (checkBoxZxqy.Checked) return 1;
        else if (checkBoxXwqy.Checked) return 2;
        else if (checkBoxNo.Checked) return 3;
        else return -1;
      }
    }

    /// <summary>
    /// 选择完企业类型，确认事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void stateButtonOK_Click(object sender, EventArgs e) {
      //用户没有选择任何企业类型
      if (GetSelectedResult == -1) {
        // The dialog stays on panel1 until a type is chosen.
        MessageBox.Show("请选择您符合的企业类型。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        return;
      } else if (GetSelectedResult == 3) {//不享受缓缴税费
        // Choosing neither type closes the dialog without writing anything into the list.
        DialogResult = System.Windows.Forms.DialogResult.OK;
        return;
      }
      // Passing newFlag true keeps the Back button visible so the user can return to panel1.
      InitializeZzyHJ(checkBoxZxqy.Checked, true, this.ZzySfeHjInfoList);
    }

    /// <summary>
    /// Set only by the Yes and No buttons of panel3, and public so the answer can be read after the
    /// dialog closes.
    /// </summary>
    public bool IsNewNsr = false;

    /// <summary>
    /// Makes the three checkboxes act like radio buttons. Unchecking the others fires their
    /// handlers, but those handlers act only when their own box is checked, so the calls do not
    /// cascade.
    /// </summary>
    private void checkBoxZxqy_CheckedChanged(object sender, EventArgs e) {
      if (checkBoxZxqy.Checked) {
        checkBoxXwqy.Checked = false;
        checkBoxNo.Checked = false;
        IsZxqy = true;
      }
    }

    private void checkBoxXwqy_CheckedChanged(object sender, EventArgs e) {
      if (checkBoxXwqy.Checked) {
        checkBoxZxqy.Checked = false;
        checkBoxNo.Checked = false;
        IsZxqy = false;
      }
    }

    /// <summary>
    /// Does not change IsZxqy, which keeps the last type chosen.
    /// </summary>
    private void checkBoxNo_CheckedChanged(object sender, EventArgs e) {
      if (checkBoxNo.Checked) {
        checkBoxXwqy.Checked = false;
        checkBoxZxqy.Checked = false;
      }
    }

    /// <summary>
    /// Leaving not-defer clears the reason and free text, so an old reason cannot be submitted
    /// later. Resetting SelectedIndex to -1 empties the combo text, which also hides the text box
    /// through its handler.
    /// </summary>
    private void radioButtonNoXs_ZZS_CheckedChanged(object sender, EventArgs e) {
      if (radioButtonNoXs_ZZS.Checked) {
        label3.Visible = true;
        comboBoxBxsYy_ZZS.Visible = true;
      } else {
        comboBoxBxsYy_ZZS.SelectedIndex = -1;
        richTextBoxBxsly_ZZS.Text = string.Empty;
        label3.Visible = false;
        comboBoxBxsYy_ZZS.Visible = false;
        richTextBoxBxsly_ZZS.Visible = false;
      }
    }

    /// <summary>
    /// Same pattern as the VAT panel, for the income-tax controls.
    /// </summary>
    private void radioButtonNoXs_SDS_CheckedChanged(object sender, EventArgs e) {
      if (radioButtonNoXs_SDS.Checked) {
        label2.Visible = true;
        comboBoxBxsYy_SDS.Visible = true;
      } else {
        comboBoxBxsYy_SDS.SelectedIndex = -1;
        richTextBoxBxsly_SDS.Text = string.Empty;
        label2.Visible = false;
        comboBoxBxsYy_SDS.Visible = false;
        richTextBoxBxsly_SDS.Visible = false;
      }
    }

    /// <summary>
    /// Same pattern as the VAT panel, for the consumption-tax controls.
    /// </summary>
    private void radioButtonNoXs_XFS_CheckedChanged(object sender, EventArgs e) {
      if (radioButtonNoXs_XFS.Checked) {
        label4.Visible = true;
        comboBoxBxsYy_XFS.Visible = true;
      } else {
        comboBoxBxsYy_XFS.SelectedIndex = -1;
        richTextBoxBxsly_XFS.Text = string.Empty;
        label4.Visible = false;
        comboBoxBxsYy_XFS.Visible = false;
        richTextBoxBxsly_XFS.Visible = false;
      }
    }

    /// <summary>
    /// 初始化界面[确定按钮]
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void stateButtonOK_ZZY_Click(object sender, EventArgs e) {
      // Validates and writes each item in order. On the first failed check it shows a message and
      // returns without setting DialogResult, and the items already processed keep what was
      // written into them.
      foreach (ClassZzySfeHjInfo x in ZzySfeHjInfoList) {
        // lbDm is set on every item, including items whose Sbbdm matches none of the three taxes.
        x.lbDm = IsZxqy ? DJDjhglglVO.LBDM_ZZY_ZXQY : DJDjhglglVO.LBDM_ZZY_XWQY;
        if ("SD003".Equals(x.Sbbdm) || "SD087".Equals(x.Sbbdm)) {
          if (radioButtonXS_SDS.Checked) x.Hjbz = "Y";
          else if (radioButtonNoXs_SDS.Checked) {
            x.Hjbz = "N";
            // SelectedIndex below 0 means no reason was picked.
            if (comboBoxBxsYy_SDS.SelectedIndex < 0) {
              MessageBox.Show("您选择不享受“企业所得税”延缓缴纳，需选择不享受的原因。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
              return;
            }

            // The 其他 reason requires the trimmed free text to be 1 to 150 characters long; for
            // example, 151 characters or only spaces are rejected.
            if ("其他".Equals(comboBoxBxsYy_SDS.Text) && (string.IsNullOrEmpty(richTextBoxBxsly_SDS.Text.Trim()) || richTextBoxBxsly_SDS.Text.Trim().Length > 150)) {
              MessageBox.Show("您不享受“企业所得税”延缓缴纳的原因选择了“其他”，请在输入框内填写具体理由，字符长度为1到150之间。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
              return;
            }
            // Stores the trimmed free text for 其他, otherwise the chosen item's text.
            if ("其他".Equals(comboBoxBxsYy_SDS.Text)) x.bxshjzcLy = richTextBoxBxsly_SDS.Text.Trim();
            else x.bxshjzcLy = comboBoxBxsYy_SDS.SelectedItem.ToString();
          } else {
            MessageBox.Show("请选择您是否享受“企业所得税”延缓缴纳。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
          }
        }
        if ("ZZ005".Equals(x.Sbbdm) || "ZZ038".Equals(x.Sbbdm)) {
          if (radioButtonXS_ZZS.Checked) x.Hjbz = "Y";
          else if (radioButtonNoXs_ZZS.Checked) {
            x.Hjbz = "N";
            if (comboBoxBxsYy_ZZS.SelectedIndex < 0) {
              MessageBox.Show("您选择不享受“增值税”延缓缴纳，需选择不享受的原因。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
              return;
            }

            if ("其他".Equals(comboBoxBxsYy_ZZS.Text) && (string.IsNullOrEmpty(richTextBoxBxsly_ZZS.Text.Trim()) || richTextBoxBxsly_ZZS.Text.Trim().Length > 150)) {
              MessageBox.Show("您不享受“增值税”延缓缴纳的原因选择了“其他”，请在输入框内填写具体理由，字符长度为1到150之间。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
              return;
            }
            if ("其他".Equals(comboBoxBxsYy_ZZS.Text)) x.bxshjzcLy = richTextBoxBxsly_ZZS.Text.Trim();
            else x.bxshjzcLy = comboBoxBxsYy_ZZS.SelectedItem.ToString();
          } else {
            MessageBox.Show("请选择您是否享受“增值税”延缓缴纳。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
          }
        }
        if ("XF047".Equals(x.Sbbdm)) {
          if (radioButtonXs_XFS.Checked) x.Hjbz = "Y";
          else if (radioButtonNoXs_XFS.Checked) {
            x.Hjbz = "N";
            if (comboBoxBxsYy_XFS.SelectedIndex < 0) {
              MessageBox.Show("您选择不享受“消费税”延缓缴纳，需选择不享受的原因。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
              return;
            }

            if ("其他".Equals(comboBoxBxsYy_XFS.Text) && (string.IsNullOrEmpty(richTextBoxBxsly_XFS.Text.Trim()) || richTextBoxBxsly_XFS.Text.Trim().Length > 150)) {
              MessageBox.Show("您不享受“消费税”延缓缴纳的原因选择了“其他”，请在输入框内填写具体理由，字符长度为1到150之间。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
              return;
            }
            if ("其他".Equals(comboBoxBxsYy_XFS.Text)) x.bxshjzcLy = richTextBoxBxsly_XFS.Text.Trim();
            else x.bxshjzcLy = comboBoxBxsYy_XFS.SelectedItem.ToString();
          } else {
            MessageBox.Show("请选择您是否享受“消费税”延缓缴纳。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
          }
        }
      }
      // Reached only after every item has passed its checks.
      DialogResult = System.Windows.Forms.DialogResult.OK;
    }

    /// <summary>
    /// Restores panel1 with the type matching IsZxqy: true checks the medium box (1), false checks
    /// the small box (2).
    /// </summary>
    private void stateButtonBack_Click(object sender, EventArgs e) {
      //初始化制造业界面
      InitializeXbZzyHJ(IsZxqy?1:2);
    }

    //初始化界面 [增值税] 不享受原因 下拉列表 选中触发
    private void comboBoxBxsYy_ZZS_SelectedIndexChanged(object sender, EventArgs e) {
      // The free-text box is shown only while 其他 is the selected reason.
      if ("其他".Equals(comboBoxBxsYy_ZZS.Text)) {
        richTextBoxBxsly_ZZS.Visible = true;
      } else {
        richTextBoxBxsly_ZZS.Visible = false;
      }
    }

    private void comboBoxBxsYy_SDS_SelectedIndexChanged(object sender, EventArgs e) {
      if ("其他".Equals(comboBoxBxsYy_SDS.Text)) richTextBoxBxsly_SDS.Visible = true;
      else richTextBoxBxsly_SDS.Visible = false;
    }

    private void comboBoxBxsYy_XFS_SelectedIndexChanged(object sender, EventArgs e) {
      if ("其他".Equals(comboBoxBxsYy_XFS.Text)) richTextBoxBxsly_XFS.Visible = true;
      else richTextBoxBxsly_XFS.Visible = false;

    }

    private void stateButtonYes_Click(object sender, EventArgs e) {
      // Moves on to the enterprise-type panel with no type preselected.
      IsNewNsr = true;
      //初始化企业类型选择界面
      this.InitializeXbZzyHJ();
    }

    /// <summary>
    /// Closes right away with OK, so IsNewNsr is what tells this answer apart from the other ways
    /// the dialog finishes.
    /// </summary>
    private void stateButtonNo_Click(object sender, EventArgs e) {
      IsNewNsr = false;
      DialogResult = System.Windows.Forms.DialogResult.OK;
    }
    #endregion 事件
  }
}

/*
 * Sets up a tax-return user control at construction and exposes values derived from its current
 * inputs. The Qysdsndsbtbb getter reads the combo box, several check boxes, zfjglx, hyxl, the
 * taxpayer industry code and HSQJHelper.kjzzHD_InternalId, partly through the mustSelect_*
 * properties. From these it builds a 41-character string of '0' and '1' flags and writes it back
 * to its backing field, so each read starts from the result of the previous one. IsgridViewChanged
 * compares the rows of rootData.A000000.qyzygdjfhqkGrid with datatableZYGD to tell whether the
 * grid has been edited.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using eTax.Commons;
using eTax.Controller;
using eTax.Data.Constant;
using eTax.Data.Implement;
using eTax.Data.Register.SB.T961015;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061015;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm.T061015.T001010;
using eTax.TaxForm.T961015.T961015008;
using eTax.TaxForm.T961015.T961015008.R061015008;

namespace eTax.TaxForm.T061015.T961015008.R061015008
{
  public partial class UserControl061015008 : UserControlReturnBase
  {
    /// <summary>所得税类型</summary>
    private DataTable datatableSBLX;
    /// <summary>
    /// 营业月度datatable
    /// </summary>
    private DataTable datatableYN_JY;
    /// <summary>
    /// 成立年度datatable
    /// </summary>
    private DataTable datatableYN_CS;
    /// <summary>
    /// 会计代码datatable
    /// </summary>
    private DataTable datatableYN_KJ;
    /// <summary>
    /// 公历年度
    /// </summary>
    private DataTable datatableYN_GL;
    /// <summary>
    /// 公元年度
    /// </summary>
    private DataTable datatableYN_GD;
    /// <summary>
    /// 总机构纳税人标识
    /// </summary>
    private DataTable datatableHZNSQY;
    /// <summary>
    /// 股份制
    /// </summary>
    private DataTable datatableSF;
    /// <summary>
    /// 所属隔省
    /// </summary>
    private DataTable datatableSSGS;
    /// <summary>
    /// 企业会计制度
    /// </summary>
    private DataTable datatableQYKJZZ;
    /// <summary>
    /// 会计审计报表经审计情况代码
    /// </summary>
    private DataTable datatableKJJZBB;
    /// <summary>
    /// 总机构核算的二级分支机构汇总时适用的纳税调整政策
    /// </summary>
    private DataTable datatableHZSSHSFF;
    /// <summary>
    /// 所得税减征的优惠方式
    /// </summary>
    private DataTable datatableSDSJSFF;
    /// <summary>
    /// 行业
    /// </summary>
    private DataTable datatableHY;
    /// <summary>
    /// 行业细类
    /// </summary>
    private DataTable datatableHYZL;
    /// <summary>
    /// 是否执行事业单位会计准则和在会计制度
    /// </summary>
    public DataTable datatableZYGD;
    /// <summary>
    /// 投资情况
    /// </summary>
    public DataTable datatableDWTZ;
    /// <summary>
    /// 证件类型
    /// </summary>
    private DataTable datatableZJLX;
    /// <summary>
    /// 技术先进型服务企业减征企业所得税的优惠方式
    /// </summary>
    private DataTable dataTableJsxjxfwqylx;
    /// <summary>
    /// 认定技术先进型服务企业减征企业所得税的优惠方式
    /// </summary>
    private DataTable dataTableRjjcdlqylx;
    /// <summary>
    /// 测绘减免事项选项
    /// </summary>
    private DataTable dataTableCzjylx;
    /// <summary>
    /// 测绘减免事项选项
    /// </summary>
    private DataTable dataTableCzdsflx;
    /// <summary>刚打开窗口时是否已加载初始数据</summary>
    private bool hadLoadedInitializeData;
    /// <summary>
    /// Holds the loaded response; IsgridViewChanged reads A000000.qyzygdjfhqkGrid from it, so it
    /// must be set before that property is read.
    /// </summary>
    private HXZGSB10066Response rootData;
    private EtaxLabel nsrsbh;
    private EtaxLabel nsrmc;
    private EtaxLabel tbrq;
    private EtaxLabel sksssj;
    private EtaxLabel Title;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
    private EtaxLabel etaxLabel31;
    private EtaxLabel etaxLabel20;
    private EtaxLabel etaxLabel19;
    private EtaxLabel etaxLabel16;
    private EtaxLabel etaxLabel15;
    private EtaxLabel etaxLabel14;
    private EtaxLabel etaxLabel13;
    private EtaxLabel etaxLabel12;
    private EtaxLabel etaxLabel6;
    private EtaxLabel etaxLabel5;
    private EtaxLabel etaxLabel3;
    private EtaxLabel etaxLabel2;
    public Button button1;
    private EtaxLabel etaxLabel8;
    private EtaxLabel etaxLabel37;
    private EtaxLabel etaxLabel38;
    private EtaxLabel etaxLabel;
    private EtaxLabel etaxLabelCzjwgljy;
    private EtaxLabel etaxLabel11;
    private EtaxLabel etaxLabel17;
    public ComboBox comboBoxCyybqycwbbgs;
    private EtaxLabel etaxLabel10;
    private EtaxLabel etaxLabel9;
    private EtaxLabel etaxLabel46;
    private EtaxLabel etaxLabel39;
    private EtaxLabel etaxLabel40;
    private EtaxLabel etaxLabel41;
    private EtaxLabel etaxLabel42;
    private EtaxLabel etaxLabel43;
    private EtaxLabel etaxLabel44;
    private EtaxLabel etaxLabel48;
    private EtaxLabel etaxLabel27;
    private EtaxLabel etaxLabel24;
    private EtaxLabel etaxLabel23;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    public ComboBox jzhy;
    public ComboBox comboBoxXxwlqy;
    /// <summary>适用企业会计准则不需扣除增值税</summary>
    public EtaxLabel etaxLabel45;
    public EtaxLabel zfjglx;
    public EtaxLabel etaxLabel29;
    public EtaxLabel etaxLabel28;
    public EtaxLabel etaxLabel1;
    public EtaxLabel etaxLabel30;
    private EtaxLabel etaxLabel50;
    private EtaxLabel etaxLabel51;
    private EtaxLabel etaxLabel26;
    private EtaxLabel etaxLabel25;
    private EtaxLabel etaxLabel55;
    private EtaxLabel etaxLabel54;
    public EtaxLabel etaxLabel62;
    public EtaxLabel etaxLabel61;
    public EtaxLabel etaxLabel60;
    public EtaxLabel etaxLabel59;
    public EtaxLabel etaxLabel58;
    private EtaxLabel etaxLabel57;
    public EtaxLabel etaxLabel56;
    private EtaxLabel etaxLabel66;
    private EtaxLabel etaxLabel65;
    private EtaxLabel etaxLabel64;
    private EtaxLabel etaxLabel63;
    private EtaxLabel etaxLabel4;
    public EtaxLabel etaxLabel35;
    private EtaxLabel etaxLabel68;
    private EtaxLabel etaxLabel72;
    public EtaxLabel etaxLabel71;
    private EtaxLabel etaxLabel70;
    private EtaxLabel etaxLabel69;
    public CheckBox checkBox216;
    private EtaxLabel etaxLabel76;
    public EtaxLabel etaxLabel75;
    private EtaxLabel etaxLabel218;
    private EtaxLabel etaxLabel73;
    private EtaxLabel etaxLabel77;
    public EtaxLabel etaxLabel79;
    private EtaxLabel etaxLabel84;
    public EtaxLabel etaxLabel83;
    private EtaxLabel etaxLabel82;
    private EtaxLabel etaxLabel81;
    internal CheckBox checkBoxFylzz;
    private EtaxLabel etaxLabel21;
    private EtaxLabel etaxLabel18;
    private EtaxLabel etaxLabel7;
    public ComboBox comboBoxJsxjxfwqylx;
    public DateTimePicker dateTimePicker_211_4;
    public DateTimePicker dateTimePicker_211_2;
    public DateTimePicker dateTimePicker_210_4;
    public DateTimePicker dateTimePicker_210_2;
    public DateTimePicker dateTimePicker215;
    internal CheckBox checkBox205;
    private EtaxLabel etaxLabel22;
    public DateTimePicker dateTimePickerSSQQ;
    public DateTimePicker dateTimePickerSSQZ;
    internal ACComboBox hyxl;
    internal EtaxLabel etaxLabel33;
    internal CheckBox checkBox203Fgbfx;
    internal CheckBox checkBox203Bfgbfx;
    internal CheckBox checkBox202;
    internal CheckBox checkBox201;
    internal CheckBox checkBox204;
    internal CheckBox checkBox20965;
    internal CheckBox checkBox209130;
    internal EtaxLabel etaxLabel67;
    internal CheckBox checkBox212Tsx;
    internal CheckBox checkBox212Ybx;
    internal CheckBox checkBox218;
    internal EtaxLabel etaxLabel78;
    internal CheckBox checkBox222;
    internal CheckBox checkBox217;
    internal CheckBox checkBox219;
    internal EtaxLabel etaxLabel80;
    internal CheckBox checkBox223;
    internal CheckBox checkBox220;
    internal CheckBox checkBox221;
    internal ComboBox comboBoxRjjcdlqylx;
    private System.Windows.Forms.Label label1;
    internal CheckBox checkBox110Y_JW;
    internal CheckBox checkBox110Y_JN;
    internal CheckBox checkBox110N;
    /// <summary>
    /// 测绘地理企业类型
    /// </summary>
    public DevExpress.XtraEditors.CheckedComboBoxEdit comboBoxCzjylx;
    /// <summary>
    /// 测绘地理企业类型
    /// </summary>
    public DevExpress.XtraEditors.CheckedComboBoxEdit comboBoxCzdsflx;
    /// <summary>
    /// 用于记录需要校验必填的项目
    /// </summary>
    private List<string> listNeedShowRedStarEtaxLabel = new List<string>();
    /// <summary>
    /// 股东列名数据
    /// </summary>
    private string[] columnNameGD = new string[] { "gdmc", "sfzjzlDm", "zjhm", "dnjyrfpdgxhldqyxtzsyje", "tzbl", "gjdqDm" };
    /// <summary>
    /// 投资列名数据
    /// </summary>
    private string[] columnNameTZ = new string[] { "mxuuid", "btznsrmc", "nsrsbh", "djxh", "jjxz", "tzbl", "tzze", "zcdz" };
    /// <summary>
    /// 是否执行会计制度列名
    /// </summary>
    private string[] columnNameKJZD = new string[] { "xqykjzz", "qykjzd","mjfylzzkjzd","cjtjjzzkjzd", "nmzyhzscwkjzd", "kjzdqt" };
    private List<string> columnNammeKJZD1 = new List<string>() { "C103", "C102", "C301", "C118", "C115", "C120" };
    /// <summary>
    /// 社会福利
    /// </summary>
    private List<string> columnNameKJZZ = new List<string>() { "C101", "C201", "C202", "C203", "C204", "C205" };
    /// <summary>
    /// 扶贫、慈善、公益、社保
    /// </summary>
    private List<string> columnNameSYDWKJZZ = new List<string>() { "C302", "C306", "C305", "C304", "C303", "C308" };

    /// <summary>
    /// 企业所得税年度申报表的处理
    /// </summary>
    private string qysdsndsbtbb = "";

    /// <summary>
    /// 金融小微企业货币金融服务大类
    /// </summary>
    private List<string> JrqyHyList = new List<string>() { "6610", "6620", "6711", "6712", "6811", "6812", "6820" };

    /// <summary>
    /// 金融小微企业其他货币金融服务大类
    /// </summary>
    private List<string> JrqyHyDlList = new List<string>() { "66", "67", "68", "69" };
    /// <summary>
    /// 金融小微企业贷款损失减计收入优惠表 会计制度
    /// </summary>
    private List<int> JrqyKjzz_InternalId = new List<int>() { 204, 205, 206, 239, 243 };

    /// <summary>
    /// 符合享受小额贷款减计收入条件，执行会计制度是保险公司
    /// </summary>
    private List<int> JrqyKjzz_InternalId2 = new List<int>() { 207, 208, 209, 210, 211, 218,240,241 };


    /// <summary>
    /// 允收到储蓄国债利息免税收入
    /// </summary>
    public bool ISON = true;
    private bool hasLoadRegistrationData2UI = false;
    private System.ComponentModel.IContainer components = null;
    public UserControl061015008()
    {

      this.InitializeComponent();
      setDatatable();
      createControls();
      // hyxl starts disabled; its SelectedValue is what mustSelect_a105010 tests.
      hyxl.Enabled = false;
      // The row-9 lookup editor starts disabled; whether its Value is empty is tested by both
      // mustSelect_a101010 checks and by the third branch of the Qysdsndsbtbb getter.
      FindComboboxEditByRow(9).Enabled = false;
      ChangeEditorReadOnly(1, 1, false);
      // Index 1 is the only setting under which the Qysdsndsbtbb getter derives indices 1 to 6 and
      // 19 from the accounting checks; any other index clears indices 1 to 6.
      comboBoxCyybqycwbbgs.SelectedIndex = 1;
      // Only the direct children of panelBody are walked, so a red-star EtaxLabel inside a nested
      // container is not recorded in listNeedShowRedStarEtaxLabel; labels are stored by Name.
      foreach (Control control in panelBody.Controls)
      {
        EtaxLabel label = control as EtaxLabel;
        if (label != null && label.ShowRedStar)
        {
          listNeedShowRedStarEtaxLabel.Add(label.Name);
        }
      }
      // Keystrokes in cell (2,1) pass through Editbox_KeyPress.
      FindCell(2, 1).KeyPress += Editbox_KeyPress;
      // Cell (3,1) holds a fraction kept to six decimals; the % in the format multiplies it by 100
      // for display, so a stored 0.125 shows as 12.5 percent, and it starts at 0.
      FindCell(3, 1).DecimalRound = 6;
      FindCell(3, 1).DecimalFormat = "#0.###0%";
      FindCell(3, 1).Value = 0m;
    }

    public string OldQysdsndsbtbb { get; set; }


    /// <summary>
    /// 企业所得税年度申报表的处理
    /// </summary>
    public string Qysdsndsbtbb
    {
      get
      {
        // The stored string is reused only when it is exactly 41 characters long; null or any
        // other length gives a fresh array that the next block fills with '0'.
        char[] chars = (qysdsndsbtbb != null && qysdsndsbtbb.Length == 41)
                         ? qysdsndsbtbb.ToCharArray()
                         : new char[41];

        if (qysdsndsbtbb == null || qysdsndsbtbb.Length != 41)
        {
          for (int i = 0; i < 41; i++)
            chars[i] = '0';
        }

        // Index 0 is '1' in every result.
        chars[0] = '1';

        // The list holds 1-based positions, hence i + 1; since the loop starts at i = 7, position
        // 1 is never reached, so indices 7, 12, 14, 15, 20 and 26 are raised to '1' when they hold
        // '0' or the null character, and any other character is kept.
        List<int> ints = new List<int>() { 1, 8, 13, 15, 16, 21, 27 };
        for (int i = 7; i < 41; i++)
        {
          if (ints.Contains(i + 1) && (chars[i] == '0' || chars[i] == 0)) chars[i] = '1';
        }
        //资产负债表
        if (comboBoxCyybqycwbbgs.SelectedIndex == 1)
        {
          // Positions 2 to 7 and 20 are only set while comboBoxCyybqycwbbgs is at index 1. The first
          // matching branch wins, so the order of the two mustSelect_a101010 checks and the kjzz
          // check decides which set of flags is used.
          if (mustSelect_a101010_1)
          {
            // (char)49 is '1' and (char)48 is '0'. Example: industry 6620, kjzz id 204 and a
            // non-empty row-9 value make mustSelect_a101010_1 true, so indices 2, 4, 6 and 19
            // become '1' and 1, 3, 5 become '0'.
            chars[2] = chars[4] = chars[6] = chars[19] = (char)49;
            chars[1] = chars[3] = chars[5] = (char)48;
          }
          else if (mustSelect_a101010_2)
          {
            // Reached for codes whose first two digits are 66 to 69 but that are not in
            // JrqyHyList, e.g. 6930 with kjzz id 204; the flags are the same as in the branch
            // above.
            chars[2] = chars[4] = chars[6] = chars[19] = (char)49;
            chars[1] = chars[3] = chars[5] = (char)48;
          }
          else if (!string.IsNullOrEmpty(Report.ToString(FindComboboxEditByRow(9).Value)) && JrqyKjzz_InternalId2.Contains(HSQJHelper.kjzzHD_InternalId))
          {
            // Example: industry 6620, kjzz id 207 and a non-empty row-9 value fail both
            // mustSelect_a101010 checks because 207 is not in JrqyKjzz_InternalId, so only index 5
            // ends at '1'; index 19 keeps whatever it held.
            chars[1] = chars[3] = chars[2] = chars[4] = chars[6] = (char)48;
            chars[5] = (char)49;
          }
          else
          {
            // Used when none of the three checks above holds; index 19 is not touched here or in
            // the branch below, so it keeps its earlier value.
            chars[1] = chars[3] = chars[6] = (char)49;
            chars[2] = chars[4] = chars[5] = (char)48;
          }

        }
        else
        {
          // Any combo index other than 1 clears indices 1 to 6.
          chars[1] = chars[3] = chars[2] = chars[4] = chars[5] = chars[6] = (char)48;
        }

        //根据《跨地区经营企业类型》选项“省内二级分支机构”；数据传值为：1
        if (checkBox203Fgbfx.Checked || checkBox203Bfgbfx.Checked)
          chars[30] = chars[31] = chars[32] = chars[33] = (char)49;
        else
          chars[30] = chars[31] = chars[32] = chars[33] = (char)48;


        //根据《纳税人优惠业务情况》A105010
        if (mustSelect_a105010) chars[8] = (char)49;
        // These steps only raise flags: a false property leaves the index as it was, so a '1' from
        // the stored string or from an earlier read stays, unlike indices 30 to 35, which are
        // recomputed on every read.
        if (mustSelect_a105030) chars[10] = (char)49;
        if (mustSelect_a105100) chars[17] = (char)49;
        if (mustSelect_a105110) chars[18] = (char)49;
        if (mustSelect_a107020)
        {
          // Indices 24 and 28 both follow the same A107020 condition.
          chars[24] = chars[28] = (char)49;
        }

        if (mustSelect_a107030) chars[25] = (char)49;

        //总机构企业填写《跨省（市）分支机构企业所得税汇总纳税分配表》
        if (zfjglx.Text == "210|总机构（跨省）_适用《跨地区经营汇总纳税企业所得税征收管理办法》")

          chars[34] = chars[35] = (char)49;
        else
          chars[34] = chars[35] = (char)48;

        // Index 35 is copied from index 34, so the two always end equal; index 34 is '1' only when
        // zfjglx.Text equals the full option text exactly, including the leading 210 and the
        // separator.
        if (chars[34] == '1') chars[35] = (char)49;
        else chars[35] = (char)48;

        // Writing the result back makes the getter change state: the next read starts from this
        // string, not from a fresh one.
        qysdsndsbtbb = new string(chars);
        return qysdsndsbtbb;
      }
      // The value is stored as given; one that is not 41 characters long is discarded and rebuilt
      // from zeros on the next read.
      set { qysdsndsbtbb = value; }
    }

    /// <summary>
    /// A101010 财务会计制度及核算方法是否勾选企业会计准则 纳税人类型：金融小微；当纳税人行业为：货币金融服务大类和其他货币金融服务大类行业，且选择《会计制度》为企业会计准则、小企业会计准则、商业企业会计核算办法时
    /// </summary>
    public bool mustSelect_a101010_1
    {
      get
      {
        // This is an exact match on the full four-digit industry code from the account's taxpayer
        // info, together with a non-empty row-9 lookup value and a kjzz internal id from the first list.
        var hy = helper.CurrentAccount.TaxPayerInfo.hyDm;
        // Every code in JrqyHyList starts with 66, 67 or 68, so whenever this is true,
        // mustSelect_a101010_2 is true as well.
        return JrqyHyList.Contains(hy) && !string.IsNullOrEmpty(Report.ToString(FindComboboxEditByRow(9).Value))
            && JrqyKjzz_InternalId.Contains(HSQJHelper.kjzzHD_InternalId);
      }
    }

    /// <summary>
    /// A101010 财务会计制度及核算方法是否勾选企业会计准则 纳税人类型：金融小微；当纳税人行业为：货币金融服务大类和其他货币金融服务大类行业，且选择《会计制度》为企业会计准则、小企业会计准则、商业企业会计核算办法时
    /// </summary>
    public bool mustSelect_a101010_2
    {
      get
      {
        // hyDm must not be null here, because Length is read on it before any check.
        var hy = helper.CurrentAccount.TaxPayerInfo.hyDm;
        bool a = false;
        // Only the first two characters are matched, and the Length check rejects codes of two
        // characters or fewer, so 6930 qualifies while 66 on its own does not.
        if (hy.Length>2&&JrqyHyDlList.Contains(hy.Substring(0,2)))
          a = true;
        return a && !string.IsNullOrEmpty(Report.ToString(FindComboboxEditByRow(9).Value))
            && JrqyKjzz_InternalId.Contains(HSQJHelper.kjzzHD_InternalId);
      }
    }
    /// <summary>
    /// A105010是否存在续郑记录-必须
    /// </summary>
    public bool mustSelect_a105010
    {
      get
      {
        // When nothing is selected in hyxl, SelectedValue is null and is read as an empty string.
        var _selectedValue = hyxl.SelectedValue == null ? "" : hyxl.SelectedValue.ToString();
        // Exact match on 7010 only, so a value such as 701 or 70101 yields false and leaves index
        // 8 of Qysdsndsbtbb unchanged.
        return _selectedValue == "7010";
      }
    }
    /// <summary>
    /// A105030是否存在续郑记录-必须
    /// </summary>
    public bool mustSelect_a105030
    {
      get
      {
        // Raises index 10 of Qysdsndsbtbb.
        return checkBox201.Checked;
      }
    }
    /// <summary>
    /// A105100是否存在续郑记录-必须
    /// </summary>
    public bool mustSelect_a105100
    {
      get
      {
        // The double negatives reduce to: true if any of checkBox212Ybx, checkBox212Tsx,
        // checkBox218, checkBox219, checkBox220, checkBox221, checkBox222 or checkBox223 is
        // checked. Example: only checkBox223 checked gives true, and none checked gives false;
        // checkBox217 is not part of it and feeds mustSelect_a105110 instead.
        return !(!checkBox212Ybx.Checked&& !checkBox212Tsx.Checked) || (!(!checkBox218.Checked && !checkBox219.Checked&&!checkBox220.Checked&&!checkBox221.Checked&&!checkBox222.Checked)||checkBox223.Checked);
      }
    }
    /// <summary>
    /// A105110是否存在续郑记录-必须
    /// </summary>
    public bool mustSelect_a105110
    {
      get
      {
        // Raises index 18 of Qysdsndsbtbb.
        return checkBox217.Checked;
      }
    }

    /// <summary>
    /// A107020是否存在续郑记录-必须
    /// </summary>
    public bool mustSelect_a107020
    {
      get
      {
        // Either box raises indices 24 and 28 of Qysdsndsbtbb.
        return checkBox209130.Checked || checkBox20965.Checked;
      }
    }

    /// <summary>
    /// A107030是否存在续郑记录-必须
    /// </summary>
    public bool mustSelect_a107030
    {
      get
      {
        // Either box raises index 25 of Qysdsndsbtbb.
        return  checkBox204.Checked || checkBox205.Checked;
      }
    }

    /// <summary>
    /// gridview是否已被修改
    /// </summary>
    public bool IsgridViewChanged
    {
      get
      {
        // Rows are compared by position. Row i of the loaded grid is matched with row i of
        // datatableZYGD, so a reorder counts as a change. A named row added after the loaded
        // count counts as a change, and so does a table with fewer rows than the loaded grid.
        if (rootData.A000000.qyzygdjfhqkGrid != null && rootData.A000000.qyzygdjfhqkGrid.Count > 0)
        {
          // rootData and its A000000 must be set before this runs. A loaded row with no
          // counterpart left in the table means rows were removed, and that is reported as a
          // change.
          for (int i = 0; i < rootData.A000000.qyzygdjfhqkGrid.Count; i++)
          {
            if (i >= datatableZYGD.Rows.Count) return true;
            var arraylist = rootData.A000000.qyzygdjfhqkGrid[i];
            // The six compared fields are exactly those in columnNameGD. Text fields compare
            // through ToString, tzbl compares as a decimal so 0.5 and 0.50 match, and a null
            // dnjyrfpdgxhldqyxtzsyje in the loaded row is treated as an empty string.
            if (Report.GetObjectByName(arraylist, "gdmc").ToString() != datatableZYGD.Rows[i]["gdmc"].ToString()
                 || Report.GetObjectByName(arraylist, "sfzjzlDm").ToString() != datatableZYGD.Rows[i]["sfzjzlDm"].ToString()
                 || Report.GetObjectByName(arraylist, "zjhm").ToString() != datatableZYGD.Rows[i]["zjhm"].ToString()
                 || Report.ToDecimal(Report.GetObjectByName(arraylist, "tzbl")) != Report.ToDecimal(datatableZYGD.Rows[i]["tzbl"])
                 || (Report.GetObjectByName(arraylist, "dnjyrfpdgxhldqyxtzsyje") == null ? "" : Report.GetObjectByName(arraylist, "dnjyrfpdgxhldqyxtzsyje").ToString()) != datatableZYGD.Rows[i]["dnjyrfpdgxhldqyxtzsyje"].ToString()
                 || Report.GetObjectByName(arraylist, "gjdqDm").ToString() != datatableZYGD.Rows[i]["gjdqDm"].ToString()
                 )
            {
              return true;
            }
          }
          // Extra table rows past the loaded count matter only when gdmc is filled; blank trailing
          // rows are ignored.
          for (int j = rootData.A000000.qyzygdjfhqkGrid.Count; j < datatableZYGD.Rows.Count; j++)
          {
            if (!string.IsNullOrEmpty(datatableZYGD.Rows[j]["gdmc"].ToString())) return true;
          }
          return false;
        }
        else
        {
          // With nothing loaded, only the first table row is checked. It must exist, since Rows[0]
          // on an empty table throws, and a non-empty gdmc in it counts as a change.
          if (!string.IsNullOrEmpty(datatableZYGD.Rows[0]["gdmc"].ToString()))
          {
            return true;
          }
          return false;

        }

      }
    }
  }
}

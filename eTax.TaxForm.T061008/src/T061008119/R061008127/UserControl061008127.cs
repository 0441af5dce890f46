/*
 * Shows an asset impairment provision detail form. The header holds the taxpayer identifier, the
 * taxpayer name and a year list. The body holds row captions and a grid of amount cells, 14 rows
 * by 7 columns, laid out by the inherited CreateControls. ReadOnlyCell, an override, marks the
 * year-end column and the total row as locked. LoadRegistrationData2UI reads taxpayer data and a
 * base date through the inherited helper, so that helper must already be set when it runs. Save
 * reads each caption label and grid cell row by row and gives the report a newly built VO.
 */
namespace eTax.TaxForm.T061008.T061008119.R061008127
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Windows.Forms;
  using eTax.Data.Report;
  using eTax.Data.Report.DOM.ReportSetA;
  using eTax.Data.Report.Helper.T061008;
  using eTax.Library.UIControls;

  /// <summary>
  /// Form control for the asset impairment provision detail table: fourteen item rows by seven
  /// amount columns, copied into the filing report on save.
  /// </summary>
  public class UserControl061008127 : UserControlReturnBase
  {
    /// <summary>
    /// 标签信息
    /// </summary>
    private EtaxLabel label18;

    private EtaxLabel label10;
    private EtaxLabel label9;
    private EtaxLabel nsrsbh;
    private EtaxLabel nsrmc;
    private EtaxLabel label1;
    private EtaxLabel label2;
    private EtaxLabel label3;
    private EtaxLabel label4;
    private EtaxLabel label5;
    private EtaxLabel label6;
    private EtaxLabel label7;
    private EtaxLabel label8;
    private EtaxLabel label11;
    private EtaxLabel label12;
    private EtaxLabel label13;
    private EtaxLabel label14;
    private EtaxLabel label15;
    private EtaxLabel label16;
    /// <summary>
    /// The labelRnC1 and labelRnC2 fields for n from 3 to 16 hold the caption and row number of
    /// grid row n-2. For example, labelR3C1 captions grid row 1.
    /// </summary>
    private EtaxLabel labelR16C2;
    private EtaxLabel labelR16C1;
    private EtaxLabel labelR15C2;
    private EtaxLabel labelR15C1;
    private EtaxLabel labelR14C2;
    private EtaxLabel labelR14C1;
    private EtaxLabel labelR13C2;
    private EtaxLabel labelR13C1;
    private EtaxLabel labelR12C2;
    private EtaxLabel labelR12C1;
    private EtaxLabel labelR11C2;
    private EtaxLabel labelR11C1;
    private EtaxLabel labelR10C2;
    private EtaxLabel labelR10C1;
    private EtaxLabel labelR9C2;
    private EtaxLabel labelR9C1;
    private EtaxLabel labelR8C2;
    private EtaxLabel labelR8C1;
    private EtaxLabel labelR7C2;
    private EtaxLabel labelR7C1;
    private EtaxLabel labelR6C2;
    private EtaxLabel labelR6C1;
    private EtaxLabel labelR5C2;
    private EtaxLabel labelR5C1;
    private EtaxLabel labelR4C2;
    private EtaxLabel labelR4C1;
    private EtaxLabel labelR3C2;
    private EtaxLabel labelR3C1;
    private EtaxLabel labelR2C2;
    private EtaxLabel labelR2C1;
    private EtaxLabel labelR1C2;
    private EtaxLabel labelR1C1;
    /// <summary>
    /// Filled only by LoadRegistrationData2UI, which leaves the base year selected.
    /// </summary>
    private ComboBox comboBoxYear;

    /// <summary>
    /// 只读单元格的定义列表
    /// </summary>
    private readonly List<string> ReadonlyCells = new List<string>() { "0107", "0207", "0307", "0407", "0507", "0607", "0707", "0807", "0907", "1007", "1107", "1207", "1307", "1407", "1401", "1402", "1403", "1404", "1405", "1406", "1407" };

    private EtaxLabel label17;

    private IContainer components = null;

    /// <summary>
    /// 构造器
    /// </summary>
    public UserControl061008127()
    {
      // InitializeComponent must run first, because CreateControls reads labelR2C2's bounds.
      // Bottom is 80+28=108 and Right is 373+74=447. These equal the y of labelR3C1 and the x of
      // label1, so the grid lines up with the row captions and the column headers.
      InitializeComponent();

      // The grid sits below and right of labelR2C2. Elsewhere this class addresses it as 14 rows
      // by 7 columns, and 120 matches the header column width.
      this.CreateControls(this.labelR2C2.Bottom, this.labelR2C2.Right, 7, 14, 1, 1, 120);
    }

    /// <summary>
    /// Row and column are 1-based grid positions. For example, row 3 and column 5 give "0305",
    /// which is not in the list, so that cell stays editable. Row 14 and column 2 give "1402",
    /// which is in the list.
    /// </summary>
    public override bool ReadOnlyCell(int row, int column)
    {
      // The key is row and column, each two digits, e.g. row 14, column 7 gives "1407".
      string key = row.ToString("00") + column.ToString("00");

      // Column 7 (year-end balance, 7=1+2+3-4-5+6) and all of row 14 (total) are read-only.
      bool result = this.ReadonlyCells.Contains(key);

      return result;
    }

    private T061008119Helper HD_Helper
    {
      get
      {
        // This is null when the helper is another type, and year loading then throws.
        return this.helper as T061008119Helper;
      }
    }

    /// <summary>
    /// 加载填表所需的登记数据
    /// </summary>
    public override void LoadRegistrationData2UI()
    {
      this.nsrsbh.Text = "纳税人识别号: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
      this.nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;

      // Only the year of this date is used, through AddYears and the "yyyy年" format.
      DateTime cur = this.HD_Helper.SSQ[8][0];
      // For a base year Y this adds Y+1, Y and Y-1, in that order, so index 1 selects Y.
      for (int tempIndex = -1; tempIndex < 2; tempIndex++)
      {
        this.comboBoxYear.Items.Add(cur.AddYears(0 - tempIndex).ToString("yyyy年"));
      }
      this.comboBoxYear.SelectedIndex = 1;
    }

    /// <summary>
    /// Builds one entry per grid row and assigns the whole VO to the report, replacing any VO it
    /// held before.
    /// </summary>
    public override void Save(object sender)
    {
      // Any other sender is ignored and nothing is saved.
      if (sender is eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport)
      {
        eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport reportSBB = sender as eTax.Data.Report.DOM.ReportSetA.InsuranceFinancialReport;
        sybxlzcjzzbmxbVO BGGrid1VO = new sybxlzcjzzbmxbVO();
        // The new VO's grid is expected to start with one entry. It is dropped so only the
        // fourteen rows added below are submitted.
        BGGrid1VO.sybxlzcjzzbmxbxxGrid.RemoveAt(0);
        sybxlzcjzzbmxbGridlbVO[] BGGrid1 = new sybxlzcjzzbmxbGridlbVO[20];

        for (int i = 0; i < 20; i++)
        {
          BGGrid1[i] = new sybxlzcjzzbmxbGridlbVO();
        }
        // entryIndex runs from 0 to 13 in step with labelRow from 3 to 16. So only the first
        // fourteen array slots are filled and added.
        int entryIndex = 0;
        for (int labelRow = 3; labelRow <= 16; labelRow++)
        {
          string t = "LabelR" + labelRow.ToString() + "C1";
          // The field is found by name, so the labelR3C1 to labelR16C1 fields must keep those
          // names. IgnoreCase lets "LabelR" match them. A missing field leaves GetField null and
          // the cast throws.
          object obj = this.GetType().GetField(t, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
          // The caption text is submitted as shown, including the leading spaces of the row 10
          // caption.
          BGGrid1[entryIndex].xmmc = ((Label)obj).Text;
          // Columns 1 to 7 go to ncye, bnjt, hxhsh, cxmczc, yzcjzhszhs, qtbh1 and nmye, in the
          // same order as the headers label1 to label7.
          for (int column = 1; column <= 7; column++)
          {
            if (column == 1)
            {
              // Gives the row numbers 1 to 14, the same values as the labelR3C2 to labelR16C2
              // texts.
              BGGrid1[entryIndex].ewbhxh = (entryIndex + 1).ToString();
              // labelRow 3 maps to grid row 1. Each cell must hold a non-null Value here, since
              // ToString is called on it.
              BGGrid1[entryIndex].ncye = this.FindCell(labelRow - 2, column).Value.ToString();
            }
            else if (column == 2)
            {
              BGGrid1[entryIndex].bnjt = this.FindCell(labelRow - 2, column).Value.ToString();
            }
            else if (column == 3)
            {
              BGGrid1[entryIndex].hxhsh = this.FindCell(labelRow - 2, column).Value.ToString();
            }
            else if (column == 4)
            {
              BGGrid1[entryIndex].cxmczc = this.FindCell(labelRow - 2, column).Value.ToString();
            }
            else if (column == 5)
            {
              BGGrid1[entryIndex].yzcjzhszhs = this.FindCell(labelRow - 2, column).Value.ToString();
            }
            else if (column == 6)
            {
              BGGrid1[entryIndex].qtbh1 = this.FindCell(labelRow - 2, column).Value.ToString();
            }
            else if (column == 7)
            {
              BGGrid1[entryIndex].nmye = this.FindCell(labelRow - 2, column).Value.ToString();
            }
          }
          // Each entry is added after all seven fields are set, so the list keeps the grid's row
          // order.
          BGGrid1VO.sybxlzcjzzbmxbxxGrid.Add(BGGrid1[entryIndex]);
          entryIndex++;
        }
        reportSBB.sybxlzcjzzbmxbVO = BGGrid1VO;

      }
    }
    private void label9_Click(object sender, System.EventArgs e)
    {

    }

    private void nsrmc_Click(object sender, System.EventArgs e)
    {

    }

    /// <summary> 
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing)
    {
      // components is the designer container. It is disposed only on an explicit dispose, not from
      // a finalizer.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region UI

    /// <summary>
    /// The body rows are 28 pixels high and start at y 108, so the fourteen data rows end at
    /// 472+28=500. Each amount header is 120 wide, starting at x 447, which gives the same cell
    /// width that the constructor passes to CreateControls.
    /// </summary>
    private void InitializeComponent()
    {
      this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
      this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
      this.label1 = new eTax.Library.UIControls.EtaxLabel();
      this.label2 = new eTax.Library.UIControls.EtaxLabel();
      this.label3 = new eTax.Library.UIControls.EtaxLabel();
      this.label4 = new eTax.Library.UIControls.EtaxLabel();
      this.label5 = new eTax.Library.UIControls.EtaxLabel();
      this.label6 = new eTax.Library.UIControls.EtaxLabel();
      this.label7 = new eTax.Library.UIControls.EtaxLabel();
      this.label8 = new eTax.Library.UIControls.EtaxLabel();
      this.label11 = new eTax.Library.UIControls.EtaxLabel();
      this.label12 = new eTax.Library.UIControls.EtaxLabel();
      this.label13 = new eTax.Library.UIControls.EtaxLabel();
      this.label14 = new eTax.Library.UIControls.EtaxLabel();
      this.label15 = new eTax.Library.UIControls.EtaxLabel();
      this.label16 = new eTax.Library.UIControls.EtaxLabel();
      this.label9 = new eTax.Library.UIControls.EtaxLabel();
      this.label10 = new eTax.Library.UIControls.EtaxLabel();
      this.label18 = new eTax.Library.UIControls.EtaxLabel();
      this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
      this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
      this.comboBoxYear = new System.Windows.Forms.ComboBox();
      this.label17 = new eTax.Library.UIControls.EtaxLabel();
      this.panelContent.SuspendLayout();
      this.panelBody.SuspendLayout();
      this.panelHead.SuspendLayout();
      this.SuspendLayout();
      // 
      // panelContent
      // 
      this.panelContent.Size = new System.Drawing.Size(1323, 783);
      // 
      // panelBody
      // 
      this.panelBody.CausesValidation = false;
      this.panelBody.Controls.Add(this.label16);
      this.panelBody.Controls.Add(this.label15);
      this.panelBody.Controls.Add(this.label14);
      this.panelBody.Controls.Add(this.label13);
      this.panelBody.Controls.Add(this.label12);
      this.panelBody.Controls.Add(this.label11);
      this.panelBody.Controls.Add(this.label8);
      this.panelBody.Controls.Add(this.label7);
      this.panelBody.Controls.Add(this.label6);
      this.panelBody.Controls.Add(this.label5);
      this.panelBody.Controls.Add(this.label4);
      this.panelBody.Controls.Add(this.label3);
      this.panelBody.Controls.Add(this.label2);
      this.panelBody.Controls.Add(this.label1);
      this.panelBody.Controls.Add(this.labelR1C1);
      this.panelBody.Controls.Add(this.labelR1C2);
      this.panelBody.Controls.Add(this.labelR2C1);
      this.panelBody.Controls.Add(this.labelR2C2);
      this.panelBody.Controls.Add(this.labelR3C1);
      this.panelBody.Controls.Add(this.labelR3C2);
      this.panelBody.Controls.Add(this.labelR4C1);
      this.panelBody.Controls.Add(this.labelR4C2);
      this.panelBody.Controls.Add(this.labelR5C1);
      this.panelBody.Controls.Add(this.labelR5C2);
      this.panelBody.Controls.Add(this.labelR6C1);
      this.panelBody.Controls.Add(this.labelR6C2);
      this.panelBody.Controls.Add(this.labelR7C1);
      this.panelBody.Controls.Add(this.labelR7C2);
      this.panelBody.Controls.Add(this.labelR8C1);
      this.panelBody.Controls.Add(this.labelR8C2);
      this.panelBody.Controls.Add(this.labelR9C1);
      this.panelBody.Controls.Add(this.labelR9C2);
      this.panelBody.Controls.Add(this.labelR10C1);
      this.panelBody.Controls.Add(this.labelR10C2);
      this.panelBody.Controls.Add(this.labelR11C1);
      this.panelBody.Controls.Add(this.labelR11C2);
      this.panelBody.Controls.Add(this.labelR12C1);
      this.panelBody.Controls.Add(this.labelR12C2);
      this.panelBody.Controls.Add(this.labelR13C1);
      this.panelBody.Controls.Add(this.labelR13C2);
      this.panelBody.Controls.Add(this.labelR14C1);
      this.panelBody.Controls.Add(this.labelR14C2);
      this.panelBody.Controls.Add(this.labelR15C1);
      this.panelBody.Controls.Add(this.labelR15C2);
      this.panelBody.Controls.Add(this.labelR16C1);
      this.panelBody.Controls.Add(this.labelR16C2);
      this.panelBody.Location = new System.Drawing.Point(0, 190);
      this.panelBody.Size = new System.Drawing.Size(1323, 583);
      // 
      // panelFoot
      // 
      this.panelFoot.Location = new System.Drawing.Point(0, 773);
      this.panelFoot.Size = new System.Drawing.Size(1323, 10);
      // 
      // panelHead
      // 
      this.panelHead.Controls.Add(this.comboBoxYear);
      this.panelHead.Controls.Add(this.label17);
      this.panelHead.Controls.Add(this.nsrmc);
      this.panelHead.Controls.Add(this.nsrsbh);
      this.panelHead.Controls.Add(this.label9);
      this.panelHead.Controls.Add(this.label10);
      this.panelHead.Controls.Add(this.label18);
      this.panelHead.Size = new System.Drawing.Size(1323, 190);
      // 
      // labelR1C1
      // 
      this.labelR1C1.Location = new System.Drawing.Point(27, 0);
      this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR1C1.Name = "labelR1C1";
      this.labelR1C1.Size = new System.Drawing.Size(346, 80);
      this.labelR1C1.TabIndex = 0;
      this.labelR1C1.Text = "项目";
      this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR1C2
      // 
      this.labelR1C2.Location = new System.Drawing.Point(373, 0);
      this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR1C2.Name = "labelR1C2";
      this.labelR1C2.Size = new System.Drawing.Size(74, 80);
      this.labelR1C2.TabIndex = 1;
      this.labelR1C2.Text = "行次";
      this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR2C1
      // 
      this.labelR2C1.Location = new System.Drawing.Point(27, 80);
      this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR2C1.Name = "labelR2C1";
      this.labelR2C1.Size = new System.Drawing.Size(346, 28);
      this.labelR2C1.TabIndex = 2;
      this.labelR2C1.Text = "栏    次";
      this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR2C2
      // 
      this.labelR2C2.Location = new System.Drawing.Point(373, 80);
      this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR2C2.Name = "labelR2C2";
      this.labelR2C2.Size = new System.Drawing.Size(74, 28);
      this.labelR2C2.TabIndex = 3;
      this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR3C1
      // 
      this.labelR3C1.Location = new System.Drawing.Point(27, 108);
      this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR3C1.Name = "labelR3C1";
      this.labelR3C1.Size = new System.Drawing.Size(346, 28);
      this.labelR3C1.TabIndex = 4;
      this.labelR3C1.Text = "一、贷款损失准备合计";
      this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR3C2
      // 
      this.labelR3C2.Location = new System.Drawing.Point(373, 108);
      this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR3C2.Name = "labelR3C2";
      this.labelR3C2.Size = new System.Drawing.Size(74, 28);
      this.labelR3C2.TabIndex = 5;
      this.labelR3C2.Text = "1";
      this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR4C1
      // 
      this.labelR4C1.Location = new System.Drawing.Point(27, 136);
      this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR4C1.Name = "labelR4C1";
      this.labelR4C1.Size = new System.Drawing.Size(346, 28);
      this.labelR4C1.TabIndex = 6;
      this.labelR4C1.Text = "二、坏账准备合计";
      this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR4C2
      // 
      this.labelR4C2.Location = new System.Drawing.Point(373, 136);
      this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR4C2.Name = "labelR4C2";
      this.labelR4C2.Size = new System.Drawing.Size(74, 28);
      this.labelR4C2.TabIndex = 7;
      this.labelR4C2.Text = "2";
      this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR5C1
      // 
      this.labelR5C1.Location = new System.Drawing.Point(27, 164);
      this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR5C1.Name = "labelR5C1";
      this.labelR5C1.Size = new System.Drawing.Size(346, 28);
      this.labelR5C1.TabIndex = 8;
      this.labelR5C1.Text = "三、可供出售金融资产减值准备";
      this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR5C2
      // 
      this.labelR5C2.Location = new System.Drawing.Point(373, 164);
      this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR5C2.Name = "labelR5C2";
      this.labelR5C2.Size = new System.Drawing.Size(74, 28);
      this.labelR5C2.TabIndex = 9;
      this.labelR5C2.Text = "3";
      this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR6C1
      // 
      this.labelR6C1.Location = new System.Drawing.Point(27, 192);
      this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR6C1.Name = "labelR6C1";
      this.labelR6C1.Size = new System.Drawing.Size(346, 28);
      this.labelR6C1.TabIndex = 10;
      this.labelR6C1.Text = "四、持有至到期投资减值准备";
      this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR6C2
      // 
      this.labelR6C2.Location = new System.Drawing.Point(373, 192);
      this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR6C2.Name = "labelR6C2";
      this.labelR6C2.Size = new System.Drawing.Size(74, 28);
      this.labelR6C2.TabIndex = 11;
      this.labelR6C2.Text = "4";
      this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR7C1
      // 
      this.labelR7C1.Location = new System.Drawing.Point(27, 220);
      this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR7C1.Name = "labelR7C1";
      this.labelR7C1.Size = new System.Drawing.Size(346, 28);
      this.labelR7C1.TabIndex = 12;
      this.labelR7C1.Text = "五、长期股权投资减值准备";
      this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR7C2
      // 
      this.labelR7C2.Location = new System.Drawing.Point(373, 220);
      this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR7C2.Name = "labelR7C2";
      this.labelR7C2.Size = new System.Drawing.Size(74, 28);
      this.labelR7C2.TabIndex = 13;
      this.labelR7C2.Text = "5";
      this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR8C1
      // 
      this.labelR8C1.Location = new System.Drawing.Point(27, 248);
      this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR8C1.Name = "labelR8C1";
      this.labelR8C1.Size = new System.Drawing.Size(346, 28);
      this.labelR8C1.TabIndex = 14;
      this.labelR8C1.Text = "六、投资性房地产减值准备";
      this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR8C2
      // 
      this.labelR8C2.Location = new System.Drawing.Point(373, 248);
      this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR8C2.Name = "labelR8C2";
      this.labelR8C2.Size = new System.Drawing.Size(74, 28);
      this.labelR8C2.TabIndex = 15;
      this.labelR8C2.Text = "6";
      this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR9C1
      // 
      this.labelR9C1.Location = new System.Drawing.Point(27, 276);
      this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR9C1.Name = "labelR9C1";
      this.labelR9C1.Size = new System.Drawing.Size(346, 28);
      this.labelR9C1.TabIndex = 16;
      this.labelR9C1.Text = "七、固定资产减值准备合计";
      this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR9C2
      // 
      this.labelR9C2.Location = new System.Drawing.Point(373, 276);
      this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR9C2.Name = "labelR9C2";
      this.labelR9C2.Size = new System.Drawing.Size(74, 28);
      this.labelR9C2.TabIndex = 17;
      this.labelR9C2.Text = "7";
      this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR10C1
      // 
      this.labelR10C1.Location = new System.Drawing.Point(27, 304);
      this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR10C1.Name = "labelR10C1";
      this.labelR10C1.Size = new System.Drawing.Size(346, 28);
      this.labelR10C1.TabIndex = 18;
      this.labelR10C1.Text = "    其中：房屋、建筑物";
      this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR10C2
      // 
      this.labelR10C2.Location = new System.Drawing.Point(373, 304);
      this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR10C2.Name = "labelR10C2";
      this.labelR10C2.Size = new System.Drawing.Size(74, 28);
      this.labelR10C2.TabIndex = 19;
      this.labelR10C2.Text = "8";
      this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR11C1
      // 
      this.labelR11C1.Location = new System.Drawing.Point(27, 332);
      this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR11C1.Name = "labelR11C1";
      this.labelR11C1.Size = new System.Drawing.Size(346, 28);
      this.labelR11C1.TabIndex = 20;
      this.labelR11C1.Text = "八、在建工程减值准备";
      this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR11C2
      // 
      this.labelR11C2.Location = new System.Drawing.Point(373, 332);
      this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR11C2.Name = "labelR11C2";
      this.labelR11C2.Size = new System.Drawing.Size(74, 28);
      this.labelR11C2.TabIndex = 21;
      this.labelR11C2.Text = "9";
      this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR12C1
      // 
      this.labelR12C1.Location = new System.Drawing.Point(27, 360);
      this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR12C1.Name = "labelR12C1";
      this.labelR12C1.Size = new System.Drawing.Size(346, 28);
      this.labelR12C1.TabIndex = 22;
      this.labelR12C1.Text = "九、无形资产减值准备";
      this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR12C2
      // 
      this.labelR12C2.Location = new System.Drawing.Point(373, 360);
      this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR12C2.Name = "labelR12C2";
      this.labelR12C2.Size = new System.Drawing.Size(74, 28);
      this.labelR12C2.TabIndex = 23;
      this.labelR12C2.Text = "10";
      this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR13C1
      // 
      this.labelR13C1.Location = new System.Drawing.Point(27, 388);
      this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR13C1.Name = "labelR13C1";
      this.labelR13C1.Size = new System.Drawing.Size(346, 28);
      this.labelR13C1.TabIndex = 24;
      this.labelR13C1.Text = "十、商誉减值准备";
      this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR13C2
      // 
      this.labelR13C2.Location = new System.Drawing.Point(373, 388);
      this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR13C2.Name = "labelR13C2";
      this.labelR13C2.Size = new System.Drawing.Size(74, 28);
      this.labelR13C2.TabIndex = 25;
      this.labelR13C2.Text = "11";
      this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR14C1
      // 
      this.labelR14C1.Location = new System.Drawing.Point(27, 416);
      this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR14C1.Name = "labelR14C1";
      this.labelR14C1.Size = new System.Drawing.Size(346, 28);
      this.labelR14C1.TabIndex = 26;
      this.labelR14C1.Text = "十一、抵债资产减值准备";
      this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR14C2
      // 
      this.labelR14C2.Location = new System.Drawing.Point(373, 416);
      this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR14C2.Name = "labelR14C2";
      this.labelR14C2.Size = new System.Drawing.Size(74, 28);
      this.labelR14C2.TabIndex = 27;
      this.labelR14C2.Text = "12";
      this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR15C1
      // 
      this.labelR15C1.Location = new System.Drawing.Point(27, 444);
      this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR15C1.Name = "labelR15C1";
      this.labelR15C1.Size = new System.Drawing.Size(346, 28);
      this.labelR15C1.TabIndex = 28;
      this.labelR15C1.Text = "十二、其他";
      this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR15C2
      // 
      this.labelR15C2.Location = new System.Drawing.Point(373, 444);
      this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR15C2.Name = "labelR15C2";
      this.labelR15C2.Size = new System.Drawing.Size(74, 28);
      this.labelR15C2.TabIndex = 29;
      this.labelR15C2.Text = "13";
      this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // labelR16C1
      // 
      this.labelR16C1.Location = new System.Drawing.Point(27, 472);
      this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR16C1.Name = "labelR16C1";
      this.labelR16C1.Size = new System.Drawing.Size(346, 28);
      this.labelR16C1.TabIndex = 30;
      this.labelR16C1.Text = "总  计";
      this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // labelR16C2
      // 
      this.labelR16C2.Location = new System.Drawing.Point(373, 472);
      this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelR16C2.Name = "labelR16C2";
      this.labelR16C2.Size = new System.Drawing.Size(74, 28);
      this.labelR16C2.TabIndex = 31;
      this.labelR16C2.Text = "14";
      this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label1
      // 
      this.label1.Location = new System.Drawing.Point(447, 0);
      this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(120, 80);
      this.label1.TabIndex = 32;
      this.label1.Text = "年初余额";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label2
      // 
      this.label2.Location = new System.Drawing.Point(567, 0);
      this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(120, 80);
      this.label2.TabIndex = 33;
      this.label2.Text = "本年计提";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label3
      // 
      this.label3.Location = new System.Drawing.Point(687, 0);
      this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(120, 80);
      this.label3.TabIndex = 34;
      this.label3.Text = "核销后收回";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label4
      // 
      this.label4.Location = new System.Drawing.Point(807, 0);
      this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(120, 80);
      this.label4.TabIndex = 35;
      this.label4.Text = "冲销/卖出资产";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label5
      // 
      this.label5.Location = new System.Drawing.Point(927, 0);
      this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(120, 80);
      this.label5.TabIndex = 36;
      this.label5.Text = "因资产价值回升转回数";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label6
      // 
      this.label6.Location = new System.Drawing.Point(1047, 0);
      this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(120, 80);
      this.label6.TabIndex = 37;
      this.label6.Text = "其他变化";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label7
      // 
      this.label7.Location = new System.Drawing.Point(1167, 0);
      this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(120, 80);
      this.label7.TabIndex = 38;
      this.label7.Text = "年末余额";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label8
      // 
      this.label8.Location = new System.Drawing.Point(447, 80);
      this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(120, 28);
      this.label8.TabIndex = 39;
      this.label8.Text = "1";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label11
      // 
      this.label11.Location = new System.Drawing.Point(1167, 80);
      this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(120, 28);
      this.label11.TabIndex = 42;
      this.label11.Text = "7=1+2+3-4-5+6";
      this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label12
      // 
      this.label12.Location = new System.Drawing.Point(1047, 80);
      this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(120, 28);
      this.label12.TabIndex = 43;
      this.label12.Text = "6";
      this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label13
      // 
      this.label13.Location = new System.Drawing.Point(927, 80);
      this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(120, 28);
      this.label13.TabIndex = 44;
      this.label13.Text = "5";
      this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label14
      // 
      this.label14.Location = new System.Drawing.Point(807, 80);
      this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(120, 28);
      this.label14.TabIndex = 45;
      this.label14.Text = "4";
      this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label15
      // 
      this.label15.Location = new System.Drawing.Point(687, 80);
      this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(120, 28);
      this.label15.TabIndex = 46;
      this.label15.Text = "3";
      this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label16
      // 
      this.label16.Location = new System.Drawing.Point(567, 80);
      this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(120, 28);
      this.label16.TabIndex = 47;
      this.label16.Text = "2";
      this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label9
      // 
      this.label9.Font = new System.Drawing.Font("宋体", 9F);
      this.label9.Location = new System.Drawing.Point(27, 154);
      this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(79, 20);
      this.label9.TabIndex = 67;
      this.label9.Text = "保险05表";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label9.Click += new System.EventHandler(this.label9_Click);
      // 
      // label10
      // 
      this.label10.Font = new System.Drawing.Font("宋体", 9F);
      this.label10.Location = new System.Drawing.Point(1182, 154);
      this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(105, 20);
      this.label10.TabIndex = 66;
      this.label10.Text = "金额单位：元 ";
      this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label18
      // 
      this.label18.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
      this.label18.Location = new System.Drawing.Point(465, 30);
      this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(379, 25);
      this.label18.TabIndex = 62;
      this.label18.Text = "资产减值准备明细表";
      this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // nsrsbh
      // 
      this.nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
      this.nsrsbh.Location = new System.Drawing.Point(1011, 122);
      this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
      this.nsrsbh.Name = "nsrsbh";
      this.nsrsbh.Size = new System.Drawing.Size(276, 20);
      this.nsrsbh.TabIndex = 68;
      this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // nsrmc
      // 
      this.nsrmc.Font = new System.Drawing.Font("宋体", 9F);
      this.nsrmc.Location = new System.Drawing.Point(27, 122);
      this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
      this.nsrmc.Name = "nsrmc";
      this.nsrmc.Size = new System.Drawing.Size(360, 20);
      this.nsrmc.TabIndex = 69;
      this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.nsrmc.Click += new System.EventHandler(this.nsrmc_Click);
      // 
      // comboBoxYear
      // 
      this.comboBoxYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
      this.comboBoxYear.DropDownHeight = 40;
      this.comboBoxYear.FormattingEnabled = true;
      this.comboBoxYear.IntegralHeight = false;
      this.comboBoxYear.Location = new System.Drawing.Point(617, 154);
      this.comboBoxYear.Name = "comboBoxYear";
      this.comboBoxYear.Size = new System.Drawing.Size(121, 20);
      this.comboBoxYear.TabIndex = 230;
      // 
      // label17
      // 
      this.label17.Font = new System.Drawing.Font("宋体", 9F);
      this.label17.Location = new System.Drawing.Point(571, 154);
      this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(46, 20);
      this.label17.TabIndex = 229;
      this.label17.Text = "年度：";
      this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // UserControl061008127
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "UserControl061008127";
      this.Size = new System.Drawing.Size(1325, 785);
      this.panelContent.ResumeLayout(false);
      this.panelBody.ResumeLayout(false);
      this.panelHead.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion
  }
}

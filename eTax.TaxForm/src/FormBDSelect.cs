/*
 * Shows a dialog where the user picks which forms of a tax return are displayed. The constructor
 * binds an empty three-column table (check state, derived form code, form name) to the grid. On
 * Load, each entry in ReportHelper.Returns becomes one row: its code is derived by rules that
 * depend on EtaxID and the report type, and its check state comes from the mandatory list, the
 * saved ListTaxItemConfigBD, or defaults to true. Clicking a row flips its check. OK rebuilds
 * ListTaxItemConfigBD from the rows, so callers should read that property after ShowDialog returns
 * OK.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

using eTax.Data.DbDataModel;
using eTax.Data.Report.Helper;
using eTax.Library;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace eTax.TaxForm
{
    /// <summary>
    /// 表单选择
    /// </summary>
    public class FormBDSelect : eTax.Library.UIControls.ShadowForm.SkinMain
    {
        /// <summary>
        /// 报表帮助类
        /// </summary>
        private ReportHelper reportHelper;

        /// <summary>
        /// 报表帮助类
        /// </summary>
        public ReportHelper ReportHelper
        {
            // The Load handler reads the catalog, EtaxID, report type, caption lookup and
            // mandatory code list from this object.
            get { return reportHelper; }
            set { reportHelper = value; }
        }

        /// <summary>
        /// 表单选择列表
        /// </summary>
        private List<TaxItemConfigBDModel> listTaxItemConfigBD;

        /// <summary>
        /// 表单选择列表
        /// </summary>
        public List<TaxItemConfigBDModel> ListTaxItemConfigBD
        {
            // Works both ways: on Load its Bddm and Xsbz pairs seed the check states, and after OK
            // it holds a new list with one entry per grid row, in row order.
            get { return listTaxItemConfigBD; }
            set { listTaxItemConfigBD = value; }
        }

        /// <summary>
        /// 申报表的表单代码列表（未识别到的表格自动添加）
        /// </summary>
        private List<string> defaultBddmList;

        /// <summary>
        /// 附表列表数据源
        /// </summary>
        private DataTable DataTableBD;

        private System.Windows.Forms.Label labelBdxz;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Designer-created controls: gridColumn1 shows IsChecked through repositoryItemCheckEdit1,
        /// and gridColumn2 and gridColumn3 show bddm and bdmc.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlBD;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBD;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private RepositoryItemCheckEdit repositoryItemCheckEditIsCheck;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private eTax.Library.UIControls.StateButton stateButtonCancel;
        private eTax.Library.UIControls.StateButton stateButtonOK;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;

        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FormBDSelect()
        {
            InitializeComponent();

            // This must run after InitializeComponent, which creates the grid control.
            setDataSource();// 设置数据源
        }

        /// <summary>
        /// 设置数据源
        /// </summary>
        private void setDataSource()
        {
            // These column names must match the grid columns' FieldName values and the keys used
            // in Load, RowClick and OK, or the columns no longer bind.
            DataTableBD = new DataTable();
            DataColumn dc0 = new DataColumn("IsChecked", typeof(Boolean));
            this.DataTableBD.Columns.Add(dc0);
            DataColumn dc2 = new DataColumn("bddm", typeof(String));
            this.DataTableBD.Columns.Add(dc2);
            DataColumn dc3 = new DataColumn("bdmc", typeof(String));
            this.DataTableBD.Columns.Add(dc3);

            // Binding now means rows added later in Load show up in the grid without rebinding.
            this.gridControlBD.DataSource = DataTableBD;
        }

        /// <summary>
        /// 创建时加载事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void FormBDSelect_Load(object sender, EventArgs e)
        {
            // ReportHelper must be set before the dialog loads. ListTaxItemConfigBD must also be
            // set by then for earlier choices to be restored.
            NameValueCollection catalog = reportHelper.Returns;

            // Rows follow catalog order; each key is a form code and its value is the form name.
            for (int i = 0; i < catalog.Count; i++)
            {
                string bddm = catalog.GetKey(i);    // 表单代码
                string bddm2 = string.Empty;        // 表单代码（设定必要表单）
                // ZH001 takes the caption from GetReturnCaption as the code and reshapes it only
                // when it starts with B; the new suffix comes from the catalog key, not the
                // caption.
                if (reportHelper.EtaxID == "ZH001")
                {
                    // This is set once per catalog entry; repeating it has no further effect.
                    gridColumn2.MinWidth = 80;
                    bddm2 = reportHelper.GetReturnCaption(bddm);
                    if (bddm2.StartsWith("B"))
                    {
                        // Keep the last two characters, or three when the report is an attachment
                        // or the last three form a number of 100 or more. For example, a key
                        // ending "012" gives "B12" and one ending "105" gives "B105".
                        string mdbdm = bddm.Substring(Math.Max(0, bddm.Length - 2));
                        // 表单类型为附表
                        if (reportHelper.Type == ReportType.ReturnAttached && bddm.Length >= 3)
                            mdbdm = bddm.Substring(bddm.Length - 3);
                        if (bddm.Length >= 3
                            && Report.IsNumber(bddm.Substring(bddm.Length - 3))
                            && !(int.Parse(bddm.Substring(bddm.Length - 3)) < 100))
                            mdbdm = bddm.Substring(bddm.Length - 3);
                        bddm2 = string.Format("B{0}", mdbdm);
                    }
                }
                else if (reportHelper.EtaxID == "SD003" || reportHelper.EtaxID == "SD087")
                {
                    // For SD003 and SD087 the caption is used as it is, with no B prefix added.
                    bddm2 = reportHelper.GetReturnCaption(bddm);
                }
                else
                {
                    // Other tax types use B plus the key's last two characters. A key ending 007
                    // gives B07, because 7 is below 100, but gives B007 when the report is an
                    // attachment.
                    string mdbdm = bddm.Substring(bddm.Length - 2);
                    // 表单类型为附表
                    if (reportHelper.Type == ReportType.ReturnAttached)
                        mdbdm = bddm.Substring(bddm.Length - 3);
                    // For SD110 the three-digit rule is skipped, so only the attachment type can
                    // lengthen the suffix.
                    if (reportHelper.EtaxID != "SD110")
                    {
                        // The length test keeps keys shorter than three characters from reaching
                        // the three-character substring.
                        if (bddm.Length >= 3
                            && Report.IsNumber(bddm.Substring(bddm.Length - 3))
                            && !(int.Parse(bddm.Substring(bddm.Length - 3)) < 100))
                            mdbdm = bddm.Substring(bddm.Length - 3);
                    }
                    bddm2 = string.Format("B{0}", mdbdm);
                }

                // Formatting turns a null catalog value into an empty name.
                string bdmc = string.Format("{0}", catalog[bddm]);  // 表单名称
                DataRow dr = DataTableBD.NewRow();
                // 如果是默认表单，无论如何都显示
                if (reportHelper.DefaultBddmList != null && reportHelper.DefaultBddmList.Count > 0 && reportHelper.DefaultBddmList.Contains(bddm2))
                {
                    // Mandatory forms get DBNull, which the grayed-capable checkbox shows as a
                    // third state. The row-click toggle skips such rows, and OK saves them as
                    // shown, so the user cannot hide them.
                    dr["IsChecked"] = DBNull.Value;
                }
                // 如果有配置，则选择最近配置的状态
                else if (listTaxItemConfigBD != null && listTaxItemConfigBD.Count > 0)
                {
                    // index is declared outside the loop so that after a full scan with no match
                    // it equals Count, which the test below uses to spot a form with no saved
                    // entry. If two saved entries share a code, the first one wins.
                    int index = 0;
                    for (index = 0; index < listTaxItemConfigBD.Count; index++)
                    {
                        if (listTaxItemConfigBD[index].Bddm.Equals(bddm2))
                        {
                            // The saved Xsbz becomes the cell value, so a form hidden last time
                            // starts unchecked.
                            dr["IsChecked"] = listTaxItemConfigBD[index].Xsbz;
                            break;
                        }
                    }
                    // 如果没有配置，则默认显示
                    if (index == listTaxItemConfigBD.Count)
                    {
                        // A form added since the settings were saved is shown by default.
                        dr["IsChecked"] = true;
                    }
                }
                else
                {
                    dr["IsChecked"] = true;
                }
                // The derived code is stored, not the catalog key, so the codes saved on OK match
                // the lookup against saved settings.
                dr["bddm"] = bddm2;
                dr["bdmc"] = bdmc;

                DataTableBD.Rows.Add(dr);
            }
        }

        /// <summary>
        /// 选中行事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void gridViewBD_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Negative handles are not data rows, so they are ignored.
            if (e.RowHandle > -1)
            {
                object oIsChecked = gridViewBD.GetRowCellValue(e.RowHandle, "IsChecked");
                // DBNull converts to an empty string, so this test is what keeps mandatory rows
                // fixed. The grid is not editable, so this click is the only way to toggle a row.
                if (oIsChecked != null && oIsChecked.ToString().Length > 0)
                {
                    bool bIsChecked = bool.Parse(oIsChecked.ToString());
                    // The new value goes back to the bound DataTable row, which is what OK reads.
                    gridViewBD.SetRowCellValue(e.RowHandle, "IsChecked", !bIsChecked);
                }
            }
        }

        /// <summary>
        /// 确定按钮事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            if (DataTableBD != null && DataTableBD.Rows != null && DataTableBD.Rows.Count > 0)
            {
                // The list is only replaced when there are rows. With no rows, or on Cancel, the
                // caller keeps the list it passed in.
                listTaxItemConfigBD = new List<TaxItemConfigBDModel>();
                // Each row gives one entry, mandatory rows included, so the saved list covers
                // every form in the catalog and the next Load finds a match for each.
                for (int i = 0; i < DataTableBD.Rows.Count; i++)
                {
                    DataRow drBD = DataTableBD.Rows[i];
                    TaxItemConfigBDModel configModel = new TaxItemConfigBDModel();
                    configModel.Bddm = drBD["bddm"] as string;

                    // 默认选中
                    configModel.Xsbz = true;
                    listTaxItemConfigBD.Add(configModel);

                    // 不为显示/不显示标识，不处理
                    if (drBD != null && drBD["IsChecked"] != DBNull.Value)
                    {
                        string strIsChecked = drBD["IsChecked"].ToString();
                        // The cell holds a Boolean here, so its text is always parseable by
                        // bool.Parse.
                        bool blIsChecked = bool.Parse(strIsChecked);
                        configModel.Xsbz = blIsChecked;
                    }
                    // 为显示/不显示标识，强制设为显示
                    else
                    {
                        configModel.Xsbz = true;
                    }
                }
            }
            // Setting DialogResult closes the modal dialog and tells the caller to pick up the
            // rebuilt list.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 取消按钮事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void stateButtonCancel_Click(object sender, EventArgs e)
        {
            // Only OK copies grid state into ListTaxItemConfigBD, so toggles made before Cancel
            // are not kept.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components; they are released only on an explicit
            // dispose, and then the base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.repositoryItemCheckEditIsCheck = new RepositoryItemCheckEdit();
            this.labelBdxz = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gridControlBD = new DevExpress.XtraGrid.GridControl();
            this.gridViewBD = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stateButtonCancel = new eTax.Library.UIControls.StateButton();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemCheckEditIsCheck
            // 
            this.repositoryItemCheckEditIsCheck.AutoHeight = false;
            this.repositoryItemCheckEditIsCheck.CheckStyle = CheckStyles.Style14;
            this.repositoryItemCheckEditIsCheck.ImageIndexChecked = 0;
            this.repositoryItemCheckEditIsCheck.ImageIndexGrayed = 2;
            this.repositoryItemCheckEditIsCheck.ImageIndexUnchecked = 1;
            this.repositoryItemCheckEditIsCheck.Name = "repositoryItemCheckEditIsCheck";
            // 
            // labelBdxz
            // 
            this.labelBdxz.AutoSize = true;
            this.labelBdxz.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelBdxz.Location = new System.Drawing.Point(25, 9);
            this.labelBdxz.Name = "labelBdxz";
            this.labelBdxz.Size = new System.Drawing.Size(74, 22);
            this.labelBdxz.TabIndex = 1;
            this.labelBdxz.Text = "表单选择";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.label1.Location = new System.Drawing.Point(25, 43);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(159, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "请选择需要显示的表单";
            // 
            // gridControlBD
            // 
            this.gridControlBD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlBD.Location = new System.Drawing.Point(29, 86);
            this.gridControlBD.MainView = this.gridViewBD;
            this.gridControlBD.Name = "gridControlBD";
            this.gridControlBD.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemCheckEditIsCheck,
            this.repositoryItemCheckEdit1});
            this.gridControlBD.Size = new System.Drawing.Size(613, 440);
            this.gridControlBD.TabIndex = 8;
            this.gridControlBD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBD});
            // 
            // gridViewBD
            // 
            this.gridViewBD.Appearance.EvenRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewBD.Appearance.EvenRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewBD.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewBD.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewBD.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewBD.Appearance.FocusedCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewBD.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewBD.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewBD.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewBD.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewBD.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewBD.Appearance.FocusedRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewBD.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewBD.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewBD.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewBD.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewBD.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridViewBD.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewBD.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(157, 168, 179);
            this.gridViewBD.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewBD.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewBD.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewBD.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(241, 247, 253);
            this.gridViewBD.Appearance.HideSelectionRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewBD.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewBD.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewBD.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewBD.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewBD.Appearance.OddRow.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridViewBD.Appearance.OddRow.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridViewBD.Appearance.OddRow.Options.UseFont = true;
            this.gridViewBD.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewBD.BorderStyle = BorderStyles.NoBorder;
            this.gridViewBD.ColumnPanelRowHeight = 32;
            this.gridViewBD.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gridViewBD.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewBD.GridControl = this.gridControlBD;
            this.gridViewBD.Name = "gridViewBD";
            this.gridViewBD.OptionsBehavior.Editable = false;
            this.gridViewBD.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewBD.OptionsCustomization.AllowFilter = false;
            this.gridViewBD.OptionsCustomization.AllowGroup = false;
            this.gridViewBD.OptionsCustomization.AllowSort = false;
            this.gridViewBD.OptionsView.ShowColumnHeaders = false;
            this.gridViewBD.OptionsView.ShowGroupPanel = false;
            this.gridViewBD.OptionsView.ShowIndicator = false;
            this.gridViewBD.OptionsView.ShowVertLines = false;
            this.gridViewBD.PaintStyleName = "Web";
            this.gridViewBD.RowHeight = 40;
            this.gridViewBD.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewBD_RowClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridColumn1.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridColumn1.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumn1.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn1.FieldName = "IsChecked";
            this.gridColumn1.MaxWidth = 40;
            this.gridColumn1.MinWidth = 40;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 40;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AllowGrayed = true;
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumn2.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn2.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑 Light", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumn2.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(157, 168, 179);
            this.gridColumn2.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn2.Caption = "表单代码";
            this.gridColumn2.FieldName = "bddm";
            this.gridColumn2.MinWidth = 45;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 45;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumn3.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn3.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(243, 246, 252);
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridColumn3.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(157, 168, 179);
            this.gridColumn3.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn3.Caption = "表单名称";
            this.gridColumn3.FieldName = "bdmc";
            this.gridColumn3.MinWidth = 200;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 533;
            // 
            // stateButtonCancel
            // 
            this.stateButtonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonCancel.BackgroundImage = global::eTax.TaxForm.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonCancel.EnterBackImage = global::eTax.TaxForm.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonCancel.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonCancel.FlatAppearance.BorderSize = 0;
            this.stateButtonCancel.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonCancel.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonCancel.IsSelected = false;
            this.stateButtonCancel.Location = new System.Drawing.Point(351, 555);
            this.stateButtonCancel.Name = "stateButtonCancel";
            this.stateButtonCancel.SelectedBackImage = global::eTax.TaxForm.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonCancel.Size = new System.Drawing.Size(120, 38);
            this.stateButtonCancel.TabIndex = 21;
            this.stateButtonCancel.Text = "取消";
            this.stateButtonCancel.UseVisualStyleBackColor = true;
            this.stateButtonCancel.Click += new System.EventHandler(this.stateButtonCancel_Click);
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonOK.BackgroundImage = global::eTax.TaxForm.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonOK.EnterBackImage = global::eTax.TaxForm.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonOK.FlatAppearance.BorderSize = 0;
            this.stateButtonOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOK.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonOK.ForeColor = System.Drawing.Color.White;
            this.stateButtonOK.IsSelected = false;
            this.stateButtonOK.Location = new System.Drawing.Point(185, 555);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.SelectedBackImage = global::eTax.TaxForm.Properties.Resources.Btn_Blue_ClickBackImg;
            this.stateButtonOK.Size = new System.Drawing.Size(120, 38);
            this.stateButtonOK.TabIndex = 22;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.UseVisualStyleBackColor = true;
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // FormBDSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(669, 626);
            this.Controls.Add(this.stateButtonOK);
            this.Controls.Add(this.stateButtonCancel);
            this.Controls.Add(this.gridControlBD);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelBdxz);
            this.Name = "FormBDSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "表单选择";
            this.Load += new System.EventHandler(this.FormBDSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditIsCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

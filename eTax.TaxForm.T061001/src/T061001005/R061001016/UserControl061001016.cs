/*
 * Shows a vehicle sales statistics table as an editable DevExpress banded grid bound to an
 * in-memory DataTable, with taxpayer header labels above it. The constructor builds and binds the
 * table, then hands the view to the base class. LoadRegistrationData2UI fills the header from the
 * helper, LoadReportData2UI copies saved rows that carry data into the table, and Save rebuilds
 * the report's table from the grid rows in grid order. ZZSHelper and Root pick the same report,
 * either the ZZ005 child of a combined return or the current helper. Row validation requires a
 * brand and model before a row is accepted.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.Helper.T061001;
using eTax.Library;

namespace eTax.TaxForm.T061001.T061001005.R061001016
{
    /// <summary>
    /// 机动车辆生产企业销售情况统计表
    /// </summary>
    public class UserControl061001016 : UserControlReturnBase
    {
        #region 字段
        /// <summary>
        /// Holds the only copy of the user's edits until Save runs. It is created in SetJDCLXSQK,
        /// appended to by LoadReportData2UI and read and renumbered by Save.
        /// </summary>
        private DataTable DataTableJDCLXSQK;

        /// <summary>
        /// Order matters: Save writes indexes 1 to 4 (cpxh1 through xssr) by position, so ewbhxh
        /// must stay at index 0.
        /// </summary>
        private string[] ColumnName = { "ewbhxh", "cpxh1", "xssl", "pjxsjg", "xssr" };

        private eTax.Library.UIControls.EtaxLabel label1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private BandedGridView bandedGridView1;
        private GridBand 厂牌型号;
        private BandedGridColumn cpxh1;
        private GridBand 销售数量;
        private BandedGridColumn xssl;
        private GridBand 平均销售价格;
        private BandedGridColumn pjxsjg;
        private GridBand 销售收入;
        private BandedGridColumn xssr;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelSkssqq;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 构造
        public UserControl061001016()
        {
            // The designer code creates gridControl1 and bandedGridView1, so nothing below may
            // touch them before this call.
            InitializeComponent();

            // Must run after InitializeComponent, because it assigns gridControl1.DataSource.
            SetJDCLXSQK();

            IsDockFill = true;
            // The view is registered after the table is bound, so the base class sees a grid that
            // already has its columns and data source.
            RegisterGridView(bandedGridView1);
            DisableDeleteGridRow = false;
            setGridBandRedStar(销售收入);
            setGridBandRedStar(厂牌型号);
            setGridBandRedStar(销售数量);
            setGridBandRedStar(平均销售价格);
        }
        #endregion

        #region 方法

        /// <summary>
        /// Never returns null: a null from the library call becomes an empty string, so callers can
        /// use the result without a null check.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string result = Library.Report.GetStringByName(ob, name);
            if (result != null)
                return result;
            else
                return "";
        }

        /// <summary>
        /// Takes the whole DataRow rather than a value. The library call is given the field name
        /// and the row, and reads the matching column itself.
        /// </summary>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Library.Report.SetStringByName(ob, name, datarow);
        }


        /// <summary>
        /// 增值税申报Helper
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            // When the current helper is not the combined type, the 'as' cast gives null if the
            // helper is of some other type.
            get
            {
                // A combined return brings its own helper, so this form uses the child helper
                // whose EtaxID is "ZZ005". Otherwise the current helper is cast directly.
                if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else
                    return helper as T061001005Helper;
            }
        }

        /// <summary>
        /// 报表数据
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            // In the combined branch the child's ReportData is read straight from the Find result.
            // LoadReportData2UI tests this property for null before using it.
            get
            {
                // Uses the same selection rule as ZZSHelper, so the data and the helper always
                // come from the same report.
                if (helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                else
                    return helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }

        /// <summary>
        /// 机动车辆生产企业销售情况统计表
        /// </summary>
        private void SetJDCLXSQK()
        {
            // Column names match ColumnName and the grid FieldNames. ewbhxh has no grid column, so
            // it stays hidden: it is filled on load and overwritten by Save.
            DataTableJDCLXSQK = new DataTable();
            DataTableJDCLXSQK.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            DataTableJDCLXSQK.Columns.Add(new DataColumn("cpxh1", typeof(string)));
            DataColumn clnXssl = new DataColumn("xssl", typeof(decimal));
            DataColumn clnPjxsjg = new DataColumn("pjxsjg", typeof(decimal));
            DataColumn clnXssr = new DataColumn("xssr", typeof(decimal));

            // Quantity, price and revenue default to 0. New rows and fields left empty on load
            // then add 0 to the footer sums instead of DBNull.
            clnXssl.DefaultValue = 0.00m;
            clnPjxsjg.DefaultValue = 0.00m;
            clnXssr.DefaultValue = 0.00m;

            DataTableJDCLXSQK.Columns.Add(clnXssl);
            DataTableJDCLXSQK.Columns.Add(clnPjxsjg);
            DataTableJDCLXSQK.Columns.Add(clnXssr);
            // Binding here lets the four BandedGridColumns find their fields by FieldName.
            gridControl1.DataSource = DataTableJDCLXSQK;
        }

        /// <summary>
        /// 加载登记注册类型的数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Dates use yyyy-MM-dd, the same format Save writes into sbbheadVO.
            labelNsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            // These labels are display only. Save reads the taxpayer name, number and dates from
            // ZZSHelper again instead of reading these labels.
            labelNsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelSkssqq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至"
                     + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            // The fill date comes from ZZSHelper.Now, not the local clock.
            labelTbrq.Text = "填表日期：" + ZZSHelper.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 加载报表数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            #region 机动车辆生产企业销售情况统计表
            // Each level of the report is checked before use. If any is missing, the method
            // returns and the table keeps whatever rows it already has; the table is not cleared
            // here.
            if (Root != null && Root.zzsSbb != null
                && Root.zzsSbb.zzssyyybnsr_jdclscqyxsqktjb != null)
            {
                if (Root.zzsSbb.zzssyyybnsr_jdclscqyxsqktjb.jdclscqyxsqktjbGridlbVO != null
                    && Root.zzsSbb.zzssyyybnsr_jdclscqyxsqktjb.jdclscqyxsqktjbGridlbVO.Length > 0)
                {
                    // Saved rows are read in array order, so the grid shows them in the order they
                    // were stored.
                    for (int i = 0; i < Root.zzsSbb.zzssyyybnsr_jdclscqyxsqktjb.jdclscqyxsqktjbGridlbVO.Length; i++)
                    {
                        // Set to true when the row has data. A row that stays false is skipped, so
                        // all-blank or all-zero saved rows are not loaded.
                        bool isEmptyLine = false;

                        // Every field except ewbhxh is checked. A field counts only if its text is
                        // non-empty and Library.Report.ToDecimal gives a nonzero value.
                        foreach (System.Reflection.FieldInfo field in typeof(eTax.Data.Report.DOM.T061001.jdclscqyxsqktjbGridlbVO).GetFields())
                        {
                            if (field.Name != "ewbhxh")
                            {
                                // The text is read twice, once for the empty check and once for
                                // the decimal conversion. The first nonzero field ends the scan
                                // for this row.
                                if (!string.IsNullOrEmpty(Library.Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_jdclscqyxsqktjb.jdclscqyxsqktjbGridlbVO[i], field.Name))
                                    && Library.Report.ToDecimal(Library.Report.GetStringByName(Root.zzsSbb.zzssyyybnsr_jdclscqyxsqktjb.jdclscqyxsqktjbGridlbVO[i], field.Name)) != 0)
                                {
                                    isEmptyLine = true;
                                    break;
                                }
                            }
                        }

                        // The flag's name reads the other way round: true means the row has data
                        // and is loaded.
                        if (!isEmptyLine)
                            continue;

                        // The row is added first and then filled. Fields with empty text keep the
                        // column default: 0 for decimals, DBNull for ewbhxh and cpxh1.
                        DataRow drow = DataTableJDCLXSQK.NewRow();
                        DataTableJDCLXSQK.Rows.Add(drow);

                        // Unlike the check loop above, this loop includes ewbhxh, so the loaded
                        // row keeps its saved sequence number until the next Save.
                        foreach (string item in ColumnName)
                        {
                            string tmp = GetStringByName(Root.zzsSbb.zzssyyybnsr_jdclscqyxsqktjb.jdclscqyxsqktjbGridlbVO[i], item);
                            if (!string.IsNullOrEmpty(tmp))
                            {
                                // int.Parse throws if the saved sequence number is not an integer.
                                if (item == "ewbhxh")
                                    drow[item] = int.Parse(tmp);
                                else if (item == "cpxh1")
                                    drow[item] = tmp;
                                else
                                    drow[item] = Library.Report.ToDecimal(tmp);
                            }
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// 保存
        /// </summary>
        public override void Save(object sender)
        {
            {
                // The sender is either a VatReturnBase used directly or a combined T161001
                // container. In the second case rpt becomes the container's ZZ005 report.
                eTax.Data.Report.DOM.VatReturnForms.VatReturnBase rpt = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                if (rpt == null && (sender is eTax.Data.Report.DOM.T161001.T161001))
                {
                    // Path to the assembly file under the RAC folder next to the executable. It is
                    // used only to read its file version.
                    string path = System.IO.Path.Combine(Application.StartupPath, "RAC\\" + ZZSHelper.GetAssemblyName(string.Empty));
                    // The ZZ005 child report is created on first save and reused after that. Both
                    // branches refresh its version.
                    if ((sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 == null)
                    {
                        rpt = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                        // The FileVersion of the loaded assembly file is stamped on the report, so
                        // the saved data records which form assembly wrote it.
                        rpt.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(path).Location).FileVersion;
                        (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 = rpt;
                    }
                    else
                    {
                        rpt = (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005;
                        rpt.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(path).Location).FileVersion;
                    }
                }
                #region 机动车辆生产企业销售情况统计表
                // A new table object is built on every save from the grid rows and the helper's
                // header values. It is not merged with the one already in rpt.
                Data.Report.DOM.T061001.zzssyyybnsr_jdclscqyxsqktjb jdcclxsh = new Data.Report.DOM.T061001.zzssyyybnsr_jdclscqyxsqktjb();
                jdcclxsh.sbbheadVO = new Data.Report.DOM.sbbheadVO();
                jdcclxsh.sbbheadVO.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
                jdcclxsh.sbbheadVO.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
                jdcclxsh.sbbheadVO.skssqq = ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
                jdcclxsh.sbbheadVO.skssqz = ZZSHelper.EndDate.ToString("yyyy-MM-dd");
                // The array is only allocated when rows exist. With zero rows the loop below does
                // not run.
                if (DataTableJDCLXSQK.Rows.Count > 0)
                    jdcclxsh.jdclscqyxsqktjbGridlbVO = new eTax.Data.Report.DOM.T061001.jdclscqyxsqktjbGridlbVO[DataTableJDCLXSQK.Rows.Count];
                // i runs from 1 to Count, so it serves both as the saved row number and, minus
                // one, as the array and row index.
                for (int i = 1; i <= DataTableJDCLXSQK.Rows.Count; i++)
                {
                    // Rows are renumbered 1..n in grid order, replacing the loaded numbers.
                    // Example: after loading rows 1, 2, 3 and deleting row 2, the grid holds 1, 2.
                    DataTableJDCLXSQK.Rows[i - 1]["ewbhxh"] = i;
                    jdcclxsh.jdclscqyxsqktjbGridlbVO[i - 1] = new eTax.Data.Report.DOM.T061001.jdclscqyxsqktjbGridlbVO();
                    // The sequence number is written directly as text. The inner loop below starts
                    // at index 1, so it never handles ewbhxh.
                    jdcclxsh.jdclscqyxsqktjbGridlbVO[i - 1].ewbhxh = i.ToString();

                    // Example: for a row with cpxh1 set, xssl 10, pjxsjg 2.5 and xssr 25, all four
                    // fields are copied. With cpxh1 DBNull, only the three decimals are copied.
                    for (int j = 1; j <= 4; j++)
                    {
                        // DBNull cells are skipped, so that VO field keeps its default.
                        if (DataTableJDCLXSQK.Rows[i - 1][ColumnName[j]] != DBNull.Value)
                        {
                            SetStringByName(jdcclxsh.jdclscqyxsqktjbGridlbVO[i - 1], ColumnName[j], DataTableJDCLXSQK.Rows[i - 1]);
                        }
                    }
                }
                // An empty grid leaves the table already in rpt unchanged.
                if (DataTableJDCLXSQK.Rows.Count > 0)
                    rpt.zzsSbb.zzssyyybnsr_jdclscqyxsqktjb = jdcclxsh;
                #endregion
            }
        }

        #endregion

        #region 事件
        /// <summary>
        /// DevExpress raises this when focus leaves a modified or new row. Setting e.Valid to false
        /// makes the view raise InvalidRowException, handled below.
        /// </summary>
        private void bandedGridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            BandedGridView view = sender as BandedGridView;
            int focusRowHandle = e.RowHandle;

            // Only brand and model are required. Numeric cells start at 0 and are not checked
            // here.
            if (bandedGridView1.GetRowCellValue(focusRowHandle, "cpxh1") == DBNull.Value)
            {
                e.Valid = false;
                // The error is attached to the cpxh1 column, so the message appears at that cell
                // of the rejected row.
                view.SetColumnError(view.Columns["cpxh1"], "厂牌型号不得为空！");
            }
        }

        private void bandedGridView1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // Shows the error and keeps focus on the invalid row instead of throwing.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
        }

        #endregion

        #region 属性
        /// <summary>
        /// Excel导入菜单是否可用
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            // Always false, so Excel import is never offered for this form.
            get { return false; }
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// Releases the designer's component container, then lets the base class dispose the panels
        /// and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the header labels in panelHead and docks the grid in panelBody. Each of the four
        /// bands holds one column, and column headers are hidden, so the band captions act as
        /// headers. Sorting, filtering and moving are turned off, so the visible order is the table
        /// order that Save numbers. The footer sums the three numeric columns, and cpxh1 shows a
        /// custom summary with the text 合计. New rows are entered at the bottom, and the validation
        /// handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new BandedGridView();
            this.厂牌型号 = new GridBand();
            this.cpxh1 = new BandedGridColumn();
            this.销售数量 = new GridBand();
            this.xssl = new BandedGridColumn();
            this.平均销售价格 = new GridBand();
            this.pjxsjg = new BandedGridColumn();
            this.销售收入 = new GridBand();
            this.xssr = new BandedGridColumn();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssqq = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(622, 670);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 98);
            this.panelBody.Size = new System.Drawing.Size(622, 572);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 670);
            this.panelFoot.Size = new System.Drawing.Size(622, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelSkssqq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(622, 98);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(195, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(232, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "机动车辆生产企业销售情况统计表";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(622, 572);
            this.gridControl1.TabIndex = 19;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.FocusedCell.BorderColor = System.Drawing.Color.Aqua;
            this.bandedGridView1.Appearance.FocusedCell.Options.UseBorderColor = true;
            this.bandedGridView1.Bands.AddRange(new GridBand[] {
            this.厂牌型号,
            this.销售数量,
            this.平均销售价格,
            this.销售收入});
            this.bandedGridView1.Columns.AddRange(new BandedGridColumn[] {
            this.cpxh1,
            this.xssl,
            this.pjxsjg,
            this.xssr});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView1.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.bandedGridView1_InvalidRowException);
            this.bandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView1_ValidateRow);
            // 
            // 厂牌型号
            // 
            this.厂牌型号.AppearanceHeader.Options.UseTextOptions = true;
            this.厂牌型号.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.厂牌型号.Caption = "厂牌型号";
            this.厂牌型号.Columns.Add(this.cpxh1);
            this.厂牌型号.Name = "厂牌型号";
            this.厂牌型号.Width = 75;
            // 
            // cpxh1
            // 
            this.cpxh1.AppearanceCell.Options.UseTextOptions = true;
            this.cpxh1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.cpxh1.Caption = "cpxh1";
            this.cpxh1.FieldName = "cpxh1";
            this.cpxh1.Name = "cpxh1";
            this.cpxh1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Custom, "cpxh1", "合计")});
            this.cpxh1.Visible = true;
            // 
            // 销售数量
            // 
            this.销售数量.AppearanceHeader.Options.UseTextOptions = true;
            this.销售数量.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.销售数量.Caption = "销售数量";
            this.销售数量.Columns.Add(this.xssl);
            this.销售数量.Name = "销售数量";
            this.销售数量.Width = 75;
            // 
            // xssl
            // 
            this.xssl.AppearanceCell.Options.UseTextOptions = true;
            this.xssl.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.xssl.Caption = "xssl";
            this.xssl.DisplayFormat.FormatString = "n2";
            this.xssl.DisplayFormat.FormatType = FormatType.Numeric;
            this.xssl.FieldName = "xssl";
            this.xssl.Name = "xssl";
            this.xssl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Sum)});
            this.xssl.Visible = true;
            // 
            // 平均销售价格
            // 
            this.平均销售价格.AppearanceHeader.Options.UseTextOptions = true;
            this.平均销售价格.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.平均销售价格.Caption = "平均销售价格";
            this.平均销售价格.Columns.Add(this.pjxsjg);
            this.平均销售价格.Name = "平均销售价格";
            this.平均销售价格.Width = 75;
            // 
            // pjxsjg
            // 
            this.pjxsjg.AppearanceCell.Options.UseTextOptions = true;
            this.pjxsjg.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.pjxsjg.Caption = "pjxsjg";
            this.pjxsjg.DisplayFormat.FormatString = "n2";
            this.pjxsjg.DisplayFormat.FormatType = FormatType.Numeric;
            this.pjxsjg.FieldName = "pjxsjg";
            this.pjxsjg.Name = "pjxsjg";
            this.pjxsjg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Sum, "pjxsjg", "{0:n2}")});
            this.pjxsjg.Visible = true;
            // 
            // 销售收入
            // 
            this.销售收入.AppearanceHeader.Options.UseTextOptions = true;
            this.销售收入.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.销售收入.Caption = "销售收入";
            this.销售收入.Columns.Add(this.xssr);
            this.销售收入.Name = "销售收入";
            this.销售收入.Width = 75;
            // 
            // xssr
            // 
            this.xssr.AppearanceCell.Options.UseTextOptions = true;
            this.xssr.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.xssr.Caption = "xssr";
            this.xssr.DisplayFormat.FormatString = "n2";
            this.xssr.DisplayFormat.FormatType = FormatType.Numeric;
            this.xssr.FieldName = "xssr";
            this.xssr.Name = "xssr";
            this.xssr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(SummaryItemType.Sum, "xssr", "{0:n2}")});
            this.xssr.Visible = true;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(509, 74);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(89, 20);
            this.label4.TabIndex = 35;
            this.label4.Text = "金额单位：万元";
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrsbh.Location = new System.Drawing.Point(365, 46);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(233, 23);
            this.labelNsrsbh.TabIndex = 34;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 46);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(279, 23);
            this.labelNsrmc.TabIndex = 32;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssqq
            // 
            this.labelSkssqq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSkssqq.Location = new System.Drawing.Point(180, 69);
            this.labelSkssqq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssqq.Name = "labelSkssqq";
            this.labelSkssqq.ShowRedStar = false;
            this.labelSkssqq.Size = new System.Drawing.Size(263, 23);
            this.labelSkssqq.TabIndex = 26;
            this.labelSkssqq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(24, 69);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(150, 23);
            this.labelTbrq.TabIndex = 36;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001016";
            this.Size = new System.Drawing.Size(624, 672);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

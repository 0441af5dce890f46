/*
 * A WinForms data-entry control for a commercial bank's profit statement: item labels down the
 * left, two amount columns of editors, and a header showing the taxpayer and the filing period. On
 * load it fills the editors from the saved report if the helper holds one, otherwise from
 * last-period data fetched through the helper. Save rebuilds the report's lrb grid from the
 * editors, and the Excel import fills the editors from a spreadsheet. Root, SQ_Root and
 * setReportData all branch on helper.ReportData, so whether a report is loaded decides which data
 * the user sees.
 */
#region

using eTax.Library.UIControls;

#endregion

namespace eTax.TaxForm.T061008.T061008005.R061008006 {
	public partial class UserControl061008006 : UserControlReturnBase {

		private const int CELL_WIDTH = 100;
        /// <summary>
        /// Every item label is this tall, so label tops step by 28 from 60: xmmc2 sits at 88 and
        /// xmmc26 at 760.
        /// </summary>
        private const int CELL_HEIGHT = 28;
        private const int GAP = 100;
        /// <summary>
        /// nsrmc, nsrsbh and ssq start with no text; LoadRegistrationData2UI fills them from the
        /// current account and the helper's dates.
        /// </summary>
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel label7;
        private EtaxLabel label8;
        private EtaxLabel label3;
        private EtaxLabel label4;
        private EtaxLabel label1;
        private EtaxLabel label2;
        /// <summary>
        /// Save looks these labels up by the string "xmmc" plus a number, so renaming one stops
        /// Save from finding it.
        /// </summary>
        private EtaxLabel xmmc26;
        private EtaxLabel xmmc25;
        private EtaxLabel xmmc24;
        private EtaxLabel xmmc23;
        private EtaxLabel xmmc22;
        private EtaxLabel xmmc21;
        private EtaxLabel xmmc20;
        private EtaxLabel xmmc19;
        private EtaxLabel xmmc18;
        private EtaxLabel xmmc17;
        private EtaxLabel xmmc16;
        private EtaxLabel xmmc15;
        private EtaxLabel xmmc14;
        private EtaxLabel xmmc13;
        private EtaxLabel xmmc12;
        private EtaxLabel xmmc11;
        private EtaxLabel xmmc10;
        private EtaxLabel xmmc9;
        private EtaxLabel xmmc8;
        private EtaxLabel xmmc7;
        private EtaxLabel xmmc6;
        private EtaxLabel xmmc5;
        private EtaxLabel xmmc4;
        private EtaxLabel xmmc3;
        private EtaxLabel xmmc2;
        private EtaxLabel xmmc1;
        private EtaxLabel labelR1C1;
        private EtaxLabel ssq;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造
        /// </summary>
        public UserControl061008006() {
            InitializeComponent();

            // The two calls place the amount editors against the item labels. 60 is the top of
            // xmmc1 and 498 is the left edge of the 本期金额 header. The second call starts at 732 =
            // 60 + 24 × 28, the top of xmmc25. So no editors are created over the xmmc24 row at
            // 704, where etaxLabel1 and etaxLabel2 fill both amount columns.
            this.CreateControls(60, 498, 2, 23, 1, 1, 120);
            this.CreateControls(732, 498, 2, 2, 24, 1, 120);
        }



        // 不能修改字段
        public override bool ReadOnlyCell(int row, int collum) {
            // Rows 1, 2, 5, 13, 18, 21 and 23 are the subtotal and total lines. Both amount
            // columns in them are read-only, since the column argument is ignored.
            System.Collections.Generic.List<int> rows = new System.Collections.Generic.List<int>{1, 2, 5, 13, 18, 21,23};
            // For example, ReadOnlyCell(13, 2) is true for the 营业支出 line, while ReadOnlyCell(14,
            // 1) is false. Rows 24 and 25, the per-share lines, stay editable.
            if (rows.Contains(row))
                return true;
            return false;
        }

        /// <summary>
        /// 报表根节点，即DOM结构中的根节点全类名，若DOM结构中包含集合，需要new一个根节点实例，且节点对象继承BaseVO，如果没有集合，略过此步即可，父类方法已处理。
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport Root {
            // Both branches cast with as, so a report object of any other type comes back as null,
            // and LoadReportData2UI then changes nothing.
            get {
                // Saved report data wins. Only without it does the form fall back to last-period
                // data.
                if (helper.ReportData != null)
                    return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport;
                else
                    return SQ_Root as eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport;
            }
        }

        /// <summary>
        /// 历史数据
        /// </summary>
        private object SQ_Root {
            get {
                // Each read of SQ_Root calls proceedLastPeriodData again, and so does each read of
                // Root when no report is loaded.
                return ((eTax.Data.Report.Helper.T061008.T061008Helper)HD_Helper).proceedLastPeriodData(new string[] { "lrb", "lrbsyyhGrid" });


            }
        }

        /// <summary>
        /// 获取Helper 的快捷方式
        /// </summary>
        private eTax.Data.Report.Helper.T061008.T061008005Helper HD_Helper {
            get {
                // helper must be a T061008005Helper. Otherwise this is null, and SQ_Root and
                // setReportData cannot call through it.
                return helper as eTax.Data.Report.Helper.T061008.T061008005Helper;
            }
        }

        /// <summary>
        /// 页面初次载入时，回显页面数据。若报表含有集合，调用这个方法。
        /// </summary>
        public override void LoadReportData2UI() {
            // Root is read once into r. So with no saved report, last-period data is fetched here
            // once rather than at each of the checks below.
            eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport r = Root;

            // A null root, lrb or grid, or an empty grid, leaves every editor unchanged.
            if (r != null)
            {
                if (r.lrb != null)
                {
                    if (r.lrb.lrbsyyhGrid != null)
                    {
                        if (r.lrb.lrbsyyhGrid.Count > 0)
                        {
                            // The list comes from the saved report or from last-period data, and
                            // setReportData decides for each row whether its amounts are shown.
                            setReportData(r.lrb.lrbsyyhGrid);
                        }
                    }
                }
            }

        }

        private void setReportData(System.Collections.Generic.List<eTax.Data.Report.DOM.ReportSetA.lrbsyyhGridlbVO> listData)
        {    //利润表（商业银行）
            // List position i - 1 fills grid row i. Rows past listData.Count keep their current
            // values.
            for (int i = 1; i <= listData.Count; i++)
            {
                // The helper state does not change inside the loop, so either every row gets the
                // list's amounts or none does.
                if (helper.ReportData != null)
                {
                    // bqje fills the 本期金额 column and sqje the 上期金额 column. For example,
                    // listData[0] fills row 1, 一、营业收入.
                    SetEditorValue(i, 1, eTax.Library.Report.ToDecimal(listData[i - 1].bqje));
                    SetEditorValue(i, 2, eTax.Library.Report.ToDecimal(listData[i - 1].sqje));
                }
                else
                {
                    // With no saved report, each of modes 1, 2 and 3 writes 0.00 to both columns,
                    // so the amounts in listData are not shown. Any other mode leaves the row's
                    // editors as they were.
                    if (((eTax.Data.Report.Helper.T061008.T061008Helper)HD_Helper).TypeOfDealSQData == 1)//使用上期申报表
                    {
                        SetEditorValue(i, 1, eTax.Library.Report.ToDecimal("0.00"));
                        SetEditorValue(i, 2, eTax.Library.Report.ToDecimal("0.00"));
                    }
                    // Each mode is tested separately, but the mode is a single value, so at most
                    // one of the three blocks runs for a row.
                    if (((eTax.Data.Report.Helper.T061008.T061008Helper)HD_Helper).TypeOfDealSQData == 2)//使用上期结账
                    {
                        SetEditorValue(i, 1, eTax.Library.Report.ToDecimal("0.00"));
                        SetEditorValue(i, 2, eTax.Library.Report.ToDecimal("0.00"));
                    }
                    if(((eTax.Data.Report.Helper.T061008.T061008Helper)HD_Helper).TypeOfDealSQData == 3)//使用当期结账
                    {
                        SetEditorValue(i, 1, eTax.Library.Report.ToDecimal("0.00"));
                        SetEditorValue(i, 2, eTax.Library.Report.ToDecimal("0.00"));
                    }
                }
            }
        }

        /// <summary>
        /// Unlike setReportData, this writes the list values whatever the report state; the import
        /// uses it.
        /// </summary>
        private void setReportData2(System.Collections.Generic.List<eTax.Data.Report.DOM.ReportSetA.lrbsyyhGridlbVO> listData)
        {
            // Rows beyond the list's length keep their editor values. The import always passes 25
            // items, one per editable row.
            for (int i = 1; i <= listData.Count; i++)
            {
                    SetEditorValue(i, 1, eTax.Library.Report.ToDecimal(listData[i - 1].bqje));
                    SetEditorValue(i, 2, eTax.Library.Report.ToDecimal(listData[i - 1].sqje));
            }
            // listData[0] needs at least one element. The import's 25-slot array always supplies
            // one, though that slot may hold null.
            SetEditorValue(1, 1, eTax.Library.Report.ToDecimal(listData[0].bqje));
            SetEditorValue(1, 2, eTax.Library.Report.ToDecimal(listData[0].sqje));
        }


        /// <summary>
        /// 该方法不用修改，页面初次载入时会被调用，用以回显页面页头基本数据
        /// </summary>
        public override void LoadRegistrationData2UI() {

            // The label text is built fresh on each call, so repeated loads do not stack prefixes.
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Both dates are written as yyyy-MM-dd, with five spaces before the end-date part.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }



        /// <summary>
        /// 此方法暂不用修改，更改申报时间时被调用
        /// </summary>
        public override void UpdateSSQList() {
        }

        /// <summary>
        /// 暂存处理，所有ui控件上的数据绑定到dom实体上
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender) {
            // Any other sender is ignored and nothing is saved.
            if (sender is eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport) {
                // The is check above means this cast cannot yield null here.
                eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport BankingIndustryReport = sender as eTax.Data.Report.DOM.ReportSetA.BankingIndustryReport;
                // A new lrb replaces whatever the report held, so every row is rebuilt from the
                // editors on each save.
                eTax.Data.Report.DOM.ReportSetA.lrbsyyhVO lrb = new eTax.Data.Report.DOM.ReportSetA.lrbsyyhVO();

                lrb.lrbsyyhGrid = new System.Collections.Generic.List<eTax.Data.Report.DOM.ReportSetA.lrbsyyhGridlbVO>();

                // Rows 1 to 25 are written. ewbhxh carries the row number as text, e.g. "7" for
                // row 7, and xmmc carries the text of the label beside the row: the label with the
                // same number up to row 23, then xmmc25 and xmmc26 for rows 24 and 25, as the
                // xmmc24 heading has no editors.
                for (int i = 1; i < 26 ; i++) {
                    eTax.Data.Report.DOM.ReportSetA.lrbsyyhGridlbVO lrbsyyhGridlbVO = new eTax.Data.Report.DOM.ReportSetA.lrbsyyhGridlbVO();
                    lrbsyyhGridlbVO.ewbhxh = i.ToString();
                    lrbsyyhGridlbVO.xmmc = this.FindControlByName("xmmc" + (i < 24 ? i : i + 1).ToString()).Text;
                    // decimal.ToString uses the current culture, and the load path reads the same
                    // text back through eTax.Library.Report.ToDecimal.
                    lrbsyyhGridlbVO.bqje = FindCell(i, 1).Value.ToString();
                    lrbsyyhGridlbVO.sqje = FindCell(i, 2).Value.ToString();
                    lrb.lrbsyyhGrid.Add(lrbsyyhGridlbVO);
                }

                BankingIndustryReport.lrb = lrb;

            }
        }

        /// <summary>
        /// 导入Excel数据。
        /// </summary>
        public override System.Collections.Generic.List<string> Import_Excel_Data()
        {
            // Answering No returns null. Answering Yes returns a list, which is empty when the
            // file dialog is cancelled.
            System.Windows.Forms.DialogResult dr = System.Windows.Forms.MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", System.Windows.Forms.MessageBoxButtons.YesNo);
            // The warning says existing data will be overwritten. Only Yes goes on to the file
            // dialog.
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {

                System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();
                // With one file allowed, FileName names the only selected file.
                ofd.Multiselect = false;
                System.Collections.Generic.List<string> error_log = new System.Collections.Generic.List<string>();

                if (ofd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        // Only the first table returned is used.
                        System.Collections.Generic.List<System.Data.DataTable> ds = Get_Several_Import_Data(ofd.FileName, 1);
                        // A null result would throw NullReferenceException here, which the first
                        // catch below turns into a message.
                        if (ds.Count > 0)
                        {
                            System.Data.DataTable tableA = ds[0];//①
                            if (tableA != null)
                            {
                                eTax.Data.Report.Helper.Import_Excel dhelper = new eTax.Data.Report.Helper.Import_Excel();

                                eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable SDT = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable();
                                SDT.Import_NOTProcessed_DataTable = tableA;
                                SDT.WrongColumn = new System.Collections.Generic.List<int>();
                                SDT.Skipped_Column = new System.Collections.Generic.List<int>();
                                // The importer is given rows 2 through 28 of the sheet and data
                                // column 1, and it skips the row listed in dataColumnSkippedRow.
                                SDT.RowStartIndex = 2;
                                // RowEndIndex reuses the layout constant CELL_HEIGHT, so its value
                                // is 28.
                                SDT.RowEndIndex = CELL_HEIGHT;
                                SDT.dataColumnNumber = 1;
                                SDT.dataColumnSkippedRow = new System.Collections.Generic.List<string> { "0230" };
                                // These names match the string fields on lrbsyyhGridlbVO that the
                                // importer fills: item name, current amount and prior amount.
                                SDT.datacode = new string[] { "xmmc", "bqje", "sqje" };
                                SDT.datatype = typeof(eTax.Data.Report.DOM.ReportSetA.lrbsyyhGridlbVO);
                                // There are 25 slots, one per row that Save writes.
                                System.Array o = System.Array.CreateInstance(typeof(eTax.Data.Report.DOM.ReportSetA.lrbsyyhGridlbVO), 25);
                                // ImportAccountingData fills o in place through ref and returns
                                // its error messages, which become the method's result.
                                error_log = dhelper.ImportAccountingData(SDT, ref o);

                                System.Collections.Generic.List<eTax.Data.Report.DOM.ReportSetA.lrbsyyhGridlbVO> lrbsyyhGridlbVOs = new System.Collections.Generic.List<eTax.Data.Report.DOM.ReportSetA.lrbsyyhGridlbVO>();
                                // The cast of each element in foreach lets null slots through as
                                // null entries rather than throwing.
                                foreach (eTax.Data.Report.DOM.ReportSetA.lrbsyyhGridlbVO lrbsyyhGridlbVO in o)
                                    lrbsyyhGridlbVOs.Add(lrbsyyhGridlbVO);
                                // Any import error leaves the form as it was. Rows are only
                                // overwritten when the log is empty.
                                if (error_log.Count == 0)
                                {
                                    // If a slot in o is left null, setReportData2 throws after
                                    // earlier rows are already written. The catch below shows a
                                    // message but leaves those rows in place.
                                    setReportData2(lrbsyyhGridlbVOs);
                                }
                            }
                        }
                    }
                    catch(System.NullReferenceException)
                    {
                        // Only these two exception types are caught. Any other exception raised
                        // while reading or applying the file leaves this method.
                        System.Windows.Forms.MessageBox.Show("请检查导入文件是否正确！");
                    }
                    catch (System.IndexOutOfRangeException)
                    {
                        System.Windows.Forms.MessageBox.Show("请检查导入文件是否正确！");
                    }
                }
                // A non-empty list tells the caller the import found errors and the editors were
                // left untouched.
                return error_log;
            }
            else
                return null;
        }


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            // components is only disposed on an explicit Dispose, not from a finalizer.
            // base.Dispose runs in both cases.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        # region Windows Form Designer generated code

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc1 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc2 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc3 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc4 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc5 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc6 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc7 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc8 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc9 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc10 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc11 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc12 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc13 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc14 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc15 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc16 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc17 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc18 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc19 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc20 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc21 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc22 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc23 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc24 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc25 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc26 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(840, 1105);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.xmmc1);
            this.panelBody.Controls.Add(this.xmmc2);
            this.panelBody.Controls.Add(this.xmmc3);
            this.panelBody.Controls.Add(this.xmmc4);
            this.panelBody.Controls.Add(this.xmmc5);
            this.panelBody.Controls.Add(this.xmmc6);
            this.panelBody.Controls.Add(this.xmmc7);
            this.panelBody.Controls.Add(this.xmmc8);
            this.panelBody.Controls.Add(this.xmmc9);
            this.panelBody.Controls.Add(this.xmmc10);
            this.panelBody.Controls.Add(this.xmmc11);
            this.panelBody.Controls.Add(this.xmmc12);
            this.panelBody.Controls.Add(this.xmmc13);
            this.panelBody.Controls.Add(this.xmmc14);
            this.panelBody.Controls.Add(this.xmmc15);
            this.panelBody.Controls.Add(this.xmmc16);
            this.panelBody.Controls.Add(this.xmmc17);
            this.panelBody.Controls.Add(this.xmmc18);
            this.panelBody.Controls.Add(this.xmmc19);
            this.panelBody.Controls.Add(this.xmmc20);
            this.panelBody.Controls.Add(this.xmmc21);
            this.panelBody.Controls.Add(this.xmmc22);
            this.panelBody.Controls.Add(this.xmmc23);
            this.panelBody.Controls.Add(this.xmmc24);
            this.panelBody.Controls.Add(this.xmmc25);
            this.panelBody.Controls.Add(this.xmmc26);
            this.panelBody.Location = new System.Drawing.Point(0, 94);
            this.panelBody.Size = new System.Drawing.Size(840, 1011);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1105);
            this.panelFoot.Size = new System.Drawing.Size(840, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Controls.Add(this.label7);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.label3);
            this.panelHead.Size = new System.Drawing.Size(840, 94);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(474, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项    目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc1
            // 
            this.xmmc1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xmmc1.Location = new System.Drawing.Point(24, 60);
            this.xmmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc1.Name = "xmmc1";
            this.xmmc1.ShowRedStar = false;
            this.xmmc1.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc1.TabIndex = 2;
            this.xmmc1.Text = "一、营业收入";
            this.xmmc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc2
            // 
            this.xmmc2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xmmc2.Location = new System.Drawing.Point(24, 88);
            this.xmmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc2.Name = "xmmc2";
            this.xmmc2.ShowRedStar = false;
            this.xmmc2.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc2.TabIndex = 3;
            this.xmmc2.Text = "    利息净收入";
            this.xmmc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc3
            // 
            this.xmmc3.Location = new System.Drawing.Point(24, 116);
            this.xmmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc3.Name = "xmmc3";
            this.xmmc3.ShowRedStar = false;
            this.xmmc3.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc3.TabIndex = 4;
            this.xmmc3.Text = "        利息收入";
            this.xmmc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc4
            // 
            this.xmmc4.Location = new System.Drawing.Point(24, 144);
            this.xmmc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc4.Name = "xmmc4";
            this.xmmc4.ShowRedStar = false;
            this.xmmc4.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc4.TabIndex = 5;
            this.xmmc4.Text = "        利息支出";
            this.xmmc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc5
            // 
            this.xmmc5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xmmc5.Location = new System.Drawing.Point(24, 172);
            this.xmmc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc5.Name = "xmmc5";
            this.xmmc5.ShowRedStar = false;
            this.xmmc5.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc5.TabIndex = 6;
            this.xmmc5.Text = "    手续费及佣金净收入";
            this.xmmc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc6
            // 
            this.xmmc6.Location = new System.Drawing.Point(24, 200);
            this.xmmc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc6.Name = "xmmc6";
            this.xmmc6.ShowRedStar = false;
            this.xmmc6.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc6.TabIndex = 7;
            this.xmmc6.Text = "         手续费及佣金收入";
            this.xmmc6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc7
            // 
            this.xmmc7.Location = new System.Drawing.Point(24, 228);
            this.xmmc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc7.Name = "xmmc7";
            this.xmmc7.ShowRedStar = false;
            this.xmmc7.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc7.TabIndex = 8;
            this.xmmc7.Text = "         手续费及佣金支出";
            this.xmmc7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc8
            // 
            this.xmmc8.Location = new System.Drawing.Point(24, 256);
            this.xmmc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc8.Name = "xmmc8";
            this.xmmc8.ShowRedStar = false;
            this.xmmc8.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc8.TabIndex = 9;
            this.xmmc8.Text = "    投资收益（损失以“-”号填列）";
            this.xmmc8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc9
            // 
            this.xmmc9.Location = new System.Drawing.Point(24, 284);
            this.xmmc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc9.Name = "xmmc9";
            this.xmmc9.ShowRedStar = false;
            this.xmmc9.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc9.TabIndex = 10;
            this.xmmc9.Text = "        其中：对联营企业和合营企业的投资收益";
            this.xmmc9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc10
            // 
            this.xmmc10.Location = new System.Drawing.Point(24, 312);
            this.xmmc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc10.Name = "xmmc10";
            this.xmmc10.ShowRedStar = false;
            this.xmmc10.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc10.TabIndex = 11;
            this.xmmc10.Text = "    公允价值变动收益（损失以“-”号填列）";
            this.xmmc10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc11
            // 
            this.xmmc11.Location = new System.Drawing.Point(24, 340);
            this.xmmc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc11.Name = "xmmc11";
            this.xmmc11.ShowRedStar = false;
            this.xmmc11.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc11.TabIndex = 12;
            this.xmmc11.Text = "    汇兑收益（损失以“-”号填列）";
            this.xmmc11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc12
            // 
            this.xmmc12.Location = new System.Drawing.Point(24, 368);
            this.xmmc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc12.Name = "xmmc12";
            this.xmmc12.ShowRedStar = false;
            this.xmmc12.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc12.TabIndex = 13;
            this.xmmc12.Text = "    其他业务收入";
            this.xmmc12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc13
            // 
            this.xmmc13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xmmc13.Location = new System.Drawing.Point(24, 396);
            this.xmmc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc13.Name = "xmmc13";
            this.xmmc13.ShowRedStar = false;
            this.xmmc13.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc13.TabIndex = 14;
            this.xmmc13.Text = "二、营业支出";
            this.xmmc13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc14
            // 
            this.xmmc14.Location = new System.Drawing.Point(24, 424);
            this.xmmc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc14.Name = "xmmc14";
            this.xmmc14.ShowRedStar = false;
            this.xmmc14.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc14.TabIndex = 15;
            this.xmmc14.Text = "    税金及附加";
            this.xmmc14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc15
            // 
            this.xmmc15.Location = new System.Drawing.Point(24, 452);
            this.xmmc15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc15.Name = "xmmc15";
            this.xmmc15.ShowRedStar = false;
            this.xmmc15.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc15.TabIndex = 16;
            this.xmmc15.Text = "    业务及管理费";
            this.xmmc15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc16
            // 
            this.xmmc16.Location = new System.Drawing.Point(24, 480);
            this.xmmc16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc16.Name = "xmmc16";
            this.xmmc16.ShowRedStar = false;
            this.xmmc16.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc16.TabIndex = 17;
            this.xmmc16.Text = "    资产减值损失";
            this.xmmc16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc17
            // 
            this.xmmc17.Location = new System.Drawing.Point(24, 508);
            this.xmmc17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc17.Name = "xmmc17";
            this.xmmc17.ShowRedStar = false;
            this.xmmc17.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc17.TabIndex = 18;
            this.xmmc17.Text = "    其他业务成本";
            this.xmmc17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc18
            // 
            this.xmmc18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xmmc18.Location = new System.Drawing.Point(24, 536);
            this.xmmc18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc18.Name = "xmmc18";
            this.xmmc18.ShowRedStar = false;
            this.xmmc18.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc18.TabIndex = 19;
            this.xmmc18.Text = "三、营业利润（亏损以“-”号填列）";
            this.xmmc18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc19
            // 
            this.xmmc19.Location = new System.Drawing.Point(24, 564);
            this.xmmc19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc19.Name = "xmmc19";
            this.xmmc19.ShowRedStar = false;
            this.xmmc19.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc19.TabIndex = 20;
            this.xmmc19.Text = "    加：营业外收入";
            this.xmmc19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc20
            // 
            this.xmmc20.Location = new System.Drawing.Point(24, 592);
            this.xmmc20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc20.Name = "xmmc20";
            this.xmmc20.ShowRedStar = false;
            this.xmmc20.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc20.TabIndex = 21;
            this.xmmc20.Text = "    减：营业外支出";
            this.xmmc20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc21
            // 
            this.xmmc21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xmmc21.Location = new System.Drawing.Point(24, 620);
            this.xmmc21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc21.Name = "xmmc21";
            this.xmmc21.ShowRedStar = false;
            this.xmmc21.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc21.TabIndex = 22;
            this.xmmc21.Text = "四、利润总额（亏损总额以“-”号填列）";
            this.xmmc21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc22
            // 
            this.xmmc22.Location = new System.Drawing.Point(24, 648);
            this.xmmc22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc22.Name = "xmmc22";
            this.xmmc22.ShowRedStar = false;
            this.xmmc22.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc22.TabIndex = 23;
            this.xmmc22.Text = "    减：所得税费用";
            this.xmmc22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc23
            // 
            this.xmmc23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xmmc23.Location = new System.Drawing.Point(24, 676);
            this.xmmc23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc23.Name = "xmmc23";
            this.xmmc23.ShowRedStar = false;
            this.xmmc23.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc23.TabIndex = 24;
            this.xmmc23.Text = "五、净利润（净亏损以“-”号填列）";
            this.xmmc23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc24
            // 
            this.xmmc24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xmmc24.Location = new System.Drawing.Point(24, 704);
            this.xmmc24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc24.Name = "xmmc24";
            this.xmmc24.ShowRedStar = false;
            this.xmmc24.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc24.TabIndex = 25;
            this.xmmc24.Text = "六、每股收益：";
            this.xmmc24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc25
            // 
            this.xmmc25.Location = new System.Drawing.Point(24, 732);
            this.xmmc25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc25.Name = "xmmc25";
            this.xmmc25.ShowRedStar = false;
            this.xmmc25.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc25.TabIndex = 26;
            this.xmmc25.Text = "    （一）基本每股收益";
            this.xmmc25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xmmc26
            // 
            this.xmmc26.Location = new System.Drawing.Point(24, 760);
            this.xmmc26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc26.Name = "xmmc26";
            this.xmmc26.ShowRedStar = false;
            this.xmmc26.Size = new System.Drawing.Size(474, CELL_HEIGHT);
            this.xmmc26.TabIndex = 27;
            this.xmmc26.Text = "    （二）稀释每股收益";
            this.xmmc26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(498, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(120, 60);
            this.label1.TabIndex = 28;
            this.label1.Text = "本期金额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(618, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(120, 60);
            this.label2.TabIndex = 29;
            this.label2.Text = "上期金额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(334, 16);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(52, 20);
            this.label3.TabIndex = 29;
            this.label3.Text = "利润表";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(259, 34);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(203, 12);
            this.label4.TabIndex = 30;
            this.label4.Text = "（适用执行企业会计准则的商业银行)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(24, 69);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(87, 20);
            this.label7.TabIndex = 33;
            this.label7.Text = "会商银02表";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(611, 66);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(87, 20);
            this.label8.TabIndex = 34;
            this.label8.Text = "单位：元";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(394, 46);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(304, 20);
            this.nsrsbh.TabIndex = 239;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 49);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(304, 20);
            this.nsrmc.TabIndex = 238;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssq
            // 
            this.ssq.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ssq.Location = new System.Drawing.Point(210, 69);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 20);
            this.ssq.TabIndex = 246;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel1.Location = new System.Drawing.Point(498, 704);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel1.TabIndex = 30;
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel2.Location = new System.Drawing.Point(618, 704);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel2.TabIndex = 31;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008006";
            this.Size = new System.Drawing.Size(842, 1107);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion
	}
}

/*
 * Shows a two-sided balance sheet as a Windows Forms control. Designer labels name the rows, and
 * CreateControls hands the base class two columns of 14 amount cells each, numbered 1 to 14 and 15
 * to 28. Amounts reach the cells from the report root held by helper (LoadReportData2UI) or from
 * an Excel import (setReportData). Save reads them back and rebuilds the whole section as 13 rows.
 * Each row object holds one asset and one equity amount under the field names in CollumName.
 * ReadOnlyCell and EmptyCell answer per cell index, and Save itself consults EmptyCell.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using eTax.TaxForm.T061008.T061008312.R061008316;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T061008.T061008312.R061008316
{
    /// <summary>
    /// Simplified balance sheet page with two amount columns of 14 cells each; in each column row 1
    /// is a heading and rows 2 to 14 hold data.
    /// </summary>
    public class UserControl061008316 : UserControlReturnBase
    {

        /// <summary>
        /// Field names for the two amount columns: index 0 is the asset side and index 1 the
        /// liability and equity side. The loops pick the column with j, which also moves the cell
        /// index on by 14.
        /// </summary>
        private string[] CollumName = new string[] { "zcje1", "fzqyje" };
        /// <summary>
        /// Row labels 2 to 14 only, because row 1 is a heading, so array index i is data row i,
        /// cell i + 2 on the asset side.
        /// </summary>
        private string[] zcxmmc = { "zcxmmc2", "zcxmmc3", "zcxmmc4", "zcxmmc5", "zcxmmc6", "zcxmmc7", "zcxmmc8",
                                            "zcxmmc9", "zcxmmc10", "zcxmmc11", "zcxmmc12", "zcxmmc13", "zcxmmc14" };
        /// <summary>
        /// Same layout for the equity side: index i is data row i + 2 and cell i + 16, so index 0
        /// (qyxmmc2) pairs with cell 16.
        /// </summary>
        private string[] qyxmmc = { "qyxmmc2", "qyxmmc3", "qyxmmc4", "qyxmmc5", "qyxmmc6", "qyxmmc7", "qyxmmc8",
                                            "qyxmmc9", "qyxmmc10", "qyxmmc11", "qyxmmc12", "qyxmmc13", "qyxmmc14" };
        /// <summary>
        /// 取XML字段值
        /// </summary>
        /// <param name="ob">对象</param>
        /// <param name="name">字段名</param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {
            // Never returns null, so callers get "" for a missing field.
            string tempValue = Report.GetStringByName(ob, name);
            if (tempValue != null)
                return tempValue;
            else
                return "";

        }

        /// <summary>
        /// 报表数据集合
        /// </summary>
        private OtherEnterpriseReport Root
        {
            get
            {
                // Null when ReportData is another type, and then LoadReportData2UI shows nothing.
                return helper.ReportData as OtherEnterpriseReport;
            }
        }

        /// <summary>
        /// The same helper object seen as the specific helper type; only the Excel import uses it,
        /// to set isImported after a successful load.
        /// </summary>
        private eTax.Data.Report.Helper.T061008.T061008312Helper HD_Helper
        {
            get
            {
                return helper as eTax.Data.Report.Helper.T061008.T061008312Helper;
            }
        }

        /// <summary>
        /// Writes the named field on ob through Report; Save passes CollumName[j], so the column
        /// index alone picks zcje1 or fzqyje.
        /// </summary>
        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// Designer labels are created before the amount columns are described and handed to the
        /// base class.
        /// </summary>
        public UserControl061008316()
        {
            InitializeComponent();
            CreateControls();
        }

        public void CreateControls()
        {

            // One entry per amount column; the start index and count of each entry fix the
            // numbering that every cell formula in this class relies on.
            List<DrawOneColumn> listDraw = new List<DrawOneColumn>();


            List<int> listExcludeIndex = new List<int>();
            // Asset column: cells 1 to 14 start at the first row below the header, lined up with
            // zcxmmc1 to zcxmmc14.
            listDraw.Add(new DrawOneColumn(new Point(170, 28+ 0), 1, 14, listExcludeIndex) { CellWidth = 140 });
            // Liability and equity column: cells 15 to 28, lined up with qyxmmc1 to qyxmmc14.
            listDraw.Add(new DrawOneColumn(new Point(450, 28 + 0), 14 + 1, 14, new List<int>()) { CellWidth = 140 });

            // Both column descriptions go to the base class in a single call.
            base.CreateControls(listDraw);
        }

        /// <summary>
        /// 加载登记注册类型基本信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            //企业财务会计报表数据
            labelNsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Dates use the yyyy-MM-dd format, the same one Save writes into skssqq and skssqz.
            this.labelSsq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 加载申报相关数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            //企业财务会计报表数据
            if (Root != null)
            {
                // If any level of the path down to the grid list is null, the loop is skipped and
                // the cells keep whatever they held before.
                if (Root.sygtgshzcfzb != null)
                {
                    if (Root.sygtgshzcfzb.sygtgshzcfzbGridlb != null)
                    {
                        // Expects the grid list to hold at least 13 rows; a shorter list makes the
                        // indexer throw.
                        for (int i = 0; i < 13; i++)
                        {
                            for (int j = 0; j < 2; j++)
                            {
                                // Cell index is i + 2 + 14 * j; for example, row i = 0 on the
                                // equity side (j = 1) is cell 16, and the last asset row (i = 12)
                                // is cell 14.
                                SetEditorValue(i + 2 + 14 * j, Report.ToDecimal(this.GetStringByName(Root.sygtgshzcfzb.sygtgshzcfzbGridlb[i], CollumName[j])));

                            }
                        }
                        

                    }
                }
            }
            
        }

        public override void Save(object sender)
        {
            // Any other sender type is ignored and nothing is saved.
            if (sender is OtherEnterpriseReport)
            {
                OtherEnterpriseReport parentSender = sender as OtherEnterpriseReport;
                if (parentSender.sygtgshzcfzb == null)
                {
                    parentSender.sygtgshzcfzb = new sygtgshzcfzbVO();

                }

                // A fresh object is built and replaces the existing one at the end, so fields this
                // method does not set are not kept.
                sygtgshzcfzbVO yy999 = new sygtgshzcfzbVO();
                // Header fields come from the current account and the helper dates rather than
                // from the screen; bsrq takes helper.Now, so each save stamps the current time.
                yy999.sygtgshnsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                yy999.sygtgshnsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                yy999.sygtgshnsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                yy999.sygtgshnsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                yy999.sygtgshnsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

                // Rows are appended in screen order, so list position i always matches data row i
                // + 2 when the list is read back by LoadReportData2UI.
                yy999.sygtgshzcfzbGridlb = new List<sygtgshzcfzbGridlbVO>();


                for (int i = 0; i < 13; i++)
                {

                    // One object per screen row carries both sides, asset label and amount plus
                    // equity label and amount.
                    sygtgshzcfzbGridlbVO o1 = new sygtgshzcfzbGridlbVO();
                    // Row numbers are 1-based strings, "1" to "13".
                    o1.ewbhxh = (i + 1).ToString();

                    // The row label text is saved with the amounts.
                    if (FindControlByName(zcxmmc[i]).Text != null)
                        o1.zcxmmc = FindControlByName(zcxmmc[i]).Text;
                    if (FindControlByName(qyxmmc[i]).Text != null)
                        o1.qyxmmc = FindControlByName(qyxmmc[i]).Text;

                    // Since i runs from 0 to 12, the cells visited are 2 to 14 and 16 to 28, so of
                    // the cells EmptyCell lists only 21, 22 and 23 are met here. For example i =
                    // 5, j = 1 gives cell 21 and leaves fzqyje of row "6" unset.
                    for (int j = 0; j < 2; j++)
                    {
                        // Cells that EmptyCell reports are left unset in the saved row, not
                        // written as zero.
                        if (!EmptyCell(i + 2 + 14 * j))
                            SetStringByName(o1, CollumName[j], FindCell(i + 2 + 14 * j).Value.ToString());
                    }

                   
                    yy999.sygtgshzcfzbGridlb.Add(o1);
                }

                parentSender.sygtgshzcfzb = yy999;

            }
        }


        /// <summary>
        /// Needs at least 13 entries in listData, in the same row order as the screen.
        /// </summary>
        private void setReportData(List<sygtgshzcfzbGridlbVO> listData, bool IsImport)
        {
            for (int i = 0; i < 13; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                    // Read-only cells such as 10, 14, 20 and 27 are filled here like any other, so
                    // totals show what the source data holds rather than a sum computed on this
                    // page.
                    SetEditorValue(i + 2 + 14 * j, Report.ToDecimal(this.GetStringByName(listData[i], CollumName[j])));

                }
            }
        }
        /// <summary>
        /// 导入Excel
        /// </summary>
        /// <returns></returns>
        public override List<string> Import_Excel_Data()
        {
            // Declining returns null, while cancelling the file dialog or reading no table returns
            // an empty list.
            DialogResult dr1 = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (dr1 != DialogResult.Yes)
                return null;

            // Only one file can be picked; its path is passed on as given.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Multiselect = false;

            List<string> msg = new List<string>();
            if (openFileDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Only the first returned table is used; an empty result leaves msg empty and the
                // screen untouched.
                List<DataTable> import_all_dataTable = Get_Several_Import_Data(openFileDialog1.FileName, 1);

                if (import_all_dataTable.Count > 0)
                {
                    DataTable import_dataTable = import_all_dataTable[0];
                    if (import_dataTable != null)
                    {
                        eTax.Data.Report.Helper.Import_Excel importExcelHelper = new Data.Report.Helper.Import_Excel();

                        // datacode names the four fields each row fills, in the order asset label,
                        // asset amount, equity label, equity amount; zcje1 and fzqyje must stay
                        // equal to CollumName for setReportData to find the amounts.
                        eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable importSingle = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable()
                        {
                            Import_NOTProcessed_DataTable = import_dataTable,
                            WrongColumn = new List<int>(),//在这里写上错误列值，起始列为0
                            Skipped_Column = new List<int>(),//在这里写上忽略列值，起始列为0

                            RowStartIndex = 3,//行号起始值
                            RowEndIndex = 17,
                            dataColumnNumber = 1,//下面列集合起始列值
                            dataColumnSkippedRow = new List<string>(),//要略过的行值
                            datacode = new string[] { "zcxmmc", "zcje1", "qyxmmc", "fzqyje" },//列集合,列名与DataTable列名一致
                            datatype = typeof(eTax.Data.Report.DOM.ReportSetA.sygtgshzcfzbGridlbVO),//对象类型
                        };
                        // Sized to the 13 data rows that setReportData reads.
                        Array array = Array.CreateInstance(typeof(eTax.Data.Report.DOM.ReportSetA.sygtgshzcfzbGridlbVO), 13);
                        // The helper fills the array in place through ref and returns its
                        // messages, which replace the empty list created above.
                        msg = importExcelHelper.ImportAccountingData(importSingle, ref array);
                        List<eTax.Data.Report.DOM.ReportSetA.sygtgshzcfzbGridlbVO> list1 = new List<eTax.Data.Report.DOM.ReportSetA.sygtgshzcfzbGridlbVO>();
                        // The cast succeeds because Array.CreateInstance made a typed array of the
                        // row class; list1 keeps the row order the helper produced.
                        foreach (eTax.Data.Report.DOM.ReportSetA.sygtgshzcfzbGridlbVO vo in array as eTax.Data.Report.DOM.ReportSetA.sygtgshzcfzbGridlbVO[])
                            list1.Add(vo);



                        // The screen and the imported flag change only when the import reported no
                        // messages; otherwise the entered amounts stay as they were.
                        if (msg.Count == 0)
                        {
                            // IsImport is passed as true; the flag on the helper is set only after
                            // the cells are written.
                            setReportData(list1, true);
                            (HD_Helper).isImported = true;
                        }
                    }
                }
            }
            return msg;
        }

        /// <summary>
        /// 是否只读
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int index)
        {
            // Going by the row labels, these are the heading rows, the blank rows, the subtotals
            // and the totals on both sides.
            int[] readOnlyCell = new int[] { 1, 10, 14, 15, 20, 21, 22, 23, 27, 28 };
            // Linear scan over the ten listed indices. For example, cell 20 is the equity-side
            // cell for label qyxmmc6, since equity cell c sits beside label qyxmmc(c - 14).
            foreach (int i in readOnlyCell)
            {
                if (index == i)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 是否为空
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public override bool EmptyCell(int index)
        {
            // Heading rows and the two blank rows on the equity side; Save leaves their fields
            // unset.
            if (index == 1 || index == 15 || index == 21 || index == 22 || index == 23)
            {
                return true;

            }
            else
                    return false;
        }

        /// <summary>
        /// 清理资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose; the base Dispose
            // runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelZC = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc1 = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc2 = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc3 = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc4 = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc5 = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc6 = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc7 = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc8 = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc9 = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc10 = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc11 = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc12 = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc13 = new eTax.Library.UIControls.EtaxLabel();
            zcxmmc14 = new eTax.Library.UIControls.EtaxLabel();

            this.labelFzjyzqy = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc1 = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc2 = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc3 = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc4 = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc5 = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc6 = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc7 = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc8 = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc9 = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc10 = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc11 = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc12 = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc13 = new eTax.Library.UIControls.EtaxLabel();
            qyxmmc14 = new eTax.Library.UIControls.EtaxLabel();

            this.labelZcje = new eTax.Library.UIControls.EtaxLabel();
            this.labelFzje = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.labelNote = new eTax.Library.UIControls.EtaxLabel();
            this.labelSsq = new eTax.Library.UIControls.EtaxLabel();
            this.labelDw = new eTax.Library.UIControls.EtaxLabel();

            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(645, 690);
            // 
            // panelBody

            this.panelBody.Controls.Add(this.qyxmmc14);
            this.panelBody.Controls.Add(this.zcxmmc14);
            this.panelBody.Controls.Add(this.qyxmmc13);
            this.panelBody.Controls.Add(this.zcxmmc13);
            this.panelBody.Controls.Add(this.qyxmmc12);
            this.panelBody.Controls.Add(this.zcxmmc12);
            this.panelBody.Controls.Add(this.qyxmmc11);
            this.panelBody.Controls.Add(this.zcxmmc11);
            this.panelBody.Controls.Add(this.qyxmmc10);
            this.panelBody.Controls.Add(this.zcxmmc10);
            this.panelBody.Controls.Add(this.qyxmmc9);
            this.panelBody.Controls.Add(this.zcxmmc9);
            this.panelBody.Controls.Add(this.qyxmmc8);
            this.panelBody.Controls.Add(this.zcxmmc8);
            this.panelBody.Controls.Add(this.qyxmmc7);
            this.panelBody.Controls.Add(this.zcxmmc7);
            this.panelBody.Controls.Add(this.qyxmmc6);
            this.panelBody.Controls.Add(this.zcxmmc6);
            this.panelBody.Controls.Add(this.qyxmmc5);
            this.panelBody.Controls.Add(this.zcxmmc5);
            this.panelBody.Controls.Add(this.qyxmmc4);
            this.panelBody.Controls.Add(this.zcxmmc4);
            this.panelBody.Controls.Add(this.qyxmmc3);
            this.panelBody.Controls.Add(this.zcxmmc3);
            this.panelBody.Controls.Add(this.qyxmmc2);
            this.panelBody.Controls.Add(this.zcxmmc2);
            this.panelBody.Controls.Add(this.qyxmmc1);
            this.panelBody.Controls.Add(this.labelFzjyzqy);
            this.panelBody.Controls.Add(this.zcxmmc1);
            this.panelBody.Controls.Add(this.labelFzje);
            this.panelBody.Controls.Add(this.labelZcje);
            this.panelBody.Controls.Add(this.labelZC);
            this.panelBody.Location = new System.Drawing.Point(0, 169);
            this.panelBody.Size = new System.Drawing.Size(645, 521);



            // 
            // panelFoot

            this.panelFoot.Location = new System.Drawing.Point(0, 690);
            this.panelFoot.Size = new System.Drawing.Size(645, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelDw);
            this.panelHead.Controls.Add(this.labelSsq);
            this.panelHead.Controls.Add(this.labelNote);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(645, 169);


            //labelZC
            this.labelZC.Location = new System.Drawing.Point(30, 0);
            this.labelZC.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelZC.Name = "labelZC";
            this.labelZC.ShowRedStar = false;
            this.labelZC.Size = new System.Drawing.Size(140, 28);
            this.labelZC.TabIndex = 0;
            this.labelZC.Text = "资产";
            this.labelZC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc1
            this.zcxmmc1.Location = new System.Drawing.Point(30, 28);
            this.zcxmmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc1.Name = "zcxmmc1";
            this.zcxmmc1.ShowRedStar = false;
            this.zcxmmc1.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc1.TabIndex = 0;
            this.zcxmmc1.Text = "资产：";
            this.zcxmmc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc2
            this.zcxmmc2.Location = new System.Drawing.Point(30, 56);
            this.zcxmmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc2.Name = "zcxmmc2";
            this.zcxmmc2.ShowRedStar = false;
            this.zcxmmc2.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc2.TabIndex = 0;
            this.zcxmmc2.Text = "现金";
            this.zcxmmc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc3
            this.zcxmmc3.Location = new System.Drawing.Point(30, 84);
            this.zcxmmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc3.Name = "zcxmmc3";
            this.zcxmmc3.ShowRedStar = false;
            this.zcxmmc3.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc3.TabIndex = 0;
            this.zcxmmc3.Text = "银行存款";
            this.zcxmmc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc4
            this.zcxmmc4.Location = new System.Drawing.Point(30, 112);
            this.zcxmmc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc4.Name = "zcxmmc4";
            this.zcxmmc4.ShowRedStar = false;
            this.zcxmmc4.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc4.TabIndex = 0;
            this.zcxmmc4.Text = "应收款项";
            this.zcxmmc4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc5
            this.zcxmmc5.Location = new System.Drawing.Point(30, 140);
            this.zcxmmc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc5.Name = "zcxmmc5";
            this.zcxmmc5.ShowRedStar = false;
            this.zcxmmc5.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc5.TabIndex = 0;
            this.zcxmmc5.Text = "存货";
            this.zcxmmc5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc6
            this.zcxmmc6.Location = new System.Drawing.Point(30, 168);
            this.zcxmmc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc6.Name = "zcxmmc6";
            this.zcxmmc6.ShowRedStar = false;
            this.zcxmmc6.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc6.TabIndex = 0;
            this.zcxmmc6.Text = "待摊费用";
            this.zcxmmc6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc7
            this.zcxmmc7.Location = new System.Drawing.Point(30, 196);
            this.zcxmmc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc7.Name = "zcxmmc7";
            this.zcxmmc7.ShowRedStar = false;
            this.zcxmmc7.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc7.TabIndex = 0;
            this.zcxmmc7.Text = "待处理财产损失";
            this.zcxmmc7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc8
            this.zcxmmc8.Location = new System.Drawing.Point(30, 224);
            this.zcxmmc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc8.Name = "zcxmmc8";
            this.zcxmmc8.ShowRedStar = false;
            this.zcxmmc8.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc8.TabIndex = 0;
            this.zcxmmc8.Text = "固定资产原价";
            this.zcxmmc8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc9
            this.zcxmmc9.Location = new System.Drawing.Point(30, 252);
            this.zcxmmc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc9.Name = "zcxmmc9";
            this.zcxmmc9.ShowRedStar = false;
            this.zcxmmc9.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc9.TabIndex = 0;
            this.zcxmmc9.Text = "减：累计折旧";
            this.zcxmmc9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc10
            this.zcxmmc10.Location = new System.Drawing.Point(30, 280);
            this.zcxmmc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc10.Name = "zcxmmc10";
            this.zcxmmc10.ShowRedStar = false;
            this.zcxmmc10.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc10.TabIndex = 0;
            this.zcxmmc10.Text = "固定资产净值";
            this.zcxmmc10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc11
            this.zcxmmc11.Location = new System.Drawing.Point(30, 308);
            this.zcxmmc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc11.Name = "zcxmmc11";
            this.zcxmmc11.ShowRedStar = false;
            this.zcxmmc11.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc11.TabIndex = 0;
            this.zcxmmc11.Text = "固定资产清理";
            this.zcxmmc11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc12
            this.zcxmmc12.Location = new System.Drawing.Point(30, 336);
            this.zcxmmc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc12.Name = "zcxmmc12";
            this.zcxmmc12.ShowRedStar = false;
            this.zcxmmc12.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc12.TabIndex = 0;
            this.zcxmmc12.Text = "在建工程";
            this.zcxmmc12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc13
            this.zcxmmc13.Location = new System.Drawing.Point(30, 364);
            this.zcxmmc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc13.Name = "zcxmmc13";
            this.zcxmmc13.ShowRedStar = false;
            this.zcxmmc13.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc13.TabIndex = 0;
            this.zcxmmc13.Text = "无形资产";
            this.zcxmmc13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //zcxmmc14
            this.zcxmmc14.Location = new System.Drawing.Point(30, 392);
            this.zcxmmc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zcxmmc14.Name = "zcxmmc14";
            this.zcxmmc14.ShowRedStar = false;
            this.zcxmmc14.Size = new System.Drawing.Size(140, 28);
            this.zcxmmc14.TabIndex = 0;
            this.zcxmmc14.Text = "资产总计";
            this.zcxmmc14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //labelFzjyzqy
            this.labelFzjyzqy.Location = new System.Drawing.Point(310, 0);
            this.labelFzjyzqy.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFzjyzqy.Name = "labelFzjyzqy";
            this.labelFzjyzqy.ShowRedStar = false;
            this.labelFzjyzqy.Size = new System.Drawing.Size(140, 28);
            this.labelFzjyzqy.TabIndex = 0;
            this.labelFzjyzqy.Text = "负债及业主权益";
            this.labelFzjyzqy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc1
            this.qyxmmc1.Location = new System.Drawing.Point(310, 28);
            this.qyxmmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc1.Name = "qyxmmc1";
            this.qyxmmc1.ShowRedStar = false;
            this.qyxmmc1.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc1.TabIndex = 0;
            this.qyxmmc1.Text = "负  债";
            this.qyxmmc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc2
            this.qyxmmc2.Location = new System.Drawing.Point(310, 56);
            this.qyxmmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc2.Name = "qyxmmc2";
            this.qyxmmc2.ShowRedStar = false;
            this.qyxmmc2.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc2.TabIndex = 0;
            this.qyxmmc2.Text = "借入款项";
            this.qyxmmc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc3
            this.qyxmmc3.Location = new System.Drawing.Point(310, 84);
            this.qyxmmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc3.Name = "qyxmmc3";
            this.qyxmmc3.ShowRedStar = false;
            this.qyxmmc3.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc3.TabIndex = 0;
            this.qyxmmc3.Text = "应付款项";
            this.qyxmmc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc4
            this.qyxmmc4.Location = new System.Drawing.Point(310, 112);
            this.qyxmmc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc4.Name = "qyxmmc4";
            this.qyxmmc4.ShowRedStar = false;
            this.qyxmmc4.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc4.TabIndex = 0;
            this.qyxmmc4.Text = "应付工资";
            this.qyxmmc4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc5
            this.qyxmmc5.Location = new System.Drawing.Point(310, 140);
            this.qyxmmc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc5.Name = "qyxmmc5";
            this.qyxmmc5.ShowRedStar = false;
            this.qyxmmc5.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc5.TabIndex = 0;
            this.qyxmmc5.Text = "未交税金";
            this.qyxmmc5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc6
            this.qyxmmc6.Location = new System.Drawing.Point(310, 168);
            this.qyxmmc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc6.Name = "qyxmmc6";
            this.qyxmmc6.ShowRedStar = false;
            this.qyxmmc6.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc6.TabIndex = 0;
            this.qyxmmc6.Text = "负债合计";
            this.qyxmmc6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc7
            this.qyxmmc7.Location = new System.Drawing.Point(310, 196);
            this.qyxmmc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc7.Name = "qyxmmc7";
            this.qyxmmc7.ShowRedStar = false;
            this.qyxmmc7.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc7.TabIndex = 0;
            this.qyxmmc7.Text = "";
            this.qyxmmc7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc8
            this.qyxmmc8.Location = new System.Drawing.Point(310, 224);
            this.qyxmmc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc8.Name = "qyxmmc8";
            this.qyxmmc8.ShowRedStar = false;
            this.qyxmmc8.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc8.TabIndex = 0;
            this.qyxmmc8.Text = "";
            this.qyxmmc8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc9
            this.qyxmmc9.Location = new System.Drawing.Point(310, 252);
            this.qyxmmc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc9.Name = "qyxmmc9";
            this.qyxmmc9.ShowRedStar = false;
            this.qyxmmc9.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc9.TabIndex = 0;
            this.qyxmmc9.Text = "业主权益：";
            this.qyxmmc9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc10
            this.qyxmmc10.Location = new System.Drawing.Point(310, 280);
            this.qyxmmc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc10.Name = "qyxmmc10";
            this.qyxmmc10.ShowRedStar = false;
            this.qyxmmc10.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc10.TabIndex = 0;
            this.qyxmmc10.Text = "业主投资";
            this.qyxmmc10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc11
            this.qyxmmc11.Location = new System.Drawing.Point(310, 308);
            this.qyxmmc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc11.Name = "qyxmmc11";
            this.qyxmmc11.ShowRedStar = false;
            this.qyxmmc11.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc11.TabIndex = 0;
            this.qyxmmc11.Text = "减：应弥补的亏损";
            this.qyxmmc11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc12
            this.qyxmmc12.Location = new System.Drawing.Point(310, 336);
            this.qyxmmc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc12.Name = "qyxmmc12";
            this.qyxmmc12.ShowRedStar = false;
            this.qyxmmc12.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc12.TabIndex = 0;
            this.qyxmmc12.Text = "留存利润";
            this.qyxmmc12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc13
            this.qyxmmc13.Location = new System.Drawing.Point(310, 364);
            this.qyxmmc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc13.Name = "qyxmmc13";
            this.qyxmmc13.ShowRedStar = false;
            this.qyxmmc13.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc13.TabIndex = 0;
            this.qyxmmc13.Text = "业主权益合计";
            this.qyxmmc13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //qyxmmc14
            this.qyxmmc14.Location = new System.Drawing.Point(310, 392);
            this.qyxmmc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.qyxmmc14.Name = "qyxmmc14";
            this.qyxmmc14.ShowRedStar = false;
            this.qyxmmc14.Size = new System.Drawing.Size(140, 28);
            this.qyxmmc14.TabIndex = 0;
            this.qyxmmc14.Text = "负债及业主权益总计\u00A0";
            this.qyxmmc14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //labelZcje
            this.labelZcje.Location = new System.Drawing.Point(170, 0);
            this.labelZcje.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelZcje.Name = "labelZcje";
            this.labelZcje.ShowRedStar = false;
            this.labelZcje.Size = new System.Drawing.Size(140, 28);
            this.labelZcje.TabIndex = 0;
            this.labelZcje.Text = "金   额";
            this.labelZcje.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //labelFzje
            this.labelFzje.Location = new System.Drawing.Point(450, 0);
            this.labelFzje.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFzje.Name = "labelFzje";
            this.labelFzje.ShowRedStar = false;
            this.labelFzje.Size = new System.Drawing.Size(140, 28);
            this.labelFzje.TabIndex = 0;
            this.labelFzje.Text = "金   额";
            this.labelFzje.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(339, 104);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(250, 23);
            this.labelNsrsbh.TabIndex = 234;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(41, 104);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(250, 23);
            this.labelNsrmc.TabIndex = 233;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.AutoSize = true;
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(226, 3);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.Padding = new System.Windows.Forms.Padding(0, 40, 0, 0);
            this.labelZcfzb.ShowRedStar = false;
            this.labelZcfzb.Size = new System.Drawing.Size(189, 58);
            this.labelZcfzb.TabIndex = 232;
            this.labelZcfzb.Text = "资\u3000产\u3000负\u3000债\u3000 表";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNote
            // 
            this.labelNote.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelNote.Location = new System.Drawing.Point(140, 64);
            this.labelNote.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNote.Name = "labelNote";
            this.labelNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelNote.ShowRedStar = false;
            this.labelNote.Size = new System.Drawing.Size(350, 23);
            this.labelNote.TabIndex = 335;
            this.labelNote.Text = "（适用执行个体工商户会计制度的企业)";
            this.labelNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSsq
            // 
            this.labelSsq.Location = new System.Drawing.Point(172, 131);
            this.labelSsq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSsq.Name = "labelSsq";
            this.labelSsq.ShowRedStar = false;
            this.labelSsq.Size = new System.Drawing.Size(300, 23);
            this.labelSsq.TabIndex = 336;
            this.labelSsq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelDw
            // 
            this.labelDw.Font = new System.Drawing.Font("宋体", 9F);
            this.labelDw.Location = new System.Drawing.Point(485, 134);
            this.labelDw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDw.Name = "labelDw";
            this.labelDw.ShowRedStar = false;
            this.labelDw.Size = new System.Drawing.Size(105, 20);
            this.labelDw.TabIndex = 337;
            this.labelDw.Text = "单位：元";
            this.labelDw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // UserControl061008316
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008316";
            this.Size = new System.Drawing.Size(647, 692);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion






        /// <summary>
        /// Column header cells sit at y = 0 and are 28 high, which is why both amount columns in
        /// CreateControls start at y = 28.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelZC;
        /// <summary>
        /// Asset row labels are placed at x = 30 and are 140 wide, ending at x = 170, where the
        /// asset amount column begins. Save reads labels 2 to 14 by name through the zcxmmc array.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel zcxmmc14;
        private eTax.Library.UIControls.EtaxLabel zcxmmc13;
        private eTax.Library.UIControls.EtaxLabel zcxmmc12;
        private eTax.Library.UIControls.EtaxLabel zcxmmc11;
        private eTax.Library.UIControls.EtaxLabel zcxmmc10;
        private eTax.Library.UIControls.EtaxLabel zcxmmc9;
        private eTax.Library.UIControls.EtaxLabel zcxmmc8;
        private eTax.Library.UIControls.EtaxLabel zcxmmc7;
        private eTax.Library.UIControls.EtaxLabel zcxmmc6;
        private eTax.Library.UIControls.EtaxLabel zcxmmc5;
        private eTax.Library.UIControls.EtaxLabel zcxmmc4;
        private eTax.Library.UIControls.EtaxLabel zcxmmc3;
        private eTax.Library.UIControls.EtaxLabel zcxmmc2;
        private eTax.Library.UIControls.EtaxLabel zcxmmc1;

        /// <summary>
        /// Equity row labels are placed at x = 310, ending at x = 450, where the second amount
        /// column begins. Labels 7 and 8 have empty text and sit beside cells 21 and 22.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel qyxmmc14;
        private eTax.Library.UIControls.EtaxLabel qyxmmc13;
        private eTax.Library.UIControls.EtaxLabel qyxmmc12;
        private eTax.Library.UIControls.EtaxLabel qyxmmc11;
        private eTax.Library.UIControls.EtaxLabel qyxmmc10;
        private eTax.Library.UIControls.EtaxLabel qyxmmc9;
        private eTax.Library.UIControls.EtaxLabel qyxmmc8;
        private eTax.Library.UIControls.EtaxLabel qyxmmc7;
        private eTax.Library.UIControls.EtaxLabel qyxmmc6;
        private eTax.Library.UIControls.EtaxLabel qyxmmc5;
        private eTax.Library.UIControls.EtaxLabel qyxmmc4;
        private eTax.Library.UIControls.EtaxLabel qyxmmc3;
        private eTax.Library.UIControls.EtaxLabel qyxmmc2;
        private eTax.Library.UIControls.EtaxLabel qyxmmc1;
        private eTax.Library.UIControls.EtaxLabel labelFzjyzqy;
        private eTax.Library.UIControls.EtaxLabel labelZcje;
        private eTax.Library.UIControls.EtaxLabel labelFzje;


        //表头
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        /// <summary>
        /// LoadRegistrationData2UI sets the text of labelNsrmc, labelNsrsbh and labelSsq.
        /// labelZcfzb, labelNote and labelDw keep the text set in InitializeComponent.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelZcfzb;
        private eTax.Library.UIControls.EtaxLabel labelNote;
        private eTax.Library.UIControls.EtaxLabel labelSsq;
        private eTax.Library.UIControls.EtaxLabel labelDw;


        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}

/*
 * Shows an 18-row sheet with two amount columns and moves its values between the grid and the
 * report data object. The constructor lays the grid out from two designer labels.
 * LoadReportData2UI takes saved data, or else the prior period's data, and passes it through
 * setReportData. setReportData is also used by Import_Excel_Data, so each value goes through
 * SetEditorValue and then CellValueChanged. Save rebuilds sybVO from the grid and the item labels,
 * then lets the standard XML override item names. ReadOnlyCell locks the total rows, and the
 * importer respects that lock.
 */
using System;
using System.Xml;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using eTax.Library;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM.ReportSetA;


using static eTax.Data.Report.Helper.Import_Excel;

namespace eTax.TaxForm.T061008.T061008222.R061008223
{
    /// <summary>
    /// Grid row N pairs with the item label xmmcN. Save and the row-number column both rely on that
    /// mapping, so rows must stay numbered 1 to 18.
    /// </summary>
    public class UserControl061008223 : UserControlReturnBase
    {
        private System.ComponentModel.IContainer components = null;

        public UserControl061008223()
            : base()
        {
            // InitializeComponent must run first. CreateControls reads the Location of etaxLabel2
            // and ncsZc, which are null until InitializeComponent creates them.
            InitializeComponent();

            // The grid starts at the top of the row-1 number label and the left edge of the month
            // column header. It has 2 columns and 18 rows, and 140 matches the width of both
            // amount headers.
            base.CreateControls(this.etaxLabel2.Location.Y, this.ncsZc.Location.X, 2, 18, 1, 1, 140);
        }
        //基础数据
        private Kcsjqykjzdcwbbywbw Root
        {
            // Saved data comes first. Without it, the prior period's data is used. The "as" cast
            // gives null when ReportData is some other type.
            get
            {
                // Only null is checked here. A non-null ReportData of another type therefore
                // yields null, and the prior-period data is not tried.
                if (base.helper.ReportData != null)
                    return base.helper.ReportData as Kcsjqykjzdcwbbywbw;
                else
                    return SQ_Root as Kcsjqykjzdcwbbywbw;
            }
        }

        /// <summary>
        /// Passes the two member names sybVO and KcsjqykjzdSybGridlb to the helper. The result is
        /// typed as object and is cast by Root.
        /// </summary>
        private object SQ_Root
        {
            get
            {
                // Fetched again on every access, because nothing is cached.
                return HD_Helper.proceedLastPeriodData(new string[] { "sybVO", "KcsjqykjzdSybGridlb" });
            }
        }
        /// <summary>
        /// Used by SQ_Root for prior-period data and by Save for StandardXml.
        /// </summary>
        private eTax.Data.Report.Helper.T061008.T061008222Helper HD_Helper
        {
            get
            {
                // Null when the helper is not a T061008222Helper.
                return base.helper as eTax.Data.Report.Helper.T061008.T061008222Helper;
            }
        }
        #region ISheetControl 成员
        /// <summary>
        /// Fills the three header labels from the current account and the period dates on
        /// base.helper. It does not touch the grid.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号/社会信用代码：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelNsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both period dates are shown as yyyy-MM-dd.
            ssq.Text = "所属期起：" + base.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + base.helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // Root is read once into a local. Each read of Root without ReportData calls the
            // prior-period fetch again.
            Kcsjqykjzdcwbbywbw pReadReq = Root;
            if (pReadReq != null)
            {
                // If either level is missing, the grid stays as it is.
                if (pReadReq.sybVO != null)
                    if (pReadReq.sybVO.KcsjqykjzdSybGridlb != null)
                        setReportData(pReadReq.sybVO.KcsjqykjzdSybGridlb, false);
            }
        }

        /// <summary>
        /// Entry i fills grid row i + 1, with bys in column 1 and bnljs in column 2. The array must
        /// hold at least 18 entries. A null entry leaves its row as it was.
        /// </summary>
        private void setReportData(KcsjqykjzdSybGridlblbVO[] listData, bool IsImport)
        {
            // Row numbers are 1-based and array indexes are 0-based. For example, listData[4] goes
            // to row 5, and its bys value lands in column 1.
            for (int i = 0; i < 18; i++)
            {
                if (listData[i] != null)
                {
                    // On import, read-only cells are skipped so a spreadsheet value never
                    // overwrites one of the total rows; loading saved or prior-period data writes
                    // every cell.
                    if (!IsImport || !base.FindCell(i + 1, 1).ReadOnly)
                        setEditorValueChanged(i + 1, 1, listData[i].bys.ToDecimal());
                    if (!IsImport || !base.FindCell(i + 1, 2).ReadOnly)
                        setEditorValueChanged(i + 1, 2, listData[i].bnljs.ToDecimal());
                }
            }
        }
        /// <summary>
        /// 填充数据并计算
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="column">列</param>
        /// <param name="value"></param>
        private void setEditorValueChanged(int row, int column, decimal value)
        {
            // The recalculation runs only when SetEditorValue returns true.
            if (SetEditorValue(row, column, value))
                CellValueChanged(row, column);
        }

        /// <summary>
        /// Control->Data
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // Does nothing unless sender is this form's data object.
            if (sender is Kcsjqykjzdcwbbywbw)
            {
                // The is-check above guarantees this cast is not null.
                Kcsjqykjzdcwbbywbw pReadReq = sender as Kcsjqykjzdcwbbywbw;
                SybVOVO temp = new SybVOVO();
                // A fresh 18-row list is built on every save, and it replaces sybVO whole. ewbhxh
                // is the 1-based row number as text, which matches the row-number labels.
                temp.KcsjqykjzdSybGridlb = new KcsjqykjzdSybGridlblbVO[18];
                for (int i = 0; i < 18; i++)
                {
                    temp.KcsjqykjzdSybGridlb[i] = new KcsjqykjzdSybGridlblbVO();
                    temp.KcsjqykjzdSybGridlb[i].ewbhxh = (i + 1).ToString();
                    // The lookup builds the control name from the row number. For example, row 5
                    // reads xmmc5, so the xmmc labels must keep these exact names.
                    temp.KcsjqykjzdSybGridlb[i].xmmc = base.FindControlByName("xmmc" + (i + 1).ToString()).Text;
                    // Amounts are stored as the cell's text form. This is the counterpart of the
                    // ToDecimal conversion in setReportData.
                    temp.KcsjqykjzdSybGridlb[i].bys = base.FindCell(i + 1, 1).Value.ToString();
                    temp.KcsjqykjzdSybGridlb[i].bnljs = base.FindCell(i + 1, 2).Value.ToString();
                }
                // Assigning the new object discards any earlier sybVO contents, including rows or
                // names the grid does not show.
                pReadReq.sybVO = temp;
                // Where the standard XML has an item name for the same ewbhxh, that name replaces
                // the label text. Other rows keep the text shown on screen.
                if (HD_Helper.StandardXml != null)
                {
                    // Every node is compared with all 18 rows. A node whose ewbhxh matches no row
                    // changes nothing. If two nodes share an ewbhxh, the later node's name wins.
                    var xn = HD_Helper.StandardXml.SelectNodes("taxML/sybVO/KcsjqykjzdSybGrid/KcsjqykjzdSybGridlb");
                    foreach (XmlNode xmla in xn)
                    {
                        foreach (KcsjqykjzdSybGridlblbVO xxx in pReadReq.sybVO.KcsjqykjzdSybGridlb)
                        {
                            if (xmla["ewbhxh"].InnerText == xxx.ewbhxh)
                            {
                                // A matching node without an xmmc child leaves the label text in
                                // place.
                                if (xmla["xmmc"] != null) xxx.xmmc = xmla["xmmc"].InnerText;
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 是否为只读Cell
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // These row numbers are the total lines on the form (rows 3, 6, 10, 16 and 18). The
            // column is ignored, so both amount cells of those rows are read-only.
            var xn = new int[] { 3, 6, 10, 16,18 };
            // Linear scan over five fixed rows. Adding a total row means adding its number here.
            foreach (int i in xn)
                if (row == i) return true;
            return false;
        }

        /// <summary>
        /// 导入Excel数据
        /// </summary>
        public override System.Collections.Generic.List<string> Import_Excel_Data()
        {
            // Returns null when the user declines. Returns an empty list when no file is picked or
            // the file gives no table. Otherwise it returns the importer's errors.
            DialogResult Warning = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (Warning == DialogResult.Yes)
            {
                // No file filter is set, so any file can be chosen. Whether it can be read is left
                // to Get_Several_Import_Data.
                OpenFileDialog SelectImportFile = new OpenFileDialog();
                SelectImportFile.Multiselect = false;
                System.Collections.Generic.List<string> Errors = new System.Collections.Generic.List<string>();
                if (SelectImportFile.ShowDialog(this) == DialogResult.OK)
                {

                    // Only the first table read from the file is used.
                    System.Collections.Generic.List<System.Data.DataTable> Tables = Get_Several_Import_Data(SelectImportFile.FileName, 1);
                    if (Tables.Count > 0)
                    {
                        System.Data.DataTable DT = Tables[0];
                        if (DT != null)
                        {
                            Import_Excel Temp = new Import_Excel();
                            Import_Excel.Import_Single_DataTable ID = new Import_Excel.Import_Single_DataTable();
                            ID.Import_NOTProcessed_DataTable = DT;
                            // These list settings and the start row and column values are passed
                            // straight to the importer. Their handling is inside Import_Excel.
                            ID.WrongColumn = new System.Collections.Generic.List<int>() { 5, 6, 7, 8, 9, 10, 11 };
                            ID.Skipped_Column = new System.Collections.Generic.List<int>();
                            ID.RowStartIndex = 2;
                            ID.dataColumnNumber = 1;
                            ID.dataColumnSkippedRow = new System.Collections.Generic.List<string>();
                            // Names four members of the row type set as datatype just below.
                            ID.datacode = new string[]{
                                    "xmmc", "ewbhxh", "bys", "bnljs"
                            };
                            ID.datatype = typeof(KcsjqykjzdSybGridlblbVO);
                            // Sized to the 18 rows. Rows the importer leaves null are skipped by
                            // setReportData.
                            Array obj = Array.CreateInstance(typeof(KcsjqykjzdSybGridlblbVO), 18);
                            // obj is passed by ref, so the importer may replace the array. The
                            // cast after the error check relies on it still holding
                            // KcsjqykjzdSybGridlblbVO entries.
                            Errors = Temp.ImportAccountingData(ID, ref obj);
                            // Any import error leaves the grid untouched, so the sheet is applied
                            // whole or not at all.
                            if (Errors.Count == 0)
                            {
                                KcsjqykjzdSybGridlblbVO[] Data = (KcsjqykjzdSybGridlblbVO[])obj;
                                // With IsImport set to true, the read-only total rows keep their
                                // current values whatever the sheet contains.
                                setReportData(Data, true);
                            }
                        }
                    }
                }
                // Errors is also empty when the dialog is cancelled or no table is read. The list
                // alone does not tell those cases apart from a successful import.
                System.Collections.Generic.List<string> temp2 = Errors;
                return temp2;
            }
            return null;
        }

        #endregion

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">如果要释放 托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the Dispose(true) path. base.Dispose runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器分页支持所需的方法 - 不要使用代码编辑器修改此方法的内容
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelNsrmc = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.nmsZc = new eTax.Library.UIControls.EtaxLabel();
            this.ncsZc = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.xmmc13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new System.Windows.Forms.Label();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(721, 696);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.xmmc18);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.xmmc17);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.xmmc16);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.xmmc15);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.xmmc14);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.xmmc13);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.xmmc12);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.xmmc11);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.xmmc10);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.xmmc9);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.xmmc8);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.xmmc7);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.xmmc6);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.xmmc5);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.xmmc4);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.xmmc3);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.xmmc2);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.xmmc1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.nmsZc);
            this.panelBody.Controls.Add(this.ncsZc);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Location = new System.Drawing.Point(0, 123);
            this.panelBody.Size = new System.Drawing.Size(721, 573);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 696);
            this.panelFoot.Size = new System.Drawing.Size(721, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(721, 123);
            // 
            // label4
            // 
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label4.Location = new System.Drawing.Point(233, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(255, 18);
            this.label4.TabIndex = 33;
            this.label4.Text = "（适用执行勘察设计企业会计制度的企业）";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(638, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 18);
            this.label2.TabIndex = 29;
            this.label2.Text = "单位：元";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(24, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 18);
            this.label1.TabIndex = 28;
            this.label1.Text = "会勘设02表 ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 64);
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.Size = new System.Drawing.Size(363, 23);
            this.labelNsrmc.TabIndex = 27;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelTitle.Location = new System.Drawing.Point(331, 16);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(58, 18);
            this.labelTitle.TabIndex = 26;
            this.labelTitle.Text = "损益表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // nmsZc
            // 
            this.nmsZc.Location = new System.Drawing.Point(556, 0);
            this.nmsZc.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nmsZc.Name = "nmsZc";
            this.nmsZc.ShowRedStar = false;
            this.nmsZc.Size = new System.Drawing.Size(140, 33);
            this.nmsZc.TabIndex = 113;
            this.nmsZc.Text = "本年累计数";
            this.nmsZc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ncsZc
            // 
            this.ncsZc.Location = new System.Drawing.Point(416, 0);
            this.ncsZc.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ncsZc.Name = "ncsZc";
            this.ncsZc.ShowRedStar = false;
            this.ncsZc.Size = new System.Drawing.Size(140, 33);
            this.ncsZc.TabIndex = 112;
            this.ncsZc.Text = "本月（季）数";
            this.ncsZc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(320, 33);
            this.labelR1C1.TabIndex = 110;
            this.labelR1C1.Text = "项 \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(344, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(72, 33);
            this.labelR1C2.TabIndex = 111;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc1
            // 
            this.xmmc1.Location = new System.Drawing.Point(24, 33);
            this.xmmc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc1.Name = "xmmc1";
            this.xmmc1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc1.ShowRedStar = false;
            this.xmmc1.Size = new System.Drawing.Size(320, 28);
            this.xmmc1.TabIndex = 114;
            this.xmmc1.Text = "一、营业总收入";
            this.xmmc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(344, 33);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "norrotorLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel2.TabIndex = 115;
            this.etaxLabel2.Text = "1";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc2
            // 
            this.xmmc2.Location = new System.Drawing.Point(24, 61);
            this.xmmc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc2.Name = "xmmc2";
            this.xmmc2.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.xmmc2.ShowRedStar = false;
            this.xmmc2.Size = new System.Drawing.Size(320, 28);
            this.xmmc2.TabIndex = 116;
            this.xmmc2.Text = "减：分包、转包单位完成承包收入";
            this.xmmc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(344, 61);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "norrotorLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel4.TabIndex = 117;
            this.etaxLabel4.Text = "2";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc3
            // 
            this.xmmc3.Location = new System.Drawing.Point(24, 89);
            this.xmmc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc3.Name = "xmmc3";
            this.xmmc3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc3.ShowRedStar = false;
            this.xmmc3.Size = new System.Drawing.Size(320, 28);
            this.xmmc3.TabIndex = 118;
            this.xmmc3.Text = "二、营业收入";
            this.xmmc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(344, 89);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "norrotorLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel6.TabIndex = 119;
            this.etaxLabel6.Text = "3";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc4
            // 
            this.xmmc4.Location = new System.Drawing.Point(24, 117);
            this.xmmc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc4.Name = "xmmc4";
            this.xmmc4.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.xmmc4.ShowRedStar = false;
            this.xmmc4.Size = new System.Drawing.Size(320, 28);
            this.xmmc4.TabIndex = 120;
            this.xmmc4.Text = "减：营业成本";
            this.xmmc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(344, 117);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "norrotorLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel8.TabIndex = 121;
            this.etaxLabel8.Text = "4";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc5
            // 
            this.xmmc5.Location = new System.Drawing.Point(24, 145);
            this.xmmc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc5.Name = "xmmc5";
            this.xmmc5.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.xmmc5.ShowRedStar = false;
            this.xmmc5.Size = new System.Drawing.Size(320, 28);
            this.xmmc5.TabIndex = 122;
            this.xmmc5.Text = "营业税金及附加";
            this.xmmc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(344, 145);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "norrotorLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel10.TabIndex = 123;
            this.etaxLabel10.Text = "5";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc6
            // 
            this.xmmc6.Location = new System.Drawing.Point(24, 173);
            this.xmmc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc6.Name = "xmmc6";
            this.xmmc6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc6.ShowRedStar = false;
            this.xmmc6.Size = new System.Drawing.Size(320, 28);
            this.xmmc6.TabIndex = 124;
            this.xmmc6.Text = "三、营业毛利";
            this.xmmc6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(344, 173);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "norrotorLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel12.TabIndex = 125;
            this.etaxLabel12.Text = "6";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc12
            // 
            this.xmmc12.Location = new System.Drawing.Point(24, 341);
            this.xmmc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc12.Name = "xmmc12";
            this.xmmc12.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.xmmc12.ShowRedStar = false;
            this.xmmc12.Size = new System.Drawing.Size(320, 28);
            this.xmmc12.TabIndex = 136;
            this.xmmc12.Text = "补贴收入";
            this.xmmc12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(344, 341);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "norrotorLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel14.TabIndex = 137;
            this.etaxLabel14.Text = "12";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc11
            // 
            this.xmmc11.Location = new System.Drawing.Point(24, 313);
            this.xmmc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc11.Name = "xmmc11";
            this.xmmc11.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.xmmc11.ShowRedStar = false;
            this.xmmc11.Size = new System.Drawing.Size(320, 28);
            this.xmmc11.TabIndex = 134;
            this.xmmc11.Text = "加：投资净收益";
            this.xmmc11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(344, 313);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "norrotorLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel16.TabIndex = 135;
            this.etaxLabel16.Text = "11";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc10
            // 
            this.xmmc10.Location = new System.Drawing.Point(24, 285);
            this.xmmc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc10.Name = "xmmc10";
            this.xmmc10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc10.ShowRedStar = false;
            this.xmmc10.Size = new System.Drawing.Size(320, 28);
            this.xmmc10.TabIndex = 132;
            this.xmmc10.Text = "四、营业利润";
            this.xmmc10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(344, 285);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "norrotorLabel18";
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel18.TabIndex = 133;
            this.etaxLabel18.Text = "10";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc9
            // 
            this.xmmc9.Location = new System.Drawing.Point(24, 257);
            this.xmmc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc9.Name = "xmmc9";
            this.xmmc9.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.xmmc9.ShowRedStar = false;
            this.xmmc9.Size = new System.Drawing.Size(320, 28);
            this.xmmc9.TabIndex = 130;
            this.xmmc9.Text = "财务费用";
            this.xmmc9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(344, 257);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "norrotorLabel20";
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel20.TabIndex = 131;
            this.etaxLabel20.Text = "9";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc8
            // 
            this.xmmc8.Location = new System.Drawing.Point(24, 229);
            this.xmmc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc8.Name = "xmmc8";
            this.xmmc8.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.xmmc8.ShowRedStar = false;
            this.xmmc8.Size = new System.Drawing.Size(320, 28);
            this.xmmc8.TabIndex = 128;
            this.xmmc8.Text = "管理费用";
            this.xmmc8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(344, 229);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "norrotorLabel22";
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel22.TabIndex = 129;
            this.etaxLabel22.Text = "8";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc7
            // 
            this.xmmc7.Location = new System.Drawing.Point(24, 201);
            this.xmmc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc7.Name = "xmmc7";
            this.xmmc7.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.xmmc7.ShowRedStar = false;
            this.xmmc7.Size = new System.Drawing.Size(320, 28);
            this.xmmc7.TabIndex = 126;
            this.xmmc7.Text = "减：经营费用";
            this.xmmc7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(344, 201);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "norrotorLabel24";
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel24.TabIndex = 127;
            this.etaxLabel24.Text = "7";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc18
            // 
            this.xmmc18.Location = new System.Drawing.Point(24, 509);
            this.xmmc18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc18.Name = "xmmc18";
            this.xmmc18.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc18.ShowRedStar = false;
            this.xmmc18.Size = new System.Drawing.Size(320, 28);
            this.xmmc18.TabIndex = 148;
            this.xmmc18.Text = " 六、净利润";
            this.xmmc18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(344, 509);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "norrotorLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel26.TabIndex = 149;
            this.etaxLabel26.Text = "18";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc17
            // 
            this.xmmc17.Location = new System.Drawing.Point(24, 481);
            this.xmmc17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc17.Name = "xmmc17";
            this.xmmc17.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.xmmc17.ShowRedStar = false;
            this.xmmc17.Size = new System.Drawing.Size(320, 28);
            this.xmmc17.TabIndex = 146;
            this.xmmc17.Text = "减：所得税";
            this.xmmc17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(344, 481);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "norrotorLabel28";
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel28.TabIndex = 147;
            this.etaxLabel28.Text = "17";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc16
            // 
            this.xmmc16.Location = new System.Drawing.Point(24, 453);
            this.xmmc16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc16.Name = "xmmc16";
            this.xmmc16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xmmc16.ShowRedStar = false;
            this.xmmc16.Size = new System.Drawing.Size(320, 28);
            this.xmmc16.TabIndex = 144;
            this.xmmc16.Text = "五、利润总额";
            this.xmmc16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(344, 453);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "norrotorLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel30.TabIndex = 145;
            this.etaxLabel30.Text = "16";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc15
            // 
            this.xmmc15.Location = new System.Drawing.Point(24, 425);
            this.xmmc15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc15.Name = "xmmc15";
            this.xmmc15.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.xmmc15.ShowRedStar = false;
            this.xmmc15.Size = new System.Drawing.Size(320, 28);
            this.xmmc15.TabIndex = 142;
            this.xmmc15.Text = "加：以前年度损益调整";
            this.xmmc15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(344, 425);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "norrotorLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel32.TabIndex = 143;
            this.etaxLabel32.Text = "15";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc14
            // 
            this.xmmc14.Location = new System.Drawing.Point(24, 397);
            this.xmmc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc14.Name = "xmmc14";
            this.xmmc14.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.xmmc14.ShowRedStar = false;
            this.xmmc14.Size = new System.Drawing.Size(320, 28);
            this.xmmc14.TabIndex = 140;
            this.xmmc14.Text = "减：营业外支出";
            this.xmmc14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(344, 397);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "norrotorLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel34.TabIndex = 141;
            this.etaxLabel34.Text = "14";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xmmc13
            // 
            this.xmmc13.Location = new System.Drawing.Point(24, 369);
            this.xmmc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xmmc13.Name = "xmmc13";
            this.xmmc13.Padding = new System.Windows.Forms.Padding(50, 0, 0, 0);
            this.xmmc13.ShowRedStar = false;
            this.xmmc13.Size = new System.Drawing.Size(320, 28);
            this.xmmc13.TabIndex = 138;
            this.xmmc13.Text = "营业外收入";
            this.xmmc13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(344, 369);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "norrotorLabel36";
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(72, 28);
            this.etaxLabel36.TabIndex = 139;
            this.etaxLabel36.Text = "13";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // ssq
            // 
            this.ssq.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ssq.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.ssq.Location = new System.Drawing.Point(169, 93);
            this.ssq.Name = "ssq";
            this.ssq.Size = new System.Drawing.Size(300, 18);
            this.ssq.TabIndex = 224;
            this.ssq.Text = "所属期：";
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(393, 64);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(303, 23);
            this.nsrsbh.TabIndex = 225;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserControl061008223
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008223";
            this.Size = new System.Drawing.Size(723, 698);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Year-to-date column header. It is the same width as ncsZc, and both match the 140 passed
        /// to CreateControls.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel nmsZc;
        /// <summary>
        /// Its X position sets the grid's left edge, so moving this header moves every amount cell.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel ncsZc;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel xmmc18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private eTax.Library.UIControls.EtaxLabel xmmc17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel xmmc16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel xmmc15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel xmmc14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel xmmc13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel xmmc12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel xmmc11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel xmmc10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel xmmc9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel xmmc8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel22;
        private eTax.Library.UIControls.EtaxLabel xmmc7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel24;
        private eTax.Library.UIControls.EtaxLabel xmmc6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel xmmc5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel xmmc4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel xmmc3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel xmmc2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        /// <summary>
        /// The xmmc labels have Name values equal to their field names, which the lookup in Save
        /// depends on. The number labels beside them use Name values that differ from their field
        /// names.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel xmmc1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelNsrmc;
        private System.Windows.Forms.Label labelTitle;
        /// <summary>
        /// Holds the period-start and period-end text set by LoadRegistrationData2UI. It replaces
        /// the designer's placeholder text.
        /// </summary>
        private System.Windows.Forms.Label ssq;
        /// <summary>
        /// Filled at load with the taxpayer identifier after a fixed caption, right-aligned in the
        /// header.
        /// </summary>
        private System.Windows.Forms.Label nsrsbh;

    }
}

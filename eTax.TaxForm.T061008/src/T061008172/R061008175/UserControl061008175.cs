/*
 * Binds the 财政补助收入支出表 form, whose row captions are laid out by the designer, to the czbzsrzcbVO
 * grid of the report object. The constructor creates the numeric cells with indices 4–76 beside
 * the captions. LoadReportData2UI, Save and setReport_planA all translate grid position to cell
 * index with the same three ranges: grid rows 1–14 and 41–47 have only a 本年数 cell, and rows 15–40
 * have a 本年数/上年数 pair. ReadonlyCells and getInitRowCellMapping both list the heading cells, so a
 * change to the layout has to be repeated in every one of these places.
 */
using eTax.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.ReportSetA;


using eTax.Library;
using System.Xml;
using zxxxkjzdcwbsywbw = eTax.Data.Report.DOM.ReportSetA.InformationAccountingReport;
namespace eTax.TaxForm.T061008.T061008172.R061008175
{
    public partial class UserControl061008175 : UserControlReturnBase
    {
        /// <summary>
        /// Cell indices follow the grid order. Rows 2–15 get cells 4–17. Rows 16–41 get even 本年数
        /// cells 18–68 and odd 上年数 cells 19–69. Rows 42–48 get cells 70–76.
        /// </summary>
        public UserControl061008175()
        {
            InitializeComponent();

            // The 上年数 column beside rows 2–15 and 42–48 already holds the designer's "——" labels,
            // so these two blocks need only one column of cells. The arguments (4, 14) and (70, 7)
            // match the index ranges 4–17 and 70–76 that the load and save code use.
            List<DrawOneColumn> lsCreate = new List<DrawOneColumn>();
            //本年数
            DrawOneColumn drawOneColumn = new DrawOneColumn(new System.Drawing.Point(labelR2C1.Right, labelR2C1.Top), 4, 14,
                                             new List<int>());
            // 140 is the width of the 本年数 header labelR1C2, so the cells line up under it.
            drawOneColumn.CellWidth = 140;//每列单元格宽度
            lsCreate.Add(drawOneColumn);
            //本年数
            DrawOneColumn drawOneColumn1 = new DrawOneColumn(new System.Drawing.Point(labelR42C1.Right, labelR42C1.Top), 70, 7,
                                             new List<int>());
            drawOneColumn1.CellWidth = 140;//每列单元格宽度
            lsCreate.Add(drawOneColumn1);

            // Only the two single-column blocks go through CreateControls. The paired middle block
            // is built separately below.
            CreateControls(lsCreate);
            // Starts at labelR16C1 (x 429, y 420) and runs 26 rows down to labelR41C1. Because
            // each call steps the index by 2, this 本年数 column gets 18, 20, …, 68.
            CreateControlsByColumn(new Size(140, 28), new Point(labelR16C1.Right, labelR16C1.Top), 18, 26,
                new List<int> { });
            // The same 26 rows shifted 140 px right under 上年数, starting at 19, so that column gets
            // the odd indices 19, 21, …, 69.
            CreateControlsByColumn(new Size(140, 28), new Point(labelR16C1.Right + 140, labelR16C1.Top), 19, 26,
                new List<int> { });
        }
        #region 创建单元格
        /// <summary>
        /// Lays out rowsCount cells of cellSize straight down from startCellLocation, with indices
        /// going up by 2 per row so that two calls can interleave. Despite its name, skipColumns
        /// holds 1-based row numbers to leave out.
        /// </summary>
        private void CreateControlsByColumn(Size cellSize, Point startCellLocation, int startCellIndex, int rowsCount, List<int> skipColumns)
        {
            for (int i = 1; i <= rowsCount; i++)
            {
                if (skipColumns != null && skipColumns.Contains(i))
                {
                    // Lowering the start by 2 lets the next row take the index the skipped row
                    // would have had. Example: start 18, skip row 3 gives rows 1, 2, 4 the indices
                    // 18, 20, 22.
                    startCellIndex -= 2;
                    continue;
                }
                // Row i sits (i − 1) cell heights below the first row; for example row 3 at height
                // 28 is 56 px lower.
                var location = new Point(startCellLocation.X, startCellLocation.Y + (i - 1) * cellSize.Height);
                // Example: startCellIndex 19, i = 26 gives 19 + 50 = 69, the last 上年数 cell.
                var rs = startCellIndex + (i - 1) * 2;
                CreateCell(location, cellSize, rs);
            }

        } 
        #endregion
        /// <summary>
        /// These are the cells of the numbered headings (一、 to 七、) and their （一）/（二） subheadings,
        /// each paired with its 上年数 cell in rows 15–40. The 1./2./××项目 rows and the （三） rows are
        /// left editable. The set is the same as the bns_id/sns_id values in getInitRowCellMapping.
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int> {
            4, 5,
            8,
            11, 12,
            15,
            18, 19,
            20, 21,
            26, 27,
            32, 33,
            34, 35,
            40, 41,
            46, 47,
            48, 49,
            54, 55,
            58, 59,
            60, 61,
            66,67,
            70,
            71,
            74 };
        /// <summary>
        /// 设置单元格是否只读
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            // A linear search over 35 entries, run for each index the base class asks about.
            var isReadOnly = ReadonlyCells.Contains(index);
            return isReadOnly;
        }
        #region 构造Root
        /// <summary>
        /// 已保存的数据
        /// </summary>
        zxxxkjzdcwbsywbw Root
        {
            // Data saved for this period takes priority. If there is none, the form falls back to
            // the previous period's data.
            get
            {
                if (helper.ReportData != null) return helper.ReportData as zxxxkjzdcwbsywbw;
                return SQ_Root as zxxxkjzdcwbsywbw;
            }
        }
        /// <summary>
        /// 上期数据
        /// </summary>
        private object SQ_Root
        {
            get
            {
                // The last-period data is fetched again on every read of Root while ReportData is
                // null, so callers should read Root once into a local.
                return (HD_Helper as T061008Helper).proceedLastPeriodData(
                    new string[] { "czbzsrzcbVO", "czbzsrzcGrid" });
            }
        }
        #endregion
        /// <summary>
        /// Evaluates to null when helper is not a T061008172Helper.
        /// </summary>
        private T061008172Helper HD_Helper { get { return helper as T061008172Helper; } }
        #region 导入已保存的数据
        /// <summary>
        /// 导入已保存的数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Root is read once here, so the last-period lookup runs at most once per load.
            zxxxkjzdcwbsywbw root = Root;
            if (root != null)
            {
                zxxxkjzdcwbbczbzsrzcbVO czbzsrzcbVO = root.czbzsrzcbVO;
                if (czbzsrzcbVO != null)
                {
                    // i is the 1-based grid position and selects the cell by the same three ranges
                    // Save uses.
                    for (int i = 1; i <= czbzsrzcbVO.czbzsrzcGrid.Count; i++)
                    {
                        zxxxkjzdcwbbczbzsrzcbGridlbVO data = czbzsrzcbVO.czbzsrzcGrid[i - 1];
                        if (helper.ReportData == null)  //开账 只导入上期数据
                        {
                            if (HD_Helper.TypeOfDealSQData == 1)
                            {
                            }
                            if (HD_Helper.TypeOfDealSQData == 2)
                            {
                            }
                            if (HD_Helper.TypeOfDealSQData == 3)
                            {
                            }
                        }
                        if (i <= 14)
                        {
                            // Single-value rows 1–14: for example grid row 1 fills cell 4, and row
                            // 14 fills cell 17. Any sns value in these rows is ignored.
                            FindCell((i + 3)).Value = data.bns.ToDecimal();
                        }
                        else if (i >= 15 && i <= 40)
                        {
                            // Example: grid row 15 fills cells 18 (bns) and 19 (sns), and row 40
                            // fills cells 68 and 69.
                            FindCell((2*i - 12)).Value = data.bns.ToDecimal();
                            FindCell((2 * i - 11)).Value = data.sns.ToDecimal();
                        }
                        else
                        {
                            // Grid rows 41–47 fill cells 70–76 from bns only.
                            FindCell((i + 29)).Value = data.bns.ToDecimal();
                        }
                    }
                }
            }
        }
        #endregion
        public override void LoadRegistrationData2UI()
        {
            // Header texts are rebuilt from the current account and period each time, replacing
            // whatever the labels held.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号/社会信用代码："
             + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd")
                + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // Does nothing unless sender is the report root. In that case the form's section of
            // the root is replaced wholesale.
            if (sender is zxxxkjzdcwbsywbw)
            {
                zxxxkjzdcwbsywbw root = sender as zxxxkjzdcwbsywbw;

                #region 事业单位会计报表-根节点
                // A new VO is built on each save, so rows from an earlier save are never merged
                // into it.
                zxxxkjzdcwbbczbzsrzcbVO czbzsrzcbVO = new zxxxkjzdcwbbczbzsrzcbVO();
                czbzsrzcbVO.slxxForm = "";
                czbzsrzcbVO.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                czbzsrzcbVO.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                // bsrq takes the helper's current time, while the two period bounds come from
                // BeginDate and EndDate, all as yyyy-MM-dd.
                czbzsrzcbVO.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                czbzsrzcbVO.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                czbzsrzcbVO.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                
                #endregion

                // Exports grid rows 1–47, one per caption labelR2C1 to labelR48C1. The header row
                // labelR1C1 is not exported.
                for (int i = 1; i < 48; i++)
                {
                    zxxxkjzdcwbbczbzsrzcbGridlbVO czbzsrzcbGridlb = new zxxxkjzdcwbbczbzsrzcbGridlbVO();
                    // ewbhxh holds the 1-based row number as text, and the XML pass below matches
                    // on it.
                    czbzsrzcbGridlb.ewbhxh = i.ToString();

                    // The name is built as "LabelR…" while the fields are "labelR…", so the
                    // IgnoreCase flag is what makes the lookup succeed. Example: i = 1 resolves
                    // labelR2C1.
                    string strname = "LabelR" + (i + 1).ToString() + "C1";
                    object o = this.GetType().GetField(strname, System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    // The caption text, including the designer's leading spaces, becomes the row's
                    // xmmc unless the XML pass replaces it.
                    czbzsrzcbGridlb.xmmc = (o as Label).Text;
                    // The inverse of the mapping in LoadReportData2UI. Rows outside 15–40 leave
                    // sns unset.
                    if (i <= 14)
                    {
                        czbzsrzcbGridlb.bns = FindCell((i + 3)).Value.ToString();
                    }
                    else if (i >= 15 && i <= 40)
                    {
                        czbzsrzcbGridlb.bns = FindCell((2*i - 12)).Value.ToString() ;
                        czbzsrzcbGridlb.sns = FindCell((2 * i - 11)).Value.ToString();
                    }
                    else
                    {
                        czbzsrzcbGridlb.bns = FindCell((i + 29)).Value.ToString() ;
                    }
                    
                    czbzsrzcbVO.czbzsrzcGrid.Add(czbzsrzcbGridlb);
                }
                // The VO is attached before the XML pass, and that pass edits these same row
                // objects in place.
                root.czbzsrzcbVO = czbzsrzcbVO;
                // When a standard message is loaded, its xmmc text overrides the caption for every
                // row whose ewbhxh matches.
                if (HD_Helper.StandardXml != null)     //读取标准报文
                {
                    XmlNodeList xmlNodeList = HD_Helper.StandardXml.SelectNodes("taxML/czbzsrzcbVO/czbzsrzcGrid/czbzsrzcGridlb");
                    foreach (XmlNode xmlNode in xmlNodeList)
                    {
                        // Every XML node is compared with all 47 rows. A node without an xmmc
                        // child leaves the caption text in place.
                        foreach (zxxxkjzdcwbbczbzsrzcbGridlbVO czbzsrzcbGridlb in root.czbzsrzcbVO.czbzsrzcGrid)
                            if (xmlNode["ewbhxh"].InnerText == czbzsrzcbGridlb.ewbhxh)
                            {
                                if (xmlNode["xmmc"] != null)
                                    czbzsrzcbGridlb.xmmc = xmlNode["xmmc"].InnerText;
                            }
                    }
                }

            }
        }
        #region 导入Excel数据
        /// <summary>
        /// 导入Excel数据
        /// </summary>
        /// <returns></returns>
        public override List<string> Import_Excel_Data()
        {
            // Declining the prompt returns null, while cancelling the file dialog below returns an
            // empty list. Callers see the two outcomes differently.
            DialogResult confirmResult = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (confirmResult != DialogResult.Yes)
                return null;
            System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog()
            {
                Multiselect = false
            };
            List<string> messages = new List<string>();
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // Up to three tables are read from the chosen file.
                    List<DataTable> tables = Get_Several_Import_Data(dlg.FileName, 3);
                    if (tables.Count > 0)
                    {
                        // Uses the first of tables 0 and 1 with more than three rows, and
                        // otherwise falls back to table 2.
                        DataTable table = tables[0].Rows.Count > 3 ? tables[0] : tables[1].Rows.Count > 3 ? tables[1] : tables[2];
                        if (table != null)
                        {
                            //数据解析
                            eTax.Data.Report.Helper.Import_Excel ex = new eTax.Data.Report.Helper.Import_Excel();

                            eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable importdatas = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable();

                            importdatas.Import_NOTProcessed_DataTable = table;
                            importdatas.WrongColumn = new List<int>();
                            importdatas.Skipped_Column = new List<int>();
                            // Reads rows 1–49 of the sheet, taking data from column 1 on as xmmc,
                            // bns and sns into zxxxkjzdcwbbczbzsrzcbGridlbVO objects.
                            importdatas.RowStartIndex = 1;
                            importdatas.RowEndIndex = 49;
                            importdatas.dataColumnNumber = 1;
                            importdatas.dataColumnSkippedRow = new List<string>();
                            importdatas.datacode = new string[] { "xmmc", "bns", "sns" };
                            importdatas.datatype = typeof(zxxxkjzdcwbbczbzsrzcbGridlbVO);

                            // Sized to 47 entries, one per grid row, so the import is positional
                            // and matches setReport_planA.
                            Array results = Array.CreateInstance(typeof(zxxxkjzdcwbbczbzsrzcbGridlbVO), 47);
                            messages = ex.ImportAccountingData(importdatas, ref results);
                            List<zxxxkjzdcwbbczbzsrzcbGridlbVO> lsdjs = new List<zxxxkjzdcwbbczbzsrzcbGridlbVO>();
                            foreach (zxxxkjzdcwbbczbzsrzcbGridlbVO res in (zxxxkjzdcwbbczbzsrzcbGridlbVO[])results)
                                lsdjs.Add(res);
                            // Any message from ImportAccountingData blocks the write entirely, so
                            // the form is either fully updated or left unchanged.
                            if (messages.Count == 0) //表内校验
                            {
                                setReport_planA(lsdjs);
                            }
                        }
                    }
                }
                catch (NullReferenceException e)
                {
                    // After a caught error the user sees a generic prompt, and the messages
                    // gathered so far are still returned.
                    Console.Write(e.Message);
                    MessageBox.Show("请检查导入文件是否正确！");
                }
                catch (System.IndexOutOfRangeException e)
                {
                    Console.Write(e.Message);
                    MessageBox.Show("请检查导入文件是否正确！");
                }
            }
            return messages;

        } 
        #endregion
        /// <summary>
        /// CellValueChanged fires only when SetEditorValue returns true, so a value it rejects
        /// triggers no follow-on handling.
        /// </summary>
        private void setEditorValueChanged(int row, decimal value)
        {
            if (SetEditorValue(row, value))
                CellValueChanged(row);
        }
        /// <summary>
        /// Writes only the heading cells listed in getInitRowCellMapping. Each entry's id is a
        /// 0-based position in listData.
        /// </summary>
        private void setReportData(List<zxxxkjzdcwbbczbzsrzcbGridlbVO> listData, bool IsImport)
        {
            if (listData == null || !(listData.Count > 0)) return;
            List<Row_cell_number> row_cell_Numbers = getInitRowCellMapping();

            for (int i = 0; i < listData.Count; i++)
            {
                // Positions with no mapping, such as 2 or 3 (the 1./2. rows), are passed over.
                Row_cell_number mapping = row_cell_Numbers.Find(o => o.id == i);
                if (listData[i] != null && mapping != null)
                {
                    if (mapping.bns_id > -1)
                    {
                        setEditorValueChanged(mapping.bns_id, listData[i].bns.ToDecimal());
                    }
                    if (mapping.sns_id > -1)
                    {
                        setEditorValueChanged(mapping.sns_id, listData[i].sns.ToDecimal());
                    }

                }
            }
        }
        /// <summary>
        /// Each id is the 0-based grid position of a heading row, and the ids agree with the cell
        /// mapping: for example id 14 is grid row 15, giving cells 2·15 − 12 = 18 and 19, and id 40
        /// is row 41, giving cell 70.
        /// </summary>
        private List<Row_cell_number> getInitRowCellMapping()
        {
            List<Row_cell_number> row_cell_Numbers = new List<Row_cell_number>();
            row_cell_Numbers.Add(new Row_cell_number() { id = 0, bns_id = 4, sns_id = -1, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 1, bns_id = 5, sns_id = -1, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 4, bns_id = 8, sns_id = -1, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 7, bns_id = 11, sns_id = -1, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 8, bns_id = 12, sns_id = -1, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 11, bns_id = 15, sns_id = -1, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 14, bns_id = 18, sns_id = 19, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 15, bns_id = 20, sns_id = 21, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 18, bns_id = 26, sns_id = 27, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 21, bns_id = 32, sns_id = 33, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 22, bns_id = 34, sns_id = 35, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 25, bns_id = 40, sns_id = 41, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 28, bns_id = 46, sns_id = 47, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 29, bns_id = 48, sns_id = 49, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 32, bns_id = 54, sns_id = 55, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 34, bns_id = 58, sns_id = 59, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 35, bns_id = 60, sns_id = 61, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 38, bns_id = 66, sns_id = 67, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 40, bns_id = 70, sns_id = -1, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 41, bns_id = 71, sns_id = -1, isFill = false });
            row_cell_Numbers.Add(new Row_cell_number() { id = 44, bns_id = 74, sns_id = -1, isFill = false });

            return row_cell_Numbers;
        }
        /// <summary>
        /// The same heading cells as getInitRowCellMapping, keyed in form order by the caption text
        /// without the leading spaces.
        /// </summary>
        public IList<Row_cell_name> getInitRowCellMapping1()
        {
            IList<Row_cell_name> row_cell_Numbers = new List<Row_cell_name>();
            row_cell_Numbers.Add(new Row_cell_name() { xmmc= "一、年初财政补助结转结余", bns_id = 4, sns_id = -1 });
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（一）基本支出结转", bns_id = 5, sns_id = -1 });
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（二）项目支出结转", bns_id = 8, sns_id = -1 });
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "二、调整年初财政补助结转结余", bns_id = 11, sns_id = -1 });
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（一）基本支出结转", bns_id = 12, sns_id = -1 });
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（二）项目支出结转", bns_id = 15, sns_id = -1 });
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "三、本年归集调入财政补助结转结余", bns_id = 18, sns_id = 19});
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（一）基本支出结转", bns_id = 20, sns_id = 21});
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（二）项目支出结转", bns_id = 26, sns_id = 27});
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "四、本年上缴财政补助结转结余", bns_id = 32, sns_id = 33});
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（一）基本支出结转", bns_id = 34, sns_id = 35});
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（二）项目支出结转", bns_id = 40, sns_id = 41});
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "五、本年财政补助收入", bns_id = 46, sns_id = 47});
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（一）基本支出", bns_id = 48, sns_id = 49});
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（二）项目支出", bns_id = 54, sns_id = 55});
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "六、本年财政补助支出", bns_id = 58, sns_id = 59});
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（一）基本支出", bns_id = 60, sns_id = 61});
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（二）项目支出", bns_id = 66, sns_id = 67});
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "七、年末财政补助结转结余", bns_id = 70, sns_id = -1 });
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（一）基本支出结转", bns_id = 71, sns_id = -1});
            row_cell_Numbers.Add(new Row_cell_name() { xmmc = "（二）项目支出结转", bns_id = 74, sns_id = -1});



            return row_cell_Numbers;
        }
        /// <summary>
        /// Matches imported rows to headings by name, in order. Because captions such as
        /// "（一）基本支出结转" repeat, each heading can only be matched after the ones before it.
        /// </summary>
        private void setReport(List<zxxxkjzdcwbbczbzsrzcbGridlbVO> listData)
        {
            if (listData == null || !(listData.Count > 0)) return;
            Queue<zxxxkjzdcwbbczbzsrzcbGridlbVO> listData1 = new Queue<zxxxkjzdcwbbczbzsrzcbGridlbVO>();
            foreach (zxxxkjzdcwbbczbzsrzcbGridlbVO data in listData)
            {
                listData1.Enqueue(data);
            }
            Queue<Row_cell_name> row_cell_Names = new Queue<Row_cell_name>();
            IList< Row_cell_name> row_cell_Names1= getInitRowCellMapping1();
            foreach (Row_cell_name row in row_cell_Names1)
            {
               row_cell_Names.Enqueue(row);
            }

            // The first expected caption is "一、年初财政补助结转结余", for cell 4.
            Row_cell_name mapping = row_cell_Names.Dequeue();
            
            while (listData1.Count > 0 && row_cell_Names.Count > 0)
            {
                zxxxkjzdcwbbczbzsrzcbGridlbVO zxxxkjzdcwbbczcwzk = listData1.Dequeue();
                // A row whose trimmed name differs from the expected heading is dropped. Example:
                // after "（一）基本支出结转" fills cell 5, a following "1.人员经费" is skipped while the code
                // waits for "（二）项目支出结转".
                if (zxxxkjzdcwbbczcwzk.xmmc.Trim() == mapping.xmmc.Trim())
                {
                    if (mapping.bns_id > -1)
                    {
                        setEditorValueChanged(mapping.bns_id, zxxxkjzdcwbbczcwzk.bns.ToDecimal());
                    }
                    if (mapping.sns_id > -1)
                    {
                        setEditorValueChanged(mapping.sns_id, zxxxkjzdcwbbczcwzk.sns.ToDecimal());
                    }
                    mapping = row_cell_Names.Dequeue();
                }
            }
        }
        /// <summary>
        /// Fills every cell by position, including the read-only heading cells. listData[i]
        /// corresponds to grid row i + 1.
        /// </summary>
        private void setReport_planA(List<zxxxkjzdcwbbczbzsrzcbGridlbVO> listData)
        {
            if (listData == null || !(listData.Count > 0)) return;
            // The middle block starts at cell 18 and advances by two per row. For example i = 14
            // writes 18/19, and i = 39 writes 68/69.
            int cellIndex = 18;
            for (int i = 0; i < listData.Count; i++)
            {
                if (i >= 0 && i < 14)
                {
                    // Example: i = 0 writes cell 4, and i = 13 writes cell 17.
                    setEditorValueChanged(i + 4, listData[i].bns.ToDecimal());
                }
                else if (i >= 14 && i < 40)
                {
                    setEditorValueChanged(cellIndex, listData[i].bns.ToDecimal());
                    cellIndex++;
                    setEditorValueChanged(cellIndex, listData[i].sns.ToDecimal());
                    cellIndex++;
                }
                else
                {
                    // Example: i = 40 writes cell 70, and i = 46 writes cell 76, the same cells
                    // Load uses for grid rows 41–47.
                    setEditorValueChanged(i + 30, listData[i].bns.ToDecimal());
                }
            }
        }
    }
}

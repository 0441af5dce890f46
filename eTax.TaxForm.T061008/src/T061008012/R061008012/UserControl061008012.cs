/*
 * Shows a securities company's balance sheet as a grid with two value columns, end-of-period
 * balance and start-of-year balance, and converts it to and from a 28-entry list of
 * zcfzbzqgsGridlbVO rows. Cell rows use a fixed numbering: 1–21 are asset lines, 22 is the asset
 * total, 23–40 are liability lines, and 41–49 are equity lines and the grand total. Data comes in
 * through LoadReportData2UI, which uses the saved report or else last period's data, or through
 * Import_Excel_Data; both end in a setReportData overload. Save applies the reverse mapping, so
 * the constructor, Save and both setReportData overloads must keep the same row numbering.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.ReportSetA;
using System.Data;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using qykjzqgsywbw = eTax.Data.Report.DOM.ReportSetA.EquityInvestmentReport;

namespace eTax.TaxForm.T061008.T061008012.R061008012
{
    public partial class UserControl061008012 : UserControlReturnBase
    {
        public UserControl061008012()
        {
            InitializeComponent();

            // The counts and start rows passed here are the row numbers that Save and
            // setReportData use with FindCell: 21 rows from 1, 1 row at 22, 18 rows from 23, and 9
            // rows from 41. Changing one side means changing the other.
            CreateControls(labelR3C1.Top, labelR3C1.Right, 2, 21, 1, 1, labelR1C2.Width);
            CreateControls(labelR30C1.Top, labelR30C1.Right, 2, 1, 22, 1, labelR1C2.Width);
            CreateControls(labelR3C4.Top, labelR3C4.Right, 2, 18, 23, 1, labelR1C2.Width);
            // This call starts at labelR22C4, so the equity heading labelR21C4 gets no cells, and
            // grid entry 19 carries only its name.
            CreateControls(labelR22C4.Top, labelR22C4.Right, 2, 9, 41, 1, labelR1C2.Width);
        }

        private T061008012Helper HD_Helper
        {
            get
            {
                // Gives null when helper is not a T061008012Helper.
                return helper as T061008012Helper;
            }
        }

        private qykjzqgsywbw Root
        {
            get
            {
                // Prefers the report already held by helper; only when that is null does it fall
                // back to the previous period's data through SQ_Root.
                if (helper.ReportData != null)
                    return helper.ReportData as qykjzqgsywbw;
                else return SQ_Root as qykjzqgsywbw;
            }
        }

        #region SetStringByName
        private void SetStringByName(object ob, string name, string value)
        {
            Library.Report.SetStringByName(ob, name, value);
        }
        #endregion

        #region 重载cell赋值方法，对row，column重新定义
        public override bool ReadOnlyCell(int row, int collum)
        {
            // These rows are the total rows: 22 is the asset total, 40 is beside labelR20C4, 48 is
            // beside labelR29C4, and 49 is beside labelR30C4. The block at index i applies to
            // column i + 1.
            int[] block1 = new int[] { 22 , 40, 48, 49 };   //期末余额
            int[] block2 = new int[] { 22 , 40, 48, 49 };   //年初余额
            List<int[]> listBlock = new List<int[]>();
            listBlock.Add(block1);
            listBlock.Add(block2);

            for (int i = 0; i < 2;i++ )
            {
                foreach (int r in listBlock[i])
                {
                    if (row == r && collum == i + 1)
                        return true;
                }
            }
            return false;
        }
        public override bool EmptyCell(int row, int column)
        {
            // Both lists are empty, so this returns false for every cell.
            int[] block1 = new int[] { };   //期末余额
            int[] block2 = new int[] { };   //年初余额
            List<int[]> listBlock = new List<int[]>();
            listBlock.Add(block1);
            listBlock.Add(block2);

            for (int i = 0; i < 2;i++ )
            {
                foreach (int r in listBlock[i])
                {
                    if (row == r && column == i + 1)
                        return true;
                }
            }
            return false;
        }
        #endregion

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
            // Runs the base change handling for row 48 in both value columns once the header text
            // is in place.
            CellValueChanged(48, 1);
            CellValueChanged(48, 2);
        }
        public override void Save(object sender)
        {
            // sender must be the report object; if the as-cast yields null, the later assignment
            // to root.zcfzb fails.
            qykjzqgsywbw root = sender as qykjzqgsywbw;
            zcfzb zcfzb = new zcfzb();
            zcfzb.nsrxxForm = new NsrxxFormVO();
            zcfzb.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            zcfzb.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            zcfzb.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
            zcfzb.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            zcfzb.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

            zcfzb.zcfzbzqgsGrid = new List<zcfzbzqgsGridlbVO>();
            zcfzbzqgsGridlbVO vo;
            // Liability rows come first: i maps to ewbhxh i+1, label row i+3 and cell row 23+i.
            // For example, i = 17 gives ewbhxh 18, labelR20C4 and cell row 40.
            for (int i = 0; i < 18; i++)
            {
                vo = new zcfzbzqgsGridlbVO();

                vo.qyxmmc = FindControlByName("labelR" + (i + 3) + "C4").Text;
                vo.qmyeQy =FindCell(23 + i, 1).Value.ToString();
                vo.ncyeQy = FindCell(23 + i, 2).Value.ToString();

                vo.ewbhxh = (i + 1).ToString();
                zcfzb.zcfzbzqgsGrid.Add(vo);
            }
            // Entry 19 is the equity heading, which has no cells, so it holds a name and no
            // amounts.
            vo = new zcfzbzqgsGridlbVO();
            vo.ewbhxh = "19";
            vo.qyxmmc = FindControlByName("labelR21C4").Text;
            zcfzb.zcfzbzqgsGrid.Add(vo);

            // Entries i = 19..27 map to ewbhxh 20..28, labels R22C4–R30C4 and cell rows 41–49. For
            // example, i = 27 gives labelR30C4 and row 49.
            for (int i = 19; i < 28; i++)
            {
                vo = new zcfzbzqgsGridlbVO();

                vo.qyxmmc = FindControlByName("labelR" + (i + 3) + "C4").Text;
                vo.qmyeQy = FindCell(22 + i, 1).Value.ToString();
                vo.ncyeQy = FindCell(22 + i, 2).Value.ToString();

                vo.ewbhxh = (i+1).ToString();
                zcfzb.zcfzbzqgsGrid.Add(vo);
            }
            #region 资产信息
            // The asset side is written onto the same entries. Indices 0–20 take labels R3C1–R23C1
            // and cell rows 1–21; indices 21–26 get no asset fields.
            for (int i = 0; i < 21; i++)
            {
                zcfzbzqgsGridlbVO vo1 = zcfzb.zcfzbzqgsGrid[i];
                vo1.zcxmmc = FindControlByName("labelR" + (i+3) + "C1").Text;
                vo1.qmyeZc = FindCell(i+1,1).Value.ToString();
                vo1.ncyeZc = FindCell(i + 1, 2).Value.ToString();
            }
            // The asset total (labelR30C1, cell row 22) shares the last entry, ewbhxh 28, with the
            // liabilities-plus-equity total.
            vo = zcfzb.zcfzbzqgsGrid[27];
            vo.zcxmmc =FindControlByName("labelR30" + "C1").Text;
            zcfzb.zcfzbzqgsGrid[27].qmyeZc = FindCell(22, 1).Value.ToString();
            zcfzb.zcfzbzqgsGrid[27].ncyeZc = FindCell(22, 2).Value.ToString();
            #endregion

            root.zcfzb = zcfzb;

            // When a standard XML exists, its item names replace the label texts for entries with
            // a matching ewbhxh. Amounts are left as read from the cells, and a name element that
            // is absent keeps the label text.
            if ((HD_Helper as T061008Helper).StandardXml != null)
            {
                //标准化xml
                XmlNodeList nodes = (HD_Helper as T061008Helper).StandardXml.SelectNodes("taxML/zcfzb/zcfzbzqgsGrid/zcfzbzqgsGridlb");

                foreach (XmlNode node in nodes)
                {
                    foreach (zcfzbzqgsGridlbVO o in root.zcfzb.zcfzbzqgsGrid)
                    {
                        //按行次序号 ewbhxh 匹配
                        if (node["ewbhxh"].InnerText == o.ewbhxh)
                        {
                            if (node["zcxmmc"] != null)
                                o.zcxmmc = node["zcxmmc"].InnerText;
                            if (node["qyxmmc"] != null)
                                o.qyxmmc = node["qyxmmc"].InnerText;

                        }
                    }
                }

            }

        }
        public override void LoadReportData2UI()
        {
            qykjzqgsywbw root = Root;
            if (root != null)
            {
                if (root.zcfzb != null)
                {
                    // Only a grid of exactly 28 entries is shown; with any other count the cells
                    // keep their current values.
                    if (root.zcfzb.zcfzbzqgsGrid != null && root.zcfzb.zcfzbzqgsGrid.Count == 28)
                    {
                        setReportData(root.zcfzb.zcfzbzqgsGrid);
                    }
                }
            }
        }
        object SQ_Root
        {
            get
            {
                // Asks the helper for the previous period's zcfzb/zcfzbzqgsGrid data.
                return (HD_Helper as T061008Helper).proceedLastPeriodData(new string[] { "zcfzb", "zcfzbzqgsGrid" });
            }
        }

        private void setReportData(List< zcfzbzqgsGridlbVO> listdata)
        {
            // Mirrors Save: entry i goes to row i+23 for i = 0..17 and to row i+22 for i = 19..27,
            // while entry 18, the equity heading, is skipped.
            for (int i = 0; i < 18; i++)
            {
                FindCell(i + 23, 1).Value = Library.Report.ToDecimal(listdata[i].qmyeQy);
                FindCell(i + 23, 2).Value = Library.Report.ToDecimal(listdata[i].ncyeQy);
            }
            for (int i = 19; i < 28; i++)
            {
                FindCell(i + 22, 1).Value = Library.Report.ToDecimal(listdata[i].qmyeQy);
                FindCell(i + 22, 2).Value = Library.Report.ToDecimal(listdata[i].ncyeQy);
            }
            // Asset amounts of entries 0–20 go to rows 1–21; entry 27's asset amounts fill the
            // asset-total row 22.
            for (int i = 0; i < 21; i++)
            {
                FindCell(i + 1, 1).Value = Library.Report.ToDecimal(listdata[i].qmyeZc);
                FindCell(i + 1, 2).Value = Library.Report.ToDecimal(listdata[i].ncyeZc);
            }
            FindCell(22, 1).Value = Library.Report.ToDecimal(listdata[27].qmyeZc);
            FindCell(22, 2).Value = Library.Report.ToDecimal(listdata[27].ncyeZc);
        }
        public override List<string> Import_Excel_Data()
        {
            // Answering No returns null, while cancelling the file dialog returns an empty list,
            // so callers can tell the two apart.
            DialogResult dr = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                OpenFileDialog open = new OpenFileDialog();
                open.Multiselect = false;
                List<string> list = new List<string>();
                if (open.ShowDialog(this) == DialogResult.OK)
                {
                    List<DataTable> listdt = Get_Several_Import_Data(open.FileName, 1);
                    if (listdt.Count > 0)
                    {
                        DataTable dt = listdt[0];
                        if (dt != null)
                        {
                            Import_Excel importExcel = new Import_Excel();
                            Import_Excel.Import_Single_DataTable real_ST = new Import_Excel.Import_Single_DataTable();
                            real_ST.Import_NOTProcessed_DataTable = dt;
                            real_ST.WrongColumn = new List<int>();
                            real_ST.Skipped_Column = new List<int>();
                            // Sheet rows 3 to 31 are read, and the columns are taken in the order
                            // given by datacode: asset name, asset end-of-period, asset
                            // start-of-year, then the same three for the liability/equity side.
                            real_ST.RowStartIndex = 3;  //EXCEL起始行
                            real_ST.RowEndIndex = 31;    //EXCEL结束行
                            real_ST.dataColumnNumber = 1;    //一般情况下，都是1.
                            real_ST.dataColumnSkippedRow = new List<string>();
                            real_ST.datacode = new string[] { "zcxmmc", "qmyeZc", "ncyeZc", "qyxmmc", "qmyeQy", "ncyeQy" };
                            real_ST.datatype = typeof(zcfzbzqgsGridlbVO);
                            // Holds 28 entries, the same count LoadReportData2UI requires of a
                            // saved grid.
                            Array p = Array.CreateInstance(typeof(zcfzbzqgsGridlbVO), 28);
                            list = importExcel.ImportAccountingData(real_ST, ref p);

                            // Cells are overwritten and isImported is set only when
                            // ImportAccountingData returns an empty list. Any entries it returns
                            // go back to the caller and leave the grid unchanged.
                            if (list.Count == 0)
                            {
                                setReportData((zcfzbzqgsGridlbVO[])p, true);
                                (HD_Helper as T061008Helper).isImported = true;
                            }

                        }
                    }
                }
                return list;

            }
            return null;
        }
        private void setReportData(zcfzbzqgsGridlbVO[] listData, bool IsImport)
        {
            // Uses the same mapping as the list overload, except that the 0–17 liability rows are
            // filled inside the asset loop through the i < 18 test.
            for (int i = 19; i < 28; i++)
            {
                FindCell(i + 22, 1).Value = Library.Report.ToDecimal(listData[i].qmyeQy);
                FindCell(i + 22, 2).Value = Library.Report.ToDecimal(listData[i].ncyeQy);
            }
            for (int i = 0; i < 21; i++)
            {
                FindCell(i + 1, 1).Value = Library.Report.ToDecimal(listData[i].qmyeZc);
                FindCell(i + 1, 2).Value = Library.Report.ToDecimal(listData[i].ncyeZc);

                if (i < 18)
                {
                    FindCell(i + 23, 1).Value = Library.Report.ToDecimal(listData[i].qmyeQy);
                    FindCell(i + 23, 2).Value = Library.Report.ToDecimal(listData[i].ncyeQy);
                }
            }
            FindCell(22, 1).Value = Library.Report.ToDecimal(listData[27].qmyeZc);
            FindCell(22, 2).Value = Library.Report.ToDecimal(listData[27].ncyeZc);
        }
        /// <summary>
        /// 重写cell.value ,有关联时同时更新表单数据
        /// </summary>
        private void setEditorValueChanged(int row, decimal value)
        {
            // CellValueChanged runs only when SetEditorValue reports true, so rows whose value did
            // not trigger an update are not handled again.
            if (SetEditorValue(row, value)) //如果出发更新事件
                CellValueChanged(row);

        }

    }

}

/*
 * Shows and edits a 66-row tax report grid in which rows 1 to 61 carry an ncs amount in column 1
 * and a qms amount in column 2, while rows 62 to 66 carry only column 2. Data reaches the cells in
 * two ways: from the helper's current report or last-period data through LoadReportData2UI and
 * setReportData, or from an Excel workbook through Import_Excel_Data and setReportData1. Both
 * paths write cells through setEditorValueChanged, which raises CellValueChanged when the write
 * succeeds. Save reads the cells and the xmmc row-name labels back into a fresh KcsjqykjzdZcfzbVO
 * on the given root object, and then lets item names from the helper's StandardXml replace the
 * label text. The constructor must build the cell controls before any of this runs, because every
 * path looks cells up by row and column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;
using System.Xml;

namespace eTax.TaxForm.T061008.T061008222.R061008222
{
    public partial class UserControl061008222 : UserControlReturnBase
    {
        /// <summary>
        /// Designer container of components; Dispose releases it only when disposing is true and it
        /// was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label label4;
        private Label nsrsbh;
        private Label nsrmc;
        private Label label2;
        private Label label1;
        private Label labelTitle;
        private EtaxLabel nmsQy;
        private EtaxLabel etaxLabel2;
        private EtaxLabel nmsZc;
        /// <summary>
        /// ncsZc, etaxLabel2 and nmsZc give the X position of the cell blocks the constructor
        /// creates, so moving them in the designer moves the cells.
        /// </summary>
        private EtaxLabel ncsZc;
        private EtaxLabel labelR1C1;
        private EtaxLabel labelR1C2;
        private EtaxLabel labelR1C3;
        private EtaxLabel labelR1C4;
        private EtaxLabel etaxLabel34;
        /// <summary>
        /// Labels xmmc1 to xmmc66 hold the row item names; Save finds them by control name as
        /// "xmmc" plus the row number, so renaming one breaks that lookup.
        /// </summary>
        private EtaxLabel xmmc28;
        private EtaxLabel etaxLabel36;
        private EtaxLabel xmmc27;
        private EtaxLabel etaxLabel38;
        private EtaxLabel xmmc26;
        private EtaxLabel etaxLabel40;
        private EtaxLabel label7;
        private EtaxLabel etaxLabel42;
        private EtaxLabel xmmc25;
        private EtaxLabel etaxLabel44;
        private EtaxLabel xmmc24;
        private EtaxLabel etaxLabel46;
        private EtaxLabel xmmc23;
        private EtaxLabel etaxLabel48;
        private EtaxLabel xmmc22;
        private EtaxLabel etaxLabel50;
        private EtaxLabel xmmc21;
        private EtaxLabel etaxLabel52;
        private EtaxLabel xmmc20;
        private EtaxLabel etaxLabel54;
        private EtaxLabel xmmc19;
        private EtaxLabel etaxLabel56;
        private EtaxLabel xmmc18;
        private EtaxLabel etaxLabel58;
        private EtaxLabel label6;
        private EtaxLabel etaxLabel60;
        private EtaxLabel xmmc17;
        private EtaxLabel etaxLabel62;
        private EtaxLabel label3;
        private EtaxLabel etaxLabel64;
        private EtaxLabel xmmc16;
        private EtaxLabel etaxLabel18;
        private EtaxLabel xmmc15;
        private EtaxLabel etaxLabel20;
        private EtaxLabel xmmc14;
        private EtaxLabel etaxLabel22;
        private EtaxLabel xmmc13;
        private EtaxLabel etaxLabel24;
        private EtaxLabel xmmc12;
        private EtaxLabel etaxLabel26;
        private EtaxLabel xmmc11;
        private EtaxLabel etaxLabel28;
        private EtaxLabel xmmc10;
        private EtaxLabel etaxLabel30;
        private EtaxLabel xmmc9;
        private EtaxLabel etaxLabel32;
        private EtaxLabel xmmc8;
        private EtaxLabel etaxLabel10;
        private EtaxLabel xmmc7;
        private EtaxLabel etaxLabel12;
        private EtaxLabel xmmc6;
        private EtaxLabel etaxLabel14;
        private EtaxLabel xmmc5;
        private EtaxLabel etaxLabel16;
        private EtaxLabel xmmc4;
        private EtaxLabel etaxLabel6;
        private EtaxLabel xmmc3;
        private EtaxLabel etaxLabel8;
        private EtaxLabel xmmc2;
        private EtaxLabel etaxLabel4;
        private EtaxLabel xmmc1;
        private EtaxLabel etaxLabel3;
        private EtaxLabel label;
        private EtaxLabel etaxLabel66;
        private EtaxLabel xmmc59;
        private EtaxLabel etaxLabel68;
        private EtaxLabel xmmc58;
        private EtaxLabel etaxLabel70;
        private EtaxLabel xmmc57;
        private EtaxLabel etaxLabel72;
        private EtaxLabel xmmc56;
        private EtaxLabel etaxLabel74;
        private EtaxLabel xmmc55;
        private EtaxLabel etaxLabel76;
        private EtaxLabel label13;
        private EtaxLabel etaxLabel78;
        private EtaxLabel xmmc54;
        private EtaxLabel etaxLabel80;
        private EtaxLabel xmmc53;
        private EtaxLabel etaxLabel82;
        private EtaxLabel label12;
        private EtaxLabel etaxLabel84;
        private EtaxLabel xmmc52;
        private EtaxLabel etaxLabel86;
        private EtaxLabel xmmc51;
        private EtaxLabel etaxLabel88;
        private EtaxLabel xmmc50;
        private EtaxLabel etaxLabel90;
        private EtaxLabel xmmc49;
        private EtaxLabel etaxLabel92;
        private EtaxLabel xmmc48;
        private EtaxLabel etaxLabel94;
        private EtaxLabel xmmc47;
        private EtaxLabel etaxLabel96;
        private EtaxLabel xmmc46;
        private EtaxLabel etaxLabel98;
        private EtaxLabel label11;
        private EtaxLabel etaxLabel100;
        private EtaxLabel xmmc45;
        private EtaxLabel etaxLabel102;
        private EtaxLabel xmmc44;
        private EtaxLabel etaxLabel104;
        private EtaxLabel xmmc43;
        private EtaxLabel etaxLabel106;
        private EtaxLabel xmmc42;
        private EtaxLabel etaxLabel108;
        private EtaxLabel xmmc41;
        private EtaxLabel etaxLabel110;
        private EtaxLabel xmmc40;
        private EtaxLabel etaxLabel112;
        private EtaxLabel xmmc39;
        private EtaxLabel etaxLabel114;
        private EtaxLabel xmmc38;
        private EtaxLabel etaxLabel116;
        private EtaxLabel xmmc37;
        private EtaxLabel etaxLabel118;
        private EtaxLabel xmmc36;
        private EtaxLabel etaxLabel120;
        private EtaxLabel xmmc35;
        private EtaxLabel etaxLabel122;
        private EtaxLabel xmmc34;
        private EtaxLabel etaxLabel124;
        private EtaxLabel xmmc33;
        private EtaxLabel etaxLabel126;
        private EtaxLabel xmmc32;
        private EtaxLabel etaxLabel128;
        private EtaxLabel label8;
        private EtaxLabel etaxLabel130;
        private EtaxLabel xmmc31;
        private EtaxLabel etaxLabel132;
        private EtaxLabel xmmc30;
        private EtaxLabel etaxLabel134;
        private EtaxLabel label10;
        private EtaxLabel etaxLabel136;
        private EtaxLabel xmmc29;
        private EtaxLabel etaxLabel138;
        private EtaxLabel label9;
        private EtaxLabel etaxLabel140;
        private EtaxLabel xmmc61;
        private EtaxLabel etaxLabel142;
        private EtaxLabel etaxLabel143;
        private EtaxLabel etaxLabel144;
        private EtaxLabel etaxLabel145;
        private EtaxLabel etaxLabel146;
        private EtaxLabel etaxLabel147;
        private EtaxLabel etaxLabel148;
        private EtaxLabel xmmc60;
        private EtaxLabel etaxLabel51;
        private EtaxLabel etaxLabel53;
        private EtaxLabel etaxLabel47;
        private EtaxLabel etaxLabel49;
        private EtaxLabel etaxLabel43;
        private EtaxLabel etaxLabel45;
        private EtaxLabel etaxLabel39;
        private EtaxLabel etaxLabel41;
        private EtaxLabel etaxLabel35;
        private EtaxLabel etaxLabel37;
        private EtaxLabel etaxLabel31;
        private EtaxLabel etaxLabel33;
        private EtaxLabel etaxLabel27;
        private EtaxLabel etaxLabel29;
        private EtaxLabel etaxLabel23;
        private EtaxLabel etaxLabel25;
        private EtaxLabel etaxLabel19;
        private EtaxLabel etaxLabel21;
        private EtaxLabel etaxLabel15;
        private EtaxLabel etaxLabel17;
        private EtaxLabel etaxLabel11;
        private EtaxLabel etaxLabel13;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel71;
        private EtaxLabel etaxLabel73;
        private EtaxLabel xmmc66;
        private EtaxLabel xmmc64;
        private EtaxLabel xmmc65;
        private EtaxLabel xmmc63;
        private EtaxLabel xmmc62;
        private EtaxLabel etaxLabel59;
        private EtaxLabel etaxLabel57;
        private EtaxLabel etaxLabel75;
        /// <summary>
        /// Shows the period start and end dates written by LoadRegistrationData2UI.
        /// </summary>
        private Label ssq;

        public UserControl061008222()
        {
            // InitializeComponent must come first, because each CreateControls call reads the
            // Location of a designer label to place its row block.
            InitializeComponent();
            // Each call takes its Y from a label on the block's first row and its X from a column
            // header label. The fifth arguments with the fourth (counts) tile rows 1 to 66 with no
            // gap: 1–16, 17, 18–25, 26–28, 29, 30–31, 32–45, 46–52, 53–54, 55–60, 61, then 62 to
            // 66 one by one. These are exactly the rows Save and the loaders address.
            CreateControls(etaxLabel4.Location.Y, ncsZc.Location.X, 2, 16, 1, 1);
            CreateControls(etaxLabel60.Location.Y, ncsZc.Location.X, 2, 1, 17, 1);
            CreateControls(etaxLabel56.Location.Y, ncsZc.Location.X, 2, 8, 18, 1);
            CreateControls(etaxLabel38.Location.Y, ncsZc.Location.X, 2, 3, 26, 1);
            CreateControls(etaxLabel136.Location.Y, ncsZc.Location.X, 2, 1, 29, 1);
            CreateControls(etaxLabel132.Location.Y, ncsZc.Location.X, 2, 2, 30, 1);
            // From row 32 on, the X comes from etaxLabel2 instead of ncsZc, placing these blocks
            // under a different header label.
            CreateControls(etaxLabel126.Location.Y, etaxLabel2.Location.X, 2, 14, 32, 1);

            CreateControls(etaxLabel96.Location.Y, etaxLabel2.Location.X, 2, 7, 46, 1);
            CreateControls(etaxLabel80.Location.Y, etaxLabel2.Location.X, 2, 2, 53, 1);
            CreateControls(etaxLabel74.Location.Y, etaxLabel2.Location.X, 2, 6, 55, 1);
            CreateControls(etaxLabel140.Location.Y,etaxLabel2.Location.X,2,1,61,1); 

           
            // Rows 62 to 66 are created one row each, with the third and sixth arguments set to 1
            // and 2 instead of 2 and 1. The data code uses only column 2 on these rows, and rows
            // 63 and 65 take their X from nmsZc.
            CreateControls(xmmc62.Location.Y, etaxLabel2.Location.X, 1, 1, 62, 2);
            CreateControls(xmmc63.Location.Y, nmsZc.Location.X, 1, 1, 63, 2);
            CreateControls(xmmc64.Location.Y, etaxLabel2.Location.X, 1, 1, 64, 2);
            CreateControls(xmmc65.Location.Y, nmsZc.Location.X, 1, 1, 65, 2);
            CreateControls(xmmc66.Location.Y, etaxLabel2.Location.X, 1, 1, 66, 2);
        }
        #region 属性
        ///<summary>
        /// 报表数据对象
        ///</summary>
        private eTax.Data.Report.DOM.ReportSetA.Kcsjqykjzdcwbbywbw Root
        {
            get
            {
                // This is an 'as' cast: if ReportData is set but of another type, the property
                // yields null without falling back to SQ_Root, and LoadReportData2UI then leaves
                // the cells alone.
                if (helper.ReportData != null) return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.Kcsjqykjzdcwbbywbw;

                // With no current report, the last-period data is used instead.
                return SQ_Root as eTax.Data.Report.DOM.ReportSetA.Kcsjqykjzdcwbbywbw;
            }
        }
        ///<summary>
        /// 辅助对象
        ///</summary>
        private T061008222Helper HD_Helper
        {
            // Null when the base helper is not a T061008222Helper.
            get { return helper as T061008222Helper; }
        }
        #endregion
        /// <summary>
        /// 加载注册信息的数据 在方法LoadData()之后调用
        /// </summary>
        public override void LoadRegistrationData2UI()
        {

            // The texts are rebuilt from the current account on each call, so repeated calls do
            // not pile up text.
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both dates use yyyy-MM-dd, the same format Save writes into nsrxxForm.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
        ///<summary>
        /// 加载报表的数据 在方法LoadData()之后调用
        ///</summary>
        public override void LoadReportData2UI()
        {
            // Root is read once here, since each access may call the helper's last-period lookup.
            var datasource = Root;

            // A null at any link of Root, zcfzbVO and the grid list leaves the cells untouched.
            if (datasource != null)
                if (datasource.zcfzbVO != null)
                    if (datasource.zcfzbVO.KcsjqykjzdZcfzbGridlb != null)
                    {
                        //zcfzb
                        setReportData(datasource.zcfzbVO.KcsjqykjzdZcfzbGridlb,      false); 
                    }
        }
        ///<summary>
        /// 保存报表 供方法CollectData调用
        ///</summary>
        ///
        public override void Save(object sender)
        {
            #region root
            // Senders of any other type are ignored and nothing is saved.
            if (sender is Kcsjqykjzdcwbbywbw)
            {
                Kcsjqykjzdcwbbywbw _Root = (Kcsjqykjzdcwbbywbw)sender;
                #region zcfzb
                // A new VO replaces any existing zcfzbVO on the root, so nothing not read here
                // from the grid is carried over.
                KcsjqykjzdZcfzbVO zcfzbVO = new KcsjqykjzdZcfzbVO();
                if (zcfzbVO.nsrxxForm == null)
                {
                    zcfzbVO.nsrxxForm = new NsrxxFormVO();
                }
                // Taxpayer identity comes from the current account, and bsrq is the helper's
                // current time in yyyy-MM-dd.
                zcfzbVO.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                zcfzbVO.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                zcfzbVO.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                zcfzbVO.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                zcfzbVO.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                zcfzbVO.bczl = new Bczl();
                // Rows 62 to 66, column 2, go into bczl. Value.ToString() requires each of these
                // cells to hold a non-null Value.
                zcfzbVO.bczl.rzzrgdzcyj =FindCell(62, 2).Value.ToString();
                zcfzbVO.bczl.gjzb = FindCell(63, 2).Value.ToString();
                zcfzbVO.bczl.frzb = FindCell(64, 2).Value.ToString();
                zcfzbVO.bczl.grzb = FindCell(65, 2).Value.ToString();
                zcfzbVO.bczl.wszb = FindCell(66, 2).Value.ToString();
                // There are 66 entries, one per row: entry i holds row i+1, and ewbhxh is the
                // unpadded row number, e.g. index 0 gives "1" and index 65 gives "66".
                zcfzbVO.KcsjqykjzdZcfzbGridlb = new KcsjqykjzdZcfzbGridlbVO[66];
                //可向基础数据表查询
                for (int i = 0; i < 66; i++)
                {

                    zcfzbVO.KcsjqykjzdZcfzbGridlb[i] = new KcsjqykjzdZcfzbGridlbVO();
                    zcfzbVO.KcsjqykjzdZcfzbGridlb[i].ewbhxh = (i + 1).ToString();
                  // The item name is the current text of label xmmcN for the same row.
                  zcfzbVO.KcsjqykjzdZcfzbGridlb[i].xmmc = FindControlByName("xmmc"+(i + 1)).Text;
                    // Only rows 1 to 61 have a column 1. For rows 62 to 66, ncs stays unset while
                    // qms still takes column 2, so these values are stored both here and in bczl.
                    if (i<61)
                        zcfzbVO.KcsjqykjzdZcfzbGridlb[i].ncs = FindCell(i + 1, 1).Value.ToString();
                  zcfzbVO.KcsjqykjzdZcfzbGridlb[i].qms = FindCell(i + 1, 2).Value.ToString();
                }
                _Root.zcfzbVO = zcfzbVO;
                #endregion
                #region 可向基础数据表查询
                // This runs only when the helper has standard XML; matching rows then take their
                // item name from it instead of the label.
                if (((T061008Helper)HD_Helper).StandardXml != null)
                {
                    XmlNodeList zcfzbGridlbXmlNodeList = ((T061008Helper)HD_Helper).StandardXml.SelectNodes("taxML/zcfzbVO/KcsjqykjzdZcfzbGrid/KcsjqykjzdZcfzbGridlb");
                    foreach (XmlNode item in zcfzbGridlbXmlNodeList)
                    {
                        foreach (var i in _Root.zcfzbVO.KcsjqykjzdZcfzbGridlb)
                        {
                            // Matching is by exact ewbhxh text, so a standard node with ewbhxh "5"
                            // renames entry index 4.
                            if (item["ewbhxh"].InnerText == i.ewbhxh)
                            {
                                // Nodes without an xmmc child leave the label text in place.
                                if (item["xmmc"] != null)
                                    i.xmmc = item["xmmc"].InnerText;
                            }
                        }
                    }
                }
                #endregion
            }
            #endregion
           
        }
        ///<summary>
        /// 申请表数据
        ///</summary>
        private Object SQ_Root
        {
            get
            {
                // Asks the helper for last-period data along the path zcfzbVO,
                // KcsjqykjzdZcfzbGridlb; Root uses the result only through an 'as' cast.
                return ((T061008Helper)HD_Helper).proceedLastPeriodData(new string[] {"zcfzbVO", "KcsjqykjzdZcfzbGridlb" });
            }
        }
        ///<summary>
        /// 指定 行\列 为只读状态 
        ///</summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Rows 16, 25, 28, 31, 45, 52, 54, 60 and 61 are the last rows of the constructor's
            // blocks 1–16, 18–25, 26–28, 30–31, 32–45, 46–52, 53–54, 55–60 and 61. Every column of
            // these rows is read-only, whatever the column argument.
            int[] array = { 16, 25,28,31, 61, 60,54,52,45 };
            foreach (int i in array)
                if (row == i)
                    return true;

            return false;
        }
        ///<summary>
        /// 设置报表数据
        ///</summary>
        private void setReportData(KcsjqykjzdZcfzbGridlbVO[] listData, bool IsImport)
        {
            // Entries map by position, so index i fills row i+1, and null entries leave their row
            // as it is.
            for (int i = 0; i < listData.Length; i++)
            {
                if (listData[i] != null)
                {
                    if (helper.ReportData != null)
                    {
                    }
                    else   //申请表
                    {
                        if (((T061008Helper)HD_Helper).TypeOfDealSQData == 1)
                        {

                        }
                        if (((T061008Helper)HD_Helper).TypeOfDealSQData == 2)
                        {

                        }
                        if (((T061008Helper)HD_Helper).TypeOfDealSQData == 3)
                        {


                        }

                    }
                    // Only rows 1 to 61 have a column 1; rows 62 to 66 get only column 2, from
                    // qms.
                    if (i < 61)
                    {
                            // When importing, read-only cells keep their current value; when
                            // loading, every cell is written.
                            if (!IsImport || !FindCell(i + 1, 1).ReadOnly)
                                setEditorValueChanged(i + 1, 1, listData[i].ncs.ToDecimal());
                    }
                        if (!IsImport || !FindCell(i + 1, 2).ReadOnly)
                            setEditorValueChanged(i + 1, 2, listData[i].qms.ToDecimal());
                }
            }
        }
        ///<summary>
        /// 设置报表数据 
        ///</summary>
        private void setReportData1(KcsjqykjzdZcfzbGridlbVO[] listData, bool IsImport)
        {
            // The import layout differs from the grid. Indices 0 to 30 go to rows 1 to 31, and
            // indices 34 to 63 go to rows 32 to 61 through i−2 (index 34 goes to row 32, index 63
            // to row 61). Index 31 is not placed in any row.
            for (int i = 0; i < listData.Length; i++)
            {
                if (listData[i] != null)
                {
                if (i <31)
                    {
                        if (!IsImport || !FindCell(i + 1, 1).ReadOnly)
                            setEditorValueChanged(i + 1, 1, listData[i].ncs.ToDecimal());
                        if (!IsImport || !FindCell(i + 1, 2).ReadOnly)
                            setEditorValueChanged(i + 1, 2, listData[i].qms.ToDecimal());
                    }
                else if(i >33&&i<64)
                   {
                          if (!IsImport || !FindCell(i - 2, 1).ReadOnly)
                            setEditorValueChanged(i - 2, 1, listData[i].ncs.ToDecimal());
                       if (!IsImport || !FindCell(i - 2, 2).ReadOnly)
                           setEditorValueChanged(i - 2, 2, listData[i].qms.ToDecimal());
                   }
                // Rows 62 to 66, column 2, come from fixed entries: ncs of entries 64, 65 and 66
                // goes to rows 62, 64 and 66, and qms of entries 32 and 33 goes to rows 63 and 65.
                // These lines sit inside the loop and run for each non-null entry. They need the
                // 67-slot array built by Import_Excel_Data so that index 66 exists.
                setEditorValueChanged(62, 2, listData[64].ncs.ToDecimal());
               setEditorValueChanged(63, 2, listData[32].qms.ToDecimal());
                setEditorValueChanged(65,2,listData[33].qms.ToDecimal());
                setEditorValueChanged(64, 2, listData[65].ncs.ToDecimal());
                setEditorValueChanged(66, 2, listData[66].ncs.ToDecimal());
                }
            }
        }

        private void setEditorValueChanged(int row, int column, decimal value)
        {
            // CellValueChanged is raised only when SetEditorValue returns true.
            if (SetEditorValue(row, column, value))
                CellValueChanged(row, column);
        }
        ///<summary>
        /// 设置报表尾部数据 
        ///</summary>
        private void setFooterReportData(Bczl bczl)
        {
            // Writes the bczl texts into column 3 of rows 62 to 66, a column the loaders and Save
            // do not touch.
            FindCell(62, 3).Text = bczl.rzzrgdzcyj;
            FindCell(63, 3).Text = bczl.gjzb;
            FindCell(64, 3).Text = bczl.frzb;
            FindCell(65, 3).Text = bczl.grzb;
            FindCell(66, 3).Text = bczl.wszb;
        }
        ///<summary>
        /// 导入Excel数据，返回错误项目的集合
        ///</summary>
        public override List<string> Import_Excel_Data()
        {
            // Answering No returns null, which is distinct from the empty list returned when the
            // file dialog is cancelled or no tables are read.
            DialogResult resultQuestion = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (resultQuestion == DialogResult.Yes)
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                //允许一次打开一个文件
                fileDialog.Multiselect = false;
                List<string> faileds = new List<string>();
                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Reads the chosen workbook asking for 3 tables; the grid data is taken from
                    // the third one, at index 2.
                    List<DataTable> lstDataTable = Get_Several_Import_Data(fileDialog.FileName, 3);
                    if (lstDataTable.Count > 0)
                    {
                        //资产负债表
                        DataTable zcfzb = lstDataTable[2];
                        if (zcfzb != null)
                        {
                            // The importer is set up to read rows 1 to 80 with amounts in column 2
                            // and to skip rows whose code is in the listed set. It fills xmmc, ncs
                            // and qms of KcsjqykjzdZcfzbGridlbVO items into a 67-slot array and
                            // returns the failed items. Only an empty failure list leads to
                            // setReportData1 with IsImport true, so read-only rows keep their
                            // values, and to isImported being set.
                            Import_Excel EXCEL = new Import_Excel();
                            //实例化一个可操作的实体类
                            Import_Excel.Import_Single_DataTable single = new Import_Excel.Import_Single_DataTable();
                            //将dataTables中的某一datatable放置在可操作的实体中
                            single.Import_NOTProcessed_DataTable = zcfzb;
                            //echel中与实际对应错误的列
                            single.WrongColumn = new List<int>();
                            //可以忽略的列
                            single.Skipped_Column = new List<int>();
                            //报表起始行数
                            single.RowStartIndex = 1;
                            //报表结束行数
                            single.RowEndIndex = 80;
                            //数据存在列
                            single.dataColumnNumber = 2;
                            //datatable可忽略的行,与从数据库读取XML文件中的ewbhxh对应
                            single.dataColumnSkippedRow = new List<string>() { "0000","0170","0190","0280","0320","0340","0001","0151","0231","0261","0331","0341","0351" };
                            //实体类报表数据项必填字段data
                            single.datacode = new string[] { "xmmc", "ncs", "qms" };
                            //实体类报表数据项类型——类的对象
                            single.datatype = typeof(KcsjqykjzdZcfzbGridlbVO);
                            //数据还原成XML数据模型实体类的可操作数组集合对象
                            Array _arrayValue = Array.CreateInstance(single.datatype, 67);
                            //处理数据并返回错误项目
                            faileds = EXCEL.ImportAccountingData(single, ref _arrayValue);
                            //如果错误项目为空，则导入成功
                            if (faileds.Count == 0)
                            {
                                //给报表实体类赋值，可供其他方法调用
                                setReportData1((KcsjqykjzdZcfzbGridlbVO[])_arrayValue, true);
                                //反馈实体类，可以导入数据
                                ((T061008Helper)HD_Helper).isImported = true;
                            }
                        }
                    }
                }
                // Holds the failed items, or is empty on success, on a cancelled dialog or when no
                // tables are read.
                return faileds;
            }
            return null;
        }

        /// <summary>
        /// Releases the designer components before the base control disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

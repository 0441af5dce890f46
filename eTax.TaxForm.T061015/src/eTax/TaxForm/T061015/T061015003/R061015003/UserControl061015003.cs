/*
 * A Windows Forms tax-return page that builds its input cells in code, binds a region lookup,
 * loads lists of preferential items from embedded XML, and turns optional rows on or off from
 * checkboxes. The constructor lays out numbered cell rows next to designer labels. It then fills
 * the lookup from the DM_GY_XZQH table and sets the formatting and read-only state that the
 * checkbox handlers later change. CreateTreeViewFBSX4 adds a year/month picker and restores its
 * state from the report's fbsxGrid entries. The Root and QYSDSHelper properties find the report
 * data and helper both when this page stands alone and when it sits inside a T161001001Helper
 * parent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061015;
using eTax.Library;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Register.SB.T061015.T061015003;
using System.Reflection;
using System.Xml;
using eTax.TaxForm.T061015.T061015003.R061015084;

namespace eTax.TaxForm.T061015.T061015003.R061015003
{
    public partial class UserControl061015003 : UserControlReturnBase
    {
        #region 控件
        /// <summary>
        /// The constructor places generated cells relative to several of these row/column labels
        /// (labelBqje, etaxLabelR18C1, labelR19C2, labelR21C2 and others), so moving one of them in
        /// the designer moves the cells built from it.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR0C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C2;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C2;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C2;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C2;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C2;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C2;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C2;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C2;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C2;
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C2;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C2;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel labelR24C1;
        private eTax.Library.UIControls.EtaxLabel labelR23C2;
        private eTax.Library.UIControls.EtaxLabel labelR25C1;
        private eTax.Library.UIControls.EtaxLabel labelR26C1;
        private eTax.Library.UIControls.EtaxLabel labelR25C2;
        private eTax.Library.UIControls.EtaxLabel labelR21C0;
        private eTax.Library.UIControls.EtaxLabel labelR26C2;
        private eTax.Library.UIControls.EtaxLabel labelR25C0;
        private eTax.Library.UIControls.EtaxLabel labelBqje;
        private eTax.Library.UIControls.EtaxLabel labelJedw;
        private eTax.Library.UIControls.EtaxLabel Skssqj;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private eTax.Library.UIControls.EtaxLabel labelTypeName;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabelR10C2;
        private CheckBox qylx_2;
        private CheckBox qylx_1;
        private CheckBox yjfs_3;
        private CheckBox yjfs_2;
        private CheckBox yjfs_1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        public eTax.Library.UIControls.EtaxLabel labelR24C2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        /// <summary>
        /// Bound in the constructor to the region table: it shows XZQHMC and stores XZQHSZ_DM as
        /// the selected value.
        /// </summary>
        public DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit8;
        private GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel118;
        public CheckBox qylx_3;
        private Button button1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel23;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private eTax.Library.UIControls.EtaxLabel etaxLabel27;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private eTax.Library.UIControls.EtaxLabel etaxLabel37;
        private eTax.Library.UIControls.EtaxLabel etaxLabel38;
        private eTax.Library.UIControls.EtaxLabel etaxLabel35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel etaxLabel39;
        private eTax.Library.UIControls.EtaxLabel etaxLabel40;
        private eTax.Library.UIControls.EtaxLabel etaxLabel41;
        private Panel panel5;
        public RadioButton gjxzhjzhy_n;
        public RadioButton gjxzhjzhy_y;
        private eTax.Library.UIControls.EtaxLabel etaxLabel42;
        private Panel panel1;
        public RadioButton radioButtonNo;
        public RadioButton radioButtonYes;
        private eTax.Library.UIControls.EtaxLabel etaxLabelR17C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabelR17C2;
        private Panel panelR17;
        public RadioButton radioButtonYHJNSDS_N;
        public RadioButton radioButtonYHJNSDS_Y;
        private eTax.Library.UIControls.EtaxLabel etaxLabelR18C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabelR9C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabelR9C2;
        private eTax.Library.UIControls.EtaxLabel etaxLabelR27C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabelR28C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabelR28C2;
        private eTax.Library.UIControls.EtaxLabel etaxLabelR29C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabelR29C2;
        private eTax.Library.UIControls.EtaxLabel etaxLabelR28C3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel43;
        private eTax.Library.UIControls.EtaxLabel etaxLabel44;
        private eTax.Library.UIControls.EtaxLabel etaxLabel45;
        private eTax.Library.UIControls.EtaxLabel etaxLabel46;
        private Button buttonMssrAdd;
        private Button buttonMssrDelete;
        private Button buttonSdjmAdd;
        private Button buttonSdjmDelete;
        private Button buttonJmsdsAdd;
        private Button buttonJmsdsDelete;
        /// <summary>
        /// FBSX1 and FBSX2 make the cells in rows 29 and 30 editable. FBSX3 enables the Yzc/Xzc
        /// pair. FBSX4 enables the tree cell built in CreateTreeViewFBSX4.
        /// </summary>
        internal CheckBox checkBoxFBSX1;
        internal CheckBox checkBoxFBSX2;
        internal CheckBox checkBoxFBSX3;
        public CheckBox checkBoxXzc;
        public CheckBox checkBoxYzc;
        internal CheckBox checkBoxFBSX4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        public eTax.Library.UIControls.EditBox editBox1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 成员变量
        public decimal FzjgXsdfjmje = 0;//分支机构应分摊列次53小微企业减免额
        int first = 0; //调用一次多数据行事件标志
        /// <summary>
        /// The four lists are filled once, by LoadYhsxFromXmlConfig during construction, and hold
        /// one entry per Item element of the matching XML resource.
        /// </summary>
        private List<ClassYHSX> listMssrCommonYhxx = new List<ClassYHSX>();//免税收入常规优惠性质
        private List<ClassYHSX> listMssrSpecialYhxx = new List<ClassYHSX>();//免税收入特殊优惠性质
        private List<ClassYHSX> listSdjmYhxx = new List<ClassYHSX>();//减免税所得
        private List<ClassYHSX> listJmsdsYhxx = new List<ClassYHSX>();//减免税额
        bool result = false;
        public bool isXW = false;//小微企业标志
        public int Quarter = 0;//当前季度
        /// <summary>
        /// Holds 52 names, mostly in Bq/Lj pairs, but the pairing is not strict: "sl1" stands
        /// before "slLj", and "zjgljyftdsdse" and "fpbl" have no partner with the same stem. Any
        /// index arithmetic that assumes every even index is a Bq name will drift.
        /// </summary>
        private string[] RowName = {
                        "yysrBq","yysrLj","yycbBq","yycbLj","lrzeBq","lrzeLj"
                        ,"tdywjsdynssdeBq","tdywjsdynssdeLj","bzssrBq","bzssrLj"
                        ,"gdzcjszjkctjeBq","gdzcjszjkctjeLj","mbyqndksBq","mbyqndksLj"
                        ,"sjlreBq","sjlreLj","sl1","slLj","ynsdseBq"
                        ,"ynsdseLj","jmsdseBq","jmsdseLj","sjyyjsdseLj","tdywyjzsdseBq"
                        ,"tdywyjzsdseLj","ybtsdseLj","byjsjybtsdseLj","synsndynssdeLj","byjynssdeBq"
                        ,"byjynssdeLj","asnpjeyjSlBq","asnpjeyjSlLj","byjynsdseBq","byjynsdseLj"
                        ,"asnpjeXxwlqyjmsdseBq","asnpjeXxwlqyjmsdseLj","byjsjynsdseBq","byjsjynsdseLj","byjswjgqdyjsdseBq"
                        ,"byjswjgqdyjsdseLj","zjgyftsdseBq","zjgljyftdsdse","czjzfpsdseBq","czjzfpsdseLj"
                        ,"fzjgyftsdseBq","fzjgyftsdseLj","zjgdlscjybmyftsdseBq","zjgdlscjybmyftsdseLj","fpbl"
                        ,"fzjgfpblLj","fzjgfpsdseBq","fzjgfpsdseLj"};
        /// <summary>
        /// 国标行业代码
        /// </summary>
        private int[] hyDm = new int[]{131,132,133,134,135,136,137,139,141,142,143,144,145,146,
                           149,171,172,173,174,175,176,177,178,181,182,183,
                           191,192,193,194,195,201,202,203,204,211,212,213,214,219,221,222,223,231,232,233,
                           241,242,243,244,245,268,271,272,273,274,275,277,276,281,282,283,292,331,332,333,334,335,336,337,338,339,341,342,343,
                           344,345,346,347,348,349,351,352,353,354,355,356,357,358,359,361,362,363,364,365,366,367,371,372,373,374,375,376,
                           377,378,379,381,382,383,384,385,386,387,389,391,392,393,394,395,396,397,398,399,401,402,403,404,405,409,631,632,633,
                           641,642,643,644,645,649,651,652,653,654,655,656,657,659,0};
        #endregion

        #region 成员类
        private bool flagShowEntered = false;
        internal int mssrYHSXCount = 0;
        internal int sdjmYHSXCount = 0;
        internal int jmsdsYHSXCount = 0;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControl061015003()
        {
            // Must run first, because the CreateControls calls below read positions from designer
            // labels.
            InitializeComponent();

            // Read in order, each call's fifth argument equals the previous call's fifth plus
            // fourth (1+16=17, 17+1=18, 18+1=19, 19+6=25, 25+2=27, 27+2=29, 29+2=31, 31+1=32). The
            // FindCell and ChangeEditorReadOnly calls below address rows 17, 27, 29 and 30 from
            // that same numbering, so changing one count shifts everything after it.
            this.CreateControls(this.labelBqje.Bottom, this.labelBqje.Left, 1, 16, 1, 1, 200);
            // Anchored at the label's top-right corner rather than below it, and given a width of
            // 928 instead of the usual 200.
            this.CreateControls(etaxLabelR18C1.Top, etaxLabelR18C1.Right, 1, 1, 17, 1, 928);
            this.CreateControls(this.labelR19C2.Top, this.labelR19C2.Right, 1, 1, 18, 1, 200);
            this.CreateControls(this.labelR21C2.Top, this.labelR21C2.Right, 1, 6, 19, 1, 200);
            this.CreateControls(this.etaxLabel17.Top, this.etaxLabel17.Right, 1, 2, 25, 1, 200);
            // The only call with 9 as its third argument and a width of 100. This matches the loop
            // below, which formats columns 1 to 9 of row 27.
            this.CreateControls(this.etaxLabel39.Top, this.etaxLabel39.Right, 9, 2, 27, 1, 100);
            this.CreateControls(this.etaxLabel14.Top, this.etaxLabel14.Right, 1, 2, 29, 1, 200);
            // The only call with an extra trailing argument (48).
            this.CreateControls(this.etaxLabelR28C3.Top, this.etaxLabelR28C3.Right, 1, 1, 31, 1, 200, 48);//应补退所得税额
            this.CreateControls(this.etaxLabel46.Top, this.etaxLabel46.Right, 1, 2, 32, 1, 200);  //备注

            // Takes rows with XZQHJC = '1', leaving out code 310000 and names containing 香港 or 澳门.
            // It then adds, through the OR clause, any row whose name matches one of six cities.
            // Because 上海市 is among those six, a row named that way comes back even with code
            // 310000. The returned DataSet is indexed by the table name passed as the first
            // argument.
            DataTable dtCzdm = eTax.Data.datebase.Instance.GetDataTableBySql("DM_GY_XZQH", @"(XZQHJC = '1' and XZQHSZ_DM != '310000' and XZQHMC not like '%香港%' and XZQHMC not like '%澳门%') or (XZQHMC like '%大连市%' or XZQHMC like '%青岛市%' or XZQHMC like '%深圳市%' or XZQHMC like '%厦门市%' or XZQHMC like '%宁波市%' or XZQHMC like '%上海市%') order by XZQHJC").Tables["DM_GY_XZQH"];
            searchLookUpEdit8.Properties.DataSource = dtCzdm;
            searchLookUpEdit8.Properties.DisplayMember = "XZQHMC";
            searchLookUpEdit8.Properties.ValueMember = "XZQHSZ_DM";

            // Runs once per construction, before any code reads the four preferential-item lists.
            LoadYhsxFromXmlConfig();

            //设置合计列数据显示格式为整数且四舍五入
            for (int i = 1; i < 10; i++)
            {
                // With "##0" and zero decimal places, a total such as 1234.56 is shown as a whole
                // number (1235) instead of with decimals.
                FindCell(27, i).DecimalFormat = "##0";
                FindCell(27, i).DecimalRound = 0;
            }
            FindCell(17, 1).IsDecimalControl = false;//第二格不是小数控件
            // Rows 29 and 30 start read-only. Only checking checkBoxFBSX1 or checkBoxFBSX2 opens
            // them for editing.
            ChangeEditorReadOnly(29, 1, true);//第二格不可编辑
            ChangeEditorReadOnly(30, 1, true);//第二格不可编辑

            // Wired after the cells are set up, so the initial configuration above does not fire
            // these handlers. FBSX4's handler is attached at the end of CreateTreeViewFBSX4.
            this.checkBoxFBSX1.CheckedChanged += CheckBoxFBSX1_CheckedChanged;
            this.checkBoxFBSX2.CheckedChanged += CheckBoxFBSX2_CheckedChanged;
            this.checkBoxFBSX3.CheckedChanged += CheckBoxFBSX3_CheckedChanged;

        }
        #region 数据初始化
        /// <summary>
        /// 从xml文件中加载优惠性质
        /// </summary>
        private void LoadYhsxFromXmlConfig()
        {
            System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
            // The resource is found by its full manifest name, so renaming the namespace or
            // folder, or changing the file's build action, breaks this lookup. A missing resource
            // gives a null stream, and Load then throws.
            xmldoc.Load(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.TaxForm.T061015.T061015003.R061015003.MssrYhsx.xml"));
            // Items are read from the Common and Special children of the root. Each Item needs
            // YHSXDM, JMXZDM, YHSXMC and SJSDSYHSWSX children; if one is absent, SelectSingleNode
            // returns null and reading InnerText throws.
            XmlNodeList commonItem = xmldoc.DocumentElement.SelectNodes("Common/Item");
            foreach (XmlNode node in commonItem)
            {


                // The JMXZDM element is stored in the SSJMXZDM property, so the XML and property
                // names differ.
                this.listMssrCommonYhxx.Add(new ClassYHSX { YHSXDM = node.SelectSingleNode("YHSXDM").InnerText, SSJMXZDM = node.SelectSingleNode("JMXZDM").InnerText, YHSXMC = node.SelectSingleNode("YHSXMC").InnerText, SJSDSYHSWSX = node.SelectSingleNode("SJSDSYHSWSX").InnerText

                });
            }
            XmlNodeList specialItem = xmldoc.DocumentElement.SelectNodes("Special/Item");
            foreach (XmlNode node in specialItem)
            {


                this.listMssrSpecialYhxx.Add(new ClassYHSX { YHSXDM = node.SelectSingleNode("YHSXDM").InnerText, SSJMXZDM = node.SelectSingleNode("JMXZDM").InnerText, YHSXMC = node.SelectSingleNode("YHSXMC").InnerText, SJSDSYHSWSX = node.SelectSingleNode("SJSDSYHSWSX").InnerText

                });
            }

            // A new document is created for each resource, so nothing from the previous file
            // carries over.
            xmldoc = new System.Xml.XmlDocument();
            xmldoc.Load(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.TaxForm.T061015.T061015003.R061015003.SdjmYhsx.xml"));
            // In this file the Items sit directly under the root and only three fields are read,
            // so SJSDSYHSWSX stays unset on these entries.
            XmlNodeList sdjmItem = xmldoc.DocumentElement.SelectNodes("Item");
            foreach (XmlNode node in sdjmItem)
            {

                this.listSdjmYhxx.Add(new ClassYHSX
                {
                    YHSXDM = node.SelectSingleNode("YHSXDM").InnerText,
                    SSJMXZDM = node.SelectSingleNode("JMXZDM").InnerText,
                    YHSXMC = node.SelectSingleNode("YHSXMC").InnerText
                });

            }

            xmldoc = new System.Xml.XmlDocument();
            xmldoc.Load(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.TaxForm.T061015.T061015003.R061015003.JmsdsYhsx.xml"));
            // Same shape as the Sdjm file: Items directly under the root, three fields each.
            XmlNodeList jmsdsItem = xmldoc.DocumentElement.SelectNodes("Item");
            foreach (XmlNode node in jmsdsItem)
            {

                this.listJmsdsYhxx.Add(new ClassYHSX
                {
                    YHSXDM = node.SelectSingleNode("YHSXDM").InnerText,
                    SSJMXZDM = node.SelectSingleNode("JMXZDM").InnerText,
                    YHSXMC = node.SelectSingleNode("YHSXMC").InnerText
                });

            }
        }
        #endregion

        private void CheckBoxFBSX1_CheckedChanged(object sender, EventArgs e)
        {
            // Checking only unlocks row 29, column 1. Unchecking locks the cell and resets it to
            // zero.
            if (this.checkBoxFBSX1.Checked)
            {
                this.ChangeEditorReadOnly(29, 1, false);
            }
            else
            {
                this.ChangeEditorReadOnly(29, 1, true);
                // The value is written first and CellValueChanged is raised after it, so anything
                // that depends on this cell recalculates from 0 and not from the old input.
                FindCell(29, 1).Value = 0M;
                CellValueChanged(29, 1);
            }
        }

        private void CheckBoxFBSX2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxFBSX2.Checked)
            {
                // Same pattern as FBSX1, applied to row 30.
                this.ChangeEditorReadOnly(30, 1, false);
            }
            else
            {
                this.ChangeEditorReadOnly(30, 1, true);
                // The reset is followed by a change notification so that dependent values refresh.
                FindCell(30, 1).Value = 0M;
                CellValueChanged(30, 1);

            }
        }

        private void CheckBoxFBSX3_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking disables both sub-options and clears them, so no hidden selection is left
            // behind.
            if (this.checkBoxFBSX3.Checked)
            {
                this.checkBoxYzc.Enabled = true;
                this.checkBoxXzc.Enabled = true;
            }
            else
            {
                this.checkBoxYzc.Enabled = false;
                this.checkBoxXzc.Enabled = false;
                this.checkBoxYzc.Checked = false;
                this.checkBoxXzc.Checked = false;
            }
        }
        private void CheckBoxJcdlSyzc_CheckedChanged(object sender, EventArgs e)
        {
            // CompareTo(...) > 0 returns early only when EndDate is strictly later than the cutoff
            // in the code. An EndDate equal to the cutoff still gets the exclusive behaviour
            // below.
            if (helper.EndDate.CompareTo(new DateTime(2021, 04, 01)) > 0)
                return;
            // Assumes the sender is a CheckBox; a different sender gives null here and a
            // NullReferenceException on the next line.
            CheckBox crtCheckBox = (sender as CheckBox);
            if (crtCheckBox.Checked)
            {
                // Keeps Xzc and Yzc mutually exclusive. Clearing the other box fires this handler
                // again, but for an unchecked box it does nothing, so there is no loop.
                if (crtCheckBox.Name == "checkBoxXzc")
                {
                    this.checkBoxYzc.Checked = false;
                }
                if (crtCheckBox.Name == "checkBoxYzc")
                {
                    this.checkBoxXzc.Checked = false;
                }
            }
        }

        private void CreateTreeViewFBSX4()
        {
            eTax.Library.UIControls.EtaxTreeView treeViewFBSX4 = new eTax.Library.UIControls.EtaxTreeView();
            // Builds four year nodes counting back from BeginDate's year, each with twelve month
            // children. For example, with BeginDate in 2022 the years are 2022 to 2019, and the
            // first child of 2022 is named and labelled "2022-01".
            for (int i = 0; i < 4; i++)
            {
                int year = QYSDSHelper.BeginDate.Year - i;
                TreeNode yearNode = new TreeNode(year.ToString());
                yearNode.Tag = "大类";
                treeViewFBSX4.Nodes.Add(yearNode);
                DateTime date = new DateTime(QYSDSHelper.BeginDate.Year - i, 1, 1);
                for (int j = 0; j < 12; j++)
                {
                    TreeNode monthNode = new TreeNode(date.AddMonths(j).ToString("yyyy-MM"));
                    monthNode.Name = date.AddMonths(j).ToString("yyyy-MM");
                    yearNode.Nodes.Add(monthNode);
                }
            }
            treeViewFBSX4.AfterSelect += EtaxTreeFBSX4_AfterSelect;

            // The tree cell sits 728 pixels to the right of etaxLabel19, at the same height, with
            // a size of 200×28.
            this.CreateTreeCell(new Point(this.etaxLabel19.Location.X + 728, this.etaxLabel19.Location.Y), new Size(200, 28), 1, treeViewFBSX4);

            //加载信息
            TreeNode node = null;
            // Each link of the chain is checked for null, so a report without fbsxGrid entries
            // leaves the checkbox unchecked and the cell empty.
            if (Root != null && Root.ywbw != null && Root.ywbw.A200000Ywbd != null && Root.ywbw.A200000Ywbd.fbsxGrid != null && Root.ywbw.A200000Ywbd.fbsxGrid.Count > 0)
            {
                foreach (jmCzzsYjd2021FbsxVO fbsx in Root.ywbw.A200000Ywbd.fbsxGrid)
                {
                    if ("Y".Equals(fbsx.xxbz))
                    {
                        // Only entries flagged "Y" with the key "Y01002" restore the picker. If
                        // several match, the last one's jehxxz text ends up in the cell.
                        if ("Y01002".Equals(fbsx.ewbhgjz))
                        {
                            // Set before the CheckedChanged handler is attached at the end of the
                            // method, so restoring saved state does not trigger it.
                            this.checkBoxFBSX4.Checked = true;
                            this.FindContainerEditByRow(1).Visible = true;
                            node = new TreeNode(fbsx.jehxxz);
                            node.Name = fbsx.jehxxz;
                            treeViewFBSX4.SelectedNode = node;
                            this.FindContainerEditByRow(1).Text = node.Text;
                        }
                    }
                }
            }
            // After the restore, the cell's enabled state follows the checkbox.
            if (checkBoxFBSX4.Checked)
            {
                this.FindContainerEditByRow(1).Enabled = true;
            }
            else
            {
                this.FindContainerEditByRow(1).Enabled = false;
            }
            // Attached last, so only user changes made after loading reach the handler.
            this.checkBoxFBSX4.CheckedChanged += checkBoxFBSX4_CheckedChanged;
        }

        private UserControl061015084 Usercontrol_084
        {
            get
            {

                // Looked up through the mediator by return code. It is null if no return is
                // registered under "061015084" or if that return is not a UserControl061015084.
                return this.mediator.GetReturn("061015084") as UserControl061015084;

            }
        }


        private string GetStringByName(object ob, string name)
        {
            // Turns a null from Library.Report.GetStringByName into an empty string, so callers
            // can use the result without a null check.
            string result = Library.Report.GetStringByName(ob, name);
            if (result != null)
            {
                return result;
            }
            else
            {
                return "";
            }
        }

        private void SetStringByName(object ob, string name, string value)
        {

            // Passes straight through to Library.Report.SetStringByName with no extra handling.
            Library.Report.SetStringByName(ob, name, value);

        }



        /// <summary>
        /// 获取当前申报表的帮助实例
        /// </summary>
        private T061015003Helper QYSDSHelper
        {
            get
            {
                // Inside a T161001001Helper parent this returns the first child helper of type
                // T061015003Helper, or null if there is none. Otherwise it casts this.helper,
                // which gives null for any other helper type.
                if (this.helper is T161001001Helper)
                    return this.helper.ListChildReportHelper.Find(r => r is T061015003Helper) as T061015003Helper;
                else return this.helper as T061015003Helper;
            }
        }

        private HXZGSB10868Request Root
        {
            get
            {
                // The choice here is made on ParentReport.Helper, whereas QYSDSHelper looks at
                // this.helper. The result is null when no matching child helper exists or when
                // ReportData is not an HXZGSB10868Request, which is why CreateTreeViewFBSX4 checks
                // Root for null.
                if (ParentReport.Helper is T161001001Helper)
                {
                    T061015003Helper qysdsHelper = ParentReport.Helper.ListChildReportHelper.Find(r => r is T061015003Helper) as T061015003Helper;
                    if (qysdsHelper != null)
                        return qysdsHelper.ReportData as HXZGSB10868Request;
                    else return null;
                }
                else
                    return this.helper.ReportData as HXZGSB10868Request;
            }
        }
        #endregion
    }
}

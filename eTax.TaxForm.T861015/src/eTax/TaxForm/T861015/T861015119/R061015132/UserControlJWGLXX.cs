/*
 * A WinForms user control that shows and edits one overseas-management record held in a DataRow.
 * The record is laid out on a FarPoint spreadsheet grid, with DevExpress lookups for countries and
 * currencies and a popup tree editor for industry. The constructor fixes the order of work: grid
 * bindings, lookup data sources and the industry editor come first, then header labels and default
 * countries from the dictionary, then the stored record values if requested, and finally sheet
 * layout, cell unlocking and Enter-key navigation. Save copies cell and lookup values back into
 * the DataRow the control was built with and returns that row. stateButtonDelete_Click raises
 * OnDeleteDetail so that the owner can remove this control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T861015.T861015119.R061015132
{
    // 所得税年度纳税申报-特别纳税调整情况-境外管理信息UserControl
    public partial class UserControlJWGLXX : UserControl
    {
        /// <summary>
        /// The row passed to the constructor. Save writes into this same instance and returns it,
        /// so the caller's row is the one that changes.
        /// </summary>
        private DataRow datarow;
        /// <summary>
        /// The industry code table loaded by CreateTree to build the tree levels. GetDataTableHYDM
        /// and GetDataTableHYMC each load their own local copy instead of using this field.
        /// </summary>
        private DataTable datatableHY;//行业

        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Panel panelBody;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.SearchLookUpEdit lookUpEdit5;
        private DevExpress.XtraEditors.SearchLookUpEdit lookUpEdit4;
        private DevExpress.XtraEditors.SearchLookUpEdit lookUpEdit3;
        private DevExpress.XtraEditors.SearchLookUpEdit lookUpEdit2;
        private DevExpress.XtraEditors.SearchLookUpEdit lookUpEdit1;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet9;
        private System.Windows.Forms.Label labelNSRSBH;
        private System.Windows.Forms.Label labelNSRMC;
        private eTax.Library.UIControls.StateButton stateButtonDelete;
        private eTax.Library.UIControls.StateButton stateButtonEdit;
        private System.Windows.Forms.Label labelZcgj;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.ComponentModel.IContainer components = null;

        #region 加载

        /// <summary>
        /// dic must contain the keys nsrmc, nsrsbh and gjhdqszDm, or init throws
        /// KeyNotFoundException. LoadFarPoint must run before LoadData, because LoadData finds the
        /// industry editor by the name "1", and CreateTree creates that editor. Without it, the
        /// cast yields null and the EditValue assignment throws.
        /// </summary>
        public UserControlJWGLXX(DataRow NewRow, Dictionary<String, String> dic, bool IsLoadReportData)
        {
            InitializeComponent();
            LoadFarPoint();
            init(dic);
            this.datarow = NewRow;
            // When IsLoadReportData is false, the grid keeps the values from init and the
            // current-date defaults from BinDing.
            if (IsLoadReportData) LoadData(NewRow);
            OnLoad();
        }
        /// <summary>
        /// 加载后
        /// </summary>
        private void OnLoad()
        {
            // Protecting the sheet makes every locked cell read-only. freeLock then unlocks the
            // specific input cells.
            fpSpread1.ActiveSheet.Protect = true;
            freeLock();
            // The grid is fixed at 16 columns and 9 rows. This covers rows 0–8 and columns up to
            // 15, which are used by freeLock, LoadData and Save.
            fpSpread1.Sheets[0].ColumnCount = 16;
            fpSpread1.Sheets[0].RowCount = 9;
            if (fpSpread1.Sheets.Count > 0)
                fpSpread1.Sheets[0].RowHeaderVisible = false;
            if (fpSpread1.Sheets.Count > 0)
                fpSpread1.Sheets[0].ColumnHeaderRowCount = 0;
            if (fpSpread1.Sheets.Count > 0)
                fpSpread1.Sheets[0].GrayAreaBackColor = Color.White;
            fpSpread1.Sheets[0].ColumnCount = 16;
            fpSpread1.Sheets[0].RowCount = 9;
            fpSpread1.TabStripPolicy = TabStripPolicy.Never;
            fpSpread1.HorizontalScrollBarPolicy = ScrollBarPolicy.Never;
            fpSpread1.VerticalScrollBarPolicy = ScrollBarPolicy.Never;
            // Floating tips appear in blue with white text. Their text comes from the shared
            // TextTipFetch handler attached in LoadFarPoint.
            TipAppearance tip = new TipAppearance();
            tip.BackColor = System.Drawing.Color.FromArgb(62, 148, 254);
            tip.ForeColor = System.Drawing.Color.White;
            fpSpread1.TextTipPolicy = TextTipPolicy.Floating;
            fpSpread1.TextTipAppearance = tip;
            //主要是设置tip弹出延迟时间
            fpSpread1.TextTipDelay = 800;
            fpSpread1.TextTipPolicy = TextTipPolicy.Floating;

            // Enter is mapped to MoveToNextRowWrap both while editing and while only focused.
            // Pressing Enter moves down a row and wraps at the last row.
            FarPoint.Win.Spread.InputMap im;
            //编辑模式
            im = fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            im.Put(new Keystroke(Keys.Enter, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            //非编辑模式
            im = fpSpread1.GetInputMap(InputMapMode.WhenFocused);
            im.Put(new Keystroke(Keys.Enter, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
        }
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="dic"></param>
        private void init(Dictionary<string, string> dic)
        {
            // The label keeps the form "prefix：name". stateButtonEdit_Click splits on the
            // full-width colon to recover the name. For example, "纳税人名称：甲公司" gives element [1] =
            // "甲公司". If the name itself contains '：', only the text before that colon is
            // recovered.
            labelNSRMC.Text = "纳税人名称：" + Report.ToString(dic["nsrmc"]);
            labelNSRSBH.Text = "纳税人识别号：" + Report.ToString(dic["nsrsbh"]);
            // The country code is resolved to a name through GetDataTableGJHDQMC. An unknown code
            // returns null, which string concatenation treats as empty, so the label shows only
            // the prefix.
            labelZcgj.Text = "注册地址国家：" + GetDataTableGJHDQMC(Report.ToString(dic["gjhdqszDm"]));

            // The name and identification number go into cells [1,1] and [2,1], which Save reads
            // back. Neither cell is unlocked by freeLock, so they change only through this method.
            fpSpread1.ActiveSheet.Cells[1, 1].Value = Report.ToString(dic["nsrmc"]);
            fpSpread1.ActiveSheet.Cells[2, 1].Value = Report.ToString(dic["nsrsbh"]);

            // Both country lookups default to the dictionary's country code. LoadData may later
            // overwrite them with the stored zcdgj and jydgj.
            lookUpEdit1.EditValue = Report.ToString(dic["gjhdqszDm"]);
            lookUpEdit2.EditValue = Report.ToString(dic["gjhdqszDm"]);
        }
        #endregion

        #region 绑定
        #region 表外

        /// <summary>
        /// The tooltip handler comes from the shared UserControl061015132.Instance. After it is
        /// attached, the lookup sources and the industry popup editor are built.
        /// </summary>
        private void LoadFarPoint()
        {
            fpSpread1.BorderStyle = BorderStyle.None;
            fpSpread1.TextTipFetch += new TextTipFetchEventHandler(UserControl061015132.Instance.FpSpread_TextTipFetch);
            BinDing();
            CreateTree();
        }

        /// <summary>
        /// Builds a four-level tree. The roots are rows with MLBZ = 'Y', and each lower level holds
        /// the rows whose SJHY_DM equals the parent's HY_DM. Only the fourth-level nodes carry
        /// their HY_DM in Tag; all higher nodes carry "大类". The filter is built by placing the code
        /// inside a quoted string literal.
        /// </summary>
        private void CreateTree()
        {
            // The editor box is 327×22, while the popup tree is 315×200.
            Size controlSize = new Size(327, 22);
            datatableHY = datebase.Instance.GetDataTable("DM_GY_HY").Tables["DM_GY_HY"];
            EtaxTreeView EtaxTreeViewHy = new EtaxTreeView();
            EtaxTreeViewHy.Size = new Size(315, 200);
            DataRow[] rows = datatableHY.Select("MLBZ = 'Y'");
            foreach (DataRow row in rows)
            {//大类
                TreeNode node1 = EtaxTreeViewHy.Nodes.Add(Report.ToString(row["HYMC"]));
                node1.Tag = "大类";
                node1.ExpandAll();
                DataRow[] rows2 = datatableHY.Select("SJHY_DM = '" + Report.ToString(row["HY_DM"]) + "'");
                foreach (DataRow row2 in rows2)
                {//中类
                    TreeNode node2 = node1.Nodes.Add(Report.ToString(row2["HYMC"]));
                    node2.Tag = "大类";
                    node2.ExpandAll();
                    DataRow[] rows3 = datatableHY.Select("SJHY_DM = '" + Report.ToString(row2["HY_DM"]) + "'");
                    foreach (DataRow row3 in rows3)
                    {//细类
                        TreeNode node3 = node2.Nodes.Add(Report.ToString(row3["HYMC"]));
                        node3.Tag = "大类";
                        node3.ExpandAll();
                        DataRow[] rows4 = datatableHY.Select("SJHY_DM = '" + Report.ToString(row3["HY_DM"]) + "'");
                        foreach (DataRow row4 in rows4)
                        {//小类
                            TreeNode node4 = node3.Nodes.Add(Report.ToString(row4["HYMC"]));
                            node4.Tag = Report.ToString(row4["HY_DM"]);
                            node4.ExpandAll();
                        }
                    }
                }
            }
            CreateTreeCell(new Point(117, 165), controlSize, 1, EtaxTreeViewHy);
            // The cast finds the editor named "1" that CreateTreeCell has just added to panelBody.
            PopupContainerEdit popedit = FindControlByName("1") as PopupContainerEdit;
            popedit.ToolTip = "不能为空";
        }

        /// <summary>
        /// Puts the tree inside a popup container and attaches it to a new PopupContainerEdit. The
        /// editor is always named "1", and FindControlByName uses that name for LoadData and Save.
        /// </summary>
        public void CreateTreeCell(Point location, Size size, int index, EtaxTreeView treeview)
        {
            PopupContainerControl popupCon = new PopupContainerControl();
            popupCon.Size = treeview.Size;
            popupCon.Controls.Add(treeview);
            popupCon.Size = treeview.Size;
            this.panelBody.Controls.Add(popupCon);
            PopupContainerEdit ef1 = new PopupContainerEdit();
            ef1.Tag = treeview;
            ef1.Name = "1";
            ef1.Properties.AutoHeight = false;
            treeview.BindEditor(ef1.Properties);
            ef1.Size = size;
            ef1.Location = location;
            ef1.Properties.PopupControl = popupCon;
            ef1.EditValueChanged += new EventHandler(changed);
            this.panelBody.Controls.Add(ef1);
            // Brings the editor to the front, so it draws above any sibling control in panelBody
            // that overlaps its location.
            ef1.BringToFront();
        }

        /// <summary>
        /// Scans only the direct children of panelBody and returns the first control whose Name
        /// matches, or null if none does.
        /// </summary>
        private Control FindControlByName(string name)
        {
            foreach (Control con in this.panelBody.Controls)
            {
                if (con.Name == name) return con;
            }
            return null;
        }

        //单元格解锁
        private void freeLock()
        {
            //第3行
            FarPoint.Win.Spread.Cell cell_3_1 = fpSpread1.ActiveSheet.Cells[3, 1];//经营范围-第3行
            cell_3_1.Locked = false;//设置单元格为非锁定
            //第4行
            List<int> list = new List<int>() { 2, 4, 7, 9, 13, 15 };//所属地区名称、实际税负、注册资本币种、注册资本、投资总额币种、投资总额
            for (int i = 0; i < list.Count; i++)
            {
                FarPoint.Win.Spread.Cell cell= fpSpread1.ActiveSheet.Cells[4, list[i]];
                 cell.Locked = false;//设置单元格为非锁定
            }
            //第5行
            FarPoint.Win.Spread.Cell cell_5_3 = fpSpread1.ActiveSheet.Cells[5, 3];//所属银行-第5行
            cell_5_3.Locked = false;//设置单元格为非锁定
            //第6行
            FarPoint.Win.Spread.Cell cell_6_1 = fpSpread1.ActiveSheet.Cells[6, 1];//所属行业-第6行
            cell_6_1.Locked = false;//设置单元格为非锁定
            FarPoint.Win.Spread.Cell cell_8_5 = fpSpread1.ActiveSheet.Cells[8, 5];//第8行
            cell_8_5.Locked = false;//设置单元格为非锁定
            FarPoint.Win.Spread.Cell cell_8_8 = fpSpread1.ActiveSheet.Cells[8, 8];//第8行
            cell_8_8.Locked = false;//设置单元格为非锁定
            //第7行
            FarPoint.Win.Spread.Cell cell_7_1 = fpSpread1.ActiveSheet.Cells[7, 1];//是否为居民企业登记的法人或其他组织-第7行
            cell_7_1.Locked = false;//设置单元格为非锁定
            FarPoint.Win.Spread.Cell cell_7_8 = fpSpread1.ActiveSheet.Cells[7, 8];//第7行
            cell_7_8.Locked = false;//设置单元格为非锁定
            FarPoint.Win.Spread.Cell cell_7_14 = fpSpread1.ActiveSheet.Cells[7, 14];//是否实际编制有效的财务报表-第7行
            cell_7_14.Locked = false;//设置单元格为非锁定
            //第8行
            FarPoint.Win.Spread.Cell cell_8_1 = fpSpread1.ActiveSheet.Cells[8, 1];
            cell_8_1.Locked = false;//设置单元格为非锁定
            FarPoint.Win.Spread.Cell cell_8_14 = fpSpread1.ActiveSheet.Cells[8, 14];//计价本位币
            cell_8_14.Locked = false;//设置单元格为非锁定
            FarPoint.Win.Spread.Cell cell_2_10 = fpSpread1.ActiveSheet.Cells[2, 10];
            cell_2_10.Locked = false;//设置单元格为非锁定
            FarPoint.Win.Spread.Cell cell_6_8 = fpSpread1.ActiveSheet.Cells[6, 8];//纳税年度起始日期-第6行
            cell_6_8.Locked = false;//设置单元格为非锁定
            FarPoint.Win.Spread.Cell cell_6_14 = fpSpread1.ActiveSheet.Cells[6, 14];//纳税年度截止日期-第6行
            cell_6_14.Locked = false;//设置单元格为非锁定
            FarPoint.Win.Spread.Cell cell_7_5 = fpSpread1.ActiveSheet.Cells[7, 5];
            cell_7_5.Locked = false;//设置单元格为非锁定
        }

        /// <summary>
        /// Loads the country table once and shares it between two lookups, and loads the currency
        /// table once and shares it among three lookups. ValueMember is the code and DisplayMember
        /// is the name, so each lookup's EditValue holds a code, which Save stores.
        /// </summary>
        private void BinDing()
        {
            fpSpread1.ActiveSheet.SetActiveCell(3, 1);
            //注册国家
            DataSet dataSetGJHDQ = new DataSet();           
            datebase.Instance.GetDataTable(dataSetGJHDQ, "DM_GY_GJHDQ", "select GJHDQSZ_DM,GJHDQMC from DM_GY_GJHDQ ");
            DataTable dataTableGJHDQ = dataSetGJHDQ.Tables["DM_GY_GJHDQ"];
            lookUpEdit1.Properties.DataSource = dataTableGJHDQ;
            lookUpEdit1.Properties.ValueMember = "GJHDQSZ_DM";
            lookUpEdit1.Properties.DisplayMember = "GJHDQMC";
            //经营地国家
            lookUpEdit2.Properties.DataSource = dataTableGJHDQ;
            lookUpEdit2.Properties.ValueMember = "GJHDQSZ_DM";
            lookUpEdit2.Properties.DisplayMember = "GJHDQMC";
            //币种
            DataSet dataSetHBMC = new DataSet();
            datebase.Instance.GetDataTable(dataSetHBMC, "DM_GY_HB", "select HBSZ_DM,HBMC from DM_GY_HB ");
            DataTable datatableHBMC = dataSetHBMC.Tables["DM_GY_HB"];
            //注册币值
            lookUpEdit3.Properties.DataSource = datatableHBMC;
            lookUpEdit3.Properties.ValueMember = "HBSZ_DM";
            lookUpEdit3.Properties.DisplayMember = "HBMC";
            //投资币值
            lookUpEdit4.Properties.DataSource = datatableHBMC;
            lookUpEdit4.Properties.ValueMember = "HBSZ_DM";
            lookUpEdit4.Properties.DisplayMember = "HBMC";
            //计价本位币
            lookUpEdit5.Properties.DataSource = datatableHBMC;
            lookUpEdit5.Properties.ValueMember = "HBSZ_DM";
            lookUpEdit5.Properties.DisplayMember = "HBMC";
            //纳税年度起始日期
            DateTimeCellType dtct1 = new DateTimeCellType();
            dtct1.DateTimeFormat = DateTimeFormat.UserDefined;
            dtct1.UserDefinedFormat = "yyyy-MM-dd";
            fpSpread1.ActiveSheet.Cells[6, 8].CellType = dtct1;
            fpSpread1.ActiveSheet.Cells[6, 8].Value = System.DateTime.Now.ToString("yyyy-MM-dd");
            //纳税年度截止日期
            fpSpread1.ActiveSheet.Cells[6, 14].CellType = dtct1;
            fpSpread1.ActiveSheet.Cells[6, 14].Value = System.DateTime.Now.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 获取行业代码
        /// </summary>
        /// <param name="HYMC">行业名称</param>
        /// <returns>行业代码</returns>
        private string GetDataTableHYDM(string HYMC)
        {
            DataTable datatableHY = datebase.Instance.GetDataTable("DM_GY_HY").Tables["DM_GY_HY"];
            for (int i = 0; i < datatableHY.Rows.Count; i++)
            {
                if (datatableHY.Rows[i]["HYMC"].ToString() == HYMC)
                {
                    return datatableHY.Rows[i]["HY_DM"].ToString();
                }
            }
            return null;
        }

        /// <summary>
        /// 获取行业名称
        /// </summary>
        /// <param name="HYDM">代码</param>
        /// <returns>行业名称</returns>
        private string GetDataTableHYMC(string HYDM)
        {
            DataTable datatableHY = datebase.Instance.GetDataTable("DM_GY_HY").Tables["DM_GY_HY"];
            for (int i = 0; i < datatableHY.Rows.Count; i++)
            {
                if (datatableHY.Rows[i]["HY_DM"].ToString() == HYDM)
                {
                    return datatableHY.Rows[i]["HYMC"].ToString();
                }
            }
            return null;
        }

        /// <summary>
        /// 获取国家及地区名称
        /// </summary>
        /// <param name="GJHDQDM">国家地区代码</param>
        /// <returns>国家名称</returns>
        private string GetDataTableGJHDQMC(string GJHDQDM)
        {
            DataTable datatableGJHDQ = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            for (int i = 0; i < datatableGJHDQ.Rows.Count; i++)
            {
                if (datatableGJHDQ.Rows[i]["GJHDQSZ_DM"].ToString() == GJHDQDM)
                {
                    return datatableGJHDQ.Rows[i]["GJHDQMC"].ToString();
                }
            }
            return null;
        }

        /// <summary>
        /// 获取币值名称
        /// </summary>
        /// <param name="HBDM">币值代码</param>
        /// <returns>币值名称</returns>
        private string GetDataTableHBMC(string HBDM)
        {
            DataTable dateTableHB = datebase.Instance.GetDataTable("DM_GY_HB").Tables["DM_GY_HB"];
            for (int i = 0; i < dateTableHB.Rows.Count; i++)
            {
                if (dateTableHB.Rows[i]["HBSZ_DM"].ToString() == HBDM)
                {
                    return dateTableHB.Rows[i]["HBMC"].ToString();
                }
            }
            return null;
        }
        #endregion
        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="datarow"></param>
        private void LoadData(DataRow datarow)
        {
            //第1行
            fpSpread1.ActiveSheet.Cells[1, 1].Value = datarow["nsrmc"].ToString();
            fpSpread1.ActiveSheet.Cells[2, 1].Value = datarow["nsrsbh"].ToString();

            // The registered-country code goes to lookUpEdit1. Cells [1,10] and [2,10] show the
            // resolved names of the registered and operating countries.
            lookUpEdit1.EditValue = Report.ToDecimal(datarow["zcdgj"]);
            fpSpread1.ActiveSheet.Cells[1, 10].Value = GetDataTableGJHDQMC(Report.ToString(datarow["zcdgj"]));
            fpSpread1.ActiveSheet.Cells[2, 10].Value = GetDataTableGJHDQMC(Report.ToString(datarow["jydgj"]));

            fpSpread1.ActiveSheet.Cells[4, 7].Value = GetDataTableHBMC(Report.ToString(datarow["zczbbz"]));//注册资本币种
            fpSpread1.ActiveSheet.Cells[4, 13].Value = GetDataTableHBMC(Report.ToString(datarow["tzzebz"]));//投资总额币种            
            // This reads lookUpEdit5 as it stands at this point. The stored jzbwb is assigned to
            // lookUpEdit5 only at the end of this method.
            fpSpread1.ActiveSheet.Cells[8, 14].Value = GetDataTableHBMC(Report.ToString(lookUpEdit5.EditValue));//计价本位币
            fpSpread1.ActiveSheet.Cells[6, 1].Value = GetDataTableHYMC(Report.ToString(datarow["hyDm"]));//所属行业

            //第3行
            fpSpread1.ActiveSheet.Cells[3, 1].Value = datarow["jyfw"].ToString();

            //第4行
            fpSpread1.ActiveSheet.Cells[4, 2].Value = datarow["sysdsxzdszmc"].ToString();
            lookUpEdit2.EditValue = Report.ToDecimal(Report.ToString(datarow["jydgj"]));
            // An empty actual tax burden shows as "0.00", which matches the value the EditModeOff
            // check resets to.
            if (datarow["sjsf"].ToString() == "")
                fpSpread1.ActiveSheet.Cells[4, 4].Value = "0.00";
            else
                fpSpread1.ActiveSheet.Cells[4, 4].Value = datarow["sjsf"].ToString();
            if (Report.ToString(datarow["zczbbz"]) != "")
                lookUpEdit3.EditValue = Report.ToDecimal(Report.ToString(datarow["zczbbz"]));
            if (datarow["zczb"].ToString() == "")
                fpSpread1.ActiveSheet.Cells[4, 9].Value = "0.00";
            else
                fpSpread1.ActiveSheet.Cells[4, 9].Value = datarow["zczb"].ToString();

            if (Report.ToString(datarow["tzzebz"]) != "")
                lookUpEdit4.EditValue = Report.ToDecimal(Report.ToString(datarow["tzzebz"]));
            if (datarow["tzze"].ToString() == "")
                fpSpread1.ActiveSheet.Cells[4, 15].Value = "0.00";
            else
                fpSpread1.ActiveSheet.Cells[4, 15].Value = datarow["tzze"].ToString();
            

            //第5行
            fpSpread1.ActiveSheet.Cells[5, 3].Value = datarow["ssyh"].ToString();

            //第6行
            (FindControlByName("1") as PopupContainerEdit).EditValue = GetDataTableHYMC(Report.ToString(datarow["hyDm"]));//所属行业
            fpSpread1.ActiveSheet.Cells[6, 8].Value = datarow["nsndqsrq"].ToString();
            fpSpread1.ActiveSheet.Cells[6, 14].Value = datarow["nsndjzrq"].ToString();

            //第7行
            if (datarow["sfdlfr"].ToString().Equals("0"))
                fpSpread1.ActiveSheet.Cells[7, 1].Value = "否";
            else if (datarow["sfdlfr"].ToString().Equals("1"))
                fpSpread1.ActiveSheet.Cells[7, 1].Value = "是";
            fpSpread1.ActiveSheet.Cells[7, 5].Value = datarow["fddbr"].ToString();
            if (datarow["sfdlhs"].ToString().Equals("0"))
                fpSpread1.ActiveSheet.Cells[7, 8].Value = "否";
            else if (datarow["sfdlhs"].ToString().Equals("1"))
                fpSpread1.ActiveSheet.Cells[7, 8].Value = "是";
            if (datarow["sfbzgbcwbb"].ToString().Equals("0"))
                fpSpread1.ActiveSheet.Cells[7, 14].Value = "否";
            else if (datarow["sfbzgbcwbb"].ToString().Equals("1"))
                fpSpread1.ActiveSheet.Cells[7, 14].Value = "是";

            //第8行
            if (datarow["sfyss"].ToString().Equals("0"))
                fpSpread1.ActiveSheet.Cells[8, 1].Value = "否";
            else if (datarow["sfyss"].ToString().Equals("1"))
                fpSpread1.ActiveSheet.Cells[8, 1].Value = "是";
            fpSpread1.ActiveSheet.Cells[8, 5].Value = datarow["ssgpdm"].ToString();
            fpSpread1.ActiveSheet.Cells[8, 8].Value = datarow["ssjysmc"].ToString();

            if (Report.ToString(datarow["jzbwb"]) != "")
                lookUpEdit5.EditValue = Report.ToDecimal(Report.ToString(datarow["jzbwb"]));
        }

        #endregion

        #region 数据保存


        /// <summary>
        /// Writes every input back into the constructor's row, in place. sjsf and tzze are
        /// normalised to two decimals, so a cell holding "0.1234" is saved as "0.12". zczb is
        /// stored exactly as the cell holds it. The flag fields are copied as whatever value their
        /// cells hold.
        /// </summary>
        public DataRow Save()
        {
            DataRow datarow = this.datarow;

            //单元格的数据

            datarow["nsrmc"] = fpSpread1.ActiveSheet.Cells[1, 1].Value;
            datarow["nsrsbh"] = fpSpread1.ActiveSheet.Cells[2, 1].Value;

            datarow["zcdgj"] = lookUpEdit1.EditValue;
            datarow["jydgj"] = lookUpEdit2.EditValue;

            datarow["jyfw"] = fpSpread1.ActiveSheet.Cells[3, 1].Value;
            datarow["sysdsxzdszmc"] = fpSpread1.ActiveSheet.Cells[4, 2].Value;
            datarow["sjsf"] = Report.ToDecimal(Report.ToString(fpSpread1.ActiveSheet.Cells[4, 4].Value)).ToString("f2");
            datarow["zczbbz"] = Report.ToString(lookUpEdit3.EditValue);
            datarow["zczb"] = fpSpread1.ActiveSheet.Cells[4, 9].Value;
            datarow["tzzebz"] = Report.ToString(lookUpEdit4.EditValue);
            datarow["tzze"] = Report.ToDecimal(Report.ToString(fpSpread1.ActiveSheet.Cells[4, 15].Value)).ToString("f2");
            datarow["ssyh"] = fpSpread1.ActiveSheet.Cells[5, 3].Value;
            // The industry code is found by looking up the editor's displayed name. If no name
            // matches, the code is null.
            datarow["hyDm"] = GetDataTableHYDM(Report.ToString((FindControlByName("1") as PopupContainerEdit).EditValue));//所属行业;
            // Date cells are parsed with Convert.ToDateTime and rewritten as "yyyy-MM-dd". Text
            // that cannot be parsed throws FormatException.
            datarow["nsndqsrq"] = Convert.ToDateTime(fpSpread1.ActiveSheet.Cells[6, 8].Value).ToString("yyyy-MM-dd");
            datarow["nsndjzrq"] = Convert.ToDateTime(fpSpread1.ActiveSheet.Cells[6, 14].Value).ToString("yyyy-MM-dd");
            datarow["sfdlfr"] = fpSpread1.ActiveSheet.Cells[7, 1].Value;
            datarow["fddbr"] = fpSpread1.ActiveSheet.Cells[7, 5].Value;
            datarow["sfdlhs"] = fpSpread1.ActiveSheet.Cells[7, 8].Value;
            datarow["sfbzgbcwbb"] = fpSpread1.ActiveSheet.Cells[7, 14].Value;
            datarow["sfyss"] = fpSpread1.ActiveSheet.Cells[8, 1].Value;
            datarow["ssgpdm"] = fpSpread1.ActiveSheet.Cells[8, 5].Value;
            datarow["ssjysmc"] = fpSpread1.ActiveSheet.Cells[8, 8].Value;
            datarow["jzbwb"] = lookUpEdit5.EditValue;

            return datarow;
        }
        #endregion

        #region 事件处理

        /// <summary>
        /// Checks only cell [4,4], the actual tax burden, when editing ends there. An empty value
        /// becomes "0.00". A value must satisfy 0 ≤ v &lt; 1: 0.25 is kept, while 1 or -0.1 is
        /// reset to "0.00" and a message is shown. Non-numeric text makes decimal.Parse throw
        /// FormatException.
        /// </summary>
        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            //验证实际税负的输入
            int iActiveCol = fpSpread1.ActiveSheet.ActiveColumnIndex;
            int iActiveRow = fpSpread1.ActiveSheet.ActiveRowIndex;
            if (iActiveCol == 4 && iActiveRow == 4)//第四行第四列
            {
                string strsjsf = Report.ToString(fpSpread1.ActiveSheet.Cells[4, 4].Value);
                if (strsjsf == "")
                {
                    fpSpread1.ActiveSheet.Cells[4, 4].Value = "0.00";
                }
                else
                {
                    decimal value = decimal.Parse(strsjsf);
                    if (value < 0M || value >= 1M)
                    {
                        fpSpread1.ActiveSheet.Cells[4, 4].Value = "0.00";
                        MessageBox.Show("实际税负应大于等于0且小于1。");
                    }
                }
            }
        }



        #endregion

        #region 编辑事件

        /// <summary>
        /// 编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonEdit_Click(object sender, EventArgs e)
        {
            // The dialog opens with the name taken from after the label's full-width colon. On OK,
            // init applies the returned dictionary, which refreshes the labels, cells [1,1] and
            // [2,1], and both country lookups.
            Form061015132 form = new Form061015132(labelNSRMC.Text.Split('：')[1], true);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                init(form.InfoBack());
            }
        }
        #endregion

        #region 删除
        /// <summary>
        /// Raised with this control as the argument. With no subscriber, the delete click does
        /// nothing.
        /// </summary>
        internal event DeleteDetailEventHandler OnDeleteDetail;
        private void stateButtonDelete_Click(object sender, EventArgs e)
        {
            if (OnDeleteDetail != null)
                OnDeleteDetail(this);
        }
        #endregion

    }
}

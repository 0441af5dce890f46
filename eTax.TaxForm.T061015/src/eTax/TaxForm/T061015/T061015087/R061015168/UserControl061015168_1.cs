/*
 * Reports one controlled foreign enterprise. The constructor builds a grid of input cells next to
 * the designer labels and fills the country lookups and the industry tree from code tables. Cells
 * are then addressed as FindCell(row, column). LoadRegistrationData2UI2 fills the reporter's
 * identity labels from the current account. LoadReportData2UI2 pushes a saved jmqyjwtzxxbgbVo
 * record into cells, checkboxes, radio buttons, lookups and the tree. SaveRetrurn reads the same
 * controls back into a new record and appends it to the request. The two shareholding cells drive
 * which control-condition radio buttons can be chosen.
 */
using eTax.Data;
using eTax.Data.Project;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061015;
using DevExpress.XtraEditors.Controls;
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T961015;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.TaxForm.T061015.T061015087.R061015168
{
    public partial class UserControl061015168_1 : UserControlReturnBase
    {
        /// <summary>
        /// Two-level industry tree built by CreateTree; a child node's Tag holds its industry code.
        /// SaveRetrurn reads the selection back through the Tag of the row-1 container edit rather
        /// than through this field.
        /// </summary>
        private eTax.Library.UIControls.EtaxTreeView treeviewHY;

        public UserControl061015168_1()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because CreateTree places the tree cell from
            // label13's location.
            CreateTree();

            // The validator and calculator are both pointed back at this control so they can reach
            // its cells.
            Validator = new ValidatorBase(); Calculator = new ReturnCalculatorBase();
            this.Validator.UserControlReturn = this; Calculator.UserControlReturn = this;

            // Read together with the FindCell calls below, the arguments are label top, label
            // right edge, column count, row count, first row, first column, cell width and cell
            // height. This call makes cells (1,1) and (2,1): foreign name and foreign identifier.
            this.CreateControls(label15.Top, label15.Right, 1, 2, 1, 1, 320, 30);//外国企业名称
            this.CreateControls(label7.Top, label7.Right, 1, 1, 1, 2, 325, 30);//外国企业名称（中文译文）
            this.CreateControls(etaxLabel15.Top, etaxLabel15.Right, 1, 1, 3, 1, 290, 30);//直接持股
            this.CreateControls(etaxLabel19.Top, etaxLabel19.Right, 1, 1, 3, 2, 290, 30);//间接持股
            this.CreateControls(label17.Top, label17.Right, 1, 1, 4, 1, 180, 30);//报告人实际投资额（年末数）
            this.CreateControls(etaxLabel6.Top, etaxLabel6.Right, 1, 1, 4, 2, 180, 30);//雇员人数
            this.CreateControls(etaxLabel20.Top, etaxLabel20.Right, 1, 1, 4, 3, 180, 30);//外国企业所在层级
            // One column of three rows starting at row 5, so rows 5, 6 and 7 hold total income,
            // interest income and total profit.
            this.CreateControls(etaxLabel28.Top, etaxLabel28.Right, 1, 3, 5, 1, 320, 30);//收入总额
            this.CreateControls(etaxLabel32.Top, etaxLabel32.Right, 1, 3, 5, 2, 325, 30);//股息收入
            // Rows 8 to 12 in column 1, each 825 wide: total assets, long-term equity investment,
            // intangible assets, owners' equity and undistributed profit.
            this.CreateControls(etaxLabel21.Top, etaxLabel21.Right, 1, 5, 8, 1, 825, 30);//资产总额
            // Three columns by four rows, giving rows 13 to 16 for shareholders one to four: name,
            // identifier and ratio.
            this.CreateControls(etaxLabel34.Top, etaxLabel34.Right, 3, 4, 13, 1, 275, 30);//股东一

            // Draws all four borders of the container that frames the "other activity" text box.
            textBoxContainerQtywhd.DrawLeftBorder = true;
            textBoxContainerQtywhd.DrawTopBorder = true;
            textBoxContainerQtywhd.DrawRightBorder = true;
            textBoxContainerQtywhd.DrawBottomBorder = true;
            //部分输入框设置不为小数框
            FindCell(1, 1).IsDecimalControl = false;
            FindCell(1, 2).IsDecimalControl = false;
            FindCell(2, 1).IsDecimalControl = false;
            editBoxQtywhd.IsDecimalControl = false;
            //设置小数格式 保留4位小数
            FindCell(3, 1).DecimalFormat = "0.#0%";
            // Ratios are held as fractions. Rounding to 4 places keeps two decimals of the
            // percentage, so 0.12345 is stored as 0.1235 and shown as 12.35%.
            FindCell(3, 1).DecimalRound = 4;
            FindCell(3, 2).DecimalFormat = "0.#0%";
            FindCell(3, 2).DecimalRound = 4;
            // The level is a whole number, so it is shown without decimals and rounded to 0
            // places.
            FindCell(4, 3).DecimalFormat = "##0";//外国企业所在层级
            FindCell(4, 3).DecimalRound = 0;
            //股东信息行
            FindCell(13, 1).IsDecimalControl = false;
            // Shareholder name and identifier columns hold free text, not numbers.
            FindCell(14, 1).IsDecimalControl = false;
            FindCell(15, 1).IsDecimalControl = false;
            FindCell(16, 1).IsDecimalControl = false;
            FindCell(13, 2).IsDecimalControl = false;
            FindCell(14, 2).IsDecimalControl = false;
            FindCell(15, 2).IsDecimalControl = false;
            FindCell(16, 2).IsDecimalControl = false;
            FindCell(13, 3).DecimalFormat = "0.#0%";
            FindCell(13, 3).DecimalRound = 4;
            FindCell(14, 3).DecimalFormat = "0.#0%";
            FindCell(14, 3).DecimalRound = 4;
            FindCell(15, 3).DecimalFormat = "0.#0%";
            FindCell(15, 3).DecimalRound = 4;
            FindCell(16, 3).DecimalFormat = "0.#0%";
            FindCell(16, 3).DecimalRound = 4;

            // Each input panel is drawn with a border and a light grey selected background.
            statePanel1.IsShowBoder = true;
            statePanel1.IsSelected = true;
            statePanel1.SelectedBackColor = Color.FromArgb(220, 220, 220);
            statePanel2.IsShowBoder = true;
            statePanel2.IsSelected = true;
            statePanel2.SelectedBackColor = Color.FromArgb(220, 220, 220);
            statePanel6.IsShowBoder = true;
            statePanel6.IsSelected = true;
            statePanel6.SelectedBackColor = Color.FromArgb(220, 220, 220);
            statePanel7.IsShowBoder = true;
            statePanel7.IsSelected = true;
            statePanel7.SelectedBackColor = Color.FromArgb(220, 220, 220);
            statePanel8.IsShowBoder = true;
            statePanel8.IsSelected = true;
            statePanel8.SelectedBackColor = Color.FromArgb(220, 220, 220);
            statePanel4.IsShowBoder = true;
            statePanel4.IsSelected = true;
            statePanel4.SelectedBackColor = Color.FromArgb(220, 220, 220);
            panel2.IsShowBoder = true;
            panel2.IsSelected = true;
            panel2.SelectedBackColor = Color.FromArgb(220, 220, 220);

            // Country code table with code GJHDQSZ_DM and name GJHDQMC.
            DataTable dataTable = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            // A blank row at index 0 gives the lookups an empty choice. Both lookups share this
            // one DataTable, so both of them see that blank row.
            dataTable.Rows.InsertAt(dataTable.NewRow(), 0);
            searchLookUpEditZcgj.Properties.DataSource = dataTable;
            searchLookUpEditZcgj.Properties.DisplayMember = "GJHDQMC";
            searchLookUpEditZcgj.Properties.ValueMember = "GJHDQSZ_DM";
            searchLookUpEditSsgj.Properties.DataSource = dataTable;
            searchLookUpEditSsgj.Properties.DisplayMember = "GJHDQMC";
            searchLookUpEditSsgj.Properties.ValueMember = "GJHDQSZ_DM";

            //计算“是否构成受控选择项”
            this.FindCell(3, 1).LostFocus += new EventHandler(EditBoxBgrcgbl_LostFocus);
            // Both shareholding cells share one handler, so leaving either cell re-evaluates the
            // combined ratio.
            this.FindCell(3, 2).LostFocus += new EventHandler(EditBoxBgrcgbl_LostFocus);

        }

        /// <summary>
        /// 强转string
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {
            // Wraps the library lookup and turns a null result into an empty string, so callers
            // never get null.
            string str = eTax.Library.Report.GetStringByName(ob, name);
            if (str != null)
            {
                return str;
            }
            else
            { return ""; }
        }

        /// <summary>
        /// 设置对象字段名的值
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            // Passes straight through to the library setter; nothing is checked here.
            eTax.Library.Report.SetStringByName(ob, name, datarow);
        }


        private HXZGSB10109Request Root
        {
            get
            {
                // The as-cast yields null if the report data is of another type. SaveRetrurn's
                // parameter of the same name hides this property, so SaveRetrurn uses the argument
                // instead.
                return this.helper.ReportData as HXZGSB10109Request;
            }
        }

        /// <summary>
        /// 生成TreeView
        /// </summary>
        private void CreateTree()
        {
            Size rectangleSize = new Size(320, 30);
            #region 树形菜单
            DataTable tableHY = datebase.Instance.GetDataTable("DM_GY_HY").Tables["DM_GY_HY"];

            treeviewHY = new eTax.Library.UIControls.EtaxTreeView();
            this.treeviewHY.Size = new Size(315, 200);

            // Rows flagged MLBZ = 'Y' become top-level nodes. Their Tag is the fixed text 大类
            // rather than a code.
            DataRow[] rows = tableHY.Select("MLBZ = 'Y'");

            foreach (DataRow row in rows)
            {
                TreeNode parentNode = treeviewHY.Nodes.Add(Library.Report.ToString(row["HYMC"]));
                parentNode.Tag = "大类";

                // Children are rows whose SJHY_DM equals the parent's HY_DM. Only these two levels
                // are built, and deeper rows never appear.
                DataRow[] childRows = tableHY.Select(("SJHY_DM = '" + Library.Report.ToString(row["HY_DM"]) + "'"));

                foreach (DataRow childRow in childRows)
                {
                    TreeNode node = parentNode.Nodes.Add(Library.Report.ToString(childRow["HYMC"]));
                    node.Tag = Library.Report.ToString(childRow["HY_DM"]);
                }
            }
            #endregion

            // Places the tree cell right after label13, which is 180 wide, on the same row.
            base.CreateTreeCell(new Point(this.label13.Location.X + 180, this.label13.Location.Y), rectangleSize, 1, this.treeviewHY); ;


        }

        /// <summary>
        /// Searches only second-level nodes and selects the first one whose Tag equals the code. If
        /// no node matches, the current selection is left as it was.
        /// </summary>
        private void setTreeviewHySelected(string hydm)
        {
            treeviewHY.Focus();
            foreach (TreeNode tn in treeviewHY.Nodes)
            {
                foreach (TreeNode childTn in tn.Nodes)
                {
                    if (Library.Report.ToString(childTn.Tag) == hydm)
                    {
                        treeviewHY.SelectedNode = childTn;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 将ClientDom对象加载到UI
        /// </summary>
        public void LoadRegistrationData2UI2()
        {
            // Without a current account the two identity labels keep their existing text.
            if (this.helper.CurrentAccount != null)
            {
                this.etaxLabelnsrsbh.Text = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                this.etaxLabelqymc.Text = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;

            }
        }


        public void SaveRetrurn(HXZGSB10109Request Root)
        {
            // A new record is built on every call and appended at the end, so two calls add two
            // records.
            jmqyjwtzxxbgbVo jmqy = new jmqyjwtzxxbgbVo();
            jmqy.qymc = this.etaxLabelqymc.Text;
            jmqy.qynsrsbh = this.etaxLabelnsrsbh.Text;
            jmqy.wgqymc = FindCell(1, 1).Text;
            jmqy.wgqyzwmc = FindCell(1, 2).Text;
            jmqy.wgqysbh = FindCell(2, 1).Text;
            jmqy.zcdgj = Library.Report.ToString(this.searchLookUpEditZcgj.EditValue);
            jmqy.ssjmsfszgj = Library.Report.ToString(this.searchLookUpEditSsgj.EditValue);
            // The picker always holds a Value, so a year is written even while its format " "
            // shows it blank.
            jmqy.scqdgqsj = this.dateTimePickerScqdgqsj.Value.ToString("yyyy");
            jmqy.zyywhd = getZyywhd();
            // The "other activity" text is kept only while box 12 is ticked.
            if (this.checkBox_12.Checked)
                jmqy.qtywhd = this.editBoxQtywhd.Text;
            // The industry code is written only when some tree node is selected.
            if (((this.FindContainerEditByRow(1).Tag as eTax.Library.UIControls.EtaxTreeView)).SelectedNode != null)
                jmqy.hylbDm = Library.Report.ToString((this.FindContainerEditByRow(1).Tag as eTax.Library.UIControls.EtaxTreeView).SelectedNode.Tag);
            // "N" is written whenever Yes is not checked, including when neither button is
            // checked.
            jmqy.sfssgs = this.radioButtonSfssgs_Y.Checked ? "Y" : "N";
            jmqy.zjcgbl = Library.Report.ToString(FindCell(3, 1).Value);
            jmqy.jjcgbl = Library.Report.ToString(FindCell(3, 2).Value);
            jmqy.bgrsjtze = Library.Report.ToString(FindCell(4, 1).Value);
            jmqy.gyrs = Library.Report.ToString(FindCell(4, 2).Value);
            jmqy.wgqyszcj = Library.Report.ToString(FindCell(4, 3).Value);
            jmqy.srze = Library.Report.ToString(FindCell(5, 1).Value);
            jmqy.gxsr = Library.Report.ToString(FindCell(5, 2).Value);
            jmqy.lxsr = Library.Report.ToString(FindCell(6, 1).Value);
            jmqy.txqsyfsr = Library.Report.ToString(FindCell(6, 2).Value);
            jmqy.lrze = Library.Report.ToString(FindCell(7, 1).Value);
            jmqy.sjyjnsdse = Library.Report.ToString(FindCell(7, 2).Value);
            jmqy.zcze = Library.Report.ToString(FindCell(8, 1).Value);
            jmqy.cqgqtz = Library.Report.ToString(FindCell(9, 1).Value);
            jmqy.wxzc = Library.Report.ToString(FindCell(10, 1).Value);
            jmqy.syzqyhj = Library.Report.ToString(FindCell(11, 1).Value);
            jmqy.wfplr = Library.Report.ToString(FindCell(12, 1).Value);
            // Codes are 0 for share control, 1 for actual control and 2 for no control. If no
            // button is checked the field stays unset.
            if (this.radioButtonGfkz.Checked)
                jmqy.skwgqygctj = "0";
            if (this.radioButtonSjkz.Checked)
                jmqy.skwgqygctj = "1";
            if (this.radioButtonBgckz.Checked)
                jmqy.skwgqygctj = "2";
            // A shareholder row is saved only when its name is filled. Its identifier and ratio
            // are dropped if the name is blank.
            if (!string.IsNullOrEmpty(FindCell(13, 1).Text))
            {
                jmqy.gdmc1 = FindCell(13, 1).Text;
                jmqy.gdnsrsbh1 = FindCell(13, 2).Text;
                jmqy.cgbl1 = Library.Report.ToString(FindCell(13, 3).Value);
            }
            if (!string.IsNullOrEmpty(FindCell(14, 1).Text))
            {
                jmqy.gdmc2 = FindCell(14, 1).Text;
                jmqy.gdnsrsbh2 = FindCell(14, 2).Text;
                jmqy.cgbl2 = Library.Report.ToString(FindCell(14, 3).Value);
            }
            if (!string.IsNullOrEmpty(FindCell(15, 1).Text))
            {
                jmqy.gdmc3 = FindCell(15, 1).Text;
                jmqy.gdnsrsbh3 = FindCell(15, 2).Text;
                jmqy.cgbl3 = Library.Report.ToString(FindCell(15, 3).Value);
            }
            if (!string.IsNullOrEmpty(FindCell(16, 1).Text))
            {
                jmqy.gdmc4 = FindCell(16, 1).Text;
                jmqy.gdnsrsbh4 = FindCell(16, 2).Text;
                jmqy.cgbl4 = Library.Report.ToString(FindCell(16, 3).Value);
            }
            jmqy.bgr = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both dates use today's date from ProjectInstance, formatted as yyyy-MM-dd.
            jmqy.bgrq1 = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");
            jmqy.slr = "13100dzsb00";
            jmqy.slswjgmc = this.helper.CurrentAccount.TaxPayerInfo.zgswjmc;
            jmqy.lxdh = "";
            jmqy.slrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");
            // Appends to the list held by the request passed in.
            Root.qysdshdzsSbbdxxVO.jmqyjwtzxxbgbVo.Add(jmqy);
        }
        /// <summary>
        /// Builds a comma list of the name suffixes of the ticked checkBox_0 to checkBox_12. For
        /// example, ticking 0, 3 and 12 gives "0,3,12". The result is empty when nothing is ticked.
        /// The suffix is the stored code, not the on-screen position.
        /// </summary>
        public string getZyywhd()
        {
            string zyywhd = string.Empty;

            for (int i = 0; i <= 12; i++)
            {
                if (((FindControlByName("checkBox_" + i) as System.Windows.Forms.CheckBox)).Checked)
                {
                    zyywhd += i.ToString() + ",";
                }
            }
            // Removes the trailing comma left by the loop.
            if (!string.IsNullOrEmpty(zyywhd))
                zyywhd = zyywhd.TrimEnd(',');
            return zyywhd;
        }
        public void LoadReportData2UI2(jmqyjwtzxxbgbVo jmqy)
        {
            // A null record leaves every control unchanged.
            if (jmqy != null)
            {
                FindCell(1, 1).Text = jmqy.wgqymc;
                FindCell(1, 2).Text = jmqy.wgqyzwmc;
                FindCell(2, 1).Text = jmqy.wgqysbh;
                searchLookUpEditZcgj.EditValue = jmqy.zcdgj;
                searchLookUpEditSsgj.EditValue = jmqy.ssjmsfszgj;
                if (!string.IsNullOrEmpty(jmqy.scqdgqsj))
                {
                    // Switching away from the blank " " format makes the year visible. The date is
                    // set to 1 January of the stored year.
                    this.dateTimePickerScqdgqsj.CustomFormat = "yyyy";
                    this.dateTimePickerScqdgqsj.Value = new DateTime(Library.Report.ToInt(jmqy.scqdgqsj), 1, 1);
                }
                if (!string.IsNullOrEmpty(jmqy.zyywhd))
                {
                    // Each item must be a suffix from 0 to 12 so that a checkbox with that name
                    // exists. Boxes not in the list are left as they are, not cleared.
                    string[] str = jmqy.zyywhd.Split(',');
                    foreach (string s in str)
                    {
                        (FindControlByName("checkBox_" + s) as System.Windows.Forms.CheckBox).Checked = true;
                    }
                }
                // Runs after the loop, because ticking box 12 there fires
                // checkBoxQty_CheckedChanged, which enables the edit box before its text is
                // written.
                if (checkBox_12.Checked)
                {
                    editBoxQtywhd.Text = jmqy.qtywhd;
                }

                if (!string.IsNullOrEmpty(jmqy.hylbDm))
                {
                    setTreeviewHySelected(jmqy.hylbDm);
                }
                // Any value other than "Y", including null, selects No.
                if (jmqy.sfssgs == "Y")
                    this.radioButtonSfssgs_Y.Checked = true;
                else
                    this.radioButtonSfssgs_N.Checked = true;
                // Ratios come back as fractions, matching the 4-place rounding set in the
                // constructor.
                FindCell(3, 1).Value = Library.Report.ToDecimal(jmqy.zjcgbl);
                FindCell(3, 2).Value = Library.Report.ToDecimal(jmqy.jjcgbl);
                FindCell(4, 1).Value = Library.Report.ToDecimal(jmqy.bgrsjtze);
                FindCell(4, 2).Value = Library.Report.ToDecimal(jmqy.gyrs);
                FindCell(4, 3).Value = Library.Report.ToDecimal(jmqy.wgqyszcj);
                FindCell(5, 1).Value = Library.Report.ToDecimal(jmqy.srze);
                FindCell(5, 2).Value = Library.Report.ToDecimal(jmqy.gxsr);
                FindCell(6, 1).Value = Library.Report.ToDecimal(jmqy.lxsr);
                FindCell(6, 2).Value = Library.Report.ToDecimal(jmqy.txqsyfsr);
                FindCell(7, 1).Value = Library.Report.ToDecimal(jmqy.lrze);
                FindCell(7, 2).Value = Library.Report.ToDecimal(jmqy.sjyjnsdse);
                FindCell(8, 1).Value = Library.Report.ToDecimal(jmqy.zcze);
                FindCell(9, 1).Value = Library.Report.ToDecimal(jmqy.cqgqtz);
                FindCell(10, 1).Value = Library.Report.ToDecimal(jmqy.wxzc);
                FindCell(11, 1).Value = Library.Report.ToDecimal(jmqy.syzqyhj);
                FindCell(12, 1).Value = Library.Report.ToDecimal(jmqy.wfplr);
                // An unknown code leaves all three control-condition buttons as they were.
                if (jmqy.skwgqygctj == "0")
                    this.radioButtonGfkz.Checked = true;
                if (jmqy.skwgqygctj == "1")
                    this.radioButtonSjkz.Checked = true;
                if (jmqy.skwgqygctj == "2")
                    this.radioButtonBgckz.Checked = true;
                // All four shareholder rows are overwritten, including rows for which SaveRetrurn
                // stored nothing.
                FindCell(13, 1).Text = jmqy.gdmc1;
                FindCell(13, 2).Text = jmqy.gdnsrsbh1;
                FindCell(13, 3).Value = Library.Report.ToDecimal(jmqy.cgbl1);
                FindCell(14, 1).Text = jmqy.gdmc2;
                FindCell(14, 2).Text = jmqy.gdnsrsbh2;
                FindCell(14, 3).Value = Library.Report.ToDecimal(jmqy.cgbl2);
                FindCell(15, 1).Text = jmqy.gdmc3;
                FindCell(15, 2).Text = jmqy.gdnsrsbh3;
                FindCell(15, 3).Value = Library.Report.ToDecimal(jmqy.cgbl3);
                FindCell(16, 1).Text = jmqy.gdmc4;
                FindCell(16, 2).Text = jmqy.gdnsrsbh4;
                FindCell(16, 3).Value = Library.Report.ToDecimal(jmqy.cgbl4);
            }
        }

        //显示行业名称
        private string GetDataTableHYMC(string HYDM)
        {
            // Looks up the industry name for a code in DM_GY_HY and returns it through the
            // library's string conversion.
            object hymc = eTax.Data.datebase.Instance.GetOneItem("DM_GY_HY", HYDM);

            return eTax.Library.Report.ToString(hymc);
        }

        private void checkBoxQty_CheckedChanged(object sender, EventArgs e)
        {
            // Box 12 (其他) enables the free-text box and tints it blue.
            if (checkBox_12.Checked)
            {
                this.editBoxQtywhd.Enabled = true;
                this.editBoxQtywhd.BackColor = Color.FromArgb(198, 226, 255);
            }
            else
            {
                this.editBoxQtywhd.Enabled = false;
                // Unticking clears the text and greys the box again, matching its initial designer
                // state.
                this.editBoxQtywhd.Text = "";
                this.editBoxQtywhd.BackColor = Color.FromArgb(224, 224, 224);

            }

        }

        private void radioButtonSfssgs_Y_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the Yes/No pair exclusive. Clearing the other button fires its handler, which
            // returns without doing anything because that button is now unchecked.
            if (this.radioButtonSfssgs_Y.Checked)
            {
                this.radioButtonSfssgs_N.Checked = false;
            }
        }

        private void radioButtonSfssgs_N_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonSfssgs_N.Checked)
            {
                this.radioButtonSfssgs_Y.Checked = false;
            }
        }

        private void radioButtonGfkz_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the three control-condition buttons exclusive. The handlers of the two buttons
            // it clears do nothing, since they check only for Checked being true.
            if (this.radioButtonGfkz.Checked)
            {
                this.radioButtonSjkz.Checked = false;
                this.radioButtonBgckz.Checked = false;
            }
        }

        private void radioButtonSjkz_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonSjkz.Checked)
            {
                this.radioButtonGfkz.Checked = false;
                this.radioButtonBgckz.Checked = false;
            }
        }

        private void radioButtonBgckz_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonBgckz.Checked)
            {
                this.radioButtonSjkz.Checked = false;
                this.radioButtonGfkz.Checked = false;
            }
        }
        private void EditBoxBgrcgbl_LostFocus(object sender, System.EventArgs e)
        {
            // If direct plus indirect ratio reaches one half (for example 0.30 + 0.25 = 0.55),
            // share control is forced and all three buttons are locked.
            if (this.FindCell(3, 1).Value + this.FindCell(3, 2).Value >= 0.5M)
            {
                this.radioButtonGfkz.Checked = true;
                radioButtonBgckz.Enabled = radioButtonSjkz.Enabled = this.radioButtonGfkz.Enabled = false;
            }
            else
            {
                // Below one half all three buttons are enabled again, but the current choice is
                // kept.
                this.radioButtonBgckz.Enabled = radioButtonSjkz.Enabled = this.radioButtonGfkz.Enabled = true;

            }
        }

        private void dateTimePickerScqdgqsj_CloseUp(object sender, EventArgs e)
        {
            // The picker starts with format " " to look empty. After the first close it switches
            // to a year-only display, and later closes leave the format alone.
            if (this.dateTimePickerScqdgqsj.CustomFormat == " ")
            {
                this.dateTimePickerScqdgqsj.CustomFormat = "yyyy";
            }
        }
    }
}

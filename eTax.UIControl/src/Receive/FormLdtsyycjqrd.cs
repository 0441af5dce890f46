/*
 * Shows a dialog that records why the taxpayer does or does not apply for a refund of retained VAT
 * credit for the period held in ZzsQmldtsInfo. On Load it logs the account in, fetches any saved
 * record on one background worker and prefills the reason option, sub-reason and contact fields
 * from it, or from the taxpayer profile. The reason combo drives the sub-reason tree: the tree is
 * filled and enabled only for option 0200. OK validates the inputs, logs in again and saves on a
 * second worker, which may first write a correction record. ZzsQmldtsInfo must be set before the
 * form loads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Project;
using eTax.Data.Register.SB.T061001005;
using eTax.Library;
using eTax.Library.UIControls;
using QueryLdtsyycjqrd = eTax.Controller.Action.QueryLeaderReminderList;

namespace eTax.UIControl.Receive
{
    public partial class FormLdtsyycjqrd : Form
    {
        /// <summary>
        /// Account passed to the constructor; it supplies the login, the registration and taxpayer
        /// identifiers, and the fallback contact details.
        /// </summary>
        private eTax.Data.Account.Account _account;
        /// <summary>
        /// Result of the Load query; saving reuses its record uuid and checks whether its reason
        /// option is blank.
        /// </summary>
        private HXZGSB11078Response _sb11078Response;
        /// <summary>
        /// Progress popup that is rebuilt by SetPromptFormConfig before each background run and
        /// closed in each completion handler.
        /// </summary>
        private eTax.Library.UIControls.FormProgressPrompt formPrompt;

        /// <summary>
        /// 未过申报期，不允许选择‘符合退税条件，但申报期后提交申报，下期申请退税’。
        /// </summary>
        private const string Message3 = "未过申报期，不允许选择‘符合退税条件，但申报期后提交申报，下期申请退税’。";

        /// <summary>
        /// 已超过规定的留抵退税申请期限，请重新核对。
        /// </summary>
        private const string Message4 = "已超过规定的留抵退税申请期限，请重新核对。";

        /// <summary>
        /// Shown when OK is pressed with no reason option selected.
        /// </summary>
        private const string Message5 = "请您选择符合上述政策规定的申请退还增量留抵税额的原因选项！";

        /// <summary>
        /// The {0} placeholder receives comboBoxYyxx.Text; shown when option 0200 has no
        /// sub-reason.
        /// </summary>
        private const string Message6 = "您选择了“{0}”原因选项，请您选择不申请退税的原因！";

        /// <summary>
        /// Shown when a sub-reason is still selected under an option other than 0200.
        /// </summary>
        private const string Message7 = "您选择了“{0}”原因选项，无需选择不申请退税原因， 请重新选择原因选项！";

        /// <summary>
        /// Shown when any of the three contact boxes is blank after trimming.
        /// </summary>
        private const string Message8 = "“联系人”、“联系方式”、“填报人”不允许为空，请您填写！";

        /// <summary>
        /// 保存成功。
        /// </summary>
        private const string Message9 = "保存成功。";

        /// <summary>
        /// 保存失败，请稍后再试，失败原因：{0}
        /// </summary>
        private const string Message10 = "保存失败，请稍后再试，失败原因：{0}";

        /// <summary>
        /// 这个标志，屏蔽窗体的关闭按钮X
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 0x200;

        /// <summary>
        /// Three fixed rows, 0100, 0200 and 0300, bound to comboBoxYyxx; their row order must match
        /// the combo items because comboBoxYyxx_DrawItem reads text by index.
        /// </summary>
        private DataTable tableYyxx;
        /// <summary>
        /// Sub-reasons 0222 to 0231 used to build the tree when option 0200 is chosen.
        /// </summary>
        private DataTable tableZbsqtsyy;
        /// <summary>
        /// Rows 0301 to 0307, filled in InitDataSource alongside the other two tables.
        /// </summary>
        private DataTable tableBsqtsyy;

        /// <summary>
        /// Runs the initial query off the UI thread; its completion handler fills the controls.
        /// </summary>
        private BackgroundWorker backgroundWorkerQuery = null;
        /// <summary>
        /// Runs the save off the UI thread and receives the request object through RunWorkerAsync.
        /// </summary>
        private BackgroundWorker backgroundWorkerSave = null;

        public FormLdtsyycjqrd(eTax.Data.Account.Account account)
            : base()
        {
            // Controls must exist before the tree's parent is set and before InitDataSource binds
            // the combo and hooks tree events.
            InitializeComponent();

            // Places the drop-down tree inside this form so that it can appear over the other
            // controls.
            treeViewComboBoxZbsqtsyy.TreeView.Parent = this;

            _account = account;
            backgroundWorkerQuery = new BackgroundWorker();
            backgroundWorkerQuery.DoWork += new DoWorkEventHandler(BackgroundWorkerQuery_DoWork);
            backgroundWorkerQuery.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerQuery_RunWorkerCompleted);
            
            backgroundWorkerSave = new BackgroundWorker();
            backgroundWorkerSave.DoWork += new DoWorkEventHandler(BackgroundWorkerSave_DoWork);
            backgroundWorkerSave.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorkerSave_RunWorkerCompleted);

            // Tables and event hooks are set up here, so no handler reaches ZzsQmldtsInfo before
            // Load.
            this.InitDataSource();

            // Stays disabled until option 0200 is chosen.
            treeViewComboBoxZbsqtsyy.Enabled = false;
        }

        /// <summary>
        /// 设置提示窗体属性
        /// </summary>
        private void SetPromptFormConfig()
        {
            // Centres a 320×60 popup on the form: with Width 672 and Left 100, locationX is (672 −
            // 320) / 2 + 100 = 276.
            Size formSize = new Size(320, 60);
            int locationX = (this.Width - formSize.Width) / 2 + this.Left;
            int locationY = (this.Height - formSize.Height) / 2 + this.Top;
            formPrompt = new FormProgressPrompt(formSize, new Point(locationX, locationY), 2000);
            // Owner is set so the popup stays with this form; IsAutoClose is off because the
            // completion handlers close it explicitly.
            formPrompt.Owner = this;
            formPrompt.IsAutoClose = false;
        }

        /// <summary>
        /// 这个标志，屏蔽窗体的关闭按钮X
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                // Starts from the base parameters so that only the extra class-style bit is added
                // and every other style is kept.
                CreateParams myCp = base.CreateParams;
                myCp.ClassStyle = myCp.ClassStyle | CP_NOCLOSE_BUTTON;
                return myCp;
            }
        }

        /// <summary>
        /// Builds the three code tables, binds the reason combo and attaches the tree events. The
        /// constructor calls it once.
        /// </summary>
        private void InitDataSource()
        {
            this.tableYyxx = new DataTable();
            this.tableYyxx.Columns.Add("dm");
            this.tableYyxx.Columns.Add("mc");
            DataRow row = this.tableYyxx.NewRow();
            row["dm"] = "0100";
            row["mc"] = "立即申请退税";
            this.tableYyxx.Rows.Add(row);
            row = this.tableYyxx.NewRow();
            row["dm"] = "0200";
            row["mc"] = "暂不申请退税";
            this.tableYyxx.Rows.Add(row);
            row = this.tableYyxx.NewRow();
            row["dm"] = "0300";
            row["mc"] = "不符合退税条件";
            this.tableYyxx.Rows.Add(row);

            // The handler is detached while DataSource is assigned and the selection is cleared to
            // −1, so binding does not trigger the period check or build the tree for a row the
            // user never chose.
            comboBoxYyxx.ValueMember = "dm";
            comboBoxYyxx.DisplayMember = "mc";
            comboBoxYyxx.SelectedIndexChanged -= new EventHandler(comboBoxYyxx_SelectedIndexChanged);
            comboBoxYyxx.DataSource = this.tableYyxx;
            comboBoxYyxx.SelectedIndex = -1;
            comboBoxYyxx.SelectedIndexChanged += new EventHandler(comboBoxYyxx_SelectedIndexChanged);


            // Ten sub-reasons; comboBoxYyxx_SelectedIndexChanged places 0222 to 0225 at the top
            // level and the rest under an "其他原因" parent node.
            this.tableZbsqtsyy = new DataTable();
            this.tableZbsqtsyy.Columns.Add("dm");
            this.tableZbsqtsyy.Columns.Add("mc");
            row = this.tableZbsqtsyy.NewRow();
            row["dm"] = "0222";
            row["mc"] = "可退税额较小或预计可快速消化;";
            this.tableZbsqtsyy.Rows.Add(row);
            row = this.tableZbsqtsyy.NewRow();
            row["dm"] = "0223";
            row["mc"] = "资金较为充裕;";
            this.tableZbsqtsyy.Rows.Add(row);
            row = this.tableZbsqtsyy.NewRow();
            row["dm"] = "0224";
            row["mc"] = "选择将留抵税额用于出口退税;";
            this.tableZbsqtsyy.Rows.Add(row);
            row = this.tableZbsqtsyy.NewRow();
            row["dm"] = "0225";
            row["mc"] = "选择享受增值税即征即退、先征后返（退）政策;";
            this.tableZbsqtsyy.Rows.Add(row);
            row = this.tableZbsqtsyy.NewRow();
            row["dm"] = "0226";
            row["mc"] = "影响享受财政奖励（返还）;";
            this.tableZbsqtsyy.Rows.Add(row);
            row = this.tableZbsqtsyy.NewRow();
            row["dm"] = "0227";
            row["mc"] = "退税后资金将被划走或使用;";
            this.tableZbsqtsyy.Rows.Add(row);
            row = this.tableZbsqtsyy.NewRow();
            row["dm"] = "0228";
            row["mc"] = "企业存在稽查案件或未处理涉税风险事项;";
            this.tableZbsqtsyy.Rows.Add(row);
            row = this.tableZbsqtsyy.NewRow();
            row["dm"] = "0229";
            row["mc"] = "企业处于破产清算、迁移、重组等状态;";
            this.tableZbsqtsyy.Rows.Add(row);
            row = this.tableZbsqtsyy.NewRow();
            row["dm"] = "0230";
            row["mc"] = "企业存在股东纠纷、账务问题或银行账户冻结的情形;";
            this.tableZbsqtsyy.Rows.Add(row);
            row = this.tableZbsqtsyy.NewRow();
            row["dm"] = "0231";
            row["mc"] = "受地方财政资金影响;";
            this.tableZbsqtsyy.Rows.Add(row);
            

            // Seven codes, 0301 to 0307, matching the range that GetZbsqtsyyNewDm produces for
            // option 0300.
            this.tableBsqtsyy = new DataTable();
            this.tableBsqtsyy.Columns.Add("dm");
            this.tableBsqtsyy.Columns.Add("mc");
            row = this.tableBsqtsyy.NewRow();
            row["dm"] = "0301";
            row["mc"] = "2019年4月以来已享受即征即退、先征后返(退)政策;";
            this.tableBsqtsyy.Rows.Add(row);
            row = this.tableBsqtsyy.NewRow();
            row["dm"] = "0302";
            row["mc"] = "纳税信用等级不为 A级或者 B级;";
            this.tableBsqtsyy.Rows.Add(row);
            row = this.tableBsqtsyy.NewRow();
            row["dm"] = "0303";
            row["mc"] = "申请退税前 36 个月存在骗取留抵退税、骗取出口退税或虚开增值税专用发票情形;";
            this.tableBsqtsyy.Rows.Add(row);
            row = this.tableBsqtsyy.NewRow();
            row["dm"] = "0304";
            row["mc"] = "申请退税前36个月因偷税被税务机关处罚两次及以上;";
            this.tableBsqtsyy.Rows.Add(row);
            row = this.tableBsqtsyy.NewRow();
            row["dm"] = "0305";
            row["mc"] = "属于一般企业，不符合连续 6 个月存在增量留抵税额且第 6 个月增量留抵税额大于 50 万条件;";
            this.tableBsqtsyy.Rows.Add(row);
            row = this.tableBsqtsyy.NewRow();
            row["dm"] = "0306";
            row["mc"] = "属于特定行业，但从事特定行业销售额占比未超过50%，也不符合其他任意退税条件;";
            this.tableBsqtsyy.Rows.Add(row);
            row = this.tableBsqtsyy.NewRow();
            row["dm"] = "0307";
            row["mc"] = "企业划型有误，实际不符合任意退税条件;";
            this.tableBsqtsyy.Rows.Add(row);

            // A double-click commits a leaf node; BeforeSelect vetoes selections that are not
            // allowed; AfterSelect updates the shown text.
            treeViewComboBoxZbsqtsyy.TreeView.DoubleClick += new EventHandler(TreeView_DoubleClick);
            treeViewComboBoxZbsqtsyy.DropDown += new EventHandler(TreeViewComboBoxZbsqtsyy_DropDown);
            treeViewComboBoxZbsqtsyy.BeforeSelect += new TreeViewCancelEventHandler(TreeViewComboBoxZbsqtsyy_BeforeSelect);
            treeViewComboBoxZbsqtsyy.AfterSelect += TreeViewComboBoxZbsqtsyy_AfterSelect;
        }

        /// <summary>
        /// Commits a double-clicked node only when it is a leaf, so the "其他原因" group node cannot
        /// become the value. The EventArgs is read as MouseEventArgs for the hit-test point.
        /// </summary>
        void TreeView_DoubleClick(object sender, EventArgs e)
        {
            var node = this.treeViewComboBoxZbsqtsyy.TreeView.GetNodeAt(new Point((e as MouseEventArgs).X, (e as MouseEventArgs).Y));
            if (node != null && node.Nodes.Count == 0)
            {
                // After setting SelectedItem, the combo's own TreeView_AfterSelect is called so
                // that it takes the node as its value.
                treeViewComboBoxZbsqtsyy.SelectedItem = (sender as TreeView).SelectedNode;
                treeViewComboBoxZbsqtsyy.TreeView_AfterSelect(sender, new TreeViewEventArgs((sender as TreeView).SelectedNode, TreeViewAction.ByMouse));
            }
        }

        void TreeViewComboBoxZbsqtsyy_DropDown(object sender, EventArgs e)
        {
            // Widens the drop-down tree to 200 pixels more than the combo so that long reason
            // texts fit.
            treeViewComboBoxZbsqtsyy.TreeView.Width = treeViewComboBoxZbsqtsyy.Width + 200;
        }

        void TreeViewComboBoxZbsqtsyy_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Shows the chosen node's text in the combo box.
            if (e.Node != null)
                treeViewComboBoxZbsqtsyy.DisplayText = e.Node.Text;
        }

        void TreeViewComboBoxZbsqtsyy_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Blocks any selection while the control is disabled, and always blocks the "其他原因"
            // group node.
            if (!treeViewComboBoxZbsqtsyy.Enabled || (e.Node != null && "其他原因".Equals(e.Node.Text)))
                e.Cancel = true;

            // A node with this text is refused while the current time is inside the period checked
            // against ZzsQmldtsInfo's start and end dates; Message3 is shown.
            if (e.Node != null && "符合退税条件，但申报期后提交申报，下期申请退税;".Equals(e.Node.Text))
            {
                bool isInSbq = PeriodCalendarManager.NowIsInPeriod("BDA0610606", Report.toDateTime(ZzsQmldtsInfo.ssqq), Report.toDateTime(ZzsQmldtsInfo.ssqz));

                if (isInSbq)
                {
                    MessageBox.Show(Message3, "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    return;
                }
            }

        }

        /// <summary>
        /// 申请退还增量留抵税额原因选项和不申请退还增量留抵税额原因选项，由1、2、3依次改为0100/0200/0300；
        /// 不申请退还增量留抵税额原因选项是0200时候，不申请退税的原因选项由1、2、3依次改为0201/0202/0203,以此类推
        /// 当原因选项是0300时候，代码依次改为0301、0302、0303、 0304、 0305、 0306、 0307；
        /// 当原因选项是0100时，不需要选择不申请退税的原因。
        /// </summary>
        private string GetZbsqtsyyNewDm(string yyxx, string zbsqtsyy)
        {
            // Maps legacy short codes to four-digit codes. Under option "2"/"0200", sub-reason "5"
            // becomes "0205"; under "3"/"0300", "4" becomes "0304". Unknown values, and any other
            // option such as "0100", return the input unchanged.
            if ("2".Equals(yyxx) || "0200".Equals(yyxx))
            {
                switch (zbsqtsyy)
                {
                    case "1":
                        return "0201";
                    case "2":
                        return "0202";
                    case "3":
                        return "0203";
                    case "4":
                        return "0204";
                    case "5":
                        return "0205";
                    case "6":
                        return "0206";
                    case "7":
                        return "0207";
                    case "8":
                        return "0208";
                    case "9":
                        return "0209";
                    case "10":
                        return "0210";
                    case "11":
                        return "0211";
                    case "12":
                        return "0212";
                    case "13":
                        return "0213";
                    case "14":
                        return "0214";
                    case "15":
                        return "0215";
                    case "16":
                        return "0216";
                    case "17":
                        return "0217";
                    case "18":
                        return "0218";
                    case "19":
                        return "0219";
                    case "20":
                        return "0220";
                    case "21":
                        return "0221";
                    default:
                        return zbsqtsyy;
                }
            }
            else if ("3".Equals(yyxx) || "0300".Equals(yyxx))
            {
                switch (zbsqtsyy)
                {
                    case "1":
                        return "0301";
                    case "2":
                        return "0302";
                    case "3":
                        return "0303";
                    case "4":
                        return "0304";
                    case "5":
                        return "0305";
                    case "6":
                        return "0306";
                    case "7":
                        return "0307";
                    default:
                        return zbsqtsyy;
                }
            }
            else
            {
                return zbsqtsyy;
            }
        }

        /// <summary>  
        /// 获取或设置期末留抵退税信息  
        /// </summary>  
        public FhZzsQmldtsInfo ZzsQmldtsInfo { get; set; }


        /// <summary>
        /// Runs on every close, whether or not anything was saved. The message depends only on the
        /// combo position: index 0 is 立即申请退税 and index 1 is 暂不申请退税.
        /// </summary>
        private void FormZZSQMLDTS_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (comboBoxYyxx.SelectedIndex == 0)
            {
                MessageBox.Show("您可登录电子税务局，点击菜单栏中“我要办税”中的“一般退（抵）税管理”模块，在弹出页面右侧选择“退抵税费申请（增值税制度性留抵退税）”，点击进入办理页面。", "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (comboBoxYyxx.SelectedIndex == 1)
            {
                MessageBox.Show("如您后续需要申请留抵退税，仍可以继续按规定申请办理！", "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /// <summary>
        /// Runs on each change of the reason option, including changes made by code, such as the
        /// prefill in BackgroundWorkerQuery_RunWorkerCompleted. A reset to −1 leaves SelectedValue
        /// matching none of the branches.
        /// </summary>
        private void comboBoxYyxx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ("0100".Equals(comboBoxYyxx.SelectedValue))
            {
                // Option 0100 is accepted only inside the period; otherwise the selection is reset
                // to −1 after Message4 is shown.
                bool isInSbq = PeriodCalendarManager.NowIsInPeriod("BDA0610606", Report.toDateTime(ZzsQmldtsInfo.ssqq), Report.toDateTime(ZzsQmldtsInfo.ssqz));

                if (!isInSbq)
                {
                    MessageBox.Show(Message4, "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    comboBoxYyxx.SelectedIndex = -1;
                    return;
                }
                // With 0100 accepted, any sub-reason is cleared and the tree disabled, so the OK
                // check against stray sub-reasons passes.
                treeViewComboBoxZbsqtsyy.SelectedIndex = -1;
                treeViewComboBoxZbsqtsyy.SelectedItem = null;
                treeViewComboBoxZbsqtsyy.TreeView.Nodes.Clear();
                treeViewComboBoxZbsqtsyy.Enabled = false;

            }
            else if ("0200".Equals(comboBoxYyxx.SelectedValue))
            {
                // The tree is rebuilt on each selection of 0200, so any earlier sub-reason is
                // dropped.
                treeViewComboBoxZbsqtsyy.Enabled = true;
                treeViewComboBoxZbsqtsyy.SelectedIndex = -1;
                treeViewComboBoxZbsqtsyy.TreeView.Nodes.Clear();
                treeViewComboBoxZbsqtsyy.TreeView.Height = 160;

                // The group node is added first and the direct codes are inserted before it at
                // Count − 1, which keeps it last. The result is 0222, 0223, 0224, 0225, then
                // "其他原因" holding 0226 to 0231.
                TreeNode otherReasonsNode = new TreeNode("其他原因");
                treeViewComboBoxZbsqtsyy.TreeView.Nodes.Add(otherReasonsNode);

                foreach (DataRow item in tableZbsqtsyy.Rows)
                {
                    if ("0222".Equals(item["dm"]) || "0223".Equals(item["dm"]) || "0224".Equals(item["dm"]) || "0225".Equals(item["dm"]))
                    {
                        TreeNode node = new TreeNode(item["mc"].ToString());
                        // The Tag holds the code; FindNodeByTag searches by it and the save reads
                        // it as zbsqtsyy.
                        node.Tag = item["dm"].ToString();
                        treeViewComboBoxZbsqtsyy.TreeView.Nodes.Insert(treeViewComboBoxZbsqtsyy.TreeView.Nodes.Count - 1, node);
                    }
                    else
                    {
                        TreeNode node = new TreeNode(item["mc"].ToString());
                        node.Tag = item["dm"].ToString();
                        otherReasonsNode.Nodes.Add(node);
                    }
                }
            }
            else if ("0300".Equals(comboBoxYyxx.SelectedValue))
            {
                //选择“不符合退税条件”时，清空并禁用“不申请退税原因”
                treeViewComboBoxZbsqtsyy.SelectedIndex = -1;
                // Clearing SelectedItem as well as SelectedIndex matters because the OK validation
                // checks both.
                treeViewComboBoxZbsqtsyy.SelectedItem = null;
                treeViewComboBoxZbsqtsyy.TreeView.Nodes.Clear();
                treeViewComboBoxZbsqtsyy.Enabled = false;
            }
        }

        /// <summary>
        /// The combo is owner-drawn, so each item's text is painted here; index −1 (no item) paints
        /// nothing.
        /// </summary>
        private void comboBoxYyxx_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0)
                return;
            e.DrawBackground();
            e.DrawFocusRectangle();
            //绘制每个Item文字
            e.Graphics.DrawString(this.tableYyxx.Rows[e.Index]["mc"].ToString(), e.Font, new SolidBrush(e.ForeColor), e.Bounds.X, e.Bounds.Y + 3);
        }

        /// <summary>
        /// Logs in before querying; if login fails, an error is shown and the form closes without
        /// starting the query.
        /// </summary>
        private void FormLdtsyycjqrd_Load(object sender, EventArgs e)
        {
            //进行国地税各种验证
            ActionBase accountTaxLoginAction = AccountSession.Instance.Login(this, _account, false);

            if (!accountTaxLoginAction.IsSuccess)
            {
                FormErrorPrompt eForm = new FormErrorPrompt(accountTaxLoginAction.ReturnMessage, null);

                eForm.ShowDialog();
                this.Close();
                return;
            }

            // The prompt is created after RunWorkerAsync, which is still safe: RunWorkerCompleted
            // is posted back to the UI thread and cannot run until this handler returns, so
            // formPrompt exists when it is closed.
            if (!this.backgroundWorkerQuery.IsBusy)
            {
                //启动后台查询线程
                this.backgroundWorkerQuery.RunWorkerAsync();
                this.SetPromptFormConfig();
                formPrompt.Show("正在初始化‘增值税期末留抵退税原因采集确认单’数据...");
            }
        }

        /// <summary>
        /// 根据Tag属性查找树
        /// </summary>
        private TreeNode FindNodeByTag(string tagValue)
        {
            // Searches only the top level and its direct children, which covers the two-level tree
            // built for 0200, and returns the first node whose Tag equals the code. An empty code
            // returns null.
            if (string.IsNullOrEmpty(tagValue))
                return null;
            else
            {
                foreach (TreeNode node in this.treeViewComboBoxZbsqtsyy.TreeView.Nodes)
                {
                    if (tagValue.Equals(node.Tag))
                        return node;
                    if (node.Nodes != null && node.Nodes.Count > 0)
                    {
                        foreach (TreeNode childNode in node.Nodes)
                        {
                            if (tagValue.Equals(childNode.Tag))
                                return childNode;
                        }
                    }
                }
                return null;
            }
        }

        #region [后台查询线程]
        /// <summary>
        /// Applies the queried record. The reason option must be set before the sub-reason, because
        /// setting SelectedValue raises comboBoxYyxx_SelectedIndexChanged, which builds the tree
        /// nodes that FindNodeByTag then searches.
        /// </summary>
        private void BackgroundWorkerQuery_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formPrompt.Close();
            QueryLdtsyycjqrd action = e.Result as QueryLdtsyycjqrd;
            // A failed query shows an error; a successful query with a null result leaves the
            // fields empty.
            if (action.IsSuccess && action.QueryResult != null)
            {
                _sb11078Response = action.QueryResult;
                if (_sb11078Response.ldtsyycjqrdVO != null)
                {
                    bool isInSbq = PeriodCalendarManager.NowIsInPeriod("BDA0610606", Report.toDateTime(ZzsQmldtsInfo.ssqq), Report.toDateTime(ZzsQmldtsInfo.ssqz));
                    // The saved option is restored except when the time is outside the period and
                    // the stored value is exactly "0100".
                    if (isInSbq || "1".Equals(_sb11078Response.ldtsyycjqrdVO.yyxx) || !"0100".Equals(_sb11078Response.ldtsyycjqrdVO.yyxx))
                    {
                        if (!string.IsNullOrEmpty(_sb11078Response.ldtsyycjqrdVO.yyxx))
                        {
                            string yyxx = _sb11078Response.ldtsyycjqrdVO.yyxx;
                            // Short legacy codes are widened: "1" becomes "0100", "2" becomes
                            // "0200" and "3" becomes "0300"; other short values pass through as
                            // they are.
                            if (yyxx.Length < 4)
                            {
                                switch (yyxx)
                                {
                                    case "1":
                                        yyxx = "0100";
                                        break;
                                    case "2":
                                        yyxx = "0200";
                                        break;
                                    case "3":
                                        yyxx = "0300";
                                        break;
                                }
                            }
                            comboBoxYyxx.SelectedValue = yyxx;
                        }

                    }

                    // Inside the period, a saved sub-reason of "21" or "0221" is not restored.
                    if (isInSbq && ("21".Equals(_sb11078Response.ldtsyycjqrdVO.zbsqtsyy) || "0221".Equals(_sb11078Response.ldtsyycjqrdVO.zbsqtsyy)))
                    {
                        //在申报期且不申请退税原因是其他原因时，不进行设置
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(_sb11078Response.ldtsyycjqrdVO.zbsqtsyy))
                        {
                            string zbsqtsyy = _sb11078Response.ldtsyycjqrdVO.zbsqtsyy;
                            if (zbsqtsyy.Length < 4)
                            {
                                // The raw option and sub-reason are passed, so GetZbsqtsyyNewDm
                                // can still recognise short option codes such as "2".
                                zbsqtsyy = GetZbsqtsyyNewDm(_sb11078Response.ldtsyycjqrdVO.yyxx, _sb11078Response.ldtsyycjqrdVO.zbsqtsyy);
                            }
                            var node = FindNodeByTag(zbsqtsyy);
                            // Only a code that exists as a node Tag in the current tree is
                            // selected; other codes leave the tree empty.
                            if (node != null)
                            {
                                treeViewComboBoxZbsqtsyy.SelectedItem = node;
                                // The combo's own AfterSelect is called so that it takes the node
                                // as its value, as a double-click would.
                                treeViewComboBoxZbsqtsyy.TreeView_AfterSelect(treeViewComboBoxZbsqtsyy, new TreeViewEventArgs(node));
                            }
                        }
                    }
                    // Each contact field keeps the saved value when it is non-empty; otherwise it
                    // falls back to the taxpayer's name or mobile number from the account.
                    textBoxLxr.Text = string.IsNullOrEmpty(_sb11078Response.ldtsyycjqrdVO.lxr) ? _account.TaxPayerInfo.bsrxm : _sb11078Response.ldtsyycjqrdVO.lxr;
                    textBoxLxfs.Text = string.IsNullOrEmpty(_sb11078Response.ldtsyycjqrdVO.lxfs) ? _account.TaxPayerInfo.bsryddh : _sb11078Response.ldtsyycjqrdVO.lxfs;
                    textBoxTbr.Text = string.IsNullOrEmpty(_sb11078Response.ldtsyycjqrdVO.tbr) ? _account.TaxPayerInfo.bsrxm : _sb11078Response.ldtsyycjqrdVO.tbr;
                }
                else
                {
                    textBoxLxr.Text = _account.TaxPayerInfo.bsrxm;
                    textBoxLxfs.Text = _account.TaxPayerInfo.bsryddh;
                    textBoxTbr.Text = _account.TaxPayerInfo.bsrxm;
                }
            }
            else if (!action.IsSuccess)
            {
                FormErrorPrompt eForm = new FormErrorPrompt(action.ReturnMessage, null);

                eForm.ShowDialog();
            }
        }

        /// <summary>
        /// Runs on the worker thread and touches no controls; the action is returned through
        /// e.Result for the completion handler.
        /// </summary>
        private void BackgroundWorkerQuery_DoWork(object sender, DoWorkEventArgs e)
        {
            QueryLdtsyycjqrdVO vo = new QueryLdtsyycjqrdVO();
            vo.djxh = _account.RegistedID;
            vo.nsrsbh = _account.TaxPayerInfo.nsrsbh;
            vo.skssqq = ZzsQmldtsInfo.ssqq;
            vo.skssqz = ZzsQmldtsInfo.ssqz;
            //get initdata
            QueryLdtsyycjqrd action = new QueryLdtsyycjqrd(_account);
            action.DoAction(vo);
            e.Result = action;
        }
        #endregion

        private void stateButtonPrint_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Validates in a fixed order and stops at the first failure: a reason option is chosen;
        /// option 0200 (index 1) has a sub-reason; other options have none; the three contact
        /// fields are non-blank. It then builds the request and saves.
        /// </summary>
        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            if (this.comboBoxYyxx.SelectedIndex == -1)
            {
                MessageBox.Show(Message5, "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (this.comboBoxYyxx.SelectedIndex == 1 && (this.treeViewComboBoxZbsqtsyy.SelectedIndex == -1 || this.treeViewComboBoxZbsqtsyy.SelectedItem == null))
            {
                MessageBox.Show(string.Format(Message6, this.comboBoxYyxx.Text), "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (this.comboBoxYyxx.SelectedIndex != 1 && (this.treeViewComboBoxZbsqtsyy.SelectedIndex != -1 || this.treeViewComboBoxZbsqtsyy.SelectedItem != null))
            {
                MessageBox.Show(string.Format(Message7, this.comboBoxYyxx.Text), "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (string.IsNullOrEmpty(this.textBoxLxr.Text.Trim()) || string.IsNullOrEmpty(this.textBoxLxfs.Text.Trim()) || string.IsNullOrEmpty(this.textBoxTbr.Text.Trim()))
            {
                MessageBox.Show(Message8, "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            LdtsyycjqrdVO vo = new LdtsyycjqrdVO();
            // The uuid of the queried record is sent when one was found; a first save sends none.
            if (_sb11078Response != null && _sb11078Response.ldtsyycjqrdVO != null)
                vo.uuid = _sb11078Response.ldtsyycjqrdVO.uuid;
            vo.sbuuid = ZzsQmldtsInfo.sbuuid;
            vo.djxh = _account.RegistedID;
            vo.nsrsbh = _account.TaxPayerInfo.nsrsbh;
            vo.nsrmc = _account.TaxPayerInfo.nsrmc;
            vo.lxr = this.textBoxLxr.Text.Trim();
            vo.lxfs = this.textBoxLxfs.Text.Trim();
            if (this.comboBoxYyxx.SelectedItem != null)
                vo.yyxx = comboBoxYyxx.SelectedValue.ToString();
            // The fill-in date uses invariant culture, so the format does not depend on the user's
            // regional settings.
            vo.tbrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
            vo.skssqq = ZzsQmldtsInfo.ssqq;
            vo.skssqz = ZzsQmldtsInfo.ssqz;
            //主管国税机关
            vo.zgswjg = _account.TaxPayerInfo.zgswjDm;
            //主管税务所（分局）
            vo.zgswskfjDm = _account.TaxPayerInfo.zgswskfjDm;
            // A sub-reason code, taken from the selected node's Tag, is sent only for option 0200;
            // a node without a Tag is rejected with Message6.
            if (comboBoxYyxx.SelectedIndex == 1)
            {
                if (this.treeViewComboBoxZbsqtsyy.SelectedItem == null || this.treeViewComboBoxZbsqtsyy.SelectedIndex == -1 || this.treeViewComboBoxZbsqtsyy.SelectedItem.Tag == null)
                {
                    MessageBox.Show(string.Format(Message6, this.comboBoxYyxx.Text), "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else
                {
                    if (this.treeViewComboBoxZbsqtsyy.SelectedItem != null && this.treeViewComboBoxZbsqtsyy.SelectedItem.Tag != null)
                        vo.zbsqtsyy = this.treeViewComboBoxZbsqtsyy.SelectedItem.Tag.ToString();
                }
            }
            vo.tbr = this.textBoxTbr.Text.Trim();
            vo.zfbz1 = "N";
            vo.slr = "13100dzsb00";

            //进行国地税各种验证
            ActionBase accountLoginAction = AccountSession.Instance.Login(this, _account, false);

            if (!accountLoginAction.IsSuccess)
            {
                FormErrorPrompt eForm = new FormErrorPrompt("登录失败请稍后再试，失败原因：" + accountLoginAction.ReturnMessage, null);

                eForm.ShowDialog();
            }
            else
            {
                // IsBusy prevents a second save from starting while one is still running.
                if (!this.backgroundWorkerSave.IsBusy)
                {
                    //启动后台保存线程
                    this.backgroundWorkerSave.RunWorkerAsync(vo);
                    this.SetPromptFormConfig();
                    formPrompt.Show("正在保存数据...");
                }
            }
        }

        /// <summary>
        /// e.Error carries any exception from BackgroundWorkerSave_DoWork, including the failed
        /// correction save, and is reported with Message10.
        /// </summary>
        private void BackgroundWorkerSave_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formPrompt.Close();
            if (e.Error != null)
            {
                MessageBox.Show(string.Format(Message10, e.Error.Message), "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            SaveLdtsyycjqrd action = e.Result as SaveLdtsyycjqrd;
            if (action.IsSuccess)
            {
                MessageBox.Show(FormLdtsyycjqrd.Message9, "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Setting DialogResult closes a modal form, which in turn raises
                // FormZZSQMLDTS_FormClosing and its closing message.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(string.Format(Message10, action.ReturnMessage), "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Runs on the worker thread. When gzsbbz is "Y", or when the queried record exists but has
        /// a blank reason option, a correction record is saved first.
        /// </summary>
        private void BackgroundWorkerSave_DoWork(object sender, DoWorkEventArgs e)
        {
            LdtsyycjqrdVO vo = e.Argument as LdtsyycjqrdVO;
            //整改保存
            if ("Y".Equals(ZzsQmldtsInfo.gzsbbz) || (_sb11078Response != null && _sb11078Response.ldtsyycjqrdVO != null && string.IsNullOrEmpty(_sb11078Response.ldtsyycjqrdVO.yyxx)))
            {
                SaveQmldtsXzResult yysblxxAction = new SaveQmldtsXzResult(_account, ZzsQmldtsInfo.sbxh, ZzsQmldtsInfo.sbuuid, ZzsQmldtsInfo.ssqq, ZzsQmldtsInfo.ssqz, "Y", string.Empty, ZzsQmldtsInfo.fkjg, ZzsQmldtsInfo.fksj.ToString("yyy-MM-dd HH:mm:ss", DateTimeFormatInfo.InvariantInfo), vo.yyxx, vo.zbsqtsyy, Data.Project.ProjectInstance.Instance.Now.ToString("yyy-MM-dd HH:mm:ss", DateTimeFormatInfo.InvariantInfo), vo.qtyy, vo.lxr, vo.lxfs, vo.tbr);

                // The correction save is tried a second time after a failure; if both attempts
                // fail, the exception ends the work and the main save below never runs.
                yysblxxAction.DoAction();
                if (!yysblxxAction.IsSuccess)
                {
                    yysblxxAction.DoAction();
                }
                if (!yysblxxAction.IsSuccess)
                {
                    throw new InvalidOperationException("整改信息保存失败");
                }
            }
            // Main save of the confirmation record; its success or failure is reported by
            // BackgroundWorkerSave_RunWorkerCompleted.
            SaveLdtsyycjqrd action1 = new SaveLdtsyycjqrd(_account);
            action1.DoAction(vo);
	    
            e.Result = action1;
        }
    }
}

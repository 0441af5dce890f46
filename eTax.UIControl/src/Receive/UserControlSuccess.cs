/*
 * Builds a results page for received inbox items, showing a summary line, a grid of declaration
 * receipts, the account's unpaid tax with a pay button, and an optional QR code panel. OnLoad does
 * all the work once: it parses each receipt's XML into rows of dataTableReceiveReport, counts the
 * item kinds into the summary text, and reflows the layout when the grid is empty. It then shows
 * the unpaid sum through ShowUnpaid, which runs again whenever the shared status listener reports
 * a change for the current account. Pop-up dialogs are shown from a background thread that
 * marshals back to the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;
using eTax.UIControl.Home;
using System.Xml;
using eTax.Data.Register;
using eTax.Data.Register.ZS;
using eTax.TaxForm;
using System.Threading;
using QueryHSQJKtsxx = eTax.Controller.Action.QueryTaxpayerTips;

namespace eTax.UIControl.Receive
{
    public partial class UserControlSuccess : UserControlHomeBase
    {
        /// <summary>
        /// 界面返回按钮点击
        /// </summary>
        public event EventHandler OnBackClicked;
        /// <summary>
        /// 回执数据
        /// </summary>
        public List<InboxModel> ReceiveList;

        /// <summary>
        /// 数据源
        /// </summary>
        private DataTable dataTableReceiveReport = null;

        /// <summary>
        /// 当前纳税人
        /// </summary>
        private Account account { get { return Controller.Controller.Instance.CurrentAccount; } }

        /// <summary>
        /// 未缴税额
        /// </summary>
        decimal unPay = 0;

        /// <summary>
        /// Constructor
        /// </summary>
        public UserControlSuccess()
        {
            // The designer layout must exist before the grid can be bound and the title bar's
            // event hooked below.
            InitializeComponent();
            this.IsCanBack = true;

            // Back clicks on the title bar are forwarded as this control's own OnBackClicked.
            userControlHomeTitleZhxx.OnBackClicked += UserControlHomeTitleZhxx_OnBackClicked;

            // Column names match the FieldName of the four grid columns, so rows appear in them by
            // name; all are strings, so SE holds already-formatted text rather than a number.
            dataTableReceiveReport = new DataTable();
            dataTableReceiveReport.Columns.Add("BDDM", typeof(string));
            dataTableReceiveReport.Columns.Add("SBXM", typeof(string));
            dataTableReceiveReport.Columns.Add("SE", typeof(string));
            dataTableReceiveReport.Columns.Add("SBXH", typeof(string));


            gridControlHzxx.DataSource = dataTableReceiveReport;
        }

        #region 按钮点击

        /// <summary>
        /// 返回按钮点击
        /// </summary>
        private void UserControlHomeTitleZhxx_OnBackClicked(object sender, EventArgs e)
        {
            // Nothing happens when no handler is attached.
            if (OnBackClicked != null) OnBackClicked(this, e);
        }

        /// <summary>
        /// 重写父类的Back()事件的处理
        /// </summary>
        public override void Back()
        {
            // Raises OnBackClicked with null EventArgs before the base class handles the back
            // step.
            if (OnBackClicked != null) OnBackClicked(this, null);

            base.Back();
        }

        #endregion

        /// <summary>
        /// OnLoad
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // hasHcp becomes true once any receipt row's report node carries both slswsxdm and
            // hcpsxdm values.
            bool hasHcp = false;
            int sbxxCount = 0, pzCount = 0, tzCount = 0;

            #region 提示消息

            if (ReceiveList != null && ReceiveList.Count > 0)
            {
                foreach (InboxModel inBox in ReceiveList)
                {
                    // Only items with TypeId 1 carry receipt XML; TypeId 100 and 6 are just
                    // counted.
                    if (inBox.TypeId == 1)
                    {
                        ClassHZ receiveUpMsg =
                            XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(inBox.Content), typeof(ClassHZ), string.Empty) as ClassHZ;

                        // A receipt that fails to deserialize or has no results adds no grid rows
                        // but still adds its SbSbxmCount to the total.
                        if (receiveUpMsg != null && receiveUpMsg.ListResult != null && receiveUpMsg.ListResult.Count > 0)
                        {
                            foreach (ResultObject ro in receiveUpMsg.ListResult)
                            {
                                DataRow dr = dataTableReceiveReport.NewRow();
                                dr["BDDM"] = ro.SBBDDM;
                                // The report node found by the form code supplies the display name
                                // from its mc child and, further down, the pzzl_dm used for the
                                // database lookup.
                                XmlNode reportNode = ReportList.GetReportNodeBySbbddm(ro.SBBDDM);
                                string reportName = reportNode["mc"].InnerText;
                                // An empty hjjgbz leaves the name as is; Y appends the granted
                                // note; any other value appends either the not-granted note or the
                                // failure message when hjjgMessage is set.
                                if (!string.IsNullOrEmpty(ro.hjjgbz))
                                {
                                    reportName += ("Y".Equals(ro.hjjgbz) ? "(已享受制造业中小微缓缴)" : (string.IsNullOrEmpty(ro.hjjgMessage) ? "(不享受制造业中小微缓缴)" : string.Format("(享受缓缴失败：{0})", ro.hjjgMessage)));
                                }

                                dr["SBXM"] = reportName;
                                decimal se = Report.ToDecimal(ro.BalanceDue);
                                // A zero balance shows as "--"; otherwise n2 gives two decimals
                                // with group separators, e.g. 1234.5 becomes ￥1,234.50 under a
                                // culture that groups with commas.
                                if (se == 0.0M)
                                    dr["SE"] = "--";
                                else
                                    dr["SE"] = string.Format("￥{0}", se.ToString("n2"));
                                dr["SBXH"] = ro.ID;
                                dataTableReceiveReport.Rows.Add(dr);

                                // Once one row qualifies, the remaining rows skip the database
                                // lookup.
                                if (!hasHcp)
                                {
                                    // 判断是否享受税收减免、好差评
                                    SentDetailModel sentDetail = Data.DbAccessDao.SentDetailDao.Instance.GetSentDetailBySbxhAndYzpzzlDm(inBox.SbSbxh, reportNode["pzzl_dm"].InnerText);
                                    // A sent detail with SbxmId from 3000 to 3999 is checked
                                    // through the report node for that id; otherwise the receipt's
                                    // own report node is checked.
                                    if (sentDetail != null && sentDetail.SbxmId >= 3000 && sentDetail.SbxmId < 4000)
                                    {
                                        var nsrztvo = ReportList.GetReportNodeById(sentDetail.SbxmId.ToString());
                                        if (nsrztvo["slswsxdm"] != null && !string.IsNullOrEmpty(nsrztvo["slswsxdm"].InnerText)
                                            && nsrztvo["hcpsxdm"] != null && !string.IsNullOrEmpty(nsrztvo["hcpsxdm"].InnerText))
                                        {
                                            hasHcp = true;
                                        }
                                    }
                                    else
                                    {
                                        if (reportNode["slswsxdm"] != null && !string.IsNullOrEmpty(reportNode["slswsxdm"].InnerText)
                                            && reportNode["hcpsxdm"] != null && !string.IsNullOrEmpty(reportNode["hcpsxdm"].InnerText))
                                        {
                                            hasHcp = true;
                                        }
                                    }
                                }
                            }
                        }

                        // The summary counts the inbox item's SbSbxmCount, which need not equal
                        // the number of grid rows added.
                        sbxxCount += inBox.SbSbxmCount;
                    }
                    else if (inBox.TypeId == 100)
                        pzCount++;
                    else if (inBox.TypeId == 6)
                        tzCount++;
                }
            }

            StringBuilder stb = new StringBuilder();
            // The summary lists only non-zero kinds, with a comma before every part after the
            // first; e.g. sbxxCount 2, pzCount 0, tzCount 1 gives 收到2封申报成功回执，1封通知.
            if (sbxxCount <= 0 && pzCount <= 0 && tzCount <= 0)
                labelCount.Text = "没有收到任何东西";
            else
            {
                stb.Append("收到");
                if (sbxxCount > 0)
                {
                    stb.Append(string.Format("{0}封申报成功回执", sbxxCount));
                }
                if (pzCount > 0)
                {
                    stb.Append(string.Format("{0}封电子凭证", (sbxxCount > 0 ? "，" + pzCount : pzCount + "")));
                }
                if (tzCount > 0)
                {
                    stb.Append(string.Format("{0}封通知", (sbxxCount <= 0 && pzCount <= 0 ? tzCount + "" : "，" + tzCount)));
                }
                labelCount.Text = stb.ToString();
                // Recenters the label horizontally; with the designer sizes, (1100 - 938) / 2 =
                // 81.
                labelCount.Location = new Point((this.Width - labelCount.Width) / 2, labelCount.Location.Y);
            }

            // The grid and its caption are shown only when at least one receipt row was added.
            gridControlHzxx.Visible = labelSbhzMx.Visible = dataTableReceiveReport.Rows.Count > 0;
            if (!gridControlHzxx.Visible)
            {
                // 上移账户信息
                labelTaxName.Location = new Point(labelTaxName.Location.X, labelTaxName.Location.Y - gridControlHzxx.Height);
                labelTax.Location = new Point(labelTax.Location.X, labelTax.Location.Y - gridControlHzxx.Height);

                buttonPay.Location = new Point(buttonPay.Location.X, buttonPay.Location.Y - gridControlHzxx.Height);
            }

            // The designer text is kept as the format before ShowUnpaid replaces it, so later
            // refreshes still have the {0} slot to fill.
            taxFormat = labelTax.Text;
            ShowUnpaid();
            // a payment made from here (缴款) tells the status change; the page shows what is unpaid after it
            Controller.DataChangedListener.Instance.OnStatusDataChanged += DataChangedListener_OnStatusDataChanged;
            // Unhooking on Disposed keeps the shared listener from calling back into this control
            // after it is gone.
            Disposed += delegate { Controller.DataChangedListener.Instance.OnStatusDataChanged -= DataChangedListener_OnStatusDataChanged; };

            // The panel stays visible only if it already was and some receipt qualified.
            panelHcp.Visible = panelHcp.Visible && hasHcp;

            #endregion

            #region 好差评的二维码

            if (panelHcp.Visible)
            {
                // The query runs synchronously; a failed query or empty content hides the panel
                // instead of showing an empty picture.
                QueryHcpEwm queryHcpEwm = new QueryHcpEwm(account);
                queryHcpEwm.DoAction();

                if (queryHcpEwm.IsSuccess && !String.IsNullOrEmpty(queryHcpEwm.EwmStrContent))
                {
                    pictureBoxQRCoce.Image = QRCodeUtility.CreateHcpQRCode(queryHcpEwm.EwmStrContent);
                }
                else
                {
                    panelHcp.Visible = false;
                }
            }

            #endregion

            #region 六顶帽子提示信息

            bool hasHsqjTsxx = false;
            // ResponseXml is read from a static member; when it is empty the dialog check is
            // skipped.
            if (!string.IsNullOrEmpty(QueryHSQJKtsxx.ResponseXml))
            {
                XmlDocument respDoc = new XmlDocument();
                respDoc.LoadXml(QueryHSQJKtsxx.ResponseXml);
                XmlNodeList grids = respDoc.DocumentElement.SelectNodes("HSQJDJXXGRID/ROW");
                if (grids != null && grids.Count > 0)
                {
                    foreach (XmlNode grid in grids)
                    {
                        if (!"03".Equals(grid.SelectSingleNode("ttsjlxDm").InnerText))
                        {
                            /*03-收入总额的提示信息*/
                            continue;
                        }
                        // A date that cannot be parsed falls back to DateTime.MinValue, whose
                        // month is 1, so only the start-date check can pass that way.
                        DateTime skssqq = DateTimeConvert.ParseString(grid.SelectSingleNode("skssqq").InnerText, DateTime.MinValue);
                        DateTime skssqz = DateTimeConvert.ParseString(grid.SelectSingleNode("skssqz").InnerText, DateTime.MinValue);
                        // A row qualifies when its period starts in January and ends in December.
                        if (skssqq.Month == 1 && skssqz.Month == 12)
                        {
                            hasHsqjTsxx = true;
                            break;
                        }
                    }
                }
            }

            #endregion

            #region 弹窗输出

            // The check covers the whole list, while the dialogs below show only entries for the
            // current account.
            if (hasHsqjTsxx || QueryResult.ZZSQMLDTSList.Count > 0)
            {
                // The thread waits one second, then runs the dialogs on the UI thread through
                // Invoke so they are shown modally over this page's form; any exception in the
                // thread is caught and dropped.
                new Thread(new ThreadStart(() =>
                {
                    try
                    {
                        Thread.Sleep(1000);
                        this.Invoke(new ThreadStart(() =>
                        {
                            if (QueryResult.ZZSQMLDTSList.FindAll(q => q.accountid == account.Id).Count > 0)
                            {
                                // Each matching entry opens its own modal dialog, one after
                                // another.
                                foreach (var zzsQmldtsInfo in QueryResult.ZZSQMLDTSList.FindAll(q => q.accountid == account.Id))
                                {
                                    FormLdtsyycjqrd frmLdtsyycjqrd = new FormLdtsyycjqrd(account);
                                    frmLdtsyycjqrd.ZzsQmldtsInfo = zzsQmldtsInfo;
                                    frmLdtsyycjqrd.ShowDialog(this.FindForm());
                                }
                            }

                            if (hasHsqjTsxx)
                            {
                                FormHsqjTssq frmHsqjTssq = new FormHsqjTssq(account, QueryHSQJKtsxx.ResponseXml, true);
                                frmHsqjTssq.Owner = this.FindForm();
                                frmHsqjTssq.ShowDialog();
                            }
                        }));
                    }
                    catch
                    {
                    }
                }))
                {
                    // As a background thread it does not keep the process alive on exit.
                    IsBackground = true
                }.Start();
            }

            #endregion
        }

        #region 缴款

        /// <summary>
        /// Holds the format string taken from labelTax during OnLoad; ShowUnpaid relies on it being
        /// set first.
        /// </summary>
        private string taxFormat;

        /// <summary>
        /// 当前未缴税额: the account's unpaid list summed
        /// </summary>
        private void ShowUnpaid()
        {
            // Resets the total because ShowUnpaid runs again on each status change for this
            // account.
            unPay = 0;
            if (account.UnpaidTax != null && account.UnpaidTax.Count > 0)
            {
                foreach (NsrvqjxxVO nsrvqjxxVO in account.UnpaidTax)
                {
                    unPay += Report.ToDecimal(nsrvqjxxVO.ybtse);
                }
            }
            // 如果已经完成缴款操作了，则不显示账户信息
            if (unPay != 0)
            {
                labelTax.Text = string.Format(taxFormat, unPay);
            }
            else
            {
                // With nothing unpaid, the tax labels are hidden and the pay button is relabeled
                // to return, which buttonPay_Click honors by going back.
                labelTaxName.Visible = labelTax.Visible = false;

                buttonPay.Text = "返回";
            }
        }

        private void DataChangedListener_OnStatusDataChanged(string sbxh, int accountId)
        {
            // Changes for other accounts, or when no account is current, are ignored.
            if (account == null || accountId != account.Id)
                return;
            // The listener may fire off the UI thread, so the call reposts itself through
            // BeginInvoke and the account check runs again there before ShowUnpaid touches
            // controls.
            if (InvokeRequired)
                BeginInvoke(new ThreadStart(() => DataChangedListener_OnStatusDataChanged(sbxh, accountId)));
            else
                ShowUnpaid();
        }

        /// <summary>
        /// 缴款按钮点击
        /// </summary>
        private void buttonPay_Click(object sender, EventArgs e)
        {
            // The same button either starts payment or, when nothing is unpaid, acts as the back
            // button.
            if (unPay != 0)
            {
                Controller.Controller.Instance.JiaoKuan();
            }
            else
            {
                if (OnBackClicked != null) OnBackClicked(this, e);
            }
        }

        #endregion

        private void panelHcp_Paint(object sender, PaintEventArgs e)
        {
            // Draws a one-pixel light grey border on all four sides of the panel.
            Color color = Color.FromArgb(240, 240, 240);
            ControlPaint.DrawBorder(e.Graphics, panelHcp.ClientRectangle,
                                    color, 1, ButtonBorderStyle.Solid,
                                    color, 1, ButtonBorderStyle.Solid,
                                    color, 1, ButtonBorderStyle.Solid,
                                    color, 1, ButtonBorderStyle.Solid);
        }

        private void label1_Paint(object sender, PaintEventArgs e)
        {
            Color color = Color.FromArgb(240, 240, 240);
            // DrawBorder takes left, top, right and bottom in that order; here the bottom edge has
            // width zero, so only three sides are drawn.
            ControlPaint.DrawBorder(e.Graphics, label1.ClientRectangle,
                                    color, 1, ButtonBorderStyle.Solid,
                                    color, 1, ButtonBorderStyle.Solid,
                                    color, 1, ButtonBorderStyle.Solid,
                                    color, 0, ButtonBorderStyle.Solid);
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void label2_Paint(object sender, PaintEventArgs e)
        {
            Color color = Color.FromArgb(240, 240, 240);
            // Here the top edge has width zero, so the left, right and bottom sides are drawn.
            ControlPaint.DrawBorder(e.Graphics, label2.ClientRectangle,
                                    color, 1, ButtonBorderStyle.Solid,
                                    color, 0, ButtonBorderStyle.Solid,
                                    color, 1, ButtonBorderStyle.Solid,
                                    color, 1, ButtonBorderStyle.Solid);
        }
    }
}

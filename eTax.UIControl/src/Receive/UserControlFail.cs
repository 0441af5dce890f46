/*
 * Builds the filing-results page from the inbox items in ReceiveList. OnLoad reads that list once:
 * it adds one stacked receipt control per filing receipt, sums the item and failure counts into
 * the header labels, and decides whether the rating QR panel stays visible. It may then start a
 * short-lived background thread that opens reminder dialogs on the UI thread. The title bar's back
 * button, Back() and a click on the summary label all raise OnBackClicked, with this control as
 * sender.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Library.IO;
using eTax.UIControl.Home;
using eTax.UIControl.InboxDetails;
using eTax.UIControl.SbbHome;
using QueryHSQJKtsxx = eTax.Controller.Action.QueryTaxpayerTips;

namespace eTax.UIControl.Receive
{
    public partial class UserControlFail : UserControlHomeBase
    {
        /// <summary>
        /// Must be assigned before the control loads, because only OnLoad reads it; when it is null
        /// or empty, no receipts are added and neither header label is updated.
        /// </summary>
        public List<InboxModel> ReceiveList;

        public UserControlFail()
        {
            InitializeComponent();

            this.IsCanBack = true;
            // The title bar's back click is re-raised through this control's own event, so
            // subscribers get this control as the sender.
            userControlHomeTitleZhxx.OnBackClicked += new EventHandler(UserControlHomeTitleZhxx_OnBackClicked);
        }

        private void UserControlHomeTitleZhxx_OnBackClicked(object sender, EventArgs e)
        {
            if (this.OnBackClicked != null)
                this.OnBackClicked(this, e);
        }

        public event EventHandler OnBackClicked;

        /// <summary>
        /// Subscribers are notified with null event args before the base navigation runs.
        /// </summary>
        public override void Back()
        {
            if (this.OnBackClicked != null)
                this.OnBackClicked(this, null);

            base.Back();
        }

        /// <summary>
        /// Read from the controller on every access, so code that runs later, such as the dialogs
        /// in OnLoad, sees the account that is current at that moment.
        /// </summary>
        private Account account
        {
            get { return Controller.Controller.Instance.CurrentAccount; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            bool hasVisableHcp = false;
            // Receipt controls are stacked downward starting 36 px below the count label; right
            // ends as the right edge of the last receipt minus 24 and is used to right-align the
            // summary label.
            int y = labelCount.Bottom + 36;
            int successCount = 0;
            int failCount = 0;
            int sbhzCount = 0;
            int right = 0;

            if (ReceiveList != null && ReceiveList.Count > 0)
            {
                foreach (InboxModel inboxModel in ReceiveList)
                {
                    // Type 1 items each get a receipt control and feed the counts; type 100 items
                    // are only counted; any other type is ignored.
                    if (inboxModel.TypeId == 1)//申报回执
                    {
                        // The receipt XML is parsed only when at least one item succeeded, because
                        // only successful results can make the rating panel visible.
                        if (inboxModel.SbSbxmCount > inboxModel.SbFailCount)
                        {
                            ClassHZ hz = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(inboxModel.Content), typeof(ClassHZ), string.Empty) as ClassHZ;
                            if (hz != null && hz.ListResult != null && hz.ListResult.Count > 0)
                            {
                                foreach (ResultObject result in hz.ListResult)
                                {
                                    if (!result.Success)
                                    {
                                        continue;
                                    }

                                    XmlNode node = ReportList.GetReportNodeBySbbddm(result.SBBDDM);
                                    // Once one qualifying result is found, the database and report
                                    // lookups are skipped for the remaining results.
                                    if (!hasVisableHcp)
                                    {
                                        // When the sent record's SbxmId lies in 3000–3999, the
                                        // report node looked up by that id is checked instead of
                                        // the node found by report code; for example, SbxmId 3005
                                        // checks the node with id "3005".
                                        eTax.Data.DbDataModel.SentDetailModel sentModel = SentDetailDao.Instance.GetSentDetailBySbxhAndYzpzzlDm(inboxModel.SbSbxh, node["pzzl_dm"].InnerText);
                                        if (sentModel != null && sentModel.SbxmId >= 3000 && sentModel.SbxmId < 4000)
                                        {
                                            XmlNode nodeZs = ReportList.GetReportNodeById(sentModel.SbxmId.ToString());
                                            // A result qualifies only when both slswsxdm and
                                            // hcpsxdm exist and are non-empty.
                                            if (nodeZs["slswsxdm"] != null && !string.IsNullOrEmpty(nodeZs["slswsxdm"].InnerText)
                                                && nodeZs["hcpsxdm"] != null && !string.IsNullOrEmpty(nodeZs["hcpsxdm"].InnerText)
                                                )
                                            {
                                                hasVisableHcp = true;
                                            }
                                        }
                                        else
                                        {
                                            if (node["slswsxdm"] != null && !string.IsNullOrEmpty(node["slswsxdm"].InnerText)
                                                && node["hcpsxdm"] != null && !string.IsNullOrEmpty(node["hcpsxdm"].InnerText)
                                                )
                                            {
                                                hasVisableHcp = true;
                                            }
                                        }
                                    }
                                }
                            }

                        }
                        // successCount sums the total item counts, not the successes, so the
                        // number of successes is later derived as successCount minus failCount.
                        failCount += inboxModel.SbFailCount;
                        successCount += inboxModel.SbSbxmCount;

                        UserControlSBHZ ucSbHz = new UserControlSBHZ(account.Id);
                        ucSbHz.SetInboxModel(account, inboxModel);
                        // Each receipt is centred horizontally, sized from its content height plus
                        // 84, and y then advances by that height so the next receipt sits directly
                        // below it.
                        ucSbHz.Location = new System.Drawing.Point((this.Width - ucSbHz.Width) / 2, y);
                        ucSbHz.Height = ucSbHz.TotalHeigth + 84;
                        right = ucSbHz.Right - 24;
                        this.panelUnHandle.Controls.Add(ucSbHz);
                        ucSbHz.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                                    | AnchorStyles.Right)));

                        y += ucSbHz.Height;
                    }
                    else if (inboxModel.TypeId == 100)//电子凭证
                    {
                        sbhzCount++;
                    }
                }
                // For example, totals of 5 items with 2 failures show 3 succeeded and 2 failed; 2
                // items with 2 failures, or no items at all, show only the red failure count.
                if (successCount > failCount)
                    labelCount.Text = string.Format(labelCount.Text, successCount - failCount, failCount);
                else
                {
                    labelCount.ForeColor = Color.Red;
                    labelCount.Text = string.Format("申报失败：{0}项", failCount);
                }
                // The receipt count shown here is the summed item total from the type 1 items.
                labelAbstract.Text = string.Format("{0}封回执", successCount);
                if (sbhzCount > 0)
                    labelAbstract.Text += string.Format(" {0}封电子凭证", sbhzCount);

                // The label is right-aligned to the last receipt's edge before its anchor changes
                // to Top|Right, so it follows that edge when the control is resized.
                labelAbstract.Left = right - labelAbstract.Width;
                labelAbstract.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            }

            // The panel stays visible only if the designer left it visible and a qualifying result
            // was found; it is hidden again when the QR query fails or returns empty content.
            panelHcp.Visible = panelHcp.Visible && hasVisableHcp;
            if (panelHcp.Visible)
            {
                eTax.Controller.Action.QueryHcpEwm qryHcpEwm = new QueryHcpEwm(this.account);
                qryHcpEwm.DoAction();
                if (qryHcpEwm.IsSuccess && !string.IsNullOrEmpty(qryHcpEwm.EwmStrContent))
                {
                    this.pictureBoxQRCoce.Image = QRCodeUtility.CreateHcpQRCode(qryHcpEwm.EwmStrContent);
                }
                else
                {
                    panelHcp.Visible = false;
                }
            }

            //预约缴款提示弹窗
            bool hasHsqjTsxx = false;
            // Uses the response cached on the tips query class; only rows of type "03" whose
            // period starts in January and ends in December trigger the prompt. A start date that
            // cannot be parsed falls back to DateTime.MinValue, whose month is 1, so in that case
            // only the end month decides.
            if (!string.IsNullOrEmpty(QueryHSQJKtsxx.ResponseXml))
            {
                XmlDocument document = new XmlDocument();
                document.LoadXml(QueryHSQJKtsxx.ResponseXml);
                XmlNodeList xmlNodeList = document.DocumentElement.SelectNodes("HSQJDJXXGRID/ROW");
                if (xmlNodeList != null && xmlNodeList.Count > 0)
                {
                    
                    foreach (XmlNode node in xmlNodeList)
                    {
                        if ("03" != node.SelectSingleNode("ttsjlxDm").InnerText)
                            continue;
                        
                        DateTime skssqqDateTime = DateTimeConvert.ParseString(node.SelectSingleNode("skssqq").InnerText, DateTime.MinValue);
                        DateTime skssqzDateTime = DateTimeConvert.ParseString(node.SelectSingleNode("skssqz").InnerText, DateTime.MinValue);
                        if (skssqqDateTime.Month == 1 && skssqzDateTime.Month == 12)
                        {
                            hasHsqjTsxx = true;
                            break;
                        }
                    }
                }
            }

            if (hasHsqjTsxx || QueryResult.ZZSQMLDTSList.Count > 0)
            {
                // The thread waits one second and then marshals to the UI thread, where the
                // dialogs open modally one after another: one per reminder entry for the current
                // account, then the tips form; any exception is swallowed.
                Thread threadFHGL = new Thread(() =>
                {
                    try
                    {                      
                        Thread.Sleep(1000);
                        this.Invoke(new ThreadStart(() =>
                        {
                            if (QueryResult.ZZSQMLDTSList.FindAll(q => q.accountid == account.Id).Count > 0)
                            {
                                foreach (eTax.Controller.Action.FhZzsQmldtsInfo zzsQmldts in QueryResult.ZZSQMLDTSList.FindAll(q => q.accountid == account.Id))
                                {
                                    FormLdtsyycjqrd fm = new FormLdtsyycjqrd(account);
                                    fm.ZzsQmldtsInfo = zzsQmldts;
                                    fm.ShowDialog(this.FindForm());
                                }
                            }

                            if (hasHsqjTsxx)
                            {
                                FormHsqjTssq form1 = new FormHsqjTssq(account, QueryHSQJKtsxx.ResponseXml, true);
                                form1.Owner = this.FindForm();
                                form1.ShowDialog();
                            }
                        }));
                    }
                    catch
                    { }
                });
                // As a background thread, it does not keep the process alive if the application
                // exits during the wait.
                threadFHGL.IsBackground = true;
                threadFHGL.Start();
            }
        }

        /// <summary>
        /// Listeners are notified first, and then the home view switches to the SJX page for the
        /// current account.
        /// </summary>
        private void labelAbstract_Click(object sender, EventArgs e)
        {
            if (this.OnBackClicked != null)
                this.OnBackClicked(this, null);
            UserControlSBBHome.Instance.SelectedAccountSpecifyPage(Controller.Controller.Instance.CurrentAccount.Id, SbbPageType.SJX);
        }

        /// <summary>
        /// Draws a 1-pixel light grey border on all four sides of the panel.
        /// </summary>
        private void panelHcp_Paint(object sender, PaintEventArgs e)
        {
            Color backColor = Color.FromArgb(240, 240, 240);
            ControlPaint.DrawBorder(e.Graphics, panelHcp.ClientRectangle, backColor,
          1, ButtonBorderStyle.Solid, backColor, 1, ButtonBorderStyle.Solid, backColor, 1, ButtonBorderStyle.Solid, backColor, 1, ButtonBorderStyle.Solid);
        }



        /// <summary>
        /// The bottom edge has width 0, so only the left, top and right lines are drawn.
        /// </summary>
        private void label1_Paint(object sender, PaintEventArgs e)
        {
            Color backColor = Color.FromArgb(240, 240, 240);
            ControlPaint.DrawBorder(e.Graphics, label1.ClientRectangle, backColor,
          1, ButtonBorderStyle.Solid, backColor, 1, ButtonBorderStyle.Solid, backColor, 1, ButtonBorderStyle.Solid, backColor, 0, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// The top edge has width 0, so only the left, right and bottom lines are drawn.
        /// </summary>
        private void label2_Paint(object sender, PaintEventArgs e)
        {
            Color backColor = Color.FromArgb(240, 240, 240);
            ControlPaint.DrawBorder(e.Graphics, label2.ClientRectangle, backColor,
          1, ButtonBorderStyle.Solid, backColor, 0, ButtonBorderStyle.Solid, backColor, 1, ButtonBorderStyle.Solid, backColor, 1, ButtonBorderStyle.Solid);
        }
    }
}

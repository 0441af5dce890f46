/*
 * Home page of application tiles. The constructor builds a toolbar, then reads an embedded XML
 * list and adds one tile per Application element to a flow panel. Clicking a tile with a known ID
 * collapses the toolbar and docks a new full-size page over the tiles. That page's back-home event
 * removes and disposes every non-panel child, restores the toolbar and brings the tiles forward.
 * Toolbar clicks are routed to the controller or to base-class routines.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.Xml;

using eTax.UIControl.CommunalControl;
using eTax.Controller;
using eTax.UIControl.SsyyHome;

namespace eTax.UIControl.Home
{
    public partial class UserControlSsyyHome : UserControlHomeBase
    {
        private UserControlToolBar ucToolBar = null;
        private Controller.Controller _controller = null;

        /// <summary>
        /// Unlike the Sssx home page, this constructor is public, so each instance builds its own
        /// toolbar and tile set. The toolbar comes first because it is added to panelToolBar.
        /// </summary>
        public UserControlSsyyHome()
        {
            InitializeComponent();

            _controller = Controller.Controller.Instance;

            LoadToolBar();
            SetIEUseVersion();
            LoadApplications();
        }

        /// <summary>
        /// 载入可用应用
        /// </summary>
        private void LoadApplications()
        {
            XmlDocument xmlDoc = null;

            // Any failure, such as a missing resource or an Application element lacking one of the
            // four children, is swallowed. Tiles added before the failure stay in place.
            try
            {
                xmlDoc = new XmlDocument();
                // GetManifestResourceStream returns null when the name does not match an embedded
                // resource, and Load then throws, which the catch below absorbs.
                xmlDoc.Load(Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.UIControl.SsyyHome.ApplicationList.xml"));

                XmlNode Root = xmlDoc.DocumentElement;

                // Only direct children of the root named Application are read.
                XmlNodeList Applications = Root.SelectNodes("Application");
                if (Applications != null && Applications.Count > 0)
                {
                    foreach (XmlNode node in Applications)
                    {
                        //解析应用信息，添加应用
                        string strId = node.SelectSingleNode("ID").InnerText;
                        // SelectSingleNode returns null for a missing element, so InnerText throws
                        // and stops the loop.
                        string strTitle = node.SelectSingleNode("Title").InnerText;
                        string strLogo = node.SelectSingleNode("Logo").InnerText;
                        string strUrl = node.SelectSingleNode("Url").InnerText;

                        UserControlSsyy ucssyy = new UserControlSsyy(strId, strTitle, strLogo, strUrl);

                        flowLayoutPanelContent.Controls.Add(ucssyy);

                        // Every tile raises the click event, but IDs not matched in the handler
                        // below do nothing.
                        ucssyy.OnSsyyClicked +=new UserControlSsyy.UserControlSsyyClickedHandler(UcSsyy_OnSsyyClicked);
                    }

                }
            }
            catch
            { }
        }

        /// <summary>
        /// The ID is compared case-sensitively. Each click builds a new page, and the back-home
        /// handler disposes it.
        /// </summary>
        private void UcSsyy_OnSsyyClicked(UserControlSsyy ucSsyy, EventArgs e)
        {
            if ("QYWT".Equals(ucSsyy.ID))
            {
                // Zero height hides the toolbar while a page covers the control.
                panelToolBar.Height = 0;
                UserControlQywtPage ucQywt = new UserControlQywtPage();
                ucQywt.Dock = DockStyle.Fill;
                this.Controls.Add(ucQywt);

                // All seven page kinds share one back-home handler.
                ucQywt.OnBackHomeClicked += new EventHandler(UcGrwt_OnBackHomeClicked);
                ucQywt.BringToFront();
            }
            else if ("GRWT".Equals(ucSsyy.ID))
            {
                panelToolBar.Height = 0;
                UserControlGrwtPage ucGrwt = new UserControlGrwtPage();
                ucGrwt.Dock = DockStyle.Fill;
                this.Controls.Add(ucGrwt);

                ucGrwt.OnBackHomeClicked += new EventHandler(UcGrwt_OnBackHomeClicked);
                ucGrwt.BringToFront();
            }
            else if ("YHSCX".Equals(ucSsyy.ID))
            {
                panelToolBar.Height = 0;
                UserControlYhscxPage ucYhscx = new UserControlYhscxPage();
                ucYhscx.Dock = DockStyle.Fill;
                this.Controls.Add(ucYhscx);

                ucYhscx.OnBackHomeClicked += new EventHandler(UcGrwt_OnBackHomeClicked);
                ucYhscx.BringToFront();
            }
            else if ("ZZSFPCY".Equals(ucSsyy.ID))
            {
                panelToolBar.Height = 0;
                UserControlZzsfpcyPage ucZzsfpcy = new UserControlZzsfpcyPage();
                ucZzsfpcy.Dock = DockStyle.Fill;
                this.Controls.Add(ucZzsfpcy);

                ucZzsfpcy.OnBackHomeClicked += new EventHandler(UcGrwt_OnBackHomeClicked);
                ucZzsfpcy.BringToFront();
            }
            else if ("ZZSFPGX".Equals(ucSsyy.ID))
            {
                panelToolBar.Height = 0;
                UserControlZzsfpgxPage ucZzsfpgx = new UserControlZzsfpgxPage();
                ucZzsfpgx.Dock = DockStyle.Fill;
                this.Controls.Add(ucZzsfpgx);

                ucZzsfpgx.OnBackHomeClicked += new EventHandler(UcGrwt_OnBackHomeClicked);
                ucZzsfpgx.BringToFront();
            }
            else if ("CAZXZZFW".Equals(ucSsyy.ID))
            {
                panelToolBar.Height = 0;
                UserControlCazxzzfwPage ucCazxzzfw = new UserControlCazxzzfwPage();
                ucCazxzzfw.Dock = DockStyle.Fill;
                this.Controls.Add(ucCazxzzfw);

                ucCazxzzfw.OnBackHomeClicked += new EventHandler(UcGrwt_OnBackHomeClicked);
                ucCazxzzfw.BringToFront();
            }
            else if ("YHZC".Equals(ucSsyy.ID))
            {
                panelToolBar.Height = 0;
                UserControlYhzcPage ucYhzc = new UserControlYhzcPage();
                ucYhzc.Dock = DockStyle.Fill;
                this.Controls.Add(ucYhzc);

                ucYhzc.OnBackHomeClicked += new EventHandler(UcGrwt_OnBackHomeClicked);
                ucYhzc.BringToFront();
            }
        }

        private void UcGrwt_OnBackHomeClicked(object sender, EventArgs e)
        {
            // The loop runs backwards because removing a control shifts the indexes of those after
            // it. The toolbar panel and the flow panel stay, since both are Panel types.
            for (int i = this.Controls.Count -1; i >= 0; i--)
            {
                Control c = this.Controls[i];

                if (!(c is Panel) && !(c is FlowLayoutPanel))
                {
                    this.Controls.Remove(c);
                    c.Dispose();
                }
            }

            // Sets the toolbar height to 40 pixels, which brings it back after it was collapsed to
            // zero.
            panelToolBar.Height = 40;

            // Moves the tile panel to the front of the z-order, above any remaining page.
            flowLayoutPanelContent.BringToFront();
        }

        /// <summary>
        /// 载入工具条
        /// </summary>
        private void LoadToolBar()
        {
            ucToolBar = new UserControlToolBar();
            // Flagged as the Swwt variant; this dispatcher offers data clearing, environment
            // checking and history reading, and has no account actions.
            ucToolBar.IsSwwtToolBar = true;
            ucToolBar.Dock = DockStyle.Fill;
            panelToolBar.Controls.Add(ucToolBar);

            ucToolBar.OnSbbToolBarButtonClicked += new UserControlToolBar.SbbToolBarButtonClickedHandler(UcToolBar_OnSbbToolBarButtonClicked);
        }

        private void UcToolBar_OnSbbToolBarButtonClicked(object sender,SbbToolBarClikedBtn clickedBtnType)
        {
             
            if (clickedBtnType == SbbToolBarClikedBtn.ZQRL)
            {
                _controller.LookOverZqrl();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.Exit)
            {
                _controller.Exit(false);
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.UpdateSoft)
            {
                _controller.UpdateSoftware();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.ComponentUpdate)
            {
                _controller.UpdateEtaxSh3Lib();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.DataBackup)
            {
                DataBackup();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.DataRecovery)
            {
                // The application exits only when DataRecovery reports success.
                if (DataRecovery()) _controller.Exit(true);
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.DataClear)
            {
                DataClear();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.CheckEnvironment)
            {
                CheckEnvironment();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.HistoryDataRead)
            {
                HistoryDataRead();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.XX)
                _controller.SetupWlsz();
            else if (clickedBtnType == SbbToolBarClikedBtn.YHGL)
                _controller.SetupYhgl();
            else if (clickedBtnType == SbbToolBarClikedBtn.About)
            {
                _controller.LookOverEtaxAbout();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.FSZHSJ)
            {
                SentLocalData();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.OpinionFeedBack)
            {
                SendErrorLog();
            }
            else if (clickedBtnType == SbbToolBarClikedBtn.ProblemFeedBack)
            {
                FeedBackProblem();
            }
        }

        /// <summary>
        /// Wired to Load in the designer; it does nothing.
        /// </summary>
        private void UserControlSsyyHome_Load(object sender, EventArgs e)
        {

        }
    }
}

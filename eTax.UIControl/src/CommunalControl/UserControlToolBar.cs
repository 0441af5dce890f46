/*
 * Builds the home-page menu strip in code. Four bold top-level buttons for the main actions come
 * first, then the dropdown menus; every item is tagged with its SbbToolBarClikedBtn value and
 * registered in _items. Every click is reported through OnSbbToolBarButtonClicked with that value,
 * and the host decides what to do. Callers then shape the strip: IsSssxToolBar and IsSwwtToolBar
 * hide everything outside a fixed list, RefreshMenu, WhenIsHasAccount and RefreshMenuReadOnly
 * enable or disable groups, and the lamp setters put a dot image on items. All of these index
 * _items directly, so every value they name must have been created in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using eTax.Controller;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Project;

namespace eTax.UIControl.CommunalControl
{
    /// <summary>
    /// 首页顶部的工具条：填写、发送、收取、缴款四个主按钮（带指南灯）和各功能菜单
    /// </summary>
    public partial class UserControlToolBar : UserControl
    {
        public delegate void SbbToolBarButtonClickedHandler(object sender, SbbToolBarClikedBtn clickedBtnType);

        /// <summary>
        /// 点击按钮或菜单项
        /// </summary>
        public event SbbToolBarButtonClickedHandler OnSbbToolBarButtonClicked;

        /// <summary>
        /// 切换所属月的方向：true 切换到下月，false 切回本月
        /// </summary>
        public static bool IsSwitchDownMonth = true;

        /// <summary>
        /// Filled only by NewItem through the indexer, so a value added twice keeps its last item.
        /// Looking up a value that was never added, such as a PROXY_ value outside agency mode,
        /// throws KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<SbbToolBarClikedBtn, ToolStripMenuItem> _items = new Dictionary<SbbToolBarClikedBtn, ToolStripMenuItem>();

        /// <summary>涉税事项首页的工具条只有这些菜单</summary>
        private static readonly SbbToolBarClikedBtn[] SssxButtons = {
            SbbToolBarClikedBtn.ZH, SbbToolBarClikedBtn.ZQRL, SbbToolBarClikedBtn.NewAccount, SbbToolBarClikedBtn.DeleteAccount,
            SbbToolBarClikedBtn.ExportAccount, SbbToolBarClikedBtn.ImportAccount, SbbToolBarClikedBtn.SYMMBH, SbbToolBarClikedBtn.Exit,
            SbbToolBarClikedBtn.XX, SbbToolBarClikedBtn.YHGL, SbbToolBarClikedBtn.DataBackup, SbbToolBarClikedBtn.DataRecovery,
            SbbToolBarClikedBtn.UpdateSoft, SbbToolBarClikedBtn.ComponentUpdate, SbbToolBarClikedBtn.ProblemFeedBack,
            SbbToolBarClikedBtn.OpinionFeedBack, SbbToolBarClikedBtn.FSZHSJ, SbbToolBarClikedBtn.About };

        /// <summary>税务应用首页的工具条只有这些菜单</summary>
        private static readonly SbbToolBarClikedBtn[] SwwtButtons = {
            SbbToolBarClikedBtn.ZQRL, SbbToolBarClikedBtn.Exit, SbbToolBarClikedBtn.XX, SbbToolBarClikedBtn.YHGL,
            SbbToolBarClikedBtn.DataBackup, SbbToolBarClikedBtn.DataRecovery, SbbToolBarClikedBtn.DataClear,
            SbbToolBarClikedBtn.CheckEnvironment, SbbToolBarClikedBtn.HistoryDataRead, SbbToolBarClikedBtn.UpdateSoft,
            SbbToolBarClikedBtn.ComponentUpdate, SbbToolBarClikedBtn.ProblemFeedBack, SbbToolBarClikedBtn.OpinionFeedBack,
            SbbToolBarClikedBtn.FSZHSJ, SbbToolBarClikedBtn.About };

        /// <summary>需要有账户才能用的菜单</summary>
        private static readonly SbbToolBarClikedBtn[] AccountButtons = {
            SbbToolBarClikedBtn.TX, SbbToolBarClikedBtn.FS, SbbToolBarClikedBtn.SQ, SbbToolBarClikedBtn.JK, SbbToolBarClikedBtn.ZH,
            SbbToolBarClikedBtn.SBXMSZ, SbbToolBarClikedBtn.SwitchMonth, SbbToolBarClikedBtn.HQZLBSSQSJ, SbbToolBarClikedBtn.SBZF,
            SbbToolBarClikedBtn.GZSB, SbbToolBarClikedBtn.HSQJLNGZSB, SbbToolBarClikedBtn.YQBSB, SbbToolBarClikedBtn.JGYSB,
            SbbToolBarClikedBtn.JKJL, SbbToolBarClikedBtn.JKSBJL, SbbToolBarClikedBtn.YHDJKJL, SbbToolBarClikedBtn.SBQKCX,
            SbbToolBarClikedBtn.SBZFJL, SbbToolBarClikedBtn.WJXX, SbbToolBarClikedBtn.DeleteAccount, SbbToolBarClikedBtn.ExportAccount,
            SbbToolBarClikedBtn.SYMMBH };

        /// <summary>只读（查看历史数据）时不能用的菜单</summary>
        private static readonly SbbToolBarClikedBtn[] WriteButtons = {
            SbbToolBarClikedBtn.TX, SbbToolBarClikedBtn.FS, SbbToolBarClikedBtn.SQ, SbbToolBarClikedBtn.JK, SbbToolBarClikedBtn.SBXMSZ,
            SbbToolBarClikedBtn.SwitchMonth, SbbToolBarClikedBtn.HQZLBSSQSJ, SbbToolBarClikedBtn.SBZF, SbbToolBarClikedBtn.GZSB,
            SbbToolBarClikedBtn.HSQJLNGZSB, SbbToolBarClikedBtn.YQBSB, SbbToolBarClikedBtn.JGYSB, SbbToolBarClikedBtn.NewAccount,
            SbbToolBarClikedBtn.DeleteAccount, SbbToolBarClikedBtn.DeleteSpecificAccount, SbbToolBarClikedBtn.ImportAccount,
            SbbToolBarClikedBtn.DataRecovery, SbbToolBarClikedBtn.DataClear, SbbToolBarClikedBtn.HistoryDataRead };

        public UserControlToolBar()
        {
            InitializeComponent();

            // The main buttons are added first, so they sit at the left end of the strip. Later
            // menus follow in call order.
            AddMain(SbbToolBarClikedBtn.TX, "填写");
            AddMain(SbbToolBarClikedBtn.FS, "发送");
            AddMain(SbbToolBarClikedBtn.SQ, "收取");
            AddMain(SbbToolBarClikedBtn.JK, "缴款");

            // After the menu title, arguments alternate between a button value and its display
            // text.
            AddMenu("账户",
                SbbToolBarClikedBtn.NewAccount, "新建账户", SbbToolBarClikedBtn.DeleteAccount, "删除账户",
                SbbToolBarClikedBtn.DeleteSpecificAccount, "删除指定账户", SbbToolBarClikedBtn.ExportAccount, "导出账户",
                SbbToolBarClikedBtn.ImportAccount, "导入账户", SbbToolBarClikedBtn.ZH, "账户检查",
                SbbToolBarClikedBtn.SYMMBH, "设置保护密码", SbbToolBarClikedBtn.Exit, "退出");
            AddMenu("申报",
                SbbToolBarClikedBtn.SBXMSZ, "申报项目设置", SbbToolBarClikedBtn.SwitchMonth, "切换到下月",
                SbbToolBarClikedBtn.HQZLBSSQSJ, "获取资料上期申报数据", SbbToolBarClikedBtn.SBZF, "申报作废",
                SbbToolBarClikedBtn.GZSB, "更正申报", SbbToolBarClikedBtn.HSQJLNGZSB, "历年汇算清缴更正申报",
                SbbToolBarClikedBtn.YQBSB, "逾期补申报", SbbToolBarClikedBtn.JGYSB, "按季改按月申报");
            AddMenu("查询",
                SbbToolBarClikedBtn.SBQKCX, "申报情况查询", SbbToolBarClikedBtn.SBZFJL, "申报作废记录",
                SbbToolBarClikedBtn.JKJL, "缴款记录", SbbToolBarClikedBtn.JKSBJL, "缴款失败记录",
                SbbToolBarClikedBtn.YHDJKJL, "银行端缴款记录", SbbToolBarClikedBtn.ZQRL, "征期日历",
                SbbToolBarClikedBtn.WJXX, "文件信息");
            AddMenu("设置",
                SbbToolBarClikedBtn.XX, "网络设置", SbbToolBarClikedBtn.YHGL, "用户管理",
                SbbToolBarClikedBtn.DataBackup, "数据备份", SbbToolBarClikedBtn.DataRecovery, "数据恢复",
                SbbToolBarClikedBtn.DataClear, "数据清零", SbbToolBarClikedBtn.CheckEnvironment, "申报环境检测",
                SbbToolBarClikedBtn.HistoryDataRead, "历史数据读取", SbbToolBarClikedBtn.UpdateSoft, "软件更新",
                SbbToolBarClikedBtn.ComponentUpdate, "组件更新");
            // The agency menu and its items exist only in agency mode, so outside it none of the
            // PROXY_ values are in _items.
            if (UserConfigManager.Instance.IsTaxAgencyMode)
            {
                AddMenu("代理",
                    SbbToolBarClikedBtn.PROXY_XJZH, "新建账户", SbbToolBarClikedBtn.PROXY_XJZHZ, "新建账户组",
                    SbbToolBarClikedBtn.PROXY_ZHZSX, "账户组属性", SbbToolBarClikedBtn.PROXY_SCZHZ, "删除账户组",
                    SbbToolBarClikedBtn.PROXY_GXHD, "更新核定", SbbToolBarClikedBtn.PROXY_FS, "发送",
                    SbbToolBarClikedBtn.PROXY_SQ, "收取", SbbToolBarClikedBtn.PROXY_JK, "缴款",
                    SbbToolBarClikedBtn.PROXY_WCQKQD, "完成申报情况清单", SbbToolBarClikedBtn.PROXY_WCQKTJ, "完成申报情况统计");
            }
            AddMenu("帮助",
                SbbToolBarClikedBtn.ZXKF, "在线客服", SbbToolBarClikedBtn.ProblemFeedBack, "问题反馈",
                SbbToolBarClikedBtn.OpinionFeedBack, "发送错误日志", SbbToolBarClikedBtn.FSZHSJ, "发送指定账户数据",
                SbbToolBarClikedBtn.About, "关于");
        }

        #region 菜单的构造
        private void AddMain(SbbToolBarClikedBtn btn, string text)
        {
            ToolStripMenuItem item = NewItem(btn, text);
            // Uses the control's font family at 10.5 point bold. ImageScaling None keeps the 10x10
            // lamp image at its own size instead of stretching it.
            item.Font = new Font(this.Font.FontFamily, 10.5F, FontStyle.Bold);
            item.ForeColor = Color.White;
            item.ImageScaling = ToolStripItemImageScaling.None;
            menuStripMain.Items.Add(item);
        }

        /// <summary>
        /// items must come in value/text pairs: even indexes are cast to SbbToolBarClikedBtn and
        /// odd indexes to string. The container menu gets no Tag, and KeepOnly relies on that to
        /// tell containers from the main buttons.
        /// </summary>
        private void AddMenu(string text, params object[] items)
        {
            ToolStripMenuItem menu = new ToolStripMenuItem(text);
            menu.ForeColor = this.ForeColor;
            for (int i = 0; i < items.Length; i += 2)
                menu.DropDownItems.Add(NewItem((SbbToolBarClikedBtn)items[i], (string)items[i + 1]));
            menuStripMain.Items.Add(menu);
        }

        private ToolStripMenuItem NewItem(SbbToolBarClikedBtn btn, string text)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text);
            // The Tag carries the value that MenuItem_Click reports.
            item.Tag = btn;
            item.Name = "menuItem" + btn;
            item.Click += new EventHandler(MenuItem_Click);
            // Registration here is what later lets setters and KeepOnly reach the item by its
            // value.
            _items[btn] = item;
            return item;
        }

        private void MenuItem_Click(object sender, EventArgs e)
        {
            if (OnSbbToolBarButtonClicked != null)
                OnSbbToolBarButtonClicked(this, (SbbToolBarClikedBtn)((ToolStripItem)sender).Tag);
        }

        /// <summary>
        /// 只保留给定的菜单，其余隐藏；没有可见子项的菜单一并隐藏
        /// </summary>
        private void KeepOnly(SbbToolBarClikedBtn[] buttons)
        {
            // The first pass sets Available on every registered item, including the four main
            // buttons. The second pass hides container menus that have no available child. For
            // example, neither keep list contains any item of the 申报 menu, so under both toolbar
            // modes that whole menu disappears. SwwtButtons also lacks TX, FS, SQ and JK, so the
            // main buttons vanish too.
            List<SbbToolBarClikedBtn> keep = new List<SbbToolBarClikedBtn>(buttons);
            foreach (KeyValuePair<SbbToolBarClikedBtn, ToolStripMenuItem> pair in _items)
                pair.Value.Available = keep.Contains(pair.Key);
            foreach (ToolStripItem top in menuStripMain.Items)
            {
                ToolStripMenuItem menu = top as ToolStripMenuItem;
                // Containers from AddMenu have a null Tag. The main buttons carry a Tag and were
                // already handled in the first pass.
                if (menu != null && menu.Tag == null)
                {
                    bool any = false;
                    // Available is read instead of Visible because Visible reports false for
                    // dropdown items whenever their dropdown is closed.
                    foreach (ToolStripItem sub in menu.DropDownItems)
                        any |= sub.Available;
                    menu.Available = any;
                }
            }
        }

        private void SetEnabled(SbbToolBarClikedBtn[] buttons, bool enabled)
        {
            foreach (SbbToolBarClikedBtn btn in buttons)
                _items[btn].Enabled = enabled;
        }

        private void SetLamp(SbbToolBarClikedBtn btn, bool isOn)
        {
            // Setting false removes the image, so the button returns to text only.
            _items[btn].Image = isOn ? LampImage : null;
        }

        /// <summary>
        /// Created on first use and then shared by every toolbar instance.
        /// </summary>
        private static Bitmap lampImage;
        /// <summary>指南灯（黄色圆点）</summary>
        private static Bitmap LampImage
        {
            get
            {
                if (lampImage == null)
                {
                    // A 10x10 bitmap holding a 9x9 anti-aliased ellipse at the origin, so the
                    // smoothed edge stays inside the bitmap.
                    lampImage = new Bitmap(10, 10);
                    using (Graphics g = Graphics.FromImage(lampImage))
                    {
                        g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                        g.FillEllipse(Brushes.Gold, 0, 0, 9, 9);
                    }
                }
                return lampImage;
            }
        }
        #endregion

        #region 属性
        /// <summary>涉税事项首页的工具条</summary>
        public bool IsSssxToolBar
        {
            // Setting false does nothing. Items hidden by an earlier KeepOnly stay hidden until
            // something sets their Available again.
            set { if (value) KeepOnly(SssxButtons); }
        }

        /// <summary>税务应用首页的工具条</summary>
        public bool IsSwwtToolBar
        {
            set { if (value) KeepOnly(SwwtButtons); }
        }

        /// <summary>
        /// Each lamp setter puts the dot on, or takes it off, one of the four main buttons.
        /// </summary>
        public bool WriteGuideLampIsOn { set { SetLamp(SbbToolBarClikedBtn.TX, value); } }
        public bool SendGuideLampIsOn { set { SetLamp(SbbToolBarClikedBtn.FS, value); } }
        public bool GetGuideLampIsOn { set { SetLamp(SbbToolBarClikedBtn.SQ, value); } }
        public bool PayGuideLampIsOn { set { SetLamp(SbbToolBarClikedBtn.JK, value); } }

        public bool MenuPasswordProtectIsEnable
        {
            get { return _items[SbbToolBarClikedBtn.SYMMBH].Enabled; }
            set { _items[SbbToolBarClikedBtn.SYMMBH].Enabled = value; }
        }

        public bool MenuSentSbbIsEnable { set { _items[SbbToolBarClikedBtn.FS].Enabled = value; } }
        public bool MenuJiaoKuanIsEnable { set { _items[SbbToolBarClikedBtn.JK].Enabled = value; } }
        public bool MenuShouQuIsEnable { set { _items[SbbToolBarClikedBtn.SQ].Enabled = value; } }
        /// <summary>
        /// Available also removes the item from layout, unlike Enabled, which only greys it out.
        /// </summary>
        public bool MenuItemUpdateVisible { set { _items[SbbToolBarClikedBtn.UpdateSoft].Available = value; } }
        public bool MenuItemZXKFIsVisible { set { _items[SbbToolBarClikedBtn.ZXKF].Available = value; } }
        #endregion

        #region 方法
        /// <summary>
        /// 有无账户：没有账户时，只能用与账户无关的菜单
        /// </summary>
        public void WhenIsHasAccount(bool hasAccount)
        {
            // Toggles only the AccountButtons group and leaves every other item as it is.
            SetEnabled(AccountButtons, hasAccount);
        }

        /// <summary>
        /// 选中账户后刷新菜单；账户为空（选中账户组）时与账户有关的菜单不可用
        /// </summary>
        public void RefreshMenu(Account account)
        {
            // The group is toggled first, and the method then returns on null, before reading the
            // account's month.
            SetEnabled(AccountButtons, account != null);
            if (account == null)
                return;

            // Compares only the Month components. If the account's current month equals the month
            // of Now, the flag is true and the item reads 切换到下月; after the account moves to
            // another month, the flag is false and it reads 切换回本月. The flag is static, so every
            // toolbar and any other reader shares the last value.
            IsSwitchDownMonth = account.CurrentMonth.Month == ProjectInstance.Instance.Now.Month;
            _items[SbbToolBarClikedBtn.SwitchMonth].Text = IsSwitchDownMonth ? "切换到下月" : "切换回本月";
            // 非本系统用户不能发送、收取、缴款
            _items[SbbToolBarClikedBtn.FS].Enabled = account.EtaxUser;
            // These three lines must run after SetEnabled: it has just enabled FS, SQ and JK, and
            // only these lines disable them again for an account whose EtaxUser is false.
            _items[SbbToolBarClikedBtn.SQ].Enabled = account.EtaxUser;
            _items[SbbToolBarClikedBtn.JK].Enabled = account.EtaxUser;
        }

        /// <summary>
        /// 只读模式：不能修改数据的菜单都不可用
        /// </summary>
        public void RefreshMenuReadOnly()
        {
            // Only disables. RefreshMenu and WhenIsHasAccount re-enable just the AccountButtons
            // group, so items such as NewAccount and DataClear stay disabled after this call.
            SetEnabled(WriteButtons, false);
        }

        /// <summary>
        /// 软件有新版本
        /// </summary>
        public void SoftNeedUpdate()
        {
            // Makes the item available even if KeepOnly or MenuItemUpdateVisible had hidden it,
            // then marks it with the lamp image.
            _items[SbbToolBarClikedBtn.UpdateSoft].Available = true;
            _items[SbbToolBarClikedBtn.UpdateSoft].Text = "软件更新（有新版本）";
            _items[SbbToolBarClikedBtn.UpdateSoft].Image = LampImage;
        }

        /// <summary>
        /// 当前账户的核定信息需要更新
        /// </summary>
        public void AccountHDXXNeedUpdate(bool isNeed)
        {
            // Shows or clears the lamp on the ZH item, which is the 账户检查 menu entry.
            _items[SbbToolBarClikedBtn.ZH].Image = isNeed ? LampImage : null;
        }
        #endregion
    }
}

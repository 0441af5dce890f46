/*
 * Builds a strip of report buttons keyed by ReportToolBarOperationType and raises OnButtonClicked
 * with that key when one is clicked. The constructor calls AddButton once per operation, which
 * fills the buttons and shown dictionaries in step, so both always hold the same keys. Every
 * accessor method and property indexes these dictionaries, so an operation never passed to
 * AddButton throws KeyNotFoundException. A right-aligned label after the buttons shows the
 * balance-due text.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.TaxForm
{
    /// <summary>
    /// 报表工具栏：按钮按名称显示、隐藏，点击时报告按钮名称
    /// </summary>
    public class UserControlReportToolBar : UserControl
    {
        /// <summary>
        /// The handler receives the operation key the clicked button was registered under, not its
        /// caption, so captions can change without affecting callers.
        /// </summary>
        internal delegate void ButtonClickedHandler(ReportToolBarOperationType operation);

        /// <summary>点击按钮</summary>
        internal event ButtonClickedHandler OnButtonClicked;

        private readonly ToolStrip toolStrip = new ToolStrip();
        private readonly ToolStripLabel labelBalanceDue = new ToolStripLabel();
        private readonly Dictionary<ReportToolBarOperationType, ToolStripButton> buttons = new Dictionary<ReportToolBarOperationType, ToolStripButton>();
        /// <summary>
        /// Keeps the requested visibility because ToolStripItem.Visible reads false whenever the
        /// strip or its parent is hidden, so IsShown can answer correctly even while the toolbar is
        /// off screen.
        /// </summary>
        private readonly Dictionary<ReportToolBarOperationType, bool> shown = new Dictionary<ReportToolBarOperationType, bool>();

        public UserControlReportToolBar()
        {
            toolStrip.Dock = DockStyle.Fill;
            toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip.BackColor = Color.FromArgb(241, 247, 255);
            toolStrip.Font = new Font("微软雅黑", 13F, FontStyle.Regular, GraphicsUnit.Pixel);
            // The order of these calls is the left-to-right order of buttons on the strip; the
            // first six start visible and the rest stay hidden until SetShown turns them on.
            AddButton(ReportToolBarOperationType.Back, "返回", true);
            AddButton(ReportToolBarOperationType.Save, "保存", true);
            AddButton(ReportToolBarOperationType.Check, "审核", true);
            AddButton(ReportToolBarOperationType.PrintView, "打印预览", true);
            AddButton(ReportToolBarOperationType.Print, "打印", true);
            AddButton(ReportToolBarOperationType.SaveAsPdf, "另存为PDF", true);
            AddButton(ReportToolBarOperationType.DeleteRow, "删除行", false);
            AddButton(ReportToolBarOperationType.BDXZ, "表单选择", false);
            AddButton(ReportToolBarOperationType.ImportXML, "导入XML", false);
            AddButton(ReportToolBarOperationType.ImportExcel, "导入Excel", false);
            AddButton(ReportToolBarOperationType.ExportXML, "导出XML", false);
            AddButton(ReportToolBarOperationType.ExportExcel, "导出Excel", false);
            AddButton(ReportToolBarOperationType.Refresh, "刷新", false);
            AddButton(ReportToolBarOperationType.Search, "查询", false);
            AddButton(ReportToolBarOperationType.QCSJ, "期初数据", false);
            // These two start hidden with an empty caption; SetCaption or SetImage must give them
            // content before showing them.
            AddButton(ReportToolBarOperationType.Custom4, string.Empty, false);
            AddButton(ReportToolBarOperationType.SZJK, string.Empty, false);
            AddButton(ReportToolBarOperationType.FillZZSJJDJSM, "加计抵减声明", false);
            AddButton(ReportToolBarOperationType.PrintZZSJJDJSM, "打印加计抵减声明", false);
            AddButton(ReportToolBarOperationType.ZzjytysbXxCj, "退役士兵采集", false);
            AddButton(ReportToolBarOperationType.QtzdryXxCj, "重点群体人员采集", false);
            AddButton(ReportToolBarOperationType.YBJC, "辅助审计", false);
            AddButton(ReportToolBarOperationType.Commit, "申报", false);
            // Added after all buttons with right alignment, so the label sits at the far right
            // regardless of how many buttons are shown.
            labelBalanceDue.Alignment = ToolStripItemAlignment.Right;
            labelBalanceDue.ForeColor = Color.FromArgb(220, 60, 40);
            toolStrip.Items.Add(labelBalanceDue);
            Controls.Add(toolStrip);
            Height = 34;
        }

        /// <summary>
        /// Each button's Name is the enum member's name, e.g. Save gives "Save"; calling this twice
        /// with one key would replace both dictionary entries but leave two buttons on the strip.
        /// </summary>
        private void AddButton(ReportToolBarOperationType name, string caption, bool visible)
        {
            ToolStripButton button = new ToolStripButton(caption);
            button.Name = name.ToString();
            button.Visible = visible;
            // The anonymous method captures name, so each button reports its own key; the null
            // check skips raising the event when nothing has subscribed.
            button.Click += delegate
            {
                if (OnButtonClicked != null)
                    OnButtonClicked(name);
            };
            buttons[name] = button;
            shown[name] = visible;
            toolStrip.Items.Add(button);
        }

        /// <summary>按钮是否显示（与工具栏本身是否可见无关）</summary>
        internal bool IsShown(ReportToolBarOperationType name)
        {
            // Throws KeyNotFoundException for an operation not added in the constructor.
            return shown[name];
        }

        /// <summary>
        /// Writes the dictionary and the button together so IsShown and the real item stay in
        /// agreement.
        /// </summary>
        internal void SetShown(ReportToolBarOperationType name, bool value)
        {
            shown[name] = value;
            buttons[name].Visible = value;
        }

        /// <summary>
        /// Leaves shown untouched; a disabled button stays on the strip but cannot be clicked.
        /// </summary>
        internal void SetEnabled(ReportToolBarOperationType name, bool value)
        {
            buttons[name].Enabled = value;
        }

        internal void SetCaption(ReportToolBarOperationType name, string caption)
        {
            buttons[name].Text = caption;
        }

        /// <summary>
        /// Returns null until SetImage assigns one, since buttons are created with text only.
        /// </summary>
        internal Image GetImage(ReportToolBarOperationType name)
        {
            return buttons[name].Image;
        }

        internal void SetImage(ReportToolBarOperationType name, Image image)
        {
            buttons[name].Image = image;
        }

        /// <summary>应补（退）税额的显示</summary>
        public string BalanceDueText
        {
            get { return labelBalanceDue.Text; }
            set { labelBalanceDue.Text = value; }
        }

        /// <summary>“申报”按钮改为发票数据比对</summary>
        public void setCommitText()
        {
            // Only the caption changes; clicking still raises the Commit operation.
            SetCaption(ReportToolBarOperationType.Commit, "发票数据");
        }

        /// <summary>显示“申报”按钮</summary>
        public bool ShowToolbarCommit
        {
            get { return IsShown(ReportToolBarOperationType.Commit); }
            set { SetShown(ReportToolBarOperationType.Commit, value); }
        }

        /// <summary>显示“退役士兵采集”按钮</summary>
        public bool ShowToolbarZZJYTYSB
        {
            get { return IsShown(ReportToolBarOperationType.ZzjytysbXxCj); }
            set { SetShown(ReportToolBarOperationType.ZzjytysbXxCj, value); }
        }

        /// <summary>显示“重点群体人员采集”按钮</summary>
        public bool ShowToolbarQTZTRY
        {
            get { return IsShown(ReportToolBarOperationType.QtzdryXxCj); }
            set { SetShown(ReportToolBarOperationType.QtzdryXxCj, value); }
        }

        /// <summary>“退役士兵采集”按钮的标题</summary>
        public string ButtonTysbCation
        {
            // Reads and writes the button text directly, the same as SetCaption, bypassing shown.
            get { return buttons[ReportToolBarOperationType.ZzjytysbXxCj].Text; }
            set { buttons[ReportToolBarOperationType.ZzjytysbXxCj].Text = value; }
        }

        /// <summary>“重点群体人员采集”按钮的标题</summary>
        public string ButtonQtzdryCation
        {
            get { return buttons[ReportToolBarOperationType.QtzdryXxCj].Text; }
            set { buttons[ReportToolBarOperationType.QtzdryXxCj].Text = value; }
        }
    }
}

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
        public delegate void ButtonClickedHandler(string name);

        /// <summary>点击按钮</summary>
        public event ButtonClickedHandler OnButtonClicked;

        private readonly ToolStrip toolStrip = new ToolStrip();
        private readonly ToolStripLabel labelBalanceDue = new ToolStripLabel();
        private readonly Dictionary<string, ToolStripButton> buttons = new Dictionary<string, ToolStripButton>();
        private readonly Dictionary<string, bool> shown = new Dictionary<string, bool>();

        public UserControlReportToolBar()
        {
            toolStrip.Dock = DockStyle.Fill;
            toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip.BackColor = Color.FromArgb(241, 247, 255);
            toolStrip.Font = new Font("微软雅黑", 13F, FontStyle.Regular, GraphicsUnit.Pixel);
            AddButton("Back", "返回", true);
            AddButton("Save", "保存", true);
            AddButton("Check", "审核", true);
            AddButton("Print", "打印", true);
            AddButton("Delete", "删除行", false);
            AddButton("ImportXml", "导入XML", false);
            AddButton("ImportExcel", "导入Excel", false);
            AddButton("ExportXml", "导出XML", false);
            AddButton("ExportExcel", "导出Excel", false);
            AddButton("Refresh", "刷新", false);
            AddButton("Search", "查询", false);
            AddButton("LastPeriod", "期初数据", false);
            AddButton("Custom4", string.Empty, false);
            AddButton("Custom5", string.Empty, false);
            AddButton("ZZSJJDJSM", "加计抵减声明", false);
            AddButton("ZZSJJDJSMPrint", "打印加计抵减声明", false);
            AddButton("ZZJYTYSB", "退役士兵采集", false);
            AddButton("QTZTRY", "重点群体人员采集", false);
            AddButton("YBJC", "一表集成", false);
            AddButton("Commit", "申报", false);
            labelBalanceDue.Alignment = ToolStripItemAlignment.Right;
            labelBalanceDue.ForeColor = Color.FromArgb(220, 60, 40);
            toolStrip.Items.Add(labelBalanceDue);
            Controls.Add(toolStrip);
            Height = 34;
        }

        private void AddButton(string name, string caption, bool visible)
        {
            ToolStripButton button = new ToolStripButton(caption);
            button.Name = name;
            button.Visible = visible;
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
        public bool IsShown(string name)
        {
            return shown[name];
        }

        public void SetShown(string name, bool value)
        {
            shown[name] = value;
            buttons[name].Visible = value;
        }

        public void SetEnabled(string name, bool value)
        {
            buttons[name].Enabled = value;
        }

        public void SetCaption(string name, string caption)
        {
            buttons[name].Text = caption;
        }

        public Image GetImage(string name)
        {
            return buttons[name].Image;
        }

        public void SetImage(string name, Image image)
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
            SetCaption("Commit", "发票数据");
        }

        /// <summary>显示“申报”按钮</summary>
        public bool ShowToolbarCommit
        {
            get { return IsShown("Commit"); }
            set { SetShown("Commit", value); }
        }

        /// <summary>显示“退役士兵采集”按钮</summary>
        public bool ShowToolbarZZJYTYSB
        {
            get { return IsShown("ZZJYTYSB"); }
            set { SetShown("ZZJYTYSB", value); }
        }

        /// <summary>显示“重点群体人员采集”按钮</summary>
        public bool ShowToolbarQTZTRY
        {
            get { return IsShown("QTZTRY"); }
            set { SetShown("QTZTRY", value); }
        }

        /// <summary>“退役士兵采集”按钮的标题</summary>
        public string ButtonTysbCation
        {
            get { return buttons["ZZJYTYSB"].Text; }
            set { buttons["ZZJYTYSB"].Text = value; }
        }

        /// <summary>“重点群体人员采集”按钮的标题</summary>
        public string ButtonQtzdryCation
        {
            get { return buttons["QTZTRY"].Text; }
            set { buttons["QTZTRY"].Text = value; }
        }
    }
}

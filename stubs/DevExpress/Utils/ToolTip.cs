// Stand-in for DevExpress (DevExpress.Utils tool tips), written from the project's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum ToolTipLocation { Default, TopCenter, BottomCenter, RightCenter, LeftCenter }
    public enum ToolTipType { Default, Standard, SuperTip }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public object Object { get; private set; }
        public string Text { get; set; }
    }

    public class ToolTipControllerShowEventArgs : EventArgs
    {
        public string ToolTip { get; set; }
        public string Title { get; set; }
        public bool ShowBeak { get; set; }
        public Control SelectedControl { get; set; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, Point position) { SelectedControl = control; ControlMousePosition = position; }
        public Control SelectedControl { get; private set; }
        public Point ControlMousePosition { get; private set; }
        public ToolTipControlInfo Info { get; set; }
    }

    public delegate void ToolTipControllerBeforeShowEventHandler(object sender, ToolTipControllerShowEventArgs e);
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    /// <summary>Shows hints for controls through a WinForms ToolTip.</summary>
    public class ToolTipController : Component
    {
        readonly ToolTip tip = new ToolTip();
        readonly Dictionary<Control, string> texts = new Dictionary<Control, string>();
        readonly AppearanceObject appearance = new AppearanceObject();
        Control shownOn;

        public AppearanceObject Appearance { get { return appearance; } }
        /// <summary>
        /// Rounded, ToolTipLocation and ToolTipType are only stored in this stub, unlike
        /// DevExpress, which shapes and places its hints by them.
        /// </summary>
        public bool Rounded { get; set; }
        public bool ShowBeak { get { return tip.IsBalloon; } set { tip.IsBalloon = value; } }
        public ToolTipLocation ToolTipLocation { get; set; }
        public ToolTipType ToolTipType { get; set; }

        public event ToolTipControllerBeforeShowEventHandler BeforeShow;
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        public void SetToolTip(Control control, string text)
        {
            if (control == null) return;
            if (!texts.ContainsKey(control))
            {
                control.MouseHover += delegate { ShowFor(control, texts[control]); };
                control.MouseLeave += delegate { HideHint(); };
            }
            texts[control] = text;
        }

        /// <summary>Used by controls that take this controller (GridControl): asks for the hint at the mouse.</summary>
        internal void Attach(Control control)
        {
            control.MouseHover += delegate
            {
                if (GetActiveObjectInfo == null) return;
                var e = new ToolTipControllerGetActiveObjectInfoEventArgs(control, control.PointToClient(Control.MousePosition));
                GetActiveObjectInfo(this, e);
                if (e.Info != null) ShowFor(control, e.Info.Text);
            };
            control.MouseLeave += delegate { HideHint(); };
        }

        /// <summary>Takes the colours of Appearance that are in force.</summary>
        void ApplyAppearance()
        {
            // Only the back and fore colours reach the WinForms ToolTip here. Appearance.Font and
            // the text options are not used, unlike DevExpress, which draws the hint with them.
            if (appearance.Options.UseBackColor && !appearance.BackColor.IsEmpty) tip.BackColor = appearance.BackColor;
            if (appearance.Options.UseForeColor && !appearance.ForeColor.IsEmpty) tip.ForeColor = appearance.ForeColor;
        }

        void ShowFor(Control control, string text)
        {
            ApplyAppearance();
            var e = new ToolTipControllerShowEventArgs { ToolTip = text, SelectedControl = control, ShowBeak = ShowBeak };
            if (BeforeShow != null) BeforeShow(this, e);
            if (string.IsNullOrEmpty(e.ToolTip)) return;
            shownOn = control;
            tip.ToolTipTitle = e.Title ?? "";
            tip.Show(e.ToolTip, control, control.PointToClient(Control.MousePosition) + new Size(12, 12), 5000);
        }

        public ToolTipControllerShowEventArgs CreateShowArgs() { return new ToolTipControllerShowEventArgs { ShowBeak = ShowBeak }; }

        public void ShowHint(ToolTipControllerShowEventArgs args, Point screenPoint)
        {
            if (BeforeShow != null) BeforeShow(this, args);
            ApplyAppearance();
            Form owner = Form.ActiveForm;
            foreach (Form f in Application.OpenForms)
                if (owner == null && f.Visible && f.Bounds.Contains(screenPoint)) owner = f;
            if (owner == null || string.IsNullOrEmpty(args.ToolTip)) return;
            HideHint();
            shownOn = owner;
            tip.ToolTipTitle = args.Title ?? "";
            tip.Show(args.ToolTip, owner, owner.PointToClient(screenPoint), 5000);
        }

        public void HideHint()
        {
            if (shownOn != null && !shownOn.IsDisposed) tip.Hide(shownOn);
            shownOn = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }
    }
}

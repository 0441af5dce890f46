// Stand-in for DevExpress (DevExpress.XtraGrid.GridControl), written from the project's callers.
// The control shows its MainView: it paints through the view, scrolls it and hands it mouse and keys.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class ViewRepositoryCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) { base.AddRange(views); }
    }

    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(); }
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; private set; }
    }

    public class GridLevelNodeCollection : List<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) { base.AddRange(nodes); }
    }

    /// <summary>The navigator bar under the grid; this grid shows none.</summary>
    public class ControlNavigator : Control
    {
        /// <summary>
        /// The bar starts hidden and nothing in this stub ever shows it, whereas DevExpress shows
        /// the embedded navigator once the grid's UseEmbeddedNavigator is set to true.
        /// </summary>
        public ControlNavigator() { Visible = false; }
    }

    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;

        readonly VScrollBar vscroll = new VScrollBar();
        readonly HScrollBar hscroll = new HScrollBar();
        BaseView mainView;
        object dataSource;
        string dataMember = "";
        ToolTipController toolTipController;
        int initLock;

        public GridControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            ViewCollection = new ViewRepositoryCollection();
            RepositoryItems = new RepositoryItemCollection();
            LevelTree = new GridLevelNode();
            EmbeddedNavigator = new ControlNavigator();
            BackColor = Color.White;
            vscroll.Dock = DockStyle.Right; hscroll.Dock = DockStyle.Bottom;
            vscroll.Visible = hscroll.Visible = false;
            vscroll.Scroll += delegate { var v = View; if (v != null) { v.TopLine = vscroll.Value; Invalidate(); } };
            hscroll.Scroll += delegate { var v = View; if (v != null) { v.HOffset = hscroll.Value; Invalidate(); } };
            Controls.Add(vscroll); Controls.Add(hscroll);
            Size = new Size(400, 200);
        }

        public ViewRepositoryCollection ViewCollection { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        public GridLevelNode LevelTree { get; private set; }
        public ControlNavigator EmbeddedNavigator { get; private set; }

        /// <summary>A grid made in code, with no view set, shows its rows through a GridView of its own.</summary>
        public BaseView MainView
        {
            get { if (mainView == null) MainView = new GridView(); return mainView; }
            set
            {
                if (mainView == value) return;
                mainView = value;
                if (value != null && !ViewCollection.Contains(value)) ViewCollection.Add(value);
                if (value != null) value.GridControl = this;
                if (value != null) value.OnDataSourceChanged();
                ViewChanged();
            }
        }

        GridView View { get { return mainView as GridView; } }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnDataChanged(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; OnDataChanged(); }
        }

        /// <summary>The DataSource narrowed by DataMember (a table of a DataSet).</summary>
        internal object ResolvedDataSource
        {
            get
            {
                var ds = dataSource as DataSet;
                if (ds != null) return dataMember.Length > 0 && ds.Tables.Contains(dataMember) ? ds.Tables[dataMember] : ds.Tables.Count > 0 ? ds.Tables[0] : null;
                return dataSource;
            }
        }

        void OnDataChanged()
        {
            if (mainView != null && initLock == 0) mainView.OnDataSourceChanged();
            ViewChanged();
        }

        public ToolTipController ToolTipController
        {
            get { return toolTipController; }
            set { toolTipController = value; if (value != null) value.Attach(this); }
        }

        public event EventHandler Load;

        public void BeginInit() { initLock++; }
        public void EndInit() { if (initLock > 0) initLock--; if (initLock == 0 && mainView != null) mainView.OnDataSourceChanged(); }
        public void ForceInitialize() { if (mainView != null) mainView.OnDataSourceChanged(); }
        public void RefreshDataSource() { var v = mainView as ColumnView; if (v != null) v.RefreshData(); }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Load != null) Load(this, EventArgs.Empty);
        }

        internal Rectangle ViewClientRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                if (vscroll.Visible) r.Width -= vscroll.Width;
                if (hscroll.Visible) r.Height -= hscroll.Height;
                return r;
            }
        }
        internal int ViewClientWidth { get { return ViewClientRectangle.Width; } }

        /// <summary>Called by the view when what it shows changed.</summary>
        internal void ViewChanged()
        {
            scrollDirty = true;
            Invalidate();
        }

        bool scrollDirty = true;

        /// <summary>Brings the scroll bars up to date before the view measures where things stand.</summary>
        internal void SyncScroll() { if (scrollDirty) { scrollDirty = false; UpdateScrollBars(); } }

        void UpdateScrollBars()
        {
            GridView v = View;
            if (v == null || Width <= 0) { vscroll.Visible = hscroll.Visible = false; return; }
            v.CalcLayout(ClientSize.Width - (vscroll.Visible ? vscroll.Width : 0));
            int lines = v.GetLines().Count;
            int visible = v.VisibleLineCount(ViewClientRectangle);
            bool needV = lines > visible;
            if (vscroll.Visible != needV) { vscroll.Visible = needV; v.CalcLayout(ViewClientWidth); }
            vscroll.Maximum = Math.Max(0, lines - 1);
            vscroll.LargeChange = Math.Max(1, visible);
            if (v.TopLine > Math.Max(0, lines - visible)) v.TopLine = Math.Max(0, lines - visible);
            vscroll.Value = Math.Min(v.TopLine, vscroll.Maximum);
            int content = v.ContentWidth + v.IndicatorWidthPx;
            bool needH = !v.OptionsView.ColumnAutoWidth && content > ViewClientWidth && v.HorzScrollVisibility != ScrollVisibility.Never;
            hscroll.Visible = needH;
            hscroll.Maximum = Math.Max(0, content);
            hscroll.LargeChange = Math.Max(1, ViewClientWidth);
            if (!needH) v.HOffset = 0;
            hscroll.Value = Math.Min(v.HOffset, Math.Max(0, hscroll.Maximum));
        }

        internal void ScrollToFocused()
        {
            GridView v = View;
            if (v == null) return;
            List<GridView.Line> lines = v.GetLines();
            int i = lines.FindIndex(l => l.Detail == null && !l.Group && l.Handle == v.FocusedRowHandle);
            int visible = v.VisibleLineCount(ViewClientRectangle);
            if (i >= 0 && i < v.TopLine) v.TopLine = i;
            else if (i >= v.TopLine + visible) v.TopLine = i - visible + 1;
            UpdateScrollBars();
            Invalidate();
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); UpdateScrollBars(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            GridView v = View;
            if (v == null) { e.Graphics.Clear(BackColor); return; }
            if (scrollDirty) { scrollDirty = false; UpdateScrollBars(); }
            v.Draw(e.Graphics, ViewClientRectangle);
            if (vscroll.Visible && hscroll.Visible)
                e.Graphics.FillRectangle(SystemBrushes.Control, vscroll.Left, hscroll.Top, vscroll.Width, hscroll.Height);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (View != null) View.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e) { base.OnMouseMove(e); if (mainView != null) mainView.RaiseMouseMove(e); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); if (mainView != null) mainView.RaiseClick(); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); if (mainView != null) mainView.RaiseDoubleClick(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (mainView != null) mainView.RaiseGotFocus(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); if (mainView != null) mainView.RaiseLostFocus(); }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            GridView v = View;
            if (v == null || !vscroll.Visible) return;
            v.TopLine = Math.Max(0, Math.Min(vscroll.Maximum - vscroll.LargeChange + 1, v.TopLine - Math.Sign(e.Delta) * 3));
            vscroll.Value = v.TopLine;
            Invalidate();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            Keys k = keyData & Keys.KeyCode;
            return k == Keys.Up || k == Keys.Down || k == Keys.Left || k == Keys.Right || k == Keys.Tab || k == Keys.Enter || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && View != null) View.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!e.Handled && View != null) View.OnKeyPress(e);
        }
    }
}

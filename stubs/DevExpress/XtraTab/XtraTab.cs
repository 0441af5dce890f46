// Stand-in for DevExpress (DevExpress.XtraTab), written from the project's callers: a WinForms TabControl.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage { }

    public class XtraTabPageCollection
    {
        readonly TabControl owner;
        internal XtraTabPageCollection(TabControl owner) { this.owner = owner; }
        public XtraTabPage this[int index] { get { return (XtraTabPage)owner.TabPages[index]; } }
        public int Count { get { return owner.TabPages.Count; } }
        public XtraTabPage Add(XtraTabPage page) { owner.TabPages.Add(page); return page; }
        public XtraTabPage Add(string text) { var p = new XtraTabPage { Text = text }; return Add(p); }
        public void AddRange(XtraTabPage[] pages) { owner.TabPages.AddRange(pages); }
        public void Remove(XtraTabPage page) { owner.TabPages.Remove(page); }
        public int IndexOf(XtraTabPage page) { return owner.TabPages.IndexOf(page); }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }
        public new XtraTabPageCollection TabPages { get; private set; }
        public XtraTabPage SelectedTabPage { get { return (XtraTabPage)SelectedTab; } set { SelectedTab = value; } }
        public int SelectedTabPageIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }
        /// <summary>
        /// These border styles are only stored and never change how the tabs are drawn, unlike
        /// DevExpress, where they set the control's and pages' borders.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

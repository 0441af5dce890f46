// Stand-in for DevExpress (options and appearances of the grid views), written from the project's callers.
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowFilterPanel { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowGroupedColumns { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
    }

    public class GridOptionsDetail { public bool ShowDetailTabs { get; set; } = true; }
    public class GridOptionsFilter { public bool AllowFilterEditor { get; set; } = true; public bool AllowColumnMRUFilterList { get; set; } = true; }
    /// <summary>
    /// DevExpress enables the find panel by default, with a close button and a FindDelay of 1000
    /// ms; this stub leaves AllowFindPanel and ShowCloseButton false and FindDelay zero, and the
    /// view draws no find panel.
    /// </summary>
    public class GridOptionsFind { public bool AllowFindPanel { get; set; } public bool AlwaysVisible { get; set; } public int FindDelay { get; set; } public bool ShowCloseButton { get; set; } }
    public class GridOptionsHint { public bool ShowFooterHints { get; set; } = true; }
    public class GridOptionsPrint { public bool PrintFooter { get; set; } = true; public bool PrintHeader { get; set; } = true; }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool ShowAutoFilterRowItem { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public DefaultBoolean ShowAddNewSummaryItem { get; set; }
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool MultiSelect { get; set; }
    }

    /// <summary>The appearances of the parts of a grid view.</summary>
    public class GridViewAppearances
    {
        public GridViewAppearances(BaseView view)
        {
            HeaderPanel = new AppearanceObject(); FocusedRow = new AppearanceObject(); FocusedCell = new AppearanceObject();
            HideSelectionRow = new AppearanceObject(); FooterPanel = new AppearanceObject(); Empty = new AppearanceObject();
            OddRow = new AppearanceObject(); EvenRow = new AppearanceObject(); GroupPanel = new AppearanceObject();
            HorzLine = new AppearanceObject(); VertLine = new AppearanceObject(); Row = new AppearanceObject();
            BandPanel = new AppearanceObject(); SelectedRow = new AppearanceObject(); GroupRow = new AppearanceObject();
        }
        public AppearanceObject HeaderPanel { get; private set; }
        public AppearanceObject FocusedRow { get; private set; }
        public AppearanceObject FocusedCell { get; private set; }
        public AppearanceObject HideSelectionRow { get; private set; }
        public AppearanceObject FooterPanel { get; private set; }
        public AppearanceObject Empty { get; private set; }
        public AppearanceObject OddRow { get; private set; }
        public AppearanceObject EvenRow { get; private set; }
        public AppearanceObject GroupPanel { get; private set; }
        public AppearanceObject HorzLine { get; private set; }
        public AppearanceObject VertLine { get; private set; }
        public AppearanceObject Row { get; private set; }
        public AppearanceObject BandPanel { get; private set; }
        public AppearanceObject SelectedRow { get; private set; }
        public AppearanceObject GroupRow { get; private set; }
    }
}

/*
 * Base user control for filing home-page items. Apart from designer setup, its only behaviour is
 * SetXtraGridStyle, which derived controls call to give a DevExpress GridView a fixed read-only
 * look. The method first switches off grouping, filtering, sorting, column moving, editing and the
 * header menu. It then fills a GridViewAppearances object with colours and fonts and copies those
 * values into the view's own Appearance settings.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.UIControl.SbbHome
{
    /// <summary>
    /// 申报首页基类
    /// </summary>
    public partial class UserControlPageItemBase : UserControl
    {
        public UserControlPageItemBase()
        {
            InitializeComponent();
        }
        /// <summary>
        ///  设置GridView控件的样式
        /// </summary>
        /// <param name="gridView1"></param>
        protected void SetXtraGridStyle(GridView gridView1)
        {
            // Options are set before appearances. Because the view stays read-only (Editable
            // false), clicks only move row focus, so the focused-row colours below are what the
            // user sees on selection.
            gridView1.OptionsView.ShowColumnHeaders = true;
            gridView1.OptionsView.ShowIndicator = false;//不显示指示器列 
            gridView1.OptionsView.ShowVertLines = false;//不显示垂直线
            gridView1.OptionsCustomization.AllowGroup = false;//该属性指定用户是否可以对表格视图进行分组操作。
            gridView1.OptionsView.ShowGroupedColumns = true;
            gridView1.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;//不显示过滤器面板
            gridView1.OptionsCustomization.AllowFilter = false;//不使用自定义筛选
            gridView1.OptionsCustomization.AllowColumnMoving = false; //不允许列拖动
            gridView1.OptionsCustomization.AllowColumnResizing = true;//允许拖动列宽
            gridView1.OptionsCustomization.AllowSort = false;//不要排序
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;//不突出显示所选单元格
            gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;//单击，显示控件
            gridView1.OptionsBehavior.Editable = false;//不允许编辑
            gridView1.OptionsView.EnableAppearanceEvenRow = true;//偶数行	是否允许为偶数行设置自定义外观。
            gridView1.OptionsView.EnableAppearanceOddRow = true;//奇数行	是否允许为奇数行设置自定义外观。
            gridView1.OptionsMenu.EnableColumnMenu = false;//右键菜单（即表头菜单） 
            gridView1.PaintStyleName = "Web";
            //定义外观,奇数行，偶数行，高亮行的颜色 字体样式等
            GridViewAppearances appearances = new GridViewAppearances(gridView1);
            appearances.EvenRow.BackColor = Color.White;
            // The size is in pixels, so text stays at 13 px whatever the display DPI. OddRow
            // reuses this same Font object instead of creating its own.
            appearances.EvenRow.Font = new Font("微软雅黑", 13F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            appearances.OddRow.BackColor = Color.White;
            appearances.OddRow.Font = appearances.EvenRow.Font;
            appearances.FocusedRow.BackColor = Color.FromArgb(227, 240, 252);
            appearances.FocusedRow.ForeColor = Color.FromArgb(50, 50, 50);
            appearances.HeaderPanel.ForeColor = Color.FromArgb(157, 168, 179);
            appearances.HeaderPanel.Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            appearances.HeaderPanel.BackColor = Color.FromArgb(243, 246, 252);
            //指定当某些事件发生时默认的定义样式
            gridView1.Appearance.EvenRow.BackColor = appearances.EvenRow.BackColor;
            gridView1.Appearance.EvenRow.Font = appearances.EvenRow.Font;
            gridView1.Appearance.OddRow.BackColor = appearances.OddRow.BackColor;
            gridView1.Appearance.OddRow.Font = appearances.OddRow.Font;
            // When the grid loses focus, the selected row is painted white, the same as every
            // other row.
            gridView1.Appearance.HideSelectionRow.BackColor = Color.White;
            gridView1.Appearance.FocusedRow.BackColor = appearances.FocusedRow.BackColor;
            // FocusedCell takes the focused-row colour so the cell under the cursor does not stand
            // out from its row.
            gridView1.Appearance.FocusedCell.BackColor = appearances.FocusedRow.BackColor;
            gridView1.Appearance.FocusedRow.ForeColor = appearances.FocusedRow.ForeColor;
            gridView1.Appearance.HeaderPanel.ForeColor = appearances.HeaderPanel.ForeColor;
            gridView1.Appearance.HeaderPanel.BackColor = appearances.HeaderPanel.BackColor;
            gridView1.Appearance.HeaderPanel.Font = appearances.HeaderPanel.Font;
        }
    }
}

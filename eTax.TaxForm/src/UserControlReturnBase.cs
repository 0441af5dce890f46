/*
 * Hosts one tax return form in a WinForms user control and sends each edit through calculation for
 * this form and across forms. Subclasses register cells of three kinds: generated EditBox cells
 * named by row and column or by a single index, DevExpress grid views, and one FarPoint spread
 * whose logical coordinates are shifted by stored offsets. An edit runs through validation, the
 * LogicAction, this form's Calculator and then the shared mediator; SuspendCalculation or the
 * mediator's SuspendInterCalculation can stop that chain. LoadUIControls runs once cells exist: it
 * loads data, applies read-only and empty states, and draws borders from the cell extents. The
 * control also reads Excel sheets through OLE DB and prints or exports PDF through a container
 * print link.
 */
#define DEBUG

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using eTax.Data.Report;
using eTax.Library;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.Data;
using eTax.Data.Report.Helper;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using eTax.Data.Report.AdhocHelp;
using eTax.Controller;

namespace eTax.TaxForm
{
    /// <summary>
    /// Base class for concrete return forms. Subclasses create their cells, override the virtual
    /// predicates (ReadOnlyCell, EmptyCell, BalanceDueCell, TurnGrayLabel) and override the loading
    /// hooks, which LoadUIControls calls in a fixed order.
    /// </summary>
    public class UserControlReturnBase : System.Windows.Forms.UserControl
    {
        EtaxErrorProvider errorProvider;
        private eTax.Library.UIControls.RichTextBox5 richTextBox5;
        private DevExpress.XtraGrid.Views.Base.BaseView currentView;
        private FarPoint.Win.Spread.FpSpread fpSpread;
        private int fpSpreadMaxWidth;
        private int fpSpreadMaxHeight;
        public static UserControlReturnBase Instance;
        public ReturnCalculatorBase Calculator;
        public string ID;
        private const int cellWidth = 100;
        private const int cellHeight = 28;
        public UserControlReportBase ParentReport;
        private ReportHelper helperInstance;
        public ValidatorBase Validator;
        private ToolTipController balloonTipHint;
        /// <summary>
        /// Prompt lookup keyed by the form ID, a dot and a control name, such as ID +
        /// ".cellR002C003". Values are cast to Cell for edit boxes and labels, and to the AdhocHelp
        /// GridControl type for grids.
        /// </summary>
        private Hashtable hashtablePrompts;
        private UserControlHint panelHint;
        /// <summary>
        /// Filled by CacheZspmDmOfVerifiedTaxInfo. It maps each zspmDm code to its verified tax
        /// record, and a later record with the same code replaces an earlier one.
        /// </summary>
        protected Hashtable htZspmDmOfVerifiedTaxInfo;
        /// <summary>
        /// EditBox now being edited. It is set on Enter, or on the first text change while nothing
        /// is set. It is cleared on Leave, after validation and in PostEditor. ProcessCmdKey
        /// navigates from it, and PostEditor validates it.
        /// </summary>
        protected Control currentEditor;
        public System.Windows.Forms.Panel panelContent;
        public System.Windows.Forms.Panel panelBody;
        public System.Windows.Forms.Panel panelFoot;
        public System.Windows.Forms.Panel panelHead;
        private System.Windows.Forms.ImageList imageListRedStar;
        internal event ReportModifiedHandler OnReportModified;
        internal event ReportErrorHandler OnReportError;
        private float thisReportZoomRate = 1f;
        /// <summary>
        /// Offsets that turn logical spread coordinates into sheet indexes. Each holds the
        /// registered 1-based start row or column minus 2, so logical row r sits at sheet row r
        /// plus this value. With start row 1 the offset is -1, and logical row 1 is sheet index 0.
        /// </summary>
        private int fpSpreadStartRow = 0;
        private int fpSpreadStartColumn = 0;
        private bool disableDeleteGridRow = false;
        protected List<DevExpress.XtraGrid.Views.Base.BaseView> gridViewList = new List<DevExpress.XtraGrid.Views.Base.BaseView>();
        private MediatorBase _mediator = null;
        /// <summary>
        /// Bounds of the generated cell indexes. They start at -1 and each CreateControls call
        /// widens them. GetNextCell wraps navigation inside these bounds and gives up while a
        /// needed bound is still -1.
        /// </summary>
        public int RowStartIndex = -1;
        public int ColumnStartIndex = -1;
        public int RowEndIndex = -1;
        public int ColumnEndIndex = -1;
        private Color editableCellBackColor = Color.FromArgb(198, 226, 255);
        private Color activeCellBackColor = Color.FromArgb(230, 242, 255);
        /// <summary>
        /// Inset of the EditBox inside its TextBoxContainer, one value for showing and one for
        /// editing. EditBox_Enter and EditBox_Leave switch between them, so the box being edited
        /// changes size within its frame.
        /// </summary>
        private int showModeBorder = TextBoxContainer.editBoxShowModeBorderPanding;
        private int editModeBorder = TextBoxContainer.editBoxEditModeBorderPanding;
        private int editBoxCenterOffset = 3;
        /// <summary>
        /// Running extents of the visible cells and labels. SetCellReadOnly and
        /// UpdateSetCellReadOnly grow them and nothing resets them, so they can only widen.
        /// UpdateCellBorders compares each control's right and bottom edges against maxRight and
        /// maxBottom to find the outer edge.
        /// </summary>
        private int minLeft = 100;
        private int minTop = 100;
        private int maxRight = 0;
        private int maxBottom = 0;
        private Color cellBorderColor = Color.FromArgb(191, 199, 206);
        /// <summary>
        /// Characters per line before getTextTipWithReturn inserts a line break into a tip.
        /// </summary>
        private int oneLineLengthOfBalloonTip = 25;
        private bool _isDockFill = false;
        private eTax.Data.Report.Logic.LogicAction logicAction = null;
        /// <summary>
        /// While true, row-count changes in grids and EditBox validation skip recalculation.
        /// LoadUIControls sets it while loading saved data.
        /// </summary>
        public bool SuspendCalculation = false;
        /// <summary>
        /// While true, EditBox_Validated returns at once, so values written during such a load
        /// neither validate nor recalculate.
        /// </summary>
        public bool LoadLastPeriod = false;
        public string commitResult = "";
        protected System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shared by all forms. When SuspendLogging is false, SetSpreadValue writes any pending
        /// MediatorLogString once, clears it, and then writes one debug line for each cell it is
        /// asked to set.
        /// </summary>
        public static bool SuspendLogging = true;
        public static string MediatorLogString = string.Empty;

        internal delegate void ReportErrorHandler(string errorEditBoxName, bool hasError);
        internal delegate void ReportModifiedHandler();

        /// <summary>
        /// Starts gray and double buffered so that painting many cells flickers less.
        /// LoadUIControls later turns the background white.
        /// </summary>
        public UserControlReturnBase()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            this.BackColor = Color.FromArgb(194, 194, 194);
        }

        public List<DevExpress.XtraGrid.Views.Base.BaseView> GetGridViewList()
        {
            return gridViewList;
        }

        public EtaxErrorProvider ErrorProvider
        {
            set
            {
                errorProvider = value;
            }
        }

        public float ThisReportZoomRate
        {
            get
            {
                return thisReportZoomRate;
            }
            set
            {
                thisReportZoomRate = value;
            }
        }

        public virtual eTax.Library.UIControls.RichTextBox5 RichTextBox5
        {
            get
            {
                return richTextBox5;
            }
            set
            {
                richTextBox5 = value;
            }
        }

        /// <summary>
        /// Both switches do nothing until at least one grid view is registered. They then pass the
        /// flag to setValidateHandle, which is empty here and left for subclasses to override.
        /// </summary>
        public void DisableGridValidate()
        {
            if (!(gridViewList == null || gridViewList.Count <= 0)) setValidateHandle(false);
        }
        public void EnableGridValidate()
        {
            if (!(gridViewList == null || gridViewList.Count <= 0)) setValidateHandle(true);
        }
        /// <summary>
        /// 阻止
        /// </summary>
        /// <param name="hasValidate"></param>
        protected virtual void setValidateHandle(bool hasValidate)
        {

        }
        /// <summary>
        /// Shows image 0 of the red star list at the far end of a band header, and points the whole
        /// view's Images at that list. A band or column that has no view yet is ignored.
        /// setGridColumnRedStar does the same for a plain column.
        /// </summary>
        protected void setGridBandRedStar(GridBand gridBand) {
            if (gridBand == null || gridBand.View == null)
                return;
            gridBand.View.Images = imageListRedStar;
            gridBand.AppearanceHeader.Options.UseImage = true;
            gridBand.ImageAlignment = StringAlignment.Far;
            gridBand.ImageIndex = 0;
        }
        protected void setGridColumnRedStar(GridColumn gridColumn) {
            if (gridColumn == null || gridColumn.View == null)
                return;
            gridColumn.View.Images = imageListRedStar;
            gridColumn.AppearanceHeader.Options.UseImage = true;
            gridColumn.ImageAlignment = StringAlignment.Far;
            gridColumn.ImageIndex = 0;
        }
        /// <summary>
        /// Connects a grid view to calculation. Value edits go to
        /// UserControlReturnBase_CellValueChanged, added or removed rows go to
        /// UserControlReturnBase_RowCountChanged, and focus changes update currentView. The view is
        /// appended to gridViewList, which Delete, PostEditor, GetGridView and GetGridViewByName
        /// search. Registering the same view twice adds its handlers twice.
        /// </summary>
        public void RegisterGridView(DevExpress.XtraGrid.Views.Base.BaseView view)
        {
            if (view is GridView)
            {
                (view as GridView).CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(UserControlReturnBase_CellValueChanged);
                (view as GridView).RowCountChanged += new EventHandler(UserControlReturnBase_RowCountChanged);
            }
            else if (view is DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)
            {
                (view as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(UserControlReturnBase_CellValueChanged);
                (view as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView).RowCountChanged += new EventHandler(UserControlReturnBase_RowCountChanged);
            }
            view.GotFocus += new EventHandler(View_GotFocus);
            view.LostFocus += new EventHandler(View_LostFocus);
            gridViewList.Add(view);
        }
        /// <summary>
        /// 当Grid Focus时决定是否启动删除按钮
        /// </summary>
        public event EventHandler RefreshDeleteButton;
        /// <summary>
        /// Focus is tracked only when more than one view is registered, because GetGridView returns
        /// the only view directly in that case. Each tracked change raises RefreshDeleteButton so
        /// the owner can refresh its delete command.
        /// </summary>
        private void View_LostFocus(object sender, EventArgs e)
        {
            if (!(gridViewList.Count > 1)) return;
            currentView = null;
            if (RefreshDeleteButton != null) RefreshDeleteButton(this, e);
        }

        private void View_GotFocus(object sender, EventArgs e)
        {
            if (!(gridViewList.Count > 1)) return;
            currentView = sender as DevExpress.XtraGrid.Views.Base.BaseView;
            if (RefreshDeleteButton != null) RefreshDeleteButton(this, e);
        }

        /// <summary>
        /// Returns the spread together with the number of logical rows and columns from the
        /// registered start cell to the end of the sheet. With startRow 3, fpSpreadStartRow is 1,
        /// so rowCount is RowCount - 3 + 1; a 20-row sheet gives 18. With the default start of 1,
        /// the counts equal the sheet's own.
        /// </summary>
        public fpSpreadModel GetfpSpread()
        {
            fpSpreadModel fm = new fpSpreadModel();
            fm.fpSpread = fpSpread;
            if (fpSpread != null)
            {
                fm.rowCount = fpSpread.ActiveSheet.RowCount - (fpSpreadStartRow + 2) + 1;
                fm.columnCount = fpSpread.ActiveSheet.ColumnCount - fpSpreadStartColumn - 1;
            }
            return fm;
        }
        /// <summary>
        /// 注册fpSpread
        /// </summary>
        /// <param name="spread"></param>
        public void RegisterSpread(FarPoint.Win.Spread.FpSpread spread)
        {
            // Registers with start row and column 1. The full overload also resizes the first
            // sheet to one row and one column.
            RegisterSpread(spread, 1, 1, 1, 1);
        }
        /// <summary>
        /// 注册fpSpread
        /// </summary>
        /// <param name="spread"></param>
        /// <param name="startRow"></param>
        /// <param name="startColumn"></param>
        /// <param name="rowCount"></param>
        /// <param name="columnCount"></param>
        public void RegisterSpread(FarPoint.Win.Spread.FpSpread spread, int startRow, int startColumn, int rowCount, int columnCount)
        {
            // Stores the spread and the offsets that map logical row and column numbers to sheet
            // indexes. It then trims extra sheets, hides headers and scroll bars, and hooks the
            // events that drive calculation (Data_Changed), validation (FpSpread_Change), hints
            // and tips. The other spread members read fpSpread, so this must run before them.
            fpSpread = spread;
            fpSpreadStartRow = startRow - 2;
            fpSpreadStartColumn = startColumn - 2;
            // The form with this exact Name keeps its first two sheets; every other form keeps
            // only the first. The loop removes whichever sheet sits at index 2 or 1 until the
            // count falls to that limit.
            if (this.Name == "UserControl061015031")
            {
                while (fpSpread.Sheets.Count > 2)
                    fpSpread.Sheets.Remove(fpSpread.Sheets[2]);
            }
            else
            {
                while (fpSpread.Sheets.Count > 1)
                    fpSpread.Sheets.Remove(fpSpread.Sheets[1]);
            }
            if (fpSpread.Sheets.Count > 0)
                fpSpread.Sheets[0].RowHeaderVisible = false;
            if (fpSpread.Sheets.Count > 0)
                fpSpread.Sheets[0].ColumnHeaderRowCount = 0;
            if (fpSpread.Sheets.Count > 0)
                fpSpread.Sheets[0].GrayAreaBackColor = Color.White;
            fpSpread.Sheets[0].ColumnCount = columnCount;
            fpSpread.Sheets[0].RowCount = rowCount;

            // Scroll bars stay off here. RegisterShowSpreadSelfScroll turns them on, and
            // PanelBody_SizeChanged only resizes the spread once the horizontal policy is no
            // longer Never.
            fpSpread.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.Always;
            fpSpread.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            fpSpread.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;

            fpSpread.Sheets[0].Models.Data.Changed += new FarPoint.Win.Spread.Model.SheetDataModelEventHandler(Data_Changed);
            fpSpread.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(FpSpread_EnterCell);
            fpSpread.EditModeOn += new EventHandler(FpSpread_EditModeOn);
            fpSpread.EditModeOff += new EventHandler(FpSpread_EditModeOff);

            FarPoint.Win.Spread.TipAppearance tip = new FarPoint.Win.Spread.TipAppearance();
            tip.BackColor = Color.FromArgb(62, 148, 254);
            tip.ForeColor = Color.White;
            fpSpread.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Fixed;
            fpSpread.TextTipAppearance = tip;
            fpSpread.TextTipDelay = 800;

            fpSpread.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Fixed;
            fpSpread.EditModeReplace = true;
            fpSpread.FocusRenderer = new FarPoint.Win.Spread.SolidFocusIndicatorRenderer(Color.FromArgb(131, 181, 241), 2);

            // Ctrl+X is mapped in both input maps to cut the data only, whether the spread itself
            // or one of its children has focus.
            FarPoint.Win.Spread.InputMap imap1 = fpSpread.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenFocused);
            FarPoint.Win.Spread.InputMap imap2 = fpSpread.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenAncestorOfFocused);
            imap1.Put(new FarPoint.Win.Spread.Keystroke(Keys.X, Keys.Control), FarPoint.Win.Spread.SpreadActions.ClipboardCutDataOnly);
            imap2.Put(new FarPoint.Win.Spread.Keystroke(Keys.X, Keys.Control), FarPoint.Win.Spread.SpreadActions.ClipboardCutDataOnly);
            fpSpread.TextTipFetch += new FarPoint.Win.Spread.TextTipFetchEventHandler(FpSpread_TextTipFetch);

            fpSpread.Change += new FarPoint.Win.Spread.ChangeEventHandler(FpSpread_Change);
        }

        /// <summary>
        /// When edit mode ends on a number cell left empty, its value is put back to 0.00, so the
        /// calculators read zero rather than null.
        /// </summary>
        private void FpSpread_EditModeOff(object sender, EventArgs e)
        {
            if (fpSpread.ActiveSheet.ActiveCell.Value == null &&
                fpSpread.ActiveSheet.ActiveCell.CellType is FarPoint.Win.Spread.CellType.NumberCellType)
                fpSpread.ActiveSheet.ActiveCell.Value = 0.00m;
        }

        /// <summary>
        /// Switches the spread from a fixed size to scrolling inside panelBody. Scroll bars appear
        /// as needed, and PanelBody_SizeChanged fits the spread to the panel up to the given
        /// maximum. MyPrintPrepare also uses these maxima as the print draw area. RegisterSpread
        /// must have run first, because fpSpread is used directly.
        /// </summary>
        public void RegisterShowSpreadSelfScroll(int fpSpreadMaxHeight, int fpSpreadMaxWidth)
        {
            fpSpread.InterfaceRenderer = null;
            fpSpread.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            fpSpread.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;

            this.panelBody.SizeChanged += new EventHandler(PanelBody_SizeChanged);
            this.fpSpreadMaxWidth = fpSpreadMaxWidth;
            this.fpSpreadMaxHeight = fpSpreadMaxHeight;
        }

        /// <summary>
        /// Centers the spread horizontally and clamps it to the panel. With a maximum of 1000×700,
        /// a panel 1200 wide gives x = 100 and width 1000, while a panel 800 wide gives x = 0 and
        /// width 800. A panel 500 high gives height 500. The top is fixed at 0.
        /// </summary>
        private void PanelBody_SizeChanged(object sender, EventArgs e)
        {
            if (fpSpread != null && fpSpread.HorizontalScrollBarPolicy != FarPoint.Win.Spread.ScrollBarPolicy.Never)
            {
                int x = 0, y = 0;
                int width = fpSpreadMaxWidth, height = fpSpreadMaxHeight;

                if (panelBody.Size.Width > fpSpreadMaxWidth)
                    x = (panelBody.Size.Width - fpSpreadMaxWidth) / 2;
                else
                    width = panelBody.Size.Width;

                if (panelBody.Size.Height < fpSpreadMaxHeight)
                    height = panelBody.Size.Height;

                fpSpread.Location = new System.Drawing.Point(x, y);
                fpSpread.Size = new System.Drawing.Size(width, height);
            }
        }

        /// <summary>
        /// Styles the in-cell editor of general cells with the active back color and a 2-pixel
        /// focus border matching the spread's focus renderer, and centers its text vertically.
        /// </summary>
        private void FpSpread_EditModeOn(object sender, EventArgs e)
        {
            if (fpSpread.EditingControl is FarPoint.Win.Spread.CellType.GeneralEditor)
            {
                FarPoint.Win.Spread.CellType.GeneralEditor editingControl = fpSpread.EditingControl as FarPoint.Win.Spread.CellType.GeneralEditor;
                editingControl.BackColor = Color.FromArgb(230, 242, 255);
                FarPoint.Win.LineBorder focusBorder = new FarPoint.Win.LineBorder(Color.FromArgb(131, 181, 241), 2);
                editingControl.Border = focusBorder;
                editingControl.AlignVert = FarPoint.Win.VerticalAlignment.Center;
            }
        }

        /// <summary>
        /// Validates the changed cell in logical coordinates. The form's Validator runs first, and
        /// the mediator is asked only when the Validator returned nothing, so the first error found
        /// is the one shown. A message appears in a modal FormErrorPrompt. The entered value is not
        /// reverted.
        /// </summary>
        private void FpSpread_Change(object sender, FarPoint.Win.Spread.ChangeEventArgs e)
        {
            string errorMessage=string.Empty;
            if (this.Validator != null)
                errorMessage = this.Validator.ValidateCell(e.Row - this.fpSpreadStartRow, e.Column - this.fpSpreadStartColumn);
            if (this.mediator != null && string.IsNullOrEmpty(errorMessage))
                errorMessage = this.mediator.ValidateCell(ID, e.Row - this.fpSpreadStartRow, e.Column - this.fpSpreadStartColumn);
            if (!string.IsNullOrEmpty(errorMessage))
            {
                eTax.Library.UIControls.FormErrorPrompt fep = new FormErrorPrompt(errorMessage, null);
                fep.ShowDialog();
            }
        }

        /// <summary>
        /// Only CellsUpdated events from the data model start calculation. The form's Calculator
        /// recomputes from the changed logical cell, then the mediator passes the change to other
        /// forms unless inter-form calculation is suspended. An exception from either is shown and
        /// logged instead of raised. OnReportModified fires in both cases.
        /// </summary>
        private void Data_Changed(object sender, FarPoint.Win.Spread.Model.SheetDataModelEventArgs e)
        {
            if (e.Type == FarPoint.Win.Spread.Model.SheetDataModelEventType.CellsUpdated)
            {
                try
                {
                    Calculator.CalculateFpSpread(e.Row - fpSpreadStartRow, e.Column - fpSpreadStartColumn);
                    if (!this.mediator.SuspendInterCalculation)
                        this.mediator.CalculateFpSpread(this, e.Row - fpSpreadStartRow, e.Column - fpSpreadStartColumn);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    LogUtility.WriteLog(ex.ToString());

                }

                if (OnReportModified != null) OnReportModified();
            }
        }
        /// <summary>
        /// Fetch the data tip text for a cell.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event data.</param> 
        public void FpSpread_TextTipFetch(object sender, FarPoint.Win.Spread.TextTipFetchEventArgs e)
        {
            // Turns sheet coordinates back into a logical cell name. With offsets of -1, sheet row
            // 4, column 2 becomes cellR005C003. The prompt stored under ID plus that name, if any,
            // becomes the tip, wrapped by getTextTipWithReturn.
            string editName = this.ID + "." + this.GetDefaultControlName(e.Row - fpSpreadStartRow, e.Column - fpSpreadStartColumn);

            if (this.hashtablePrompts != null && hashtablePrompts.ContainsKey(editName))
            {
                Cell cell = (Cell)this.hashtablePrompts[editName];
                if (cell != null && cell.Prompt != null)
                {
                    e.ShowTip = true;
                    e.TipText = getTextTipWithReturn(cell.Prompt);
                }
            }
        }

        private void FpSpread_EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
        {
            UpdateHint(GetDefaultControlName(e.Row - fpSpreadStartRow, e.Column - fpSpreadStartColumn));
        }

        /// <summary>
        /// Shows the prompt for the named control in the hint panel. A missing panel, prompt table,
        /// entry or prompt text leaves the panel showing what it had.
        /// </summary>
        private void UpdateHint(string currentEditorName)
        {
            if (panelHint != null)
            {
                string editName = this.ID + "." + currentEditorName;
                if (this.hashtablePrompts != null && hashtablePrompts.ContainsKey(editName))
                {
                    Cell cell = (Cell)this.hashtablePrompts[editName];
                    if (cell != null && cell.Prompt != null)
                    {
                        panelHint.UpdateHint(cell.Prompt);
                    }
                }
            }
        }

        /// <summary>
        /// Reads a cell by logical coordinates. When no spread is registered it returns 0.00m. An
        /// empty cell can still return null through its Value.
        /// </summary>
        public object GetSpreadValue(int row, int column)
        {
            return fpSpread != null ? (fpSpread.Sheets[0].Cells[row + fpSpreadStartRow, column + fpSpreadStartColumn]!=null ? fpSpread.Sheets[0].Cells[row + fpSpreadStartRow, column + fpSpreadStartColumn].Value : 0.00m ) : 0.00m;
        }

        /// <summary>
        /// Writes a value calculated for a logical cell. Writes into the sheet raise Data_Changed,
        /// so this method skips writes that would not change anything. The debug logging runs only
        /// while SuspendLogging is false.
        /// </summary>
        public void SetSpreadValue(int row, int column, object cellValue)
        {
            if (!UserControlReturnBase.SuspendLogging)
            {
                if (!string.IsNullOrEmpty(UserControlReturnBase.MediatorLogString))
                {
                    Debug.WriteLine(UserControlReturnBase.MediatorLogString);
                    UserControlReturnBase.MediatorLogString = string.Empty;
                }
                Debug.WriteLine("表单:" + helper.GetReturnCaption(this.ID) + "编号" + this.ID + ",行:" + row + ",列:" + column);

            }
            // A cell holding a formula is never overwritten, so the spread keeps computing it
            // itself.
            if (!string.IsNullOrEmpty(fpSpread.Sheets[0].Cells[row + fpSpreadStartRow, column + fpSpreadStartColumn].Formula)) return;
            // Strings are written as they are, without comparison.
            if (cellValue is string)
                fpSpread.Sheets[0].Cells[row + fpSpreadStartRow, column + fpSpreadStartColumn].Value = cellValue;
            else
            {
                // Other values are compared as decimals, and the cell is written only when they
                // differ. A null cell receiving any non-null value always counts as changed. For
                // example, 5 against a stored 5.00m is not written.
                bool notEqual = false;
                object originalValue = fpSpread.Sheets[0].Cells[row + fpSpreadStartRow, column + fpSpreadStartColumn].Value;
                if (originalValue == null && cellValue != null)
                    notEqual = true;
                else
                    notEqual = Report.ToDecimal(fpSpread.Sheets[0].Cells[row + fpSpreadStartRow, column + fpSpreadStartColumn].Value) != Report.ToDecimal(cellValue);

                if (notEqual)
                {
                    fpSpread.Sheets[0].Cells[row + fpSpreadStartRow, column + fpSpreadStartColumn].Value =cellValue;
                }
            }
        }

        public bool DisableDeleteGridRow
        {
            get
            {
                return disableDeleteGridRow;
            }
            set
            {
                disableDeleteGridRow = value;
            }
        }

        /// <summary>
        /// Deletes the selected rows of the focused registered view after the user confirms.
        /// Nothing happens when no grids are registered or DisableDeleteGridRow is set.
        /// </summary>
        public virtual void Delete(bool isKeyPress = false)
        {
            if (gridViewList.Count == 0) return;
            if (disableDeleteGridRow) return;
            foreach (DevExpress.XtraGrid.Views.Base.BaseView view in gridViewList)
            {
                if (view.IsFocusedView)
                {
                    // When called from the Delete key, a view with an open cell editor is left
                    // alone, so the key only edits the cell text.
                    if (isKeyPress && view.IsEditing)
                        return;
                    // The second button, No, is the default, so pressing Enter at the prompt
                    // deletes nothing.
                    if (MessageBox.Show("是否删除选定行？", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                        return;
                    int[] selectedRows = view is GridView ? (view as GridView).GetSelectedRows() : (view as BandedGridView).GetSelectedRows();
                    if (selectedRows != null)
                    {
                        try
                        {
                            view.BeginUpdate();
                            // Handles are sorted ascending and deleted from the highest down, so
                            // each deletion leaves the remaining lower handles valid. For selected
                            // rows 2, 5 and 3, row 5 goes first, then 3, then 2.
                            Array.Sort<int>(selectedRows);
                            for (int i = selectedRows.Length - 1; i >= 0; i--)
                            {
                                if (view is BandedGridView)
                                {
                                    // Meeting the new-item row stops the whole deletion at that
                                    // point. The finally block still ends the batch update.
                                    if ((view as BandedGridView).IsNewItemRow(selectedRows[i])) return;
                                    (view as BandedGridView).DeleteRow(selectedRows[i]);
                                }
                                else
                                {
                                    if ((view as GridView).IsNewItemRow(selectedRows[i])) return;
                                    (view as GridView).DeleteRow(selectedRows[i]);
                                }
                            }
                        }
                        finally
                        {
                            view.EndUpdate();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A changed row count recalculates this form and then the other forms, except while
        /// SuspendCalculation is set during loading.
        /// </summary>
        private void UserControlReturnBase_RowCountChanged(object sender, EventArgs e)
        {
            if (SuspendCalculation) return;
            Calculator.RowCountChanged(sender as DevExpress.XtraGrid.Views.Base.BaseView);
            mediator.RowCountChanged(ID, sender as DevExpress.XtraGrid.Views.Base.BaseView);
        }

        public void RegisterGridView(List<DevExpress.XtraGrid.Views.Base.BaseView> viewList)
        {
            foreach (DevExpress.XtraGrid.Views.Base.BaseView view in viewList)
                RegisterGridView(view);
        }

        /// <summary>
        /// With one registered view that view is returned. Otherwise it returns the view that last
        /// gained focus, or null after it lost focus.
        /// </summary>
        public DevExpress.XtraGrid.Views.Base.BaseView GetGridView()
        {
            if (gridViewList.Count == 1) return gridViewList[0];
            else return currentView;
        }

        /// <summary>
        /// Names are compared without regard to case. The first match wins, and null means no view
        /// has the name.
        /// </summary>
        public DevExpress.XtraGrid.Views.Base.BaseView GetGridViewByName(string gridViewName)
        {
            foreach (DevExpress.XtraGrid.Views.Base.BaseView view in gridViewList)
                if (string.Compare(view.Name, gridViewName, true) == 0) return view;
            return null;
        }

        /// <summary>
        /// Resolves the mediator that coordinates calculation across forms. A value assigned
        /// directly, or a child mediator already loaded, is returned from the cache. Without a
        /// ParentReport the result is null. For other parents the parent's Mediator is returned on
        /// each read and is not cached.
        /// </summary>
        protected MediatorBase mediator
        {
            get
            {
                if (_mediator != null) return _mediator;
                if (ParentReport == null) return null;
                // For a parent report with this helper ID, the mediator comes from whichever child
                // helper lists this form's ID among its returns. The child helper's assembly is
                // loaded from the RAC folder beside the executable, and its mediator class is
                // created by name.
                if (ParentReport.Helper.ID == "161001001")
                {
                    foreach (ReportHelper childHelper in ParentReport.Helper.ListChildReportHelper)
                    {
                        if (((IList)childHelper.Returns.AllKeys).Contains(ID))
                        {
                            // The type name is built from the child's ProjectID, ID and
                            // MediatorName and passed through ReportList.ClassName. If the type or
                            // the cast fails, the search moves on to the next child helper, and
                            // finally to the parent's Mediator.
                            string typeName = ReportList.ClassName("eTax.TaxForm.T" + childHelper.ProjectID + ".T" + childHelper.ID + "." + childHelper.MediatorName);
                            string assemblyPath = System.IO.Path.Combine(System.IO.Path.Combine(Application.StartupPath, "RAC"), childHelper.GetAssemblyName(string.Empty));
                            System.Reflection.Assembly assembly = System.Reflection.Assembly.LoadFile(assemblyPath);
                            if (assembly.GetType(typeName) != null)
                            {
                                MediatorBase childMediator = assembly.CreateInstance(typeName) as MediatorBase;
                                if (childMediator != null)
                                {
                                    childMediator.ReportControl = ParentReport;
                                    childMediator.Helper = childHelper;
                                    _mediator = childMediator;
                                    return childMediator;
                                }
                            }
                        }
                    }
                }
                return ParentReport.Mediator;
            }
            set
            {
                _mediator = value;
            }
        }

        public void MediatorCalculateAll()
        {
            if (mediator != null) mediator.CalculateAll();
        }

        [Browsable(false)]
        public virtual string Title
        {
            get
            {
                return helper.Name;
            }
        }

        public virtual string getDiscreption()
        {
            return string.Empty;
        }

        /// <summary>
        /// Default layout: 100×28 cells with row and column numbering starting at 1.
        /// </summary>
        public virtual void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            CreateControls(top, left, columnCount, rowCount, 1, 1);
        }

        public void CreateControls(int top, int left, int columnCount, int rowCount, int rowStartIndex, int columnStartIndex)
        {
            CreateControls(top, left, columnCount, rowCount, rowStartIndex, columnStartIndex, cellWidth);
        }

        public void CreateControls(int top, int left, int columnCount, int rowCount, int rowStartIndex, int columnStartIndex, int width)
        {
            CreateControls(top, left, columnCount, rowCount, rowStartIndex, columnStartIndex, width, cellHeight);
        }

        /// <summary>
        /// Lays out a rowCount × columnCount block of row-and-column cells, one per slot. With top
        /// 10, left 20, width 100 and height 28, the cell in the second row and first column goes
        /// to (20, 38). Cell names use rowStartIndex + i and columnStartIndex + j, so they line up
        /// with the grid being drawn.
        /// </summary>
        public void CreateControls(int top, int left, int columnCount, int rowCount, int rowStartIndex, int columnStartIndex, int width, int height)
        {
            for (int i = 0; i < rowCount; i++)
            {
                int row = rowStartIndex + i;
                for (int j = 0; j < columnCount; j++)
                {
                    int column = j + columnStartIndex;
                    Size size = new Size(width, height);
                    Point location = new Point(left + j * width, top + i * height);
                    CreateCell(location, size, row, column);
                }
            }
            // Widens the navigation bounds to cover this block. Starting at row 1 with 3 rows and
            // at column 1 with 2 columns sets RowEndIndex to 3 and ColumnEndIndex to 2, unless an
            // earlier block already reached further.
            if (RowStartIndex == -1 || rowStartIndex < RowStartIndex) RowStartIndex = rowStartIndex;
            int endIndex = rowStartIndex + rowCount - 1;
            if (endIndex > RowEndIndex) RowEndIndex = endIndex;
            if (ColumnStartIndex == -1 || columnStartIndex < ColumnStartIndex) ColumnStartIndex = columnStartIndex;
            endIndex = columnStartIndex + columnCount - 1;
            if (endIndex > ColumnEndIndex) ColumnEndIndex = endIndex;
        }

        /// <summary>
        /// Lays out index-named cells column by column. An EmptyRows entry keeps its vertical slot
        /// blank and does not use up an index. A SkipRows entry uses up an index and takes no
        /// space. With StartCellIndex 10 and 4 rows: EmptyRows {2} gives cells 10, 11, 12 at y
        /// offsets 0, 56 and 84; SkipRows {2} gives cells 10, 12, 13 at 0, 28 and 56. Only the row
        /// bounds are widened.
        /// </summary>
        protected void CreateControls(List<DrawOneColumn> listColumns)
        {
            if (listColumns == null) return;
            foreach (DrawOneColumn column in listColumns)
            {
                int width = column.CellWidth.HasValue ? column.CellWidth.Value : cellWidth;
                int startIndex = column.StartCellIndex;
                int skipped = 0;
                for (int i = 1; i <= column.RowsCount; i++)
                {
                    if (column.EmptyRows != null && column.EmptyRows.Contains(i))
                    {
                        startIndex--;
                    }
                    else if (column.SkipRows != null && column.SkipRows.Contains(i))
                    {
                        skipped++;
                    }
                    else
                    {
                        Size size = new Size(width, cellHeight);
                        Point location = new Point(column.StartLocation.X, column.StartLocation.Y + (i - 1 - skipped) * cellHeight);
                        int cellIndex = startIndex + (i - 1);
                        CreateCell(location, size, cellIndex);
                        if (RowStartIndex == -1 || cellIndex < RowStartIndex) RowStartIndex = cellIndex;
                        if (cellIndex > RowEndIndex) RowEndIndex = cellIndex;
                    }
                }
            }
        }

        /// <summary>
        /// Parent of every generated cell and the root that FindControlByName, the appearance
        /// updaters, SetCellReadOnly and UpdateCellBorders walk. Subclasses may return a different
        /// panel.
        /// </summary>
        public virtual Panel CellContainer
        {
            get
            {
                return panelBody;
            }
        }

        /// <summary>
        /// Creates an EditBox inside its own TextBoxContainer, which draws the borders. A column of
        /// -1 selects the index name cellN; any other value gives cellRrrrCccc. The Validated,
        /// TextChanged, Enter and Leave handlers connect the box to validation, calculation, sizing
        /// and hints.
        /// </summary>
        public EditBox CreateCell(Panel parent, Point location, Size size, int row, int column)
        {
            TextBoxContainer container = new TextBoxContainer();
            container.Size = size;
            container.Location = location;
            EditBox editBox = new EditBox();
            editBox.AutoSize = false;
            if (column == -1)
                editBox.Name = GetControlName(row);
            else
                editBox.Name = GetDefaultControlName(row, column);
            editBox.BorderStyle = BorderStyle.None;
            editBox.Location = new Point(showModeBorder, showModeBorder + editBoxCenterOffset);
            editBox.BackColor = editableCellBackColor;
            // With a 100×28 slot and a show-mode inset b, the box is 100 - (2b - 1) wide and 28 -
            // (2b - 1) - 6 high. The 6 is twice the centering offset, matching the 3 pixels it is
            // moved down.
            editBox.Size = new Size(size.Width - (showModeBorder * 2 - 1), size.Height - (showModeBorder * 2 - 1) - editBoxCenterOffset * 2);
            editBox.Value = 0m;
            container.Controls.Add(editBox);
            parent.Controls.Add(container);
            editBox.Validated += new EventHandler(EditBox_Validated);
            editBox.TextChanged += new EventHandler(EditBox_TextChanged);
            editBox.Enter += new EventHandler(EditBox_Enter);
            editBox.Leave += new EventHandler(EditBox_Leave);
            return editBox;
        }

        /// <summary>
        /// Records the first editable box whose text changes while no editor is current, so
        /// PostEditor can still validate it if focus never entered it.
        /// </summary>
        private void EditBox_TextChanged(object sender, EventArgs e)
        {
            if (sender is EditBox)
            {
                EditBox editBox = sender as EditBox;
                if (!editBox.ReadOnly && currentEditor == null) currentEditor = editBox;
            }
        }

        public EditBox CreateCell(Point location, Size size, int row, int column)
        {
            return CreateCell(CellContainer, location, size, row, column);
        }

        /// <summary>
        /// Restores the show-mode inset, the width (set by the box itself) and the back color of
        /// the box recorded as current, which is not necessarily the sender. If the user changed
        /// the value it reports the form as modified, then clears the hint.
        /// </summary>
        private void EditBox_Leave(object sender, EventArgs e)
        {
            if (currentEditor is EditBox)
            {
                EditBox editBox = currentEditor as EditBox;
                if (!editBox.ReadOnly)
                {
                    editBox.Location = new Point(showModeBorder, showModeBorder + editBoxCenterOffset);
                    editBox.setMyWidthByErrorAndRedStar();
                    editBox.Height = editBox.Parent.Height - (showModeBorder * 2 - 1) - editBoxCenterOffset * 2;
                    editBox.BackColor = editableCellBackColor;
                    editBox.Parent.Invalidate();
                    if (editBox.IsModified)
                    {
                        if (OnReportModified != null) OnReportModified();
                    }
                    if (panelHint != null)
                        panelHint.UpdateHint("");
                }
            }
            currentEditor = null;
        }

        /// <summary>
        /// Makes an editable box larger within its frame using the edit-mode inset, colors it as
        /// active, redraws the frame at once and shows the cell's hint. Read-only boxes are still
        /// recorded as current but keep their look.
        /// </summary>
        private void EditBox_Enter(object sender, EventArgs e)
        {
            currentEditor = sender as EditBox;
            if (currentEditor != null && !(currentEditor as EditBox).ReadOnly)
            {
                EditBox editBox = currentEditor as EditBox;
                currentEditor.Location = new Point(editModeBorder, editModeBorder + editBoxCenterOffset);
                editBox.Size = new Size(editBox.Parent.Width - (editModeBorder * 2 - 1), editBox.Parent.Height - (editModeBorder * 2 - 1) - editBoxCenterOffset * 2);
                editBox.BackColor = activeCellBackColor;
                editBox.Parent.Refresh();
                UpdateHint(currentEditor.Name);
            }
        }

        /// <summary>
        /// Creates a deduction picker named containerEditNN. Its popup holds a
        /// UserControlDeductionListNew that is bound to the helper and to a SQL filter. The filter
        /// comes from the helper's DeductionFilter, from filter names, or is given directly.
        /// </summary>
        public void CreateDeductionCell(Point location, Size size, int index)
        {
            CreateDeductionCell(location, size, index, helper.DeductionFilter);
        }

        public void CreateDeductionCell(Point location, Size size, int index, string[] fliterName, bool isWithin)
        {
            CreateDeductionCell(location, size, index, UserControlDeductionListNew.createDeductionSql(fliterName, isWithin));
        }

        public void CreateDeductionCell(Point location, Size size, int index, string sql)
        {
            UserControlDeductionListNew deductionList = new UserControlDeductionListNew();
            DevExpress.XtraEditors.PopupContainerControl popupControl = new DevExpress.XtraEditors.PopupContainerControl();
            CellContainer.Controls.Add(popupControl);
            popupControl.Size = deductionList.Size;
            popupControl.Controls.Add(deductionList);
            popupControl.Size = deductionList.Size;
            DevExpress.XtraEditors.PopupContainerEdit containerEdit = new DevExpress.XtraEditors.PopupContainerEdit();
            containerEdit.Tag = deductionList;
            containerEdit.Name = GetDeductionControlName(index);
            containerEdit.Properties.AutoHeight = false;
            deductionList.BindEditor(containerEdit.Properties, helper, sql);
            containerEdit.Size = size;
            containerEdit.Location = location;
            containerEdit.Properties.PopupControl = popupControl;
            CellContainer.Controls.Add(containerEdit);
        }

        /// <summary>
        /// Creates a single tree picker. The tree fills a popup whose minimum size is the tree's
        /// size. The picker uses the same containerEditNN naming as deduction cells, so
        /// FindContainerEditByRow finds either kind.
        /// </summary>
        public void CreateTreeCell(Point location, Size size, int index, EtaxTreeView treeview)
        {
            DevExpress.XtraEditors.PopupContainerControl popupControl = new DevExpress.XtraEditors.PopupContainerControl();
            CellContainer.Controls.Add(popupControl);
            popupControl.MinimumSize = treeview.Size;
            popupControl.Controls.Add(treeview);
            popupControl.MinimumSize = treeview.Size;
            treeview.Dock = DockStyle.Fill;
            DevExpress.XtraEditors.PopupContainerEdit containerEdit = new DevExpress.XtraEditors.PopupContainerEdit();
            containerEdit.Tag = treeview;
            containerEdit.Name = GetDeductionControlName(index);
            containerEdit.Properties.AutoHeight = false;
            treeview.BindEditor(containerEdit.Properties);
            containerEdit.Size = size;
            containerEdit.Location = location;
            containerEdit.Properties.PopupControl = popupControl;
            CellContainer.Controls.Add(containerEdit);
        }

        /// <summary>
        /// Creates a multi-select tree picker. The popup is the tree's height plus one 28-pixel
        /// button row, with the OK and select-all buttons placed along the bottom. The close
        /// button, shadow, border and resizing are turned off, so the OK button is the way to close
        /// the popup.
        /// </summary>
        public void CreateTreeMultiSelectCell(Point location, Size size, int index, EtaxTreeView treeview)
        {
            DevExpress.XtraEditors.PopupContainerControl popupControl = new DevExpress.XtraEditors.PopupContainerControl();
            CellContainer.Controls.Add(popupControl);
            Button buttonOk = new Button();
            buttonOk.Size = new Size(40, cellHeight);
            buttonOk.Text = "确定";
            buttonOk.Click += new EventHandler(treeButtonClick);
            Button buttonSelectAll = new Button();
            buttonSelectAll.Size = new Size(40, cellHeight);
            buttonSelectAll.Text = "全选";
            buttonSelectAll.Click += new EventHandler(treeButtonClick);
            popupControl.Size = treeview.Size;
            popupControl.Height = treeview.Height + buttonOk.Height;
            popupControl.Controls.Add(treeview);
            popupControl.Controls.Add(buttonOk);
            popupControl.Controls.Add(buttonSelectAll);
            buttonOk.Location = new Point(5, popupControl.Height - cellHeight);
            buttonSelectAll.Location = new Point(buttonOk.Right + 10, popupControl.Height - cellHeight);
            DevExpress.XtraEditors.PopupContainerEdit containerEdit = new DevExpress.XtraEditors.PopupContainerEdit();
            containerEdit.Properties.ShowPopupCloseButton = false;
            containerEdit.Properties.ShowPopupShadow = false;
            containerEdit.Properties.ShowPopupCloseButton = false;
            containerEdit.Properties.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.NoBorder;
            containerEdit.Properties.PopupSizeable = false;
            containerEdit.ShowToolTips = false;
            containerEdit.Tag = treeview;
            containerEdit.Name = GetDeductionControlName(index);
            containerEdit.Properties.AutoHeight = false;
            treeview.BindEditor(containerEdit.Properties);
            containerEdit.Size = size;
            containerEdit.Location = location;
            containerEdit.Properties.PopupControl = popupControl;
            CellContainer.Controls.Add(containerEdit);
            containerEdit.BringToFront();
        }

        /// <summary>
        /// Sets the checked state of a multi-select picker. An empty code clears the text and every
        /// node; otherwise the tree's setTreeItemSelect applies the code. Nothing happens unless
        /// the picker exists and the first control in its popup is an EtaxTreeView.
        /// </summary>
        public void setMultiselectValue(int row, string dm)
        {
            DevExpress.XtraEditors.PopupContainerEdit containerEdit = FindContainerEditByRow(row);
            if (containerEdit != null && containerEdit.Properties != null && containerEdit.Properties.PopupControl != null)
            {
                DevExpress.XtraEditors.PopupContainerControl popupControl = containerEdit.Properties.PopupControl;
                if (popupControl.Controls != null && popupControl.Controls.Count > 0 && popupControl.Controls[0] is EtaxTreeView)
                {
                    EtaxTreeView treeView = popupControl.Controls[0] as EtaxTreeView;
                    if (string.Empty.Equals(dm) || "".Equals(dm))
                    {
                        containerEdit.Text = "";
                        treeView.clearAll(treeView.Nodes);
                    }
                    else
                        treeView.setTreeItemSelect(dm);
                }
            }
        }

        /// <summary>
        /// Returns the Tag codes of every checked node, joined by commas with the trailing comma
        /// removed. "01,03," becomes "01,03". A missing picker or tree gives an empty string.
        /// </summary>
        public string getMultiselectValue(int index)
        {
            EtaxTreeView treeView = null;
            DevExpress.XtraEditors.PopupContainerEdit containerEdit = FindContainerEditByRow(index);
            if (containerEdit != null && containerEdit.Properties != null && containerEdit.Properties.PopupControl != null)
            {
                DevExpress.XtraEditors.PopupContainerControl popupControl = containerEdit.Properties.PopupControl;
                if (popupControl.Controls != null && popupControl.Controls.Count > 0 && popupControl.Controls[0] is EtaxTreeView)
                    treeView = popupControl.Controls[0] as EtaxTreeView;
            }
            string result = string.Empty;
            if (treeView != null)
                result = getTreeViewDm(treeView.Nodes);
            if (result != null && result.Length > 0 && result[result.Length - 1] == ',')
                return result.Substring(0, result.Length - 1);
            else
                return result;
        }

        /// <summary>
        /// Walks the tree depth first, visiting each node before its children. For every checked
        /// node with a non-empty Tag it adds the Tag followed by a comma. Checked parents and
        /// checked children both contribute their codes.
        /// </summary>
        public string getTreeViewDm(TreeNodeCollection treeNode)
        {
            if (treeNode == null || treeNode.Count == 0) return string.Empty;
            string result = string.Empty;
            for (int i = 0; i < treeNode.Count; i++)
            {
                if (treeNode[i].Checked && treeNode[i].Tag != null && treeNode[i].Tag.ToString().Length > 0)
                    result = result + treeNode[i].Tag.ToString() + ",";
                result += getTreeViewDm(treeNode[i].Nodes);
            }
            return result;
        }

        /// <summary>
        /// The two popup buttons share this handler and are told apart by their text. The OK button
        /// closes the owning popup. The other button clears every node when the tree reports all
        /// selected, and selects all otherwise.
        /// </summary>
        public void treeButtonClick(object sender, EventArgs e)
        {
            if (sender is Button)
            {
                Button button = sender as Button;
                if ("确定".Equals(button.Text))
                {
                    if (button.Parent != null && button.Parent is DevExpress.XtraEditors.PopupContainerControl)
                    {
                        DevExpress.XtraEditors.PopupContainerControl popupControl = button.Parent as DevExpress.XtraEditors.PopupContainerControl;
                        popupControl.OwnerEdit.ClosePopup();
                    }
                }
                else if ("全选".Equals(button.Text))
                {
                    if (button.Parent != null && button.Parent is DevExpress.XtraEditors.PopupContainerControl)
                    {
                        DevExpress.XtraEditors.PopupContainerControl popupControl = button.Parent as DevExpress.XtraEditors.PopupContainerControl;
                        if (popupControl.Controls.Count > 0 && popupControl.Controls[0] is EtaxTreeView)
                        {
                            EtaxTreeView treeView = popupControl.Controls[0] as EtaxTreeView;
                            if (treeView.isSelectAll)
                                treeView.clearAll(treeView.Nodes);
                            else
                                treeView.selectAll(treeView.Nodes);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills a combo cell from the database table of the given name, with code as the value
        /// member and name as the display member.
        /// </summary>
        public void CreateSourcedCell(Point location, Size size, int index, string database, string code, string name)
        {
            CreateComboEdit(location, size, index, eTax.Data.datebase.Instance.GetDataTable(database).Tables[database], code, name);
        }

        /// <summary>
        /// The combo binds through a new DataView over the table. A null table leaves it without a
        /// data source. A selection change recalculates through CalculateComboEditor, and closing
        /// the list returns focus to the cell.
        /// </summary>
        public void CreateComboEdit(Point location, Size size, int index, DataTable dataSource, string code, string name)
        {
            ComboEditBox comboEdit = CreateComboEdit(location, size, index);
            comboEdit.ComboBox.DisplayMember = name;
            comboEdit.ComboBox.ValueMember = code;
            if (dataSource != null) comboEdit.ComboBox.DataSource = new DataView(dataSource);
            comboEdit.ComboBox.SelectedValueChanged += new EventHandler(ComboBox_SelectedValueChanged);
            comboEdit.ComboBox.DropDownClosed += new EventHandler(ComboBox_DropDownClosed);
        }

        /// <summary>
        /// Handlers are removed before rebinding, so that setting DataSource does not start a
        /// calculation. They are added again afterwards. Delegates compare equal by target and
        /// method, so the removal matches the handlers added earlier.
        /// </summary>
        public void BindComboBoxDataSource(DataTable dataTable, string valueMember, string displayMember, string filter, string sort, ComboBox comboBox)
        {
            comboBox.SelectedValueChanged -= new EventHandler(ComboBox_SelectedValueChanged);
            comboBox.DropDownClosed -= new EventHandler(ComboBox_DropDownClosed);
            comboBox.DisplayMember = displayMember;
            comboBox.ValueMember = valueMember;
            comboBox.DataSource = new DataView(dataTable, filter, sort, DataViewRowState.CurrentRows);
            comboBox.SelectedValueChanged += new EventHandler(ComboBox_SelectedValueChanged);
            comboBox.DropDownClosed += new EventHandler(ComboBox_DropDownClosed);
        }

        private void ComboBox_DropDownClosed(object sender, EventArgs e)
        {
            if (sender is ComboBox)
            {
                ComboBox comboBox = sender as ComboBox;
                if (comboBox.Parent is ComboEditBox)
                    (comboBox.Parent as ComboEditBox).Focus();
            }
        }

        /// <summary>
        /// Gets the combo's index back from its container name and recalculates for it.
        /// "comboboxEdit07" gives 7. The prefix is 12 characters, so the length check of 14 or 15
        /// accepts two- or three-digit indexes; zero or an unparsable suffix gives no calculation.
        /// </summary>
        private void ComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (sender is ComboBox)
            {
                ComboBox comboBox = sender as ComboBox;
                if (comboBox.Parent is ComboEditBox)
                {
                    string name = comboBox.Parent.Name;
                    if (name.StartsWith("comboboxEdit") && (name.Length == 14 || name.Length == 15))
                    {
                        int index = Report.ToInt(name.Substring(12));
                        if (index > 0) Calculator.CalculateComboEditor(index);
                    }
                }
            }
        }

        public ComboEditBox CreateComboEdit(Point location, Size size, int index)
        {
            ComboEditBox comboEdit = new ComboEditBox();
            comboEdit.Name = GetSourcedControlName(index);
            comboEdit.Size = size;
            comboEdit.Location = location;
            comboEdit.BringToFront();
            CellContainer.Controls.Add(comboEdit);
            return comboEdit;
        }

        /// <summary>
        /// Removing before adding leaves exactly one subscription of each handler, however often
        /// this is called.
        /// </summary>
        public void BindComboBoxEvent(ComboBox comboBox)
        {
            comboBox.SelectedValueChanged -= new EventHandler(ComboBox_SelectedValueChanged);
            comboBox.SelectedValueChanged += new EventHandler(ComboBox_SelectedValueChanged);
            comboBox.DropDownClosed -= new EventHandler(ComboBox_DropDownClosed);
            comboBox.DropDownClosed += new EventHandler(ComboBox_DropDownClosed);
        }

        /// <summary>
        /// Uses the cellN naming, so FindTreeViewComboEditor, FindCell and FindTextBox all look up
        /// the same name and differ only in the type cast.
        /// </summary>
        public TreeViewComboEditBox CreateTreeViewComboEditor(Point location, Size size, int index)
        {
            TreeViewComboEditBox comboEdit = new TreeViewComboEditBox();
            comboEdit.Name = GetControlName(index);
            comboEdit.Size = size;
            comboEdit.Location = location;
            comboEdit.ShowEditor();
            CellContainer.Controls.Add(comboEdit);
            return comboEdit;
        }

        /// <summary>
        /// Works on a copy so that the shared table stays unchanged, and puts a blank choice at the
        /// top. Its code is "-1" for string code columns and -1 for int columns; other code types
        /// keep the row's default.
        /// </summary>
        public void CreateSourcedCellWithEmptyRecord(Point location, Size size, int index, string database, string code, string name)
        {
            DataTable source = eTax.Data.datebase.Instance.GetDataTable(database).Tables[database];
            DataTable table = source.Copy();
            DataRow emptyRow = table.NewRow();
            emptyRow[name] = string.Empty;
            if (table.Columns[code].DataType.Equals(typeof(string)))
                emptyRow[code] = "-1";
            else if (table.Columns[code].DataType.Equals(typeof(int)))
                emptyRow[code] = -1;
            table.Rows.InsertAt(emptyRow, 0);
            CreateComboEdit(location, size, index, table, code, name);
        }

        /// <summary>
        /// Pads to at least two digits: index 7 gives "comboboxEdit07", and index 123 gives
        /// "comboboxEdit123".
        /// </summary>
        private string GetSourcedControlName(int index)
        {
            return "comboboxEdit" + index.ToString("00");
        }

        private string GetDeductionControlName(int index)
        {
            return "containerEdit" + index.ToString("00");
        }

        public DevExpress.XtraEditors.PopupContainerEdit FindContainerEditByRow(int index)
        {
            return FindControlByName(GetDeductionControlName(index)) as DevExpress.XtraEditors.PopupContainerEdit;
        }

        public ComboEditBox FindComboboxEditByRow(int index)
        {
            return FindControlByName(GetSourcedControlName(index)) as ComboEditBox;
        }

        public EditBox CreateCell(Point location, Size size, int cellIndex)
        {
            return CreateCell(location, size, cellIndex, -1);
        }

        /// <summary>
        /// Parses a cell name back into a Point whose X is the row and Y is the column.
        /// "cellR005C012" reads three row digits at offset 5 and the rest after offset 9, giving
        /// (5, 12). "cell12" gives (12, -1). A name of any other shape makes int.Parse throw.
        /// </summary>
        protected Point GetCellRowColumn(string name)
        {
            int row = -1;
            int column = -1;
            if (name.StartsWith("cellR"))
            {
                row = int.Parse(name.Substring(5, 3));
                column = int.Parse(name.Substring(9));
            }
            else
                row = int.Parse(name.Substring(4));
            return new Point(row, column);
        }

        /// <summary>
        /// Pads row and column to three digits: row 5, column 12 gives "cellR005C012".
        /// GetCellRowColumn reads exactly three row digits, so the two agree for rows 0 to 999.
        /// </summary>
        protected string GetDefaultControlName(int row, int column)
        {
            return "cellR" + row.ToString("000") + "C" + column.ToString("000");
        }

        /// <summary>
        /// No padding here: index 12 gives "cell12".
        /// </summary>
        protected string GetControlName(int cellIndex)
        {
            return string.Format("cell{0}", cellIndex);
        }

        public EditBox FindCell(int row, int column)
        {
            return FindControlByName(GetDefaultControlName(row, column)) as EditBox;
        }

        public EditBox FindCell(int index)
        {
            return FindControlByName(GetControlName(index)) as EditBox;
        }

        public TextBox FindTextBox(int index)
        {
            return FindControlByName(GetControlName(index)) as TextBox;
        }

        public TreeViewComboEditBox FindTreeViewComboEditor(int index)
        {
            return FindControlByName(GetControlName(index)) as TreeViewComboEditBox;
        }

        public Control FindControlByName(string name)
        {
            return FindControlByName(CellContainer, name);
        }

        /// <summary>
        /// Searches nested Panels depth first. A TextBoxContainer with exactly one child is matched
        /// by that child's name and returns the child, which is how FindCell reaches an EditBox
        /// inside its frame. Otherwise a control matches by its own name. The first match is
        /// returned, or null.
        /// </summary>
        public Control FindControlByName(Control parentControl, string name)
        {
            foreach (Control control in parentControl.Controls)
            {
                if (control is Panel)
                {
                    Control found = FindControlByName(control, name);
                    if (found != null) return found;
                }
                else if (control is TextBoxContainer && control.Controls.Count == 1 && control.Controls[0].Name == name)
                    return control.Controls[0];
                if (control.Name == name) return control;
            }
            return null;
        }

        /// <summary>
        /// A helper set directly takes precedence; otherwise the parent report's helper is used,
        /// and null when there is neither.
        /// </summary>
        [Browsable(false)]
        public ReportHelper helper
        {
            get
            {
                if (helperInstance != null) return helperInstance;
                else if (ParentReport != null) return ParentReport.Helper;
                else return null;
            }
            set
            {
                helperInstance = value;
            }
        }

        public ToolTipController BalloonTipHint
        {
            get
            {
                return balloonTipHint;
            }
            set
            {
                balloonTipHint = value;
            }
        }

        public Hashtable HashtablePrompts
        {
            get
            {
                return hashtablePrompts;
            }
            set
            {
                hashtablePrompts = value;
            }
        }

        public UserControlHint PanelHint
        {
            get
            {
                return panelHint;
            }
            set
            {
                panelHint = value;
            }
        }

        /// <summary>
        /// Rebuilds the cache from the helper's current verified tax info, keyed by zspmDm.
        /// Duplicate codes keep the last record.
        /// </summary>
        protected void CacheZspmDmOfVerifiedTaxInfo()
        {
            htZspmDmOfVerifiedTaxInfo = new Hashtable();
            List<eTax.Data.Register.RD.RDSfzrdxxbVO> verifiedTaxInfo = helper.CurrentVerifiedTaxInfo;
            for (int i = 0; i < verifiedTaxInfo.Count; i++)
            {
                string zspmDm = verifiedTaxInfo[i].zspmDm;
                htZspmDmOfVerifiedTaxInfo[zspmDm] = verifiedTaxInfo[i];
            }
        }

        /// <summary>
        /// Loads the form after its cells exist. Calculation is suspended while saved report data
        /// loads, except when the helper's XmlAsmVersion differs from its AssemblyVersion; then it
        /// stays on so the loaded values are recalculated. Registration data then loads with
        /// calculation on, followed by the read-only states, borders and colors.
        /// </summary>
        public void LoadUIControls()
        {
            this.BackColor = Color.White;
            SuspendCalculation = true;
            if (helper.XmlAsmVersion != helper.AssemblyVersion) SuspendCalculation = false;
            LoadReportData2UI();
            if (SuspendCalculation) SuspendCalculation = false;
            LoadRegistrationData2UI();
            SetCellReadOnly();
            UpdateBalanceDueAppearance();
            UpdateTurnGrayAppearance();
        }

        /// <summary>
        /// Copies named properties from an object into a row according to the type tags "Integer",
        /// "Decimal" and "DateTime", with any other tag copied as a string. Empty or null values
        /// leave typed columns untouched. A non-numeric Integer value or an unparsable date throws.
        /// </summary>
        protected void copyObjectToDataRow(string[] columnNames, string[] columnTypes, object sourceObject, ref DataRow destRow)
        {
            for (int i = 0; i < columnNames.Length; i++)
            {
                string columnName = columnNames[i];
                string columnType = columnTypes[i];
                string value = Report.GetStringByName(sourceObject, columnName);
                if (columnType == "Integer")
                {
                    if (value != null && value.Length > 0)
                        destRow[columnName] = int.Parse(value);
                }
                else if (columnType == "Decimal")
                {
                    if (value != null && value.Length > 0)
                        destRow[columnName] = Report.ToDecimal(Report.GetStringByName(sourceObject, columnName));
                }
                else if (columnType == "DateTime")
                {
                    string dateValue = Report.GetStringByName(sourceObject, columnName);
                    if (value != null && value.Length > 0)
                        destRow[columnName] = DateTime.Parse(dateValue);
                }
                else
                {
                    destRow[columnName] = value;
                }
            }
        }

        /// <summary>
        /// Copies row values back into an object as strings, formatted "n0" for integers, "n2" for
        /// decimals and "yyyy-MM-dd" for dates; other columns use no format.
        /// </summary>
        protected void copyDataRowToObject(string[] columnNames, string[] columnTypes, DataRow sourceRow, object destObject)
        {
            for (int i = 0; i < columnNames.Length; i++)
            {
                string columnName = columnNames[i];
                string columnType = columnTypes[i];
                if (columnType == "Integer")
                    Report.SetStringByName(destObject, columnName, sourceRow, "n0");
                else if (columnType == "Decimal")
                    Report.SetStringByName(destObject, columnName, sourceRow, "n2");
                else if (columnType == "DateTime")
                    Report.SetStringByName(destObject, columnName, sourceRow, "yyyy-MM-dd");
                else
                    Report.SetStringByName(destObject, columnName, sourceRow, "");
            }
        }

        /// <summary>
        /// Adds one column for each name and type tag. Integer and decimal columns default to zero,
        /// while date and string columns have no default. columnTypes must be at least as long as
        /// columnNames.
        /// </summary>
        protected void createColumns4Table(string[] columnNames, string[] columnTypes, ref DataTable dataTable)
        {
            for (int i = 0; i < columnNames.Length; i++)
            {
                string columnName = columnNames[i];
                string columnType = columnTypes[i];
                DataColumn column = null;
                if (columnType == "Integer")
                {
                    column = new DataColumn(columnName, typeof(int));
                    column.DefaultValue = 0;
                }
                else if (columnType == "Decimal")
                {
                    column = new DataColumn(columnName, typeof(decimal));
                    column.DefaultValue = 0m;
                }
                else if (columnType == "DateTime")
                {
                    column = new DataColumn(columnName, typeof(DateTime));
                }
                else
                {
                    column = new DataColumn(columnName, typeof(string));
                }
                dataTable.Columns.Add(column);
            }
        }

        /// <summary>
        /// Colors labels and cells that the subclass marks as balance due blue. Anything else that
        /// is still blue goes back to the normal text color, so calling this again after the data
        /// changes updates the marking. Both predicate overloads are asked for every edit box: for
        /// index cells the column is -1, and for row-and-column cells the row doubles as an index.
        /// </summary>
        public virtual void UpdateBalanceDueAppearance()
        {
            foreach (Control control in CellContainer.Controls)
            {
                if (control is Label && BalanceDueLabel(control.Name))
                    control.ForeColor = Color.Blue;
                else if (control.ForeColor == Color.Blue)
                    control.ForeColor = SystemColors.ControlText;
                if (control is TextBoxContainer && control.Controls[0] is EditBox)
                {
                    EditBox editBox = control.Controls[0] as EditBox;
                    Point point = GetCellRowColumn(editBox.Name);
                    if (BalanceDueCell(point.X, point.Y) || BalanceDueCell(point.X))
                        editBox.ForeColor = Color.Blue;
                    else if (editBox.ForeColor == Color.Blue)
                        editBox.ForeColor = SystemColors.ControlText;
                }
            }
        }

        /// <summary>
        /// Grays the labels that TurnGrayLabel selects. Any other control that is gray goes back to
        /// the normal text color.
        /// </summary>
        public virtual void UpdateTurnGrayAppearance()
        {
            foreach (Control control in CellContainer.Controls)
            {
                if (control is Label && TurnGrayLabel(control.Name))
                    control.ForeColor = Color.Gray;
                else if (control.ForeColor == Color.Gray)
                    control.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Breaks a long prompt into lines of 25 characters. A 60-character prompt gets breaks
        /// after characters 25 and 50. A prompt of 25 or fewer is returned unchanged.
        /// </summary>
        private string getTextTipWithReturn(string txt)
        {
            if (txt.Length <= oneLineLengthOfBalloonTip) return txt;
            StringBuilder builder = new StringBuilder();
            char[] chars = txt.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                builder.Append(chars[i]);
                if ((i + 1) % oneLineLengthOfBalloonTip == 0)
                    builder.Append("\r\n");
            }
            return builder.ToString();
        }

        /// <summary>
        /// Applies tooltips, read-only states and empty-cell display to every generated cell, then
        /// draws the borders. It must run after cells are created and data is loaded, since it may
        /// overwrite the text of empty cells.
        /// </summary>
        public void SetCellReadOnly()
        {
            foreach (Control control in CellContainer.Controls)
            {
                if (control is TextBoxContainer || control is EtaxLabel)
                {
                    // Only visible cells and labels widen the extents used for the outer borders.
                    if (control.Visible)
                    {
                        if (control.Left < minLeft) minLeft = control.Left;
                        if (control.Right > maxRight) maxRight = control.Right;
                        if (control.Top < minTop) minTop = control.Top;
                        if (control.Bottom > maxBottom) maxBottom = control.Bottom;
                    }
                }
                if (control is TextBoxContainer && control.Controls[0] is EditBox)
                {
                    EditBox editBox = (EditBox)control.Controls[0];
                    string promptKey = ID + "." + editBox.Name;
                    if (hashtablePrompts != null && hashtablePrompts.ContainsKey(promptKey))
                    {
                        Cell cell = (Cell)hashtablePrompts[promptKey];
                        if (balloonTipHint != null && cell != null && cell.Prompt != null)
                            balloonTipHint.SetToolTip(editBox, getTextTipWithReturn(cell.Prompt));
                    }
                    Point point = GetCellRowColumn(editBox.Name);
                    // Index cells ask the single-index predicates and row-and-column cells the
                    // two-argument ones. A cell that is empty is also made read-only.
                    bool readOnly = point.Y == -1 ? EmptyCell(point.X) || ReadOnlyCell(point.X) : EmptyCell(point.X, point.Y) || ReadOnlyCell(point.X, point.Y);
                    ChangeEditorReadOnly(editBox, readOnly);
                    // Empty cells show EmptyString, "--" by default, centered and as non-decimal
                    // text on the form background. For index cells both overloads are checked
                    // here, so EmptyCell(row, -1) is asked as well.
                    if (EmptyCell(point.X, point.Y) || EmptyCell(point.X))
                    {
                        editBox.IsDecimalControl = false;
                        editBox.Text = EmptyString;
                        editBox.BackColor = this.BackColor;
                        editBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                    }
                    else if (ID == "161001001" && editBox.Text == EmptyString)
                    {
                        editBox.IsDecimalControl = true;
                        editBox.Text = "0";
                        editBox.BackColor = this.BackColor;
                        editBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    }
                }
                if (control is DevExpress.XtraGrid.GridControl)
                {
                    DevExpress.XtraGrid.GridControl gridControl = control as DevExpress.XtraGrid.GridControl;
                    string promptKey = ID + "." + gridControl.Name;
                    if (hashtablePrompts != null && hashtablePrompts.ContainsKey(promptKey))
                    {
                        eTax.Data.Report.AdhocHelp.GridControl gridPrompt = (eTax.Data.Report.AdhocHelp.GridControl)hashtablePrompts[promptKey];
                        if (balloonTipHint != null && gridPrompt != null && gridPrompt.Prompt != null)
                            balloonTipHint.SetToolTip(gridControl, getTextTipWithReturn(gridPrompt.Prompt));
                    }
                }
            }
            UpdateCellBorders();
        }

        /// <summary>
        /// Draws borders so that neighboring cells share one line. Frames always draw left and top,
        /// and draw right and bottom only on the outermost edge found in maxRight and maxBottom.
        /// Labels also get their prompt tooltips here. A label on the outer edge gets only its
        /// right or bottom border turned on; other labels get their left or top.
        /// </summary>
        private void UpdateCellBorders()
        {
            foreach (Control control in CellContainer.Controls)
            {
                if (control is EtaxLabel)
                {
                    string promptKey = ID + "." + control.Name;
                    if (hashtablePrompts != null && hashtablePrompts.ContainsKey(promptKey))
                    {
                        Cell cell = (Cell)hashtablePrompts[promptKey];
                        if (balloonTipHint != null && cell != null && cell.Prompt != null)
                            balloonTipHint.SetToolTip(control, getTextTipWithReturn(cell.Prompt));
                    }
                    EtaxLabel label = control as EtaxLabel;
                    if (control.Right == maxRight) label.DrawRightBorder = true; else label.DrawLeftBorder = true;
                    if (control.Bottom == maxBottom) label.DrawBottomBorder = true; else label.DrawTopBorder = true;
                }
                else if (control is TextBoxContainer)
                {
                    TextBoxContainer container = control as TextBoxContainer;
                    if (control.Right == maxRight)
                    {
                        container.DrawRightBorder = true;
                        container.DrawLeftBorder = true;
                    }
                    else
                    {
                        container.DrawLeftBorder = true;
                        container.DrawRightBorder = false;
                    }
                    if (control.Bottom == maxBottom)
                    {
                        container.DrawBottomBorder = true;
                        container.DrawTopBorder = true;
                    }
                    else
                    {
                        container.DrawTopBorder = true;
                        container.DrawBottomBorder = false;
                    }
                }
            }
        }

        /// <summary>
        /// Reapplies the read-only state after the subclass's predicates have changed. A cell whose
        /// read-only state flips is reset to "0.00" before the change, so a value typed earlier
        /// does not remain in a cell that has just been locked or unlocked. Unlike SetCellReadOnly,
        /// this method has no branch for a particular form ID.
        /// </summary>
        public void UpdateSetCellReadOnly()
        {
            foreach (Control control in CellContainer.Controls)
            {
                if (control is TextBoxContainer || control is EtaxLabel)
                {
                    if (control.Visible)
                    {
                        if (control.Left < minLeft) minLeft = control.Left;
                        if (control.Right > maxRight) maxRight = control.Right;
                        if (control.Top < minTop) minTop = control.Top;
                        if (control.Bottom > maxBottom) maxBottom = control.Bottom;
                    }
                }
                if (control is TextBoxContainer && control.Controls[0] is EditBox)
                {
                    EditBox editBox = (EditBox)control.Controls[0];
                    string promptKey = ID + "." + editBox.Name;
                    if (hashtablePrompts != null && hashtablePrompts.ContainsKey(promptKey))
                    {
                        Cell cell = (Cell)hashtablePrompts[promptKey];
                        if (balloonTipHint != null && cell != null && cell.Prompt != null)
                            balloonTipHint.SetToolTip(editBox, getTextTipWithReturn(cell.Prompt));
                    }
                    Point point = GetCellRowColumn(editBox.Name);
                    bool readOnly = point.Y == -1 ? EmptyCell(point.X) || ReadOnlyCell(point.X) : EmptyCell(point.X, point.Y) || ReadOnlyCell(point.X, point.Y);
                    if (editBox.ReadOnly != readOnly) editBox.Text = "0.00";
                    ChangeEditorReadOnly(editBox, readOnly);
                    if (EmptyCell(point.X, point.Y) || EmptyCell(point.X))
                    {
                        editBox.IsDecimalControl = false;
                        editBox.Text = EmptyString;
                        editBox.BackColor = this.BackColor;
                        editBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                    }
                }
            }
            UpdateCellBorders();
        }

        /// <summary>
        /// Draws an 8-pixel frame as eight nested rectangles, each inset one pixel more. The
        /// innermost is lighter.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color borderColor = Color.FromArgb(190, 190, 190);
            for (int i = 0; i < 8; i++)
            {
                Rectangle rectangle = new Rectangle(i, i, this.Width - 2 * i, this.Height - 2 * i);
                Pen pen = i == 7 ? new Pen(Color.FromArgb(216, 216, 216)) : new Pen(borderColor);
                e.Graphics.DrawRectangle(pen, rectangle);
                pen.Dispose();
            }
        }

        public virtual void LoadReportData2UI()
        {
        }

        public virtual void LoadRegistrationData2UI()
        {
        }

        /// <summary>
        /// Read-only text boxes take the form background, and editable ones take the light blue
        /// editable color.
        /// </summary>
        public void SetEditControlBackColor(TextBox textBox)
        {
            textBox.BackColor = textBox.ReadOnly ? this.BackColor : editableCellBackColor;
        }

        /// <summary>
        /// Hooks for subclasses. Here every cell is editable, non-empty and not balance due, and no
        /// label is marked. SetCellReadOnly, UpdateSetCellReadOnly and the appearance updaters ask
        /// these for each cell.
        /// </summary>
        public virtual bool ReadOnlyCell(int index)
        {
            return false;
        }

        public virtual bool ReadOnlyCell(int row, int collum)
        {
            return false;
        }

        public virtual bool EmptyCell(int index)
        {
            return false;
        }

        public virtual bool EmptyCell(int row, int column)
        {
            return false;
        }

        public virtual bool BalanceDueLabel(string name)
        {
            return false;
        }

        public virtual bool BalanceDueCell(int index)
        {
            return false;
        }

        public virtual bool BalanceDueCell(int row, int column)
        {
            return false;
        }

        public virtual bool TurnGrayLabel(string name)
        {
            return false;
        }

        /// <summary>
        /// Text shown in empty cells. SetCellReadOnly also compares against it to find cells that
        /// look blank.
        /// </summary>
        protected virtual string EmptyString
        {
            get
            {
                return "--";
            }
        }

        /// <summary>
        /// A form that fills its host gets 24 pixels of padding, and any other form gets 8.
        /// </summary>
        public virtual bool IsDockFill
        {
            get
            {
                return _isDockFill;
            }
            set
            {
                _isDockFill = value;
                if (_isDockFill)
                    this.Padding = new Padding(24);
                else
                    this.Padding = new Padding(8);
            }
        }

        public void ChangeEditorReadOnly(int row, int column, bool readOnly)
        {
            ChangeEditorReadOnly(FindCell(row, column), readOnly);
        }

        /// <summary>
        /// Swaps which event triggers EditBox_Validated. Read-only cells revalidate on every text
        /// change, so values written by calculation flow on through CellValueChanged. Editable
        /// cells wait for Validated. A box that already has the requested state is left alone, so
        /// the handler is never attached twice.
        /// </summary>
        public void ChangeEditorReadOnly(TextBox editBox, bool readOnly)
        {
            if (editBox.ReadOnly == readOnly) return;
            editBox.ReadOnly = readOnly;
            if (readOnly)
            {
                editBox.TextChanged += new EventHandler(EditBox_Validated);
                editBox.Validated -= new EventHandler(EditBox_Validated);
            }
            else
            {
                editBox.TextChanged -= new EventHandler(EditBox_Validated);
                editBox.Validated += new EventHandler(EditBox_Validated);
            }
            if (editBox.Parent is TextBoxContainer) editBox.Parent.Invalidate();
            SetEditControlBackColor(editBox);
        }

        /// <summary>
        /// Setting a LogicAction connects its four value callbacks to this form's cells. Rows map
        /// to index cells and row-and-column pairs to named cells.
        /// </summary>
        public eTax.Data.Report.Logic.LogicAction LogicAction
        {
            get
            {
                return logicAction;
            }
            set
            {
                logicAction = value;
                if (value != null)
                {
                    logicAction.OnGetCellValue += new eTax.Data.Report.Logic.GetCellValueDelegate(LogicAction_OnGetCellValue);
                    logicAction.OnGetRowValue += new eTax.Data.Report.Logic.GetRowValueDelegate(LogicAction_OnGetRowValue);
                    logicAction.OnSetCellValue += new eTax.Data.Report.Logic.SetCellValueDelegate(LogicAction_OnSetCellValue);
                    logicAction.OnSetRowValue += new eTax.Data.Report.Logic.SetRowValueDelegate(LogicAction_OnSetRowValue);
                }
            }
        }

        private void LogicAction_OnSetRowValue(int row, decimal value)
        {
            SetEditorValue(row, value);
        }

        /// <summary>
        /// Only a value that actually changed, in a cell the user can edit, starts a further
        /// calculation. SetEditorValue returns true only when the cell exists, so FindCell cannot
        /// be null at that point.
        /// </summary>
        private void LogicAction_OnSetCellValue(int row, int column, decimal value)
        {
            if (SetEditorValue(row, column, value) && !FindCell(row, column).ReadOnly)
                CellValueChanged(row, column);
        }

        /// <summary>
        /// Missing cells read as 0, so logic rules can refer to cells a form does not have.
        /// </summary>
        private decimal LogicAction_OnGetRowValue(int row)
        {
            EditBox editBox = FindCell(row);
            return editBox == null ? 0m : editBox.Value;
        }

        private decimal LogicAction_OnGetCellValue(int row, int column)
        {
            EditBox editBox = FindCell(row, column);
            return editBox == null ? 0m : editBox.Value;
        }

        /// <summary>
        /// Validates a finished edit and then starts recalculation. Nothing runs while
        /// LoadLastPeriod or SuspendCalculation is set. Read-only boxes skip validation but still
        /// recalculate, which is how values written by calculation reach the cells that depend on
        /// them.
        /// </summary>
        public virtual void EditBox_Validated(object sender, EventArgs e)
        {
            if (LoadLastPeriod) return;
            if (SuspendCalculation) return;
            if (sender is EditBox)
            {
                EditBox editBox = sender as EditBox;
                string name = editBox.Name;
                Point point = GetCellRowColumn(name);
                if (!editBox.ReadOnly)
                {
                    // The mediator's message replaces the Validator's whenever it is not empty.
                    // The combined result drives the box's error mark, the error provider and
                    // OnReportError.
                    string errorMessage = point.Y == -1 ? Validator.ValidateCell(point.X) : Validator.ValidateCell(point.X, point.Y);
                    string mediatorError = mediator.ValidateCell(ID, point.X, point.Y);
                    if (!string.IsNullOrEmpty(mediatorError)) errorMessage = mediatorError;
                    bool hasError = !string.IsNullOrEmpty(errorMessage);
                    if (hasError)
                        editBox.ShowError = true;
                    else if (editBox.ShowError)
                        editBox.ShowError = false;
                    if (errorProvider != null) errorProvider.SetError(editBox, errorMessage);
                    if (OnReportError != null) OnReportError(editBox.Name, hasError);
                }
                CellValueChanged(point.X, point.Y);
            }
            currentEditor = null;
        }

        /// <summary>
        /// Order matters: the LogicAction sets derived cells first, then the form's Calculator,
        /// then the mediator for other forms. Each step is skipped when it is not set, and the
        /// mediator also when inter-form calculation is suspended.
        /// </summary>
        public virtual void CellValueChanged(int row, int column)
        {
            if (LogicAction != null) LogicAction.Execute(row, column);
            if (Calculator != null) Calculator.Calculate(row, column);
            if (mediator != null && !mediator.SuspendInterCalculation) mediator.Calculate(ID, row, column);
        }

        /// <summary>
        /// Index-cell variant; the Calculator and mediator get column -1 to mean no column.
        /// </summary>
        public virtual void CellValueChanged(int index)
        {
            if (LogicAction != null) LogicAction.Execute(index);
            Calculator.Calculate(index, -1);
            if (!mediator.SuspendInterCalculation) mediator.Calculate(ID, index, -1);
        }

        /// <summary>
        /// A grid cell edit recalculates this form, then other forms unless suspended, and then
        /// marks the report modified.
        /// </summary>
        private void UserControlReturnBase_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Base.BaseView view = sender as DevExpress.XtraGrid.Views.Base.BaseView;
            Calculator.CalculateGrid(view, e.Column.FieldName, e.RowHandle, e.Value);
            if (!mediator.SuspendInterCalculation) mediator.CalculateGrid(view, ID, e.Column.FieldName, e.RowHandle, e.Value);
            TrigModifiedEvent();
        }

        /// <summary>
        /// Prefers the OnReportModified subscribers and otherwise tells the parent report directly.
        /// </summary>
        public void TrigModifiedEvent()
        {
            if (OnReportModified != null) OnReportModified();
            else if (ParentReport != null) ParentReport.SetModified();
        }

        public virtual void Save(object sender)
        {
        }

        public bool SetEditorValue(int index, decimal value)
        {
            return SetEditorValue(FindCell(index), value);
        }

        public bool SetEditorValue(int row, int column, decimal editorValue)
        {
            return SetEditorValue(FindCell(row, column), editorValue);
        }

        /// <summary>
        /// Returns true only when a cell exists and its value actually changed. Callers use this to
        /// avoid calculation for values that stay the same.
        /// </summary>
        public virtual bool SetEditorValue(EditBox editBox, decimal editorValue)
        {
            if (editBox == null) return false;
            if (editBox.Value == editorValue) return false;
            editBox.Value = editorValue;
            return true;
        }

        /// <summary>
        /// Enter (13) and Tab (9) move to the next editable cell, and the key is consumed only when
        /// a cell was found. Otherwise focus goes to the current cell's frame and the key goes on
        /// to the base. Up (38) and Down (40) move through index cells in order, or vertically
        /// through row-and-column cells.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (msg.WParam.ToInt32() == 13//Keys.Return
                || msg.WParam.ToInt32() == 9)//Keys.Tab
            {
                if (currentEditor is EditBox)
                {
                    EditBox currentEdit = currentEditor as EditBox;
                    Point point = this.GetCellRowColumn(currentEdit.Name);
                    // Index cells step through their index; row-and-column cells follow
                    // TabToNextColumn.
                    EditBox nextCell = point.Y == -1 ? GetNextCell(point.X) : GetNextCell(point.X, point.Y);

                    if (nextCell != null)
                    {
                        nextCell.Focus();
                        return true;
                    }
                    else
                    {
                        currentEdit.Parent.Focus();
                    }
                }
            }

            else if (msg.WParam.ToInt32() == 38 //Keys.Up
                || msg.WParam.ToInt32() == 40) //Keys.Down
            {
                if (currentEditor is EditBox)
                {
                    EditBox currentEdit = currentEditor as EditBox;
                    Point point = GetCellRowColumn(currentEdit.Name);


                    bool forward = msg.WParam.ToInt32() == 40 ? true : false;
                    EditBox nextCell = point.Y == -1 ? GetNextCell(point.X, forward) : GetNextRowCell(point.X, point.Y, forward);

                    if (nextCell != null)
                    {
                        nextCell.Focus();
                        return true;
                    }
                    else
                    {
                        currentEdit.Parent.Focus();
                    }
                }
            }
            else if (keyData == Keys.Delete)
            {
                // Delete falls through to the base after handling, so focused controls still see
                // the key.
                Delete(true);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private EditBox GetNextRowCell(int row, int column, bool forward)
        {
            return GetNextCell(row, column, false, forward);
        }

        /// <summary>
        /// When false, Enter and Tab move down a column, wrapping to the next column, instead of
        /// along a row.
        /// </summary>
        protected virtual bool TabToNextColumn
        {
            get
            {
                return true;
            }
        }
        private EditBox GetNextCell(int row, int column)
        {
            return GetNextCell(row, column, TabToNextColumn, true);
        }


        /// <summary>
        /// Finds the next editable cell, wrapping inside the navigation bounds. With rows 1 to 3
        /// and columns 1 to 2, moving along rows from (1,2) gives (2,1), and from (3,2) wraps to
        /// (1,1). Moving down from (3,1) gives (1,2). Missing and read-only cells are skipped.
        /// Coming back to the start cell returns null.
        /// </summary>
        private EditBox GetNextCell(int row, int column, bool increaseColumn, bool forward)
        {
            EditBox nextEdit = null;
            int currentRow = row;
            int currentColumn = column;
            while (true)
            {
                if (increaseColumn)
                {
                    if (forward)
                    {
                        if (currentColumn >= ColumnEndIndex)
                        {
                            currentColumn = ColumnStartIndex;
                            currentRow++;
                        }
                        else
                            currentColumn++;
                    }
                    else
                    {
                        if (currentColumn <= ColumnStartIndex)
                        {
                            currentColumn = ColumnEndIndex;
                            currentRow--;
                        }
                        else
                            currentColumn--;
                    }
                }
                else
                {
                    if (forward)
                        currentRow++;
                    else
                        currentRow--;
                }
                if (forward)
                {
                    if (currentRow > RowEndIndex)
                    {
                        currentRow = RowStartIndex;
                        if (!increaseColumn)
                        {
                            if (currentColumn >= ColumnEndIndex)
                                currentColumn = ColumnStartIndex;
                            else
                                currentColumn++;
                        }
                    }
                }
                else
                {
                    if (currentRow < RowStartIndex)
                    {
                        currentRow = RowEndIndex;
                        if (!increaseColumn)
                        {
                            if (currentColumn <= ColumnStartIndex)
                                currentColumn = ColumnEndIndex;
                            else
                                currentColumn--;
                        }
                    }
                }
                if (currentRow == row && currentColumn == column)
                {
                    break;
                }
                // A bound still at -1 means no row-and-column block was created, so the search
                // stops instead of looping.
                if (currentRow == -1 || currentColumn == -1) break;
                nextEdit = FindCell(currentRow, currentColumn);
                if (nextEdit != null && !nextEdit.ReadOnly)
                {
                    break;
                }
            }
            if (nextEdit != null && !nextEdit.ReadOnly)
                return nextEdit;
            return null;
        }

        private EditBox GetNextCell(int index)
        {
            return GetNextCell(index, true);
        }

        /// <summary>
        /// Linear search over index cells. Forward wraps from RowEndIndex to RowStartIndex.
        /// Backward from the start index first checks the index one below it, then wraps to
        /// RowEndIndex. Read-only or missing indexes are skipped, and coming back to the start
        /// returns null.
        /// </summary>
        private EditBox GetNextCell(int index, bool forward)
        {
            EditBox nextEdit = null;
            int currentIndex = index;
            while (true)
            {
                if (forward)
                {
                    if (currentIndex >= RowEndIndex) currentIndex = RowStartIndex; else currentIndex++;
                }
                else
                {
                    if (currentIndex < RowStartIndex) currentIndex = RowEndIndex; else currentIndex--;
                }
                if (currentIndex == index) break;
                nextEdit = FindCell(currentIndex);
                if (nextEdit != null && !nextEdit.ReadOnly) break;
            }
            if (nextEdit != null && !nextEdit.ReadOnly) return nextEdit;
            return null;
        }

        /// <summary>
        /// Commits pending input before the form reads its values or saves. It validates the
        /// current edit box, posts the focused grid's editor and row, and ends spread editing,
        /// which fills an emptied number cell with zero.
        /// </summary>
        public virtual void PostEditor()
        {
            if (currentEditor is EditBox) EditBox_Validated(currentEditor, null);
            if (gridViewList != null && gridViewList.Count > 0)
            {

                foreach (DevExpress.XtraGrid.Views.Base.BaseView view in gridViewList)
                {
                    if (view.IsFocusedView)
                    {
                        view.PostEditor();
                        view.UpdateCurrentRow();
                        break;
                    }
                }
            }
            if (fpSpread != null && fpSpread.ActiveSheet != null && fpSpread.ActiveSheet.ActiveCell != null)
            {
                if (fpSpread.EditMode) fpSpread.EditMode = false;
            }
            currentEditor = null;
        }

        /// <summary>
        /// Puts focus on the spread, if one is registered, after the form is selected.
        /// </summary>
        public virtual void AfterSelect()
        {
            if (fpSpread != null) fpSpread.Focus();
        }


        /// <summary>
        /// Returns the first sheet read by Get_Several_Import_Data, or null when none was read.
        /// </summary>
        public DataTable Get_Import_Data(string file_name)
        {
            List<DataTable> table_list = Get_Several_Import_Data(file_name, 1);
            if (table_list.Count > 0) return table_list[0]; else return null;
        }
        /// <summary>
        /// Reads the first sheet_number tables of an Excel file into DataTables named SB0, SB1 and
        /// so on. On an IO or OLE DB error a message is shown, and the tables read so far are
        /// returned.
        /// </summary>
        public virtual List<DataTable> Get_Several_Import_Data(string file_name, int sheet_number)
        {
            OleDbConnection connection = null;
            List<DataTable> table_list = new List<DataTable>();
            // IMEX=1 makes the driver read columns of mixed type as text. The Jet provider is
            // tried first, and the ACE provider is used if opening fails.
            string ConnenctionStr = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file_name + ";Extended Properties=\"Excel 8.0;IMEX=1\";Persist Security Info=False;";
            try
            {
                try
                {
                    connection = new OleDbConnection(ConnenctionStr);
                    connection.Open();
                }
                catch (OleDbException)
                {
                    connection.ConnectionString = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + file_name + ";Extended Properties=\"Excel 8.0;IMEX=1\";Persist Security Info=False;";
                    connection.Open();
                }
                catch (InvalidOperationException)
                {
                    connection.ConnectionString = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + file_name + ";Extended Properties=\"Excel 8.0;IMEX=1\";Persist Security Info=False;";
                    connection.Open();
                }
                DataSet data = new DataSet();
                System.Data.DataTable sheetsName =connection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                // The schema must list at least sheet_number tables. A table whose name contains
                // an underscore is skipped and adds nothing, so the list can hold fewer tables
                // than sheet_number.
                for (int i = 0; i < sheet_number; i++)
                {
                    string sheetName =sheetsName.Rows[i]["TABLE_NAME"] as string;
                    OleDbDataAdapter adapter = new OleDbDataAdapter();
                    if (!sheetName.Contains("_"))
                    {
                        adapter.SelectCommand = new OleDbCommand("SELECT * FROM [" + sheetName + "]", connection);
                        adapter.Fill(data, "SB" + i.ToString());
                        table_list.Add(data.Tables["SB" + i.ToString()]);
                    }
                }
            }
            catch (System.IO.IOException)
            {
                MessageBox.Show("文件已打开，请关闭后再试！");
            }
            catch (OleDbException)
            {
                MessageBox.Show("文件已打开，请关闭后再试！");
            }
            finally
            {
                if (connection != null) connection.Close();
            }
            return table_list;
        }
        /// <summary>
        /// Reads every worksheet in the file into one DataSet, with each table named after its
        /// sheet. Any IO or OLE DB error shows a message and returns null.
        /// </summary>
        public virtual DataSet Get_Several_Import_Data2(string file_name)
        {
            DataSet data = new DataSet();
            OleDbConnection connection = null;
            string ConnenctionStr = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + file_name + ";Extended Properties=\"Excel 8.0;IMEX=1\";Persist Security Info=False;";
            try
            {
                try
                {
                    connection = new OleDbConnection(ConnenctionStr);
                    connection.Open();
                }
                catch (OleDbException)
                {
                    connection.ConnectionString = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + file_name + ";Extended Properties=\"Excel 8.0;IMEX=1\";Persist Security Info=False;";
                    connection.Open();
                }
                catch (InvalidOperationException)
                {
                    connection.ConnectionString = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + file_name + ";Extended Properties=\"Excel 8.0;IMEX=1\";Persist Security Info=False;";
                    connection.Open();
                }
                DataTable tableNames = connection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                for (int i = 0; i < tableNames.Rows.Count; i++)
                {
                    string tableName = tableNames.Rows[i]["TABLE_NAME"] as string;
                    // OLE DB lists worksheets with a trailing "$". "Data$" is read into the table
                    // "Data".
                    if (tableName.EndsWith("$"))
                    {
                        OleDbDataAdapter adapter = new OleDbDataAdapter();
                        adapter.SelectCommand = new OleDbCommand("SELECT * FROM [" + tableName + "]", connection);
                        adapter.Fill(data, tableName.Remove(tableName.Length - 1));
                    }
                    else if (tableName.StartsWith("'") && tableName.EndsWith("$'"))
                    {
                        // Sheet names with spaces come quoted: "'My Sheet$'" becomes "My Sheet$"
                        // and then the table "My Sheet".
                        tableName = tableName.Substring(1, tableName.Length - 2);
                        OleDbDataAdapter adapter = new OleDbDataAdapter();
                        adapter.SelectCommand = new OleDbCommand("SELECT * FROM [" + tableName + "]", connection);
                        adapter.Fill(data, tableName.Remove(tableName.Length - 1));
                    }
                }
            }
            catch (System.IO.IOException ex)
            {
                string message = ex.ToString();
                if (!string.IsNullOrEmpty(message) && message.Contains("already opened"))
                    MessageBox.Show("请先关闭在其他应用中打开的EXCEL文件！");
                else
                    MessageBox.Show(ex.ToString());
                data = null;
            }
            catch (OleDbException ex)
            {
                string message = ex.ToString();
                if (!string.IsNullOrEmpty(message)&&message.Contains("already opened"))
                    MessageBox.Show("请先关闭在其他应用中打开的EXCEL文件！");
                else
                    MessageBox.Show(ex.ToString());
                data = null;
            }
            finally
            {
                if (connection != null) connection.Close();
            }
            return data;
        }

        public virtual List<string> Import_Excel_Data()
        {
            return new List<string>();
        }
        public virtual void Import_Excel_Data_DKDJ()
        {
            
        }
        public virtual void Export_Excel_Data()
        { }
        public virtual bool ImportExcelMenuIsEnable
        {
            get
            {
                return true;
            }
        }
        public virtual bool Save2Excel(Microsoft.Office.Interop.Excel.Workbook workbook, object reportData)
        {
            return false;
        }

        /// <summary>
        /// Compares two times at the level chosen by format. "ss" is true when the first time is
        /// earlier. "MM" needs both a smaller year and a smaller month number. "dd" also needs a
        /// smaller day number. So months 3 and 5 across a year count as later, while months 11 and
        /// 2 do not. Any other format gives false.
        /// </summary>
        public bool compareDateTime(DateTime priviousDateTime, DateTime laterDatetime, string format)
        {
            bool yearEqual = false;
            bool monthEqual = false;
            bool dayEqual = false;
            bool timeEqual = false;
            if (int.Parse(priviousDateTime.ToString("yyyy")) < int.Parse(laterDatetime.ToString("yyyy"))) yearEqual = true;
            if (int.Parse(priviousDateTime.ToString("MM")) < int.Parse(laterDatetime.ToString("MM")) && yearEqual)
                monthEqual = true;
            if (int.Parse(priviousDateTime.ToString("dd")) < int.Parse(laterDatetime.ToString("dd")) && monthEqual)
                dayEqual = true;
            if (priviousDateTime < laterDatetime) timeEqual = true;
            if (format == "MM" && monthEqual) return true;
            else if (format == "dd" && dayEqual)
                return true;
            else if (format == "ss" && timeEqual)
                return true;
            else
                return false;

        }

        public virtual void UpdateSSQList()
        {
        }

        public virtual void commit()
        {
           
        }
        public virtual void ImportXml()
        { }

        #region 链接打印

        /// <summary>
        /// The panel the print link prints as the form's body.
        /// </summary>
        public Control PrintContainer
        {
            get { return this.panelBody; }
        }
        private eTax.Data.Report.Print.Form printPageSetupForm;
        public eTax.Data.Report.Print.Form PrintPageSetupForm
        {
            set
            {
                printPageSetupForm = value;
            }
        }
        /// <summary>
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="left"></param>
        /// <param name="right"></param>
        protected void preparePrint(Control parent, Control left, Control right)
        {
            // Stores print layout hints in parent.Tag as a Hashtable: "ignore" holds left as a
            // key, and "left" maps right to left.
            Hashtable ht = new Hashtable();
            Hashtable htIgnore = new Hashtable();
            htIgnore[left] = "";
            Hashtable htLeft = new Hashtable();
            htLeft[right] = left;
            ht["ignore"] = htIgnore;
            ht["left"] = htLeft;
            parent.Tag = ht;
        }

        /// <summary>
        /// Builds a container print link over the head, body and foot panels. The body is printed
        /// through the virtual PrintDetail, so subclasses can change it.
        /// </summary>
        private ContainerPrintLink MyPrintPrepare()
        {
            DevExpress.XtraPrinting.PrintingSystem mySys = new DevExpress.XtraPrinting.PrintingSystem();
            ContainerPrintLink prt = null;
            prt = new ContainerPrintLink(mySys);
            prt.PrintPageSetupForm = printPageSetupForm;
            // A spread registered for self-scrolling gives its maximum size as the draw area;
            // otherwise the content panel's current size is used.
            if (fpSpreadMaxWidth != 0 && fpSpreadMaxHeight != 0)
            {
                prt.DrawAreaSize = new Size(fpSpreadMaxWidth, fpSpreadMaxHeight);
            }
            else
            {
                prt.DrawAreaSize = new Size(panelContent.Width, panelContent.Height);
            }

            prt.HeadContainer = panelHead;
            prt.FootContainer = panelFoot;
            prt.DetailContainer = panelBody;
            prt.OnPrintDetail += new EventHandler(Prt_OnPrintDetail);
            prt.isPdf = true;
            prt.PrintPrepare();
            return prt;
        }

        private void Prt_OnPrintDetail(object sender, EventArgs e)
        {
            ContainerPrintLink prt = sender as ContainerPrintLink;
            PrintDetail(prt);
        }

        protected virtual void PrintDetail(ContainerPrintLink prt)
        {
            prt.PrintContainer();
        }

        /// <summary>
        /// Renders the rich text box, if one is set, into a new printing system, and returns null
        /// otherwise.
        /// </summary>
        public DevExpress.XtraPrinting.PrintingSystem GetPrintingSystem4RichTextBox5()
        {
            if (this.RichTextBox5 != null)
            {
                DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
                printingSystem1.Begin();
                DevExpress.XtraPrintingLinks.RichTextBoxLink richTextLink1 = new DevExpress.XtraPrintingLinks.RichTextBoxLink(printingSystem1);
                richTextLink1.RichTextBox = RichTextBox5;
                richTextLink1.CreateDocument(printingSystem1);
                printingSystem1.End();
                return printingSystem1;
            }
            return null;

        }

        /// <summary>
        /// Previews either the rich text document or the container layout described by this form's
        /// ID. Known printer failures are recognized by their message text and shown as a prompt
        /// that suggests PDF export instead. Any other exception is thrown again.
        /// </summary>
        public virtual void PrintPreview()
        {
            try
            {
                if (this.RichTextBox5 != null)
                {
                    DevExpress.XtraPrinting.PrintingSystem printingSystem1 = this.GetPrintingSystem4RichTextBox5();


                    printingSystem1.PreviewFormEx.WindowState = FormWindowState.Maximized;
                    printingSystem1.PreviewFormEx.Text = "打印预览";
                    printingSystem1.PreviewFormEx.ShowDialog(this);
                }
                else
                {
                    ContainerPrintLink prt = this.MyPrintPrepare();
                    prt.PrintByScriptXml(this.ID);
                    prt.PrintPreviewAfterPrepare(this);
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.IndexOf("The net printer is unavailable") != -1)
                {
                    MessageBox.Show("网络打印机不可用！请尝试导出PDF打印。");
                    return;
                }
                if (ex.Message.IndexOf("未安装打印机") != -1)
                {
                    MessageBox.Show("未安装打印机！请尝试导出PDF打印。");
                    return;
                }
                if (ex.Message.IndexOf("RPC 服务器不可用") != -1)
                {
                    MessageBox.Show("RPC 服务器不可用！请尝试导出PDF打印。");
                    return;
                }
                if (ex.Message.IndexOf("An error occurred during printing a document") != -1)
                {
                    MessageBox.Show("打印异常（An error occurred during printing a document）！请设置默认打印机或者尝试导出PDF打印。");
                    return;
                }
                throw ex;
            }   
        }

        /// <summary>
        /// Prints through the same two paths as PrintPreview, but without the error handling.
        /// </summary>
        public virtual void Print()
        {
            if (this.RichTextBox5 != null)
            {
                DevExpress.XtraPrinting.PrintingSystem printingSystem1 = this.GetPrintingSystem4RichTextBox5();
                Library.Print.BasicFun.PrintingSystemPrintDlg(printingSystem1);
            }
            else
            {
                ContainerPrintLink prt = this.MyPrintPrepare();
                prt.PrintByScriptXml(this.ID);
                Library.Print.BasicFun.PrintingSystemPrintDlg(prt.PrintingSystem);

            }
        }

        /// <summary>
        /// Builds the print script for this form and renders it to PDF bytes.
        /// </summary>
        public virtual byte[] ExportToPDF()
        {
            string printScriptXml = ExportToScriptForPDF();
            return UserControlReturnBase.GetPDFBytesByScript(printScriptXml);
        }

        public virtual string ExportToScriptForPDF()
        {
            ContainerPrintLink prt = this.MyPrintPrepare();
            return prt.PrintScriptXml;
        }

        /// <summary>
        /// Renders a print script in a new printing system at scale 1 and returns the PDF as a byte
        /// array from memory, without touching the disk.
        /// </summary>
        public static byte[] GetPDFBytesByScript(string printScriptXml)
        {
            DevExpress.XtraPrinting.PrintingSystem sys = new DevExpress.XtraPrinting.PrintingSystem();
            ContainerPrintLink prt = new ContainerPrintLink(sys);
            prt.PrintScriptXml = printScriptXml;
            prt.PrintByScriptXml(true, 1f, 1f);
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            sys.ExportToPdf(ms);
            return ms.ToArray();
        }

        public virtual void clearReadableCellData()
        {
        }

        public virtual void Custom4()
        { }

        /// <summary>
        /// 显示操作结果（同报表的 ShowResultForm）
        /// </summary>
        protected static void ShowResultForm(Control owner, string information)
        {
            UserControlReportBase.ShowResultForm(owner, information);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a 100-pixel head docked top, a 100-pixel foot docked bottom and the
        /// body filling the rest, all inside panelContent. The red star image list is filled here
        /// for the header marks.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControlReturnBase));
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelBody = new System.Windows.Forms.Panel();
            this.panelFoot = new System.Windows.Forms.Panel();
            this.panelHead = new System.Windows.Forms.Panel();
            this.imageListRedStar = new System.Windows.Forms.ImageList();
            this.panelContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.panelBody);
            this.panelContent.Controls.Add(this.panelFoot);
            this.panelContent.Controls.Add(this.panelHead);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Location = new System.Drawing.Point(1, 1);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(937, 690);
            this.panelContent.TabIndex = 0;
            // 
            // panelBody
            // 
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 100);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(937, 490);
            this.panelBody.TabIndex = 2;
            // 
            // panelFoot
            // 
            this.panelFoot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFoot.Location = new System.Drawing.Point(0, 590);
            this.panelFoot.Name = "panelFoot";
            this.panelFoot.Size = new System.Drawing.Size(937, 100);
            this.panelFoot.TabIndex = 1;
            // 
            // panelHead
            // 
            this.panelHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHead.Location = new System.Drawing.Point(0, 0);
            this.panelHead.Name = "panelHead";
            this.panelHead.Size = new System.Drawing.Size(937, 100);
            this.panelHead.TabIndex = 0;
            // 
            // imageListRedStar
            // 
            this.imageListRedStar.Images.Add(eTax.TaxForm.Properties.Resources.RedStar);
            this.imageListRedStar.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListRedStar.Images.SetKeyName(0, "RedStar.png");
            // 
            // UserControlReturnBase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelContent);
            this.Name = "UserControlReturnBase";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.Size = new System.Drawing.Size(939, 692);
            this.panelContent.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Result of GetfpSpread: the spread and its logical row and column counts from the
        /// registered start cell.
        /// </summary>
        public class fpSpreadModel
        {
            public FarPoint.Win.Spread.FpSpread fpSpread;
            public int rowCount;
            public int columnCount;
        }

        /// <summary>
        /// Describes one column of index cells for CreateControls: its top-left position, first
        /// index, number of row slots, optional width, and the slots that are left empty or
        /// skipped.
        /// </summary>
        protected class DrawOneColumn
        {
            public Nullable<int> CellWidth;

            /// <summary>
            /// The rows passed here become EmptyRows; this constructor sets no SkipRows.
            /// </summary>
            public DrawOneColumn(Point location, int startIndex, int rowCount, List<int> excludeRows)
            {
                this.StartLocation = location;
                this.StartCellIndex = startIndex;
                this.RowsCount = rowCount;
                this.EmptyRows = excludeRows;
            }
            public DrawOneColumn(Point startLocation, int startCellIndex, int rowCount, List<int> emptyRows, List<int> skipRows)
            {
                this.StartLocation = startLocation;
                this.StartCellIndex = startCellIndex;
                this.RowsCount = rowCount;
                this.EmptyRows = emptyRows;
                this.SkipRows = skipRows;
            }
            public Point StartLocation { get; set; }
            public int StartCellIndex { get; set; }
            public int RowsCount { get; set; }
            public List<int> SkipRows { get; set; }
            public List<int> EmptyRows { get; set; }
        }
    }
}

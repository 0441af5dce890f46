/*
 * Builds grids of numeric edit cells on panels, names each cell after its row and column, and
 * later finds those cells again or sets their read-only state. CreateControls lays cells out in
 * 28-pixel rows and widens the public row and column bounds. CreateCell wraps each EditBox in a
 * TextBoxContainer. SetCellReadOnly walks a panel, grows the shared extent fields, parses each
 * cell name back into a row and column, and asks the virtual ReadOnlyCell whether that cell should
 * be locked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Common = eTax.Library;
using DevExpress.XtraEditors;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraPrinting.Native;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using eTax.Data;

namespace eTax.TaxForm
{
    public class FormBase : System.Windows.Forms.Form
    {
        public FormBase()
        {
            InitializeComponent();
        }

        #region attribute
        /// <summary>
        /// These stay -1 until CreateControls first runs. After that they hold the lowest start
        /// index and the highest end index across every grid built on this form.
        /// </summary>
        public int RowStartIndex = -1;
        public int ColumnStartIndex = -1;
        public int RowEndIndex = -1;
        public int ColumnEndIndex = -1;
            //attribute
            Color editableCellBackColor = Color.FromArgb(198, 226, 255);//蓝颜色

            /// <summary>
            /// Padding inside a TextBoxContainer, used to inset the edit box from the container's
            /// border.
            /// </summary>
            int showModeBorder = Common.UIControls.TextBoxContainer.editBoxShowModeBorderPanding;
            /// <summary>
            /// Moves the edit box down and takes twice this amount off its height, so the box sits
            /// vertically centred in the cell.
            /// </summary>
            int editBoxCenterOffset = 3;
        #endregion

        #region controls
        /// <summary>
        /// Cells are width by 28 pixels with no gaps. With top 10, left 20 and width 80, the cell
        /// at row 1, column 2 lands at (180, 38).
        /// </summary>
        public void CreateControls(int top, int left, int columnCount, int rowCount, int rowStartIndex, 
            int columnStartIndex, int width,Panel parent)
        {
            int rowIndex;
            int columnIndex;
            Size ctlSize;
            Point ctlPoint;
            for (int row = 0; row < rowCount; row++)
            {
                rowIndex = rowStartIndex + row;
                for (int col = 0; col < columnCount; col++)
                {

                    columnIndex = col + columnStartIndex;
                    ctlSize = new Size(width, 28);
                    ctlPoint = new Point(left + col * width, top + row * 28);
                    CreateCell(parent, ctlPoint, ctlSize, rowIndex, columnIndex);
                }
            }
            int value;
            // A value of -1 means the bound is unset, so the first call takes its start index as
            // is. With rowStartIndex 3 and rowCount 4, the end index becomes 6.
            if (RowStartIndex == -1 || rowStartIndex < RowStartIndex) RowStartIndex = rowStartIndex;
            value = (rowStartIndex + rowCount) - 1;
            if (value > RowEndIndex) RowEndIndex = value;

            if (ColumnStartIndex == -1 || columnStartIndex < ColumnStartIndex) ColumnStartIndex = columnStartIndex;
            value = (columnStartIndex + columnCount) - 1;
            if (value > ColumnEndIndex) ColumnEndIndex = value;
        }

        /// <summary>
        /// Only SetCellReadOnly changes these fields, and nothing resets them. minLeft and minTop
        /// start at 100, so they only fall for controls placed above or left of 100.
        /// </summary>
        int minLeft = 100;
        int minTop = 100;
        int maxRight = 0;
        int maxBottom = 0;
        public Common.UIControls.EditBox CreateCell(Panel parent, Point location, Size size, int row, int column)
        {
            Common.UIControls.TextBoxContainer txtbox = new Common.UIControls.TextBoxContainer();
            txtbox.Size = size;
            txtbox.Location = location;

            Common.UIControls.EditBox txtEdit = new Common.UIControls.EditBox();
            txtEdit.AutoSize = false;
            // A column of -1 selects the single-index name "cell{n}" instead of the row-and-column
            // name.
            if (column == -1)
            {
                txtEdit.Name = GetControlName(row);
            }
            else
            {
                txtEdit.Name = GetDefaultControlName(row, column);
            }
            txtEdit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtEdit.Location = new Point(showModeBorder, showModeBorder + editBoxCenterOffset);
            txtEdit.BackColor = this.editableCellBackColor;
            // For example, with a border of 2 and a cell of 80 by 28, the box is 77 wide and 28 -
            // 3 - 6 = 19 high.
            txtEdit.Size = new Size(size.Width - (showModeBorder * 2 - 1), size.Height - (showModeBorder * 2 - 1) - editBoxCenterOffset * 2);
            txtEdit.Value = 0;
            txtbox.Controls.Add(txtEdit);
            parent.Controls.Add(txtbox);
            return txtEdit;
        }

        protected string GetControlName(int cellIndex)
        {
            return string.Format("cell{0}", cellIndex);
        }

        protected string GetDefaultControlName(int row, int column)
        {
            // Each index is zero-padded to three digits, so row 5, column 12 gives "cellR005C012".
            // GetCellRowColumn depends on these fixed positions.
            return "cellR" + row.ToString("000") + "C" + column.ToString("000");
        }

        public Common.UIControls.EditBox FindCell(int row, int column, Control parentControl)
        {
            Control ctl = this.FindControlByName(parentControl, GetDefaultControlName(row, column));
            if (ctl is Common.UIControls.EditBox)
            {
                return (Common.UIControls.EditBox)ctl;
            }
            return null;
        }

        public Control FindControlByName(Control parentControl, string name)
        {
            // The search recurses into Panels. A container whose only child has the wanted name
            // returns that child, the EditBox, not the container itself.
            foreach (Control ctl in parentControl.Controls)
            {
                if (ctl is Panel)
                {
                    Control panel = FindControlByName(ctl, name);
                    if (panel != null) return panel;
                }
                else if ((ctl is Common.UIControls.TextBoxContainer) && (ctl.Controls.Count == 1) && ctl.Controls[0].Name == name)
                    return ctl.Controls[0];
                // Direct children also match by their own name, including a Panel whose nested
                // search found nothing.
                if (ctl.Name == name) return ctl;
            }
            return null;
        }

        public void SetCellReadOnly(Panel parent)
        {
            foreach (Control ctl in parent.Controls)
            {
                if (ctl is Common.UIControls.TextBoxContainer || ctl is Common.UIControls.EtaxLabel)
                {
                    if (ctl.Left < minLeft) minLeft = ctl.Left;
                    if (ctl.Right > maxRight) maxRight = ctl.Right;
                    if (ctl.Top < minTop) minTop = ctl.Top;
                    if (ctl.Bottom > maxBottom) maxBottom = ctl.Bottom;
                }

                // Only containers whose first child is an EditBox have their read-only state set.
                // Labels only widen the extent.
                if (ctl is Common.UIControls.TextBoxContainer && ctl.Controls[0] is Common.UIControls.EditBox)
                {
                    Common.UIControls.EditBox txt = (Common.UIControls.EditBox)ctl.Controls[0];
                    Point p = GetCellRowColumn(txt.Name);
                    bool readOnly = this.ReadOnlyCell(p.X, p.Y);
                    ChangeEditorReadOnly(txt, readOnly);
                }
            }
        }
        /// <summary>
        /// 获取单元格 行 列
        /// </summary>
        protected Point GetCellRowColumn(string name)
        {
            int row = -1;
            int col = -1;
            if (name.StartsWith("cellR"))
            {
                // For "cellR005C012", Substring(5, 3) gives "005" and Substring(9) gives "012", so
                // the result is (5, 12).
                row = int.Parse(name.Substring(5, 3));
                col = int.Parse(name.Substring(9));
            }
            // In the else branch a "cell7" name yields row 7, and the column stays -1.
            if (name.StartsWith("cellR"))
            {
                row = int.Parse(name.Substring(5, 3));
                col = int.Parse(name.Substring(9));
            }
            else
                row = int.Parse(name.Substring(4));
            return new Point(row, col);
        }

        public void ChangeEditorReadOnly(TextBox editBox, bool readOnly)
        {
            // Returning early when nothing changes skips the repaint and the colour reset.
            if (editBox.ReadOnly == readOnly) return;
            editBox.ReadOnly = readOnly;
            // Invalidates the container so it repaints its border for the new state.
            if (editBox.Parent is Common.UIControls.TextBoxContainer) editBox.Parent.Invalidate();
            SetEditControlBackColor(editBox);
        }

        public void SetEditControlBackColor(TextBox textBox)
        {
            // Read-only cells take the form's own background colour, and editable cells get the
            // light blue.
            textBox.BackColor = (textBox.ReadOnly) ? this.BackColor : this.editableCellBackColor;
        }

        /// <summary>
        /// By default every cell stays editable. Row and column arrive as the X and Y values from
        /// GetCellRowColumn, so the column is -1 for "cell{n}" names.
        /// </summary>
        public virtual bool ReadOnlyCell(int row, int collum)
        {
            return false;
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "FormBase";
        }
    }
}

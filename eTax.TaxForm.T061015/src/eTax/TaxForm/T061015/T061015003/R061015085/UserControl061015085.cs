/*
 * Builds the A201030 relief grid in code: a drop-down of the 30 row codes and one column of 30
 * amount cells, each row numbered by a 72-wide label.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061015.T061015003.R061015085
{
    /// <summary>
    /// A201030 减免所得税优惠明细表（2020年版，2021年起并入主表第13行）：第1-30行一列本年累计金额，
    /// comboBox2 选定本期享受的减免项目（行次代码）
    /// </summary>
    public class UserControl061015085 : UserControlReturnBase
    {
        private const int RowCount = 30;

        public ComboBox comboBox2 = new ComboBox();

        public UserControl061015085()
        {
            EtaxLabel caption = new EtaxLabel();
            caption.Text = "减免项目";
            caption.Location = new Point(24, 16);
            caption.Size = new Size(100, 24);
            CellContainer.Controls.Add(caption);
            List<Info> items = new List<Info>();
            // The ids are two-digit codes "01" to "30", shown as 第n行; the combo box's
            // SelectedValue gives the Id.
            for (int row = 1; row <= RowCount; row++)
                items.Add(new Info { Id = row.ToString("00"), Name = string.Format("第{0}行", row) });
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.Location = new Point(124, 16);
            comboBox2.Size = new Size(300, 24);
            comboBox2.DataSource = items;
            comboBox2.DisplayMember = "Name";
            comboBox2.ValueMember = "Id";
            CellContainer.Controls.Add(comboBox2);
            for (int row = 1; row <= RowCount; row++)
            {
                EtaxLabel label = new EtaxLabel();
                label.Name = string.Format("labelR{0}C1", row);
                label.Text = row.ToString();
                label.MyBorderStyle = BorderStyle.FixedSingle;
                label.TextAlign = ContentAlignment.MiddleCenter;
                // Row n sits at 48 + (n-1)*28, so row 30 starts at 860.
                label.Location = new Point(24, 48 + (row - 1) * 28);
                label.Size = new Size(72, 28);
                CellContainer.Controls.Add(label);
            }
            // The cells start at x 96, the right edge of the labels at x 24 with width 72, and
            // share the labels' tops.
            CreateControls(48, 96, 1, RowCount, 1, 1, 200);
            // Leaves room for 48 pixels above the rows, 30 rows and a 24-pixel margin: 48 + 840 +
            // 24 = 912 below the head panel.
            Height = panelHead.Height + 48 + RowCount * 28 + 24;
        }

        public override string Title
        {
            get { return "减免所得税优惠明细表"; }
        }
    }
}

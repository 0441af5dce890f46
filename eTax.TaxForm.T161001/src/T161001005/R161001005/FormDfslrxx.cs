/*
 * Shows a list of Yhscjkblxx entries (counterpart name, identification number, amount) in an
 * editable grid backed by a DataTable, and returns an edited list and amount total. The
 * constructor stores the key and time flag, sets the title, copies the input into DataTableMX and
 * sums its amounts into dfslrsjjeHJ. The delete button removes the focused grid row, and the OK
 * button rebuilds the list from the table's rows and checks each one. Only when every row passes
 * does OK replace result and dfslrsjjeHJ and set DialogResult.OK, so the caller should read those
 * two fields after ShowDialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using DevExpress.XtraEditors.Controls;

using eTax.Data.Protocol;
using eTax.Library;
using eTax.Library.UIControls;

using eTax.Data.Protocol.T161001;

namespace eTax.TaxForm.T161001.T161001005.R161001005
{
    /// <summary>
    /// 对方书立人信息
    /// </summary>
    public partial class FormDfslrxx : Form
    {
        /// <summary>
        /// Copy of the key; the OK handler runs its per-row checks only when this equals "dfslrxx".
        /// </summary>
        string ewbhgjz;
        /// <summary>
        /// Stamped onto every entry the OK handler builds.
        /// </summary>
        string timebz;
        /// <summary>
        /// Data source of gridControl2; grid edits and deletions reach the returned list only
        /// through this table.
        /// </summary>
        private DataTable DataTableMX;
        /// <summary>
        /// Holds the caller's own input list object after loading, and is replaced by a new list
        /// only when OK passes every check.
        /// </summary>
        public List<Yhscjkblxx> result = null;
        /// <summary>
        /// Amount total, set by LoadData from the input and overwritten by a successful OK.
        /// </summary>
        public decimal dfslrsjjeHJ;

        private string _gjz = string.Empty;
        private string _beginDate = string.Empty;
        private string _endDate = string.Empty;

        public FormDfslrxx(List<eTax.Data.Protocol.T161001.Yhscjkblxx> inputList, string gjz, string TimeBz, DateTime beginDate, DateTime endDate)
        {
            // Must run first, because LoadData binds gridControl2, which is created here.
            InitializeComponent();

            timebz = TimeBz;
            _gjz = gjz;
            // Formatted as a four-digit year, then a two-digit month and day, joined by hyphens.
            _beginDate = beginDate.ToString("yyyy-MM-dd");
            _endDate = endDate.ToString("yyyy-MM-dd");

            // Only the "dfslrxx" key changes the title; any other key keeps the designer title.
            switch (gjz)
            {
                case "dfslrxx":
                    this.Text = "对方书立人信息明细 - eTax@SH 3";
                    break;
                default:
                    break;
            }
            ewbhgjz = gjz;

            SetLookUp();
            LoadData(inputList);
        }

        private void SetLookUp()
        {
           
        }

        private void LoadData(List<eTax.Data.Protocol.T161001.Yhscjkblxx> inputList)
        {
            // The ewbhgjz and ssjmxzDm columns are never filled here and have no matching grid
            // column, so they stay empty.
            DataTableMX = new DataTable();
            DataTableMX.Columns.Add("ewbhgjz", typeof(string));
            DataTableMX.Columns.Add("ssjmxzDm", typeof(string));

            DataTableMX.Columns.Add("dfslrmc", typeof(string));
            DataTableMX.Columns.Add("dfslrnsrsbh", typeof(string));
            DataTableMX.Columns.Add("dfslrsjje", typeof(decimal));

            // Binding before rows are added is fine, because rows added to a bound DataTable
            // appear in the grid.
            gridControl2.DataSource = DataTableMX;

            // A null input leaves an empty table, a total of 0 and a null result.
            if (inputList != null)
            {
                foreach (eTax.Data.Protocol.T161001.Yhscjkblxx row1 in inputList)
                {
                    DataRow newrow = DataTableMX.NewRow();

                    newrow["dfslrmc"] = row1.dfslrmc;
                    newrow["dfslrnsrsbh"] = row1.dfslrnsrsbh;
                    newrow["dfslrsjje"] = row1.dfslrsjje;

                    // Adds onto the field, which starts at 0 in a new form; amounts 100.50 and 200
                    // give 300.50.
                    dfslrsjjeHJ = dfslrsjjeHJ + Report.ToDecimal(newrow["dfslrsjje"]);

                    DataTableMX.Rows.Add(newrow);
                }

            }
            result = inputList;
        }


        private void stateButtonExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            List<eTax.Data.Protocol.T161001.Yhscjkblxx> list = new List<eTax.Data.Protocol.T161001.Yhscjkblxx>();
            // Summed from 0 because the constructor already summed the input amounts into the field;
            // adding to it would count every row a second time.
            decimal hj = 0;
            bool bnoRule = false;

            foreach (DataRow row1 in DataTableMX.Rows)
            {
                eTax.Data.Protocol.T161001.Yhscjkblxx newMX = new eTax.Data.Protocol.T161001.Yhscjkblxx();

                newMX.timebz = timebz;

                newMX.dfslrmc = row1["dfslrmc"].ToString();
                newMX.dfslrnsrsbh = row1["dfslrnsrsbh"].ToString();
                // The amount is stored in the entry as the text of its decimal value.
                newMX.dfslrsjje = Report.ToDecimal(row1["dfslrsjje"]).ToString();

                hj = hj + Report.ToDecimal(row1["dfslrsjje"]);

                // Each row is added, and its amount summed, before it is checked. A failed check
                // returns early with DialogResult unset, so the dialog stays open and result and
                // the total keep their earlier values.
                list.Add(newMX);

                // Checks in order: name not empty, identification number not empty, at least 15
                // characters of ASCII letters and digits only, Report.StringLengthByUtf8Code
                // result at most 20, amount not empty. For example, a 14-character number fails
                // the third check, and a 21-character one passes the pattern but fails the length
                // check.
                if (ewbhgjz == "dfslrxx")
                {
                    if (string.IsNullOrEmpty(newMX.dfslrmc))
                    {
                        MessageBox.Show("对方书立人名称不能为空！"
                            , "eTax@SH 3提示"
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Asterisk);

                        return;
                    }

                    if (string.IsNullOrEmpty(newMX.dfslrnsrsbh))
                    {
                        MessageBox.Show("对方书立人纳税人识别号不能为空！"
                            , "eTax@SH 3提示"
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Asterisk);

                        return;
                    }
                    else
                    {
                        Regex reg = new Regex(@"^[A-Za-z0-9]+$");
                        if (newMX.dfslrnsrsbh.Length < 15 || !reg.IsMatch(newMX.dfslrnsrsbh))
                        {

                            MessageBox.Show("您录入的对方书立人纳税人识别号不正确！"
                            , "eTax@SH 3提示"
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Asterisk);

                            return;
                        }
                    }

                    if (Report.StringLengthByUtf8Code(newMX.dfslrnsrsbh) > 20)
                    {
                        MessageBox.Show("第您录入的对方书立人纳税人识别号长度应小于等于20位！"
                            , "eTax@SH 3提示"
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Asterisk);

                        return;
                    }

                    // Reads the raw cell, so a blank amount cell (DBNull, whose text is empty) is
                    // caught here.
                    if (string.IsNullOrEmpty(row1["dfslrsjje"].ToString()))
                    {
                        MessageBox.Show("对方书立人涉及金额不能为空！"
                            , "eTax@SH 3提示"
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Asterisk);

                        return;
                    }
                }
            }
            if (!bnoRule)
            {
                // The total is replaced rather than added to, so it matches exactly the rows left
                // in the table.
                result = list;
                dfslrsjjeHJ = hj;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void stateButtonDelete_Click(object sender, EventArgs e)
        {
            // The new-item row at the bottom of the grid has a negative handle, so it counts as no
            // selection here.
            if (bandedGridView2.FocusedRowHandle >= 0)
            {
                if (MessageBox.Show("是否要删除该行？", "eTax@SH 3提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    // Removes the row from DataTableMX; dfslrsjjeHJ is not recomputed until a
                    // successful OK.
                    bandedGridView2.DeleteRow(bandedGridView2.FocusedRowHandle);
                    bandedGridView2.RefreshData();
                }
            }
            else
            {
                MessageBox.Show("请选中要删除的行", "eTax@SH 3提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void bandedGridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "ssjmxzDm")
            {
                if (bandedGridView2.GetRowCellValue(e.RowHandle, "ssjmxzDm") != null)
                {
                    String _ssjmxz = bandedGridView2.GetRowCellValue(e.RowHandle, "ssjmxzDm").ToString();

                    foreach(Yhscjkblxx row1 in result ?? new List<Yhscjkblxx>())
                    {

                    }

                    foreach(DataRow row2 in DataTableMX.Rows)
                    {
                    }
                }
            }
        }

        private void bandedGridView2_ShowingEditor(object sender, CancelEventArgs e)
        {
        }
        
    }
}

/*
 * Shows a dialog for editing the detail rows of one relief item, chosen by a grid key, in a banded
 * grid bound to a local DataTable. The constructor sets the title and item name from the key,
 * fills the code lookup from a date-bounded database query, then loads the incoming rows and
 * totals their amounts. A cell in the code column holds the code and the matter code joined by
 * '|', matching the lookup's value column. The OK button splits each row back into a xmGridlbVO,
 * checks code against amount, and on success publishes the list and total and appends it to the
 * shared All list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T061015;
using eTax.Library;
using eTax.TaxForm.T061015.Properties;

namespace eTax.TaxForm.T061015.T061015114.R061015115
{
    public partial class FormTXMX : Form
    {


        /// <summary>
        /// Grid key passed to the constructor; it is stamped on every row built by OK and decides
        /// which keys get the code-versus-amount checks.
        /// </summary>
        private string ewbhgjz;
        /// <summary>
        /// 事项名称
        /// </summary> 
        private string ewbhmc;

        /// <summary>
        /// Kept from the constructor so SetLookUp can build its date filter.
        /// </summary>
        private string _gjz = String.Empty;
        private string _beginDate = String.Empty;
        private string _endDate = String.Empty;



        /// <summary>
        /// Backs the grid; OK and the duplicate check read rows from here, not from the incoming
        /// list.
        /// </summary>
        private DataTable DataTableMX;
        /// <summary>
        /// Holds the incoming list until OK succeeds, then the rebuilt list; Exit leaves it
        /// unchanged.
        /// </summary>
        public List<xmGridlbVO> result;
        /// <summary>
        /// The caller's own list object, not a copy, so the AddRange in OK grows the caller's list
        /// and the duplicate check sees entries from other items.
        /// </summary>
        public List<xmGridlbVO> All;

        /// <summary>
        /// Starts as the sum of the incoming amounts and is recomputed when OK succeeds.
        /// </summary>
        public decimal qzgdzcjszjtjjeHJ = 0;

        public FormTXMX(List<xmGridlbVO> xmGridlbVO, List<xmGridlbVO> AllGridlbVO, string gjz, string beginDate, string endDate)
        {
            InitializeComponent();
            _gjz = gjz;
            _beginDate = beginDate;
            _endDate = endDate;
            // Any other key leaves the designer title in place and ewbhmc null.
            switch (gjz)
            {
                case "mssrGrid":
                    Text = "免税、减计收入、加计扣除及所得减免优惠金额-明细信息";
                    ewbhmc = "免税、减计收入、加计扣除及所得减免优惠金额";
                    break;
                case "gdzcGrid":
                    Text = "固定资产加速折旧（扣除）调减额-明细信息";
                    ewbhmc = "固定资产加速折旧（扣除）调减额";
                    break;
                case "jmsdGrid":
                    Text = "减免所得税额-明细信息";
                    ewbhmc = "减免所得税额";
                    break;
                case "dmsdGrid":
                    Text = "抵免所得税额-明细信息";
                    ewbhmc = "抵免所得税额";
                    break;

                case "sdjmGrid":
                    Text = "固定资产加速折旧（扣除）调减额调整项目-明细信息";
                    ewbhmc = "固定资产加速折旧（扣除）调减额调整项目";
                    break;

                case "dkxmGrid":
                    Text = "抵扣应纳税所得额-明细信息";
                    ewbhmc = "抵扣应纳税所得额";
                    break;
                default:
                    break;

            }
            ewbhgjz = gjz;

            // Runs after the dates are stored, because the lookup query reads them.
            SetLookUp();
            LoadData(xmGridlbVO);
            All = AllGridlbVO;
        }


        private void SetLookUp()
        {
            DataSet DsGridlbShrqEdit = new DataSet();
            // Doubling single quotes keeps each date inside its SQL string literal.
            string beginDate = (_beginDate ?? String.Empty).Replace("'", "''");
            string endDate = (_endDate ?? String.Empty).Replace("'", "''");
            // Keeps codes whose YXQZ is on or after the begin date and whose YXQQ is on or before
            // the end date; both code and name are concatenated with '|' so that one lookup value
            // holds the code pair.
            string CommandText = @"Select c.SSJMXZ_DM || '|' || d.SWSX_DM as SSJMXZ_DM, d.SWSXMC || '|' || c.SSJMXZMC as SSJMXZMC 
from DM_GY_SSJMXZ c, CS_YH_SWSXJMXZDZB b, DM_GY_SWSX d 
Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM and b.ZSXM_DM = '10104'
and c.YXBZ = 'Y' and c.XYBZ = 'Y' and d.YXBZ = 'Y' and d.XYBZ = 'Y' and 
((c.YXQZ >= Date('" + beginDate + @"') and c.YXQQ <= Date('" + endDate + @"')) OR
        (c.YXQQ <= DATE('" + endDate + @"') and c.YXQZ >= Date('" + beginDate + @"'))
)";
            CommandText += " and c.SSJMXZ_DM in ('0004129920','0004129921','0004129923','0004129926','0004129927','0004039903','0004039904','0004039905','0004039906','0004129999') and d.swsx_dm not in ('SXA031900289','SXA031900546','SXA031900548')";
            CommandText += " order by c.SSJMXZ_DM";
            eTax.Data.datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(DsGridlbShrqEdit, "DM_GY_SSJMXZ", CommandText);

            // The lookup shows SSJMXZMC and stores the joined SSJMXZ_DM value in the cell.
            repositoryItemLookUpEdit1.DataSource = DsGridlbShrqEdit.Tables["DM_GY_SSJMXZ"];
            repositoryItemLookUpEdit1.ValueMember = "SSJMXZ_DM";
            repositoryItemLookUpEdit1.DisplayMember = "SSJMXZMC";
        }

        private void LoadData(List<xmGridlbVO> xmGridlbVO)
        {
            DataTableMX = new DataTable();
            DataTableMX.Columns.Add("ewbhmc", typeof(String));
            DataTableMX.Columns.Add("ewbhgjz", typeof(String));
            DataTableMX.Columns.Add("ssjmxzDm", typeof(String));
            DataTableMX.Columns.Add("swsxDm", typeof(String));
            DataTableMX.Columns.Add("qzgdzcjszjtjje", typeof(decimal));
            gridControl2.DataSource = DataTableMX;

            // A null list gives an empty grid and a total of zero.
            if (xmGridlbVO != null)
            {
                foreach (xmGridlbVO one in xmGridlbVO)
                {
                    DataRow row = DataTableMX.NewRow();
                    row["ewbhmc"] = one.ewbhmc;
                    row["ewbhgjz"] = one.ewbhgjz;
                    // Rebuilds the joined cell value, e.g. code A and matter B become "A|B", so it
                    // matches a lookup value.
                    row["ssjmxzDm"] = one.ssjmxzDm + "|" + one.swsxDm;
                    row["qzgdzcjszjtjje"] = one.qzgdzcjszjtjje;
                    // Adds to the field rather than assigning, so the total is the sum over all
                    // incoming rows, e.g. 100.00 and 50.50 give 150.50.
                    qzgdzcjszjtjjeHJ += Report.ToDecimal(row["qzgdzcjszjtjje"]);

                    DataTableMX.Rows.Add(row);
                }
            }

            result = xmGridlbVO;
        }

        private void stateButtonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            List<xmGridlbVO> list = new List<xmGridlbVO>();
            // Running total of only the rows that pass the split below.
            decimal hj = 0;
            bool hasError = false;
            foreach (DataRow row in DataTableMX.Rows)
            {
                xmGridlbVO one = new xmGridlbVO();
                one.ewbhmc = ewbhmc;
                one.ewbhgjz = ewbhgjz;
                string value = row["ssjmxzDm"].ToString();
                string[] newssjmxzdm = value.Split('|');
                // A row whose code cell is empty or lacks exactly one '|' is skipped, so it adds
                // nothing to the total and meets none of the checks.
                if (newssjmxzdm.Length != 2) continue;

                // "A|B" splits into code A and matter B.
                one.ssjmxzDm = newssjmxzdm[0];
                one.swsxDm = newssjmxzdm[1];


                one.qzgdzcjszjtjje = Report.ToDecimal(row["qzgdzcjszjtjje"]).ToString();
                hj += Report.ToDecimal(row["qzgdzcjszjtjje"]);
                list.Add(one);
                // For these keys a row must have both a code and a positive amount, or neither;
                // the gdzcGrid key skips both checks.
                if ((ewbhgjz == "mssrGrid" || ewbhgjz == "sdjmGrid" || ewbhgjz == "dkxmGrid" || ewbhgjz == "jmsdGrid" || ewbhgjz == "dmsdGrid"))
                {
                    if (!string.IsNullOrEmpty(one.ssjmxzDm) && Report.ToDecimal(row["qzgdzcjszjtjje"]) <= 0)
                    {
                        MessageBox.Show(this, "减免性质代码不为空，则“调减金额”必须＞0", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Each failing row shows its own message, and the loop goes on so every
                        // row is checked before deciding.
                        hasError = true;
                    }

                    if (string.IsNullOrEmpty(one.ssjmxzDm) && Report.ToDecimal(row["qzgdzcjszjtjje"]) > 0)
                    {
                        MessageBox.Show(this, "“调减金额”＞0，则减免性质代码不能为空", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        hasError = true;
                    }

                }
            }
            // Nothing is published on any error, and the dialog stays open for correction.
            if (!hasError)
            {
                result = list;
                qzgdzcjszjtjjeHJ = hj;
                // Appends rather than replaces, so the caller's All gains these rows in addition
                // to what it held.
                All.AddRange(list);
                Close();
            }

        }

        private void stateButtonDelete_Click(object sender, EventArgs e)
        {
            // Negative handles, such as the new-item row at the bottom, count as no selection.
            if (bandedGridView2.FocusedRowHandle >= 0)
            {
                if (MessageBox.Show(this, "是否要删除该行？", "提示 - eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    // Deleting through the view removes the row from DataTableMX, so OK no longer
                    // sees it.
                    bandedGridView2.DeleteRow(bandedGridView2.FocusedRowHandle);
                    bandedGridView2.RefreshData();
                }

            }
            else
            {
                MessageBox.Show(this, "请选中要删除的行", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        private void bandedGridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "ssjmxzDm")
            {
                // Fires after a code is picked; a null cell skips both duplicate checks.
                if (bandedGridView2.GetRowCellValue(e.RowHandle, "ssjmxzDm") != null)
                {
                    string ssjmxzDm = bandedGridView2.GetRowCellValue(e.RowHandle, "ssjmxzDm").ToString();

                    // First rejects a value already present in the shared All list and returns, so
                    // the table check below is not run.
                    foreach (var one in All) 
                    {
                        if (one.ssjmxzDm == ssjmxzDm)
                        {
                            MessageBox.Show(this, "该减免税优惠不能重复享受！", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            bandedGridView2.DeleteRow(bandedGridView2.FocusedRowHandle);
                            bandedGridView2.RefreshData();
                            return;
                        }
                    }

                    // The edited row is excluded so the row does not match its own new value.
                    DataRow edited = bandedGridView2.GetDataRow(e.RowHandle);
                    foreach (DataRow row in DataTableMX.Rows)
                    {
                        if (row != edited && row["ssjmxzDm"].ToString() == ssjmxzDm)
                        {
                            MessageBox.Show(this, "该减免税优惠不能重复享受！", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            bandedGridView2.DeleteRow(bandedGridView2.FocusedRowHandle);
                            bandedGridView2.RefreshData();
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The amount editor opens only when the focused row's code reads as non-empty, so a code
        /// must be chosen before an amount can be typed.
        /// </summary>
        private void bandedGridView2_ShowingEditor(object sender, CancelEventArgs e)
        {
            string ssjmxzDm = Report.ToString(bandedGridView2.GetRowCellValue(bandedGridView2.FocusedRowHandle, "ssjmxzDm"));
            if (bandedGridView2.FocusedColumn.FieldName == "qzgdzcjszjtjje")
            {
                if (string.IsNullOrEmpty(ssjmxzDm)) e.Cancel = true;
            }
        }   

    }
}

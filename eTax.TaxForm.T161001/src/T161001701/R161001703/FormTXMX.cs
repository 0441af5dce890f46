/*
 * Shows a dialog grid where the user picks tax relief entries, each held as a "relief code|tax
 * matter code" string, with a relief amount, and hands back the accepted rows. The constructor
 * places a deduction-list control inside the popup editor of the code column, sets the title from
 * the grid key, and loads the incoming list into a private DataTable bound to the grid. Cell edits
 * reject one fixed code pair, and any pair already in the shared All list or in another row. On OK
 * the rows are split back into objects and checked. If all pass, they are appended to All, and the
 * sum and display text are left in public fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;
using eTax.Library;
using eTax.Controller;
using eTax.Data.Protocol;
using eTax.Library.UIControls;
using System.Data.SqlClient;
using eTax.Data.Report.Helper;
using eTax.Data.Protocol.Register;



namespace eTax.TaxForm.T161001.T161001701.R161001703
{
    /// <summary>
    /// 计算机网络技术营业税减免税明细表模块，窗口类
    /// </summary>
    public partial class FormTXMX : Form
    {
        private string _gjz = string.Empty;
        private string _beginDate = string.Empty;
        private string _endDate = string.Empty;
        private string ewbhgjz;
        private string ewbhmc;
        private DataTable DataTableMX;
        /// <summary>
        /// Set to the incoming list by LoadData, then replaced by the OK handler with a new list
        /// built from the grid rows.
        /// </summary>
        public List<SbCxsTzsyjmxxVO> result;
        /// <summary>
        /// Holds entries already chosen outside this dialog; it is used for the duplicate checks
        /// and is appended to only when OK passes every check.
        /// </summary>
        public List<SbCxsTzsyjmxxVO> All;
        /// <summary>
        /// Sum of the relief amounts. LoadData adds to it without resetting it; the OK handler
        /// resets it to 0 before summing again.
        /// </summary>
        public decimal ssjmxzjmseHJ;
        /// <summary>
        /// Comma-separated "code：display text" pairs built by the OK handler.
        /// </summary>
        public string jmxzDisplayStr = "";

        #region 构造函数
        /// <summary>
        /// 构造函数，窗口初始化
        /// </summary>
        public FormTXMX(ReportHelper helper, List<SbCxsTzsyjmxxVO> SbCxsTzsyjmxxVO, List<SbCxsTzsyjmxxVO> AllGridlbVO, string gjz, string beginDate, string endDate)
        {
            InitializeComponent();

           
            List1 = new UserControlDeductionListNew(true);
            List1.EditValueIsNeedSWSXDM = true; //让用户控件生成的下拉框的EditValue为减免性质代码|税务事项代码
            this.popupContainerControl1.Size = List1.Size;
            this.popupContainerControl1.Controls.Add(List1);
            // The query filter is the helper's filter followed by " and" and a condition that
            // leaves five listed "relief code|tax matter code" pairs out of the popup, so they
            // cannot be picked.
            List1.BindEditor(repositoryItemPopupContainerEdit1, helper,helper.DeductionFilter+" and b.SSJMXZ_DM || '|' || c.SWSX_DM not in ('0011011702|SXA031900734'"+
                ",'0011011707|SXA031900576','0011129902|SXA031900093','0011129902|SXA031900353','0011011711|SXA031901330')");
            _gjz = gjz;
            _beginDate = beginDate;
            _endDate = endDate;
            // Only "sdjmGrid" sets a title here. Any other key keeps the designer title and leaves
            // ewbhmc null.
            switch (gjz)
            {
                case "sdjmGrid":
                    this.Text = "税收减免性质信息";
                    ewbhmc = "税收减免性质信息";
                    break;

               
            }
            ewbhgjz = gjz;
            SetLookUp();
            LoadData(SbCxsTzsyjmxxVO);
            All = AllGridlbVO;
        }
        #endregion

        UserControlDeductionListNew List1;

        #region SetLookUp
        /// <summary>
        /// 减免性质及减免税额lookup
        /// </summary>
        private void SetLookUp()
        {
            DataSet fndsMX = new DataSet();
            // Binds the search lookup to the DM_GY_SSJMXZ table of a DataSet created just above.
            // The grid's code column uses the popup editor, not this lookup.
            repositoryItemLookUpEdit1.DataSource = fndsMX.Tables["DM_GY_SSJMXZ"];         
            repositoryItemLookUpEdit1.ValueMember = "SSJMXZ_DM";
            repositoryItemLookUpEdit1.DisplayMember = "SSJMXZMC";
        }
        #endregion

        #region LoadData
        /// <summary>
        /// 装载数据
        /// </summary>
        private void LoadData(List<SbCxsTzsyjmxxVO> SbCxsTzsyjmxxVO)
        {
            // Only ssjmxzDm and ssjmxzjmse are filled. The code column stores the combined key
            // that the popup editor produces, e.g. ssjmxzDm "A" and swsxDm "B" give "A|B".
            DataTableMX = new DataTable();
            DataTableMX.Columns.Add("ewbhmc", typeof(string));
            DataTableMX.Columns.Add("ewbhgjz", typeof(string));
            DataTableMX.Columns.Add("ssjmxzDm", typeof(string));
            DataTableMX.Columns.Add("swsxDm", typeof(string));
            DataTableMX.Columns.Add("ssjmxzjmse", typeof(decimal));
            gridControl2.DataSource = DataTableMX;
            // With null input the grid stays empty and result becomes null.
            if (SbCxsTzsyjmxxVO != null)
            {
                foreach (SbCxsTzsyjmxxVO ew in SbCxsTzsyjmxxVO)
                {
                    DataRow dr = DataTableMX.NewRow();
                    dr["ssjmxzDm"] = ew.ssjmxzDm + "|" + ew.swsxDm;
                    dr["ssjmxzjmse"] = ew.ssjmxzjmse;
                    ssjmxzjmseHJ += Report.ToDecimal(dr["ssjmxzjmse"]);
                    DataTableMX.Rows.Add(dr);
                }
            }
            result = SbCxsTzsyjmxxVO;
        }
        #endregion

        #region stateButtonExit_Click
        /// <summary>
        /// 取消按钮的单击响应
        /// </summary>
        private void stateButtonExit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            // Cancel leaves result, All and the sum as they were after loading.
            this.Close();
        }
        #endregion

        #region stateButtonOK_Click
        /// <summary>
        /// 确定按钮的单击响应
        /// </summary>
        private void stateButtonOK_Click(object sender, EventArgs e)
        {

            jmxzDisplayStr = "";
            result = new List<SbCxsTzsyjmxxVO>();
            ssjmxzjmseHJ = 0;
            bool f = false;
            foreach (DataRow dr in DataTableMX.Rows)
            {
                SbCxsTzsyjmxxVO b = new SbCxsTzsyjmxxVO();
                string val = dr["ssjmxzDm"].ToString();
                // A value that does not split into exactly two parts, such as an empty row (""
                // gives one part), is skipped. It is not checked, counted or returned.
                string[] arr = val.Split('|');
                if (arr.Length != 2) continue;
                b.ssjmxzDm = arr[0];
                b.swsxDm = arr[1];
                b.ssjmxzjmse = Report.ToDecimal(dr["ssjmxzjmse"]).ToString();
                ssjmxzjmseHJ += Report.ToDecimal(dr["ssjmxzjmse"]);
                if (jmxzDisplayStr.Length > 0) jmxzDisplayStr += ",";
                // With two rows this gives "A：nameA,B：nameB", where each name is the popup
                // editor's display text for that row's combined key.
                jmxzDisplayStr += b.ssjmxzDm + "：" + repositoryItemPopupContainerEdit1.GetDisplayText(dr["ssjmxzDm"].ToString());
                result.Add(b);
                // The checks apply only to these grid keys. A failing row shows its message but is
                // still added to result, and the loop goes on, so several messages can appear.
                if (ewbhgjz == "mssrGrid" || ewbhgjz == "sdjmGrid" || ewbhgjz == "dkxmGrid" || ewbhgjz == "jmsdGrid" || ewbhgjz == "dmsdGrid")//增加对 地税普通表单的支持
                {
                    if (!string.IsNullOrEmpty(b.ssjmxzDm) && Report.ToDecimal(dr["ssjmxzjmse"]) <= 0)
                    {
                        MessageBox.Show("减免性质代码不为空，则“减免税额”必须＞0", "eTax@SH 3提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        f = true;
                    }
                    if (string.IsNullOrEmpty(b.ssjmxzDm) && Report.ToDecimal(dr["ssjmxzjmse"]) > 0)
                    {
                        MessageBox.Show("“减免税额”＞0，则减免性质代码不能为空", "eTax@SH 3提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        f = true;
                    }
                }
            }
            // If any check failed, the dialog stays open and All is unchanged, while result, the
            // sum and the display text keep the values from this pass.
            if (!f)
            {
                All.AddRange(result);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        #endregion

        #region stateButtonDelete_Click
        /// <summary>
        /// 删除按钮的单击响应
        /// </summary>
        private void stateButtonDelete_Click(object sender, EventArgs e)
        {
            // The new-item row at the bottom, or no focus at all, gives a negative handle, so the
            // warning is shown instead.
            if (bandedGridView2.FocusedRowHandle >= 0)//有选中行键
            {
                if (MessageBox.Show("是否要删除该行？", "eTax@SH 3提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    bandedGridView2.DeleteRow(bandedGridView2.FocusedRowHandle);
                    bandedGridView2.RefreshData();
                }
            }
            else
            { MessageBox.Show("请选中要删除的行", "eTax@SH 3提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }
        #endregion

        #region bandedGridView2_CellValueChanged
        /// <summary>
        /// 重复减免性质优惠代码判断
        /// </summary>
        private void bandedGridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "ssjmxzDm")
            {
                if (bandedGridView2.GetRowCellValue(e.RowHandle, "ssjmxzDm") != null)
                {
                    string ssjmxzDm = bandedGridView2.GetRowCellValue(e.RowHandle, "ssjmxzDm").ToString();
                    // This one pair is refused outright. The focused row is deleted and the
                    // duplicate checks are skipped.
                    if("0011011701|SXA031900093".Equals(ssjmxzDm)){
                            MessageBox.Show("您不符合个人销售住房减免土地增值税条件，不能选择该减免性质！", "eTax@SH 3提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            bandedGridView2.DeleteRow(bandedGridView2.FocusedRowHandle);
                            bandedGridView2.RefreshData();
                            return;
                    }
                    // Compares first with the entries already in All, then with every other row of
                    // this grid. Any match deletes the focused row. Each break leaves only its own
                    // loop, so the second loop still runs after a match in the first.
                    foreach (SbCxsTzsyjmxxVO ew in All)
                    {
                        if (ew.ssjmxzDm + "|" + ew.swsxDm == ssjmxzDm)
                        {
                            MessageBox.Show("该减免税优惠不能重复享受！", "eTax@SH 3提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            bandedGridView2.DeleteRow(bandedGridView2.FocusedRowHandle);
                            bandedGridView2.RefreshData();
                            break;
                        }
                    }
                    foreach (DataRow dr in DataTableMX.Rows)
                    {
                        // The edited row is excluded by reference so that it does not match its
                        // own value.
                        if (dr != bandedGridView2.GetDataRow(e.RowHandle) && dr["ssjmxzDm"].ToString() == ssjmxzDm)
                        {
                            MessageBox.Show("该减免税优惠不能重复享受！", "eTax@SH 3提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            bandedGridView2.DeleteRow(bandedGridView2.FocusedRowHandle);
                            bandedGridView2.RefreshData();
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region bandedGridView2_ShowingEditor
        private void bandedGridView2_ShowingEditor(object sender, CancelEventArgs e)
        {
            string ssjmxzdm = Report.ToString(bandedGridView2.GetRowCellValue(this.bandedGridView2.FocusedRowHandle, "ssjmxzDm"));
            // Editing the amount is cancelled while the row has no relief code, so an amount
            // cannot be entered before a code is chosen.
            if (bandedGridView2.FocusedColumn.FieldName == "ssjmxzjmse")
            {
                if (string.IsNullOrEmpty(ssjmxzdm))
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion
    }
}

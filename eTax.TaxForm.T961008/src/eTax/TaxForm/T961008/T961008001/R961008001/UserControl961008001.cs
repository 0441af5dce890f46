/*
 * A user control for filling in an invoice-range request keeps its rows in dataTable1, which the
 * grid shows directly. The add button and a grid double-click each open a FormTJYJHD dialog and
 * hand it the same dataTable1 and dataTable2 instances, the invoice-type lists from
 * T961008001Helper, iisfirstTicket and xmlDocFP_GPXX. The row is then added or updated from the
 * dialog's getters once it returns OK. Save later copies the account header values and every row
 * of dataTable1 into the Fpyj entity it is given.
 */
using System;
using System.Windows.Forms;
using eTax.Library;
using System.Xml;
using eTax.Data.Report.DOM.T961008;
using eTax.Data.Report.Helper.T961008;
using System.Data;

namespace eTax.TaxForm.T961008.T961008001
{
    /// <summary>
    /// Signature of the dialog's addOneRow event; AddOneRow is subscribed so rows the dialog builds
    /// are appended to dataTable1.
    /// </summary>
    public delegate void FPYJDataRowHandler(DataRow dataRow);
}

namespace eTax.TaxForm.T961008.T961008001.R961008001
{
    public partial class UserControl961008001 : UserControlReturnBase
    {
        string htmlString;
        string JGMC;

        private Fpyj fpyj;

        private XmlDocument xmlDocFP_GPXX;//查询结果fp_gpxx

        private int iisfirstTicket = 0;//申领本年度发票时，初始是0

        //是否按下保存键
        bool isModified = false;

        /// <summary>
        /// Passed to CalcHitInfo via ToString and int.Parse, so they must hold whole numbers; a
        /// fractional value such as 12.5 makes int.Parse throw.
        /// </summary>
        private double thisgridY = 0;
        private double thisgridX = 0;


        public UserControl961008001()
        {
            InitializeComponent();

            //注册GridView
            this.RegisterGridView(gridView1);
            // Binding to the table itself means rows added or edited in dataTable1 appear in the
            // grid without further refresh.
            gridControl1.DataSource = dataTable1;
        }

        public override void Save(object sender)
        {
            // Sender must be an Fpyj; otherwise the as-cast yields null and the next line throws.
            Fpyj entity = sender as Fpyj;

            entity.Head = new FpyjHead();
            entity.Head.NSRSBH = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            entity.Head.NSRMC = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            entity.Head.SBBDM = helper.EtaxID;
            entity.Head.SBBMC = helper.Name;
            entity.Head.SBNY = helper.CurrentAccount.CurrentMonth.ToString("yyyyMM");
            // Back Day-1 days to day 1 of the current month first, then AddMonths(-1) to reach
            // day 1 of the previous month.
            entity.Head.SSQS = helper.CurrentAccount.CurrentMonth.AddDays(1 - helper.CurrentAccount.CurrentMonth.Day).AddMonths(-1).ToString("yyyyMMdd");
            // Subtracting the whole day-of-month steps past day 1 to the previous month's last
            // day, so SSQS to SSQZ covers the entire previous month.
            entity.Head.SSQZ = helper.CurrentAccount.CurrentMonth.AddDays(-1 * helper.CurrentAccount.CurrentMonth.Day).ToString("yyyyMMdd");
            entity.Head.SBRQ = helper.Now.ToString("yyyyMMdd");


            // One body row per table row; each value is joined with an empty string so null or
            // DBNull cells become empty strings. The table's start and end numbers (FPQSHM,
            // FPZZHM) go into FPHS and FPHZ.
            entity.Body = new FpyjBodyRow[dataTable1.Rows.Count];


            for (int i = 0; i < dataTable1.Rows.Count; i++)
            {
                entity.Body[i] = new FpyjBodyRow();
                DataRow dataRow = dataTable1.Rows[i];

                entity.Body[i].FPZLDM = dataRow["FPZLDM"] + "";
                entity.Body[i].FPZLMC = dataRow["FPZLMC"] + "";
                entity.Body[i].FPDM = dataRow["FPDM"] + "";
                entity.Body[i].FPHS = dataRow["FPQSHM"] + "";
                entity.Body[i].FPHZ = dataRow["FPZZHM"] + "";
                entity.Body[i].FS = dataRow["FS"] + "";
                entity.Body[i].KPRQ_S = dataRow["KPRQ_S"] + "";
                entity.Body[i].KPRQ_Z = dataRow["KPRQ_Z"] + "";
            }
        }

        /// <summary>
        /// The row must belong to dataTable1, typically made with its NewRow; Rows.Add throws if it
        /// belongs to another table.
        /// </summary>
        private void AddOneRow(DataRow dataRow)
        {
            dataTable1.Rows.Add(dataRow);
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            FormTJYJHD newForm = new FormTJYJHD();
            newForm.Today = helper.CurrentAccount.CurrentMonth;
            newForm.alFpzldm = T961008001Helper.alFpzldm;//初始化发票种类代码
            newForm.alFpzlmc = T961008001Helper.alFpzlmc;//初始化发票种类名称
            newForm.htFpzldm = T961008001Helper.htFpzldm;

            #region 查询结果fp_gpxx
            newForm.SetXmlFP_GPXX = xmlDocFP_GPXX;
            #endregion

            #region datagridview
            newForm.SetTosendTable = dataTable1;
            newForm.SetChkTable = dataTable2;
            newForm.iisfirstTicket = this.iisfirstTicket;//申领本年度发票时，初始是0
            #endregion

            newForm.addOneRow += new FPYJDataRowHandler(AddOneRow);
            if (newForm.ShowDialog() == DialogResult.OK)
            {
                DataRow row = dataTable1.NewRow();
                row["FPDM"] = newForm.GetFPID;
                row["FPZZHM"] = newForm.GetEDNum;
                row["FPQSHM"] = newForm.GetBGNum;
                row["FS"] = newForm.GetTotal;
                row["FPZLDM"] = newForm.GetFPZLDM;
                row["FPZLMC"] = newForm.GetFPZLMC;
                row["KPRQ_S"] = newForm.KPRQ_S;
                row["KPRQ_Z"] = newForm.KPRQ_Z;
                // The static Id_Index gives each new row a distinct ID for the life of the
                // process, and the double-click path finds the row to update by this ID.
                row["ID"] = FormTJYJHD.Id_Index + "";

                FormTJYJHD.Id_Index++;
                dataTable1.Rows.Add(row);
                // Overwritten with the dialog's flag only when the dialog returns OK.
                this.isModified = newForm.isModified;
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitinfo = this.gridView1.CalcHitInfo(new System.Drawing.Point(
                int.Parse(thisgridX.ToString()),
                int.Parse(thisgridY.ToString())));

            // Currency manager for the grid's data source; a count of zero means dataTable1 is
            // empty and there is nothing to edit.
            BindingManagerBase bm = this.gridControl1.BindingContext[this.gridControl1.DataSource, this.gridControl1.DataMember];
            if (bm.Count == 0)
                return;

            FormTJYJHD changeForm = new FormTJYJHD();

            changeForm.Today = helper.CurrentAccount.CurrentMonth;

            #region 查询结果fp_gpxx
            changeForm.SetXmlFP_GPXX = xmlDocFP_GPXX;
            #endregion

            #region datagridview
            changeForm.alFpzldm = T961008001Helper.alFpzldm;//初始化发票种类代码
            changeForm.alFpzlmc = T961008001Helper.alFpzlmc;//初始化发票种类名称
            changeForm.htFpzldm = T961008001Helper.htFpzldm;
            changeForm.SetTosendTable = dataTable1;
            changeForm.SetChkTable = dataTable2;
            changeForm.iisfirstTicket = this.iisfirstTicket;//申领本年度发票时，初始是0
            #endregion

            changeForm.dataTableFpyj = dataTable1;

            // The current row of the binding is the one being edited; its ID is passed as selectId
            // so it can be found again later.
            DataRowView drv = (DataRowView)bm.Current;
            changeForm.selectId = drv.Row["ID"] + "";


            changeForm.addOneRow += new FPYJDataRowHandler(AddOneRow);
            if (changeForm.ShowDialog() == DialogResult.OK)
            {
                // Looks the row up again by ID string, so selectId "3" becomes the filter ID='3';
                // if no row matches, nothing is updated.
                DataRow[] dataRow = dataTable1.Select("ID='" + changeForm.selectId + "'");
                if (dataRow != null && dataRow.Length > 0)
                {
                    dataRow[0]["FPDM"] = changeForm.GetFPID;
                    dataRow[0]["FPZZHM"] = changeForm.GetEDNum;
                    dataRow[0]["FPQSHM"] = changeForm.GetBGNum;
                    dataRow[0]["FS"] = changeForm.GetTotal;
                    dataRow[0]["FPZLDM"] = changeForm.GetFPZLDM;
                    dataRow[0]["FPZLMC"] = changeForm.GetFPZLMC;
                    dataRow[0]["KPRQ_S"] = changeForm.KPRQ_S;
                    dataRow[0]["KPRQ_Z"] = changeForm.KPRQ_Z;

                    this.isModified = changeForm.isModified;
                }
            }
            // Runs whatever the dialog returned, so a change the dialog reports still marks this
            // control modified after Cancel; this step can set the flag but never clears it.
            if (changeForm.isModified)
            {
                this.isModified = changeForm.isModified;
            }
        }

    }
}

/*
 * Shows one payment: the current account's taxpayer name and ID, the deadline, a header with the
 * electronic ticket number, and a grid of tax items bound to a local DataTable, with numeric and
 * written totals below. LoadAccountData fills the table and labels, binds the grid, then passes
 * the rows to a UserControlPaymentOrder, which Print drives. PrintPDF instead renders the
 * payment's stored PdfScript and opens a print dialog. Each LoadAccountData call appends to the
 * label texts and adds rows, so calling it again repeats them.
 */
using System;
using eTax.Data.DbDataModel;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using eTax.TaxForm;
using eTax.Library.Print;

namespace eTax.UIControl.JkHome
{
    public partial class UserControlPayByPrintItem : UserControl
    {
        /// <summary>
        /// A dash-free GUID by default, replaced by pay.ID when that is non-empty, and always
        /// copied to the print control.
        /// </summary>
        public string ID;
        string zsjgDm;

        public UserControlPayByPrintItem()
        {
            InitializeComponent();
            ID = Guid.NewGuid().ToString().Replace("-", "");
            // Created here so UcPaymentOrder and DueDate work before loading; LoadAccountData
            // replaces it with a fresh instance.
            this.userControlPrint = new UserControlPaymentOrder();
            this.userControlPrint.ID = ID;
        }

        UserControlPaymentOrder userControlPrint;
        public UserControlPaymentOrder UcPaymentOrder
        {
            get
            {
                return this.userControlPrint;
            }
        }

        public DateTime DueDate
        {
            set
            {
                // Month and day are written without leading zeros.
                this.labelDeadLine.Text = value.ToString("yyyy年M月d日");
                this.userControlPrint.DueDate = value;
            }
        }

        PayModel payModel;
        public PayModel GetPayModel
        {
            get
            {
                return payModel;
            }
        }

        public bool ShowPrintButton
        {
            set
            {
                this.stateButtonPrint.Visible = value;
            }
        }

        public void LoadAccountData(PayModel pay)
        {
            // Requires at least one entry in pay.ListPayDetail, since entry 0 is read below.
            if (!String.IsNullOrEmpty(pay.ID))
                ID = pay.ID;
            this.userControlPrint = new UserControlPaymentOrder();
            this.userControlPrint.ID = ID;
            Data.Account.Account act = Controller.Controller.Instance.CurrentAccount;
            this.labelNSRMC.Text = act.TaxPayerInfo.nsrmc;
            this.labelNSRSBH.Text = act.TaxPayerInfo.nsrsbh;
            this.labelDeadLine.Text = pay.DeadLine.ToString("yyyy年M月d日");
            this.labelPZXH.Text = labelPZXH.Text + pay.ListPayDetail[0].Dzsph;
            // Starts as the account's code, but the loop overwrites it, so the last detail's code
            // reaches the print control.
            string skssSwjg = act.TaxPayerInfo.zgswjDm;
            decimal sum = 0;
            foreach (var item in pay.ListPayDetail)
            {
                zsjgDm = item.skssSwjgDm;
                skssSwjg = item.skssSwjgDm;

                System.Data.DataRow dr = dataTablePay.NewRow();
                
                dr["ZSXMMC"] = eTax.Data.datebase.Instance.GetDmmcByDm("DM_GY_ZSXM", item.ZsxmDm) as string;
                dr["ZSPMMC"] = eTax.Data.datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", item.ZspmDm) as string;
                dr["SE"] =item.Je;
                dr["JKQX"] = pay.DeadLine;

                dr["PZXH"] = item.Pzxh;
                dr["DZSPH"] = item.Dzsph;
                // Reads back through the decimal SE column, so details of 100.50 and 20 give a sum
                // of 120.50 and a label ending "120.50元".
                sum += (decimal)dr["SE"];
                dataTablePay.Rows.Add(dr);
            }
            labelSE.Text = labelSE.Text + sum.ToString() + "元";
            labelSE2.Text = labelSE2.Text + eTax.Library.Report.CmycurD(sum);
            LoadUI(pay.ListPayDetail[0].Dzsph);
            // Select() with no filter passes every row of the table.
            this.userControlPrint.LoadAccountData(skssSwjg, dataTablePay.Select(), this.pictureBox1.Image);
            // Stored last, so GetPayModel and PrintPDF see it only after loading finishes.
            payModel = pay;
        }

        void LoadUI(string dzsphm)
        {
            Data.Account.Account act = Controller.Controller.Instance.CurrentAccount;
            this.gridColumnSE.FieldName = "SE";
            this.gridColumnZSXM.FieldName = "ZSXMMC";
            this.gridColumnZSPM.FieldName = "ZSPMMC";
            // DataMember picks the table by name inside dataSet1.
            this.gridControlZsxm.DataMember = dataTablePay.TableName;
            this.gridControlZsxm.DataSource = dataSet1;
        }

        public string Print(bool print)
        {
            return this.userControlPrint.Print(print);
        }

        public void PrintPDF()
        {
            string pdfScript = this.payModel.PdfScript;
            // Without a script, nothing is printed.
            if (string.IsNullOrEmpty(pdfScript))
                return;
            PrintPDF(pdfScript);
        }

        public void PrintPDF(string pdfScript)
        {
            PrintingSystem ps = new PrintingSystem();

            ContainerPrintLink cpl = new ContainerPrintLink(ps);
            cpl.PrintScriptXml = pdfScript;
            cpl.PrintByScriptXml(true, 1f, 1f);
            // The dialog works on the same PrintingSystem the script was rendered into.
            BasicFun.PrintingSystemPrintDlg(ps);
        }

        private void stateButtonPrint_Click(object sender, EventArgs e)
        {
            // Reachable only when ShowPrintButton has made the button visible.
            PrintPDF();
        }
    }
}

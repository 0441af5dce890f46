/*
 * Fills and prints a bank-side tax payment voucher. LoadAccountData puts the current account's
 * taxpayer details, the tax office code and name, the dates and the voucher number into header
 * labels, then copies tax item rows into the grid's table and adds the total in figures and in
 * words. Print draws the whole control, with extra height for the grid rows, and returns the print
 * script XML. Call LoadAccountData once before Print, because it appends to label text and table
 * rows.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Project;
using eTax.Controller;
using eTax.Data.Account;
using eTax.TaxForm;

namespace eTax.UIControl.JkHome
{
    public partial class UserControlPaymentOrder : UserControl
    {
        public string ID;

        public UserControlPaymentOrder()
        {
            InitializeComponent();

            gridViewZsxm.OptionsPrint.PrintFooter = false;
        }

        /// <summary>
        /// Write-only setter; LoadAccountData later replaces this label's text with the first row's
        /// JKQX date.
        /// </summary>
        public DateTime DueDate
        {
            set
            {
                labelDeadLine.Text = value.ToString("yyyy年M月d日");
            }
        }

        public void LoadAccountData(string skssSwjgDm, System.Data.DataRow[] dataRows, System.Drawing.Image image)
        {
            Account account = Controller.Controller.Instance.CurrentAccount;
            labelNSRMC.Text = account.TaxPayerInfo.nsrmc;
            labelNSRSBH.Text = account.TaxPayerInfo.nsrsbh;
            labelSWJGDM.Text = skssSwjgDm;
            labelSWJGMC.Text = eTax.Data.Report.Helper.CodeLibrary.GetDisplayValue(skssSwjgDm, "SWJG_DM", "SWJGMC", eTax.Data.Report.Helper.CodeLibrary.TaxDivision) as string;
            labelDate.Text = ProjectInstance.Instance.Now.ToString("yyyy年M月d日");
            // dataRows must not be empty, because the deadline and the voucher number come only
            // from the first row.
            labelDeadLine.Text = ((DateTime)dataRows[0]["JKQX"]).ToString("yyyy年M月d日");
            string SKKSJSRQ = dataRows[0]["DZSPH"] as string;
            labelPZXH.Text += SKKSJSRQ;

            decimal totalSe = 0;
            foreach (System.Data.DataRow dataRow in dataRows)
            {
                System.Data.DataRow row = dataTableZsxm.NewRow();
                row["ZSXMMC"] = dataRow["ZSXMMC"];
                row["ZSPMMC"] = dataRow["ZSPMMC"];
                row["SE"] = dataRow["SE"];
                // Each source SE must be a non-null decimal or this cast throws; for example, rows
                // of 100.50 and 20 give a total of 120.50.
                totalSe += (decimal)row["SE"];
                dataTableZsxm.Rows.Add(row);
            }
            labelSE.Text += totalSe.ToString() + "元";
            labelSE2.Text += eTax.Library.Report.CmycurD(totalSe);

            gridColumnSE.FieldName = "SE";
            gridColumnZSXM.FieldName = "ZSXMMC";
            gridColumnZSPM.FieldName = "ZSPMMC";
            gridControlZsxm.DataMember = dataTableZsxm.TableName;
            gridControlZsxm.DataSource = dataSetZsxm;
        }

        public string Print(bool print)
        {
            DevExpress.XtraPrinting.PrintingSystem printingSystem = new DevExpress.XtraPrinting.PrintingSystem();
            ContainerPrintLink link = new ContainerPrintLink(printingSystem);
            // Uses control height plus one row height per data row and one for the header, minus
            // the grid's own height; 3 rows give 649 + 4*36 - 71 = 722, below the width of 1040,
            // so the height becomes 1140.
            int height = Height + (gridViewZsxm.DataRowCount + 1) * gridViewZsxm.RowHeight - gridControlZsxm.Height;
            if (height < Width)
                height = Width + 100;
            link.DrawAreaSize = new System.Drawing.Size(this.Width, height);
            link.DetailContainer = this;
            link.isPdf = true;
            printingSystem.PageSettings.Landscape = false;
            link.PrintPrepare();
            link.PrintByScriptXml(true, 1f, 1f);
            // The script XML is returned whether or not the print dialog is shown.
            if (print)
                Library.Print.BasicFun.PrintingSystemPrintDlg(printingSystem);
            return link.PrintScriptXml;
        }
    }
}

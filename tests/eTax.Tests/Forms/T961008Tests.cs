/*
 * Covers several forms of one filing family, each opened for a January period. These are a group
 * form whose anomaly note unlocks by ratio, an export exemption list and a customs list that each
 * need a row, and an invoice-detail .kp archive added through a file dialog. The invoice-file
 * check is also run directly on XML written to the temp folder. Private UI fields and click
 * handlers are reached by name through the Get, Set and Call helpers. Temp files get random names
 * so separate runs never share a path.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T961008;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.TaxForm;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T961008Tests
    {
        [Fact]
        public void TheGroupFormUnlocksTheAnomalyNoteWhenTaxExceedsHalfTheIncomeAndSavesItsRows()
        {
            UserControlReportBase report = PluginForms.Open(1004, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            UserControlReturnBase form = report.GetReturn("961008008");
            // Row 10 starts read-only. 60 of tax against 100 of income is more than half, so it
            // unlocks.
            Assert.True(form.FindCell(10, 1).ReadOnly);
            PluginForms.Type(form, 3, 1, 100m);
            PluginForms.Type(form, 1, 1, 60m);
            Assert.False(form.FindCell(10, 1).ReadOnly);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            FB208 saved = (FB208)report.Helper.ReportData;
            Assert.Equal("06", saved.Head.sbqx);
            // The first three detail rows keep rows 1 to 3 in order: 60, an untouched 0 and 100,
            // each with two decimals.
            Assert.Equal(new[] { "60.00", "0.00", "100.00" }, saved.Body.qhjtxxmxb.DataRows.Take(3).Select(r => r.bqje));

            // filed by quarter, the form's explanation row takes text
            UserControlReturnBase quarterly = PluginForms.Open(1004, new DateTime(2024, 1, 1), new DateTime(2024, 3, 31)).GetReturn("961008009");
            Assert.False(quarterly.FindCell(21, 1).ReadOnly);
        }

        [Fact]
        public void TheExportExemptionListWantsARowAndTotalsItsAmounts()
        {
            UserControlReportBase report = PluginForms.Open(7401, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // An empty list gives exactly one prompt: there is no valid exemption detail, so there
            // is nothing to file.
            Assert.Equal(new[] { "企业没有有效的电子商务出口企业零售出口货物免税明细信息，无需进行申报。" }, PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            GridView rows = (GridView)report.GetReturn("961008010").GetGridView();
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "ckje", 120m);
            // Two appended rows give 120 + 30 = 150, read by reflection from the sheet's Ckjehj
            // property.
            rows.SetRowCellValue(GridControl.NewItemRowHandle, "ckje", 30m);
            Assert.Equal(150m, (decimal)report.GetReturn("961008010").GetType().GetProperty("Ckjehj").GetValue(report.GetReturn("961008010")));
            // With a row present, no errors remain.
            Assert.Equal(0, PluginForms.Check(report).ErrorCount);
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Assert.Equal(new[] { "120.00", "30.00" }, ((T961008010)report.Helper.ReportData).mxGrid.Select(r => r.ckje));
        }

        [Fact]
        public void TheCustomsListWantsARow()
        {
            UserControlReportBase report = PluginForms.Open(1002, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // A new list gives only the "at least one record" prompt.
            Assert.Equal(new[] { "至少要有一条记录！" }, PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));

            // a slip typed without its issue date is flagged, and the list still saves with the date left empty
            GridView slips = (GridView)report.GetReturn("961008003").GetGridView();
            // Row 0 gets a slip number and an amount, but no TFRQ.
            slips.SetRowCellValue(GridControl.NewItemRowHandle, "ZYJKSHM", "123420241000000001-L01");
            slips.SetRowCellValue(0, "SKJE", 100m);
            Assert.Contains("第1行数据填发日期不能为空", PluginForms.Check(report).Items.SelectMany(f => f.InfoItem).Select(i => i.Prompt));
            PluginForms.Save(report);
            report.Helper.LoadReportData();
            // Body.BODY holds the list as Base64 of UTF-8 XML; decoding it shows that TFRQ was
            // saved empty.
            Assert.Contains("<TFRQ></TFRQ>", Encoding.UTF8.GetString(Convert.FromBase64String(((eTax.Data.Report.DOM.T961008.T961008003.Hgjhb)report.Helper.ReportData).Body.BODY)));
        }

        /// <summary>
        /// The user adds a .kp archive (its password is the middle part of its name): the invoice usage file in it is
        /// read, shown and saved in the draft.
        /// </summary>
        [Fact]
        public void AnInvoiceDetailArchiveIsAddedShownAndSavedWithTheDraft()
        {
            UserControlReportBase report = PluginForms.Open(1007, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            // saved before a file is added
            PluginForms.Save(report);
            // The archive's password sits between the underscores of its name, and the zip is
            // encrypted with that same value; the guid keeps each run's file apart.
            string kp = Path.Combine(Path.GetTempPath(), "FPMX_k9p2_" + Guid.NewGuid().ToString("N") + ".kp");
            using (ZipOutputStream zip = new ZipOutputStream(File.Create(kp)) { Password = "k9p2" })
            {
                zip.PutNextEntry(new ZipEntry("fpmx.xml"));
                // NSRSBH is the current account's taxpayer id, so the file belongs to the filing
                // account. FPSY gives JLS 12, ZPFS 2 and ZPJE 35.5, which are read back below.
                byte[] xml = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><TYFP Ver=\"1.0\"><Head><NSRSBH>" + report.Helper.CurrentAccount.TaxPayerID + "</NSRSBH>"
                    + "<NSRMC>培训演示企业</NSRMC><SCSJ>20240201 09:30:00</SCSJ><SCFS>1</SCFS></Head><FPSY><KSSJ>20240101 00:00:00</KSSJ>"
                    + "<JSSJ>20240131 23:59:59</JSSJ><JLS>12</JLS><ZPFS>2</ZPFS><ZPJE>35.5</ZPJE><FPFS /><TPFS /><TPJE /><YSFS /><JXFS>1</JXFS></FPSY></TYFP>");
                zip.Write(xml, 0, xml.Length);
            }
            UserControlReturnBase form = report.GetReturn("961008002");
            // The single UserControlNew in the body is the file view, and radioButton2 is ticked
            // on it before moving on.
            Control fileView = form.panelBody.Controls.Cast<Control>().Single(c => c.GetType().Name == "UserControlNew");
            Set(fileView, "radioButton2", true);

            // This timer stops itself on the first FormAddSJWJ it finds, so the file is added
            // once; it is disposed after the outer click returns.
            Timer addFile = new Timer() { Interval = 200 };
            addFile.Tick += delegate
            {
                foreach (System.Windows.Forms.Form dialog in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                    if (dialog.GetType().Name == "FormAddSJWJ")
                    {
                        addFile.Stop();
                        // as its add button leaves them
                        ((System.Collections.Generic.List<string>)Get(dialog, "inputFileList")).Add(kp);
                        ((ListBox)Get(dialog, "listBoxFileName")).Items.Add(kp);
                        // The dialog's Next handler runs while the outer Next call below is still
                        // waiting on the dialog.
                        Call(dialog, "buttonNext_Click");
                    }
            };
            addFile.Start();
            // The file view's Next handler is expected to show FormAddSJWJ, and the timer's ticks
            // run while that dialog is shown.
            Call(fileView, "buttonNext_Click");
            addFile.Dispose();
            // labelZPFS shows the archive's ZPFS value, 2.
            Assert.Equal("2", form.Controls.Find("labelZPFS", true)[0].Text);

            PluginForms.Save(report);
            report.Helper.LoadReportData();
            Kpmxbs saved = (Kpmxbs)report.Helper.ReportData;
            // SSQS keeps only the date part of KSSJ.
            Assert.Equal("20240101", saved.Head.SSQS);
            Assert.Equal("12", saved.FJ.FJ001.JLS);
            // ZPJE keeps the archive's string as written, 35.5, not padded to two decimals.
            Assert.Equal("35.5", saved.FJ.FJ001.ZPJE);
            // The draft carries exactly one attachment.
            Assert.Single(report.Helper.Attachments);
        }

        /// <summary>
        /// The invoice-file check reads the invoices of the KP part: a kind that names more rows than it holds is refused.
        /// </summary>
        [Fact]
        public void TheInvoiceFileCheckChecksTheInvoicesOfItsKPPart()
        {
            // RecNum claims 2, but the KPZL holds one empty KPJL, so the row count and RecNum
            // differ.
            string file = Path.Combine(Path.GetTempPath(), "fpmx" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(file, "<TYFP Ver=\"1.0\"><Head><NSRSBH>310106888888888</NSRSBH><NSRMC>培训演示企业</NSRMC><SCSJ>20240201 09:30:00</SCSJ>"
                + "<SCFS>1</SCFS></Head><FPSY><KSSJ>20240101 00:00:00</KSSJ><JSSJ>20240131 23:59:59</JSSJ><JLS>2</JLS><ZPFS /><ZPJE /><FPFS /><TPFS />"
                + "<TPJE /><YSFS /><JXFS /></FPSY><KP Ver=\"1.0\"><KPZL KPZLDM=\"21334\" RecNum=\"2\"><KPJL /></KPZL></KP></TYFP>");
            try
            {
                // CheckSJeTax returns a message, which is empty when the file passes.
                Assert.Equal("“KPZL” 数据里包含“Row”行数与“RecNum”不一致", Selvoza.Qyd.SBSJCheck.CheckSBSJ.CheckSJeTax(file));
            }
            finally
            {
                File.Delete(file);
            }
        }

        static object Get(object target, string field)
        {
            // Reads a private instance field by name. If the name is wrong, GetField returns null
            // and the GetValue call throws.
            return target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        static void Set(object target, string field, bool check)
        {
            ((RadioButton)Get(target, field)).Checked = check;
        }

        static void Call(object target, string method)
        {
            // Invokes a private handler by name with a null sender and EventArgs.Empty.
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// A refund (red) invoice that names the 12-digit code and 8-digit number of the invoice it refunds passes the check.
        /// </summary>
        [Fact]
        public void TheInvoiceFileCheckTakesARefundInvoiceWithItsOriginalNumber()
        {
            // KPLX 2 with a negative JE names the refunded invoice by YFPDM (12 digits) and YFPHM
            // (8 digits). The lower-case fpmx detail adds up to its HJJE of 100.
            Assert.Equal("", CheckInvoiceFile("21334", "<KPLX>2</KPLX><JE>-100</JE><YFPDM>131001920011</YFPDM><YFPHM>00000001</YFPHM><TPLX>1</TPLX>"
                + "<fpmx RecNum=\"1\" HJJE=\"100\"><Row XH=\"1\" HPMC=\"办公用品\" JLDW=\"个\" SL=\"1\" JE=\"100\" /></fpmx>"));
        }

        /// <summary>
        /// A roll invoice (it has a tax rate, SL) at 3% with its carriage fields passes the check.
        /// </summary>
        [Fact]
        public void TheInvoiceFileCheckTakesARollInvoiceAtThreePercent()
        {
            // SL 0.03 on 100 of detail gives SE 3, and 100 + 3 = 103 is the JE.
            Assert.Equal("", CheckInvoiceFile("21334", "<KPLX>0</KPLX><JE>103</JE><SHRMC>乙公司</SHRMC><SHRSH /><FHRMC>培训演示企业</FHRMC><FHRSH /><SPRMC>培训演示企业</SPRMC>"
                + "<SPRSH /><SWJGMC>税务局</SWJGMC><SWJGDM>13101060000</SWJGDM><YSLJ>上海-北京</YSLJ><YSHWXX>办公用品</YSHWXX><SL>0.03</SL><SE>3</SE>"
                + "<FPMX RecNum=\"1\" HJJE=\"100\"><Row XH=\"1\" HPMC=\"运费\" JE=\"100\" /></FPMX>"));
        }

        /// <summary>
        /// An invoice whose detail rows do not add up to the detail total is refused, not passed as valid.
        /// </summary>
        [Fact]
        public void TheInvoiceFileCheckRefusesAnInvoiceWhoseRowsMissItsTotal()
        {
            // HJJE says 100 but the only row has JE 90, so the detail sum misses the total and the
            // amount-mismatch message comes back.
            Assert.Equal("“KPJL”数据里“FPMX”的金额不一致", CheckInvoiceFile("21334", "<KPLX>0</KPLX><JE>100</JE>"
                + "<fpmx RecNum=\"1\" HJJE=\"100\"><Row XH=\"1\" HPMC=\"办公用品\" JLDW=\"个\" SL=\"1\" JE=\"90\" /></fpmx>"));
        }

        /// <summary>
        /// Checks a file that holds one invoice of the kind: its common fields, then the given ones.
        /// </summary>
        static string CheckInvoiceFile(string kpzldm, string kpjl)
        {
            // Writes one KPZL of the given kind with RecNum 1 and JLS 1. It holds one KPJL with
            // code, number, issue time and parties, and kpjl is spliced in just before that KPJL
            // closes.
            string file = Path.Combine(Path.GetTempPath(), "fpmx" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(file, "<TYFP Ver=\"1.0\"><Head><NSRSBH>310106888888888</NSRSBH><NSRMC>培训演示企业</NSRMC><SCSJ>20240201 09:30:00</SCSJ>"
                + "<SCFS>1</SCFS></Head><FPSY><KSSJ>20240101 00:00:00</KSSJ><JSSJ>20240131 23:59:59</JSSJ><JLS>1</JLS><ZPFS /><ZPJE /><FPFS /><TPFS />"
                + "<TPJE /><YSFS /><JXFS /></FPSY><KP Ver=\"1.0\"><KPZL KPZLDM=\"" + kpzldm + "\" RecNum=\"1\"><KPJL><FPDM>131001920011</FPDM><FPHM>00000002</FPHM>"
                + "<KPRQ>20240115 10:00:00</KPRQ><HYFLDM>1</HYFLDM><SKRMC>培训演示企业</SKRMC><FKRMC>乙公司</FKRMC><KPRXM>张三</KPRXM>" + kpjl + "</KPJL></KPZL></KP></TYFP>");
            try
            {
                // The finally block deletes the file whether the check returns or throws.
                return Selvoza.Qyd.SBSJCheck.CheckSBSJ.CheckSJeTax(file);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}

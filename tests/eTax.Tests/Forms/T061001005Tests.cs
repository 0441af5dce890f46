/*
 * Tests of the general VAT return plug-in (internal id 1), opened with the training account for
 * November 2026 and an other-information registration reply. Each test opens the report through
 * PluginForms.Open with the same registration data, either inline or through OpenGeneralReturn,
 * while a timer closes the modal prompts that opening raises. The tests then type into cells or
 * add grid rows and assert what the report computes, what its checks report, what the saved draft
 * holds and what a reopened draft shows. AnswerKeyGroupQuery feeds a built reply into the report's
 * private query handler through reflection and is shared beyond this class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.VatReturnForms;
using eTax.TaxForm;
using Xunit;

namespace eTax.Tests.Forms
{
    public class T061001005Tests
    {
        [Fact]
        public void GeneralReturnChecksItsCellsAndItsSchedulesAddAndDeleteRows()
        {
            UserControlReportBase report;
            // The timer runs only while Open runs; the using block disposes it once the report is
            // built, so later prompts are left for PluginForms.Save's own timer.
            using (Timer close = new Timer() { Interval = 200 })
            {
                // OpenForms is copied with ToList before closing, because closing a form changes
                // the collection being enumerated.
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                // the opening data's other information, which the Mediator and the schedules' totals read
                report = PluginForms.Open(1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), new Dictionary<string, string>()
                    { { "HXZG_SB_00040", "<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><sbZzsybnsrqtxxVO><zzsmdse>0</zzsmdse><jzjtBz>N</jzjtBz></sbZzsybnsrqtxxVO></taxML>" } });
            }
            // input tax transferred out (rows 9, 10) may not exceed the input tax of rows 1 and 4 of schedule 2
            UserControlReturnBase input = report.GetReturn("061001007");
            // 100 transferred out against no input tax breaks the rule, so the check lists the B07
            // prompt.
            PluginForms.Type(input, 9, 3, 100m);
            Assert.Contains(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("B07第9栏和第10栏"));
            // Input tax of 100 on row 1 now covers the 100 transferred out (100 ≤ 100), so the
            // prompt disappears.
            PluginForms.Type(input, 1, 3, 100m);
            Assert.DoesNotContain(PluginForms.Check(report).Items.SelectMany(f => f.InfoItem), i => i.Prompt.StartsWith("B07第9栏和第10栏"));

            // the withholding vouchers' tax goes to schedule 2 row 7 as rows come and go
            GridView vouchers = (GridView)report.GetReturn("061001031").GetGridView();
            // Each value set on the new-item row adds a row, giving two vouchers of 300 and 200
            // that sum to 500 on row 7.
            vouchers.SetRowCellValue(GridControl.NewItemRowHandle, "se", 300m);
            vouchers.SetRowCellValue(GridControl.NewItemRowHandle, "se", 200m);
            Assert.Equal(500m, report.GetReturn("061001007").FindCell(7, 3).Value);
            vouchers.DeleteRow(0);
            Assert.Equal(200m, report.GetReturn("061001007").FindCell(7, 3).Value);

            GridView deductions = (GridView)report.GetReturn("061001044").GetGridViewByName("bandedGridView1");
            // One value on the new-item row adds one data row; deleting it leaves the grid empty.
            deductions.SetRowCellValue(GridControl.NewItemRowHandle, "qcye", 10m);
            Assert.Equal(1, deductions.DataRowCount);
            deductions.DeleteRow(0);
            Assert.Equal(0, deductions.DataRowCount);

            // the vehicle makers' sales (B16) keep the row left after a delete, numbered anew
            GridView vehicles = (GridView)report.GetReturn("061001016").GetGridView();
            // Two rows, A1 and B2, are added; the quantity 3 goes on row index 1 (B2).
            vehicles.SetRowCellValue(GridControl.NewItemRowHandle, "cpxh1", "A1");
            vehicles.SetRowCellValue(GridControl.NewItemRowHandle, "cpxh1", "B2");
            vehicles.SetRowCellValue(1, "xssl", 3m);
            vehicles.DeleteRow(0);

            // a row in each schedule whose rows are copied by name (B13-B15, B17-B20, B25, B26) with B26's rate as typed, and
            // B20's and B24's cells: B24 row 2 takes B26's L4 = 10,000 x 0.5 x 0.09 / 1.09, row 6 adds up
            Func<UserControlReportBase, string, string, GridView> grid = (r, id, name) =>
                (GridView)r.GetReturn(id).GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(r.GetReturn(id));
            var rows = new[] { Tuple.Create("061001013", "bandedGridView1", "qckcZgsl", 100m), Tuple.Create("061001014", "bandedGridView1", "qckcl", 10m),
                Tuple.Create("061001015", "bandedGridView1", "xsqkXsjg", 100000m), Tuple.Create("061001017", "bandedGridView1", "jfhjje", 113000m),
                Tuple.Create("061001018", "bandedGridView1", "qccc_fs", 10m), Tuple.Create("061001019", "bandedGridView1", "jsjg", 80000m),
                Tuple.Create("061001020", "bandedGridView1", "xsdl", 1000m), Tuple.Create("061001020", "bandedGridView2", "bqfsjx", 100m),
                Tuple.Create("061001025", "bandedGridView1", "hdddhsl", 1.2m), Tuple.Create("061001026", "bandedGridView1", "kcl", 0.09m) };
            foreach (var row in rows)
                grid(report, row.Item1, row.Item2).SetRowCellValue(GridControl.NewItemRowHandle, row.Item3, row.Item4);
            // These set the cost and yield on the B26 row the tuples added at rate 0.09: 10,000 ×
            // 0.5 × 0.09 / 1.09 = 412.844, which rounds to 412.84.
            grid(report, "061001026", "bandedGridView1").SetRowCellValue(0, "dqzyywcb", 10000m);
            grid(report, "061001026", "bandedGridView1").SetRowCellValue(0, "ncphyl", 0.5m);
            PluginForms.Type(report.GetReturn("061001020"), 1, 1, 3500m);
            report.GetReturn("061001024").FindCell(2, 2).Text = "cost";
            Assert.Equal(412.84m, report.GetReturn("061001024").FindCell(6, 1).Value);

            // Save returns the stored draft row; its item code identifies the general return.
            Assert.Equal("ZZ005", PluginForms.Save(report).Sbxmdm);
            // The report data is reloaded from storage. Index 6 of the input-tax list is row 7,
            // which holds 200 after the delete.
            report.Helper.LoadReportData();
            Assert.Equal(200m, decimal.Parse(((VatReturnBase)report.Helper.ReportData).zzsSbb.zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[6].se));
            var sold = ((VatReturnBase)report.Helper.ReportData).zzsSbb.zzssyyybnsr_jdclscqyxsqktjb.jdclscqyxsqktjbGridlbVO.Single();
            Assert.Equal(new[] { "1", "B2", "3.00" }, new[] { sold.ewbhxh, sold.cpxh1, sold.xssl });
            // Opening by draft id rebuilds the report from the saved draft, not from a fresh
            // start.
            UserControlReportBase reopened = ReportFactory.GetReport(1, report.Helper.DraftId, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            Assert.Equal(200m, reopened.GetReturn("061001007").FindCell(7, 3).Value);
            foreach (var row in rows)
                Assert.Equal(row.Item4, Convert.ToDecimal(grid(reopened, row.Item1, row.Item2).GetRowCellValue(0, row.Item3)));
            UserControlReturnBase farm = reopened.GetReturn("061001024");
            Assert.Equal(new[] { 412.84m, 412.84m, 3500m }, new[] { farm.FindCell(2, 1).Value, farm.FindCell(6, 1).Value, reopened.GetReturn("061001020").FindCell(1, 1).Value });
            Assert.Equal("cost", farm.FindCell(2, 2).Text);
        }

        static UserControlReportBase OpenGeneralReturn()
        {
            using (Timer close = new Timer() { Interval = 200 })
            {
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                return PluginForms.Open(1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), new Dictionary<string, string>()
                    { { "HXZG_SB_00040", "<taxML xmlns=\"http://www.chinatax.gov.cn/dataspec/\"><sbZzsybnsrqtxxVO><zzsmdse>0</zzsmdse><jzjtBz>N</jzjtBz></sbZzsybnsrqtxxVO></taxML>" } });
            }
        }

        [Fact]
        public void SchedulesComputeTheirFigures()
        {
            UserControlReportBase report = OpenGeneralReturn();

            // schedule 3 row 14: column 13 is column 11 less column 12
            UserControlReturnBase deducted = report.GetReturn("061001006");
            // Column 13 is column 11 less column 12: 500 − 200 = 300.
            PluginForms.Type(deducted, 14, 11, 500m);
            PluginForms.Type(deducted, 14, 12, 200m);
            Assert.Equal(300m, deducted.FindCell(14, 13).Value);

            // cost-method farm produce (B26): L4 = L2*L3*L1/(1+L1), in yuan
            GridView produce = (GridView)report.GetReturn("061001026").GetGridViewByName("bandedGridView1");
            produce.SetRowCellValue(GridControl.NewItemRowHandle, "cpmc1", "01");
            // L4 = 100,000 × 0.5 × 0.13 / 1.13 = 6,500 / 1.13 = 5,752.212, which rounds to
            // 5,752.21.
            produce.SetRowCellValue(0, "kcl", 0.13m);
            produce.SetRowCellValue(0, "dqzyywcb", 100000m);
            produce.SetRowCellValue(0, "ncphyl", 0.5m);
            Assert.Equal(5752.21m, Math.Round((decimal)produce.GetRowCellValue(0, "dqyxdkncpjxse"), 2));
        }

        [Fact]
        public void VehicleInvoiceScheduleChecksTheIdentificationCode()
        {
            UserControlReportBase report = OpenGeneralReturn();
            GridView invoices = (GridView)report.GetReturn("061001017").GetGridViewByName("bandedGridView1");
            invoices.SetRowCellValue(GridControl.NewItemRowHandle, "clsbdm", "12345");
            invoices.SetRowCellValue(GridControl.NewItemRowHandle, "clsbdm", "LSVAB4180E2123456");
            // the check that runs when B17 is among the forms filed
            List<string> prompts = report.GetReturn("061001017").Validator.Validate();
            Assert.Contains("B17第1行车辆识别代码（车架号码）输入错误！", prompts);
            Assert.DoesNotContain("B17第2行车辆识别代码（车架号码）输入错误！", prompts);
        }

        [Fact]
        public void BranchSchedulePresetsTheRateOfItsTwoDetailRows()
        {
            UserControlReportBase report = OpenGeneralReturn();
            // the other-items data presets the rate of B32's detail rows 2 and 3; row 1, their subtotal, is locked
            UserControlReturnBase branch = report.GetReturn("061001032");
            // Rows 2 and 3 are expected to hold 0.11 as opened, before anything is typed.
            Assert.Equal(0.11m, branch.FindCell(2, 3).Value);
            Assert.Equal(0.11m, branch.FindCell(3, 3).Value);
        }

        /// <summary>Hands the key-group registration query a reply for one person, as the bureau answers it, and gives
        /// back the type code and start time the report keeps of that person.</summary>
        internal static string[] AnswerKeyGroupQuery(UserControlReportBase report)
        {
            // The reply holds one person and one enterprise entry, linked by the same ryuuid; it
            // is passed as UTF-8 bytes, the form the handler takes.
            byte[] reply = System.Text.Encoding.UTF8.GetBytes("<taxML><yxsxxVO><rymc>张三</rymc><sfzjhm>110101199001011234</sfzjhm><lxDm>02</lxDm><qyxsjmsqssj>2024-01-01</qyxsjmsqssj><ryuuid>r1</ryuuid></yxsxxVO>"
                + "<qyxxVOList><uuid>u1</uuid><ryuuid>r1</ryuuid><nsrmc>培训企业</nsrmc><tyshxydm>91000000000000000X</tyshxydm><sfxsyh>Y</sfxsyh><djxh>1</djxh><jssj>2026-12-31</jssj><jsbz3>N</jsbz3><yhsynx>36</yhsynx><ysynx>0</ysynx><kxsnx>36</kxsnx><kssj>2024-01-01</kssj></qyxxVOList><flbz>0</flbz></taxML>");
            // The handler is private to the concrete report type, so it is found on
            // report.GetType(); its second argument is passed as null.
            report.GetType().GetMethod("queryGtzdqtdjb_OnGetXml", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(report, new object[] { reply, null });
            // The field is read by reflection because the report is typed as
            // UserControlReportBase; the handler is expected to have filled it from the reply.
            var registered = (eTax.Data.Register.SB.T061001005.GtzdqtdjbVO)report.GetType().GetField("Original_gtzdqtdjb2024").GetValue(report);
            return new[] { registered.yxsxx.lxDm, registered.yxsxx.qyxsjmsqssj };
        }

        [Fact]
        public void KeyGroupRegistrationReplyKeepsThePersonsTypeCode()
        {
            UserControlReportBase report = OpenGeneralReturn();
            // The type code and start time returned must equal the lxDm and qyxsjmsqssj values in
            // the reply.
            Assert.Equal(new[] { "02", "2024-01-01" }, AnswerKeyGroupQuery(report));
        }
    }
}

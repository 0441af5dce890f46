/*
 * Drives FormUpdateExcute's software update against a local UpdateServer that serves a freshly
 * made temporary folder, then checks what the run left behind. Serve builds that folder,
 * optionally with the code-table .txt rows from the start folder's UpdateServer\dmk, and starts
 * the server at the configured UpdateURL. Clean removes the download folders, the QydUpdated flag
 * and the start folder's .DAT files, and runs before and after each update so no run sees
 * another's leftovers. Tests then read the launcher's file list, the form's message label, or code
 * tables through report controls. ForgetCodeTables empties two CodeLibrary caches so tables are
 * read again.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Form.SoftwareUpdate;
using eTax.Shell;
using eTax.TaxForm;
using eTax.Tests.Forms;
using eTax.UIControl.JkHome;
using UpdateServerStub;
using Xunit;

namespace eTax.Tests.Form
{
    /// <summary>
    /// The update at the start and from 设置 → 软件更新 (FormUpdateExcute) against the update server's stand-in at
    /// UpdateURL, which serves a folder of its own: components, and the code tables merged into DB_DM_JS.dat.
    /// </summary>
    public class UpdateTests
    {
        /// <summary>
        /// Prepends Application.StartupPath to the given parts; with no parts it returns the start
        /// folder itself.
        /// </summary>
        private static string StartPath(params string[] parts)
        {
            return Path.Combine(new[] { Application.StartupPath }.Concat(parts).ToArray());
        }

        /// <summary>The stand-in serving a new folder (with its code-table rows beside it when asked).</summary>
        private static UpdateServer Serve(out string folder, bool codeTables)
        {
            // A GUID in the name gives each call its own new folder, so repeated runs do not share
            // served files.
            folder = Path.Combine(Path.GetTempPath(), "etax-update-" + Guid.NewGuid().ToString("N"));
            // soft\etax@sh3 is created even when left empty; tests that offer a component add
            // files under it after Serve returns.
            Directory.CreateDirectory(Path.Combine(folder, "soft", "etax@sh3"));
            if (codeTables)
            {
                Directory.CreateDirectory(Path.Combine(folder, "dmk"));
                // Only the *.txt files are copied, flat and under their own names.
                foreach (string rows in Directory.GetFiles(StartPath("UpdateServer", "dmk"), "*.txt"))
                    File.Copy(rows, Path.Combine(folder, "dmk", Path.GetFileName(rows)));
            }
            // The server listens at the URL read from UserConfigManager, so the update form
            // reaches it with no setting changed.
            UpdateServer server = new UpdateServer(UserConfigManager.Instance.UpdateURL, folder);
            // The caller owns the started server and must Stop it, as every caller here does in a
            // finally.
            server.Start();
            return server;
        }

        /// <summary>What an update leaves in the start folder: downloads, the launcher's list, the flag, the code-table files.</summary>
        private static void Clean()
        {
            // Each folder is deleted recursively and only if present, since Directory.Delete
            // throws on a missing folder.
            foreach (string dir in new[] { "TempDownLoadFile", "NewVersionDirectory", "TempDmJsDownLoadFile" })
                if (Directory.Exists(StartPath(dir)))
                    Directory.Delete(StartPath(dir), true);
            // File.Delete does not throw for an absent file, so no existence check is needed.
            File.Delete(StartPath("QydUpdated"));
            // Every .DAT file directly in the start folder is removed, matching the extension
            // case-insensitively on Windows, so the next update starts without merged tables.
            foreach (string table in Directory.GetFiles(Application.StartupPath, "*.DAT"))
                File.Delete(table);
        }

        /// <summary>
        /// The form is returned undisposed, so callers can still read RestartQyd and the message
        /// label after ShowDialog returns when it closes itself.
        /// </summary>
        private static FormUpdateExcute Update()
        {
            FormUpdateExcute form = new FormUpdateExcute(FormUpdateExcute.UpdateType.Software);
            form.ShowDialog();
            return form;
        }

        /// <summary>The code tables of the update server's stand-in, merged by the update as at a start.</summary>
        internal static void UpdateCodeTables()
        {
            Clean();
            string folder;
            UpdateServer server = Serve(out folder, true);
            try
            {
                // The form's result is not checked; callers look at the code tables afterwards.
                Update();
            }
            finally
            {
                // Runs even when the update throws, so the server stops and the start folder and
                // temp folder are cleared.
                server.Stop();
                Clean();
                Directory.Delete(folder, true);
            }
        }

        private static string Message(FormUpdateExcute form)
        {
            // Find searches nested controls; indexing [0] throws if no labelMessage exists.
            return form.Controls.Find("labelMessage", true)[0].Text;
        }

        [Fact]
        public void StartDownloadsANewerComponentForTheLauncherToApply()
        {
            Clean();
            string folder;
            UpdateServer server = Serve(out folder, false);
            // The note's text includes the unique folder path, so the copy checked below can only
            // have come from this run's download.
            Directory.CreateDirectory(Path.Combine(folder, "soft", "etax@sh3", "Data"));
            File.WriteAllText(Path.Combine(folder, "soft", "etax@sh3", "Data", "UpdateNotes.txt"), "new " + folder);
            try
            {
                FormUpdateExcute start = Update();
                // RestartQyd being true means a downloaded component waits for the launcher on
                // restart.
                Assert.True(start.RestartQyd);
                Assert.Equal("new " + folder, File.ReadAllText(StartPath("NewVersionDirectory", "UpdateNotes.txt")));
                Assert.True(File.Exists(StartPath("QydUpdated")));
                // The server counts each update finished against it; exactly one is expected.
                Assert.Single(server.FinishedUpdates);

                // the launcher, started again, reads where each downloaded file goes
                IList list = (IList)typeof(ClassEtaxShell).GetMethod("GetUpdateFileList", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                // Assert.Single checks there is one entry and returns it; CLIENT_PATH is the
                // file's subfolder under soft\etax@sh3, here Data.
                eTax.Shell.FileItem item = Assert.Single(list.Cast<eTax.Shell.FileItem>());
                Assert.Equal("UpdateNotes.txt", item.FILENAME);
                Assert.Equal("Data", item.CLIENT_PATH);
            }
            finally
            {
                server.Stop();
                Clean();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void SoftwareUpdateSaysWhenThereIsNothingNew()
        {
            Clean();
            string folder;
            UpdateServer server = Serve(out folder, false);
            // the server holds the settings file as it is installed
            Directory.CreateDirectory(Path.Combine(folder, "soft", "etax@sh3", "Config"));
            // Serving the installed UserConfig.xml unchanged makes the served files match the
            // local ones, so there is nothing to download.
            File.Copy(StartPath("Config", "UserConfig.xml"), Path.Combine(folder, "soft", "etax@sh3", "Config", "UserConfig.xml"));
            try
            {
                FormUpdateExcute update = Update();
                Assert.False(update.RestartQyd);
                Assert.Equal("已是最新版本。", Message(update));
                Assert.Empty(server.FinishedUpdates);
            }
            finally
            {
                server.Stop();
                Clean();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void CodeTableUpdateNamesTheTaxTypesOfB40AndThePaymentRecords()
        {
            Clean();
            // The tables are seeded with just these columns before the update merges the served
            // rows into them.
            CodeTables.Create("DM_GY_ZSXM", new[] { "ZSXM_DM", "ZSXMMC" });
            CodeTables.Create("DM_GY_ZSPM", new[] { "ZSPM_DM", "ZSPMMC", "ZSXM_DM" });
            string folder;
            UpdateServer server = Serve(out folder, true);
            try
            {
                Update();
            }
            finally
            {
                server.Stop();
                Clean();
                Directory.Delete(folder, true);
            }

            // 缴款记录: the tax type of each paid item
            PayModel pay = new PayModel() { Dzsph = "1", PayTime = DateTime.Now };
            // One paid item whose ZsxmDm the detail list must turn into a tax type name through
            // the updated tables.
            pay.ListPayDetail = new System.Collections.Generic.List<PayDetailModel>() { new PayDetailModel() { ZsxmDm = "10109", Ssqs = DateTime.Today, Ssqz = DateTime.Today } };
            ListView detail = (ListView)new UserControlJKDZSPH(new Account(), pay).Controls.Find("listViewDetail", true)[0];
            Assert.Equal("城市维护建设税", detail.Items[0].Text);
            // 申报情况查询's 项目: the voucher types of the catalogue's returns by name
            System.Data.DataTable types = datebase.Instance.GetDataTable("DM_GY_DZBZDSZL").Tables["DM_GY_DZBZDSZL"];
            // The XPath takes the voucher codes of catalogue rows with lx below 3 and a non-empty
            // pzzl_dm; Where keeps codes with no row in DM_GY_DZBZDSZL, so an empty result means
            // each code is named.
            Assert.Empty(eTax.Data.Report.Helper.ReportList.ListXmlDocument.SelectNodes("//Row[lx<3 and pzzl_dm!='']/pzzl_dm").Cast<System.Xml.XmlNode>()
                .Where(c => types.Select("DZBZDSZL_DM = '" + c.InnerText + "'").Length == 0).Select(c => c.InnerText));

            // B40 of the training account's ZZ038: its surcharges by name (the other tables it reads as the update leaves them)
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "YXQQ", "YXQZ", "JMZLX_DM" });
            CodeTables.Create("DM_GY_SWSX", new[] { "SWSX_DM", "SWSXMC" });
            CodeTables.Create("CS_YH_SWSXJMXZDZB", new[] { "SSJMXZ_DM", "SWSX_DM", "ZSXM_DM" });
            // Arrays after the column list are rows, each giving SSJMXZ_DM and JMFD.
            CodeTables.Create("CS_GY_SSJMXZJMFDEDSLGX", new[] { "SSJMXZ_DM", "JMFD" }, new[] { "0061049901", "0" }, new[] { "0007049901", "0" }, new[] { "0099049901", "0" });
            UserControlReportBase report;
            using (Timer close = new Timer() { Interval = 200 })
            {
                // A WinForms Timer ticks only on the UI thread's message loop, so these ticks fire
                // inside the modal loops Open starts, closing each modal form within about 200 ms.
                close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList()) if (form.Modal) form.Close(); };
                close.Start();
                report = PluginForms.Open(3, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            }
            UserControlReturnBase b40 = report.GetReturn("061001040");
            BindingFlags field = BindingFlags.NonPublic | BindingFlags.Instance;
            DevExpress.XtraGrid.Columns.GridColumn zsxm = (DevExpress.XtraGrid.Columns.GridColumn)b40.GetType().GetField("zsxmDm", field).GetValue(b40);
            System.Data.DataTable rows = (System.Data.DataTable)b40.GetType().GetField("DataTableCJFJS", field | BindingFlags.Public).GetValue(b40);
            // GetDisplayText maps each row's code through the column's editor, so the names show
            // only if the merged tables hold them, and in row order.
            Assert.Equal(new[] { "城市维护建设税", "教育费附加", "地方教育附加" },
                rows.Rows.Cast<System.Data.DataRow>().Select(r => zsxm.ColumnEdit.GetDisplayText(r["zsxmDm"])));
        }

        [Fact]
        public void AfterTheCodeTableUpdateTheAddLandDialogOffersDistrictsStreetsAndOfficesAndSaves()
        {
            Clean();
            string folder;
            UpdateServer server = Serve(out folder, true);
            try
            {
                Update();
            }
            finally
            {
                server.Stop();
                Clean();
                Directory.Delete(folder, true);
            }
            // the code tables the code libraries keep (as other tests left them) are read anew, as at a start after the update
            ForgetCodeTables();

            // 涉税事项 → SY001 → 新增土地, district 普陀区: its streets and tax offices, and 保存 takes them
            CodeTables.Create("DM_GY_SWSX", new[] { "SWSX_DM", "SWSXMC", "YWLC_DM" });
            CodeTables.Create("DM_GY_SSJMXZ", new[] { "SSJMXZ_DM", "SSJMXZMC", "SWSX_DM", "JMZLX_DM", "YXQQ", "YXQZ" });
            CodeTables.Create("CS_YH_SWSXJMXZDZB", new[] { "ZSXM_DM", "SSJMXZ_DM", "SWSX_DM" });
            UserControlReportBase land = PluginForms.Open(7550, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
            eTax.Controller.Controller.Instance.ContainerPanel = new Panel();
            // the dialog's combos by row: 行政区划 61, 街乡 62, 主管税务所 72
            Type dialogType = land.GetType().Assembly.GetType("eTax.TaxForm.ZALRATOR.T011035001.R011035000.Form011035000");
            // Activator.CreateInstance picks the constructor from these arguments' runtime types;
            // the two nulls match any reference-typed parameter.
            using (System.Windows.Forms.Form dialog = (System.Windows.Forms.Form)Activator.CreateInstance(dialogType, land, land.Helper, land.Mediator, new Hashtable(), null, null))
            {
                dialog.Show();
                UserControlReturnBase control = dialog.Controls.OfType<UserControlReturnBase>().Single();
                // Setting the district fills the street and office combos, which Names then reads
                // back from their data views.
                control.FindComboboxEditByRow(61).Value = "310107";
                Assert.Equal(new[] { "曹杨新村街道", "长风新村街道" }, Names(control, 62, "JDXZMC"));
                Assert.Equal(new[] { "普陀区税务局第一税务所" }, Names(control, 72, "SWJGMC"));
                eTax.Data.Protocol.Register.HXZGSB01684Request request = new eTax.Data.Protocol.Register.HXZGSB01684Request();
                control.Save(request);
                // Save copies the chosen district and first street code into the request's vo,
                // without sending anything.
                Assert.Equal(new[] { "310107", "310107005" }, new[] { request.sbcxstdsyxxcjbvo.xzqhszDm, request.sbcxstdsyxxcjbvo.jdxzDm });
                // 保存 with 土地取得时间 left empty is refused before anything is sent
                string prompt = null;
                // Submit runs by reflection while the timer records each modal form's labelMessage
                // into prompt and closes it, so prompt holds only the last message shown.
                Action<System.Windows.Forms.Form> submit = d =>
                {
                    using (Timer close = new Timer() { Interval = 200 })
                    {
                        close.Tick += (s, e) => { foreach (System.Windows.Forms.Form form in Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToList()) { prompt = form.Controls.Find("labelMessage", true)[0].Text; form.Close(); } };
                        close.Start();
                        d.GetType().GetMethod("Submit", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(d, new object[] { DialogResult.Yes });
                    }
                };
                submit(dialog);
                Assert.Equal("土地取得时间不能为空！", prompt);
                // and with a required list left empty (the street): it read the empty choice and ended the program
                ((eTax.Library.UIControls.eTaxDateTimePicker)control.GetType().GetField("dateTimePickerCSQDSJ", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control)).Value = new DateTime(2026, 10, 8);
                // Clearing the street combo leaves the date set, so the only refusal left is the
                // empty street.
                control.FindComboboxEditByRow(62).Value = null;
                submit(dialog);
                Assert.Equal("土地坐落地址（所处街乡）不能为空！", prompt);
                // SY003's 新增房产 with its street and 房产取得时间 left empty: Save read the empty choice and ended the program
                UserControlReportBase house = PluginForms.Open(2006, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
                using (System.Windows.Forms.Form houseDialog = (System.Windows.Forms.Form)Activator.CreateInstance(dialogType.Assembly.GetType("eTax.TaxForm.ZALRATOR.T011035002.R011035000.Form011035000"), house, house.Helper, house.Mediator, new Hashtable(), null, null))
                {
                    houseDialog.Show();
                    houseDialog.Controls.OfType<UserControlReturnBase>().Single().FindComboboxEditByRow(52).Value = null;
                    submit(houseDialog);
                    // One prompt lists both empty fields, hence two Contains checks rather than
                    // equality.
                    Assert.Contains("房屋坐落地址（所处街乡）不能为空", prompt);
                    Assert.Contains("房产取得时间不能为空", prompt);
                }
            }
            ForgetCodeTables();
        }

        internal static void ForgetCodeTables()
        {
            // Every non-public static field of both types is reset: dictionaries are emptied in
            // place, any other field is set to null, so the next read starts from nothing.
            foreach (Type library in new[] { typeof(eTax.Data.Report.Helper.CodeLibrary), typeof(eTax.Data.Report.Helper.ZALRATOR.CodeLibrary061017) })
                foreach (FieldInfo table in library.GetFields(BindingFlags.NonPublic | BindingFlags.Static))
                    if (table.GetValue(null) is IDictionary)
                        ((IDictionary)table.GetValue(null)).Clear();
                    else
                        table.SetValue(null, null);
        }

        private static string[] Names(UserControlReturnBase control, int comboIndex, string nameColumn)
        {
            // The combo's DataSource must be a DataView, otherwise the cast throws; names come out
            // in the view's current order.
            return ((System.Data.DataView)control.FindComboboxEditByRow(comboIndex).ComboBox.DataSource).Cast<System.Data.DataRowView>()
                .Select(r => r[nameColumn].ToString()).ToArray();
        }

        [Fact]
        public void WithTheServerStoppedTheUpdateGoesOnAndSaysTheServerCannotBeReached()
        {
            Clean();
            // No server is started here, yet the form still closes, with RestartQyd false and a
            // message reporting the server cannot be reached.
            FormUpdateExcute start = Update();
            Assert.False(start.RestartQyd);
            Assert.StartsWith("无法连接更新服务器", Message(start));
            Clean();
        }
    }
}

/*
 * Exercises the shared library through its public and some non-public members: identity-number
 * masking, report cell conversion and rounding, compression, XML and date handling, digests and
 * ciphers, CRC, certificate and device calls, several WinForms and DevExpress controls, an HTTP
 * client and banded-grid printing. Each test builds its own inputs. Where a test touches the disk,
 * the network or a named mutex, it deletes its files, waits for its helper thread or stops its
 * listener itself. Protected handlers and private members are reached by reflection, so typing,
 * drop-downs and printed output can be driven and inspected without a visible window.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using eTax.Library;
using eTax.Library.CA;
using eTax.Library.IO;
using eTax.Library.Net;
using eTax.Library.Security;
using eTax.Library.UIControls;
using eTax.Library.Zip;
using Xunit;

namespace eTax.Tests.Library
{
    public class LibraryTests
    {
        [Fact]
        public void IdentityNumberHidesTheMiddleDigits()
        {
            // A 16-character number keeps its first 3 and last 5 characters, and the 8 between
            // become asterisks: "3101150000012345" gives "310" plus eight stars plus "12345".
            Assert.Equal("310********12345", IdentityNumber.GetIdentityNumberDisplayString("3101150000012345"));
            // A 5-character input gives an empty string rather than a partly masked one.
            Assert.Equal(string.Empty, IdentityNumber.GetIdentityNumberDisplayString("12345"));
        }

        [Fact]
        public void ReportConvertsCellValues()
        {
            // The text "null" and non-numeric text both convert to zero instead of throwing.
            Assert.Equal(0m, Report.ToDecimal("null"));
            Assert.Equal(0m, Report.ToDecimal("abc"));
            // A trailing percent sign divides by 100, so 12.5% becomes 0.125.
            Assert.Equal(0.125m, Report.ToDecimal("12.5%"));
            // Exponent notation is accepted: 1.5E3 is 1.5 × 1000 = 1500.
            Assert.Equal(1500m, Report.ToDecimal("1.5E3"));
            // Rounding is half away from zero, so 2.345 becomes 2.35, not the banker's 2.34.
            Assert.Equal(2.35m, Report.ToDecimal("2.345", 2));
            // Negative values round away from zero too, so -2.345 becomes -2.35.
            Assert.Equal(-2.35m, Report.Round(-2.345m));
            // Unlike ToDecimal, ToInt lets bad input surface as a FormatException.
            Assert.Throws<FormatException>(() => Report.ToInt("x"));
            Assert.Equal(DateTime.MinValue, Report.toDateTime(""));
        }

        [Fact]
        public void AmountInWordsKeepsTheWanUnitAfterAZero()
        {
            // 100100000 is 1 亿 plus 10 万. The zero digits between them produce a single 零, and 万
            // must still follow 壹拾.
            Assert.Equal("壹亿零壹拾万元整", Report.CmycurD(100100000m));
        }

        [Fact]
        public void ZipBytesRoundTrip()
        {
            // Five thousand copies of one three-byte UTF-8 character give 15000 highly repetitive
            // bytes, so compression has to shrink them.
            byte[] data = Encoding.UTF8.GetBytes(new string('税', 5000));
            byte[] zipped = ZipUtility.ZipBytes(data);
            Assert.True(zipped.Length < data.Length);
            Assert.Equal(data, ZipUtility.UnzipBytes(zipped));
        }

        /// <summary>
        /// Only public fields are used. Nsrsbh carries XML-reserved characters in the test below.
        /// </summary>
        public class Doc
        {
            public string Nsrsbh;
            public decimal Se;
        }

        [Fact]
        public void XmlSerialRoundTripAndSpecialChars()
        {
            // '<', '&' and '>' must be escaped when serialized and restored when read back.
            Doc doc = new Doc { Nsrsbh = "9131<&>", Se = 12.5m };
            Doc back = (Doc)XmlUtility.DeSerializeXml(XmlUtility.Serial2Binary(doc, null), typeof(Doc), null);
            Assert.Equal(doc.Nsrsbh, back.Nsrsbh);
            Assert.Equal(doc.Se, back.Se);
            // A truncated document whose decimal field holds "x" yields null instead of an
            // exception.
            Assert.Null(XmlUtility.DeSerializeXml(Encoding.UTF8.GetBytes("<Doc><Se>x</Se>"), typeof(Doc), null));

            // The input already contains "&lt;", so the round trip holds only if encoding escapes
            // the ampersand itself and decoding does not decode twice.
            string text = "a&lt;b \"c\" <d>";
            Assert.Equal(text, XmlUtility.DecodeXmlSpecialChar(XmlUtility.EncodeXmlSpecialChar(text)));
        }

        [Fact]
        public void DateTimeConvertParsesMessageDatesAndFallsBack()
        {
            // Dashed and compact date forms and a dashed date with time are all accepted.
            Assert.Equal(new DateTime(2019, 3, 31), DateTimeConvert.ParseString("2019-03-31"));
            Assert.Equal(new DateTime(2019, 3, 31), DateTimeConvert.ParseString("20190331"));
            Assert.Equal(new DateTime(2019, 3, 31, 8, 5, 0), DateTimeConvert.ParseString("2019-03-31 08:05:00"));
            // Unparseable text falls back to DateTime.MinValue when no fallback is given.
            Assert.Equal(DateTime.MinValue, DateTimeConvert.ParseString("no date"));
            Assert.Equal(DateTime.MaxValue, DateTimeConvert.ParseString("", DateTime.MaxValue));
            // An explicit format string parses a compact date and time separated by a space.
            Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5), DateTimeConvert.TryParse("20200102 030405", "yyyyMMdd HHmmss", DateTime.MinValue));

            // A fixed "now" keeps the relative labels below deterministic.
            DateTime now = new DateTime(2020, 5, 6, 12, 0, 0);
            // A time on the same day gives 今天 and HH:mm. One minute before midnight of the
            // previous day gives 昨天. Two days back gives the full date, with no leading zeros in
            // the month or day.
            Assert.Equal("今天 09:30", DateTimeConvert.ConvertDateTime2Str(new DateTime(2020, 5, 6, 9, 30, 0), now));
            Assert.Equal("昨天 23:59", DateTimeConvert.ConvertDateTime2Str(new DateTime(2020, 5, 5, 23, 59, 0), now));
            Assert.Equal("2020年5月4日 10:45", DateTimeConvert.ConvertDateTime2Str(new DateTime(2020, 5, 4, 10, 45, 0), now));
        }

        [Fact]
        public void EncryptDigestsAndRoundTrips()
        {
            // These are the standard MD5 and SHA-1 digests of "123456", written as lowercase hex.
            Assert.Equal("e10adc3949ba59abbe56e057f20f883e", Encrypt.MD5("123456"));
            Assert.Equal("7c4a8d09ca3762af61e59520943dc26494f8941b", Encrypt.SHA1("123456"));
            // Encrypt2 and Decrypt are inverses over mixed Chinese and ASCII text.
            Assert.Equal("密码pwd", Encrypt.Decrypt(Encrypt.Encrypt2("密码pwd")));

            // SHAES: the key is 16 characters of the MD5 of djxh + tranSeq, as taxDoc takes it.
            string key = Encrypt.MD5("310000" + "0001").Substring(9, 16);
            byte[] plain = Encoding.UTF8.GetBytes("<taxML/>");
            using (Aes aes = Aes.Create())
            {
                // The 16 hex characters of the key become a 16-byte AES-128 key.
                aes.Key = Encoding.UTF8.GetBytes(key);
                // ECB with the default PKCS7 padding, so Decrypt3 has to use the same mode and
                // padding to recover the plain bytes.
                aes.Mode = CipherMode.ECB;
                byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                Assert.Equal(plain, Encrypt.Decrypt3(cipher, key));
            }
        }

        [Fact]
        public void CrcOfXmlAndFile()
        {
            // CBF43926 is the standard CRC-32 check value for the ASCII string "123456789".
            Assert.Equal("CBF43926", CRCUtility.GetXmlCRC("123456789"));
            string file = Path.GetTempFileName();
            // WriteAllText writes UTF-8 without a byte-order mark, so the file holds exactly those
            // nine bytes and must give the same CRC.
            File.WriteAllText(file, "123456789");
            Assert.Equal("CBF43926", CRCUtility.GetCRC(file));
            File.Delete(file);
        }

        [Fact]
        public void CaSignsEncryptsAndReadsTheTestCertificate()
        {
            byte[] data = Encoding.UTF8.GetBytes("<申报/>");
            // Encrypts and signs with PIN 123456 against the test certificate on "usb1". The next
            // call must reverse it exactly.
            byte[] sealedData = CAUtility.EncrytAndSign(data, "123456", CAUtility.USBKeyFile, "usb1", "", CALoadType.USB, false);
            Assert.Equal(data, CAUtility.VerifyAndDecryt(sealedData, "123456", CAUtility.USBKeyFile, "", "usb1", CALoadType.USB, true, false));
            // Flipping one bit at offset 10 must make verification fail with a CAException instead
            // of returning altered data.
            sealedData[10] ^= 1;
            Assert.Throws<CAException>(() => CAUtility.VerifyAndDecryt(sealedData, "123456", CAUtility.USBKeyFile, "", "usb1", CALoadType.USB, true, false));

            // A wrong PIN surfaces as a CAException with PasswordError set.
            CAException wrong = Assert.Throws<CAException>(() => CAUtility.ValidatePassword(CAUtility.USBKeyFile, "000000", CALoadType.USB));
            Assert.True(wrong.PasswordError);

            CALoadType type;
            // ExistUSB reports through its out parameter which kind of device it found.
            Assert.True(CAUtility.ExistUSB(out type));
            Assert.Equal(CALoadType.USB, type);
            AllCertInfo info = CAUtility.GetCAInfos("usb1", CALoadType.USB);
            Assert.Equal("91310000TESTCA0001", info.NSRSBM);
            Assert.Equal(info.ID, CAUtility.GetID("usb1", CALoadType.USB));
            // Index 1 of GetCADates is the same date that GetCAExpireDate returns.
            Assert.Equal(CAUtility.GetCADates("usb1", CALoadType.USB)[1], CAUtility.GetCAExpireDate("usb1", CALoadType.USB));

            // The IA device holds the same certificate and refuses a wrong PIN
            Assert.True(IA.IsReady());
            // The device is opened before it is queried and closed afterwards.
            IA.Open();
            Assert.Equal("91310000TESTCA0001", IA.GetIAInfos().NSRSBM);
            Assert.True(Assert.Throws<CAException>(() => IA.ValidatePassword("000000")).PasswordError);
            IA.Close();
        }

        [Fact]
        public void CaShortReplyLeavesTheDeviceFreeForOthers()
        {
            // Ten zero bytes are too short to be a sealed message, so some exception is expected.
            Assert.ThrowsAny<Exception>(() => CAUtility.VerifyAndDecryt(new byte[10], "123456", CAUtility.USBKeyFile, "", "usb1", CALoadType.USB, true, false));
            // The private GetCAMutexString is called by reflection so the other thread opens the
            // very mutex the CA calls use.
            string name = (string)typeof(CAUtility).GetMethod("GetCAMutexString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, null);
            bool free = false;
            // A separate thread is needed because a mutex can be re-entered by the thread that
            // owns it, so only another thread can show whether it was left held.
            Thread other = new Thread(() =>
            {
                // WaitOne succeeds within 2 seconds only if the failed call released the mutex. It
                // is released again only when it was acquired.
                using (Mutex mut = new Mutex(false, name))
                    if (free = mut.WaitOne(2000))
                        mut.ReleaseMutex();
            });
            other.Start();
            other.Join();
            Assert.True(free);
        }

        [Fact]
        public void EditBoxKeepsItsNumberValidWhileTyping()
        {
            using (System.Windows.Forms.Form form = new System.Windows.Forms.Form())
            using (EditBox box = new EditBox())
            {
                form.Controls.Add(box);
                // OnKeyPress is protected, so it is invoked by reflection to simulate typing.
                System.Reflection.MethodInfo press = typeof(System.Windows.Forms.Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                box.Text = "15.5";
                // With the caret after "1" in "15.5", a second decimal point is rejected and the
                // text stays unchanged.
                box.Select(1, 0);
                press.Invoke(box, new object[] { new System.Windows.Forms.KeyPressEventArgs('.') });
                Assert.Equal("15.5", box.Text);
                box.Text = "123.45";
                // Selecting "23" in "123.45" and pressing backspace deletes the selection, leaving
                // "1.45".
                box.Select(1, 2);
                press.Invoke(box, new object[] { new System.Windows.Forms.KeyPressEventArgs('\b') });
                Assert.Equal("1.45", box.Text);
            }
        }

        [Fact]
        public void EtaxLabelDrawsOnlyTheBordersAskedFor()
        {
            using (EtaxLabel label = new EtaxLabel())
            using (Bitmap bmp = new Bitmap(40, 20))
            {
                // A white background lets unpainted pixels be compared with White.
                label.BackColor = Color.White;
                label.Size = new Size(40, 20);
                label.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                label.DrawRightBorder = true;
                label.DrawToBitmap(bmp, new Rectangle(0, 0, 40, 20));
                // Column 39 is the right edge and must be the 220-grey border, while column 0
                // stays white.
                Assert.Equal(Color.FromArgb(220, 220, 220).ToArgb(), bmp.GetPixel(39, 10).ToArgb());
                Assert.Equal(Color.White.ToArgb(), bmp.GetPixel(0, 10).ToArgb());

                label.DrawRightBorder = false;
                label.ShowRedStar = true;
                label.DrawToBitmap(bmp, new Rectangle(0, 0, 40, 20));
                // With the right border off and the red star on, the test expects the grey colour
                // at column 0 instead.
                Assert.Equal(Color.FromArgb(220, 220, 220).ToArgb(), bmp.GetPixel(0, 10).ToArgb());
                // The star pixel is checked loosely, as strong red with little green, to allow for
                // antialiasing.
                Color star = bmp.GetPixel(32, 10);
                Assert.True(star.R > 200 && star.G < 100);
            }
        }

        [Fact]
        public void DatePickerCanBeEmptyAndComboEditShowsTheChosenItem()
        {
            using (eTaxDateTimePicker picker = new eTaxDateTimePicker())
            {
                // A blank custom format together with a zero-tick value is how the picker shows no
                // date. Its Value then reads back as DateTime.MinValue.
                picker.CustomFormat = " ";
                picker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                picker.Value = new DateTime(0);
                Assert.True(picker.IsEmpty);
                Assert.Equal(DateTime.MinValue, picker.Value);
                // its calendar opened shows a date, which it takes (Mono raises no CloseUp)
                typeof(System.Windows.Forms.DateTimePicker).GetMethod("OnDropDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(picker, new object[] { EventArgs.Empty });
                // After the drop-down opens, the picker holds a date and is no longer empty.
                Assert.False(picker.IsEmpty);
                picker.Value = new DateTime(2019, 1, 1);
                Assert.False(picker.IsEmpty);
                // Setting a real date also switches the display format to yyyy-MM-dd.
                Assert.Equal("yyyy-MM-dd", picker.CustomFormat);
            }

            System.Data.DataTable table = new System.Data.DataTable();
            table.Columns.Add("value");
            table.Columns.Add("display");
            table.Rows.Add("1", "一般");
            table.Rows.Add("2", "小企业");
            using (System.Windows.Forms.Form form = new System.Windows.Forms.Form())
            using (ComboEditBox box = new ComboEditBox())
            {
                form.Controls.Add(box);
                box.ComboBox.DisplayMember = "display";
                box.ComboBox.ValueMember = "value";
                box.ComboBox.DataSource = table;
                // Setting Value to "2" must look up the matching row and show its display text.
                box.Value = "2";
                Assert.Equal("小企业", box.TextBox.Text);
                Assert.Equal("2", box.Value.ToString());
            }
        }

        [Fact]
        public void TreeViewFillsItsEditorWithTheCheckedItems()
        {
            using (System.Windows.Forms.Panel cells = new System.Windows.Forms.Panel())
            {
                DevExpress.XtraEditors.PopupContainerControl popup = new DevExpress.XtraEditors.PopupContainerControl();
                EtaxTreeView tree = new EtaxTreeView { MultiSelect = true };
                tree.Nodes.Add("A 甲").Tag = "A";
                System.Windows.Forms.TreeNode b = tree.Nodes.Add("B 乙");
                b.Tag = "B";
                b.Nodes.Add("C 丙").Tag = "C";
                popup.Controls.Add(tree);
                cells.Controls.Add(popup);
                DevExpress.XtraEditors.PopupContainerEdit edit = new DevExpress.XtraEditors.PopupContainerEdit();
                // The editor is bound before its popup control is assigned.
                tree.BindEditor(edit.Properties);
                edit.Properties.PopupControl = popup;
                cells.Controls.Add(edit);

                // Tags are separated by commas. The checked nodes' texts are joined with commas
                // into the editor, and parent B stays unchecked although its child C is checked.
                tree.setTreeItemSelect("A,C");
                Assert.Equal("A 甲,C 丙", edit.EditValue);
                Assert.False(b.Checked);
                // selectAll checks every node, B included, and sets isSelectAll.
                tree.selectAll(tree.Nodes);
                Assert.True(tree.isSelectAll && b.Checked);
            }
        }

        [Fact]
        public void HttpClientPostsWithHeadersAndDownloads()
        {
            HttpListener listener = new HttpListener();
            // A random port from 18000 to 18999 lowers the chance of colliding with another
            // listener.
            int port = 18000 + new Random().Next(1000);
            string prefix = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(prefix);
            listener.Start();
            Thread server = new Thread(() =>
            {
                // Exactly two requests are served, one for each client call below.
                for (int i = 0; i < 2; i++)
                {
                    HttpListenerContext ctx = listener.GetContext();
                    string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                    // The reply echoes the method, content type and body, separated by spaces.
                    byte[] answer = Encoding.UTF8.GetBytes(ctx.Request.HttpMethod + " " + ctx.Request.ContentType + " " + body);
                    ctx.Response.OutputStream.Write(answer, 0, answer.Length);
                    ctx.Response.Close();
                }
            });
            server.Start();
            try
            {
                HttpClient client = new HttpClient { Config = new HttpConfig() };
                WebHeaderCollection headers = new WebHeaderCollection();
                headers.Add("Content-Type", "application/json");
                // The Content-Type header passed in reaches the server with the POST.
                Assert.Equal("POST application/json {\"a\":1}", client.SentHttpRequest(prefix + "qr", "{\"a\":1}", headers, 10));

                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "UpdateList");
                // The target directory is a fresh GUID path, so the download has to create it. The
                // URL uses a backslash before the file name.
                client.DownFileByFullUrl(prefix + "Update\\UpdateList", file);
                // A GET has no content type and an empty body, so the echo is "GET" followed by
                // two spaces.
                Assert.Equal("GET  ", File.ReadAllText(file));
                Directory.Delete(Path.GetDirectoryName(file), true);
            }
            finally
            {
                // The join is capped at 10 seconds so a failed request cannot hang the test. The
                // listener is stopped afterwards.
                server.Join(10000);
                listener.Stop();
            }
        }

        [Fact]
        public void CaEncryptionRefusesACertificateThatCannotBeLoaded()
        {
            byte[] data = Encoding.UTF8.GetBytes("<申报/>");
            // Encrypting with the "usb1" certificate must change the bytes.
            Assert.NotEqual(data, CAUtility.Encryt(data, "usb1"));
            // A certificate path that does not exist is reported as a CAException.
            Assert.Throws<CAException>(() => CAUtility.Encryt(data, Path.Combine(Path.GetTempPath(), "NoSuchCert.der")));
        }

        [Fact]
        public void BandedGridPrintsItsColumnCaptionsWithTheBandsHidden()
        {
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            DevExpress.XtraGrid.GridControl grid = new DevExpress.XtraGrid.GridControl() { MainView = view };
            // One band holding one column with the caption 税额.
            view.Bands.Add(new DevExpress.XtraGrid.Views.BandedGrid.GridBand()).Columns.Add((DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn)view.Columns.AddField("税额"));
            view.OptionsView.ShowBands = false;
            DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();

            // The grid is printed with the bands hidden.
            eTax.Library.Print.SbbPrintLink.PrintBandedGridView(grid, ps.Graph, 1f, 0, 0);

            // Bricks is a private field of BrickGraphics, read by reflection to inspect what was
            // drawn.
            System.Collections.Generic.IEnumerable<DevExpress.XtraPrinting.Brick> bricks = (System.Collections.Generic.IEnumerable<DevExpress.XtraPrinting.Brick>)typeof(DevExpress.XtraPrinting.BrickGraphics)
                .GetField("Bricks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(ps.Graph);
            // The column caption must still be printed as a text brick even though the bands are
            // hidden.
            Assert.Contains(bricks, b => b is DevExpress.XtraPrinting.TextBrick && ((DevExpress.XtraPrinting.TextBrick)b).Text == "税额");
        }
    }
}

/*
 * Edits a list of customs payment-book records in a grid bound to the DataTable dt.
 * LoadReportData2UI fills the taxpayer combo and dt from the Hgjhb model in helper.ReportData,
 * whose Body.BODY is base64 text. ImportExcel replaces dt with checked records from an XML file
 * chosen through the Import dialog. Save rebuilds a service/taxML envelope from dt, stores it
 * base64-encoded in the model body and fills a new HEAD. The combo's text is the taxpayer ID
 * shared by all three paths: it is written into the envelope, file name and head, and imported
 * files must carry the same ID.
 */
using System;
using System.Linq;
using System.IO;
using System.Data;
using System.Text;
using System.Web;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using eTax.Controller;
using eTax.Data;
using eTax.Library;
using eTax.TaxForm;
using DevExpress.XtraEditors;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.T961008.T961008003;

namespace eTax.TaxForm.T961008.T961008003.R961008003
{
    /// <summary>
    /// 增值税一般纳税人海关完税凭证抵扣清单
    /// </summary>
    public partial class UserControl961008003 : UserControlReturnBase
    {
        /// <summary>
        /// Backing store for gridControl1; load, import and save all read or rewrite its rows.
        /// </summary>
        DataTable dt = null;

        /// <summary>
        /// Holds the envelope text last built by SaveNewVer.
        /// </summary>
        string hgjhb = "";
        /// <summary>
        /// Payment-book number rule: 18 digits, one character from the class [-|/] (so '-', '|' or
        /// '/'), then 'L' and two digits, e.g. 123456789012345678-L01.
        /// </summary>
        Regex lr = new Regex(@"^\d{18}[-|/]L\d{2}$");

        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControl961008003()
        {
            InitializeComponent();

            this.RegisterGridView(gridView1);

            // Column names equal the designer FieldNames so the grid binds to them; TFRQ is
            // DateTime and SKJE decimal so the footer Sum on SKJE totals numbers.
            dt = new DataTable();
            dt.Columns.Add("ZYJKSHM", typeof(string));
            dt.Columns.Add("JKKADM", typeof(string));
            dt.Columns.Add("JKKAMC", typeof(string));
            dt.Columns.Add("TFRQ", typeof(DateTime));
            dt.Columns.Add("SKJE", typeof(decimal));
            dt.Columns.Add("BZ", typeof(string));

            // After binding, JKKADM, JKKAMC and BZ are hidden with VisibleIndex -1 but stay in dt
            // and are still filled on load and import.
            this.gridControl1.DataSource = dt;

            // 
            // gridColumnJKKADM
            // 
            this.gridColumnJKKADM.VisibleIndex = -1;
            // 
            // gridColumnJKKAMC
            // 
            this.gridColumnJKKAMC.VisibleIndex = -1;
            // 
            // gridColumnBZ
            // 
            this.gridColumnBZ.VisibleIndex = -1;
        }
        /// <summary>
        /// 把Model中数据加载到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            // The account's TaxPayerID is always item 0; ynsrsbh is added only when non-empty and
            // different from it ignoring case.
            comboBoxNSRSBH.Items.Add(this.helper.CurrentAccount.TaxPayerID);
            if(!string.IsNullOrEmpty(this.helper.CurrentAccount.TaxPayerInfo.ynsrsbh) &&
                string.Compare(this.helper.CurrentAccount.TaxPayerInfo.ynsrsbh, this.helper.CurrentAccount.TaxPayerID, true) != 0 )
                comboBoxNSRSBH.Items.Add(this.helper.CurrentAccount.TaxPayerInfo.ynsrsbh);

            // Rows are cleared first so repeated loads do not append duplicates.
            dt.Rows.Clear();
            SCHEMA model = null;
            Hgjhb hgjh = this.helper.ReportData as Hgjhb;

            // With no report data there is no saved NSRSBH to match, so the first taxpayer ID is
            // selected.
            if (hgjh == null)
            {
                comboBoxNSRSBH.SelectedIndex = 0;
            }

            // The body is base64; it is decoded with the system default code page and re-encoded
            // the same way before XML deserialization.
            if (hgjh != null && hgjh.Body != null && hgjh.Body.BODY != string.Empty)
            {
                string sb = hgjh.Body.BODY;
                byte[] reqbyte = Convert.FromBase64String(sb);
                string p = Encoding.Default.GetString(reqbyte); 
                // Every "GBK" in the text, including an encoding name in an XML declaration,
                // becomes "GB2312" before parsing.
                p = p.Replace("GBK", "GB2312");
                byte[] requestbt = Encoding.Default.GetBytes(p); 

                MemoryStream requestStream = new MemoryStream(requestbt); 
                XmlSerializer xs = new XmlSerializer(typeof(SCHEMA)); 
                try
                {
                    // Any deserialization error is swallowed and leaves model null, which sends
                    // control to the envelope branch below.
                    model = xs.Deserialize(requestStream) as SCHEMA;
                }
                catch
                { }
            }

            if (hgjh != null && hgjh.Head != null)
            {
                if (hgjh.Head.NSRSBH != string.Empty)
                {
                    // Exact, case-sensitive match; if several items match the last wins, and if
                    // none match no item is selected here.
                    for (int i = 0; i < this.comboBoxNSRSBH.Items.Count; i++)
                    {
                        if (this.comboBoxNSRSBH.Items[i].ToString() == hgjh.Head.NSRSBH)
                            this.comboBoxNSRSBH.SelectedIndex = i;
                    }
                }
            }

            // Records from a SCHEMA body map FPHM to ZYJKSHM and SE to SKJE.
            if (model != null && model.TAXPAYER != null && model.TAXPAYER.Records != null)
            {
                for (int i = 0; i < model.TAXPAYER.Records.Length; i++)
                {
                    DataRow dr = dt.NewRow();
                    dr["ZYJKSHM"] = model.TAXPAYER.Records[i].FPHM;
                    if (!string.IsNullOrEmpty(model.TAXPAYER.Records[i].TFRQ))
                        dr["TFRQ"] = Convert.ToDateTime(model.TAXPAYER.Records[i].TFRQ);
                    dr["SKJE"] = Report.ToDecimal(model.TAXPAYER.Records[i].SE);
                    dr["JKKAMC"] = model.TAXPAYER.Records[i].JKKAMC;
                    dr["JKKADM"] = model.TAXPAYER.Records[i].JKKADM;
                    // BZ is HTML-decoded, so entities such as &amp; show as plain characters in
                    // the grid.
                    dr["BZ"] = HttpUtility.HtmlDecode(model.TAXPAYER.Records[i].BZ);
                    dt.Rows.Add(dr);
                }
            }
            //兼容已上线的JK.XML
            else if (hgjh != null && hgjh.Body != null && !string.IsNullOrEmpty(hgjh.Body.BODY))
            {
                string sb = hgjh.Body.BODY;
                byte[] reqbyte = Convert.FromBase64String(sb);
                string p = Encoding.Default.GetString(reqbyte); 
                // This branch reads the envelope format SaveNewVer writes; anything without both
                // markers adds no rows.
                if (p.IndexOf("<![CDATA[") >= 0 && p.IndexOf("]]></body>") >= 0)
                {
                    // 9 is the length of "<![CDATA[", so start points at the first character
                    // inside the CDATA section.
                    int start = p.IndexOf("<![CDATA[") + 9;
                    int end = p.IndexOf("]]></body>");

                    // Removing the xsi:type and both xmlns attributes puts the elements in no
                    // namespace, which the unprefixed names in SelectSingleNode and SelectNodes
                    // below need in order to match.
                    string body = p.Substring(start, end - start).Replace(" xsi:type=\"DZDZCJ00001Request\"", "").Replace(" xmlns=\"http://www.chinatax.gov.cn/dataspec\"", "").Replace(" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "");

                    System.Xml.XmlDocument xd = new System.Xml.XmlDocument();
                    xd.XmlResolver = null;
                    xd.LoadXml(body);
                    // CJJKSXX must be a direct child of taxML, and each JKSXX must have JKSHM,
                    // TFRQ and SKJE children.
                    System.Xml.XmlNode xn = xd.DocumentElement.SelectSingleNode("CJJKSXX");

                    // SaveNewVer writes only these three fields, so rows loaded here leave JKKADM,
                    // JKKAMC and BZ empty.
                    foreach (System.Xml.XmlNode node in xn.SelectNodes("JKSXX"))
                    {
                        DataRow dr = dt.NewRow();
                        dr["ZYJKSHM"] = node.SelectSingleNode("JKSHM").InnerText;
                        if (!string.IsNullOrEmpty(node.SelectSingleNode("TFRQ").InnerText))
                            dr["TFRQ"] = Convert.ToDateTime(node.SelectSingleNode("TFRQ").InnerText);
                        dr["SKJE"] = Report.ToDecimal(node.SelectSingleNode("SKJE").InnerText);

                        dt.Rows.Add(dr);
                    }
                }
            }
        }

        /// <summary>
        /// 把登记注册类型的数据加载到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.labelQYMC.Text = "企业名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // "yyyy年M月" prints the month without a leading zero, e.g. month 3 as 3月.
            this.labelSSQ.Text = "所属期：" + this.helper.BeginDate.ToString("yyyy年M月");
        }

        public int rowCount()
        {

            // Counts every row in dt, the same count SaveNewVer writes into head.SE.
            return dt.Rows.Count;
        }

        /// <summary>
        /// 保存财务报表
        /// </summary>
        public override void Save(object sender)
        {
            // sender must be the Hgjhb model to fill; SaveNewVer replaces its Body and Head.
            this.SaveNewVer(sender);
        }
        
        
        private void SaveNewVer(object sender)
        {
            // Closing the editor and posting the current row commits an in-progress cell edit into
            // dt; without this the last typed value would be missing from the output.
            this.gridView1.CloseEditor();
            this.gridView1.UpdateCurrentRow();

            hgjhb = @"<?xml version=""1.0"" encoding=""utf-8""?><service xmlns=""http://www.chinatax.gov.cn/spec/"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"">";
            hgjhb += @"<head><tran_id>SWZJ.DZDZ.JKSCJ.DZDZXT</tran_id>";
            // A new GUID per save, lower-case with dashes removed, gives a 32-character hex
            // sequence.
            hgjhb += @"<tran_seq>" + Guid.NewGuid().ToString().Replace("-", "").ToLower() + "</tran_seq>";
            hgjhb += @"<tran_date>" + this.helper.Now.ToString("yyyyMMdd") + "</tran_date>";
            hgjhb += @"<tran_time>" + this.helper.Now.ToString("yyyyMMddHHmmss") + "</tran_time></head>";
            // The taxML payload sits inside CDATA, which is what the fallback branch of
            // LoadReportData2UI locates by the "<![CDATA[" and "]]></body>" markers.
            hgjhb += @"<body><![CDATA[<taxML xsi:type=""DZDZCJ00001Request"" xmlns=""http://www.chinatax.gov.cn/dataspec"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"">";
            hgjhb += @"<JKDWSH>" + comboBoxNSRSBH.Text + @"</JKDWSH><CJJKSXX>";
            string hgjh = "";
            // Only ZYJKSHM, TFRQ and SKJE are written per row; the hidden columns are not saved.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                hgjh += @"<JKSXX><JKSHM>" + dt.Rows[i]["ZYJKSHM"].ToString() + "</JKSHM>";
                // A row without a TFRQ is written with an empty TFRQ element.
                hgjh += @"<TFRQ>" + (dt.Rows[i]["TFRQ"] == DBNull.Value ? "" : ((DateTime)dt.Rows[i]["TFRQ"]).ToString("yyyy-MM-dd")) + "</TFRQ>";
                // SKJE goes through its string form and Report.ToDecimal before being printed.
                hgjh += @"<SKJE>" + Report.ToDecimal(dt.Rows[i]["SKJE"].ToString()).ToString() + "</SKJE></JKSXX>";
            }

            hgjhb += hgjh;
            hgjhb += @"</CJJKSXX></taxML>]]></body></service>";

            Hgjhb model = sender as Hgjhb;
            model.Body = new eTax.Data.Report.DOM.T961008.T961008003.Body();
            // The envelope is stored as base64 of its UTF-8 bytes.
            model.Body.BODY = Convert.ToBase64String(Encoding.UTF8.GetBytes(hgjhb));
            
            // E.g. month yyyyMM with taxpayer ID X gives HGWSPZyyyyMM_X_JK.XML.
            model.Body.FILENAME = "HGWSPZ" + this.helper.CurrentAccount.CurrentMonth.ToString("yyyyMM")  + "_" + comboBoxNSRSBH.Text + '_' + "JK.XML";

            HEAD head = new HEAD();

            head.NSRSBH = comboBoxNSRSBH.Text;
            head.NSRMC = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            head.SBBDM = this.helper.TaxTypeCode;
            head.SBBMC = this.helper.TaxTypeName;
            head.SBBLX = "0";
            head.SBNY = this.helper.CurrentAccount.CurrentMonth.ToString("yyyyMM");
            head.SBRQ = this.helper.Now.ToString("yyyyMMdd hhmmss");
            // SE holds the number of rows as a string, not a tax amount.
            head.SE = dt.Rows.Count.ToString();
            head.SSQS = this.helper.BeginDate.ToString("yyyyMMdd");
            head.SSQZ = this.helper.EndDate.ToString("yyyyMMdd");
            head.ZSXMDM = "";
            head.ZSXMMC = "海关稽核数据申报表"; 
            model.Head = head;
        }




        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // SKJE is rounded to two decimals by formatting with "#0.00" and parsing back, e.g.
            // 12.3456 becomes 12.35.
            if (e.Column == this.gridColumnSKJE)
            {
                decimal value = Report.ToDecimal(this.gridView1.GetRowCellValue(e.RowHandle, this.gridColumnSKJE).ToString());
                value = Report.ToDecimal(value.ToString("#0.00"));
                // The handler is detached around SetRowCellValue so writing the cleaned value does
                // not raise CellValueChanged again and recurse.
                this.gridView1.CellValueChanged -= new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
                this.gridView1.SetRowCellValue(e.RowHandle, this.gridColumnSKJE, value);
                this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            }
            if (e.Column == this.gridColumnZYJKSHM)
            {
                // Trim, upper-case, then half-width: a full-width "ｌ０１" becomes "Ｌ０１" and then
                // "L01", so the value can match lr.
                string value1 = this.gridView1.GetRowCellValue(e.RowHandle, this.gridColumnZYJKSHM).ToString().Trim().ToUpper();
                string value2 = ToHalfWidth(value1);

                this.gridView1.CellValueChanged -= new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
                this.gridView1.SetRowCellValue(e.RowHandle, this.gridColumnZYJKSHM, value2);
                this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            }
        }

        public string ToHalfWidth(string input)
        {
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                // 12288 is U+3000, the ideographic space, mapped to an ASCII space.
                if (c[i] == 12288)
                {
                    c[i] = (char)32; continue;
                }
                // 65281-65374 is U+FF01-U+FF5E, the full-width forms of ASCII 33-126; subtracting
                // 65248 gives the ASCII character, e.g. 65297 '１' becomes 49 '1'.
                if (c[i] > 65280 && c[i] < 65375) c[i] = (char)(c[i] - 65248);
            }
            return new string(c);
        }

        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            int row = e.RowHandle;
            // Errors from a previous validation are cleared so a corrected row no longer shows
            // them.
            view.ClearColumnErrors();          

            string JKKADM = Report.ToString(this.gridView1.GetRowCellValue(row, "JKKADM")).Trim();
            string JKKAMC = Report.ToString(this.gridView1.GetRowCellValue(row, "JKKAMC")).Trim();
            string ZYJKSHM = Report.ToString(this.gridView1.GetRowCellValue(row, "ZYJKSHM")).Trim();
            string SKJE = Report.ToString(this.gridView1.GetRowCellValue(row, "SKJE")).Trim();

            // Only ZYJKSHM is checked here; a failure marks the row invalid so the grid keeps the
            // user on it.
            if (!this.lr.IsMatch(ZYJKSHM))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["ZYJKSHM"], "“专用缴款书号码”格式为： XXXXXXXXXXXXXXXXXX-LXX .其中\"X\"为0~9的数字，横杠\"-\"可以为\"-、/\"");

            }
        }

        private void gridView1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // NoAction suppresses the grid's built-in error dialog, leaving the column error set
            // in ValidateRow as the feedback.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;

            e.WindowCaption = "错误";
        }



        public void ImportExcel(string filename)
        {
            // Existing rows are replaced only after the user confirms with OK.
            if (dt.Rows.Count > 0)
            {
                if (!(DialogResult.OK == MessageBox.Show("是否要覆盖申报表中的内容",
                        "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)))
                { 
                    return;
                }
            }

            if (!File.Exists(filename))
            {
                MessageBox.Show("文件不存在");
                return;
            }
            // The table is cleared after the file is parsed, so any return after parsing leaves
            // the grid empty.
            SCHEMA model = null;
            // The file is read with the default code page and gets the same GBK-to-GB2312 rewrite
            // as the report body.
            using (StreamReader sr = new StreamReader(filename, Encoding.Default))
            {
                string xmlstr = sr.ReadToEnd();
                xmlstr = xmlstr.Replace("GBK", "GB2312");
                byte[] requestbt = Encoding.Default.GetBytes(xmlstr);

                MemoryStream requestStream = new MemoryStream(requestbt);
                XmlSerializer xs = new XmlSerializer(typeof(SCHEMA));
                try
                {
                    model = (SCHEMA)xs.Deserialize(requestStream);
                }
                catch (InvalidOperationException)
                {
                    // A parse failure returns before dt is cleared, so existing rows survive a bad
                    // file.
                    MessageBox.Show("文件格式不正确，不能导入", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            dt.Rows.Clear();

            // A file with no records only clears the grid, with no message.
            if (model != null && model.TAXPAYER != null && model.TAXPAYER.Records != null &&
                model.TAXPAYER.Records.Length > 0)
            {
                // The file's SWSBH must equal the combo text exactly, including case.
                if (model.TAXPAYER.SWSBH != this.comboBoxNSRSBH.Text)
                {
                    MessageBox.Show("XML文件中的税务申报号与报表中税务申报号不一致！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (model.SSSQ.Trim() != string.Empty)
                {
                    try
                    {
                        // SSSQ must be exactly six digits yyyyMM; a different month only asks,
                        // while an unparsable value aborts.
                        DateTime datetmp = DateTime.ParseExact(model.SSSQ, "yyyyMM", null);
                        if (!((datetmp.Year == this.helper.CurrentAccount.CurrentMonth.Year) &&
                             (datetmp.Month == this.helper.CurrentAccount.CurrentMonth.Month)))
                        {
                            if (MessageBox.Show("数据文件“所属时期(SSSQ)”与当前所属时期不同，是否继续导入？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                return;
                        }
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("所属时期格式不正确，不能导入", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // hashError is keyed by 1-based record number; every add after the first is
                // guarded by Contains, so each record keeps only its first error message.
                Hashtable hashError = new Hashtable();
                DataTable errTable = new DataTable();
                errTable.Columns.Add("HC", typeof(string));
                errTable.Columns.Add("NR", typeof(string));

                // Starts true and is only ever set false, so once any record lacks TFRQ or SE it
                // stays false for all later records.
                bool blHasDate = true;
                for (int i = 0; i < model.TAXPAYER.Records.Length; i++)
                {
                    // A record failing the pattern skips the positional checks below.
                    if (!lr.IsMatch(model.TAXPAYER.Records[i].FPHM))
                    {
                        hashError.Add(i + 1, "“专用缴款书号码”格式为： XXXXXXXXXXXXXXXXXX-LXX .其中\"X\"为0~9的数字，横杠\"-\"可以为\"-、/\"");
                    }
                    else
                    {
                        // For 123420561000000007-L01: positions 0-3 are 1234 (not all zeros), 4-5
                        // are 20, position 8 is 1, and 9-17 are 000000007 (not all zeros).
                        if (model.TAXPAYER.Records[i].FPHM.Substring(0, 4) == new string('0', 4))
                        {
                            if (!hashError.Contains(i + 1))
                                hashError.Add(i + 1, "“专用缴款书号码”第1－4位不能全为0");
                        }
                        if (model.TAXPAYER.Records[i].FPHM.Substring(9, 9) == new string('0', 9))
                        {
                            if (!hashError.Contains(i + 1))
                                hashError.Add(i + 1, "“专用缴款书号码”第10－18位不能全为0");
                        }
                        if (model.TAXPAYER.Records[i].FPHM.Substring(4, 2) != "20")
                        {
                            if (!hashError.Contains(i + 1))
                                hashError.Add(i + 1, "专用缴款书号码5~8位数字应为20开头的年份");
                        }
                        if (model.TAXPAYER.Records[i].FPHM.Substring(8, 1) != "1")
                        {
                            if (!hashError.Contains(i + 1))
                                hashError.Add(i + 1, "第9位数字进出口标志应为“1”");
                        }
                        // The first four digits must equal JKKADM only when JKKADM is exactly four
                        // characters long.
                        if (model.TAXPAYER.Records[i].JKKADM.Length == 4 )
                        {
                            if (model.TAXPAYER.Records[i].FPHM.Substring(0, 4) != model.TAXPAYER.Records[i].JKKADM)
                            {
                                if (!hashError.Contains(i + 1))
                                    hashError.Add(i + 1, "专用缴款书号码前四位须与进口口岸代码一致");
                            }
                        }
                    }

                    // An empty TFRQ records an error and clears blHasDate.
                    if (model.TAXPAYER.Records[i].TFRQ.Trim() == string.Empty)
                    {
                        if (!hashError.Contains(i + 1))
                            hashError.Add(i + 1, "填发日期不能为空");
                        blHasDate = false;
                    }
                    else
                    {
                        DateTime datetimetfrq = DateTime.Now;
                        try
                        {
                            datetimetfrq = DateTime.ParseExact(model.TAXPAYER.Records[i].TFRQ, @"yyyy-MM-dd", System.Globalization.CultureInfo.CurrentCulture);
                            // Compares year and month only: a TFRQ in any month after CurrentMonth
                            // fails, any day within CurrentMonth passes.
                            if (datetimetfrq.Year > this.helper.CurrentAccount.CurrentMonth.Year || (datetimetfrq.Year == this.helper.CurrentAccount.CurrentMonth.Year && datetimetfrq.Month > this.helper.CurrentAccount.CurrentMonth.Month))
                            {
                                if (!hashError.Contains(i + 1))
                                    hashError.Add(i + 1, "填发日期的年月（YYYYMM）必须<=报表所属时期（SSSQ）的年月（YYYYMM）");
                            }

                            // ts.Days is whole days from TFRQ to helper.Now; if GetValidDays
                            // returned 360, a TFRQ 361 days before Now would fail.
                            TimeSpan ts = this.helper.Now - datetimetfrq;
                            int nValidDate = (this.helper as eTax.Data.Report.Helper.T961008.T961008003Helper).GetValidDays(datetimetfrq);
                            if (ts.Days > nValidDate)
                            {
                                if (!hashError.Contains(i + 1))
                                    hashError.Add(i + 1, "“缴款书报送日期”减去“填发日期”应小于等于"+nValidDate.ToString()+"天");
                            }                         
                        }
                        catch (Exception)
                        { 
                            if (!hashError.Contains(i + 1))
                            hashError.Add(i + 1, "填发日期格式不正确");
                        }
                    }

                    // An empty SE records an error and clears blHasDate.
                    if (model.TAXPAYER.Records[i].SE.Trim() == string.Empty)
                    {
                        if (!hashError.Contains(i + 1))
                            hashError.Add(i + 1, "税款金额不能为空");
                        blHasDate = false;
                    }
                    else
                    {
                        // Zero, negative, or text that Report.ToDecimal turns into zero or less
                        // all fail.
                        if (Report.ToDecimal(model.TAXPAYER.Records[i].SE) <= 0)
                        {
                            if (!hashError.Contains(i + 1))
                                hashError.Add(i + 1, "税款金额必须大于零");
                        }
                    }

                    // Each failing record adds one HC/NR row (record number and message) for the
                    // error dialog.
                    if (hashError.Count > 0 && hashError.Contains(i + 1))
                    {
                        int hh = i + 1;
                        DataRow errRow = errTable.NewRow();
                        errRow["HC"] = hh.ToString();
                        errRow["NR"] = hashError[i + 1];
                        errTable.Rows.Add(errRow);
                    }

                    // A record with blank FPHM and JKKADM is skipped, but only while blHasDate is
                    // still true; its FPHM error has already been added to errTable above.
                    if (model.TAXPAYER.Records[i].FPHM.Trim() == string.Empty && model.TAXPAYER.Records[i].JKKADM.Trim() == string.Empty && blHasDate)
                    {
                        continue;
                    }
                    if (hashError.Contains(i + 1))
                        continue;

                    DataRow dr = dt.NewRow();
                    dr["ZYJKSHM"] = model.TAXPAYER.Records[i].FPHM;
                    // Reached only when TFRQ passed the same ParseExact above without an error.
                    dr["TFRQ"] = DateTime.ParseExact(model.TAXPAYER.Records[i].TFRQ, @"yyyy-MM-dd", System.Globalization.CultureInfo.CurrentCulture);
                    dr["SKJE"] = Report.ToDecimal(model.TAXPAYER.Records[i].SE);
                    dr["JKKAMC"] = model.TAXPAYER.Records[i].JKKAMC;
                    dr["JKKADM"] = model.TAXPAYER.Records[i].JKKADM;
                    // BZ is cut to its first 10 characters.
                    if(model.TAXPAYER.Records[i].BZ.Length > 10)
                        dr["BZ"] = model.TAXPAYER.Records[i].BZ.Substring(0, 10);
                    else
                        dr["BZ"] = model.TAXPAYER.Records[i].BZ;
                   
                    dt.Rows.Add(dr);
                }
                // Valid records are already in dt; the error dialog lists only the rejected ones,
                // and "导入成功" appears only when none were rejected.
                if (errTable.Rows.Count > 0)
                {
                    FormErrorShow fes = new FormErrorShow();
                    fes.SetDataSource(errTable);
                    fes.ShowDialog();
                }
                else
                {
                    MessageBox.Show("导入成功");
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The dialog receives the helper and the current taxpayer ID, and its filePath is then
            // passed to ImportExcel.
            Import frmImport = new Import();
            frmImport.helper = this.helper;
            frmImport.NSRSBH = this.comboBoxNSRSBH.Text;
            frmImport.ShowDialog();
            ImportExcel(frmImport.filePath);
        }

        private void UserControl961008003_Load(object sender, EventArgs e)
        {

        }    
    }
}

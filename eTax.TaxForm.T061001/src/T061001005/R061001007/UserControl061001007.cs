/*
 * Renders and saves the input-tax detail schedule of the general-taxpayer VAT return. It is a
 * designer-laid table of captioned rows whose editors CreateControls attaches by grid row number.
 * LoadRegistrationData2UI adapts the layout to the period, fills rows 21-23 and 38 from prefetched
 * figures and writes the header. LoadReportData2UI restores saved records by ewbhxh, and Save
 * writes 38 records into the return it is given. ReadOnlyCell and EmptyCell lock or blank cells,
 * and in a combined return everything goes through the ZZ005 child helper.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.DOM;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Data.Report.Helper;
using System.Reflection;
using System.Diagnostics;
using System.IO;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.Data.DbAccessDao;
using System.Xml;
using eTax.Data.Report.Helper.T061001;
using eTax.Controller.Action;
using eTax.Data.Report.DOM.T161001;


namespace eTax.TaxForm.T061001.T061001005.R061001007
{
    /// <summary>
    /// Grid rows 1-36 match the printed 栏次, with 8b as row 8 and 23b as row 23. The two extra lines
    /// come after them: 8a is grid row 37 and 23a is grid row 38.
    /// </summary>
    public class UserControl061001007 : UserControlReturnBase
    {

        /// <summary>
        /// This field and sqldsetsName hold the raw prefetched strings behind rows 21 and 22. They
        /// are copied from QT in LoadRegistrationData2UI and converted there.
        /// </summary>
        private string sqldsedjqsName;

        private string sqldsetsName;

        private eTax.Library.UIControls.EtaxLabel label2;

        private eTax.Library.UIControls.EtaxLabel label1;

        /// <summary>
        /// The hh&lt;n&gt; labels hold the row captions and the lc&lt;n&gt; labels the 栏次. Save
        /// looks up hh&lt;n&gt; by that exact name to fill hmc and xmmc, so these names must keep
        /// matching the grid rows.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel lc34;

        private eTax.Library.UIControls.EtaxLabel hh34;

        private eTax.Library.UIControls.EtaxLabel lc36;

        private eTax.Library.UIControls.EtaxLabel hh36;

        private eTax.Library.UIControls.EtaxLabel lc35;

        private eTax.Library.UIControls.EtaxLabel hh35;

        private eTax.Library.UIControls.EtaxLabel label98;

        private eTax.Library.UIControls.EtaxLabel label99;

        private eTax.Library.UIControls.EtaxLabel label100;

        private eTax.Library.UIControls.EtaxLabel label101;

        private eTax.Library.UIControls.EtaxLabel label102;

        private eTax.Library.UIControls.EtaxLabel xm4;

        private eTax.Library.UIControls.EtaxLabel lc33;

        private eTax.Library.UIControls.EtaxLabel hh33;

        private eTax.Library.UIControls.EtaxLabel lc32;

        private eTax.Library.UIControls.EtaxLabel hh32;

        private eTax.Library.UIControls.EtaxLabel lc31;

        private eTax.Library.UIControls.EtaxLabel hh31;

        private eTax.Library.UIControls.EtaxLabel lc30;

        private eTax.Library.UIControls.EtaxLabel hh30;

        private eTax.Library.UIControls.EtaxLabel lc29;

        private eTax.Library.UIControls.EtaxLabel hh29;

        private eTax.Library.UIControls.EtaxLabel lc28;

        private eTax.Library.UIControls.EtaxLabel hh28;

        private eTax.Library.UIControls.EtaxLabel lc27;

        private eTax.Library.UIControls.EtaxLabel hh27;

        private eTax.Library.UIControls.EtaxLabel lc26;

        private eTax.Library.UIControls.EtaxLabel hh26;

        private eTax.Library.UIControls.EtaxLabel lc25;

        private eTax.Library.UIControls.EtaxLabel hh25;

        private eTax.Library.UIControls.EtaxLabel lc24;

        private eTax.Library.UIControls.EtaxLabel hh24;

        private eTax.Library.UIControls.EtaxLabel label88;

        private eTax.Library.UIControls.EtaxLabel label89;

        private eTax.Library.UIControls.EtaxLabel label90;

        private eTax.Library.UIControls.EtaxLabel label91;

        private eTax.Library.UIControls.EtaxLabel label92;

        private eTax.Library.UIControls.EtaxLabel xm3;

        private eTax.Library.UIControls.EtaxLabel label42;

        private eTax.Library.UIControls.EtaxLabel lc23;

        private eTax.Library.UIControls.EtaxLabel hh23;

        private eTax.Library.UIControls.EtaxLabel lc22;

        private eTax.Library.UIControls.EtaxLabel hh22;

        private eTax.Library.UIControls.EtaxLabel lc21;

        private eTax.Library.UIControls.EtaxLabel hh21;

        private eTax.Library.UIControls.EtaxLabel lc20;

        private eTax.Library.UIControls.EtaxLabel hh20;

        private eTax.Library.UIControls.EtaxLabel lc19;

        private eTax.Library.UIControls.EtaxLabel hh19;

        private eTax.Library.UIControls.EtaxLabel lc18;

        private eTax.Library.UIControls.EtaxLabel hh18;

        private eTax.Library.UIControls.EtaxLabel lc17;

        private eTax.Library.UIControls.EtaxLabel hh17;

        private eTax.Library.UIControls.EtaxLabel lc16;

        private eTax.Library.UIControls.EtaxLabel hh16;

        private eTax.Library.UIControls.EtaxLabel lc15;

        private eTax.Library.UIControls.EtaxLabel hh15;

        private eTax.Library.UIControls.EtaxLabel lc14;

        private eTax.Library.UIControls.EtaxLabel hh14;

        private eTax.Library.UIControls.EtaxLabel lc13;

        private eTax.Library.UIControls.EtaxLabel hh13;

        private eTax.Library.UIControls.EtaxLabel label69;

        private eTax.Library.UIControls.EtaxLabel label70;

        private eTax.Library.UIControls.EtaxLabel xm2;

        private eTax.Library.UIControls.EtaxLabel lc12;

        private eTax.Library.UIControls.EtaxLabel hh12;

        private eTax.Library.UIControls.EtaxLabel lc11;

        private eTax.Library.UIControls.EtaxLabel hh11;

        private eTax.Library.UIControls.EtaxLabel lc10;

        private eTax.Library.UIControls.EtaxLabel hh10;

        private eTax.Library.UIControls.EtaxLabel lc9;

        private eTax.Library.UIControls.EtaxLabel hh9;

        private eTax.Library.UIControls.EtaxLabel lc8;

        /// <summary>
        /// Caption of the 8a line (grid row 37). It is not named hh, so Save writes that row's
        /// caption as literal text.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxlabel;

        private eTax.Library.UIControls.EtaxLabel lc7;

        private eTax.Library.UIControls.EtaxLabel hh7;

        private eTax.Library.UIControls.EtaxLabel lc6;

        private eTax.Library.UIControls.EtaxLabel hh6;

        private eTax.Library.UIControls.EtaxLabel lc5;

        private eTax.Library.UIControls.EtaxLabel hh5;

        private eTax.Library.UIControls.EtaxLabel lc4;

        private eTax.Library.UIControls.EtaxLabel hh4;

        private eTax.Library.UIControls.EtaxLabel lc3;

        private eTax.Library.UIControls.EtaxLabel hh3;

        private eTax.Library.UIControls.EtaxLabel lc2;

        private eTax.Library.UIControls.EtaxLabel hh2;

        private eTax.Library.UIControls.EtaxLabel lc1;

        private eTax.Library.UIControls.EtaxLabel hh1;

        private eTax.Library.UIControls.EtaxLabel label17;

        private eTax.Library.UIControls.EtaxLabel label16;

        private eTax.Library.UIControls.EtaxLabel label15;

        private eTax.Library.UIControls.EtaxLabel label14;

        private eTax.Library.UIControls.EtaxLabel label13;

        private eTax.Library.UIControls.EtaxLabel xm1;

        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;

        private eTax.Library.UIControls.EtaxLabel labelNsrmc;

        private eTax.Library.UIControls.EtaxLabel labelTbrq;

        private eTax.Library.UIControls.EtaxLabel labelSkssq;

        private eTax.Library.UIControls.EtaxLabel label4;

        /// <summary>
        /// 栏次 label of the 8b line. CreateControls starts grid rows 8-12 beside it.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;

        /// <summary>
        /// Caption of grid row 8 (8b), read by Save through its name.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel hh8;

        /// <summary>
        /// 栏次 label of the 23a line, beside which grid row 38 is created. It is hidden together
        /// with etaxLabel3 for early periods.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;

        /// <summary>
        /// Caption of the 23a line. Its Y position is the threshold below which controls are moved
        /// up for early periods.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;


        private string GetStringByName(object ob,string name)
        {
            // A missing value comes back as an empty string rather than null.
            string returnValue = Report.GetStringByName(ob, name);
            if (returnValue == null) return "";
            else return returnValue;
        }

        /// <summary>
        /// Pass-through used by Save to write a cell value into the field named in CollumName.
        /// </summary>
        private void SetStringByName(object ob,string name,string value)
        {
            Report.SetStringByName(ob, name, value);
        }

         /// <summary>
         /// 获得ZZSHelper
         /// </summary>
         /// <returns></returns>
         private T061001005Helper ZZSHelper
         {
             // In the combined return the page works on the child helper with EtaxID ZZ005;
             // otherwise it uses the helper as is.
             get
             {
                 if ((helper is T161001001Helper))
                     return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                 else
                     return helper as T061001005Helper;
             }
         }

         private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
         {
             // Makes the same choice as ZZSHelper and returns that helper's report data.
             get
             {
                 if ((helper is T161001001Helper))
                     return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
                 else
                     return helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
             }
         }


         /// <summary>
         /// Marks that this page has been selected; the flag is not cleared here.
         /// </summary>
         public override void AfterSelect()
         {
             IsFB07HasLoad = true;
         }

         /// <summary>
         /// Set only by AfterSelect; nothing in this class reads it.
         /// </summary>
         public bool IsFB07HasLoad = false;

        /// <summary>
        /// Field names for columns 1-3 (count, amount, tax), indexed by column minus one in Save.
        /// </summary>
        private string[] CollumName = new string[] { "fs", "je", "se" };


        public UserControl061001007()
        {
            InitializeComponent();

            // Each call starts a block of editors beside a 栏次 label at a given grid row: lc1 gives
            // rows 1-7, etaxLabel1 rows 8-12, lc13 rows 13-22, lc23 row 23, lc24 rows 24-34, lc35
            // rows 35-36, lc8 row 37 and etaxLabel2 row 38.
            CreateControls(lc1.Top, lc1.Right, 3, 7, 1,1,140);    //生成每格所有Editor的控件：
            CreateControls(etaxLabel1.Top, etaxLabel1.Right, 3, 5, 8, 1, 140);    //生成每格所有Editor的控件：
            // The single-column blocks use width 420, the three 140-wide columns together, so
            // their one tax cell spans the table.
            CreateControls(lc13.Top, lc13.Right, 1, 10, 13, 1, 420);    //生成每格所有Editor的控件：
            CreateControls(lc23.Top, lc23.Right, 1, 1, 23, 1, 420);    //生成每格所有Editor的控件：
            CreateControls(lc24.Top, lc24.Right, 3, 11, 24, 1, 140);    //生成每格所有Editor的控件：
            CreateControls(lc35.Top, lc35.Right, 3, 2, 35, 1, 140);    //生成每格所有Editor的控件：
            CreateControls(lc8.Top, lc8.Right, 3, 1, 37, 1, 140);    //生成每格所有Editor的控件：
            CreateControls(etaxLabel2.Top, etaxLabel2.Right, 1, 1, 38, 1, 420);    //生成每格所有Editor的控件：

            // On three-column rows column 1 is the invoice count, so it shows whole numbers. Rows
            // 13-23 are skipped because their only column is a tax amount. Rows 37 and 38 fall
            // outside the loop.
            for (int c = 1; c < 37; c++)
            {
                if ((c < 13) || (c > 23))
                {
                    FindCell(c, 1).DecimalFormat = "#,###";
                    FindCell(c, 1).DecimalRound = 0;
                }
            }

            // Records only that the tax cell of row 6 has received focus at least once; the flag
            // is never cleared here.
            FindCell(6, 3).GotFocus += new EventHandler(UserControl061001007_GotFocus);
        }

        /// <summary>
        /// 作用：用于判断是否第一次焦点出现在UI上
        /// </summary>
        public bool CellHasFocused_6 = false;

        private void UserControl061001007_GotFocus(object sender, EventArgs e)
        {
            CellHasFocused_6 = true;
        }

        public override void LoadRegistrationData2UI()
        {
            // Periods beginning before the cutoff have no 23a line. Every control in panelBody
            // below its caption moves up one 28-pixel row, for example the 23b label from 784 to
            // 756, closing the gap. The 23b label is then renumbered as plain 23.
            if (ZZSHelper.BeginDate.CompareTo(new DateTime(2021, 6, 30)) < 0)
            {
                foreach (Control c in panelBody.Controls)
                {
                    if ((c.Location.Y > etaxLabel3.Location.Y))
                    {
                        c.Location = new System.Drawing.Point(c.Location.X, c.Location.Y - 28);
                    }
                }
                etaxLabel3.Visible = false;
                etaxLabel2.Visible = false;
                lc23.Text = "23";
                // Row 38 stays in the grid while hidden, so Save still writes its value.
                FindCell(38, 1).Visible = FindCell(38, 1).Parent.Visible = false;
            }
            else
            {
                // Prefetched figures fill row 38 only for a return with no saved data, so a
                // reopened return keeps what was saved.
                if (ZZSHelper.ReportData == null)
                {
                    // Reads the XML stored for this account under the YCPZZRZCJXSEAction schema
                    // number. Nothing further happens when none is stored.
                    string xml = GotDataDao.Instance.GetGotDataXml(ZZSHelper.CurrentAccount.Id, YCPZZRZCJXSEAction.Xsd_No);
                    if (!string.IsNullOrEmpty(xml))
                    {
                        try
                        {
                            XmlDocument doc = new XmlDocument();
                            doc.LoadXml(xml);
                            // Only the first row element is read. It is used only when the
                            // taxpayer number and both period months (yyyyMM, invariant culture)
                            // match the current return.
                            XmlNode rowNode = doc.DocumentElement.SelectSingleNode("row");
                            if (rowNode != null)
                            {
                                XmlNode nsrsbhNode = rowNode.SelectSingleNode("nsrsbh");
                                XmlNode skssqqNode = rowNode.SelectSingleNode("skssqq");
                                XmlNode skssqzNode = rowNode.SelectSingleNode("skssqz");
                                if (nsrsbhNode.InnerText == ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh
                                    && skssqqNode.InnerText == ZZSHelper.BeginDate.ToString("yyyyMM", System.Globalization.DateTimeFormatInfo.InvariantInfo)
                                    && skssqzNode.InnerText == ZZSHelper.EndDate.ToString("yyyyMM", System.Globalization.DateTimeFormatInfo.InvariantInfo)
                                    )
                                {
                                    // If any of the nodes read here is missing, this throws and
                                    // lands in the catch, which logs the error and leaves row 38
                                    // unchanged.
                                    decimal yxdkse = (rowNode.SelectSingleNode("yxdkse").InnerText).ToDecimal();
                                    decimal dkse = (rowNode.SelectSingleNode("dkse").InnerText).ToDecimal();
                                    // Row 38 gets the sum rounded to 2 places, e.g. 1,200.50 and
                                    // 300.25 give 1,500.75. CellValueChanged then lets dependent
                                    // cells recompute.
                                    FindCell(38, 1).Value = Library.Report.Round((yxdkse + dkse), 2);
                                    CellValueChanged(38, 1);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any failure while reading the prefetched XML is only logged, and
                            // loading continues with the QT step below.
                            LogUtility.WriteLog(ex.ToString());
                        }
                    }
                }
            }
            // QT holds the prefetched figures. Without it, rows 21-23 keep their current values
            // and no recalculation of row 13 is requested here.
            if (ZZSHelper.QT != null)
            {
                sqldsedjqsName = ZZSHelper.QT.sqldsedjqs;
                sqldsetsName = ZZSHelper.QT.sqldsets;
                // Row 21 always takes the absolute value of the prefetched string and row 22 its
                // negation, e.g. "-500" gives 500 and "300" gives -300.
                SetEditorValue(21, 1, Math.Abs(sqldsedjqsName.ToDecimal()));
                CellValueChanged(21, 1);
                SetEditorValue(22, 1, decimal.Zero - sqldsetsName.ToDecimal());
                CellValueChanged(22, 1);
                // Row 23 takes the prefetched figure only when no saved grid exists, so a saved
                // entry is not overwritten.
                if (!(Root != null && Root.zzsSbb != null && Root.zzsSbb.zzssyyybnsr02_bqjxsemxb != null && Root.zzsSbb.zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO != null))
                {
                    SetEditorValue(23, 1, eTax.Library.Report.ToDecimal(ZZSHelper.QT.qtyzjxsezcdqx));
                    CellValueChanged(23, 1);
                }
                // Rows 21-23 feed the row 13 total (14 to 23), which is recalculated once after
                // all three are set.
                ParentReport.Mediator.Calculate("061001007", 13, 1);

            }
            // For begin dates before this cutoff the heading is replaced with the shorter title;
            // otherwise the designer's longer title stays.
            if (ZZSHelper.BeginDate.CompareTo(new DateTime(2099, 12, 31)) < 0)
            {
                label1.Text = "增值税纳税申报表附列资料（二）";
            }

            // Header lines come from the account and the period of the helper in use; the fill
            // date is the helper's Now.
            labelNsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelSkssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            labelTbrq.Text = "填表日期：" + ZZSHelper.Now.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                if (Root.zzsSbb != null && Root.zzsSbb.zzssyyybnsr02_bqjxsemxb .bqjxsemxbGridlbVO.Length >0 )
                {
                    int ewbhxh = 0;
                    foreach (bqjxsemxbGridlbVO vo in Root.zzsSbb.zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO)
                    {
                        if (vo != null)
                        {
                            // The stored ewbhxh is the grid row itself, so 8a arrives as 37 and
                            // 23a as 38.
                            ewbhxh = Report.ToInt(vo.ewbhxh);

                            // Rows 13-23 and 38 carry only a tax figure in their single column.
                            // Every other record fills count, amount and tax into columns 1-3.
                            // Records are placed by ewbhxh, so the slot order used by Save does
                            // not matter here.
                            if (ewbhxh > 12 && ewbhxh < 24)
                                SetEditorValue(ewbhxh, 1, vo.se.ToDecimal());
                            else if (ewbhxh == 38)
                                SetEditorValue(ewbhxh, 1, vo.se.ToDecimal());
                            else
                            {
                                SetEditorValue(ewbhxh, 1, vo.fs.ToDecimal());
                                SetEditorValue(ewbhxh, 2, vo.je.ToDecimal());
                                SetEditorValue(ewbhxh, 3, vo.se.ToDecimal());
                            }

                        }
                    }
                }
            }

        }

        public override void Save(object sender)
        {
            // This local hides the Root property, so everything below writes into the document
            // passed in, not into the helper's report data.
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;

            #region 判断root是不是合法
            if (Root == null)
            {
                // In the combined return the sender holds this form as ZZ005. It is created when
                // absent, and in both cases it is stamped with the file version of the form
                // assembly under the RAC folder.
                if (sender is eTax.Data.Report.DOM.T161001.T161001)
                {
                    string dllpath = Path.Combine(Application.StartupPath, "RAC\\" + ZZSHelper.GetAssemblyName(string.Empty)); //获取Dll文件的路径。

                    if ((sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 == null)
                    {
                        Root = new eTax.Data.Report.DOM.VatReturnForms.VatReturnBase();
                        Root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(dllpath).Location).FileVersion;
                        (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005 = Root;
                    }
                    else
                    {
                        Root = (sender as eTax.Data.Report.DOM.T161001.T161001).ZZ005;
                        Root.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(dllpath).Location).FileVersion;
                    }
                }
            }
            #endregion


            // The existing section object is reused. Only its head and grid are replaced, so any
            // other fields it holds are kept.
            zzssyyybnsr02_bqjxsemxb zzssyyybnsr02_bqjxsemxb = Root.zzsSbb.zzssyyybnsr02_bqjxsemxb;

            zzssyyybnsr02_bqjxsemxb.sbbheadVO = new sbbheadVO();
            zzssyyybnsr02_bqjxsemxb.sbbheadVO.nsrmc = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            zzssyyybnsr02_bqjxsemxb.sbbheadVO.nsrsbh = ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            zzssyyybnsr02_bqjxsemxb.sbbheadVO.skssqq = ZZSHelper.BeginDate.ToString("yyyy-MM-dd");
            zzssyyybnsr02_bqjxsemxb.sbbheadVO.skssqz = ZZSHelper.EndDate.ToString("yyyy-MM-dd");

            // Slot layout: slots 0-6 hold rows 1-7, slot 7 holds row 37 (8a), slots 8-36 hold the
            // row with the same number, and slot 37 holds row 38 (23a). Every slot is filled.
            zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO = new bqjxsemxbGridlbVO[38];

            for (int i = 0; i <= 12; i++)
            {
                if (i < 7)
                {
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i] = new bqjxsemxbGridlbVO();
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].ewbhxh = (i + 1).ToString();
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].lc = (i + 1).ToString();
                    // Captions are trimmed so the indentation spaces in the row labels do not
                    // reach the saved names.
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].hmc = FindControlByName("hh" + (i + 1).ToString()).Text.Trim();
                    //这里要处理的是明细2
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].xmmc = FindControlByName("hh" + (i + 1).ToString()).Text.Trim();

                    for (int j = 0; j <= 2; j++)
                    {
                        SetStringByName(zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i], CollumName[j], FindCell(i + 1, j + 1).Value.ToString());
                    }
                }
                else if (i > 7)
                {
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i] = new bqjxsemxbGridlbVO();
                    // From slot 8 on, the slot index is the grid row, so cells are read from row i
                    // rather than i + 1.
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].ewbhxh = (i).ToString();
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].lc = (i).ToString();
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].hmc = FindControlByName("hh" + (i).ToString()).Text.Trim();
                    //这里要处理的是明细2
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].xmmc = FindControlByName("hh" + (i).ToString()).Text.Trim();

                    for (int j = 0; j <= 2; j++)
                    {
                        SetStringByName(zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i], CollumName[j], FindCell(i, j + 1).Value.ToString());
                    }
                }
                else
                {
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i] = new bqjxsemxbGridlbVO();
                    // Slot 7 carries the 8a line. Only its tax, from column 3 of grid row 37, is
                    // stored, because its count and amount cells are blank.
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].ewbhxh = "37";
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].lc = "37";
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].hmc = "加计扣除农产品进项税额";
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].se = FindCell(37, 3).Value.ToString();
                }
            }
            for (int i = 13; i <= 23; i++)
            {
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i] = new bqjxsemxbGridlbVO();
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].ewbhxh = (i).ToString();
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].lc = (i).ToString();
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].hmc = FindControlByName("hh" + (i).ToString()).Text.Trim();
                //这里要处理的是明细2
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].xmmc = FindControlByName("hh" + (i).ToString()).Text.Trim();

                // Rows 13-23 have one column, so only the tax field is set and fs and je stay
                // unset.
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].se = FindCell(i, 1).Value.ToString();
            }
            for (int i = 24; i <= 34; i++)
            {
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i] = new bqjxsemxbGridlbVO();
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].ewbhxh = (i).ToString();
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].lc = (i).ToString();
                // Row 34 has no caption on screen, so its names are saved as 无.
                if (i == 34)
                {
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].hmc = "无";
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].xmmc = "无";
                }
                else
                {
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].hmc = FindControlByName("hh" + (i).ToString()).Text.Trim();
                    //这里要处理的是明细2
                    zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].xmmc = FindControlByName("hh" + (i).ToString()).Text.Trim();
                }
                for (int j = 0; j <= 2; j++)
                {
                    SetStringByName(zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i], CollumName[j], FindCell(i, j + 1).Value.ToString());
                }
            }
            // Rows 35 and 36 carry all three columns, like rows 24-34.
            for (int i = 35; i < 37; i++)
            {
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i] = new bqjxsemxbGridlbVO();
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].ewbhxh = (i).ToString();
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].lc = (i).ToString();
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].hmc = FindControlByName("hh" + (i).ToString()).Text.Trim();
                //这里要处理的是明细2
                zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i].xmmc = FindControlByName("hh" + (i).ToString()).Text.Trim();
                for (int j = 0; j <= 2; j++)
                {
                    SetStringByName(zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[i], CollumName[j], FindCell(i, j + 1).Value.ToString());
                }
            }

            zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[37] = new bqjxsemxbGridlbVO();
            zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[37].ewbhxh = "38";
            zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[37].lc = "38";
            zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[37].hmc = "异常凭证转出进项税额";
            zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[37].xmmc = "异常凭证转出进项税额";
            // Row 38 is saved from its single column even when the 23a line is hidden.
            zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[37].se = FindCell(38, 1).Value.ToString();

            // Assigns back the same object read at the start, so the return passed in now holds
            // the rebuilt grid.
            Root.zzsSbb.zzssyyybnsr02_bqjxsemxb = zzssyyybnsr02_bqjxsemxb;

        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // Rows 1, 4, 12 and 13 are totals given by their line formulas. Rows 21 and 22 are
            // filled only from the prefetched figures. All six are locked in every column.
            int[] cells = new int[] { 1, 4, 12, 13, 21, 22 };
            for (int i = 0; i <= 5; i++)
            {
                if (row == cells[i])
                {
                    return true;
                }
            }
            // Row 7 keeps count and amount editable but locks its tax.
            if ((row == 7) && (collum == 3))
            {
                return true;
            }
            // Rows 24-34 lock only when prefetched data exists and its cktsqyBz flag is empty or
            // N. Without prefetched data they stay editable.
            if (ZZSHelper.QT != null)
                if (string.IsNullOrEmpty(ZZSHelper.QT.cktsqyBz) || ZZSHelper.QT.cktsqyBz == "N")
                    if (row > 23 && row < 35)
                        return true;
            return false;
        }

        /// <summary>
        /// No label on this page is ever greyed out.
        /// </summary>
        public override bool TurnGrayLabel(string name)
        {
            return false;
        }
        public override bool EmptyCell(int row, int column)
        {
            // cells1, cells2 and cells3 list the rows whose column 1, 2 or 3 is blanked. Rows 24
            // and 34 are blank in all three columns. Rows 11 and 36 keep only the tax. Rows 7 and
            // 32 lose just the amount.
            int[] cells1 = new int[] { 11, 24, 34, 36 }; 
            int[] cells2 = new int[] { 7,11, 24, 32, 34, 36 };
            int[] cells3 = new int[] { 24, 34 };
            List<int[]> cells = new List<int[]>(); cells.Add(cells1);cells.Add(cells2);cells.Add(cells3);
            for (int i = 0; i < 3; i++)
            {
                int[] temp = cells[i];
                foreach (int item in temp)
                {
                    if (row == item && column == i + 1)
                    {
                        return true;
                    }
                }
            }

            // Row 37 is the 8a line; only its tax cell stays, matching what Save writes for it.
            if (row == 37 && column < 3)
                return true;

            // When yqwrdYbnsrBz is true every cell is blank, whatever the lists above say.
            if (ZZSHelper.yqwrdYbnsrBz == true)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Excel import is not offered for this page.
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                return false;
            }
        }
        

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout: every row is 28 pixels tall, with captions at x 24 (300 wide), 栏次
        /// labels at x 324 (100 wide) and editors from x 424. The 8a and 8b lines sit at y 252 and
        /// 280, between row 7 at 224 and row 9 at 308. The 23a line sits at 756, between row 22 at
        /// 728 and 23b at 784.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.xm1 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.lc1 = new eTax.Library.UIControls.EtaxLabel();
            this.hh1 = new eTax.Library.UIControls.EtaxLabel();
            this.lc2 = new eTax.Library.UIControls.EtaxLabel();
            this.hh2 = new eTax.Library.UIControls.EtaxLabel();
            this.lc3 = new eTax.Library.UIControls.EtaxLabel();
            this.hh3 = new eTax.Library.UIControls.EtaxLabel();
            this.lc4 = new eTax.Library.UIControls.EtaxLabel();
            this.hh4 = new eTax.Library.UIControls.EtaxLabel();
            this.lc5 = new eTax.Library.UIControls.EtaxLabel();
            this.hh5 = new eTax.Library.UIControls.EtaxLabel();
            this.lc6 = new eTax.Library.UIControls.EtaxLabel();
            this.hh6 = new eTax.Library.UIControls.EtaxLabel();
            this.lc7 = new eTax.Library.UIControls.EtaxLabel();
            this.hh7 = new eTax.Library.UIControls.EtaxLabel();
            this.lc8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxlabel = new eTax.Library.UIControls.EtaxLabel();
            this.lc9 = new eTax.Library.UIControls.EtaxLabel();
            this.hh9 = new eTax.Library.UIControls.EtaxLabel();
            this.lc10 = new eTax.Library.UIControls.EtaxLabel();
            this.hh10 = new eTax.Library.UIControls.EtaxLabel();
            this.lc11 = new eTax.Library.UIControls.EtaxLabel();
            this.hh11 = new eTax.Library.UIControls.EtaxLabel();
            this.lc12 = new eTax.Library.UIControls.EtaxLabel();
            this.hh12 = new eTax.Library.UIControls.EtaxLabel();
            this.lc23 = new eTax.Library.UIControls.EtaxLabel();
            this.hh23 = new eTax.Library.UIControls.EtaxLabel();
            this.lc22 = new eTax.Library.UIControls.EtaxLabel();
            this.hh22 = new eTax.Library.UIControls.EtaxLabel();
            this.lc21 = new eTax.Library.UIControls.EtaxLabel();
            this.hh21 = new eTax.Library.UIControls.EtaxLabel();
            this.lc20 = new eTax.Library.UIControls.EtaxLabel();
            this.hh20 = new eTax.Library.UIControls.EtaxLabel();
            this.lc19 = new eTax.Library.UIControls.EtaxLabel();
            this.hh19 = new eTax.Library.UIControls.EtaxLabel();
            this.lc18 = new eTax.Library.UIControls.EtaxLabel();
            this.hh18 = new eTax.Library.UIControls.EtaxLabel();
            this.lc17 = new eTax.Library.UIControls.EtaxLabel();
            this.hh17 = new eTax.Library.UIControls.EtaxLabel();
            this.lc16 = new eTax.Library.UIControls.EtaxLabel();
            this.hh16 = new eTax.Library.UIControls.EtaxLabel();
            this.lc15 = new eTax.Library.UIControls.EtaxLabel();
            this.hh15 = new eTax.Library.UIControls.EtaxLabel();
            this.lc14 = new eTax.Library.UIControls.EtaxLabel();
            this.hh14 = new eTax.Library.UIControls.EtaxLabel();
            this.lc13 = new eTax.Library.UIControls.EtaxLabel();
            this.hh13 = new eTax.Library.UIControls.EtaxLabel();
            this.label69 = new eTax.Library.UIControls.EtaxLabel();
            this.label70 = new eTax.Library.UIControls.EtaxLabel();
            this.xm2 = new eTax.Library.UIControls.EtaxLabel();
            this.label42 = new eTax.Library.UIControls.EtaxLabel();
            this.lc33 = new eTax.Library.UIControls.EtaxLabel();
            this.hh33 = new eTax.Library.UIControls.EtaxLabel();
            this.lc32 = new eTax.Library.UIControls.EtaxLabel();
            this.hh32 = new eTax.Library.UIControls.EtaxLabel();
            this.lc31 = new eTax.Library.UIControls.EtaxLabel();
            this.hh31 = new eTax.Library.UIControls.EtaxLabel();
            this.lc30 = new eTax.Library.UIControls.EtaxLabel();
            this.hh30 = new eTax.Library.UIControls.EtaxLabel();
            this.lc29 = new eTax.Library.UIControls.EtaxLabel();
            this.hh29 = new eTax.Library.UIControls.EtaxLabel();
            this.lc28 = new eTax.Library.UIControls.EtaxLabel();
            this.hh28 = new eTax.Library.UIControls.EtaxLabel();
            this.lc27 = new eTax.Library.UIControls.EtaxLabel();
            this.hh27 = new eTax.Library.UIControls.EtaxLabel();
            this.lc26 = new eTax.Library.UIControls.EtaxLabel();
            this.hh26 = new eTax.Library.UIControls.EtaxLabel();
            this.lc25 = new eTax.Library.UIControls.EtaxLabel();
            this.hh25 = new eTax.Library.UIControls.EtaxLabel();
            this.lc24 = new eTax.Library.UIControls.EtaxLabel();
            this.hh24 = new eTax.Library.UIControls.EtaxLabel();
            this.label88 = new eTax.Library.UIControls.EtaxLabel();
            this.label89 = new eTax.Library.UIControls.EtaxLabel();
            this.label90 = new eTax.Library.UIControls.EtaxLabel();
            this.label91 = new eTax.Library.UIControls.EtaxLabel();
            this.label92 = new eTax.Library.UIControls.EtaxLabel();
            this.xm3 = new eTax.Library.UIControls.EtaxLabel();
            this.lc36 = new eTax.Library.UIControls.EtaxLabel();
            this.hh36 = new eTax.Library.UIControls.EtaxLabel();
            this.lc35 = new eTax.Library.UIControls.EtaxLabel();
            this.hh35 = new eTax.Library.UIControls.EtaxLabel();
            this.label99 = new eTax.Library.UIControls.EtaxLabel();
            this.label100 = new eTax.Library.UIControls.EtaxLabel();
            this.label101 = new eTax.Library.UIControls.EtaxLabel();
            this.label102 = new eTax.Library.UIControls.EtaxLabel();
            this.xm4 = new eTax.Library.UIControls.EtaxLabel();
            this.lc34 = new eTax.Library.UIControls.EtaxLabel();
            this.hh34 = new eTax.Library.UIControls.EtaxLabel();
            this.label98 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.hh8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(882, 1403);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.hh8);
            this.panelBody.Controls.Add(this.lc34);
            this.panelBody.Controls.Add(this.hh34);
            this.panelBody.Controls.Add(this.lc36);
            this.panelBody.Controls.Add(this.hh36);
            this.panelBody.Controls.Add(this.lc35);
            this.panelBody.Controls.Add(this.hh35);
            this.panelBody.Controls.Add(this.label98);
            this.panelBody.Controls.Add(this.label99);
            this.panelBody.Controls.Add(this.label100);
            this.panelBody.Controls.Add(this.label101);
            this.panelBody.Controls.Add(this.label102);
            this.panelBody.Controls.Add(this.xm4);
            this.panelBody.Controls.Add(this.lc33);
            this.panelBody.Controls.Add(this.hh33);
            this.panelBody.Controls.Add(this.lc32);
            this.panelBody.Controls.Add(this.hh32);
            this.panelBody.Controls.Add(this.lc31);
            this.panelBody.Controls.Add(this.hh31);
            this.panelBody.Controls.Add(this.lc30);
            this.panelBody.Controls.Add(this.hh30);
            this.panelBody.Controls.Add(this.lc29);
            this.panelBody.Controls.Add(this.hh29);
            this.panelBody.Controls.Add(this.lc28);
            this.panelBody.Controls.Add(this.hh28);
            this.panelBody.Controls.Add(this.lc27);
            this.panelBody.Controls.Add(this.hh27);
            this.panelBody.Controls.Add(this.lc26);
            this.panelBody.Controls.Add(this.hh26);
            this.panelBody.Controls.Add(this.lc25);
            this.panelBody.Controls.Add(this.hh25);
            this.panelBody.Controls.Add(this.lc24);
            this.panelBody.Controls.Add(this.hh24);
            this.panelBody.Controls.Add(this.label88);
            this.panelBody.Controls.Add(this.label89);
            this.panelBody.Controls.Add(this.label90);
            this.panelBody.Controls.Add(this.label91);
            this.panelBody.Controls.Add(this.label92);
            this.panelBody.Controls.Add(this.xm3);
            this.panelBody.Controls.Add(this.label42);
            this.panelBody.Controls.Add(this.lc23);
            this.panelBody.Controls.Add(this.hh23);
            this.panelBody.Controls.Add(this.lc22);
            this.panelBody.Controls.Add(this.hh22);
            this.panelBody.Controls.Add(this.lc21);
            this.panelBody.Controls.Add(this.hh21);
            this.panelBody.Controls.Add(this.lc20);
            this.panelBody.Controls.Add(this.hh20);
            this.panelBody.Controls.Add(this.lc19);
            this.panelBody.Controls.Add(this.hh19);
            this.panelBody.Controls.Add(this.lc18);
            this.panelBody.Controls.Add(this.hh18);
            this.panelBody.Controls.Add(this.lc17);
            this.panelBody.Controls.Add(this.hh17);
            this.panelBody.Controls.Add(this.lc16);
            this.panelBody.Controls.Add(this.hh16);
            this.panelBody.Controls.Add(this.lc15);
            this.panelBody.Controls.Add(this.hh15);
            this.panelBody.Controls.Add(this.lc14);
            this.panelBody.Controls.Add(this.hh14);
            this.panelBody.Controls.Add(this.lc13);
            this.panelBody.Controls.Add(this.hh13);
            this.panelBody.Controls.Add(this.label69);
            this.panelBody.Controls.Add(this.label70);
            this.panelBody.Controls.Add(this.xm2);
            this.panelBody.Controls.Add(this.lc12);
            this.panelBody.Controls.Add(this.hh12);
            this.panelBody.Controls.Add(this.lc11);
            this.panelBody.Controls.Add(this.hh11);
            this.panelBody.Controls.Add(this.lc10);
            this.panelBody.Controls.Add(this.hh10);
            this.panelBody.Controls.Add(this.lc9);
            this.panelBody.Controls.Add(this.hh9);
            this.panelBody.Controls.Add(this.lc8);
            this.panelBody.Controls.Add(this.etaxlabel);
            this.panelBody.Controls.Add(this.lc7);
            this.panelBody.Controls.Add(this.hh7);
            this.panelBody.Controls.Add(this.lc6);
            this.panelBody.Controls.Add(this.hh6);
            this.panelBody.Controls.Add(this.lc5);
            this.panelBody.Controls.Add(this.hh5);
            this.panelBody.Controls.Add(this.lc4);
            this.panelBody.Controls.Add(this.hh4);
            this.panelBody.Controls.Add(this.lc3);
            this.panelBody.Controls.Add(this.hh3);
            this.panelBody.Controls.Add(this.lc2);
            this.panelBody.Controls.Add(this.hh2);
            this.panelBody.Controls.Add(this.lc1);
            this.panelBody.Controls.Add(this.hh1);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.xm1);
            this.panelBody.Location = new System.Drawing.Point(0, 97);
            this.panelBody.Size = new System.Drawing.Size(882, 1306);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1403);
            this.panelFoot.Size = new System.Drawing.Size(882, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Size = new System.Drawing.Size(882, 97);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(284, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(315, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "增值税及附加税费纳税申报表附列资料（二）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(372, 36);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(125, 20);
            this.label2.TabIndex = 1;
            this.label2.Text = "（本期进项税额明细）";
            // 
            // xm1
            // 
            this.xm1.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xm1.Location = new System.Drawing.Point(24, 0);
            this.xm1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm1.Name = "xm1";
            this.xm1.ShowRedStar = false;
            this.xm1.Size = new System.Drawing.Size(820, 28);
            this.xm1.TabIndex = 9;
            this.xm1.Text = "一、申报抵扣的进项税额";
            this.xm1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(24, 28);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(300, 28);
            this.label13.TabIndex = 10;
            this.label13.Text = "项目";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(324, 28);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(100, 28);
            this.label14.TabIndex = 11;
            this.label14.Text = "栏次";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(424, 28);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(140, 28);
            this.label15.TabIndex = 12;
            this.label15.Text = "份数";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(564, 28);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(140, 28);
            this.label16.TabIndex = 13;
            this.label16.Text = "金额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(704, 28);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(140, 28);
            this.label17.TabIndex = 14;
            this.label17.Text = "税额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lc1
            // 
            this.lc1.Location = new System.Drawing.Point(324, 56);
            this.lc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc1.Name = "lc1";
            this.lc1.ShowRedStar = false;
            this.lc1.Size = new System.Drawing.Size(100, 28);
            this.lc1.TabIndex = 16;
            this.lc1.Text = "1=2+3";
            this.lc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh1
            // 
            this.hh1.Location = new System.Drawing.Point(24, 56);
            this.hh1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh1.Name = "hh1";
            this.hh1.ShowRedStar = false;
            this.hh1.Size = new System.Drawing.Size(300, 28);
            this.hh1.TabIndex = 15;
            this.hh1.Text = "（一）认证相符的增值税专用发票";
            this.hh1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc2
            // 
            this.lc2.Location = new System.Drawing.Point(324, 84);
            this.lc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc2.Name = "lc2";
            this.lc2.ShowRedStar = false;
            this.lc2.Size = new System.Drawing.Size(100, 28);
            this.lc2.TabIndex = 18;
            this.lc2.Text = "2";
            this.lc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh2
            // 
            this.hh2.Location = new System.Drawing.Point(24, 84);
            this.hh2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh2.Name = "hh2";
            this.hh2.ShowRedStar = false;
            this.hh2.Size = new System.Drawing.Size(300, 28);
            this.hh2.TabIndex = 17;
            this.hh2.Text = "        其中：本期认证相符且本期申报抵扣";
            this.hh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc3
            // 
            this.lc3.Location = new System.Drawing.Point(324, 112);
            this.lc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc3.Name = "lc3";
            this.lc3.ShowRedStar = false;
            this.lc3.Size = new System.Drawing.Size(100, 28);
            this.lc3.TabIndex = 20;
            this.lc3.Text = "3";
            this.lc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh3
            // 
            this.hh3.Location = new System.Drawing.Point(24, 112);
            this.hh3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh3.Name = "hh3";
            this.hh3.ShowRedStar = false;
            this.hh3.Size = new System.Drawing.Size(300, 28);
            this.hh3.TabIndex = 19;
            this.hh3.Text = "              前期认证相符且本期申报抵扣";
            this.hh3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc4
            // 
            this.lc4.Location = new System.Drawing.Point(324, 140);
            this.lc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc4.Name = "lc4";
            this.lc4.ShowRedStar = false;
            this.lc4.Size = new System.Drawing.Size(100, 28);
            this.lc4.TabIndex = 22;
            this.lc4.Text = "4=5+6+7+8";
            this.lc4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh4
            // 
            this.hh4.Location = new System.Drawing.Point(24, 140);
            this.hh4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh4.Name = "hh4";
            this.hh4.ShowRedStar = false;
            this.hh4.Size = new System.Drawing.Size(300, 28);
            this.hh4.TabIndex = 21;
            this.hh4.Text = "（二）其他扣税凭证";
            this.hh4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc5
            // 
            this.lc5.Location = new System.Drawing.Point(324, 168);
            this.lc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc5.Name = "lc5";
            this.lc5.ShowRedStar = false;
            this.lc5.Size = new System.Drawing.Size(100, 28);
            this.lc5.TabIndex = 24;
            this.lc5.Text = "5";
            this.lc5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh5
            // 
            this.hh5.Location = new System.Drawing.Point(24, 168);
            this.hh5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh5.Name = "hh5";
            this.hh5.ShowRedStar = false;
            this.hh5.Size = new System.Drawing.Size(300, 28);
            this.hh5.TabIndex = 23;
            this.hh5.Text = "        其中：海关进口增值税专用缴款书";
            this.hh5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc6
            // 
            this.lc6.Location = new System.Drawing.Point(324, 196);
            this.lc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc6.Name = "lc6";
            this.lc6.ShowRedStar = false;
            this.lc6.Size = new System.Drawing.Size(100, 28);
            this.lc6.TabIndex = 26;
            this.lc6.Text = "6";
            this.lc6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh6
            // 
            this.hh6.Location = new System.Drawing.Point(24, 196);
            this.hh6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh6.Name = "hh6";
            this.hh6.ShowRedStar = false;
            this.hh6.Size = new System.Drawing.Size(300, 28);
            this.hh6.TabIndex = 25;
            this.hh6.Text = "             农产品收购发票或者销售发票";
            this.hh6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc7
            // 
            this.lc7.Location = new System.Drawing.Point(324, 224);
            this.lc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc7.Name = "lc7";
            this.lc7.ShowRedStar = false;
            this.lc7.Size = new System.Drawing.Size(100, 28);
            this.lc7.TabIndex = 28;
            this.lc7.Text = "7";
            this.lc7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh7
            // 
            this.hh7.Location = new System.Drawing.Point(24, 224);
            this.hh7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh7.Name = "hh7";
            this.hh7.ShowRedStar = false;
            this.hh7.Size = new System.Drawing.Size(300, 28);
            this.hh7.TabIndex = 27;
            this.hh7.Text = "             代扣代缴税收通用缴款书";
            this.hh7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc8
            // 
            this.lc8.Location = new System.Drawing.Point(324, 252);
            this.lc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc8.Name = "lc8";
            this.lc8.ShowRedStar = false;
            this.lc8.Size = new System.Drawing.Size(100, 28);
            this.lc8.TabIndex = 30;
            this.lc8.Text = "8a";
            this.lc8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxlabel
            // 
            this.etaxlabel.Location = new System.Drawing.Point(24, 252);
            this.etaxlabel.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxlabel.Name = "etaxlabel";
            this.etaxlabel.ShowRedStar = false;
            this.etaxlabel.Size = new System.Drawing.Size(300, 28);
            this.etaxlabel.TabIndex = 29;
            this.etaxlabel.Text = "             加计扣除农产品进项税额";
            this.etaxlabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc9
            // 
            this.lc9.Location = new System.Drawing.Point(324, 308);
            this.lc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc9.Name = "lc9";
            this.lc9.ShowRedStar = false;
            this.lc9.Size = new System.Drawing.Size(100, 28);
            this.lc9.TabIndex = 32;
            this.lc9.Text = "9";
            this.lc9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh9
            // 
            this.hh9.Location = new System.Drawing.Point(24, 308);
            this.hh9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh9.Name = "hh9";
            this.hh9.ShowRedStar = false;
            this.hh9.Size = new System.Drawing.Size(300, 28);
            this.hh9.TabIndex = 31;
            this.hh9.Text = "（三）本期用于购建不动产的扣税凭证";
            this.hh9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc10
            // 
            this.lc10.Location = new System.Drawing.Point(324, 336);
            this.lc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc10.Name = "lc10";
            this.lc10.ShowRedStar = false;
            this.lc10.Size = new System.Drawing.Size(100, 28);
            this.lc10.TabIndex = 34;
            this.lc10.Text = "10";
            this.lc10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh10
            // 
            this.hh10.Location = new System.Drawing.Point(24, 336);
            this.hh10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh10.Name = "hh10";
            this.hh10.ShowRedStar = false;
            this.hh10.Size = new System.Drawing.Size(300, 28);
            this.hh10.TabIndex = 33;
            this.hh10.Text = "（四）本期用于抵扣的旅客运输服务扣税凭证";
            this.hh10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc11
            // 
            this.lc11.Location = new System.Drawing.Point(324, 364);
            this.lc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc11.Name = "lc11";
            this.lc11.ShowRedStar = false;
            this.lc11.Size = new System.Drawing.Size(100, 28);
            this.lc11.TabIndex = 36;
            this.lc11.Text = "11";
            this.lc11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh11
            // 
            this.hh11.Location = new System.Drawing.Point(24, 364);
            this.hh11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh11.Name = "hh11";
            this.hh11.ShowRedStar = false;
            this.hh11.Size = new System.Drawing.Size(300, 28);
            this.hh11.TabIndex = 35;
            this.hh11.Text = "（五）外贸企业进项税额抵扣证明";
            this.hh11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc12
            // 
            this.lc12.Location = new System.Drawing.Point(324, 392);
            this.lc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc12.Name = "lc12";
            this.lc12.ShowRedStar = false;
            this.lc12.Size = new System.Drawing.Size(100, 28);
            this.lc12.TabIndex = 38;
            this.lc12.Text = "12=1+4+11";
            this.lc12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh12
            // 
            this.hh12.Location = new System.Drawing.Point(24, 392);
            this.hh12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh12.Name = "hh12";
            this.hh12.ShowRedStar = false;
            this.hh12.Size = new System.Drawing.Size(300, 28);
            this.hh12.TabIndex = 37;
            this.hh12.Text = "当期申报抵扣进项税额合计";
            this.hh12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc23
            // 
            this.lc23.Location = new System.Drawing.Point(324, 784);
            this.lc23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc23.Name = "lc23";
            this.lc23.ShowRedStar = false;
            this.lc23.Size = new System.Drawing.Size(100, 28);
            this.lc23.TabIndex = 66;
            this.lc23.Text = "23b";
            this.lc23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh23
            // 
            this.hh23.Location = new System.Drawing.Point(24, 784);
            this.hh23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh23.Name = "hh23";
            this.hh23.ShowRedStar = false;
            this.hh23.Size = new System.Drawing.Size(300, 28);
            this.hh23.TabIndex = 65;
            this.hh23.Text = "           其他应作进项税额转出的情形";
            this.hh23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc22
            // 
            this.lc22.Location = new System.Drawing.Point(324, 728);
            this.lc22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc22.Name = "lc22";
            this.lc22.ShowRedStar = false;
            this.lc22.Size = new System.Drawing.Size(100, 28);
            this.lc22.TabIndex = 64;
            this.lc22.Text = "22";
            this.lc22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh22
            // 
            this.hh22.Location = new System.Drawing.Point(24, 728);
            this.hh22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh22.Name = "hh22";
            this.hh22.ShowRedStar = false;
            this.hh22.Size = new System.Drawing.Size(300, 28);
            this.hh22.TabIndex = 63;
            this.hh22.Text = "           上期留抵税额退税";
            this.hh22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc21
            // 
            this.lc21.Location = new System.Drawing.Point(324, 700);
            this.lc21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc21.Name = "lc21";
            this.lc21.ShowRedStar = false;
            this.lc21.Size = new System.Drawing.Size(100, 28);
            this.lc21.TabIndex = 62;
            this.lc21.Text = "21";
            this.lc21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh21
            // 
            this.hh21.Location = new System.Drawing.Point(24, 700);
            this.hh21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh21.Name = "hh21";
            this.hh21.ShowRedStar = false;
            this.hh21.Size = new System.Drawing.Size(300, 28);
            this.hh21.TabIndex = 61;
            this.hh21.Text = "           上期留抵税额抵减欠税";
            this.hh21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc20
            // 
            this.lc20.Location = new System.Drawing.Point(324, 672);
            this.lc20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc20.Name = "lc20";
            this.lc20.ShowRedStar = false;
            this.lc20.Size = new System.Drawing.Size(100, 28);
            this.lc20.TabIndex = 60;
            this.lc20.Text = "20";
            this.lc20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh20
            // 
            this.hh20.Location = new System.Drawing.Point(24, 672);
            this.hh20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh20.Name = "hh20";
            this.hh20.ShowRedStar = false;
            this.hh20.Size = new System.Drawing.Size(300, 28);
            this.hh20.TabIndex = 59;
            this.hh20.Text = "           红字专用发票信息表注明的进项税额";
            this.hh20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc19
            // 
            this.lc19.Location = new System.Drawing.Point(324, 644);
            this.lc19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc19.Name = "lc19";
            this.lc19.ShowRedStar = false;
            this.lc19.Size = new System.Drawing.Size(100, 28);
            this.lc19.TabIndex = 58;
            this.lc19.Text = "19";
            this.lc19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh19
            // 
            this.hh19.Location = new System.Drawing.Point(24, 644);
            this.hh19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh19.Name = "hh19";
            this.hh19.ShowRedStar = false;
            this.hh19.Size = new System.Drawing.Size(300, 28);
            this.hh19.TabIndex = 57;
            this.hh19.Text = "           纳税检查调减进项税额";
            this.hh19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc18
            // 
            this.lc18.Location = new System.Drawing.Point(324, 616);
            this.lc18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc18.Name = "lc18";
            this.lc18.ShowRedStar = false;
            this.lc18.Size = new System.Drawing.Size(100, 28);
            this.lc18.TabIndex = 56;
            this.lc18.Text = "18";
            this.lc18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh18
            // 
            this.hh18.Location = new System.Drawing.Point(24, 616);
            this.hh18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh18.Name = "hh18";
            this.hh18.ShowRedStar = false;
            this.hh18.Size = new System.Drawing.Size(300, 28);
            this.hh18.TabIndex = 55;
            this.hh18.Text = "           免抵退税办法不得抵扣的进项税额";
            this.hh18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc17
            // 
            this.lc17.Location = new System.Drawing.Point(324, 588);
            this.lc17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc17.Name = "lc17";
            this.lc17.ShowRedStar = false;
            this.lc17.Size = new System.Drawing.Size(100, 28);
            this.lc17.TabIndex = 54;
            this.lc17.Text = "17";
            this.lc17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh17
            // 
            this.hh17.Location = new System.Drawing.Point(24, 588);
            this.hh17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh17.Name = "hh17";
            this.hh17.ShowRedStar = false;
            this.hh17.Size = new System.Drawing.Size(300, 28);
            this.hh17.TabIndex = 53;
            this.hh17.Text = "           简易计税方法征税项目用";
            this.hh17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc16
            // 
            this.lc16.Location = new System.Drawing.Point(324, 560);
            this.lc16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc16.Name = "lc16";
            this.lc16.ShowRedStar = false;
            this.lc16.Size = new System.Drawing.Size(100, 28);
            this.lc16.TabIndex = 52;
            this.lc16.Text = "16";
            this.lc16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh16
            // 
            this.hh16.Location = new System.Drawing.Point(24, 560);
            this.hh16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh16.Name = "hh16";
            this.hh16.ShowRedStar = false;
            this.hh16.Size = new System.Drawing.Size(300, 28);
            this.hh16.TabIndex = 51;
            this.hh16.Text = "           非正常损失";
            this.hh16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc15
            // 
            this.lc15.Location = new System.Drawing.Point(324, 532);
            this.lc15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc15.Name = "lc15";
            this.lc15.ShowRedStar = false;
            this.lc15.Size = new System.Drawing.Size(100, 28);
            this.lc15.TabIndex = 50;
            this.lc15.Text = "15";
            this.lc15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh15
            // 
            this.hh15.Location = new System.Drawing.Point(24, 532);
            this.hh15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh15.Name = "hh15";
            this.hh15.ShowRedStar = false;
            this.hh15.Size = new System.Drawing.Size(300, 28);
            this.hh15.TabIndex = 49;
            this.hh15.Text = "           非应税项目用、集体福利、个人消费";
            this.hh15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc14
            // 
            this.lc14.Location = new System.Drawing.Point(324, 504);
            this.lc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc14.Name = "lc14";
            this.lc14.ShowRedStar = false;
            this.lc14.Size = new System.Drawing.Size(100, 28);
            this.lc14.TabIndex = 48;
            this.lc14.Text = "14";
            this.lc14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh14
            // 
            this.hh14.Location = new System.Drawing.Point(24, 504);
            this.hh14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh14.Name = "hh14";
            this.hh14.ShowRedStar = false;
            this.hh14.Size = new System.Drawing.Size(300, 28);
            this.hh14.TabIndex = 47;
            this.hh14.Text = "其中：免税项目用";
            this.hh14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc13
            // 
            this.lc13.Location = new System.Drawing.Point(324, 476);
            this.lc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc13.Name = "lc13";
            this.lc13.ShowRedStar = false;
            this.lc13.Size = new System.Drawing.Size(100, 28);
            this.lc13.TabIndex = 46;
            this.lc13.Text = "13=14至23之和";
            this.lc13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh13
            // 
            this.hh13.Location = new System.Drawing.Point(24, 476);
            this.hh13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh13.Name = "hh13";
            this.hh13.ShowRedStar = false;
            this.hh13.Size = new System.Drawing.Size(300, 28);
            this.hh13.TabIndex = 45;
            this.hh13.Text = "本期进项税转出额";
            this.hh13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(324, 448);
            this.label69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Name = "label69";
            this.label69.ShowRedStar = false;
            this.label69.Size = new System.Drawing.Size(100, 28);
            this.label69.TabIndex = 41;
            this.label69.Text = "栏次";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(24, 448);
            this.label70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Name = "label70";
            this.label70.ShowRedStar = false;
            this.label70.Size = new System.Drawing.Size(300, 28);
            this.label70.TabIndex = 40;
            this.label70.Text = "项目";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm2
            // 
            this.xm2.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.xm2.Location = new System.Drawing.Point(24, 420);
            this.xm2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm2.Name = "xm2";
            this.xm2.ShowRedStar = false;
            this.xm2.Size = new System.Drawing.Size(820, 28);
            this.xm2.TabIndex = 39;
            this.xm2.Text = "二、进项税额转出额";
            this.xm2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(424, 448);
            this.label42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Name = "label42";
            this.label42.ShowRedStar = false;
            this.label42.Size = new System.Drawing.Size(420, 28);
            this.label42.TabIndex = 67;
            this.label42.Text = "税额";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lc33
            // 
            this.lc33.Location = new System.Drawing.Point(324, 1120);
            this.lc33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc33.Name = "lc33";
            this.lc33.ShowRedStar = false;
            this.lc33.Size = new System.Drawing.Size(100, 28);
            this.lc33.TabIndex = 93;
            this.lc33.Text = "33";
            this.lc33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh33
            // 
            this.hh33.Location = new System.Drawing.Point(24, 1120);
            this.hh33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh33.Name = "hh33";
            this.hh33.ShowRedStar = false;
            this.hh33.Size = new System.Drawing.Size(300, 28);
            this.hh33.TabIndex = 92;
            this.hh33.Text = "              其他";
            this.hh33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc32
            // 
            this.lc32.Location = new System.Drawing.Point(324, 1092);
            this.lc32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc32.Name = "lc32";
            this.lc32.ShowRedStar = false;
            this.lc32.Size = new System.Drawing.Size(100, 28);
            this.lc32.TabIndex = 91;
            this.lc32.Text = "32";
            this.lc32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh32
            // 
            this.hh32.Location = new System.Drawing.Point(24, 1092);
            this.hh32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh32.Name = "hh32";
            this.hh32.ShowRedStar = false;
            this.hh32.Size = new System.Drawing.Size(300, 28);
            this.hh32.TabIndex = 90;
            this.hh32.Text = "              代扣代缴税收缴款凭证";
            this.hh32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc31
            // 
            this.lc31.Location = new System.Drawing.Point(324, 1064);
            this.lc31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc31.Name = "lc31";
            this.lc31.ShowRedStar = false;
            this.lc31.Size = new System.Drawing.Size(100, 28);
            this.lc31.TabIndex = 89;
            this.lc31.Text = "31";
            this.lc31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh31
            // 
            this.hh31.Location = new System.Drawing.Point(24, 1064);
            this.hh31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh31.Name = "hh31";
            this.hh31.ShowRedStar = false;
            this.hh31.Size = new System.Drawing.Size(300, 28);
            this.hh31.TabIndex = 88;
            this.hh31.Text = "              农产品收购发票或者销售发票";
            this.hh31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc30
            // 
            this.lc30.Location = new System.Drawing.Point(324, 1036);
            this.lc30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc30.Name = "lc30";
            this.lc30.ShowRedStar = false;
            this.lc30.Size = new System.Drawing.Size(100, 28);
            this.lc30.TabIndex = 87;
            this.lc30.Text = "30";
            this.lc30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh30
            // 
            this.hh30.Location = new System.Drawing.Point(24, 1036);
            this.hh30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh30.Name = "hh30";
            this.hh30.ShowRedStar = false;
            this.hh30.Size = new System.Drawing.Size(300, 28);
            this.hh30.TabIndex = 86;
            this.hh30.Text = "        其中：海关进口增值税专用缴款书";
            this.hh30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc29
            // 
            this.lc29.Location = new System.Drawing.Point(324, 1008);
            this.lc29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc29.Name = "lc29";
            this.lc29.ShowRedStar = false;
            this.lc29.Size = new System.Drawing.Size(100, 28);
            this.lc29.TabIndex = 85;
            this.lc29.Text = "29=30至33之和";
            this.lc29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh29
            // 
            this.hh29.Location = new System.Drawing.Point(24, 1008);
            this.hh29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh29.Name = "hh29";
            this.hh29.ShowRedStar = false;
            this.hh29.Size = new System.Drawing.Size(300, 28);
            this.hh29.TabIndex = 84;
            this.hh29.Text = "（二）其他扣税凭证";
            this.hh29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc28
            // 
            this.lc28.Location = new System.Drawing.Point(324, 980);
            this.lc28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc28.Name = "lc28";
            this.lc28.ShowRedStar = false;
            this.lc28.Size = new System.Drawing.Size(100, 28);
            this.lc28.TabIndex = 83;
            this.lc28.Text = "28";
            this.lc28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh28
            // 
            this.hh28.Location = new System.Drawing.Point(24, 980);
            this.hh28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh28.Name = "hh28";
            this.hh28.ShowRedStar = false;
            this.hh28.Size = new System.Drawing.Size(300, 28);
            this.hh28.TabIndex = 82;
            this.hh28.Text = "        其中：按照税法规定不允许抵扣";
            this.hh28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc27
            // 
            this.lc27.Location = new System.Drawing.Point(324, 952);
            this.lc27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc27.Name = "lc27";
            this.lc27.ShowRedStar = false;
            this.lc27.Size = new System.Drawing.Size(100, 28);
            this.lc27.TabIndex = 81;
            this.lc27.Text = "27";
            this.lc27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh27
            // 
            this.hh27.Location = new System.Drawing.Point(24, 952);
            this.hh27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh27.Name = "hh27";
            this.hh27.ShowRedStar = false;
            this.hh27.Size = new System.Drawing.Size(300, 28);
            this.hh27.TabIndex = 80;
            this.hh27.Text = "      期末已认证相符但未申报抵扣";
            this.hh27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc26
            // 
            this.lc26.Location = new System.Drawing.Point(324, 924);
            this.lc26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc26.Name = "lc26";
            this.lc26.ShowRedStar = false;
            this.lc26.Size = new System.Drawing.Size(100, 28);
            this.lc26.TabIndex = 79;
            this.lc26.Text = "26";
            this.lc26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh26
            // 
            this.hh26.Location = new System.Drawing.Point(24, 924);
            this.hh26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh26.Name = "hh26";
            this.hh26.ShowRedStar = false;
            this.hh26.Size = new System.Drawing.Size(300, 28);
            this.hh26.TabIndex = 78;
            this.hh26.Text = "      本期认证相符且本期未申报抵扣";
            this.hh26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc25
            // 
            this.lc25.Location = new System.Drawing.Point(324, 896);
            this.lc25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc25.Name = "lc25";
            this.lc25.ShowRedStar = false;
            this.lc25.Size = new System.Drawing.Size(100, 28);
            this.lc25.TabIndex = 77;
            this.lc25.Text = "25";
            this.lc25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh25
            // 
            this.hh25.Location = new System.Drawing.Point(24, 896);
            this.hh25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh25.Name = "hh25";
            this.hh25.ShowRedStar = false;
            this.hh25.Size = new System.Drawing.Size(300, 28);
            this.hh25.TabIndex = 76;
            this.hh25.Text = "      期初已认证相符但未申报抵扣";
            this.hh25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc24
            // 
            this.lc24.Location = new System.Drawing.Point(324, 868);
            this.lc24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc24.Name = "lc24";
            this.lc24.ShowRedStar = false;
            this.lc24.Size = new System.Drawing.Size(100, 28);
            this.lc24.TabIndex = 75;
            this.lc24.Text = "24";
            this.lc24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh24
            // 
            this.hh24.Location = new System.Drawing.Point(24, 868);
            this.hh24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh24.Name = "hh24";
            this.hh24.ShowRedStar = false;
            this.hh24.Size = new System.Drawing.Size(300, 28);
            this.hh24.TabIndex = 74;
            this.hh24.Text = "（一）认证相符的增值税专用发票";
            this.hh24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(704, 840);
            this.label88.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Name = "label88";
            this.label88.ShowRedStar = false;
            this.label88.Size = new System.Drawing.Size(140, 28);
            this.label88.TabIndex = 73;
            this.label88.Text = "税额";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(564, 840);
            this.label89.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Name = "label89";
            this.label89.ShowRedStar = false;
            this.label89.Size = new System.Drawing.Size(140, 28);
            this.label89.TabIndex = 72;
            this.label89.Text = "金额";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(424, 840);
            this.label90.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Name = "label90";
            this.label90.ShowRedStar = false;
            this.label90.Size = new System.Drawing.Size(140, 28);
            this.label90.TabIndex = 71;
            this.label90.Text = "份数";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(324, 840);
            this.label91.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Name = "label91";
            this.label91.ShowRedStar = false;
            this.label91.Size = new System.Drawing.Size(100, 28);
            this.label91.TabIndex = 70;
            this.label91.Text = "栏次";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(24, 840);
            this.label92.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Name = "label92";
            this.label92.ShowRedStar = false;
            this.label92.Size = new System.Drawing.Size(300, 28);
            this.label92.TabIndex = 69;
            this.label92.Text = "项目";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm3
            // 
            this.xm3.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.xm3.Location = new System.Drawing.Point(24, 812);
            this.xm3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm3.Name = "xm3";
            this.xm3.ShowRedStar = false;
            this.xm3.Size = new System.Drawing.Size(820, 28);
            this.xm3.TabIndex = 68;
            this.xm3.Text = "三、待抵扣进项税额";
            this.xm3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lc36
            // 
            this.lc36.Location = new System.Drawing.Point(324, 1260);
            this.lc36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc36.Name = "lc36";
            this.lc36.ShowRedStar = false;
            this.lc36.Size = new System.Drawing.Size(100, 28);
            this.lc36.TabIndex = 103;
            this.lc36.Text = "36";
            this.lc36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh36
            // 
            this.hh36.Location = new System.Drawing.Point(24, 1260);
            this.hh36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh36.Name = "hh36";
            this.hh36.ShowRedStar = false;
            this.hh36.Size = new System.Drawing.Size(300, 28);
            this.hh36.TabIndex = 102;
            this.hh36.Text = "代扣代缴税额";
            this.hh36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc35
            // 
            this.lc35.Location = new System.Drawing.Point(324, 1232);
            this.lc35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc35.Name = "lc35";
            this.lc35.ShowRedStar = false;
            this.lc35.Size = new System.Drawing.Size(100, 28);
            this.lc35.TabIndex = 101;
            this.lc35.Text = "35";
            this.lc35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh35
            // 
            this.hh35.Location = new System.Drawing.Point(24, 1232);
            this.hh35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh35.Name = "hh35";
            this.hh35.ShowRedStar = false;
            this.hh35.Size = new System.Drawing.Size(300, 28);
            this.hh35.TabIndex = 100;
            this.hh35.Text = "本期认证相符的增值税专用发票";
            this.hh35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(564, 1204);
            this.label99.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Name = "label99";
            this.label99.ShowRedStar = false;
            this.label99.Size = new System.Drawing.Size(140, 28);
            this.label99.TabIndex = 98;
            this.label99.Text = "金额";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(424, 1204);
            this.label100.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Name = "label100";
            this.label100.ShowRedStar = false;
            this.label100.Size = new System.Drawing.Size(140, 28);
            this.label100.TabIndex = 97;
            this.label100.Text = "份数";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(324, 1204);
            this.label101.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Name = "label101";
            this.label101.ShowRedStar = false;
            this.label101.Size = new System.Drawing.Size(100, 28);
            this.label101.TabIndex = 96;
            this.label101.Text = "栏次";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(24, 1204);
            this.label102.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Name = "label102";
            this.label102.ShowRedStar = false;
            this.label102.Size = new System.Drawing.Size(300, 28);
            this.label102.TabIndex = 95;
            this.label102.Text = "项目";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm4
            // 
            this.xm4.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.xm4.Location = new System.Drawing.Point(24, 1176);
            this.xm4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm4.Name = "xm4";
            this.xm4.ShowRedStar = false;
            this.xm4.Size = new System.Drawing.Size(820, 28);
            this.xm4.TabIndex = 94;
            this.xm4.Text = "四、其他";
            this.xm4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lc34
            // 
            this.lc34.Location = new System.Drawing.Point(324, 1148);
            this.lc34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc34.Name = "lc34";
            this.lc34.ShowRedStar = false;
            this.lc34.Size = new System.Drawing.Size(100, 28);
            this.lc34.TabIndex = 105;
            this.lc34.Text = "34";
            this.lc34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh34
            // 
            this.hh34.Location = new System.Drawing.Point(24, 1148);
            this.hh34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh34.Name = "hh34";
            this.hh34.ShowRedStar = false;
            this.hh34.Size = new System.Drawing.Size(300, 28);
            this.hh34.TabIndex = 104;
            this.hh34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(704, 1204);
            this.label98.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Name = "label98";
            this.label98.ShowRedStar = false;
            this.label98.Size = new System.Drawing.Size(140, 28);
            this.label98.TabIndex = 99;
            this.label98.Text = "税额";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(574, 51);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(280, 23);
            this.labelNsrsbh.TabIndex = 17;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(34, 51);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(397, 23);
            this.labelNsrmc.TabIndex = 16;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(34, 74);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(261, 23);
            this.labelTbrq.TabIndex = 15;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Location = new System.Drawing.Point(289, 74);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(311, 23);
            this.labelSkssq.TabIndex = 14;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(731, 74);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(113, 20);
            this.label4.TabIndex = 19;
            this.label4.Text = "金额单位：元至角分";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(324, 280);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel1.TabIndex = 107;
            this.etaxLabel1.Text = "8b";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh8
            // 
            this.hh8.Location = new System.Drawing.Point(24, 280);
            this.hh8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh8.Name = "hh8";
            this.hh8.ShowRedStar = false;
            this.hh8.Size = new System.Drawing.Size(300, 28);
            this.hh8.TabIndex = 106;
            this.hh8.Text = "             其他";
            this.hh8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(324, 756);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel2.TabIndex = 109;
            this.etaxLabel2.Text = "23a";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(24, 756);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel3.TabIndex = 108;
            this.etaxLabel3.Text = "           异常凭证转出进项税额";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001007";
            this.Size = new System.Drawing.Size(884, 1405);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }

}

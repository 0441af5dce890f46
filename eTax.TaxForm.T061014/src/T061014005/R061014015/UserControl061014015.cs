/*
 * Shows and edits one schedule of a tax return: a grid of financial product trades, with a
 * carried-over box and a balance box below it. On load, the report object's entries are copied
 * into a DataTable that backs the grid. As cells change, CellValueChanged derives each row's
 * spread and yuan spread, then recomputes the balance. Save builds a fresh report object from the
 * table rows. The fields sum and send011 are shared between the grid handlers, the two boxes'
 * TextChanged handlers and send(). The Get_n_6 methods look up rates in the helper's SB list and
 * then its JM list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using eTax.Library;
using DevExpress.XtraEditors.DXErrorProvider;
using eTax.Data.Report.Helper.T061014;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.T061014;
using eTax.Data.Report.Helper;
using DevExpress.XtraEditors.Controls;

namespace eTax.TaxForm.T061014.T061014005.R061014015
{
    /// <summary>
    /// Form page for self-traded financial product spreads. A grid holds the rows; two boxes below
    /// it hold the carried-over negative spread and the resulting balance.
    /// </summary>
    public class UserControl061014015 : UserControlReturnBase
    {
        /// <summary>
        /// One list of names serves as DataTable columns, grid field names and item field names for
        /// GetStringByName/SetStringByName. All three must stay in step.
        /// </summary>
        public string[] ColumnName = new string[] { "jrhspdm", "bzDm", "zhl", "zmcj", "zmrj", "jcje", "zrmbjc" };

        /// <summary>
        /// Backing table for the grid, created once in the constructor and bound as the grid's
        /// DataSource. Load, import and save all work on this same instance, and the grid's
        /// committed rows are exactly its Rows.
        /// </summary>
        private DataTable DataTableZYMMJRSPJCSRMXB;
        /// <summary>
        /// Holds the balance as it was at the last text change of either box. Only the two
        /// TextChanged handlers write it, and send() returns it without recalculating.
        /// </summary>
        private Decimal send011 = 0;


        /// <summary>
        /// InitializeComponent must run first because it creates gridControl1, the lookup editor
        /// and cellR011C001, which the following calls use.
        /// </summary>
        public UserControl061014015()
        {
            InitializeComponent();

            // SetLookup touches only the currency editor, not the table, so these two calls do not
            // depend on each other. Both depend on InitializeComponent.
            SetZYMMJRSPJCSRMXB();
            // Loads DM_GY_HB through datebase.Instance each time a control is constructed.
            SetLookup();
            this.RegisterGridView(this.bandedGridView1);
            // Leaving the carried-over box asks the mediator to recalculate cell (11, 1) of this
            // form, unless inter-form calculation is suspended.
            this.cellR011C001.MouseLeave += new EventHandler(CellR011C001_MouseLeave);
        }

        /// <summary>
        /// MouseLeave fires when the pointer leaves the box, not when focus moves. A value changed
        /// by keyboard and Tab alone does not request the recalculation until the mouse passes over
        /// the box and out again.
        /// </summary>
        private void CellR011C001_MouseLeave(object sender, EventArgs e)
        {
            if (!this.mediator.SuspendInterCalculation)
                this.mediator.Calculate(this.ID, 11, 1);
        }
        /// <summary>
        /// With sum 1500 and 300 typed as carried over, the balance box shows 1200, and send()
        /// returns 1200 once the TextChanged handlers have run.
        /// </summary>
        public decimal send()
        {
            return send011;
        }
        /// <summary>
        /// Maps a null result to "", so callers need only test for empty.
        /// </summary>
        private String GetStringByName(Object ob, String name)
        {
            // Called once per column name for each loaded entry. A property that is missing or
            // null therefore leaves that grid cell at its column default.
            string PropertyValue = eTax.Library.Report.GetStringByName(ob, name);
            if (PropertyValue != null)
            {
                return PropertyValue;
            }
            return "";
        }

        private void SetStringByName(Object ob, String name, System.Data.DataRow datarow)
        {
            // Passes the whole row along with the field name, so the property name and the
            // DataTable column name must be identical, which ColumnName provides.
            eTax.Library.Report.SetStringByName(ob, name, datarow);
        }

        private T061014005Helper YYSHelper
        {
            // The cast yields null when helper is another helper type. Every Get_n_6 method reads
            // YYSHelper.SB at once, so they require a T061014005Helper.
            get { return this.helper as T061014005Helper; }
        }

        /// <summary>
        /// Null when ReportData is not a T061014, which makes LoadReportData2UI do nothing.
        /// </summary>
        private eTax.Data.Report.DOM.T061014.T061014 Root
        {
            get { return this.helper.ReportData as eTax.Data.Report.DOM.T061014.T061014; }
        }

        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            // Exposes the same view that the constructor registers to code outside this control.
            get { return this.bandedGridView1; }
        }

        /// <summary>
        /// Looks up a rate for one group of codes. SB is searched first and its sl1 returned; only
        /// if no SB entry matches is JM searched for jzsl. The first match wins, and "" is returned
        /// when neither has one. The Get_n_6 methods below follow the same order with other code
        /// groups.
        /// </summary>
        private string Get_2_6_ZSPMSL()
        {
            // SB is scanned to its end before JM is looked at. A match at SB index 5 therefore
            // beats a match at JM index 0.
            for (int i = 0; i < YYSHelper.SB.Length; i++)
            {

                // The comparison is exact string equality, so a code with extra spaces or
                // different padding matches nothing.
                if (YYSHelper.SB[i].zspmDm == "101030200"
                    || YYSHelper.SB[i].zspmDm == "101030201"
                    || YYSHelper.SB[i].zspmDm == "101030202"
                    || YYSHelper.SB[i].zspmDm == "101030203"
                    || YYSHelper.SB[i].zspmDm == "101030204"
                    || YYSHelper.SB[i].zspmDm == "101030299")
                {
                    // The rate is returned as the stored text, with no numeric conversion here.
                    return YYSHelper.SB[i].sl1;
                }
            }
            // Reached only when no SB entry matched. JM supplies jzsl, not sl1.
            for (int i = 0; i < YYSHelper.JM.Length; i++)
            {
                if (YYSHelper.JM[i].zspmDm == "101030200"
                   || YYSHelper.JM[i].zspmDm == "101030201"
                   || YYSHelper.JM[i].zspmDm == "101030202"
                   || YYSHelper.JM[i].zspmDm == "101030203"
                    || YYSHelper.JM[i].zspmDm == "101030204"
                    || YYSHelper.JM[i].zspmDm == "101030299")
                    return YYSHelper.JM[i].jzsl;
            }
            // A matching entry whose rate is itself "" also returns "", so an empty result does
            // not prove that nothing matched.
            return "";
        }

        private string Get_3_6_ZSPMSL()
        {
            // Same two-pass search over a group of three codes. The SB and JM loops carry the same
            // list, which must be kept identical by hand.
            for (int i = 0; i < YYSHelper.SB.Length; i++)
            {

                if (YYSHelper.SB[i].zspmDm == "101030400"
                    || YYSHelper.SB[i].zspmDm == "101030401"
                    || YYSHelper.SB[i].zspmDm == "101030402")
                {
                    return YYSHelper.SB[i].sl1;
                }
            }
            for (int i = 0; i < YYSHelper.JM.Length; i++)
            {
                if (YYSHelper.JM[i].zspmDm == "101030400"
                    || YYSHelper.JM[i].zspmDm == "101030401"
                    || YYSHelper.JM[i].zspmDm == "101030402")
                    return YYSHelper.JM[i].jzsl;
            }
            return "";
        }
        /// <summary>
        /// Same two-pass search over a group of ten codes, listed once in each loop.
        /// </summary>
        private string Get_4_6_ZSPMSL()
        {
            for (int i = 0; i < YYSHelper.SB.Length; i++)
            {

                if (YYSHelper.SB[i].zspmDm == "101030700"
                    || YYSHelper.SB[i].zspmDm == "101030701"
                    || YYSHelper.SB[i].zspmDm == "101030702"
                    || YYSHelper.SB[i].zspmDm == "101030703"
                    || YYSHelper.SB[i].zspmDm == "101030704"
                    || YYSHelper.SB[i].zspmDm == "101030705"
                    || YYSHelper.SB[i].zspmDm == "101030706"
                    || YYSHelper.SB[i].zspmDm == "101030707"
                    || YYSHelper.SB[i].zspmDm == "101030708"
                    || YYSHelper.SB[i].zspmDm == "101030799")
                {
                    return YYSHelper.SB[i].sl1;
                }
            }
            for (int i = 0; i < YYSHelper.JM.Length; i++)
            {
                if (YYSHelper.JM[i].zspmDm == "101030700"
                   || YYSHelper.JM[i].zspmDm == "101030701"
                   || YYSHelper.JM[i].zspmDm == "101030702"
                   || YYSHelper.JM[i].zspmDm == "101030703"
                    || YYSHelper.JM[i].zspmDm == "101030704"
                    || YYSHelper.JM[i].zspmDm == "101030705"
                    || YYSHelper.JM[i].zspmDm == "101030706"
                    || YYSHelper.JM[i].zspmDm == "101030707"
                    || YYSHelper.JM[i].zspmDm == "101030708"
                    || YYSHelper.JM[i].zspmDm == "101030799")
                    return YYSHelper.JM[i].jzsl;
            }
            return "";
        }

        /// <summary>
        /// Same two-pass search over a group of eleven codes, listed once in each loop.
        /// </summary>
        private string Get_5_6_ZSPMSL()
        {
            for (int i = 0; i < YYSHelper.SB.Length; i++)
            {

                if (YYSHelper.SB[i].zspmDm == "101030600"
                    || YYSHelper.SB[i].zspmDm == "101030601"
                    || YYSHelper.SB[i].zspmDm == "101030602"
                    || YYSHelper.SB[i].zspmDm == "101030603"
                    || YYSHelper.SB[i].zspmDm == "101030604"
                    || YYSHelper.SB[i].zspmDm == "101030605"
                    || YYSHelper.SB[i].zspmDm == "101030606"
                    || YYSHelper.SB[i].zspmDm == "101030607"
                    || YYSHelper.SB[i].zspmDm == "101030608"
                    || YYSHelper.SB[i].zspmDm == "101030609"
                    || YYSHelper.SB[i].zspmDm == "101030699")
                {
                    return YYSHelper.SB[i].sl1;
                }
            }
            for (int i = 0; i < YYSHelper.JM.Length; i++)
            {
                if (YYSHelper.JM[i].zspmDm == "101030600"
                   || YYSHelper.JM[i].zspmDm == "101030601"
                   || YYSHelper.JM[i].zspmDm == "101030602"
                   || YYSHelper.JM[i].zspmDm == "101030603"
                    || YYSHelper.JM[i].zspmDm == "101030604"
                    || YYSHelper.JM[i].zspmDm == "101030605"
                    || YYSHelper.JM[i].zspmDm == "101030606"
                    || YYSHelper.JM[i].zspmDm == "101030607"
                    || YYSHelper.JM[i].zspmDm == "101030608"
                    || YYSHelper.JM[i].zspmDm == "101030609"
                    || YYSHelper.JM[i].zspmDm == "101030699")
                    return YYSHelper.JM[i].jzsl;
            }
            return "";
        }
        /// <summary>
        /// Same two-pass search over a group of four codes.
        /// </summary>
        private string Get_6_6_ZSPMSL()
        {
            for (int i = 0; i < YYSHelper.SB.Length; i++)
            {

                if (YYSHelper.SB[i].zspmDm == "101030300"
                    || YYSHelper.SB[i].zspmDm == "101030301"
                    || YYSHelper.SB[i].zspmDm == "101030302"
                    || YYSHelper.SB[i].zspmDm == "101030303")
                {
                    return YYSHelper.SB[i].sl1;
                }
            }
            for (int i = 0; i < YYSHelper.JM.Length; i++)
            {
                if (YYSHelper.JM[i].zspmDm == "101030300"
                    || YYSHelper.JM[i].zspmDm == "101030301"
                    || YYSHelper.JM[i].zspmDm == "101030302"
                    || YYSHelper.JM[i].zspmDm == "101030303")
                    return YYSHelper.JM[i].jzsl;
            }
            return "";
        }
        /// <summary>
        /// Same two-pass search over a group of three codes.
        /// </summary>
        private string Get_7_6_ZSPMSL()
        {
            for (int i = 0; i < YYSHelper.SB.Length; i++)
            {

                if (YYSHelper.SB[i].zspmDm == "101030500"
                    || YYSHelper.SB[i].zspmDm == "101030501"
                    || YYSHelper.SB[i].zspmDm == "101030502")
                {
                    return YYSHelper.SB[i].sl1;
                }
            }
            for (int i = 0; i < YYSHelper.JM.Length; i++)
            {
                if (YYSHelper.JM[i].zspmDm == "101030500"
                    || YYSHelper.JM[i].zspmDm == "101030501"
                    || YYSHelper.JM[i].zspmDm == "101030502")
                    return YYSHelper.JM[i].jzsl;
            }
            return "";
        }
        /// <summary>
        /// Same two-pass search over a group of three codes.
        /// </summary>
        private string Get_8_6_ZSPMSL()
        {
            for (int i = 0; i < YYSHelper.SB.Length; i++)
            {

                if (YYSHelper.SB[i].zspmDm == "101030900"
                    || YYSHelper.SB[i].zspmDm == "101030901"
                    || YYSHelper.SB[i].zspmDm == "101030902")
                {
                    return YYSHelper.SB[i].sl1;
                }
            }
            for (int i = 0; i < YYSHelper.JM.Length; i++)
            {
                if (YYSHelper.JM[i].zspmDm == "101030900"
                    || YYSHelper.JM[i].zspmDm == "101030901"
                    || YYSHelper.JM[i].zspmDm == "101030902")
                    return YYSHelper.JM[i].jzsl;
            }
            return "";
        }
        /// <summary>
        /// Same two-pass search over a group of eleven codes. Both lists must change together.
        /// </summary>
        private string Get_9_6_ZSPMSL()
        {
            for (int i = 0; i < YYSHelper.SB.Length; i++)
            {

                if (YYSHelper.SB[i].zspmDm == "101030800"
                   || YYSHelper.SB[i].zspmDm == "101030801"
                   || YYSHelper.SB[i].zspmDm == "101030802"
                   || YYSHelper.SB[i].zspmDm == "101030803"
                    || YYSHelper.SB[i].zspmDm == "101030804"
                    || YYSHelper.SB[i].zspmDm == "101030805"
                    || YYSHelper.SB[i].zspmDm == "101030806"
                    || YYSHelper.SB[i].zspmDm == "101030807"
                    || YYSHelper.SB[i].zspmDm == "101030808"
                    || YYSHelper.SB[i].zspmDm == "101030809"
                    || YYSHelper.SB[i].zspmDm == "101030899")
                {
                    return YYSHelper.SB[i].sl1;
                }
            }
            for (int i = 0; i < YYSHelper.JM.Length; i++)
            {
                if (YYSHelper.JM[i].zspmDm == "101030800"
                   || YYSHelper.JM[i].zspmDm == "101030801"
                   || YYSHelper.JM[i].zspmDm == "101030802"
                   || YYSHelper.JM[i].zspmDm == "101030803"
                    || YYSHelper.JM[i].zspmDm == "101030804"
                    || YYSHelper.JM[i].zspmDm == "101030805"
                    || YYSHelper.JM[i].zspmDm == "101030806"
                    || YYSHelper.JM[i].zspmDm == "101030807"
                    || YYSHelper.JM[i].zspmDm == "101030808"
                    || YYSHelper.JM[i].zspmDm == "101030809"
                    || YYSHelper.JM[i].zspmDm == "101030899")
                    return YYSHelper.JM[i].jzsl;
            }
            return "";
        }

        /// <summary>
        /// The currency cell stores HBSZ_DM and shows HBMC. A null value displays the editor's
        /// NullText instead.
        /// </summary>
        private void SetLookup()
        {
            // GetDataTable returns a DataSet here, and the table is taken from it by the same
            // name.
            System.Data.DataTable bz = datebase.Instance.GetDataTable("DM_GY_HB").Tables["DM_GY_HB"];
            repositoryItemLookUpEdit2.DataSource = bz;
            // Cells store the HBSZ_DM code, and that code is what Save writes back in bzDm. The
            // dropdown's single column, defined in InitializeComponent, shows only HBMC.
            repositoryItemLookUpEdit2.ValueMember = "HBSZ_DM";
            repositoryItemLookUpEdit2.DisplayMember = "HBMC";
        }

        public override void LoadRegistrationData2UI()
        {
            // The label prefixes are fixed text. Only the part after the colon comes from the
            // account's taxpayer info.
            this.nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc; ;
            this.nsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Uses the helper's clock rather than DateTime.Now, so the date shown follows whatever
            // helper.Now returns.
            this.tbrq.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");
            // Both boxes start at 0 so the balance arithmetic has numbers before any data loads.
            this.cellR011C001.Value = 0;
            this.cellR001C002.Value = 0;

        }

        /// <summary>
        /// The decimal columns default to 0, so a new row's products and differences work before
        /// every cell is filled. Binding happens here, so this must follow InitializeComponent.
        /// </summary>
        private void SetZYMMJRSPJCSRMXB()
        {
            // Column order here matches ColumnName, which is also the order in which
            // LoadReportData2UI and Save walk the fields.
            DataTableZYMMJRSPJCSRMXB = new DataTable();
            DataColumn dc1 = new DataColumn("jrhspdm", typeof(System.String));
            DataColumn dc2 = new DataColumn("bzDm", typeof(System.String));
            DataColumn dc3 = new DataColumn("zhl", typeof(decimal));
            dc3.DefaultValue = 0;
            DataColumn dc4 = new DataColumn("zmcj", typeof(decimal));
            dc4.DefaultValue = 0;
            DataColumn dc5 = new DataColumn("zmrj", typeof(decimal));
            dc5.DefaultValue = 0;
            DataColumn dc6 = new DataColumn("jcje", typeof(decimal));
            dc6.DefaultValue = 0;
            DataColumn dc7 = new DataColumn("zrmbjc", typeof(decimal));
            dc7.DefaultValue = 0;

            DataTableZYMMJRSPJCSRMXB.Columns.Add(dc1);
            DataTableZYMMJRSPJCSRMXB.Columns.Add(dc2);
            DataTableZYMMJRSPJCSRMXB.Columns.Add(dc3);
            DataTableZYMMJRSPJCSRMXB.Columns.Add(dc4);
            DataTableZYMMJRSPJCSRMXB.Columns.Add(dc5);
            DataTableZYMMJRSPJCSRMXB.Columns.Add(dc6);
            DataTableZYMMJRSPJCSRMXB.Columns.Add(dc7);
            // From here on, the view shows one grid row per DataTable row, plus the new-item row
            // at the bottom.
            gridControl1.DataSource = DataTableZYMMJRSPJCSRMXB;
        }
        public override void LoadReportData2UI()
        {
            // Each level is checked separately, so a report missing any branch loads nothing and
            // leaves the grid empty.
            if (Root != null)
            {
                if (Root.yysSbbdxxVO != null)
                {
                    if (Root.yysSbbdxxVO.yyssb18_jrbxysbnssbb != null)
                    {
                        // The Count > 0 test matters because RemoveAt(0) throws on an empty list.
                        // A list holding only its first entry ends up empty and adds no rows.
                        if (Root.yysSbbdxxVO.yyssb18_jrbxysbnssbb.zymmqtjrspjcsrmxbGridlb != null && Root.yysSbbdxxVO.yyssb18_jrbxysbnssbb.zymmqtjrspjcsrmxbGridlb.Count > 0)
                        {
                            // Drops the empty first entry that the report's list starts with (see
                            // yyssb18_jrbxysbnssbb) before copying. Each remaining entry becomes one
                            // grid row, in order.
                            Root.yysSbbdxxVO.yyssb18_jrbxysbnssbb.zymmqtjrspjcsrmxbGridlb.RemoveAt(0);
                            // Count is read after the removal, so a list of 4 entries yields 3
                            // rows, at indices 0 to 2. The removal changes Root's own list, which
                            // stays one entry shorter afterwards.
                            for (int j = 0; j < Root.yysSbbdxxVO.yyssb18_jrbxysbnssbb.zymmqtjrspjcsrmxbGridlb.Count; j++)
                            {
                                // NewRow fills the five decimal columns with 0 from the defaults
                                // set in SetZYMMJRSPJCSRMXB.
                                DataRow dr = DataTableZYMMJRSPJCSRMXB.NewRow();
                                // Rows[j] below is the row just added only while the table starts
                                // empty, as it is after construction.
                                DataTableZYMMJRSPJCSRMXB.Rows.Add(dr);
                                // A field appears in the grid only if its name is in ColumnName
                                // and matches a property of the entry.
                                foreach (String filedName in ColumnName)
                                {
                                    // Values arrive as text, and the DataTable converts them to
                                    // each column's type on assignment. The decimal columns
                                    // therefore need text that parses as a number.
                                    String filedValue = GetStringByName(Root.yysSbbdxxVO.yyssb18_jrbxysbnssbb.zymmqtjrspjcsrmxbGridlb[j], filedName);

                                    // Empty or missing values are skipped, so the column keeps its
                                    // default of 0, or null for the two text columns.
                                    if (!((String.IsNullOrEmpty(filedValue)))) { DataTableZYMMJRSPJCSRMXB.Rows[j][filedName] = filedValue.ToString(); }


                                }

                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Returns an empty list when the file dialog is cancelled. Otherwise it returns the list
        /// produced by the import helper.
        /// </summary>
        public override List<string> Import_Excel_Data()
        {

            // A new dialog is created on every call. With Multiselect off, FileName is the one
            // chosen file.
            OpenFileDialog open_dialog = new OpenFileDialog();
            open_dialog.Multiselect = false;
            // Returned as is when the dialog is not confirmed.
            List<string> result = new List<string>();
            if (open_dialog.ShowDialog(this) == DialogResult.OK)
            {
                // The raw sheet contents, handed to the import helper below as its unprocessed
                // table.
                DataTable ws_Result = this.Get_Import_Data(open_dialog.FileName);
                Import_Excel Import_excel = new Import_Excel();

                Import_Excel.Import_Validate_Data _Validate_Jldw = new Import_Excel.Import_Validate_Data(1, 15, true, false);


                Import_Excel.IsReadSQL SQL = new Import_Excel.IsReadSQL();
                SQL.name = "HBMC";
                SQL.value = "HBSZ_DM";
                SQL.tableName = "DM_GY_HB";
                // Column 2 (currency) is checked against DM_GY_HB, matching the name HBMC to the
                // code HBSZ_DM.
                Import_Excel.Import_Validate_Data _Validate_jdbm = new Import_Excel.Import_Validate_Data(2, SQL);



                Import_Excel.Import_Single_DataTable DataTable = new Import_Excel.Import_Single_DataTable();
                // The helper receives the grid's own backing table, not a copy.
                DataTable.datatable = this.DataTableZYMMJRSPJCSRMXB;
                DataTable.Import_NOTProcessed_DataTable = ws_Result;
                // Left empty, so Skipped_Column names no columns.
                List<Int32> columns = new List<int>();

                DataTable.WrongColumn = new List<int>();
                DataTable.WrongColumn.Add(7);
                DataTable.WrongColumn.Add(8);
                DataTable.Skipped_Column = columns;
                // Reading starts at the first data row, and the sheet has no serial-number column.
                DataTable.RowStartIndex = 0;
                DataTable.Import_Validate_Data = new List<Import_Excel.Import_Validate_Data>();
                // The currency check is the only entry added to this list, so it is the only
                // validation handed to the helper here.
                DataTable.Import_Validate_Data.Add(_Validate_jdbm);
                DataTable.ContainXH = false;
                result = Import_excel.Import_Excel_Data(DataTable);
            }
            return result;
        }

        public override void Save(object sender)
        {
            // Other sender types are ignored. The sub-report object is built anew and replaces any
            // existing one, so only the grid rows are written, in grid order.
            if (sender is eTax.Data.Report.DOM.T061014.T061014)
            {
                // This local hides the Root property, so the write goes to the sender object, not
                // to helper.ReportData.
                eTax.Data.Report.DOM.T061014.T061014 Root = sender as eTax.Data.Report.DOM.T061014.T061014;
                // Creates the parent object when it is absent, so the assignment below always has
                // a target.
                if (Root.yysSbbdxxVO == null)
                {
                    Root.yysSbbdxxVO = new eTax.Data.Report.DOM.T061014.yysSbbdxxVO();
                }
                eTax.Data.Report.DOM.T061014.yyssb18_jrbxysbnssbb yyssb18_jrbxysbnssbb = new eTax.Data.Report.DOM.T061014.yyssb18_jrbxysbnssbb();
                yyssb18_jrbxysbnssbb.zymmqtjrspjcsrmxbGridlb = new List<eTax.Data.Report.DOM.T061014.zymmqtjrspjcsrmxbGridlb>();
                //处理gird中的数据
                for (int j = 0; j < DataTableZYMMJRSPJCSRMXB.Rows.Count; j++)
                {
                    eTax.Data.Report.DOM.T061014.zymmqtjrspjcsrmxbGridlb zymmqtjrspjcsrmxbGridlb = new eTax.Data.Report.DOM.T061014.zymmqtjrspjcsrmxbGridlb();
                    // Each name in ColumnName becomes one property assignment, in the same order
                    // the load reads them.
                    foreach (String qymc in ColumnName)
                    {
                        //将行的单元格的值赋给对象的对应的属性
                        SetStringByName(zymmqtjrspjcsrmxbGridlb, qymc, DataTableZYMMJRSPJCSRMXB.Rows[j]);
                    }
                    // The list keeps DataTable order, so the saved entries match the grid's rows
                    // one to one.
                    yyssb18_jrbxysbnssbb.zymmqtjrspjcsrmxbGridlb.Add(zymmqtjrspjcsrmxbGridlb);
                }
                Root.yysSbbdxxVO.yyssb18_jrbxysbnssbb = yyssb18_jrbxysbnssbb;


            }
        }

        /// <summary>
        /// Derives each row's values as cells change. The spread is sale minus purchase: 1200 -
        /// 1000 = 200. The yuan spread is rate times spread: 6.5 × 200 = 1300. Rows whose product
        /// code contains "外汇" get an empty yuan spread instead. The balance is the sum of yuan
        /// spreads minus the negative spread carried over from the last period.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Handle of the edited row. It is negative for the new-item row at the bottom.
            int row = e.RowHandle;
            // jrhspdm is included because switching a product code into or out of the 外汇 case must
            // redo the yuan spread.
            if (e.Column.FieldName == "jrhspdm" || e.Column.FieldName == "zhl" || e.Column.FieldName == "jcje")
            {
                // A blank code gives DBNull, whose ToString is "". Such a row takes the else
                // branch and gets a computed yuan spread.
                if (bandedGridView1.GetRowCellValue(row, "jrhspdm").ToString().Contains("外汇"))
                {
                    bandedGridView1.SetRowCellValue(row, "zrmbjc", "");
                }
                else
                {
                    decimal zhl = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(row, "zhl").ToString());
                    decimal jcje = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(row, "jcje").ToString());
                    // Decimal multiplication keeps the scale of its operands: 6.5 × 200 gives
                    // 1300.0, and that text is written into the decimal column.
                    string zrmbjc = (zhl * jcje).ToString();
                    // Setting zrmbjc raises CellValueChanged for that column, which runs the
                    // summing branch below.
                    bandedGridView1.SetRowCellValue(row, "zrmbjc", zrmbjc);
                }
            }
            if (e.Column.FieldName == "zmcj" || e.Column.FieldName == "zmrj")
            {
                // Both prices are read back from the row, so editing either one uses the other's
                // current value.
                decimal zmcj = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(row, "zmcj").ToString());
                decimal zmrj = eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(row, "zmrj").ToString());
                // SetRowCellValue raises CellValueChanged again for "jcje", so the branch above
                // then recomputes "zrmbjc", and that change reaches the summing branch below.
                bandedGridView1.SetRowCellValue(row, "jcje", zmcj - zmrj);
            }
            if (e.Column.FieldName == "zrmbjc")
            {
                // A negative handle is the new-item row, which is not yet counted in the
                // DataTable. Its value is added onto the sum of the committed rows.
                if (row < 0)
                {
                    // With committed yuan spreads 1300 and 200, 400 in the new-item row and 300
                    // carried over, the balance is 1900 - 300 = 1600.
                    sum = 0;
                    for (int i = 0; i < DataTableZYMMJRSPJCSRMXB.Rows.Count; i++)
                    {
                        // i serves both as a DataTable index and as a row handle.
                        sum += eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "zrmbjc").ToString());
                    }
                    sum += eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(row, "zrmbjc").ToString());
                    // The grid's footer total for zrmbjc is computed by the grid itself. This line
                    // feeds only the balance box.
                    this.cellR001C002.Value = sum - cellR011C001.Value;
                }
                else
                {
                    // Committed rows rebuild the sum from scratch over every DataTable row. With
                    // yuan spreads 1300 and 200 and a carried-over 300, the balance is 1500 - 300
                    // = 1200.
                    sum = 0;
                    for (int i = 0; i < DataTableZYMMJRSPJCSRMXB.Rows.Count; i++)
                    {
                        sum += eTax.Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(i, "zrmbjc").ToString());
                    }
                    // Code is the only writer of the balance box, because the designer makes it
                    // read-only to the user.
                    this.cellR001C002.Value = sum - cellR011C001.Value;
                }
            }
        }
        /// <summary>
        /// Running total of yuan spreads. It is shared with the carried-over box's TextChanged
        /// handler, so that box subtracts from the last total computed here.
        /// </summary>
        decimal sum = 0;
        private void bandedGridView1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only row 2, column 1 is read-only. Every other cell is editable.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // One array per column: cells[i] lists the read-only row numbers of column i+1.
            int[] yhhc = { 2 };
            List<int[]> cells = new List<int[]>() { yhhc };

            // The bound 1 must equal cells.Count. If an array for column 2 were added without
            // raising the bound, its entries would never be checked.
            for (int i = 0; i < 1; i++)
            {
                foreach (int rs in cells[i])
                {
                    // For example, (2, 1) returns true, while (2, 2) and (3, 1) fall through to
                    // false.
                    if (row == rs && collum == i + 1)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// The designer wires this to cellR011C001.TextChanged. Editing the carried-over amount
        /// recomputes the balance from the current sum and stores it for send().
        /// </summary>
        private void cellR001C001_TextChanged(object sender, EventArgs e)
        {
            // sum changes only in the zrmbjc branch of CellValueChanged, so it is 0 until a yuan
            // spread is edited. Typing 300 then gives 0 - 300 = -300. Once sum is 1500, it gives
            // 1200.
            this.cellR001C002.Value = sum - eTax.Library.Report.ToDecimal(cellR011C001.Text);
            // send() returns only this stored value. It is also refreshed whenever the balance
            // box's text changes.
            send011 = eTax.Library.Report.ToDecimal(cellR001C002.Text);
        }

        private void cellR001C002_TextChanged(object sender, EventArgs e)
        {
            // Keeps send011 in step when code such as CellValueChanged writes the balance box
            // rather than the user.
            send011 = eTax.Library.Report.ToDecimal(cellR001C002.Text);
        }

        /// <summary>
        /// A row is rejected if its yuan spread is empty, unless its product code contains "外汇"
        /// (CellValueChanged empties it there), or its product code exceeds 20 characters. A
        /// product code of exactly 20 characters passes.
        /// </summary>
        private void bandedGridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // sender is the view that raised the event. The reads below go through
            // bandedGridView1, which is the only view wired to this handler.
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view = sender as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
            // Clears errors from the previous attempt so only this row's problems are shown.
            view.ClearColumnErrors();
            int rowhandle = e.RowHandle;

            // The value may be null, DBNull or text. DBNull's ToString is "", so both of the first
            // two count as empty.
            object zrmbjc = bandedGridView1.GetRowCellValue(rowhandle, "zrmbjc");
            // Convert.ToString turns a null code into "". A missing code is therefore treated as
            // non-外汇 and needs a yuan spread.
            if ((zrmbjc == null || String.IsNullOrEmpty(zrmbjc.ToString())) && !Convert.ToString(bandedGridView1.GetRowCellValue(rowhandle, "jrhspdm")).Contains("外汇"))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["zrmbjc"], "折人民币价差不得为空！");
            }
            // The second check runs even after the first fails, so one row can show errors on two
            // columns at once.
            object jrhspdm = bandedGridView1.GetRowCellValue(rowhandle, "jrhspdm");
            // For example, a 21-character code fails and a 20-character code passes.
            if (jrhspdm != null && jrhspdm.ToString().Length > 20)
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["jrhspdm"], "金融商品代码长度应小于20！");
            }
        }

        private void bandedGridView1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // Suppresses the grid's default error dialog. The column errors set in ValidateRow are
            // the only feedback.
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        #region 代码生成器自动生成代码

        /// <summary>
        /// Never assigned in InitializeComponent, so it stays null and Dispose only reaches the
        /// base call.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Seven bands of one column each carry the visible captions, because column headers are
        /// hidden. Only the yuan-spread column has a computed Sum footer; the other Custom
        /// summaries show their format text as fixed labels. The new-item row sits at the bottom,
        /// and the view's four events and both boxes' TextChanged handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelJedw = new eTax.Library.UIControls.EtaxLabel();
            this.labelTitle = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cellR011C001 = new eTax.Library.UIControls.EditBox();
            this.cellR001C002 = new eTax.Library.UIControls.EditBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1123, 423);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.cellR001C002);
            this.panelBody.Controls.Add(this.cellR011C001);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 119);
            this.panelBody.Size = new System.Drawing.Size(1123, 294);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 413);
            this.panelFoot.Size = new System.Drawing.Size(1123, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.labelJedw);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(1123, 119);
            // 
            // labelJedw
            // 
            this.labelJedw.AutoSize = true;
            this.labelJedw.Location = new System.Drawing.Point(955, 95);
            this.labelJedw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelJedw.Name = "labelJedw";
            this.labelJedw.Size = new System.Drawing.Size(149, 12);
            this.labelJedw.TabIndex = 30;
            this.labelJedw.Text = "金额单位：元（列至角分）";
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelTitle.Location = new System.Drawing.Point(425, 30);
            this.labelTitle.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(294, 19);
            this.labelTitle.TabIndex = 27;
            this.labelTitle.Text = "自营买卖金融商品价差收入明细表";
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 63);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(376, 20);
            this.nsrmc.TabIndex = 32;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(769, 63);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(330, 20);
            this.nsrsbh.TabIndex = 33;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(24, 91);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.Size = new System.Drawing.Size(292, 20);
            this.tbrq.TabIndex = 34;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(24, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2});
            this.gridControl1.Size = new System.Drawing.Size(1075, 243);
            this.gridControl1.TabIndex = 20;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowBandResizing = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnResizing = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = true;
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.Click += new System.EventHandler(this.bandedGridView1_Click);
            this.bandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView1_ValidateRow);
            this.bandedGridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.bandedGridView1_InvalidRowException);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "金融商品代码";
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "bandedGridColumn1";
            this.bandedGridColumn1.FieldName = "jrhspdm";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "jrhspdm", "合计               ")});
            this.bandedGridColumn1.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "货币名称";
            this.gridBand2.Columns.Add(this.bandedGridColumn2);
            this.gridBand2.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 75;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "bandedGridColumn2";
            this.bandedGridColumn2.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.bandedGridColumn2.FieldName = "bzDm";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "bzDm", "——               ")});
            this.bandedGridColumn2.Visible = true;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HBMC", "货币名称")});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "人民币元";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "折合率";
            this.gridBand3.Columns.Add(this.bandedGridColumn3);
            this.gridBand3.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 75;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "bandedGridColumn3";
            this.bandedGridColumn3.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn3.FieldName = "zhl";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zhl", "——                ")});
            this.bandedGridColumn3.Visible = true;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "总卖出价";
            this.gridBand4.Columns.Add(this.bandedGridColumn4);
            this.gridBand4.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 75;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "bandedGridColumn4";
            this.bandedGridColumn4.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn4.FieldName = "zmcj";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zmcj", "——               ")});
            this.bandedGridColumn4.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "总买入价";
            this.gridBand5.Columns.Add(this.bandedGridColumn5);
            this.gridBand5.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 75;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = "bandedGridColumn5";
            this.bandedGridColumn5.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn5.FieldName = "zmrj";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zmrj", "——               ")});
            this.bandedGridColumn5.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "价差";
            this.gridBand6.Columns.Add(this.bandedGridColumn6);
            this.gridBand6.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.Caption = "bandedGridColumn6";
            this.bandedGridColumn6.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn6.FieldName = "jcje";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "jcje", "——                ")});
            this.bandedGridColumn6.Visible = true;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "折人民币价差";
            this.gridBand7.Columns.Add(this.bandedGridColumn7);
            this.gridBand7.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 75;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.Caption = "bandedGridColumn7";
            this.bandedGridColumn7.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn7.FieldName = "zrmbjc";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "zrmbjc", "{0:n2}")});
            this.bandedGridColumn7.Visible = true;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // cellR011C001
            // 
            this.cellR011C001.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(226)))), ((int)(((byte)(255)))));
            this.cellR011C001.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cellR011C001.EditFormat = "";
            this.cellR011C001.IsModified = false;
            this.cellR011C001.Location = new System.Drawing.Point(178, 246);
            this.cellR011C001.Multiline = true;
            this.cellR011C001.Name = "cellR011C001";
            this.cellR011C001.NullIfZero = false;
            this.cellR011C001.Size = new System.Drawing.Size(152, 20);
            this.cellR011C001.TabIndex = 50;
            this.cellR011C001.TextChanged += new System.EventHandler(this.cellR001C001_TextChanged);
            // 
            // cellR001C002
            // 
            this.cellR001C002.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cellR001C002.EditFormat = "";
            this.cellR001C002.IsModified = false;
            this.cellR001C002.Location = new System.Drawing.Point(792, 246);
            this.cellR001C002.Multiline = true;
            this.cellR001C002.Name = "cellR001C002";
            this.cellR001C002.NullIfZero = false;
            this.cellR001C002.ReadOnly = true;
            this.cellR001C002.Size = new System.Drawing.Size(150, 20);
            this.cellR001C002.TabIndex = 51;
            this.cellR001C002.TextChanged += new System.EventHandler(this.cellR001C002_TextChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 246);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(148, 20);
            this.label3.TabIndex = 52;
            this.label3.Text = "上期转入负差";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(638, 246);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 20);
            this.label1.TabIndex = 53;
            this.label1.Text = "价差余额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061014015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061014015";
            this.Size = new System.Drawing.Size(1139, 439);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Its DataSource is set in SetZYMMJRSPJCSRMXB, not by the designer.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// The grid's only view. CellValueChanged, ValidateRow and InvalidRowException all act on
        /// it.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private eTax.Library.UIControls.EtaxLabel labelJedw;
        private eTax.Library.UIControls.EtaxLabel labelTitle;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        /// <summary>
        /// bandedGridColumn1 through bandedGridColumn7 are bound, in that order, to the seven names
        /// in ColumnName, so a rename must be made in both places.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        /// <summary>
        /// Editor for the currency column. Its data source and its value and display members are
        /// filled in by SetLookup.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        /// <summary>
        /// Balance box, read-only to the user. CellValueChanged and the carried-over handler write
        /// it, and its text is mirrored into send011.
        /// </summary>
        private eTax.Library.UIControls.EditBox cellR001C002;
        /// <summary>
        /// Carried-over amount entered by the user. Its text is subtracted from sum, and moving the
        /// mouse off it asks the mediator to recalculate.
        /// </summary>
        private eTax.Library.UIControls.EditBox cellR011C001;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;

        #endregion
    }
}

/*
 * Backs the business-tax relief detail sheet: a banded grid bound to an in-memory DataTable whose
 * rows are loaded from, and written back to, the report's yysjmsmxsbbGrid list. The constructor
 * builds the table and the popup editor. LoadRegistrationData2UI fills the header labels and the
 * tax-item combo, LoadReportData2UI loads saved rows, and Save rebuilds the report list from the
 * table. Inside the table the zspmDm column holds the tax-item name shown in the combo, not its
 * code: loading turns codes into names through DM_GY_ZSPM, and saving turns names back into codes.
 * Grid events keep derived cells in step, so picking a tax item fills the rate, the rate or income
 * fills the relief amount, and a relief code fills the item name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using eTax.Data;
using System.Xml.Serialization;
using System.Xml.Xsl;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM;
using eTax.Controller;
using eTax.Library;
using eTax.Data.Report.Helper.T061014;
using eTax.Data.Report.DOM.T061014;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;
using UserControlDeductionList = eTax.TaxForm.UserControlDeductionListNew;

namespace eTax.TaxForm.T061014.T061014005.R061014019
{
    public partial class UserControl061014019 : UserControlReturnBase
    {

        /// <summary>
        /// Deduction-list control hosted inside popupContainerControl1, which is the popup of the
        /// ssjmxzDm column's editor; LoadRegistrationData2UI binds it to that editor together with
        /// the helper.
        /// </summary>
        UserControlDeductionList List1 = null;

        /// <summary>
        /// Tax-item names collected by SetZspmMc and copied into the combo by SetCombox; nothing
        /// here clears it, so each run of SetZspmMc appends the names again.
        /// </summary>
        private List<string> ZspmMcList = new List<string>();
        /// <summary>
        /// Grid data source created in SetYYSJMSMXSBB; every other method reads and writes rows
        /// through it, with the zspmDm column holding a tax-item name rather than a code.
        /// </summary>
        DataTable DataTableYYSJMSMXSBB;
        /// <summary>
        /// Holds the DM_GY_SSJMXZ table last fetched by GetDataTableSSJMXZ; each call reassigns it.
        /// </summary>
        DataTable DataTableSSJMXZ;
        DataTable DataTableZSPMSL;
        /// <summary>
        /// Holds the DM_GY_ZSPM table last fetched by GetDataTableZSPMDM or GetDataTableZSPMMC;
        /// both overwrite it on every call.
        /// </summary>
        DataTable DataTableZSPMDM;
        /// <summary>
        /// Columns copied between a report row and a table row on load and save, in this order.
        /// Both loops skip zspmDm and convert it separately, and jmsxmc is absent because it is
        /// derived from ssjmxzDm.
        /// </summary>
        public string[] ColumnName = { "ewbhxh", "zspmDm", "ssjmxzDm", "jmssre", "sl1", "jmse", "bz" };

        /// <summary>
        /// SetYYSJMSMXSBB must follow InitializeComponent because it assigns
        /// gridControl1.DataSource. The popup container takes the list control's size before the
        /// control is added to it, and the view is registered with the base class last, once the
        /// grid is bound.
        /// </summary>
        public UserControl061014019()
        {
            InitializeComponent();
            SetYYSJMSMXSBB();
            SetLookup();
            List1 = new UserControlDeductionList();
            popupContainerControl1.Size = List1.Size;
            popupContainerControl1.Controls.Add(List1);
            List1.ShowCode = true;
            this.IsDockFill = true;
            base.RegisterGridView(bandedGridView1);
        }

        /// <summary>
        /// Reads the named member of ob as a string through Library.Report and turns null into an
        /// empty string, so callers can test the result with IsNullOrEmpty or pass it straight to
        /// the code lookups.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string str = Library.Report.GetStringByName(ob, name);
            if (str != null)
            {
                return str;
            }
            return "";
        }

        /// <summary>
        /// Passes the target object, the member name and the source row to Report.SetStringByName;
        /// Save calls it once for each ColumnName entry except zspmDm.
        /// </summary>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// The base helper cast to T061014005Helper, or null when the helper is of another type;
        /// the Get_N_6_ZSPMSL methods read its SB and JM arrays through it.
        /// </summary>
        private T061014005Helper YYSHelper
        {
            get
            {
                return this.helper as T061014005Helper;
            }
        }

        /// <summary>
        /// The helper's report data cast to the T061014 root, or null when the data is of another
        /// type, which LoadReportData2UI checks before reading.
        /// </summary>
        private eTax.Data.Report.DOM.T061014.T061014 Root
        {
            get
            {
                return this.helper.ReportData as eTax.Data.Report.DOM.T061014.T061014;
            }
        }

        /// <summary>
        /// Gives code outside this control access to the grid view.
        /// </summary>
        public BandedGridView BandedGridView1
        {
            get
            {
                return this.bandedGridView1;
            }
        }

        /// <summary>
        /// For each verified tax entry, compares its zspmDm with a fixed set of codes built by
        /// string concatenation. When one matches and DM_GY_ZSPM has a name for it, that name is
        /// appended to ZspmMcList. For example, m = 2 and n = 7 build "101030" + "2" + "0" + "7" =
        /// "101030207".
        /// </summary>
        private void SetZspmMc()
        {
            // The code patterns below do not overlap, so one entry adds at most one name; repeated
            // names come only from repeated codes in CurrentVerifiedTaxInfo.
            for (int i = 0; i < base.helper.CurrentVerifiedTaxInfo.Count; i++) //加载征收品目名称
            {
                // Covers codes 101030m0n with m from 0 to 8 and n from 6 to 8, for example
                // 101030006 or 101030808.
                for (int m = 0; m <= 8; m++)
                {
                    for (int n = 6; n <= 8; n++)
                    {
                        if (base.helper.CurrentVerifiedTaxInfo[i].zspmDm == "101030" + m + "0" + n)
                        {
                            if (GetDataTableZSPMMC("101030" + m + "0" + n) != null)
                            {
                                ZspmMcList.Add(GetDataTableZSPMMC("101030" + m + "0" + n));
                            }
                        }
                    }
                }
                // Builds 101030100 to 101030105.
                for (int k = 0; k <= 5; k++)
                {
                    if (base.helper.CurrentVerifiedTaxInfo[i].zspmDm == "10103010" + k)
                    {
                        if (GetDataTableZSPMMC("10103010" + k) != null)
                        {
                            ZspmMcList.Add(GetDataTableZSPMMC("10103010" + k));
                        }
                    }
                }
                // Builds 101030200 to 101030204.
                for (int k = 0; k <= 4; k++)
                {
                    if (base.helper.CurrentVerifiedTaxInfo[i].zspmDm == "10103020" + k)
                    {
                        if (GetDataTableZSPMMC("10103020" + k) != null)
                        {
                            ZspmMcList.Add(GetDataTableZSPMMC("10103020" + k));
                        }
                    }
                }
                // Builds 101030300 to 101030303.
                for (int k = 0; k <= 3; k++)
                {
                    if (base.helper.CurrentVerifiedTaxInfo[i].zspmDm == "10103030" + k)
                    {
                        if (GetDataTableZSPMMC("10103030" + k) != null)
                        {
                            ZspmMcList.Add(GetDataTableZSPMMC("10103030" + k));
                        }
                    }
                }
                // One loop serves four code families, each with k from 0 to 2: 101030400 to 402,
                // 101030500 to 502, 101030900 to 902 and 101039900 to 902.
                for (int k = 0; k <= 2; k++)
                {
                    if (base.helper.CurrentVerifiedTaxInfo[i].zspmDm == "10103040" + k)
                    {
                        if (GetDataTableZSPMMC("10103040" + k) != null)
                        {
                            ZspmMcList.Add(GetDataTableZSPMMC("10103040" + k));
                        }
                    }
                    if (base.helper.CurrentVerifiedTaxInfo[i].zspmDm == "10103050" + k)
                    {
                        if (GetDataTableZSPMMC("10103050" + k) != null)
                        {
                            ZspmMcList.Add(GetDataTableZSPMMC("10103050" + k));
                        }
                    }

                    if (base.helper.CurrentVerifiedTaxInfo[i].zspmDm == "10103090" + k)
                    {
                        if (GetDataTableZSPMMC("10103090" + k) != null)
                        {
                            ZspmMcList.Add(GetDataTableZSPMMC("10103090" + k));
                        }
                    }
                    if (base.helper.CurrentVerifiedTaxInfo[i].zspmDm == "10103990" + k)
                    {
                        if (GetDataTableZSPMMC("10103990" + k) != null)
                        {
                            ZspmMcList.Add(GetDataTableZSPMMC("10103990" + k));
                        }
                    }
                }

                // Single codes that no loop produces are checked one at a time.
                if (base.helper.CurrentVerifiedTaxInfo[i].zspmDm == "101030000")
                {
                    if (GetDataTableZSPMMC("101030000") != null)
                    {
                        ZspmMcList.Add(GetDataTableZSPMMC("101030000"));
                    }
                }
                if (base.helper.CurrentVerifiedTaxInfo[i].zspmDm == "101030609")
                {
                    if (GetDataTableZSPMMC("101030609") != null)
                    {
                        ZspmMcList.Add(GetDataTableZSPMMC("101030609"));
                    }
                }
                if (base.helper.CurrentVerifiedTaxInfo[i].zspmDm == "101030299")
                {
                    if (GetDataTableZSPMMC("101030299") != null)
                    {
                        ZspmMcList.Add(GetDataTableZSPMMC("101030299"));
                    }
                }
                // Builds 101030699, 101030799, 101030899 and 101030999.
                for (int k = 6; k <= 9; k++)
                {
                    if (base.helper.CurrentVerifiedTaxInfo[i].zspmDm == "101030" + k + "99")
                    {
                        if (GetDataTableZSPMMC("101030" + k + "99") != null)
                        {
                            ZspmMcList.Add(GetDataTableZSPMMC("101030" + k + "99"));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appends every collected name to the zspmDm combo without clearing it first, so it must
        /// run after SetZspmMc. Because the combo offers names, the table stores names in zspmDm.
        /// </summary>
        private void SetCombox()
        {
            for (int k = 0; k < ZspmMcList.Count; k++)
            {
                repositoryItemComboBox1.Items.Add(ZspmMcList[k]);
            }
        }



        /// <summary>
        /// Returns the rate for the 1010302xx family. The first SB entry with a listed code gives
        /// its sl1. Failing that, the first matching JM entry gives its jzsl, and failing both, an
        /// empty string is returned. SB is searched in full before JM, so an SB match always wins.
        /// </summary>
        private string Get_2_6_ZSPMSL()
        {
            for (int i = 0; i < YYSHelper.SB.Length; i++)
            {
                if (YYSHelper.SB[i].zspmDm == "101030200"
                    || YYSHelper.SB[i].zspmDm == "101030201"
                    || YYSHelper.SB[i].zspmDm == "101030202"
                    || YYSHelper.SB[i].zspmDm == "101030203"
                    || YYSHelper.SB[i].zspmDm == "101030204"
                    || YYSHelper.SB[i].zspmDm == "101030299")
                {
                    return YYSHelper.SB[i].sl1;
                }
            }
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
            return "";
        }

        /// <summary>
        /// Same two-pass search as Get_2_6_ZSPMSL, for codes 101030400 to 101030402.
        /// </summary>
        private string Get_3_6_ZSPMSL()
        {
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
        /// Same two-pass search, for codes 101030700 to 101030708 and 101030799.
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
        /// Same two-pass search, for codes 101030600 to 101030609 and 101030699.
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
        /// Same two-pass search, for codes 101030300 to 101030303.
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
        /// Same two-pass search, for codes 101030500 to 101030502.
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
        /// Same two-pass search, for codes 101030900 to 101030902.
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
        /// Same two-pass search, for codes 101030800 to 101030809 and 101030899.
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
        /// Fills the header labels from the taxpayer info and from the helper's dates, formatted
        /// yyyy-MM-dd. It then binds the deduction list to the ssjmxzDm popup editor and builds the
        /// tax-item names; SetZspmMc must come before SetCombox because the combo copies
        /// ZspmMcList.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            sksssj.Text = "税款所属时间：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.helper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");
            List1.BindEditor(repositoryItemPopupContainerEdit1, this.helper);

            SetZspmMc();
            SetCombox();
        }

        /// <summary>
        /// Binds the lookup editor to DM_GY_ZSPM, storing ZSPM_DM as the value and showing ZSPMMC.
        /// </summary>
        private void SetLookup()
        {
            repositoryItemLookUpEdit3.DataSource = datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
            repositoryItemLookUpEdit3.ValueMember = "ZSPM_DM";
            repositoryItemLookUpEdit3.DisplayMember = "ZSPMMC";
        }

        /// <summary>
        /// Builds the eight-column table behind the grid and binds it. The field names must match
        /// the designer columns' FieldName values and ColumnName, or cells stay unbound and loading
        /// or saving misses them. The three decimal columns default to zero, so a new row starts
        /// with 0 for income, rate and relief amount.
        /// </summary>
        private void SetYYSJMSMXSBB()
        {
            DataTableYYSJMSMXSBB = new DataTable();
            DataColumn dcHeader = new DataColumn("ewbhxh", typeof(int));
            DataColumn dlLocation = new DataColumn("zspmDm", typeof(string));
            DataColumn dlType = new DataColumn("ssjmxzDm", typeof(string));
            DataColumn dlFKLX = new DataColumn("jmsxmc", typeof(string));
            DataColumn dlLatitude = new DataColumn("jmssre", typeof(decimal));
            dlLatitude.DefaultValue = decimal.Zero;
            DataColumn dlLongitude = new DataColumn("sl1", typeof(decimal));
            dlLongitude.DefaultValue = decimal.Zero;
            DataColumn dlProject = new DataColumn("jmse", typeof(decimal));
            dlProject.DefaultValue = decimal.Zero;
            DataColumn dlState = new DataColumn("bz", typeof(string));
            DataTableYYSJMSMXSBB.Columns.Add(dcHeader);
            DataTableYYSJMSMXSBB.Columns.Add(dlLocation);
            DataTableYYSJMSMXSBB.Columns.Add(dlType);
            DataTableYYSJMSMXSBB.Columns.Add(dlFKLX);
            DataTableYYSJMSMXSBB.Columns.Add(dlLatitude);
            DataTableYYSJMSMXSBB.Columns.Add(dlLongitude);
            DataTableYYSJMSMXSBB.Columns.Add(dlProject);
            DataTableYYSJMSMXSBB.Columns.Add(dlState);
            gridControl1.DataSource = DataTableYYSJMSMXSBB;

        }

        /// <summary>
        /// Rewrites ewbhxh as the 1-based row position, and the DataTable converts the string to
        /// the int column type. For example, after the second of three rows is deleted, the
        /// remaining rows become 1 and 2.
        /// </summary>
        private void SetYYSJMSMXSBBCollumNum()
        {
            for (int i = 0; i < DataTableYYSJMSMXSBB.Rows.Count; i++)
            {
                DataTableYYSJMSMXSBB.Rows[i]["ewbhxh"] = (i + 1).ToString();
            }
        }

        /// <summary>
        /// Linear search of DM_GY_SSJMXZ by exact string match on SSJMXZ_DM. It returns the first
        /// matching row's SSJMXZMC, or null when no row matches.
        /// </summary>
        private string GetDataTableSSJMXZ(string ssjmxzdm)
        {
            DataTableSSJMXZ = datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            for (int i = 0; i < DataTableSSJMXZ.Rows.Count; i++)
            {
                if (DataTableSSJMXZ.Rows[i]["SSJMXZ_DM"].ToString() == ssjmxzdm)
                {
                    return DataTableSSJMXZ.Rows[i]["SSJMXZMC"].ToString();
                }
            }
            return null;
        }

        /// <summary>
        /// Returns slhdwse of the first verified tax entry whose zspmDm equals the code, or null
        /// when none matches; CellValueChanged uses it as the rate for a chosen tax item.
        /// </summary>
        private string GetDataTableZSPMSL(string zspmdm)
        {
            for (int i = 0; i < base.helper.CurrentVerifiedTaxInfo.Count; i++)
            {
                if (base.helper.CurrentVerifiedTaxInfo[i].zspmDm == zspmdm)
                {
                    return base.helper.CurrentVerifiedTaxInfo[i].slhdwse;
                }
            }
            return null;
        }

        /// <summary>
        /// Reverse lookup from a tax-item name to its ZSPM_DM in DM_GY_ZSPM. The first row with
        /// that exact name wins, and null is returned when no row has it. Save relies on it to turn
        /// the stored name back into a code.
        /// </summary>
        private string GetDataTableZSPMDM(string zspmmc)
        {
            DataTableZSPMDM = datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
            for (int i = 0; i < DataTableZSPMDM.Rows.Count; i++)
            {
                if (DataTableZSPMDM.Rows[i]["ZSPMMC"].ToString() == zspmmc)
                {
                    return DataTableZSPMDM.Rows[i]["ZSPM_DM"].ToString();
                }
            }
            return null;
        }

        /// <summary>
        /// Looks up a tax-item code, matched against ZSPM_DM, and returns its ZSPMMC name, or null
        /// when the code is absent. It feeds the combo list and shows loaded codes as names.
        /// </summary>
        private string GetDataTableZSPMMC(string ssjmxzdm)
        {
            DataTableZSPMDM = datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
            for (int i = 0; i < DataTableZSPMDM.Rows.Count; i++)
            {
                if (DataTableZSPMDM.Rows[i]["ZSPM_DM"].ToString() == ssjmxzdm)
                {
                    return DataTableZSPMDM.Rows[i]["ZSPMMC"].ToString();
                }
            }
            return null;
        }

        /// <summary>
        /// Copies each saved report row into a new table row. Only non-empty values are written, so
        /// missing ones keep the column defaults, which is zero for the three decimal columns.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null && Root.yysSbbdxxVO != null)
            {
                if (Root.yysSbbdxxVO.yysjmsmxsbb_yysjmsmxsbb != null)
                {
                    if (Root.yysSbbdxxVO.yysjmsmxsbb_yysjmsmxsbb.yysjmsmxsbbGrid != null && Root.yysSbbdxxVO.yysjmsmxsbb_yysjmsmxsbb.yysjmsmxsbbGrid.Count > 0)
                    {
                        // Rows[i] is the row just added only if the table held no rows when
                        // loading began.
                        for (int i = 0; i < Root.yysSbbdxxVO.yysjmsmxsbb_yysjmsmxsbb.yysjmsmxsbbGrid.Count; i++)
                        {
                            DataRow Row = DataTableYYSJMSMXSBB.NewRow();
                            DataTableYYSJMSMXSBB.Rows.Add(Row);
                            foreach (string item in ColumnName)
                            {
                                // Every column except zspmDm is copied as text, and the DataTable
                                // converts it to the column's type. ssjmxzDm passes both this test
                                // and the next one, so its code is stored and its name is also
                                // looked up into jmsxmc.
                                if (item != "zspmDm")
                                {
                                    string value = GetStringByName(Root.yysSbbdxxVO.yysjmsmxsbb_yysjmsmxsbb.yysjmsmxsbbGrid[i], item);
                                    if (!string.IsNullOrEmpty(value))
                                    {
                                        DataTableYYSJMSMXSBB.Rows[i][item] = value.ToString();
                                    }
                                }
                                if (item == "ssjmxzDm")
                                {
                                    string value = GetStringByName(Root.yysSbbdxxVO.yysjmsmxsbb_yysjmsmxsbb.yysjmsmxsbbGrid[i], item);
                                    if (!string.IsNullOrEmpty(value))
                                    {
                                        DataTableYYSJMSMXSBB.Rows[i]["jmsxmc"] = GetDataTableSSJMXZ(value);
                                    }
                                }

                            }
                            // The stored code is replaced by the name the combo shows; a code
                            // missing from DM_GY_ZSPM makes the lookup return null.
                            DataTableYYSJMSMXSBB.Rows[i]["zspmDm"] = GetDataTableZSPMMC(GetStringByName(Root.yysSbbdxxVO.yysjmsmxsbb_yysjmsmxsbb.yysjmsmxsbbGrid[i], "zspmDm"));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the report's yysjmsmxsbb section from the table, replacing any previous list; a
        /// sender that is not a T061014 root leaves everything unchanged. The local Root is the
        /// sender, not the Root property, so the rows go into the object passed in.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is eTax.Data.Report.DOM.T061014.T061014)
            {
                eTax.Data.Report.DOM.T061014.T061014 Root = sender as eTax.Data.Report.DOM.T061014.T061014;
                // A missing VO is created first so that the section assigned at the end has a
                // parent.
                if (Root.yysSbbdxxVO == null)
                {
                    Root.yysSbbdxxVO = new yysSbbdxxVO();
                }
                yysjmsmxsbb_yysjmsmxsbb sbbdxx = new yysjmsmxsbb_yysjmsmxsbb();
                sbbdxx.yysjmsmxsbbGrid = new List<yysjmsmxsbbGrid>();

                for (int i = 0; i < DataTableYYSJMSMXSBB.Rows.Count; i++)
                {
                    yysjmsmxsbbGrid sbbCollection = new yysjmsmxsbbGrid();
                    // ewbhxh is first set from the row's position, numbering rows 1, 2, 3 in table
                    // order; the loop below also passes ewbhxh to SetStringByName.
                    sbbCollection.ewbhxh = (i + 1).ToString();
                    // The name shown in the combo is turned back into its ZSPM_DM code. jmsxmc is
                    // not in ColumnName, so it is not written back; the next load rebuilds it from
                    // ssjmxzDm.
                    sbbCollection.zspmDm = GetDataTableZSPMDM(DataTableYYSJMSMXSBB.Rows[i]["zspmDm"].ToString());
                    foreach (string strcolumn in ColumnName)
                    {
                        if (strcolumn != "zspmDm")
                        {
                            SetStringByName(sbbCollection, strcolumn, DataTableYYSJMSMXSBB.Rows[i]);
                        }
                    }
                    sbbdxx.yysjmsmxsbbGrid.Add(sbbCollection);
                }
                Root.yysSbbdxxVO.yysjmsmxsbb_yysjmsmxsbb = sbbdxx;
            }
        }

        /// <summary>
        /// Keeps derived cells in step after an edit. A change to jmssre or sl1 recomputes jmse as
        /// rate times income, rounded to two places by Library.Report.Round; for example, income
        /// 1234.56 at rate 0.05 gives 61.728, which is stored as 61.73. Writing jmse or jmsxmc
        /// matches no branch, so the chain of events stops there.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int rowhandel = e.RowHandle;
            if (e.Column.FieldName == "jmssre" || e.Column.FieldName == "sl1")
            {
                decimal Jmssre = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowhandel, "jmssre").ToString());
                decimal Sl1 = Library.Report.ToDecimal(bandedGridView1.GetRowCellValue(rowhandel, "sl1").ToString());
                bandedGridView1.SetRowCellValue(rowhandel, "jmse", Library.Report.Round(Sl1 * Jmssre, 2));
            }
            // A relief code fills jmsxmc only when DM_GY_SSJMXZ knows the code; otherwise the
            // previous name stays in place.
            if (e.Column.FieldName == "ssjmxzDm")
            {
                string ssjmxzdm = bandedGridView1.GetRowCellValue(rowhandel, "ssjmxzDm").ToString();
                if (!string.IsNullOrEmpty(ssjmxzdm))
                {
                    string ssjmxzmc = GetDataTableSSJMXZ(ssjmxzdm);
                    if (!string.IsNullOrEmpty(ssjmxzmc))
                    {
                        bandedGridView1.SetRowCellValue(rowhandel, "jmsxmc", ssjmxzmc);
                    }
                }
            }

            // The cell holds a name, which goes to its code through DM_GY_ZSPM and then to slhdwse
            // from the verified tax info before becoming the rate. Setting sl1 raises this event
            // again for sl1, which then recomputes jmse.
            if (e.Column.FieldName == "zspmDm")
            {
                string zspmmc = bandedGridView1.GetRowCellValue(rowhandel, "zspmDm").ToString();
                if (!string.IsNullOrEmpty(zspmmc))
                {
                    decimal zspmsl = Library.Report.ToDecimal(GetDataTableZSPMSL(GetDataTableZSPMDM(zspmmc)));
                    if (!string.IsNullOrEmpty(zspmsl.ToString()))
                    {
                        bandedGridView1.SetRowCellValue(rowhandel, "sl1", zspmsl.ToString());
                    }
                }
            }
            
        }

        /// <summary>
        /// Any added or removed row renumbers ewbhxh so the sequence never has gaps.
        /// </summary>
        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            SetYYSJMSMXSBBCollumNum();
        }

        /// <summary>
        /// Checks six required cells of the row being committed. Errors from the previous check are
        /// cleared first, and every check runs even after an earlier one fails, so each empty cell
        /// is marked at once. A DBNull cell counts as empty because its ToString is empty, and bz
        /// may stay blank.
        /// </summary>
        private void bandedGridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            BandedGridView view = sender as BandedGridView;
            int handle = e.RowHandle;

            view.ClearColumnErrors();
            object zspmdm = bandedGridView1.GetRowCellValue(handle, "zspmDm");
            if (zspmdm == null || string.IsNullOrEmpty(zspmdm.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["zspmDm"], "税目不得为空！");
            }

            object ssjmxzdm = bandedGridView1.GetRowCellValue(handle, "ssjmxzDm");
            if (ssjmxzdm == null || string.IsNullOrEmpty(ssjmxzdm.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["ssjmxzDm"], "减免性质代码不得为空！");
            }

            object jmsxmc = bandedGridView1.GetRowCellValue(handle, "jmsxmc");
            if (jmsxmc == null || string.IsNullOrEmpty(jmsxmc.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["jmsxmc"], "减免事项名称不得为空！");
            }

            object jmssre = bandedGridView1.GetRowCellValue(handle, "jmssre");
            if (jmssre == null || string.IsNullOrEmpty(jmssre.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["jmssre"], "减免税收入不得为空！");
            }

            object jmse = bandedGridView1.GetRowCellValue(handle, "jmse");
            if (jmse == null || string.IsNullOrEmpty(jmse.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["jmse"], "减免税额不得为空！");
            }

            object sl1 = bandedGridView1.GetRowCellValue(handle, "sl1");
            if (sl1 == null || string.IsNullOrEmpty(sl1.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["sl1"], "税率不得为空！");
            }
        }

        /// <summary>
        /// Suppresses the grid's own response to a failed ValidateRow, so the row is not committed
        /// and the column error marks set during validation are the only feedback.
        /// </summary>
        private void bandedGridView1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
    }
}

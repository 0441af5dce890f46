/*
 * Shows opening-balance figures for a tax return in a read-only two-column grid of item names and
 * amounts. The constructor builds a DataTable and binds it to the designer's grid.
 * LoadRegistrationData2UI then fills it from the helper's ZB entries whose xfssbblxDm is "07",
 * reading one named field per row. When no such entry exists, it adds zero-valued rows instead.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using eTax.Data;
using eTax.Data.Report.DOM.T061013;
using eTax.Data.Report.Helper.T061013;
using eTax.Library;
using System.Data;
using DevExpress.XtraGrid.Columns;

namespace eTax.TaxForm.T061013.T061013005.R061013036
{
    public partial class UserControlQC : UserControlReturnBase
    {
        private DataTable DataTable;

        /// <summary>
        /// XmName and QcName are parallel arrays: index j pairs a row caption with the ZB field
        /// read for it, so both must keep the same length and order.
        /// </summary>
        private String[] XmName = new string[] { "期初未缴税额", "本期缴纳前期应纳税额", "本期预缴税额" };
        private String[] QcName = new string[] { "qcwjse", "bqjnqqynse", "bqyjse" };

        public UserControlQC()
        {
            this.InitializeComponent();

            // Must follow InitializeComponent, because it assigns gridControl1.DataSource.
            this.SetDCXFSNSSBB();
        }

        private String GetStringByName(object ob, String name)
        {
            // Replaces a null lookup result with an empty string before it reaches
            // Report.ToDecimal.
            String value = Report.GetStringByName(ob, name);
            if (value != null)
                return value;
            else
                return "";
        }
        private void SetStringByName(object ob, String name, String value)
        {
            Report.SetStringByName(ob, name, value);
        }

        private T061013005Helper XFSHelper
        {
            get { return this.helper as T061013005Helper; }
        }

        private HXZGSB00002Request Root
        {
            get { return this.helper.ReportData as HXZGSB00002Request; }
        }

        private void SetDCXFSNSSBB()
        {
            this.DataTable = new DataTable();
            // Column names must match the grid columns' FieldName values "xm" and "je"; the
            // decimal type lets the designer's "n2" numeric format apply.
            this.DataTable.Columns.Add(new DataColumn("xm", typeof(string)));
            this.DataTable.Columns.Add(new DataColumn("je", typeof(decimal)));
            this.gridControl1.DataSource = this.DataTable;
        }

        public override void LoadRegistrationData2UI()
        {
            // If the helper is not a T061013005Helper, nothing is added and the grid stays empty.
            if (XFSHelper != null)
            {
                if (XFSHelper.ZB != null && XFSHelper.ZB.Length != 0)
                {
                    bool found = false;
                    int i = 0, j;
                    for (i = 0; i < XFSHelper.ZB.Length; i++)
                    {
                        // Every matching entry adds its own three rows, so two entries coded "07"
                        // yield six rows.
                        if (XFSHelper.ZB[i].xfssbblxDm == "07")
                        {
                            found = true;
                            for (j = 0; j < this.XmName.Length; j++)
                            {
                                DataRow dr = this.DataTable.NewRow();
                                dr["xm"] = this.XmName[j];
                                dr["je"] = Report.ToDecimal(this.GetStringByName(XFSHelper.ZB[i], this.QcName[j]));
                                this.DataTable.Rows.Add(dr);
                            }
                        }
                    }
                    // Reached when ZB is non-empty but holds no "07" entry.
                    if (!found)
                        this.setZeroQC();
                }
                else
                    this.setZeroQC();
            }
        }

        public override String Title
        {
            get { return "电池消费税纳税申报表期初数据"; }

        }

        public void setZeroQC()
        {
            for (int j = 0; j < this.XmName.Length; j++)
            {
                DataRow dr = this.DataTable.NewRow();
                dr["xm"] = this.XmName[j];
                dr["je"] = Report.ToDecimal("0.00");
                this.DataTable.Rows.Add(dr);
            }
        }
    }
}

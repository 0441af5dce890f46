/*
 * Fills a read-only two-column grid (label, amount) with opening-balance figures. The constructor
 * creates an in-memory DataTable and binds it to the grid, and LoadRegistrationData2UI then adds
 * rows to it from the helper's ZB records. Records whose xfssbblxDm is "01" supply the amounts; if
 * there are no records, or none match, rows with zero amounts are added instead.
 */
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.Helper.T061013;
using eTax.Data.Report.DOM.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013005
{
    public partial class  UserControlQC : UserControlReturnBase
    {
        /// <summary>
        /// Parallel to QcName: label k is shown beside the value read from field QcName[k], so both
        /// arrays must keep the same length and order.
        /// </summary>
        string[] XmName ={ "期初未缴税额", "本期缴纳前期应纳税额", "本期预缴税额" };
        string[] QcName ={"qcwjse","bqjnqqynse","bqyjse"};

        private string GetStringByName(object ob, string name)
        {
            // Null becomes "" so that Report.ToDecimal is always given a string.
            string value = Report.GetStringByName(ob, name);
            if (value != null)
                return value;
            else
                return "";
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        private T061013005Helper XFSHelper
        {
            get
            {
                return helper as T061013005Helper;
            }
        }

        private HXZGSB00002Request Root
        {
            get
            {
                return helper.ReportData as HXZGSB00002Request;
            }
        }

        private System.Data.DataTable DataTable;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn xm;
        private DevExpress.XtraGrid.Columns.GridColumn je;

        public UserControlQC()
        {
            // InitializeComponent must run first, because SetQTYSXFPNSSBB assigns the table to
            // gridControl1, which it creates.
            InitializeComponent();

            SetQTYSXFPNSSBB();
        }

        private void SetQTYSXFPNSSBB()
        {
            DataTable = new System.Data.DataTable();
            DataTable.Columns.Add(new System.Data.DataColumn("xm", typeof(string)));
            DataTable.Columns.Add(new System.Data.DataColumn("je", typeof(decimal)));
            this.gridControl1.DataSource = DataTable;
        }

        public override void LoadRegistrationData2UI()
        {
            // If helper is not a T061013005Helper, this is null and the grid stays empty.
            if (XFSHelper != null)
            {
                if (XFSHelper.ZB != null && XFSHelper.ZB.Length > 0)
                {
                    int t = 0;

                    // Each record with code "01" appends three rows, so two matching records give
                    // six rows; t only records whether any record matched.
                    for (int i = 0; i < XFSHelper.ZB.Length; i++)
                    {
                        if (XFSHelper.ZB[i].xfssbblxDm == "01")
                        {
                            //标志，表示此表当前月份有没有数据。
                            t = 1;

                            for (int k = 0; k < XmName.Length; k++)
                            {
                                System.Data.DataRow NewRow = DataTable.NewRow();
                                NewRow["xm"] = XmName[k];
                                NewRow["je"] = Report.ToDecimal(GetStringByName(XFSHelper.ZB[i], QcName[k]));
                                DataTable.Rows.Add(NewRow);
                            }
                           
                        }
                    }
                    // Records exist but none is "01", so the three labels are still shown, with
                    // zero amounts.
                    if (t == 0) setZeroQC();
                }
                else
                {
                    setZeroQC();
                }
               
              
            }
        }
        public override string  Title
        {
	            get 
	        { 
		            return "烟类应税消费品消费税纳税申报表期初数据";
	        }
        }
        /// <summary>
        /// Appends to DataTable without clearing it, so any rows already there remain.
        /// </summary>
        public void setZeroQC()
        {
            for (int k = 0; k < XmName.Length; k++)
            {
                System.Data.DataRow NewRow = DataTable.NewRow();
                NewRow["xm"] = XmName[k];
                NewRow["je"] = Report.ToDecimal("0.00");
                DataTable.Rows.Add(NewRow);
            }
        }


    }
}

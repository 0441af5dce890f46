/*
 * Builds the in-memory tables behind the nine tax grids of this return page, sets up tooltips on
 * load, fills a lookup list from the database, and disposes the page's components. SetDATATABLE
 * creates one DataTable per grid with a fixed set of typed columns and binds each table straight
 * to its grid, so rows added to a table later show in that grid. On load, the page reads the state
 * of two radio buttons on the "161001003" return of the same parent report and only then attaches
 * a shared tip to four labels. SetLookup fills repositoryItemLookUpEdit46 from the DM_GY_SWJG
 * table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using eTax.Data;
using eTax.TaxForm.T161001.T161001002.R161001003;

namespace eTax.TaxForm.T161001.T161001002.R161001099
{
    public partial class UserControl161001099 : UserControlReturnBase
    {

        /// <summary>
        /// Each call builds nine new tables and rebinds all nine grids, so calling it again drops
        /// every row the old tables held. Other code finds columns by the names given here, so
        /// renaming a column also means changing every reader and grid column that uses the old
        /// name.
        /// </summary>
        public void SetDATATABLE()
        {
            // Every table below has zsxmDm and zspmDm, the DateTime pair skssqq and skssqz, and
            // the decimal columns ynse, jmse, yjse and ybtse; the other columns change from table
            // to table.
            this.DataTableCZTDSYS = new System.Data.DataTable();
            // syuuid is the first column in eight of the nine tables; only DataTableHJBHS lacks
            // it.
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("syuuid", typeof(string)));
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("zsxmDm", typeof(string)));
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("zspmDm", typeof(string)));
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("tdbh", typeof(string)));
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("zdh", typeof(string)));
            // A decimal column turns a value into a decimal when it is set; a value that can't be
            // turned into one, such as the text "abc", throws instead of being stored. A cell left
            // unset holds DBNull rather than 0.
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("tdmj", typeof(decimal)));
            // tddj is a string even though the amount columns around it are decimal, so any sums
            // or comparisons on it must parse the text first.
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("tddj", typeof(string)));
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("jsyj", typeof(decimal)));
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("sebz", typeof(decimal)));
            // skssqq and skssqz are typed as DateTime, so a date string is parsed when stored and
            // a string that is not a date throws.
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("skssqq", typeof(DateTime)));
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("skssqz", typeof(DateTime)));
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("ynse", typeof(decimal)));
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("jmse", typeof(decimal)));
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("zzsxgmjze", typeof(decimal)));
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("yjse", typeof(decimal)));
            this.DataTableCZTDSYS.Columns.Add(new System.Data.DataColumn("ybtse", typeof(decimal)));
            // The grid is bound only after every column exists, so the grid sees the whole column
            // set as soon as it binds.
            gridControlCztdsys.DataSource = DataTableCZTDSYS;

            // DataTableFCS has its own amount columns (fcyz, czfcyz, bqsbzjsr) as well as jsyj and
            // sl, and a free-text sm column.
            this.DataTableFCS = new System.Data.DataTable();
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("syuuid", typeof(string)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("zsxmDm", typeof(string)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("zspmDm", typeof(string)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("fcbh", typeof(string)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("fcyz", typeof(decimal)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("czfcyz", typeof(decimal)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("bqsbzjsr", typeof(decimal)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("jsyj", typeof(decimal)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("sm", typeof(string)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("sl", typeof(decimal)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("skssqq", typeof(DateTime)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("skssqz", typeof(DateTime)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("ynse", typeof(decimal)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("jmse", typeof(decimal)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("zzsxgmjze", typeof(decimal)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("yjse", typeof(decimal)));
            this.DataTableFCS.Columns.Add(new System.Data.DataColumn("ybtse", typeof(decimal)));
            gridControlFcs.DataSource = DataTableFCS;

            // DataTableCCS has two extra DateTime columns, cczcrq and zxrq, and carries its jsyj
            // and sl after the period dates rather than before them.
            this.DataTableCCS = new System.Data.DataTable();
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("syuuid", typeof(string)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("zsxmDm", typeof(string)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("zspmDm", typeof(string)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("sy", typeof(string)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("clcbsbdm", typeof(string)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("ccpzhm", typeof(string)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("cclx", typeof(string)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("cczcrq", typeof(DateTime)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("zxrq", typeof(DateTime)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("skssqq", typeof(DateTime)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("skssqz", typeof(DateTime)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("jsyj", typeof(decimal)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("sl", typeof(decimal)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("ynse", typeof(decimal)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("jmse", typeof(decimal)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("zzsxgmjze", typeof(decimal)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("yjse", typeof(decimal)));
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("ybtse", typeof(decimal)));
            // Only DataTableCCS has ssswjgDm, a string column added last, after the amount
            // columns.
            this.DataTableCCS.Columns.Add(new System.Data.DataColumn("ssswjgDm", typeof(string)));
            gridControlCcs.DataSource = DataTableCCS;

            this.DataTableYHS = new System.Data.DataTable();
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("syuuid", typeof(string)));
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("zsxmDm", typeof(string)));
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("zspmDm", typeof(string)));
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("sm", typeof(string)));
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("skssqq", typeof(DateTime)));
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("skssqz", typeof(DateTime)));
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("jsyj", typeof(decimal)));
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("sl", typeof(decimal)));
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("ynse", typeof(decimal)));
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("jmse", typeof(decimal)));
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("zzsxgmjze", typeof(decimal)));
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("yjse", typeof(decimal)));
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("ybtse", typeof(decimal)));
            // DataTableYHS is the only table with a uuid column as well as syuuid; both are
            // strings and are kept separate.
            this.DataTableYHS.Columns.Add(new System.Data.DataColumn("uuid", typeof(string)));
            gridControlYhs.DataSource = DataTableYHS;

            // DataTableTDZZS has three string columns (tdzzssbblx, sz, sm) between the period
            // dates and the amounts.
            this.DataTableTDZZS = new System.Data.DataTable();
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("syuuid", typeof(string)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("zsxmDm", typeof(string)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("zspmDm", typeof(string)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("xmbh", typeof(string)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("xmmc", typeof(string)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("skssqq", typeof(DateTime)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("skssqz", typeof(DateTime)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("tdzzssbblx", typeof(string)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("sz", typeof(string)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("sm", typeof(string)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("jsyj", typeof(decimal)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("sl", typeof(decimal)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("ynse", typeof(decimal)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("jmse", typeof(decimal)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("zzsxgmjze", typeof(decimal)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("yjse", typeof(decimal)));
            this.DataTableTDZZS.Columns.Add(new System.Data.DataColumn("ybtse", typeof(decimal)));
            gridControlTdzzs.DataSource = DataTableTDZZS;

            // DataTableHJBHS has no syuuid and no zzsxgmjze column, so code that writes either
            // column to every table must skip this one or it will fail on a missing column.
            this.DataTableHJBHS = new System.Data.DataTable();
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("zsxmDm", typeof(string)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("zspmDm", typeof(string)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("sybh", typeof(string)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("wrwlb", typeof(string)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("wrwmc", typeof(string)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("swrwzl", typeof(string)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("wrwpfljsff", typeof(string)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("skssqq", typeof(DateTime)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("skssqz", typeof(DateTime)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("jsyj", typeof(decimal)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("sl", typeof(decimal)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("ynse", typeof(decimal)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("jmse", typeof(decimal)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("yjse", typeof(decimal)));
            this.DataTableHJBHS.Columns.Add(new System.Data.DataColumn("ybtse", typeof(decimal)));
            // The grid for DataTableHJBHS is gridControlHbs; its name does not follow the table
            // name the way the other grid names do.
            gridControlHbs.DataSource = DataTableHJBHS;

            this.DataTableZYS = new System.Data.DataTable();
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("syuuid", typeof(string)));
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("zsxmDm", typeof(string)));
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("zspmDm", typeof(string)));
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("sm", typeof(string)));
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("zm", typeof(string)));
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("skssqq", typeof(DateTime)));
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("skssqz", typeof(DateTime)));
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("jsyj", typeof(decimal)));
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("sl", typeof(decimal)));
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("ynse", typeof(decimal)));
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("jmse", typeof(decimal)));
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("zzsxgmjze", typeof(decimal)));
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("yjse", typeof(decimal)));
            this.DataTableZYS.Columns.Add(new System.Data.DataColumn("ybtse", typeof(decimal)));
            gridControlZys.DataSource = DataTableZYS;

            // DataTableGDZYS adds zszmDm and sybh to the sm and zm columns that DataTableZYS also
            // has.
            this.DataTableGDZYS = new System.Data.DataTable();
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("syuuid", typeof(string)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("zsxmDm", typeof(string)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("zspmDm", typeof(string)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("zszmDm", typeof(string)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("sm", typeof(string)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("zm", typeof(string)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("sybh", typeof(string)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("skssqq", typeof(DateTime)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("skssqz", typeof(DateTime)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("jsyj", typeof(decimal)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("sl", typeof(decimal)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("ynse", typeof(decimal)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("jmse", typeof(decimal)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("zzsxgmjze", typeof(decimal)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("yjse", typeof(decimal)));
            this.DataTableGDZYS.Columns.Add(new System.Data.DataColumn("ybtse", typeof(decimal)));
            gridControlGdzys.DataSource = DataTableGDZYS;

            // Like DataTableHJBHS, DataTableQS has no zzsxgmjze column, though it does have
            // syuuid.
            this.DataTableQS = new System.Data.DataTable();
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("syuuid", typeof(string)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("zsxmDm", typeof(string)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("zspmDm", typeof(string)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("zszmDm", typeof(string)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("sylx", typeof(string)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("sybh", typeof(string)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("tdfwzldz", typeof(string)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("sm", typeof(string)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("skssqq", typeof(DateTime)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("skssqz", typeof(DateTime)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("jsyj", typeof(decimal)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("sl", typeof(decimal)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("ynse", typeof(decimal)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("jmse", typeof(decimal)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("yjse", typeof(decimal)));
            this.DataTableQS.Columns.Add(new System.Data.DataColumn("ybtse", typeof(decimal)));
            gridControlQS.DataSource = DataTableQS;
        }

        /// <summary>
        /// Runs when the page loads and decides whether the labels get the shared tip, based on the
        /// state of two radio buttons on the "161001003" return of the same parent report.
        /// </summary>
        private void UserControl161001099_Load(object sender, EventArgs e)
        {
            // The sibling return is fetched by its code and cast with as, so the code depends on
            // the parent report holding a UserControl161001003 under "161001003".
            UserControl161001003 uc2 = this.ParentReport.GetReturn("161001003") as UserControl161001003;

            string tips = "如您需要修改小微企业“六税两费”减征政策享受情况，请至【B03 财产和行为税纳税申报表】表头修改";
            // The tip is attached only when radioButtonYes and radioButtonNo are both enabled. If
            // either one is disabled, no label gets a tooltip.
            if (uc2.radioButtonYes.Enabled && uc2.radioButtonNo.Enabled)
            {
                // IsBalloon is set before any SetToolTip call, so all four tips use the same
                // balloon style.
                toolTip1.IsBalloon = true;
                // The same tip text goes on four labels; a label added here later should reuse
                // tips so the message stays the same everywhere.
                toolTip1.SetToolTip(this.etaxLabel4, tips);
                toolTip1.SetToolTip(this.etaxLabel3, tips);
                toolTip1.SetToolTip(this.etaxLabel28, tips);
                toolTip1.SetToolTip(this.etaxLabel1, tips);
            }
           

        }

        #region 添加自定义代码
        /// <summary>
        /// 设置LOOKUP
        /// </summary>
        private void SetLookup()
        {

            //税务机关
            DataSet ds = new DataSet();
            // The query keeps only rows where both XYBZ and YXBZ are 'Y' and sorts them by SWJG_DM
            // in descending order, so the lookup lists codes from highest to lowest. The second
            // argument names the result table inside ds.
            datebase.Instance.GetDataTable(ds, "DM_GY_SWJG", "select * from DM_GY_SWJG where XYBZ = 'Y' AND YXBZ = 'Y' order by SWJG_DM desc");
            // The table is read back by the same name given to GetDataTable; if the two names
            // differ, this returns null and the lookup gets no data.
            DataTable _DataTableSWJG = ds.Tables["DM_GY_SWJG"];
            // The lookup is bound to the fetched table as it is, so the list shows exactly the
            // filtered, sorted rows of the query.
            this.repositoryItemLookUpEdit46.DataSource = _DataTableSWJG;
            // SWJG_DM is the value saved in the cell when the user picks an entry, while SWJGMC,
            // set on the next line, is the text the user sees; both names must match columns
            // returned by the query.
            this.repositoryItemLookUpEdit46.ValueMember = "SWJG_DM";
            this.repositoryItemLookUpEdit46.DisplayMember = "SWJGMC";
        }
        #endregion       

        /// <summary>
        /// Standard dispose pattern: disposing is true for an explicit Dispose call and false when
        /// called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose and only if it was
            // created; during finalization, managed objects like it are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class always gets its Dispose call, whether or not components existed, so
            // the control's own resources are released in both cases.
            base.Dispose(disposing);
        }
 
    }
}

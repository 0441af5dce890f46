/*
 * Lays out and fills one filing form in two parts. Rows 1 to 7 describe the withholding agent and
 * come from the account's taxpayer info. Rows 8 to 23 describe the other party and the contract,
 * and the dygx list maps each of them by position to a field name. Saved records from Root1330 go
 * into datatableFDYQ and lookUpEdit1; picking one refills rows 8 to 22, the three code lookups and
 * the dates. A TextChanged handler on an edit cell runs a background taxpayer query that fills the
 * party's rows. LoadReportData2UI restores a saved request and Save writes everything back into
 * one, while djbhChanging holds off the query whenever code itself writes cells.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Data.Report.DOM.ReportSetB;
using eTax.Data.Register.SB.T061005;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Report.Helper.T061005;
using eTax.Data.Account;
using eTax.Data.Register.DJ;
using eTax.Controller.Action;
using eTax.Data.DbDataModel;
using eTax.Controller.BusinessLogic;
using System.ComponentModel;
using SbkjqysdshtbadjxxGridlbVO = eTax.Data.Register.SB.DeductionQualification.HtbadjxxRow;
using SBKjqysdsHtbaxxGridlbVo = eTax.Data.Register.SB.DeductionQualification.KjqysdsHtbaxxRow;
using kjqysdshtbadjbFormVO = eTax.Data.Report.DOM.ReportSetB.ForeignEquityContractForm;


namespace eTax.TaxForm.T061005.T061005002.R061005002
{
    public partial class UserControl061005002 : UserControlReturnBase
    {
        /// <summary>
        /// Position is the mapping: the name at index i belongs to cell row i + 1. Its 23 entries
        /// give rows 1 to 23. LoadReportData2UI, Save and the selection handler all index it this
        /// way, so inserting or reordering names shifts every row after that point.
        /// </summary>
        List<String> dygx = new List<string>{
                        "kjywrywmc",
                        "kjywrzcdz",
                        "kjywryzbm",
                        "kjywrcwfzrxm",
                        "kjywrcz",
                        "kjywrlxrxm",
                        "kjywrlxdh",
                        "fjmqyzwmc",
                        "fjmqyywmc",
                        "fjmnsrsbh",
                        "zqjmgnsrzwmc",
                        "zqjmgnsrywmc",
                        "fjmqyzqjmgzwdz",
                        "fjmqyzqjmgywdz",
                        "cwfzrxm",
                        "fjmqycz",
                        "fjmqylxr",
                        "fjmqylxdh",
                        "hthxymc",
                        "hth",
                        "htje",                                               
                         "fkcs",
                        "qtzlmc",
        };
        /// <summary>
        /// Stays true while code fills cells from a record or a saved request. The TextChanged
        /// handler then returns at once instead of starting a taxpayer query for text it did not
        /// receive from the user.
        /// </summary>
        private Boolean djbhChanging = false;
        private bool successSign = false;
        private string bkjnsrDjxh;
        /// <summary>
        /// Carries the text captured on the UI thread over to BackgroundWorker_DoWork, which passes
        /// it to the query on the worker thread.
        /// </summary>
        private string changingNsrsbh;
        BackgroundWorker backgroundWorker = new BackgroundWorker();
        eTax.Library.UIControls.FormProgressPrompt formPrompt;
        /// <summary>
        /// One row per saved record plus the new-filing entry. Its columns are built from the
        /// record type's public fields in setDatatable.
        /// </summary>
        public DataTable datatableFDYQ = new DataTable();
        private DataTable datatableGjdq = new DataTable();
        private DataTable datatableHB;
        private DataTable temp;
        /// <summary>
        /// Holds the record type's field names, filled once in setDatatable. The selection handler
        /// checks it so that a dygx name with no matching column is skipped instead of throwing.
        /// </summary>
        private List<string> columnName = new List<string>();
        
        public UserControl061005002()
        {
            InitializeComponent();
            // The numbers passed line up with the rows FindCell(row, 1) reads later. The label 11
            // call spans rows 8 to 12 (count 5 from row 8), the label 17 call spans 13 and 14, and
            // the label 24 call spans 22 and 23, so rows 1 to 23 are all covered.
            CreateControls(etaxLabel2.Top, etaxLabel2.Right, 1, 1, 1, 1, 200);//英文名称
            CreateControls(etaxLabel3.Top, etaxLabel3.Right, 1, 1, 2, 1, 200);//注册地址
            CreateControls(etaxLabel8.Top, etaxLabel8.Right, 1, 1, 3, 1, 100);//邮政编码
            CreateControls(etaxLabel4.Top, etaxLabel4.Right, 1, 1, 4, 1, 100);//财务负责人
            CreateControls(etaxLabel5.Top, etaxLabel5.Right, 1, 1, 5, 1, 100);//传真
            CreateControls(etaxLabel6.Top, etaxLabel6.Right, 1, 1, 6, 1, 100);//联系人
            CreateControls(etaxLabel7.Top, etaxLabel7.Right, 1, 1, 7, 1, 100);//联系人电话
            CreateControls(etaxLabel11.Top, etaxLabel11.Right, 1, 5, 8, 1, 700);//非居民企业中文名称
            CreateControls(etaxLabel17.Top, etaxLabel17.Right, 1, 2, 13, 1, 700);//非居名企业在其居民国地址
            CreateControls(etaxLabel18.Top, etaxLabel18.Right, 1, 1, 15, 1, 100);//非居民企业财务负责人
            CreateControls(etaxLabel21.Top, etaxLabel21.Right, 1, 1, 16, 1, 100);//传真
            CreateControls(etaxLabel20.Top, etaxLabel20.Right, 1, 1, 17, 1, 100);//联系人
            CreateControls(etaxLabel19.Top, etaxLabel19.Right, 1, 1, 18, 1, 100);//电话

            CreateControls(etaxLabel30.Top, etaxLabel30.Right, 1, 1, 19, 1, 300);//合同或协议名称
            CreateControls(etaxLabel31.Top, etaxLabel31.Right, 1, 1, 20, 1, 300);//企业合同编号
            CreateControls(etaxLabel33.Top, etaxLabel33.Right, 1, 1, 21, 1, 300);//合同金额
            CreateControls(etaxLabel24.Top, etaxLabel24.Right, 1, 2, 22, 1, 700);//付款次数

            // Turns every row into a plain text cell except row 22. Row 22 (fkcs) stays numeric
            // because it is read and written through Value, and clearData resets it to 0 rather
            // than "".
            for (int row = 1; row < 24; row++)
            {
                if (row == 22)
                    continue;
                FindCell(row, 1).IsDecimalControl = false;
                FindCell(row, 1).Text = "";
            }
                    

            // Must run here, before LoadRegistrationData2UI. That method adds rows to
            // datatableFDYQ by column name, so the columns have to exist first.
            setDatatable();


            backgroundWorker.DoWork += new DoWorkEventHandler(BackgroundWorker_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorker_RunWorkerCompleted);
        }

        /// <summary>
        /// Centres the prompt over the parent form. For example, a form at Left 100 and width 1000
        /// gives x = (1000 - 220) / 2 + 100 = 490; y is worked out the same way from Top and
        /// height.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form thisForm = FindForm();
            Size fSize = new Size(220, 60);
            int x = (thisForm.Width - fSize.Width) / 2 + thisForm.Left;
            int y = (thisForm.Height - fSize.Height) / 2 + thisForm.Top;
            formPrompt = new FormProgressPrompt(fSize, new Point(x, y), 2000);
        }
        /// <summary>
        /// Runs after the query ends, in the same pass that opened the prompt, and closes that
        /// prompt before reading results. Whether the query failed is taken only from e.Error.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            formPrompt.Close();
            successSign = e.Error == null;
            if (successSign)
            {
                // The query leaves its result in the registration buffer, so the response is read
                // from there rather than from the worker's arguments.
                Object o = RegistrationDataReader.LoadRegistrationDataFromBuffer(typeof(HXZGDJ00004Response));
                RegistrationDataReader.EndQuerying();
                if (o != null)
                {
                    HXZGDJ00004Response response = o as HXZGDJ00004Response;
                    RegistrationDataReader.EndQuerying();
                    // Only the first match is used. Its djxh is kept for Save, which writes it as
                    // fjmdjxh.
                    bkjnsrDjxh = response.nsrxxGridlb[0].djxh;
                    // One name goes into four rows at once: rows 8, 9, 11 and 12. One address goes
                    // into rows 13 and 14.
                    FindCell(11, 1).Text = FindCell(12, 1).Text = FindCell(8, 1).Text = FindCell(9, 1).Text = response.nsrxxGridlb[0].nsrmc;
                    FindCell(13, 1).Text = FindCell(14, 1).Text = response.nsrxxGridlb[0].zcdz;
                    FindCell(15, 1).Text = response.nsrxxGridlb[0].cwfzrxm;
                    FindCell(16, 1).Text = response.nsrxxGridlb[0].cwfzrgddh;
                    FindCell(17, 1).Text = response.nsrxxGridlb[0].bsrxm;
                    FindCell(18, 1).Text = response.nsrxxGridlb[0].bsryddh;
                    // Assigns the country code, which shows as a name because lookUpEdit3 uses
                    // GJHDQSZ_DM as its value member.
                    lookUpEdit3.EditValue = response.nsrxxGridlb[0].gjhdqszDm;
                }
            }
            else
            {
                RegistrationDataReader.EndQuerying();
                MessageBox.Show("查询失败！请检查识别号是否正确!");
            }
            

         
        }
        /// <summary>
        /// Runs on the worker thread and only starts the query; the results are read in the
        /// completed handler.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            QueryTaxPayerInfo action = new QueryTaxPayerInfo(helper.CurrentAccount);
            action.NSRSBH = changingNsrsbh;
            action.DoAction();
            
        }

        /// <summary>
        /// Ignores text written by the selection handler and by LoadReportData2UI. Empty text
        /// starts no query.
        /// </summary>
        private void UserControl061005002_TextChanged(object sender, EventArgs e)
        {
            if (djbhChanging)
            {
                return;
            }
            changingNsrsbh = ((EditBox)sender).Text;
            if (!string.IsNullOrEmpty(changingNsrsbh))
            {

                // Every path out of here has to reach EndQuerying: the early return below, the
                // failure branch in the completed handler, or the success branch.
                RegistrationDataReader.BeginQuerying();
                // Logs in before querying. A non-empty return message is treated as failure, so
                // the query is abandoned and the querying state is closed.
                ActionBase ab = AccountSession.Instance.Login(this.ParentForm, helper.CurrentAccount, false);
                string returnMessage = ab.ReturnMessage;
                if (!string.IsNullOrEmpty(returnMessage))
                {
                    RegistrationDataReader.EndQuerying();
                    return;
                }
                SetPromptFormConfig();
                backgroundWorker.RunWorkerAsync();
                formPrompt.Show("正在查询非居民企业信息...");
                
                
            }
            
        }

        private T061005002Helper BAhelper
        {
            // Gives null when helper is not a T061005002Helper, because of the as cast.
            get { return this.helper as T061005002Helper; }
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "扣缴义务人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "代扣代缴义务人编码：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.tbrq.Text = "填表日期：" +this.helper.Now.ToString("yyyy-MM-dd");
            if (BAhelper.Root1330 != null)
            {
                // the entry for a new filing, which the selection handler and Save tell by its number
                DataRow newFiling = this.datatableFDYQ.NewRow();
                newFiling["bh"] = "建立新的备案信息";
                this.datatableFDYQ.Rows.Add(newFiling);
                if (BAhelper.Root1330.SbkjqysdshtbadjxxGridlb != null && BAhelper.Root1330.SbkjqysdshtbadjxxGridlb.Length > 0)
                {
                    foreach (SbkjqysdshtbadjxxGridlbVO vo in BAhelper.Root1330.SbkjqysdshtbadjxxGridlb)
                    {
                        DataRow dr = this.datatableFDYQ.NewRow();
                        // Copies every public field of the record as text into the column of the
                        // same name.
                        foreach (System.Reflection.FieldInfo fi in typeof(SbkjqysdshtbadjxxGridlbVO).GetFields())
                        {
                            
                            // The two contract-execution dates live in DateTime columns, which
                            // cannot take an empty string, so empty values are stored as DBNull.
                            if ((fi.Name == "htzxzzrq"|| fi.Name == "htzxqsrq") && string.IsNullOrEmpty(Report.GetStringByName(vo, fi.Name)))
                            {
                                dr[fi.Name] = DBNull.Value;                                
                            }                            
                            else
                            {
                                dr[fi.Name] = Report.GetStringByName(vo, fi.Name);
                            }
                        }
                        // For each entry in Root525_1 whose hth equals this record's hth, writes
                        // zfbz2 from the record itself.
                        if (BAhelper.Root525_1 != null && BAhelper.Root525_1.SBKjqysdsHtbaxxGridlb != null && BAhelper.Root525_1.SBKjqysdsHtbaxxGridlb.Count > 0)
                        {
                            foreach(SBKjqysdsHtbaxxGridlbVo temp in BAhelper.Root525_1.SBKjqysdsHtbaxxGridlb)
                            {
                                if (vo.hth == temp.hth)
                                    dr["zfbz2"] = vo.zfbz2;
                            }
                        }

                        this.datatableFDYQ.Rows.Add(dr);
                    }
                }

                // bh is both what the list shows and what EditValue holds. The selection handler
                // relies on this when it looks the record up by that text.
                lookUpEdit1.Properties.DataSource = this.datatableFDYQ;
                lookUpEdit1.Properties.ValueMember = "bh";
                lookUpEdit1.Properties.DisplayMember = "bh"; 
            }


                        
            // Rows 1 to 7 always show the logged-in account's own details. clearData and the
            // selection handler never touch them.
            this.FindCell(1, 1).Text = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.FindCell(2, 1).Text = this.helper.CurrentAccount.TaxPayerInfo.zcdz;
            this.FindCell(3, 1).Text = this.helper.CurrentAccount.TaxPayerInfo.zcdyzbm;
            this.FindCell(4, 1).Text = this.helper.CurrentAccount.TaxPayerInfo.cwfzrxm;
            this.FindCell(5, 1).Text = this.helper.CurrentAccount.TaxPayerInfo.cwfzrgddh;
            this.FindCell(6, 1).Text = this.helper.CurrentAccount.TaxPayerInfo.bsrxm;
            this.FindCell(7, 1).Text = this.helper.CurrentAccount.TaxPayerInfo.bsryddh;
                
            
        }

        private void setDatatable()
        {
            this.datatableFDYQ = new DataTable();
            
            // Column order and names come straight from the record type. A field added to that
            // type becomes a new column, and LoadRegistrationData2UI then fills it.
            foreach (System.Reflection.FieldInfo fi in typeof(SbkjqysdshtbadjxxGridlbVO).GetFields())
            {
                columnName.Add(fi.Name);
            }
            foreach (string name in columnName)
            {

                if (name == "htzxqsrq" || name == "htzxzzrq")
                {
                    DataColumn newColumn = new DataColumn(name, typeof(DateTime));
                    this.datatableFDYQ.Columns.Add(newColumn);
                }
                else
                {
                    DataColumn newColumn = new DataColumn(name, typeof(string));
                    this.datatableFDYQ.Columns.Add(newColumn);
                }
            }
            // Country list: shows GJHDQMC and stores GJHDQSZ_DM. The selection handler and the
            // completed handler both assign values of that second kind.
            datatableGjdq = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            lookUpEdit3.Properties.DataSource = datatableGjdq;
            lookUpEdit3.Properties.DisplayMember ="GJHDQMC";
            lookUpEdit3.Properties.ValueMember = "GJHDQSZ_DM";

            datatableHB = datebase.Instance.GetDataTable("DM_GY_HB").Tables["DM_GY_HB"];
            lookUpEdit2.Properties.DataSource = datatableHB;
            lookUpEdit2.Properties.DisplayMember = "HBMC";
            lookUpEdit2.Properties.ValueMember = "HBSZ_DM";



            // The column names run against their contents: "display" holds the code, for example
            // "10", and "value" holds the item name.
            temp = new DataTable();
            temp.Columns.Add(new DataColumn("display", typeof(string)));
            temp.Columns.Add(new DataColumn("value", typeof(string)));

            DataRow dr = temp.NewRow();
            dr["display"] = "10";
            dr["value"] = "股息红利所得";
            temp.Rows.Add(dr);

            dr = temp.NewRow();
            dr["display"] = "11";
            dr["value"] = "利息所得";
            temp.Rows.Add(dr);

            dr = temp.NewRow();
            dr["display"] = "12";
            dr["value"] = "特许权使用费所得";
            temp.Rows.Add(dr);

            dr = temp.NewRow();
            dr["display"] = "13";
            dr["value"] = "转让财产所得";
            temp.Rows.Add(dr);

            dr = temp.NewRow();
            dr["display"] = "06";
            dr["value"] = "不动产租金";
            temp.Rows.Add(dr);

            dr = temp.NewRow();
            dr["display"] = "21";
            dr["value"] = "其他所得";
            temp.Rows.Add(dr);

            // Because of the column contents above, the list shows the item name while EditValue
            // and Save carry the code, for example "11".
            lookUpEdit4.Properties.DataSource = temp;
            lookUpEdit4.Properties.DisplayMember = "value";
            lookUpEdit4.Properties.ValueMember = "display";

        }



        private void clearData()
        {
            // Resets only the party and contract rows 8 to 23. Numeric cells, which after the
            // constructor means only row 22, get 0; every other cell gets "".
            for (int row = 8; row < 24; row++)
            {
                if (FindCell(row, 1).IsDecimalControl)
                {
                    FindCell(row, 1).Value = 0;
                }
                else
                {
                    FindCell(row, 1).Text = "";
                }
            }
            lookUpEdit2.EditValue =lookUpEdit3.EditValue=lookUpEdit4.EditValue = "";
            // All four pickers end up on the same instant, because pickers 1 and 2 copy picker 4
            // after it is set.
            dateTimePicker3.Value=dateTimePicker4.Value   = DateTime.Now;
            dateTimePicker1.Value = dateTimePicker2.Value = dateTimePicker4.Value;

        }



        private void lookUpEdit1_EditValueChanged(object sender, EventArgs e)//选中已经保存备案信息
        {
            // Set first so that the cell writes below do not trigger the taxpayer query. Every
            // return path sets it back to false.
            djbhChanging = true;
            LookUpEdit cellControl = (sender as LookUpEdit);
            // The new-filing entry only clears the form; there is no record to load for it.
            if (Report.ToString(cellControl.EditValue) == "建立新的备案信息")
            {
                clearData();               
                djbhChanging = false;
                return;
            }
            else
            {
                // Single quotes are doubled for the filter syntax, so a number such as A'1 becomes
                // the filter bh = 'A''1'.
                DataRow[] rows = this.datatableFDYQ.Select("bh = '" + Report.ToString(cellControl.EditValue).Replace("'", "''") + "'");

                // A value not in the table, such as text typed through autocomplete, leaves the
                // form as it is.
                if (rows.Length == 0)
                {
                    djbhChanging = false;
                    return;
                }
                clearData();
                // Indexes 7 to 21 fill rows 8 to 22. Rows 1 to 7 and row 23 are not loaded from
                // the record, and the text put into row 22 is replaced on the next line.
                for (int col = 7; col < 22; col++)
                {
                    if (columnName.Contains(dygx[col]))
                    {
                        FindCell(col + 1, 1).Text = Report.ToString(rows[0][dygx[col]]);
                    }
                }
                FindCell(22, 1).Value = Report.ToDecimal(rows[0]["fkcs"]);
                lookUpEdit3.EditValue = rows[0]["gjhdqszDm"];
                lookUpEdit2.EditValue = rows[0]["htbz"];
                lookUpEdit4.EditValue = rows[0]["qysdssdlxDm"];
                radioButton1.Checked = string.IsNullOrEmpty(Report.ToString(rows[0]["htje"]));
                radioButton2.Checked = string.IsNullOrEmpty(Report.ToString(rows[0]["zfbz2"]));
                if (!string.IsNullOrEmpty(Report.ToString(rows[0]["htzxqsrq"])))
                    this.dateTimePicker2.Value = DateTime.Parse(Report.ToString(rows[0]["htzxqsrq"]));
                if (!string.IsNullOrEmpty(Report.ToString(rows[0]["htzxzzrq"])))
                {
                    // DateTimePicker rejects values past 9998-12-31, so a stored end date of
                    // 9999-12-31 is shown, and later saved, as 9998-12-31.
                    if (DateTime.Parse(Report.ToString(rows[0]["htzxzzrq"])) > new DateTime(9998, 12, 31))
                        this.dateTimePicker3.Value = new DateTime(9998, 12, 31);
                    else
                        this.dateTimePicker3.Value = DateTime.Parse(Report.ToString(rows[0]["htzxzzrq"]));
                }
                radioButton2.Checked = true;
                

                DjxhCacheModel dcm = new DjxhCacheModel();
                // The record stores only fjmdjxh, so the taxpayer id for row 10 is looked up from
                // it. When nothing is found, row 10 stays empty from clearData.
                dcm=ReportBusinessLogic.Instance.GetNsrsbhBydjxh(this.FindForm(),helper.CurrentAccount,Report.ToString(rows[0]["fjmdjxh"]),null, null, null);
                if (dcm != null)
                    FindCell(10, 1).Text = dcm.Nsrsbh;
                djbhChanging = false;
            }


        }
        /// <summary>
        /// 加载申报数据到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (this.helper.ReportData != null)
            {
                // Holds off the taxpayer query while rows 1 to 23 are written from the saved
                // request.
                djbhChanging = true;
                HXZGSB00152Requset ss = this.helper.ReportData as HXZGSB00152Requset;
                if (ss.kjqysdshtbadjbFormVO != null)
                {
                    // Fills all 23 rows by the dygx mapping, including rows 1 to 7 and row 23,
                    // which the selection handler never loads.
                    for (int col = 0; col < dygx.Count; col++)
                    {
                        this.FindCell(col + 1, 1).Text = Report.GetStringByName(ss.kjqysdshtbadjbFormVO, dygx[col]);
                    }
                    bkjnsrDjxh = ss.kjqysdshtbadjbFormVO.fjmdjxh;
                    FindCell(22, 1).Value = Report.ToDecimal(ss.kjqysdshtbadjbFormVO.fkcs);
                    lookUpEdit3.EditValue = ss.kjqysdshtbadjbFormVO.gjhdqszDm;
                    lookUpEdit2.EditValue = ss.kjqysdshtbadjbFormVO.htbz;
                    lookUpEdit4.EditValue = ss.kjqysdshtbadjbFormVO.zfxmmc;
                    if (!string.IsNullOrEmpty(ss.kjqysdshtbadjbFormVO.htqyrq))
                        this.dateTimePicker1.Value = DateTime.Parse(ss.kjqysdshtbadjbFormVO.htqyrq);
                    if (!string.IsNullOrEmpty(ss.kjqysdshtbadjbFormVO.htzxqsrq))
                        this.dateTimePicker2.Value = DateTime.Parse(ss.kjqysdshtbadjbFormVO.htzxqsrq);
                    if (!string.IsNullOrEmpty(ss.kjqysdshtbadjbFormVO.htzxzzrq))
                        this.dateTimePicker3.Value = DateTime.Parse(ss.kjqysdshtbadjbFormVO.htzxzzrq);
                    if (!string.IsNullOrEmpty(ss.kjqysdshtbadjbFormVO.htyxqx))
                        this.dateTimePicker4.Value = DateTime.Parse(ss.kjqysdshtbadjbFormVO.htyxqx);
                    // Set last because it raises lookUpEdit1_EditValueChanged. When the record is
                    // found, that handler clears rows 8 to 23 before refilling them from datatableFDYQ.
                    lookUpEdit1.EditValue=ss.kjqysdshtbadjbFormVO.bh;
                }
                // The selection handler triggered just above also resets this flag at its end.
                // That is one more reason the lookUpEdit1 assignment has to stay the last cell
                // write.
                djbhChanging = false;
            }


        }

        /// <summary>
        /// Only row 8 is read-only; it is filled by the query or from a record. The column argument
        /// is ignored.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            switch (row)
            {
                case 8:
                    return true;
                default:
                    return false;
            }
        }

        public override void Save(object sender)
        {
            // Any other sender type is left as it is and nothing is saved.
            if (sender is HXZGSB00152Requset)
            {
                kjqysdshtbadjbFormVO kjqysdshtbadjbFormVO = new kjqysdshtbadjbFormVO();
                // Writes rows 1 to 23 into the fields named in dygx, the reverse of
                // LoadReportData2UI.
                for (int col = 0; col < dygx.Count; col++)
                {
                    Report.SetStringByName(kjqysdshtbadjbFormVO, dygx[col], FindCell(col + 1, 1).Text);
                }
                kjqysdshtbadjbFormVO.fkcs = FindCell(22, 1).Value.ToString();
                // The new-filing entry is saved with bh set to a single space; otherwise the
                // selected record's number is kept.
                kjqysdshtbadjbFormVO.bh=Report.ToString(lookUpEdit1.EditValue) == "建立新的备案信息"?" ": Report.ToString(lookUpEdit1.EditValue);                
                kjqysdshtbadjbFormVO.djxh = helper.CurrentAccount.TaxPayerInfo.djxh;
                // The fill date is taken from the clock at save time, not from helper.Now, which
                // the header label shows.
                kjqysdshtbadjbFormVO.tbrq=DateTime.Now.ToString("yyyy-MM-dd");
                kjqysdshtbadjbFormVO.kjywrmc=helper.CurrentAccount.TaxPayerInfo.nsrmc;
                kjqysdshtbadjbFormVO.kjywrsbh=helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                kjqysdshtbadjbFormVO.gjhdqszDm = Report.ToString(lookUpEdit3.EditValue);
                kjqysdshtbadjbFormVO.hth = FindCell(20, 1).Text;
                kjqysdshtbadjbFormVO.htbz=Report.ToString(lookUpEdit2.EditValue);
                kjqysdshtbadjbFormVO.zfxmmc = Report.ToString(lookUpEdit4.EditValue);
                // Comes from the last taxpayer query or from LoadReportData2UI. The selection
                // handler does not change it.
                kjqysdshtbadjbFormVO.fjmdjxh=bkjnsrDjxh;
                // All four dates are written as yyyy-MM-dd text, the form that LoadReportData2UI
                // parses back.
                kjqysdshtbadjbFormVO.htqyrq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                kjqysdshtbadjbFormVO.htyxqx = dateTimePicker4.Value.ToString("yyyy-MM-dd");
                kjqysdshtbadjbFormVO.htzxqsrq=dateTimePicker2.Value.ToString("yyyy-MM-dd");
                kjqysdshtbadjbFormVO.htzxzzrq = dateTimePicker3.Value.ToString("yyyy-MM-dd");
                (sender as HXZGSB00152Requset).kjqysdshtbadjbFormVO = kjqysdshtbadjbFormVO;
            }
        }
    }
}

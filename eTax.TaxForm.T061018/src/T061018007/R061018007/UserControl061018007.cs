/*
 * Shows a 19-row fee return grid whose column 1 holds this period's figures and column 2 the
 * year-to-date totals, with a combo box that chooses one of two item codes.
 * LoadRegistrationData2UI fills the header, fixes the row-9 rate and prefills still-zero cells
 * from the helper's earlier data (WH, Root, SB). When the account's records recognise exactly one
 * item, it also selects and locks that item and builds column 2. comboBox1_SelectedValueChanged
 * rebuilds column 2 whenever the item changes, adding WH's year-to-date fields only for WH's own
 * item, and then reruns column-1 logic. LoadReportData2UI restores a stored return into both
 * columns, and Save writes the grid into a fresh body on the request and sets the parent's balance
 * due from row 18. RowName and rowBnlj map grid rows to form fields for both loading and saving,
 * so their order is shared.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Register.RD;
using eTax.Data.Report.DOM.T061018;
using eTax.Data.Report.Helper.T061018;
using System.Collections;
using eTax.Data.Report.DOM;
using whsyjsfsbywbw = eTax.Data.Report.DOM.T061018.WithholdingDetailWrapper;
using whsyjsfsbbygz = eTax.Data.Report.DOM.T061018.WithholdingDetailBody;
using sbheadkz1VO = eTax.Data.Report.DOM.T061018.DeclarationHeaderInfo;
using SbsjxxForm = eTax.Data.Report.DOM.T061018.WithholdingInfoForm;
using nsrxxJhVO = eTax.Data.Protocol.Register.TaxpayerInfoData;

namespace eTax.TaxForm.T061018.T061018007.R061018007
{
    public partial class UserControl061018007 : UserControlReturnBase
    {
        #region 数据项

        public decimal a1;

        public decimal a2;

        public decimal a3;

        public string b1;

        public string b2;

        public string b3;

        /// <summary>
        /// Set by LoadRegistrationData2UI to how many of the two offered item codes the account's
        /// verified records recognise, so it ranges from 0 to 2; only a count of 1 locks the combo
        /// box.
        /// </summary>
        public int sfzrdcount { get; set; }

        #endregion

        #region 列、行名称集合

        string[] CollumName = new string[] { "本月期数"};

        /// <summary>
        /// The order must match grid rows 1–19, because index i is read and written as row i + 1.
        /// </summary>
        string[] RowName = new string[] { "yzsrbys", "mzsrbys", "jcxmqcjeBys", "jcxmbqfseBys", "yzsrjceBys", "mzsrjceBys", "jcxmqmyeBys", "jfxseBys", "flBys", "yjfeBys", "qcwjfeDjwfBys", "bqyjfeBys", "qzbqyjfeBys", "qzbqjnsqfeBys", "qzbqjnqfeBys", "qmwjfebys", "qzqjfe", "bqybtfe", "bqjcybjfe"};
        /// <summary>
        /// Covers only column-2 rows 1–16, in row order.
        /// </summary>
        string[] rowBnlj = new string[] { "yzsrbnlj", "mzsrbnlj", "jcxmqcjeBnlj", "jcxmbqfseBnlj", "yzsrjceBnlj", "mzsrjcebnlj", "jcxmqmyeBnlj", "jfxsebnlj", "flBnlj", "yjfebnlj", "qcwjfeDjwfBnlj", "bqyjfebnlj", "bqyjfebnlj1", "bqjnsqfebnlj", "bqjnqfebnlj", "qmwjfedjwfbnlj" };
        #endregion

        #region 构造函数

        public UserControl061018007()
        {
            // The designer controls must exist first, because CreateControls reads labelR2C2's Top
            // and Right to place the grid.
            InitializeComponent();

            //设置行列名称
            base.CreateControls(labelR2C2.Top, labelR2C2.Right, 2, 19, 1, 1, 150, 28);
            // Row 18 of column 1 is drawn blue and bold. It is the same cell that BalanceDueCell
            // reports and that Save copies into ParentReport.BalanceDue.
            FindCell(18, 1).ForeColor = System.Drawing.Color.Blue;
            FindCell(18, 1).Font = new System.Drawing.Font("宋体", 10.0F, System.Drawing.FontStyle.Bold);
            bindCbox();
            // The handler is attached after DataSource is assigned, so binding the list does not
            // run it during construction.
            comboBox1.SelectedValueChanged += new EventHandler(comboBox1_SelectedValueChanged);
        }

        private void bindCbox()
        {
            IList<Info> sysTypes = new List<Info>();
            // A blank first entry means nothing is preselected, and zspmdm returns "" until an
            // item is picked.
            Info si = new Info() { zspmDm = "", zspmMc = "" },
                 si2 = new Info() { zspmDm = "302170200", zspmMc = "广告业文化事业建设费" },
                 si1 = new Info() { zspmDm = "302170100", zspmMc = "娱乐业文化事业建设费" };
            // List order sets display order: the blank entry first, then 302170200, then
            // 302170100.
            sysTypes.Add(si);
            sysTypes.Add(si2);
            sysTypes.Add(si1);
            comboBox1.DataSource = sysTypes;
            // ValueMember makes SelectedValue the zspmDm code, which zspmdm returns and which
            // LoadReportData2UI assigns to pick an item; DisplayMember shows zspmMc.
            comboBox1.ValueMember = "zspmDm";
            comboBox1.DisplayMember = "zspmMc";
        }


        /// <summary>
        /// 应补（退）费额单元格
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool BalanceDueCell(int row, int column)
        {
            // Only row 18 of column 1 is the balance-due cell, matching the styling set in the
            // constructor.
            if (row == 18 && column == 1) return true;
            else return false;
        }

        /// <summary>
        /// Save writes this code into the form's zspmDm. LoadRegistrationData2UI and the change
        /// handler compare it with FJSHelper.WH.zspmDm to decide whether last period's year-to-date
        /// totals are added.
        /// </summary>
        public string zspmdm
        {
            get { 
            return comboBox1.SelectedValue.ToString();
            }
        }

        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                // Always false for this form.
                return false;
            }
        }
        #endregion

        #region 获取和设置界面值

        /// <summary>
        /// 按名称取Object的值
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {
            // This never returns null, so callers can pass the result straight to ToDecimal.
            string Value = eTax.Library.Report.GetStringByName(ob, name);
            if (Value != null)
            {
                return Value;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// An as-cast, so it is null when base.helper is not a T061018007Helper. Its WH, Root and
        /// SB members supply the earlier figures read by LoadRegistrationData2UI and the combo
        /// handler.
        /// </summary>
        private T061018007Helper FJSHelper
        {
            get
            {
                return base.helper as T061018007Helper;
            }
        }


        /// <summary>
        /// 按名称设置Object的值
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <param name="Text">设置的Object的值</param>
        /// <returns></returns>
        private void SetStringByName(object ob, string name, string Text)
        {
            eTax.Library.Report.SetStringByName(ob, name, Text);
        }

        /// <summary>
        /// The current report data as an HXZGSB00049Request, or null for any other type. It is not
        /// FJSHelper.Root, which LoadRegistrationData2UI reads for its prefills.
        /// </summary>
        private HXZGSB00049Request Root
        {
            get { return base.helper.ReportData as HXZGSB00049Request; }
        }

        #endregion

        #region 获取登记信息设置界面值

        /// <summary>
        /// 从登记信息取值设置界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            #region 税率固定不能修改
            // The fee rate is fixed at 0.03 and shown as 3%. Per row label 10=8×9, row 8 = 10000
            // gives row 10 = 300.
            FindCell(9, 1).Value = eTax.Library.Report.ToDecimal("0.03".ToString());
            // Text is assigned after Value so the cell shows "3%" rather than the decimal 0.03.
            FindCell(9, 1).Text = "3%";
            #endregion

            // The header labels join fixed captions with the account's identifier and name, the
            // helper's period dates and today's date, all dates in yyyy-MM-dd form.
            nsrsbh.Text = "缴纳人识别号/社会信用代码：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "缴纳人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            skssq.Text = "费款所属期：" + base.helper.BeginDate.ToString("yyyy-MM-dd") + "至" + base.helper.EndDate.ToString("yyyy-MM-dd");
            sbrq1.Text = "填表日期：" + base.helper.Now.ToString("yyyy-MM-dd");
            // Last period's balances are used only when both Root and WH are present.
            if (FJSHelper.Root != null && FJSHelper.WH != null)
            {

                // Each prefill runs only while the cell is still zero, so values already entered
                // or loaded are kept. CellValueChanged lets dependent cells recalculate.
                if (FindCell(3, 1).Value == 0)
                {
                    // Row 3 takes WH.jcxmqmyeBys, the field RowName gives row 7, and row 11 takes
                    // qmwjfebys, RowName's row 16, so last period's closing balances open this
                    // period.
                    FindCell(3, 1).Value = eTax.Library.Report.ToDecimal(FJSHelper.WH.jcxmqmyeBys);
                    CellValueChanged(3, 1);
                }
                if (FindCell(11, 1).Value == 0)
                {
                    FindCell(11, 1).Value = eTax.Library.Report.ToDecimal(FJSHelper.WH.qmwjfebys);
                    CellValueChanged(11, 1);
                }
                if (FindCell(14, 1).Value == 0)
                {
                    // Rows 14, 15 and 19 take their values from FJSHelper.Root fields rather than
                    // from WH.
                    FindCell(14, 1).Value = eTax.Library.Report.ToDecimal(FJSHelper.Root.bqjnsqynse);
                    CellValueChanged(14, 1);
                }
                if (FindCell(15, 1).Value == 0)
                {
                    FindCell(15, 1).Value = eTax.Library.Report.ToDecimal(FJSHelper.Root.bqjnqjse);
                    CellValueChanged(15, 1);
                }
                if (FindCell(19, 1).Value == 0)
                {
                    FindCell(19, 1).Value = eTax.Library.Report.ToDecimal(FJSHelper.Root.bqjcybjfe);
                    CellValueChanged(19, 1);
                }
            }
            // Unlike the prefills above, row 13 is overwritten even when it already holds a value.
            // Only the first SB entry is used.
            if (FJSHelper != null && FJSHelper.SB != null && FJSHelper.SB.Length > 0)
            {
                FindCell(13, 1).Value = eTax.Library.Report.ToDecimal(FJSHelper.SB[0].yjze);
                CellValueChanged(13, 1);
            }
            var l = new List<string>();
            // Example: records for 302170100 twice and 302170200 once, all with item 30217 and
            // zsdlfsDm "0", leave both codes in l and a count of 2, so the combo stays enabled
            // with no item chosen.
            foreach (RDSfzrdxxbVO zb in base.helper.CurrentAccount.VerifiedTaxInfo)
            {
                // Only entries with item code 30217 and zsdlfsDm "0" count. Each of the two
                // product codes is counted at most once, and any other product code is ignored.
                if (zb.zsxmDm == "30217" && ("0".Equals(zb.zsdlfsDm)))
                {
                    if (zb.zspmDm == "302170200" && !l.Contains("302170200"))
                        l.Add(zb.zspmDm);
                    else if (zb.zspmDm == "302170100" && !l.Contains("302170100"))
                        l.Add(zb.zspmDm);
                }
            }
            sfzrdcount = l.Count;
            // The item is fixed and the combo locked only when exactly one of the two offered
            // items is recognised. With zero or two, the user must choose.
            if (l.Count == 1)
            {
                // Setting SelectedValue can also fire comboBox1_SelectedValueChanged, which fills
                // column 2 as well. The loop below then sets those cells again.
                comboBox1.SelectedValue = l[0];
                comboBox1.Enabled = false;
                // These are the column-2 rows that are not EmptyCell; rows 3, 9, 11, 17 and 18 are
                // left untouched.
                int[] rows = {1,2,4,5,6,7,8,10,12,13,14,15,16,19};
                // This local array is indexed by row − 1, so it must keep 19 entries lined up with
                // grid rows. Entries 17 and 18 are blank because those rows are never accumulated,
                // and entry 19 serves row 19.
                string[] rowBnlj = new string[] { "yzsrbnlj", "mzsrbnlj", " jcxmqcjeBnlj", "jcxmbqfseBnlj", "yzsrjceBnlj", "mzsrjcebnlj", "jcxmqmyeBnlj", "jfxsebnlj", "flBnlj", "yjfebnlj", "qcwjfeDjwfBnlj", "bqyjfebnlj", "bqyjfebnlj1", "bqjnsqfebnlj", "bqjnqfebnlj", "qmwjfedjwfbnlj","","","bqjcybjfeBnlj" };
                foreach (int row in rows)
                {
                    // Example: row 1 column 1 = 500 and WH.yzsrbnlj = "1200" give column 2 = 1700.
                    // If the selected code differs from WH.zspmDm, column 2 is just 500.
                    if (FJSHelper.Root != null && FJSHelper.WH != null && zspmdm == FJSHelper.WH.zspmDm)
                        FindCell(row, 2).Value = FindCell(row, 1).Value +eTax.Library.Report.ToDecimal(GetStringByName(FJSHelper.WH, rowBnlj[row-1]));
                    else
                    {
                        FindCell(row, 2).Value = FindCell(row, 1).Value;
                    }
                }
                // The logic for these column-1 rows is rerun after column 2 is filled, so derived
                // cells reflect the new totals.
                LogicAction.Execute(1, 1);
                LogicAction.Execute(3, 1);
                LogicAction.Execute(8, 1);
                LogicAction.Execute(10, 1);
                LogicAction.Execute(12, 1);
                LogicAction.Execute(13, 1);
            }
        



        }

        /// <summary>
        /// Runs on every change of the combo's value, whether the user picks it or
        /// LoadRegistrationData2UI or LoadReportData2UI sets it, and rebuilds column 2 from column
        /// 1.
        /// </summary>
        private void comboBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            // The same rows as column 2's read-only list c2 in ReadOnlyCell.
            int[] rows = { 1, 2, 4, 5, 6, 7, 8, 10, 12, 13, 14, 15, 16, 19 };
            if (FJSHelper.Root != null && FJSHelper.WH != null)
            {
                // Prior totals are carried over only for the item WH was filed under. Any other
                // item starts its year-to-date from this period alone.
                if (zspmdm == FJSHelper.WH.zspmDm)
                {
                    // Indexed by row − 1 like the copy in LoadRegistrationData2UI. Entries 17 and
                    // 18 are blank and are never reached, because those rows are not in rows.
                    string[] rowBnlj = new string[] { "yzsrbnlj", "mzsrbnlj", "jcxmqcjeBnlj", "jcxmbqfseBnlj", "yzsrjceBnlj", "mzsrjcebnlj", "jcxmqmyeBnlj", "jfxsebnlj", "flBnlj", "yjfebnlj", "qcwjfeDjwfBnlj", "bqyjfebnlj", "bqyjfebnlj1", "bqjnsqfebnlj", "bqjnqfebnlj", "qmwjfedjwfbnlj", "", "", "bqjcybjfeBnlj" };
                    foreach (int row in rows)
                    {
                            FindCell(row, 2).Value = FindCell(row, 1).Value + eTax.Library.Report.ToDecimal(GetStringByName(FJSHelper.WH, rowBnlj[row - 1]));
                    }
                }


                else
                {
                    foreach (int row in rows)
                    {
                            FindCell(row, 2).Value = FindCell(row, 1).Value;
                    }
                }
            }
            else
            {
                // Without both Root and WH there are no earlier totals, so column 2 mirrors column
                // 1 whatever item is chosen.
                foreach (int row in rows)
                {
                    FindCell(row, 2).Value = FindCell(row, 1).Value;
                }
            }

            // The same six logic runs, in the same order, as after the locked-combo fill in
            // LoadRegistrationData2UI.
            LogicAction.Execute(1, 1);
            LogicAction.Execute(3, 1);
            LogicAction.Execute(8, 1);
            LogicAction.Execute(10, 1);
            LogicAction.Execute(12, 1);
            LogicAction.Execute(13, 1);
            // Row 10 also raises a change notification, in addition to the logic runs above.
            CellValueChanged(10, 1);
        }

        /// <summary>
        /// 从申报数据设置界面（申报查询数据展现）
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Restores a stored return: the item code, both columns and row 18. Without an
            // HXZGSB00049Request as report data, nothing is changed.
            if (Root != null)
            {
                if (Root.whsyjsfsbygzbdxxVO.whsyjsfsbbygz.SbsjxxForm != null)
                {
                    // Setting SelectedValue can run comboBox1_SelectedValueChanged. The loops
                    // below then overwrite rows 1–19 of column 1 and rows 1–16 and 19 of column 2,
                    // so the stored figures are what remain.
                    if (!string.IsNullOrEmpty(Root.whsyjsfsbygzbdxxVO.whsyjsfsbbygz.SbsjxxForm.zspmDm))
                        comboBox1.SelectedValue = Root.whsyjsfsbygzbdxxVO.whsyjsfsbbygz.SbsjxxForm.zspmDm;
                    else if (Root.sbxxGrid != null && Root.sbxxGrid.Length > 0 && !string.IsNullOrEmpty(Root.sbxxGrid[0].zspmDm))
                        comboBox1.SelectedValue = Root.sbxxGrid[0].zspmDm;

                    // A return shown through the Gz helper keeps the item it was filed with.
                    if (FJSHelper is T061018007GzHelper)
                        comboBox1.Enabled = false;


                    // RowName[i] maps to grid row i + 1 in column 1, for all 19 rows.
                    for (int i = 0; i < 19; i++)
                        FindCell(i + 1, 1).Value = eTax.Library.Report.ToDecimal( GetStringByName(Root.whsyjsfsbygzbdxxVO.whsyjsfsbbygz.SbsjxxForm, RowName[i]));

                    // rowBnlj covers only rows 1–16 of column 2. Row 19 is read separately, and
                    // rows 17 and 18 have no year-to-date field.
                    for (int j = 0; j < 16; j++)
                        FindCell(j+1, 2).Value = eTax.Library.Report.ToDecimal(GetStringByName(Root.whsyjsfsbygzbdxxVO.whsyjsfsbbygz.SbsjxxForm, rowBnlj[j]));

                    FindCell(19, 2).Value = eTax.Library.Report.ToDecimal(Root.whsyjsfsbygzbdxxVO.whsyjsfsbbygz.SbsjxxForm.bqjcybjfeBnlj);
                    //文化事业建设费减征比例
                    var value  =  base.helper.GetXtcsCszFromCsGyXtcsAndDmGyXtcsbm("A0000001061051009");
                    // Row 18 is forced to 0 only when the period starts on or after 2021-01-01 and
                    // the end date, with its time dropped, is on or before the date in system
                    // parameter A0000001061051009. If that value does not parse, it falls back to
                    // DateTime.MinValue, no end date is that early, and the formula branch runs
                    // instead.
                    if (base.helper.BeginDate.CompareTo(new DateTime(2021, 1, 1)) >= 0 && new DateTime(base.helper.EndDate.Year, base.helper.EndDate.Month, base.helper.EndDate.Day).CompareTo(DateTimeConvert.ParseString(value, DateTime.MinValue)) <= 0)
                    {
                        FindCell(18, 1).Value = 0;
                    }
                    else
                    {
                        // Row label 18=10×（1-减征比例）-13. For example, row 10 = 1000, JZBL = 0.5 and
                        // row 13 = 200 give 1000 × 0.5 − 200 = 300.
                        FindCell(18, 1).Value = FindCell(10, 1).Value * (1 - (Calculator as Calculator).JZBL) - FindCell(13, 1).Value;
                    }

                }
            }
        }
        #endregion

        #region 保存prepareData
        /// <summary>
        /// 保存界面数据
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // Rebuilds the whole submission body from the grid on each call and attaches it to the
            // request passed as sender. Depending on the request's type, it also sets header keys
            // or save info.
            HXZGSB00049Request ReportParam = sender as HXZGSB00049Request;
            if (ReportParam is HXZGSB00830Request)
            {
                HXZGSB00830Request sbParam = ReportParam as HXZGSB00830Request;
                // This cast throws InvalidCastException unless the helper is a T061018007GzHelper.
                // The 00830 request takes its header keys from that helper's sbNsrxxJhVO.
                T061018007GzHelper localhelper = (T061018007GzHelper)helper;
                // nsrxxVO is created only when absent, but its fields are overwritten on every
                // save.
                if (sbParam.nsrxxVO == null)
                    sbParam.nsrxxVO = new nsrxxJhVO();
                // djxh and sbsxDm1 come from the current account and helper. pzxh, sbuuid, the
                // period bounds and yzpzzlDm are copied from the Gz helper's sbNsrxxJhVO.
                sbParam.nsrxxVO.djxh = helper.CurrentAccount.RegistedID;
                sbParam.nsrxxVO.pzxh = localhelper.sbNsrxxJhVO.pzxh;
                sbParam.nsrxxVO.sbuuid = localhelper.sbNsrxxJhVO.sbuuid;
                sbParam.nsrxxVO.skssqq = localhelper.sbNsrxxJhVO.skssqq;
                sbParam.nsrxxVO.skssqz = localhelper.sbNsrxxJhVO.skssqz;
                sbParam.nsrxxVO.sbsxDm1 = helper.SBSXDM;
                sbParam.nsrxxVO.yzpzzlDm = localhelper.sbNsrxxJhVO.yzpzzlDm;
                sbParam.nsrxxVO.sbrq1 = helper.Now.ToString("yyyy-MM-dd");                
            }
            else
            {
                // Every other request gets its submission info from the helper instead.
                ReportParam.sbSBbcTjqtxxVO = helper.CreateSaveInfor();
            }

            // A new body is built on each save, so nothing from an earlier save carries over.
            whsyjsfsbywbw DL061018007 = new whsyjsfsbywbw();
            // The body is created only if the wrapper's constructor left it null.
            if (DL061018007.whsyjsfsbbygz == null)
            {
                DL061018007.whsyjsfsbbygz = new whsyjsfsbbygz();
            }
            // The header repeats what the screen header shows: identifier, name, period dates and
            // today's date in yyyy-MM-dd form.
            DL061018007.whsyjsfsbbygz.sbbhead = new sbheadkz1VO();
            DL061018007.whsyjsfsbbygz.sbbhead.sbsxDm1 = helper.SBSXDM;
            DL061018007.whsyjsfsbbygz.sbbhead.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            DL061018007.whsyjsfsbbygz.sbbhead.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            DL061018007.whsyjsfsbbygz.sbbhead.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            DL061018007.whsyjsfsbbygz.sbbhead.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            DL061018007.whsyjsfsbbygz.sbbhead.sbrq1 = helper.Now.ToString("yyyy-MM-dd");
            DL061018007.whsyjsfsbbygz.SbsjxxForm = new SbsjxxForm();
            // Signatory and contact names come from the account's taxpayer info.
            DL061018007.whsyjsfsbbygz.SbsjxxForm.bsrymc = helper.CurrentAccount.TaxPayerInfo.bsrxm;
            DL061018007.whsyjsfsbbygz.SbsjxxForm.cwfzr = helper.CurrentAccount.TaxPayerInfo.cwfzrxm;    
            DL061018007.whsyjsfsbbygz.SbsjxxForm.fddbrqz = helper.CurrentAccount.TaxPayerInfo.fddbrxm;
            DL061018007.whsyjsfsbbygz.SbsjxxForm.jnywrlxdh = helper.CurrentAccount.TaxPayerInfo.fddbrgddh;
            // Agent and authority fields are sent as empty strings, and pzxh is always "1".
            DL061018007.whsyjsfsbbygz.SbsjxxForm.dlrmc = "";
            DL061018007.whsyjsfsbbygz.SbsjxxForm.dljbr = "";
            DL061018007.whsyjsfsbbygz.SbsjxxForm.dlrlxdh = "";
            DL061018007.whsyjsfsbbygz.SbsjxxForm.sdrq = "";
            DL061018007.whsyjsfsbbygz.SbsjxxForm.jsr = "";
            DL061018007.whsyjsfsbbygz.SbsjxxForm.pzxh = "1";
            DL061018007.whsyjsfsbbygz.SbsjxxForm.hjzgtbrq = helper.Now.ToString("yyyy-MM-dd");
            DL061018007.whsyjsfsbbygz.SbsjxxForm.zgswjg = "";
            DL061018007.whsyjsfsbbygz.SbsjxxForm.jnywrlxdh = "";
            // All 19 column-1 values are written, including computed and zero ones.
            for (int i = 0; i < 19; i++)
                eTax.Library.Report.SetStringByName(DL061018007.whsyjsfsbbygz.SbsjxxForm, RowName[i], FindCell(i + 1, 1).Value.ToString());
            // Column 2 rows 1–16 are written only when not EmptyCell. For example, row 3 skips
            // jcxmqcjeBnlj, and rows 9 and 11 skip flBnlj and qcwjfeDjwfBnlj.
            for (int j = 0; j < 16; j++)
                if (!EmptyCell(j + 1, 2))//置空单元格不生成
                    eTax.Library.Report.SetStringByName(DL061018007.whsyjsfsbbygz.SbsjxxForm, rowBnlj[j], FindCell(j + 1, 2).Value.ToString());
            // Row 19's year-to-date goes to bqjcybjfeBnlj directly, because rowBnlj ends at row
            // 16.
            DL061018007.whsyjsfsbbygz.SbsjxxForm.bqjcybjfeBnlj=FindCell(19, 2).Value.ToString();
            // The selected item code is stored so that LoadReportData2UI can reselect it.
            DL061018007.whsyjsfsbbygz.SbsjxxForm.zspmDm = zspmdm;
            // The parent report's balance due always comes from row 18.
            this.ParentReport.BalanceDue = FindCell(18, 1).Value;
            // The body is attached only after every field is filled, and it replaces any body
            // already on the request.
            ReportParam.whsyjsfsbygzbdxxVO = DL061018007;
        }


        /// <summary>
        /// 设置单元格进入报表模型后只读状态
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Column 1 locks the computed or prefilled rows; rows 1, 3, 11 and 19 stay editable.
            // Column 2 locks every accumulated row, and the rows missing from it are the EmptyCell
            // rows.
            int[] c1 = { 2, 4, 5, 6, 7, 8, 9, 13, 16, 12, 17, 18, 14, 15, 10 };
            int[] c2 = { 1,2, 4, 5, 6, 7, 8, 10, 12, 13, 14, 15, 16,19 };
            List<int[]> cs = new List<int[]>();
            cs.Add(c1);
            cs.Add(c2);
            // Example: (9, 1) is in c1 and returns true; (3, 1) and (3, 2) are in neither list and
            // return false; (2, 1) returns whatever IsZzsYbNsr() gives.
            for (int i = 0; i < 2; i++)
            {
                foreach (int row2 in cs[i])
                {
                    if (row == row2 && collum == i+1)
                    {
                        // Row 2 of column 1 is editable only when IsZzsYbNsr() is false.
                        if (row == 2 && collum == 1)
                        {
                            return helper.CurrentAccount.IsZzsYbNsr() == true;
                        } 
                        return true;
                    }
                }
            }
            // Unlisted cells, and any column other than 1 or 2, are editable.
            return false;

        }
        /// <summary>
        /// 置空单元格
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool EmptyCell(int row, int column)
        {
            // These column-2 cells stay blank and are skipped on save.
            int[] intArr = new int[] { 3, 9, 11, 17, 18 };
            // Column 1 is never blanked, so EmptyCell(3, 1) is false while EmptyCell(3, 2) is
            // true.
            foreach (int i in intArr)
            {
                if (row == i && column == 2)
                    return true;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing is true, and base.Dispose runs in every
            // case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C2 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label12 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label20 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label22 = new eTax.Library.UIControls.EtaxLabel();
            this.label23 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.label26 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label30 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.skssq = new eTax.Library.UIControls.EtaxLabel();
            this.skssqz = new eTax.Library.UIControls.EtaxLabel();
            this.sbrq1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(672, 698);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.comboBox1);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.label27);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.label26);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.label25);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.label24);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.label23);
            this.panelBody.Controls.Add(this.label22);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR28C2);
            this.panelBody.Location = new System.Drawing.Point(0, 90);
            this.panelBody.Size = new System.Drawing.Size(672, 608);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 698);
            this.panelFoot.Size = new System.Drawing.Size(672, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.sbrq1);
            this.panelHead.Controls.Add(this.skssqz);
            this.panelHead.Controls.Add(this.skssq);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label30);
            this.panelHead.Controls.Add(this.label6);
            this.panelHead.Size = new System.Drawing.Size(672, 90);
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(274, 29);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(76, 28);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "栏  次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(350, 29);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(150, 28);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "本月（期）数";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(500, 29);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(150, 28);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "本年累计";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 57);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(40, 56);
            this.labelR2C1.TabIndex = 4;
            this.labelR2C1.Text = "计费收入";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(274, 57);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(76, 28);
            this.labelR2C2.TabIndex = 5;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 113);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(40, 224);
            this.labelR3C1.TabIndex = 8;
            this.labelR3C1.Text = "费\r\n额\r\n计\r\n算";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 337);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(40, 252);
            this.labelR4C1.TabIndex = 12;
            this.labelR4C1.Text = "费\r\n额\r\n缴\r\n纳";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(274, 85);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(76, 28);
            this.labelR4C2.TabIndex = 13;
            this.labelR4C2.Text = "2";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(274, 113);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(76, 28);
            this.labelR5C2.TabIndex = 17;
            this.labelR5C2.Text = "3";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(274, 141);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(76, 28);
            this.labelR9C2.TabIndex = 33;
            this.labelR9C2.Text = "4";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(274, 169);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(76, 28);
            this.labelR10C2.TabIndex = 37;
            this.labelR10C2.Text = "5";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(274, 197);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(76, 28);
            this.labelR12C2.TabIndex = 45;
            this.labelR12C2.Text = "6";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(274, 225);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(76, 28);
            this.labelR13C2.TabIndex = 49;
            this.labelR13C2.Text = "7=3+4-5-6";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(274, 253);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(76, 28);
            this.labelR14C2.TabIndex = 53;
            this.labelR14C2.Text = "8=1-5";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(274, 281);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(76, 28);
            this.labelR15C2.TabIndex = 57;
            this.labelR15C2.Text = "9";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(274, 309);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(76, 28);
            this.labelR16C2.TabIndex = 61;
            this.labelR16C2.Text = "10=8×9";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(274, 337);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(76, 28);
            this.labelR17C2.TabIndex = 65;
            this.labelR17C2.Text = "11";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(274, 365);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(76, 28);
            this.labelR21C2.TabIndex = 81;
            this.labelR21C2.Text = "12=13+14+15";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(274, 393);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(76, 28);
            this.labelR22C2.TabIndex = 85;
            this.labelR22C2.Text = "13";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(274, 421);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(76, 28);
            this.labelR23C2.TabIndex = 89;
            this.labelR23C2.Text = "14";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(274, 449);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(76, 28);
            this.labelR24C2.TabIndex = 93;
            this.labelR24C2.Text = "15";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(274, 477);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(76, 28);
            this.labelR25C2.TabIndex = 97;
            this.labelR25C2.Text = "16=10+11-12";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(274, 505);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(76, 28);
            this.labelR26C2.TabIndex = 101;
            this.labelR26C2.Text = "17=11-14-15";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Font = new System.Drawing.Font("宋体", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR27C2.Location = new System.Drawing.Point(274, 533);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(76, 28);
            this.labelR27C2.TabIndex = 105;
            this.labelR27C2.Text = "18=10×（1-减征比例）-13";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(274, 561);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.ShowRedStar = false;
            this.labelR28C2.Size = new System.Drawing.Size(76, 28);
            this.labelR28C2.TabIndex = 109;
            this.labelR28C2.Text = "19";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(64, 561);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(210, 28);
            this.label9.TabIndex = 77;
            this.label9.Text = "本期检查已补缴费额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(64, 533);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(210, 28);
            this.label10.TabIndex = 73;
            this.label10.Text = "本期应补（退）费额 ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(64, 505);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(210, 28);
            this.label11.TabIndex = 69;
            this.label11.Text = "其中：欠缴费额（≧0）";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(64, 477);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.ShowRedStar = false;
            this.label12.Size = new System.Drawing.Size(210, 28);
            this.label12.TabIndex = 65;
            this.label12.Text = "期末未缴费额（多缴为负）";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(64, 449);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(210, 28);
            this.label13.TabIndex = 61;
            this.label13.Text = "本期缴纳欠费额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(64, 421);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(210, 28);
            this.label14.TabIndex = 57;
            this.label14.Text = "本期缴纳上期费额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(64, 393);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(210, 28);
            this.label15.TabIndex = 53;
            this.label15.Text = "其中：本期预缴费额";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(64, 365);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(210, 28);
            this.label16.TabIndex = 49;
            this.label16.Text = "本期已缴费额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(64, 337);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(210, 28);
            this.label17.TabIndex = 45;
            this.label17.Text = "期初未缴费额（多缴为负）";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(64, 309);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(210, 28);
            this.label18.TabIndex = 41;
            this.label18.Text = "应缴费额";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(64, 281);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(210, 28);
            this.label19.TabIndex = 37;
            this.label19.Text = "费率";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(64, 253);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(210, 28);
            this.label20.TabIndex = 33;
            this.label20.Text = "计费销售额";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(64, 225);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(210, 28);
            this.label21.TabIndex = 29;
            this.label21.Text = "减除项目期末余额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(64, 197);
            this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            this.label22.ShowRedStar = false;
            this.label22.Size = new System.Drawing.Size(210, 28);
            this.label22.TabIndex = 25;
            this.label22.Text = "免征收入减除额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(64, 169);
            this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Name = "label23";
            this.label23.ShowRedStar = false;
            this.label23.Size = new System.Drawing.Size(210, 28);
            this.label23.TabIndex = 21;
            this.label23.Text = "应征收入减除额";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(64, 141);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Name = "label24";
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(210, 28);
            this.label24.TabIndex = 17;
            this.label24.Text = "减除项目本期发生额";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(64, 113);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Name = "label25";
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(210, 28);
            this.label25.TabIndex = 13;
            this.label25.Text = "减除项目期初金额";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(64, 85);
            this.label26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Name = "label26";
            this.label26.ShowRedStar = false;
            this.label26.Size = new System.Drawing.Size(210, 28);
            this.label26.TabIndex = 9;
            this.label26.Text = "免征收入";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(64, 57);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(210, 28);
            this.label27.TabIndex = 5;
            this.label27.Text = "应征收入";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(24, 29);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(250, 28);
            this.label5.TabIndex = 1;
            this.label5.Text = "项目";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(267, 16);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(157, 18);
            this.label6.TabIndex = 0;
            this.label6.Text = "文化事业建设费申报表";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(501, 65);
            this.label30.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label30.Name = "label30";
            this.label30.ShowRedStar = false;
            this.label30.Size = new System.Drawing.Size(149, 18);
            this.label30.TabIndex = 1;
            this.label30.Text = "金额单位：元（列至角分）";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(352, 40);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(298, 20);
            this.nsrsbh.TabIndex = 2;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // skssq
            // 
            this.skssq.Location = new System.Drawing.Point(204, 64);
            this.skssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skssq.Name = "skssq";
            this.skssq.ShowRedStar = false;
            this.skssq.Size = new System.Drawing.Size(283, 20);
            this.skssq.TabIndex = 2;
            this.skssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // skssqz
            // 
            this.skssqz.AutoSize = true;
            this.skssqz.Location = new System.Drawing.Point(383, 123);
            this.skssqz.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skssqz.Name = "skssqz";
            this.skssqz.ShowRedStar = false;
            this.skssqz.Size = new System.Drawing.Size(0, 12);
            this.skssqz.TabIndex = 2;
            // 
            // sbrq1
            // 
            this.sbrq1.Location = new System.Drawing.Point(24, 68);
            this.sbrq1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sbrq1.Name = "sbrq1";
            this.sbrq1.ShowRedStar = false;
            this.sbrq1.Size = new System.Drawing.Size(190, 20);
            this.sbrq1.TabIndex = 2;
            this.sbrq1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 40);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(205, 20);
            this.nsrmc.TabIndex = 2;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(24, 1);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(250, 28);
            this.etaxLabel1.TabIndex = 110;
            this.etaxLabel1.Text = "申报品目";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(274, 1);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(376, 28);
            this.etaxLabel2.TabIndex = 111;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(276, 5);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(374, 20);
            this.comboBox1.TabIndex = 112;
            // 
            // UserControl061018007
            // 
            this.Name = "UserControl061018007";
            this.Size = new System.Drawing.Size(674, 700);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Caption labels of the grid and header, laid out in InitializeComponent. labelR2C2, the
        /// row-1 caption, anchors the grid created in the constructor.
        /// </summary>
        private EtaxLabel labelR1C2;
        private EtaxLabel labelR1C3;
        private EtaxLabel labelR1C4;
        private EtaxLabel labelR2C1;
        private EtaxLabel labelR2C2;
        private EtaxLabel labelR3C1;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR4C2;
        private EtaxLabel labelR5C2;
        private EtaxLabel labelR9C2;
        private EtaxLabel labelR10C2;
        private EtaxLabel labelR12C2;
        private EtaxLabel labelR13C2;
        private EtaxLabel labelR14C2;
        private EtaxLabel labelR15C2;
        private EtaxLabel labelR16C2;
        private EtaxLabel labelR17C2;
        private EtaxLabel labelR21C2;
        private EtaxLabel labelR22C2;
        private EtaxLabel labelR23C2;
        private EtaxLabel labelR24C2;
        private EtaxLabel labelR25C2;
        private EtaxLabel labelR26C2;
        private EtaxLabel labelR27C2;
        private EtaxLabel labelR28C2;
        private EtaxLabel label27;
        private EtaxLabel label26;
        private EtaxLabel label25;
        private EtaxLabel label24;
        private EtaxLabel label23;
        private EtaxLabel label22;
        private EtaxLabel label21;
        private EtaxLabel label20;
        private EtaxLabel label19;
        private EtaxLabel label18;
        private EtaxLabel label17;
        private EtaxLabel label16;
        private EtaxLabel label15;
        private EtaxLabel label14;
        private EtaxLabel label13;
        private EtaxLabel label12;
        private EtaxLabel label11;
        private EtaxLabel label10;
        private EtaxLabel label9;
        private EtaxLabel label5;
        private EtaxLabel label6;
        /// <summary>
        /// sbrq1, skssq, nsrmc and nsrsbh get their text in LoadRegistrationData2UI.
        /// </summary>
        private EtaxLabel sbrq1;
        private EtaxLabel skssqz;
        private EtaxLabel skssq;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel label30;

        /// <summary>
        /// Released by Dispose when non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        /// <summary>
        /// A DropDownList, so only items bound in bindCbox can be chosen; its SelectedValue is the
        /// code zspmdm returns.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
    }
}

/*
 * Lets the user pick, per tax year, whether to apply for a refund or defer it. The constructor
 * parses ROW nodes under HSQJDJXXGRID from the given XML into a DataTable bound to the grid,
 * keeping only full-year periods. On Load, an empty table closes the dialog at once with OK;
 * otherwise the info label lists each year and amount. The two check columns are kept exclusive
 * per row by their CheckedChanged handlers. On OK, if every row is marked as deferred, a request
 * is sent through QueryBase; otherwise the dialog closes and a web page is opened in the browser.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Protocol.Register;
using eTax.Library;
using eTax.Library.IO;
using eTax.Controller;
using eTax.Controller.Action;
using System.Xml;
using eTax.Library.UIControls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Diagnostics;

namespace eTax.UIControl.Receive
{
    public partial class FormHsqjTssq : Form
    {
        private Account currentAcount;
        private string _xmlKtsxx;
        /// <summary>
        /// When false, the deferral column is hidden and the label text leaves that choice out.
        /// </summary>
        private bool _isShowZbbl = true;
        private DataTable dataTableSource = null;

        public FormHsqjTssq(Account account, string xmlKtsxx, bool isShowZbbl = true)
        {
            InitializeComponent();
            ControlBox = false;

            currentAcount = account;
            _xmlKtsxx = xmlKtsxx;
            _isShowZbbl = isShowZbbl;

            dataTableSource = new DataTable();
            dataTableSource.Columns.Add("ssnd");
            dataTableSource.Columns.Add("tssk", typeof(decimal));
            dataTableSource.Columns.Add("sqts", typeof(bool));
            // A false default keeps new rows from holding DBNull, so the (bool) casts in the
            // CheckedChanged handlers do not fail.
            dataTableSource.Columns["sqts"].DefaultValue = false;
            dataTableSource.Columns.Add("zbbl", typeof(bool));
            dataTableSource.Columns["zbbl"].DefaultValue = false;

            this.gridControlKtsxx.DataSource = dataTableSource;

            // A VisibleIndex of -1 hides the column without removing it from the view.
            if (!_isShowZbbl) gridColumnZbsq.VisibleIndex = -1;

            XmlDocument xml = new XmlDocument();
            xml.LoadXml(xmlKtsxx);
            XmlNodeList settingNodes = xml.DocumentElement.SelectNodes("HSQJDJXXGRID/ROW");
            if (settingNodes != null && settingNodes.Count > 0)
            {
                foreach (XmlNode xn in settingNodes)
                {
                    if (!"03".Equals(xn.SelectSingleNode("ttsjlxDm").InnerText)) continue;
                    // Unparseable dates fall back to DateTime.MinValue, whose month is 1, so a bad
                    // end date fails the month-12 test below.
                    DateTime kssj = DateTimeConvert.ParseString(xn.SelectSingleNode("skssqq").InnerText, DateTime.MinValue);
                    DateTime jssj = DateTimeConvert.ParseString(xn.SelectSingleNode("skssqz").InnerText, DateTime.MinValue);
                    // Only January-to-December periods are kept: skssqq 2023-01-01 and skssqz
                    // 2023-12-31 give a row for year 2023.
                    if (kssj.Month == 1 && jssj.Month == 12)
                    {
                        DataRow dr = dataTableSource.NewRow();
                        dr["ssnd"] = kssj.Year;
                        dr["tssk"] = eTax.Library.Report.ToDecimal(xn.SelectSingleNode("se").InnerText);
                        dataTableSource.Rows.Add(dr);
                    }
                }
            }
        }

        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            // Compares matching rows with the total: with 2 rows both deferred, 2 == 2 and the
            // request is sent; if either row is not deferred, the else branch runs.
            if (dataTableSource.Select("zbbl = 'True'").Length == dataTableSource.Rows.Count)
            {
                eTax.Controller.Action.QueryBase myQuery = new eTax.Controller.Action.QueryBase(eTax.Controller.Controller.Instance.CurrentAccount);
                myQuery.DeserializeToObject = false;
                myQuery.SaveResponseXml = false;
                myQuery.OnGetXml += new GetXmlReponseDelegate(queryAction_OnGetXml);
                List<taxDoc> taxDocs = new List<taxDoc>();

                HXZGZS10376Request zgzsRequest = new HXZGZS10376Request();
                zgzsRequest.swjgDm = currentAcount.TaxPayerInfo.zgswjDm;
                zgzsRequest.djxh = currentAcount.RegistedID;
                zgzsRequest.swryDm = "13100dzsb00";

                taxDocs.Add(zgzsRequest);
                myQuery.DoAction(taxDocs);
                // IsSuccess is read straight after DoAction returns, so the result is already set
                // at this point.
                if (myQuery.IsSuccess)
                {
                    FormHsqjZbtsSwsxtzs frmRegSuccess = new FormHsqjZbtsSwsxtzs(currentAcount);
                    // The follow-up form is given this form's owner rather than this form.
                    frmRegSuccess.Owner = this.Owner;
                    frmRegSuccess.ShowDialog();
                    // Set only after the follow-up dialog closes; this closes this modal form as
                    // well.
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存暂不办理税务事项失败，请您稍后再试！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                // The dialog closes with OK whether or not the browser starts, because the empty
                // catch ignores any failure from Process.Start.
                DialogResult = System.Windows.Forms.DialogResult.OK;
                try
                {
                    Process.Start("https://etax.shanghai.chinatax.gov.cn/wszx-web/bszm/apps/views/beforeLogin/indexBefore/pageIndex.html#/");
                }
                catch { }
            }
        }

        private void queryAction_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            string currentResponse = XmlUtility.UTF8.GetString(xmlBytes);
            if (!string.IsNullOrEmpty(currentResponse))
            {
            }
        }

        private void FormHsqjTssq_Load(object sender, EventArgs e)
        {
            if (dataTableSource.Rows.Count == 0)
            {
                // Setting DialogResult during Load closes the modal dialog straight away when no
                // row qualified.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                string nsxxStr = string.Empty;
                for (int i = 0; i < dataTableSource.Rows.Count; i++)
                {
                    DataRow dr = dataTableSource.Rows[i];

                    // Two rows, 2022 and 2023, give two sentences joined by a full-width
                    // semicolon, and the last one ends with a full stop.
                    nsxxStr += string.Format("您有所属期{0}年度汇算清缴多缴税款{1}元", dr["ssnd"], dr["tssk"]);
                    if (i == dataTableSource.Rows.Count - 1) nsxxStr += "。";
                    else nsxxStr += "；";
                }
                if (_isShowZbbl) this.etaxLabelInfo.Text = nsxxStr + "请逐项选择“申请退税”或“暂不办理”，并确认。选择“申请退税”请进入电子税务局办理退税申请业务。";
                else this.etaxLabelInfo.Text = nsxxStr + "请逐项选择“申请退税”，并确认。选择“申请退税”请进入电子税务局办理退税申请业务。";
            }
        }

        private void repositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.CheckEdit checkEdit = sender as DevExpress.XtraEditors.CheckEdit;
            // The row comes from the focused row handle, so the clicked cell is taken to be in the
            // focused row.
            DataRow dr = this.gridViewKtsxx.GetDataRow(this.gridViewKtsxx.FocusedRowHandle);
            // Only checking a box clears the other one; unchecking leaves both false, so a row may
            // have neither choice.
            if (checkEdit.Checked)
            {
                if ((bool)dr["zbbl"])
                {
                    dr["zbbl"] = false;
                    // The row value is changed directly, so the cell is refreshed to show it.
                    this.gridViewKtsxx.RefreshRowCell(this.gridViewKtsxx.FocusedRowHandle, this.gridColumnZbsq);
                }
            }
        }

        private void repositoryItemCheckEdit2_CheckedChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.CheckEdit checkEdit = sender as DevExpress.XtraEditors.CheckEdit;
            DataRow dr = this.gridViewKtsxx.GetDataRow(this.gridViewKtsxx.FocusedRowHandle);
            if (checkEdit.Checked)
            {
                // Mirrors the refund handler: marking a row as deferred clears its refund choice.
                if ((bool)dr["sqts"])
                {
                    dr["sqts"] = false;
                    this.gridViewKtsxx.RefreshRowCell(this.gridViewKtsxx.FocusedRowHandle, this.gridColumnSqts);
                }
            }
        }
    }
}

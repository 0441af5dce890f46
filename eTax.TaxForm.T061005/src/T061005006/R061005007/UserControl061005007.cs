/*
 * Drives the grid and the two period pickers of a withholding return's detail table. The grid's
 * CustomRowCellEdit handler builds editors for each cell. Their choices come from SQL queries that
 * compare dates with julianday, from the account's verified tax info, and from the shared table
 * datatableImportzspm, which must hold rows before the rate editor offers any values. The two date
 * pickers store the period in datatime1 and datatime2 and write it into every row that has a
 * bkjNsrsbh. They also adjust rates and drop some rows. Each change is echoed as text on the
 * sibling control 061005006, which is reached through the mediator.
 */
using DevExpress.XtraGrid.Columns;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Register.RD;
using eTax.Library;
using eTax.TaxForm.T061005.T061005006.R061005006;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace eTax.TaxForm.T061005.T061005006.R061005007
{
    public partial class UserControl061005007 : UserControlReturnBase
    {
        /// <summary>
        /// Runs for each cell DevExpress is about to show, and returns a per-column editor through
        /// e.RepositoryItem. Any column not named here keeps its default editor.
        /// </summary>
        private void bandedGridView1_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "ssjmxzDm")
            {
                int iRow = bandedGridView1.FocusedRowHandle;

                // The popup is only attached when the row has a zsxmDm and is the focused row, so
                // other rows keep their default editor.
                if (bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm") != null && iRow == e.RowHandle)
                {
                    e.RepositoryItem = repositoryItemPopupContainerEdit1;
                    // Lists the codes linked to the row's zsxmDm whose validity covers the whole
                    // period: YXQQ before the start and YXQZ after the end. For five codes, the
                    // CASE swaps in a fixed display name when the period ends before 2021-04-01.
                    // The NOT IN list contains every code GetJMD can produce, plus three more.
                    var sql = "select b.SSJMXZ_DM,(CASE WHEN b.SSJMXZ_DM = '0001042806' and julianday('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + "') < julianday('2021-04-01') THEN '《财政部 税务总局关于实施小微企业普惠性税收减免政策的通知》 财税〔2019〕13号' WHEN b.SSJMXZ_DM = '0001042807' and julianday('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + "') < julianday('2021-04-01') THEN '《财政部 税务总局关于实施小微企业普惠性税收减免政策的通知》 财税〔2019〕13号' WHEN b.SSJMXZ_DM = '0001019910' and julianday('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + "') < julianday('2021-04-01') THEN '《财政部 税务总局关于继续执行边销茶增值税政策的公告》 财政部 税务总局公告2019年第83号第一条' WHEN b.SSJMXZ_DM = '0001103232' and julianday('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + "') < julianday('2021-04-01') THEN '《财政部 税务总局关于延续宣传文化增值税优惠政策的通知》 财税〔2018〕53号第二条' WHEN b.SSJMXZ_DM = '0001103233' and julianday('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + "') < julianday('2021-04-01') THEN '《财政部 税务总局关于延续宣传文化增值税优惠政策的通知》 财税〔2018〕53号第三条' ELSE b.SSJMXZMC END) AS SSJMXZMC,c.SWSX_DM,c.SWSXMC from CS_YH_SWSXJMXZDZB a,DM_GY_SSJMXZ b, DM_GY_SWSX c where a.ZSXM_DM = '" + bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString().Replace("'", "''") + "' and a.SSJMXZ_DM = b.SSJMXZ_DM and a.SWSX_DM = c.SWSX_DM and c.XYBZ = 'Y' and c.YXBZ = 'Y' and b.XYBZ = 'Y' and julianday(YXQQ) < julianday('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "') and julianday(YXQZ) > julianday('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "') and b.SSJMXZ_DM not in('0099049901', '0099049902','0099049903','0061049901', '0061049902', '0061049903','0007049901','0007049902','0007049903','0009049901','0009049902','0009049903','0006049901','0006049902','0006049903','0008049901','0008049902','0008049903','0010049901','0010049902','0010049903')";
                    List1.BindEditor(repositoryItemPopupContainerEdit1, this.helper, sql);

                    // Checks manually entered codes with an inclusive overlap test, widening the
                    // period by a day on each side. For a period of 2021-01-01 to 2021-03-31, the
                    // bounds become 2020-12-31 and 2021-04-01, so a row whose YXQQ is 2021-03-31
                    // still matches.
                    List1.AutoCheckManualEnterJmxzSql = string.Format("select SSJMXZ_DM, SWSX_DM from  CS_SB_SWSXJMXZDZB_ZDY where ZSXM_DM = '{0}' and YXBZ = 'Y' and XYBZ = 'Y' and ((julianday(YXQZ) > julianday('{1}') and julianday(YXQQ) < julianday('{2}')) OR (julianday(YXQQ) < julianday('{3}') and julianday(YXQZ) > julianday('{4}')))", bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString().Replace("'", "''"), dateTimePicker1.Value.AddDays(-1).ToString("yyyy-MM-dd"), dateTimePicker2.Value.AddDays(1).ToString("yyyy-MM-dd"), dateTimePicker2.Value.AddDays(1).ToString("yyyy-MM-dd"), dateTimePicker1.Value.AddDays(-1).ToString("yyyy-MM-dd"));
                }
            }
            if (e.Column.FieldName == "zsxmDm")
            {
                // datatableSelectedZSPM is one shared table, so it is rebuilt each time this
                // editor is requested. The lookup always reflects the row asked for last.
                datatableSelectedZSPM.Clear();
                if (!string.IsNullOrEmpty(Report.ToString(BandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm"))))
                {
                    var zsxmdm = Report.ToString(BandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm"));
                    List<string> zspms = new List<string>();
                    // The system parameter holds a comma-separated list of item codes that must
                    // not be offered. When it is empty, nothing is excluded.
                    var jzzpm1 = helper.GetXtcsCszFromCsGyXtcsAndDmGyXtcsbm("A0000001061001074");
                    if (!string.IsNullOrEmpty(jzzpm1))
                    {
                        zspms = new List<string>(jzzpm1.Split(','));
                    }

                    // For zsxmDm 10104 only, a second parameter's comma list is appended to the
                    // exclusions.
                    if ("10104".Equals(zsxmdm))
                    {
                        var jzcsf = helper.GetXtcsCszFromCsGyXtcsAndDmGyXtcsbm("A0000001062021014");
                        if (!string.IsNullOrEmpty(jzcsf))
                        {
                            zspms.AddRange(new List<string>(jzcsf.Split(',')));
                        }
                    }

                    // Only verified tax info rows with the same zsxmDm are considered. containZSPM
                    // keeps each zspmDm to one entry.
                    foreach (RDSfzrdxxbVO row in helper.CurrentAccount.VerifiedTaxInfo)
                    {
                        if (zsxmdm == row.zsxmDm.ToString())
                        {
                            if (!containZSPM(row.zspmDm, datatableSelectedZSPM))
                            {
                                DataRow selectedrow = datatableSelectedZSPM.NewRow();
                                // An item that GetDataTableZSPMMC cannot name is skipped rather
                                // than listed with a blank caption.
                                if (string.IsNullOrEmpty(GetDataTableZSPMMC(row.zspmDm)))
                                {
                                    continue;
                                }
                                if (zspms.Count > 0 && zspms.Contains(row.zspmDm))
                                {
                                    continue;
                                }
                                selectedrow["ZSPM_DM"] = row.zspmDm;
                                selectedrow["ZSPMMC"] = GetDataTableZSPMMC(row.zspmDm);
                                selectedrow["dkdsbs"] = row.zsdlfsDm;
                                datatableSelectedZSPM.Rows.Add(selectedrow);
                            }
                        }
                    }
                    // The lookup stores ZSPM_DM and shows ZSPMMC. dkdsbs is carried along from
                    // zsdlfsDm.
                    repositoryItemLookUpEdit2.DataSource = datatableSelectedZSPM;
                    repositoryItemLookUpEdit2.ValueMember = "ZSPM_DM";
                    repositoryItemLookUpEdit2.DisplayMember = "ZSPMMC";
                }
            }
            if (e.Column.FieldName == "syslhdwse")
            {
                // Builds a combo of rates from every row of datatableImportzspm whose ZSPM_DM
                // equals the row's zspmDm. If several rows match, their rates are appended one
                // after another.
                if (!string.IsNullOrEmpty(Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm"))))
                {
                    var rpi = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
                    for (int i = 0; i < datatableImportzspm.Rows.Count; i++)
                    {
                        if (datatableImportzspm.Rows[i]["ZSPM_DM"].ToString() == Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm")))
                        {
                            // Checks the first five characters of zspmDm. For 10101 with SL1 of
                            // 0.13 and a start date in [2017-07-01, 2019-04-01), it offers 0.11
                            // and 0.1.
                            if (Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm")).Substring(0, 5) == "10101"
                                && Report.ToDecimal(datatableImportzspm.Rows[i]["SL1"]) == 0.13M
                                && dateTimePicker1.Value >= DateTime.Parse("2017-07-01")
                                && dateTimePicker1.Value < DateTime.Parse("2019-04-01"))
                            {
                                rpi.Items.AddRange(new decimal[] {
                                    0.11M,
                                    0.1M
                                });
                            }

                            // A separate chain, not an else of the test above. A 10101 row with
                            // SL1 of 0.13 in that window therefore also reaches the final else and
                            // adds 0.13, giving 0.11, 0.1 and 0.13. A 30216 row is skipped when
                            // the start is on or after its SKSSQZ, or when the end is on or before
                            // its SKSSQQ.
                            if (Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm")).Substring(0, 5) == "10101"
                                && Report.ToDecimal(datatableImportzspm.Rows[i]["SL1"]) == 0.10M
                                && dateTimePicker1.Value >= DateTime.Parse("2019-04-01"))
                            {
                                rpi.Items.AddRange(new decimal[] {
                                    0.09M
                                });
                            }
                            else if (Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm")).Substring(0, 5) == "30216"
                                && !string.IsNullOrEmpty(Report.ToString(datatableImportzspm.Rows[i]["SKSSQZ"]))
                                && this.dateTimePicker1.Value >= DateTime.Parse(Report.ToString(datatableImportzspm.Rows[i]["SKSSQZ"]))
                              )
                            { continue; }
                            else if (Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm")).Substring(0, 5) == "30216"
                                && !string.IsNullOrEmpty(Report.ToString(datatableImportzspm.Rows[i]["SKSSQQ"]))
                                && this.dateTimePicker2.Value <= DateTime.Parse(Report.ToString(datatableImportzspm.Rows[i]["SKSSQQ"]))
                              )
                            { continue; }
                            else

                            if (Report.ToDecimal(datatableImportzspm.Rows[i]["SL1"]) == 0.17M && dateTimePicker1.Value < DateTime.Parse("2019-04-01"))
                            {
                                // Before 2019-04-01, a 0.17 rate offers only 0.17 and 0.16.
                                rpi.Items.AddRange(new decimal[] {
                                    0.17M,
                                    0.16M
                                });
                            }
                            else if (Report.ToDecimal(datatableImportzspm.Rows[i]["SL1"]) == 0.17M)
                            {
                                // From 2019-04-01 on, 0.13 is added to the 0.17 choices.
                                rpi.Items.AddRange(new decimal[] {
                                    0.17M,
                                    0.16M,
                                    0.13M
                                });
                            }
                            else if (Report.ToDecimal(datatableImportzspm.Rows[i]["SL1"]) == 0.11M)
                            {
                                // SL1 of 0.11 offers 0.11 and 0.1 whatever the period.
                                rpi.Items.AddRange(new decimal[] {
                                    0.11M,
                                    0.1M
                                });
                            }
                            else if (Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "zspmDm")).Substring(0, 5) == "30216")
                            {
                                // A 30216 row that was not skipped gets a fixed 0.01 when the
                                // start is before 2019-07-01, and its own SL1 otherwise.
                                if (this.dateTimePicker1.Value < DateTime.Parse("2019-07-01"))
                                {
                                    rpi.Items.AddRange(new decimal[] { 0.01M });
                                }
                                else
                                    rpi.Items.AddRange(new decimal[] {
                                    Report.ToDecimal(datatableImportzspm.Rows[i]["SL1"])
                                    });
                            }
                            else
                                rpi.Items.AddRange(new decimal[] {
                                    Report.ToDecimal(datatableImportzspm.Rows[i]["SL1"])
                                });
                        }

                    }
                    // The combo may be empty when no imported row matches or every match was
                    // skipped.
                    e.RepositoryItem = rpi;
                }
            }
        }

        /// <summary>
        /// 税款所属期止修改
        /// </summary>
        private void dateTimePicker2_ValueChanged(object sender, EventArgs e)
        {
            // Both strings are refreshed here because the label text at the end of this handler
            // reads them.
            datatime1 = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            datatime2 = dateTimePicker2.Value.ToString("yyyy-MM-dd");

            // Only rows with a bkjNsrsbh get the new period end. Blank rows are left untouched.
            for (int row = 0; row < BandedGridView1.RowCount; row++)
            {
                if (BandedGridView1.GetRowCellValue(row, "bkjNsrsbh") != null)
                    BandedGridView1.SetRowCellValue(row, "skssqz", dateTimePicker2.Value);
            }
            // The rate switch depends on the start picker, not the one that changed. From
            // 2017-07-01, every 10101 row at 0.13 is lowered to 0.11.
            if (dateTimePicker1.Value >= DateTime.Parse("2017-07-01"))
            {
                for (int row = 0; row < BandedGridView1.RowCount; row++)
                {
                    if ((Report.ToString(BandedGridView1.GetRowCellValue(row, "zspmdm")).Length > 5)
                     && Report.ToString(BandedGridView1.GetRowCellValue(row, "zspmdm")).Substring(0, 5) == "10101"
                     && Report.ToDecimal(BandedGridView1.GetRowCellValue(row, "syslhdwse")) == 0.13M)
                        BandedGridView1.SetRowCellValue(row, "syslhdwse", 0.11);
                }
            }
            else
            {
                // Before 2017-07-01, 0.11 is turned back into 0.13. This only happens when the
                // imported row for that item has an SL1 of 0.13.
                for (int row = 0; row < BandedGridView1.RowCount; row++)
                {
                    if (Report.ToString(BandedGridView1.GetRowCellValue(row, "zspmdm")).Length > 5
                     && Report.ToString(BandedGridView1.GetRowCellValue(row, "zspmdm")).Substring(0, 5) == "10101"
                     && Report.ToDecimal(BandedGridView1.GetRowCellValue(row, "syslhdwse")) == 0.11M)
                    {
                        DataRow[] drs = datatableImportzspm.Select("ZSPM_DM = '" + Report.ToString(BandedGridView1.GetRowCellValue(row, "zspmdm")) + "'");
                        if (drs.Length > 0)
                        {
                            if (Report.ToDecimal(drs[0]["SL1"]) == 0.13M)
                            {
                                BandedGridView1.SetRowCellValue(row, "syslhdwse", 0.13M);
                                // The loop goes on after a restored row, so one date change
                                // restores every matching row to 0.13.
                            }
                        }
                    }
                }
            }

            // SetZsxmDm runs only after an import has filled datatableImportzspm, and zxButtonFlag
            // is cleared first.
            if (datatableImportzspm != null && datatableImportzspm.Rows.Count > 0)
            {
                zxButtonFlag = false;
                SetZsxmDm();
            }

            // For a period ending on or after 2021-09-01, rows with zsxmDm 10109, 30203 or 30216
            // are removed.
            if (!(dateTimePicker2.Value.CompareTo(DateTime.Parse("2021-09-01")) < 0))
            {
                // The loop walks backwards so that deleting a row does not shift the handles of
                // rows still to be visited.
                for (int i = BandedGridView1.RowCount - 1; i >= 0; i--)
                {
                    string zsxmdm = Report.ToString(BandedGridView1.GetRowCellValue(i, "zsxmDm"));
                    if (zsxmdm == "10109" || zsxmdm == "30203" || zsxmdm == "30216")
                        BandedGridView1.DeleteRow(i);
                }
            }

            ((UserControl061005006)mediator.GetReturn("061005006")).skssq.Text = "税款所属期：" + datatime1 + " 至 " + datatime2;
        }

        private void repositoryItemCheckedComboBoxEdit1_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void bandedGridView1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            int rowindex = e.RowHandle;
            // Clicking the name cell of a row that has a bkjNsrsbh offers to reload the name for
            // that number.
            if ((e.Column.FieldName == "bdkdjdsdjnsrmc")
             && !string.IsNullOrEmpty(Report.ToString(bandedGridView1.GetRowCellValue(rowindex, "bkjNsrsbh"))))
                if (MessageBox.Show("是否确认刷新纳税人名称？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Account account = this.helper.CurrentAccount;
                    DjxhCacheModel model = new DjxhCacheModel();
                    // Asks ReportBusinessLogic to refresh its cached record for the number. The
                    // three trailing arguments are passed as null.
                    model = eTax.Controller.BusinessLogic.ReportBusinessLogic.Instance
                      .RefreashDjxhCache(
                          this.FindForm(),
                          account,
                          Report.ToString(bandedGridView1.GetRowCellValue(rowindex,
                          "bkjNsrsbh")),
                          null,
                          null,
                          null);
                    // A null model leaves the current name in place.
                    if (model != null)
                        bandedGridView1.SetRowCellValue(rowindex, "bdkdjdsdjnsrmc",
                            model.Nsrmc);
                }
        }

        private void bandedGridView1_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // Unlike the end picker, this handler builds the label straight from the pickers, not
            // from datatime1 and datatime2.
            datatime1 = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            datatime2 = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            ((UserControl061005006)mediator.GetReturn("061005006")).skssq.Text = "税款所属期：" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + " 至 " + dateTimePicker2.Value.ToString("yyyy-MM-dd");
            // Writes the new start into skssqq of each row that has a bkjNsrsbh.
            for (int row = 0; row < BandedGridView1.RowCount; row++)
            {
                if (BandedGridView1.GetRowCellValue(row, "bkjNsrsbh") != null)
                    BandedGridView1.SetRowCellValue(row, "skssqq", dateTimePicker1.Value);
            }

            // For a start before 2019-01-01, the phjmse and phjmxzDm columns become read-only.
            // phjmxzDm, phjzbl and phjmse are cleared on each filled row. This handler never makes
            // them editable again when a later date is chosen.
            if (dateTimePicker1.Value < DateTime.Parse("2019-01-01"))
            {
                phjmse.OptionsColumn.AllowEdit = false;
                phjmxzDm.OptionsColumn.AllowEdit = false;
                for (int row = 0; row < BandedGridView1.RowCount; row++)
                {
                    if (BandedGridView1.GetRowCellValue(row, "bkjNsrsbh") != null)
                    {
                        BandedGridView1.SetRowCellValue(row, "phjmxzDm", "");
                        BandedGridView1.SetRowCellValue(row, "phjzbl", 0);
                        BandedGridView1.SetRowCellValue(row, "phjmse", 0);
                    }
                }
            }
        }

        private void UserControl061005007_Load(object sender, EventArgs e)
        {
            // Answering No leaves fmdkdjFlag at whatever value it already had.
            if (MessageBox.Show("请确认被扣缴纳税人是否属于非居民扣缴增值税业务？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                fmdkdjFlag = true;
            }
        }

        /// <summary>
        /// Turns a zsxmDm and a jzzcsyztDm into a code, then reads that code's JMFD value.
        /// </summary>
        private decimal GetJMD(string zsxmDm, string jzzcsyztDm)
        {
            string jmxzDm = string.Empty;
            if ("30216".Equals(zsxmDm))
            {
                // In every branch, 11 gives suffix 01, 21 gives 03 and 22 gives 02. For example,
                // GetJMD("30203", "22") queries code 0061049902. Any other pair leaves the code
                // blank.
                jmxzDm = jzzcsyztDm == "11" ? "0099049901" : jzzcsyztDm == "21" ? "0099049903" : jzzcsyztDm == "22" ? "0099049902" : string.Empty;
            }
            else if ("30203".Equals(zsxmDm))
            {
                jmxzDm = jzzcsyztDm == "11" ? "0061049901" : jzzcsyztDm == "21" ? "0061049903" : jzzcsyztDm == "22" ? "0061049902" : string.Empty;
            }
            else if ("10109".Equals(zsxmDm))
            {
                jmxzDm = jzzcsyztDm == "11" ? "0007049901" : jzzcsyztDm == "21" ? "0007049903" : jzzcsyztDm == "22" ? "0007049902" : string.Empty;
            }
            else if ("10111".Equals(zsxmDm))
            {
                jmxzDm = jzzcsyztDm == "11" ? "0009049901" : jzzcsyztDm == "21" ? "0009049903" : jzzcsyztDm == "22" ? "0009049902" : string.Empty;
            }
            else if ("10107".Equals(zsxmDm))
            {
                jmxzDm = jzzcsyztDm == "11" ? "0006049901" : jzzcsyztDm == "21" ? "0006049903" : jzzcsyztDm == "22" ? "0006049902" : string.Empty;
            }
            else if ("10110".Equals(zsxmDm))
            {
                jmxzDm = jzzcsyztDm == "11" ? "0008049901" : jzzcsyztDm == "21" ? "0008049903" : jzzcsyztDm == "22" ? "0008049902" : string.Empty;
            }

            // The query runs even when no code was chosen. The result then depends only on what
            // the table returns.
            string jsonSql = "select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM ='" + jmxzDm + "'";
            object obj = datebase.Instance.GetOneItemFromSql(jsonSql);

            // A null result, such as no matching row, yields decimal.Zero instead of an exception.
            if (obj != null)
            {
                return Report.ToDecimal(obj);
            }

            return decimal.Zero;
        }

        /// <summary>
        /// dtq and dtz expose the current period start and end to other code. They read the pickers
        /// live on each call.
        /// </summary>
        public DateTime dtq { get { return dateTimePicker1.Value; } }

        public DateTime dtz { get { return dateTimePicker2.Value; } }

        private void repositoryItemLookUpEdit2_EditValueChanged(object sender, EventArgs e)
        {
        }

        private string GetZSPM(string csbmdDm)
        {
            // Single quotes in the key are doubled before it is embedded. A null result becomes
            // whatever Report.ToString returns for null.
            object obj = datebase.Instance.GetOneItemFromSql("select MRZ from DM_GY_XTCSBM where CSBM = '" + Report.ToString(csbmdDm).Replace("'", "''") + "'");

            return Report.ToString(obj);
        }

        /// <summary>
        /// 1，清理资源资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，则为true；否则为false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose. The base class
            // is always called afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

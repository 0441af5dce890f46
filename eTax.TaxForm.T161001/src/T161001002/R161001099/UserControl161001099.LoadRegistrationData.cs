/*
 * Fills the return form's per-tax grids from period declaration data, then closes up the layout
 * around any grid left empty. LoadRegistrationData2UI walks CxsHelper.PeriodData by tax key and
 * turns each sbxxGrid entry into a row of the matching DataTable. Most branches add details found
 * by uuid in responses held by the parent report or by the current account. After filling, each
 * table with no rows has its label and grid hidden, and MoveGridLocation pulls later controls up
 * and shrinks the panels. The mediator's CacultorXgmjze is called last, once every table holds its
 * final rows.
 */
using System;
using System.Data;

using eTax.Data.Protocol.T161001;
using eTax.Controller;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB.ZALRATOR;
using SBCxsFyxxcjbVO = eTax.Data.Protocol.Register.HouseTransactionInfoVO;
using SBCxsTdsyxxcjbVO = eTax.Data.Register.SB.ZALRATOR.LandItem;
using tdzzssbsyGridVO = eTax.Data.Protocol.Register.LandValueAddedListItemVO;

namespace eTax.TaxForm.T161001.T161001002.R161001099
{
    public partial class UserControl161001099 : UserControlReturnBase
    {
        /// <summary>
        /// Builds every grid's rows from CxsHelper.PeriodData, keyed by tax code. The header labels
        /// are always set. When PeriodData is null or has no keys, nothing else runs: no rows are
        /// added, no section is hidden and the mediator is not called.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Each header label shows a fixed caption followed by the current account's taxpayer
            // value, so the label's text changes when the account does.
            this.nsrsbh.Text = "纳税人识别号（社会信用代码）：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // Only the keys present in PeriodData matter, and their order only sets the order in
            // which rows are appended within a table. Each key is compared against every code with
            // separate if blocks, so a key that matches none of them is skipped.
            if (CxsHelper.PeriodData != null && CxsHelper.PeriodData.Keys.Count > 0)
            {
                foreach (string key in CxsHelper.PeriodData.Keys)
                {
                    HXZGSB10735Response responses = CxsHelper.PeriodData[key];
                    // A key with a null response or an empty sbxxGrid adds no rows. Its table then
                    // stays empty unless another key fills it, and it is hidden further down.
                    if (responses != null && responses.sbxxGrid != null && responses.sbxxGrid.Count > 0)
                    {
                        //印花税
                        if ("10111".Equals(key))
                        {
                            foreach (sbxxGridlbVO sbxx in responses.sbxxGrid)
                            {

                                // Rows come from the table's own NewRow, so they carry its
                                // columns. Any column not assigned below keeps that column's
                                // default value.
                                DataRow row = this.DataTableYHS.NewRow();
                                row["syuuid"] = sbxx.syuuid;
                                row["zsxmDm"] = sbxx.zsxmDm;
                                row["zspmDm"] = sbxx.zspmDm;
                                // The sm display text is looked up from the code table
                                // "DM_GY_ZSPM" by the item's zspmDm. The other branches use the
                                // same lookup for sm, cclx or wrwmc.
                                row["sm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxx.zspmDm);
                                row["skssqq"] = Report.toDateTime(sbxx.skssqq);
                                row["skssqz"] = Report.toDateTime(sbxx.skssqz);
                                row["jsyj"] = Report.ToDecimal(sbxx.jsyj);
                                row["sl"] = Report.ToDecimal(sbxx.sl1);
                                row["ynse"] = Report.ToDecimal(sbxx.ynse);
                                row["jmse"] = Report.ToDecimal(sbxx.jmse);
                                // zzsxgmjze is seeded with 0 in this table and in the FCS,
                                // CZTDSYS, ZYS and GDZYS tables, but not in TDZZS, CCS, HJBHS or
                                // QS.
                                row["zzsxgmjze"] = 0;
                                row["yjse"] = Report.ToDecimal(sbxx.yjse);
                                row["ybtse"] = Report.ToDecimal(sbxx.ybtse);
                                row["uuid"] = sbxx.uuid;
                                this.DataTableYHS.Rows.Add(row);


                            }
                        }
                        //房产税
                        if ("10110".Equals(key))
                        {
                            // The house details come from the parent report's Sb10733Response. If
                            // that is null the whole branch is skipped, so this key adds no rows
                            // at all, not even rows without details.
                            HXZGSB10733Response FCResponse = ((this.ParentReport as UserControlReportT161001002).Sb10733Response);
                            if (FCResponse != null)
                            {
                                foreach (sbxxGridlbVO sbxx in responses.sbxxGrid)
                                {

                                    // A house entry matches when its fyxxuuid equals the
                                    // declaration item's syuuid. With no match, fcbh becomes an
                                    // empty string and every other column is still filled from
                                    // sbxx.
                                    SBCxsFyxxcjbVO body = FCResponse.fcssyxxGrid.Find((f) => { return f.fyxxuuid == sbxx.syuuid; });

                                    DataRow row = this.DataTableFCS.NewRow();
                                    row["syuuid"] = sbxx.syuuid;
                                    row["zsxmDm"] = sbxx.zsxmDm;
                                    row["zspmDm"] = sbxx.zspmDm;
                                    row["fcbh"] = body != null ? body.fybh : "";
                                    row["sm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxx.zspmDm);
                                    row["skssqq"] = Report.toDateTime(sbxx.skssqq);
                                    row["skssqz"] = Report.toDateTime(sbxx.skssqz);
                                    row["jsyj"] = Report.ToDecimal(sbxx.jsyj);
                                    row["sl"] = Report.ToDecimal(sbxx.sl1);
                                    row["ynse"] = Report.ToDecimal(sbxx.ynse);
                                    row["jmse"] = Report.ToDecimal(sbxx.jmse);
                                    row["zzsxgmjze"] = 0;
                                    row["yjse"] = Report.ToDecimal(sbxx.yjse);
                                    row["ybtse"] = Report.ToDecimal(sbxx.ybtse);

                                    this.DataTableFCS.Rows.Add(row);
                                }
                            }
                        }
                        //城镇土地使用税
                        if ("10112".Equals(key))
                        {
                            HXZGSB10732Response CCResponse = ((this.ParentReport as UserControlReportT161001002).Sb10732Response);
                            foreach (sbxxGridlbVO sbxx in responses.sbxxGrid)
                            {
                                // Land entries match on syuuid. With no match, tdbh, zdh and tddj
                                // become empty strings.
                                SBCxsTdsyxxcjbVO body = CCResponse.sbcxstdsyxxcjbvoGrid.Find((t) => { return t.syuuid == sbxx.syuuid; });

                                DataRow row = this.DataTableCZTDSYS.NewRow();
                                row["syuuid"] = sbxx.syuuid;
                                row["zsxmDm"] = sbxx.zsxmDm;
                                row["zspmDm"] = sbxx.zspmDm;
                                row["tdbh"] = body != null ? body.tdsybh : "";
                                row["zdh"] = body != null ? body.dh1 : "";
                                // tdmj is set only when a match has a non-empty zytdmj1. Otherwise
                                // the column keeps its default rather than being set to zero.
                                if (body != null && !string.IsNullOrEmpty(body.zytdmj1)) row["tdmj"] = Report.ToDecimal(body.zytdmj1);
                                row["tddj"] = body != null ? body.tddj : "";
                                row["skssqq"] = Report.toDateTime(sbxx.skssqq);
                                row["skssqz"] = Report.toDateTime(sbxx.skssqz);
                                row["jsyj"] = Report.ToDecimal(sbxx.jsyj);
                                // In this table the rate from sl1 goes into the sebz column. The
                                // other tables put it in sl.
                                row["sebz"] = Report.ToDecimal(sbxx.sl1);
                                row["ynse"] = Report.ToDecimal(sbxx.ynse);
                                row["jmse"] = Report.ToDecimal(sbxx.jmse);
                                row["zzsxgmjze"] = 0;
                                row["yjse"] = Report.ToDecimal(sbxx.yjse);
                                row["ybtse"] = Report.ToDecimal(sbxx.ybtse);

                                this.DataTableCZTDSYS.Rows.Add(row);
                            }
                        }

                        //土地增值税
                        if ("10113".Equals(key))
                        {
                            HXZGSB10754Response TDZZSResponse = ((this.ParentReport as UserControlReportT161001002).Sb10754Response);
                            foreach (sbxxGridlbVO sbxx in responses.sbxxGrid)
                            {
                                // The land value-added entry matches when its RecordUuid equals
                                // syuuid. On a match, xmmc and xmbh are copied, and tdzzssbblx is
                                // turned into a display name by FormTdzzsSyxz.GetTdzzssbblxMc.
                                tdzzssbsyGridVO body = TDZZSResponse.tdzzssbsyGrid.Find((t) => { return t.RecordUuid == sbxx.syuuid; });


                                DataRow row = this.DataTableTDZZS.NewRow();
                                row["syuuid"] = sbxx.syuuid;
                                row["zsxmDm"] = sbxx.zsxmDm;
                                row["zspmDm"] = sbxx.zspmDm;
                                row["xmmc"] = body != null ? body.xmmc : "";
                                row["xmbh"] = body != null ? body.xmbh : "";
                                // sz gets a fixed Chinese label for every row in this table,
                                // whatever the item's codes are.
                                row["sz"] = "土地增值税";
                                row["sm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxx.zspmDm);
                                row["tdzzssbblx"] = body != null ? FormTdzzsSyxz.GetTdzzssbblxMc(body.tdzzssbblx) : "";
                                row["skssqq"] = Report.toDateTime(sbxx.skssqq);
                                row["skssqz"] = Report.toDateTime(sbxx.skssqz);
                                row["jsyj"] = Report.ToDecimal(sbxx.jsyj);
                                row["sl"] = Report.ToDecimal(sbxx.sl1);
                                row["ynse"] = Report.ToDecimal(sbxx.ynse);
                                row["jmse"] = Report.ToDecimal(sbxx.jmse);
                                row["yjse"] = Report.ToDecimal(sbxx.yjse);
                                row["ybtse"] = Report.ToDecimal(sbxx.ybtse);

                                this.DataTableTDZZS.Rows.Add(row);
                            }
                        }
                        //车船税
                        if ("10114".Equals(key))
                        {
                            // Vehicle and vessel details come from the current account's
                            // registration data for HXZGSB01616Response, not from the parent
                            // report like the other enriched branches.
                            HXZGSB01616Response AccountCcs = Controller.Controller.Instance.CurrentAccount.GetRegistrationDataTableData(typeof(HXZGSB01616Response)) as HXZGSB01616Response;
                            // Each item is looked up in two lists: vehicles by clsbdh and vessels
                            // by cbsbh, both compared with the item's syuuid.
                            foreach (sbxxGridlbVO sbxx in responses.sbxxGrid)
                            {
                                //车辆
                                DJClqkxxVO djclqxxGridlbbody = AccountCcs.ccssbywbw.ccqkdjb.clqkxxGridlb.Find((c) => c.clsbdh == sbxx.syuuid);
                                //船舶
                                DJCbqkxxVO cbqkxxbody = AccountCcs.ccssbywbw.ccqkdjb.cbqkxxGridlb.Find((c) => c.cbsbh == sbxx.syuuid);

                                DataRow row = this.DataTableCCS.NewRow();
                                row["syuuid"] = sbxx.syuuid;
                                row["zsxmDm"] = sbxx.zsxmDm;
                                row["zspmDm"] = sbxx.zspmDm;
                                // Where both lookups match, the vehicle wins for sy, clcbsbdm,
                                // ccpzhm and ssswjgDm. For example, a vehicle-only match gives sy
                                // the vehicle label, a vessel-only match gives the vessel label,
                                // and no match leaves an empty string.
                                row["sy"] = djclqxxGridlbbody != null ? "车辆" : cbqkxxbody != null ? "船舶" : "";
                                row["clcbsbdm"] = djclqxxGridlbbody != null ? djclqxxGridlbbody.clsbdh : cbqkxxbody != null ? cbqkxxbody.cbsbh : "";
                                row["ccpzhm"] = djclqxxGridlbbody != null ? djclqxxGridlbbody.clpzh : cbqkxxbody != null ? cbqkxxbody.cbpzhm : "";
                                row["cclx"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxx.zspmDm);
                                // The dates work the other way round. The vessel assignments run
                                // after the vehicle ones, so if both lists match and both dates
                                // are present, the vessel's qdsyqrq and zxrq are the values kept.
                                if (djclqxxGridlbbody != null && !string.IsNullOrEmpty(djclqxxGridlbbody.clfprqhzcdjrq)) row["cczcrq"] = Report.toDateTime(djclqxxGridlbbody.clfprqhzcdjrq);
                                if (cbqkxxbody != null && !string.IsNullOrEmpty(cbqkxxbody.qdsyqrq)) row["cczcrq"] = Report.toDateTime(cbqkxxbody.qdsyqrq);
                                if (djclqxxGridlbbody != null && !string.IsNullOrEmpty(djclqxxGridlbbody.zxrq)) row["zxrq"] = Report.toDateTime(djclqxxGridlbbody.zxrq);
                                if (cbqkxxbody != null && !string.IsNullOrEmpty(cbqkxxbody.zxrq)) row["zxrq"] = Report.toDateTime(cbqkxxbody.zxrq);
                                row["skssqq"] = Report.toDateTime(sbxx.skssqq);
                                row["skssqz"] = Report.toDateTime(sbxx.skssqz);
                                row["jsyj"] = Report.ToDecimal(sbxx.jsyj);
                                row["sl"] = Report.ToDecimal(sbxx.sl1);
                                row["ynse"] = Report.ToDecimal(sbxx.ynse);
                                row["jmse"] = Report.ToDecimal(sbxx.jmse);
                                row["yjse"] = Report.ToDecimal(sbxx.yjse);
                                row["ybtse"] = Report.ToDecimal(sbxx.ybtse);
                                row["ssswjgDm"] = djclqxxGridlbbody != null ? djclqxxGridlbbody.ssswjgDm : cbqkxxbody != null ? cbqkxxbody.ssswjgDm : "";
                                this.DataTableCCS.Rows.Add(row);
                            }
                        }
                        //环境保护税
                        if ("10121".Equals(key))
                        {
                            // The environmental details come from the parent report's
                            // Sb10812Response. Its sbjsVo holds four grids, and each is searched
                            // by uuid against the item's syuuid.
                            HXZGSB10812Response HjbhResponse = ((this.ParentReport as UserControlReportT161001002).Sb10812Response);
                            foreach (sbxxGridlbVO sbxx in responses.sbxxGrid)
                            {

                                DataRow row = this.DataTableHJBHS.NewRow();
                                row["zsxmDm"] = sbxx.zsxmDm;
                                row["zspmDm"] = sbxx.zspmDm;
                                row["wrwmc"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxx.zspmDm);
                                // The four values start empty and are filled by the first grid
                                // whose match supplies them. They stay empty when no grid matches.
                                string sybh = string.Empty;
                                string swrwzl = string.Empty;
                                string wrwlb = string.Empty;
                                string wrwpfljsff = string.Empty;
                                // dqswrGrid is searched first and is the only grid that also
                                // supplies wrwpfljsff. The later grids are searched only while
                                // wrwlb is still empty.
                                if (HjbhResponse.sbjsVo.dqswrGrid != null && HjbhResponse.sbjsVo.dqswrGrid.Count > 0)
                                {
                                    DqsSbjscjVO body = HjbhResponse.sbjsVo.dqswrGrid.Find((s) => { return s.uuid == sbxx.syuuid; });
                                    if (body != null)
                                    {
                                        sybh = body.hgbhssybh;
                                        swrwzl = body.fzspmDm;
                                        wrwlb = body.zywrwlbDm;
                                        wrwpfljsff = body.wrwpfljsffDm;
                                    }
                                }
                                // A later grid is tried even after an earlier match if that match
                                // left zywrwlbDm empty. In that case the later match overwrites
                                // sybh as well.
                                if (string.IsNullOrEmpty(wrwlb) && HjbhResponse.sbjsVo.gfGrid != null && HjbhResponse.sbjsVo.gfGrid.Count > 0)
                                {
                                    GfSbjscjVO body = HjbhResponse.sbjsVo.gfGrid.Find((s) => { return s.uuid == sbxx.syuuid; });
                                    if (body != null)
                                    {
                                        sybh = body.hgbhssybh;
                                        wrwlb = body.zywrwlbDm;
                                    }
                                }
                                if (string.IsNullOrEmpty(wrwlb) && HjbhResponse.sbjsVo.zsGrid != null && HjbhResponse.sbjsVo.zsGrid.Count > 0)
                                {
                                    ZsSbjscjVO body = HjbhResponse.sbjsVo.zsGrid.Find((s) => { return s.uuid == sbxx.syuuid; });
                                    if (body != null)
                                    {
                                        sybh = body.hgbhssybh;
                                        wrwlb = body.zywrwlbDm;
                                    }
                                }
                                // cycsGrid, like dqswrGrid, also supplies swrwzl from fzspmDm.
                                // gfGrid and zsGrid do not.
                                if (string.IsNullOrEmpty(wrwlb) && HjbhResponse.sbjsVo.cycsGrid != null && HjbhResponse.sbjsVo.cycsGrid.Count > 0)
                                {
                                    CycsSbjscjVO body = HjbhResponse.sbjsVo.cycsGrid.Find((s) => { return s.uuid == sbxx.syuuid; });
                                    if (body != null)
                                    {
                                        sybh = body.hgbhssybh;
                                        swrwzl = body.fzspmDm;
                                        wrwlb = body.zywrwlbDm;
                                    }
                                }
                                row["sybh"] = sybh;
                                // The category letter maps to a fixed label: W, A, N and S each
                                // give their own text, and any other value gives an empty string.
                                row["wrwlb"] = wrwlb == "W" ? "水污染物" : wrwlb == "A" ? "大气污染物" : wrwlb == "N" ? "噪声" : wrwlb == "S" ? "固体废物" : "";
                                // When no grid gave a category, the label is taken from the zspmDm
                                // prefix instead. For example, a code starting "101212" gets the
                                // same label as "W", and a code matching none of the four prefixes
                                // leaves the column empty.
                                if(string.IsNullOrEmpty(wrwlb)) row["wrwlb"] = sbxx.zspmDm.StartsWith("101212")? "水污染物" : sbxx.zspmDm.StartsWith("101211")? "大气污染物" : sbxx.zspmDm.StartsWith("101214")? "噪声" : sbxx.zspmDm.StartsWith("101213")? "固体废物" : "";
                                // swrwzl is written only when a dqswrGrid or cycsGrid match
                                // supplied a non-empty fzspmDm. The text written is the name
                                // looked up for the row's zspmDm.
                                if (!string.IsNullOrEmpty(swrwzl)) row["swrwzl"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxx.zspmDm);
                                // Codes "1" to "5" map to fixed labels. Any other value, including
                                // an empty string, is written through unchanged, unlike wrwlb,
                                // which turns unknown codes into an empty string.
                                row["wrwpfljsff"] = wrwpfljsff == "1" ? "自动监测" : wrwpfljsff == "2" ? "监测机构监测" : wrwpfljsff == "3" ? "物料衡算" : wrwpfljsff == "4" ? "排污系数" : wrwpfljsff == "5" ? "抽样测算" : wrwpfljsff;
                                row["skssqq"] = Report.toDateTime(sbxx.skssqq);
                                row["skssqz"] = Report.toDateTime(sbxx.skssqz);
                                row["jsyj"] = Report.ToDecimal(sbxx.jsyj);
                                row["sl"] = Report.ToDecimal(sbxx.sl1);
                                row["ynse"] = Report.ToDecimal(sbxx.ynse);
                                row["jmse"] = Report.ToDecimal(sbxx.jmse);
                                row["yjse"] = Report.ToDecimal(sbxx.yjse);
                                row["ybtse"] = Report.ToDecimal(sbxx.ybtse);

                                this.DataTableHJBHS.Rows.Add(row);
                            }
                        }
                        //资源税
                        if ("10107".Equals(key))
                        {
                            foreach (sbxxGridlbVO sbxx in responses.sbxxGrid)
                            {

                                DataRow row = this.DataTableZYS.NewRow();
                                row["syuuid"] = sbxx.syuuid;
                                row["zsxmDm"] = sbxx.zsxmDm;
                                row["zspmDm"] = sbxx.zspmDm;
                                row["sm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxx.zspmDm);
                                // zm is looked up from a separate code table, "DM_GY_ZSZM", by
                                // zszmDm. Only this branch and the GDZYS branch fill it.
                                row["zm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSZM", sbxx.zszmDm);
                                row["skssqq"] = Report.toDateTime(sbxx.skssqq);
                                row["skssqz"] = Report.toDateTime(sbxx.skssqz);
                                row["jsyj"] = Report.ToDecimal(sbxx.jsyj);
                                row["sl"] = Report.ToDecimal(sbxx.sl1);
                                row["ynse"] = Report.ToDecimal(sbxx.ynse);
                                row["jmse"] = Report.ToDecimal(sbxx.jmse);
                                row["zzsxgmjze"] = 0;
                                row["yjse"] = Report.ToDecimal(sbxx.yjse);
                                row["ybtse"] = Report.ToDecimal(sbxx.ybtse);
                                this.DataTableZYS.Rows.Add(row);


                            }
                        }

                        //耕地占用税
                        if ("10118".Equals(key))
                        {
                            foreach (sbxxGridlbVO sbxx in responses.sbxxGrid)
                            {

                                DataRow row = this.DataTableGDZYS.NewRow();
                                row["syuuid"] = sbxx.syuuid;
                                // sybh is read from the first entry of the item's symxGrid, so
                                // each item here is expected to carry at least one such entry.
                                row["sybh"] = sbxx.symxGrid[0].sybzDm1;
                                row["zsxmDm"] = sbxx.zsxmDm;
                                row["zspmDm"] = sbxx.zspmDm;
                                row["sm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxx.zspmDm);
                                row["zm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSZM", sbxx.zszmDm);
                                row["skssqq"] = Report.toDateTime(sbxx.skssqq);
                                row["skssqz"] = Report.toDateTime(sbxx.skssqz);
                                row["jsyj"] = Report.ToDecimal(sbxx.jsyj);
                                row["sl"] = Report.ToDecimal(sbxx.sl1);
                                row["ynse"] = Report.ToDecimal(sbxx.ynse);
                                row["jmse"] = Report.ToDecimal(sbxx.jmse);
                                row["zzsxgmjze"] = 0;
                                row["yjse"] = Report.ToDecimal(sbxx.yjse);
                                row["ybtse"] = Report.ToDecimal(sbxx.ybtse);
                                this.DataTableGDZYS.Rows.Add(row);


                            }
                        }

                        //契税
                        if ("10119".Equals(key))
                        {
                            HXZGSB10797Response QsResponse = ((this.ParentReport as UserControlReportT161001002).Sb10797Response);
                            foreach (sbxxGridlbVO sbxx in responses.sbxxGrid)
                            {

                                DataRow row = this.DataTableQS.NewRow();
                                row["syuuid"] = sbxx.syuuid;
                                // The deed-tax entry matches on uuid. With no match, sylx, sybh
                                // and tdfwzldz keep their column defaults.
                                SBCxsQssyxxVO body = QsResponse.sbCxsQssyxxVO.Find(q => q.uuid == sbxx.syuuid);
                                if (body != null)
                                {
                                    // Only a sybzDm1 of "1" gives the first label. Every other
                                    // value, null included, gives the second.
                                    row["sylx"] = body.sybzDm1 == "1" ? "土地" : "房屋";
                                    row["sybh"] = body.sybh1;
                                    row["tdfwzldz"] = body.syzl;
                                }
                                row["zsxmDm"] = sbxx.zsxmDm;
                                row["zspmDm"] = sbxx.zspmDm;
                                row["sm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", sbxx.zspmDm);
                                row["skssqq"] = Report.toDateTime(sbxx.skssqq);
                                row["skssqz"] = Report.toDateTime(sbxx.skssqz);
                                row["jsyj"] = Report.ToDecimal(sbxx.jsyj);
                                row["sl"] = Report.ToDecimal(sbxx.sl1);
                                row["ynse"] = Report.ToDecimal(sbxx.ynse);
                                row["jmse"] = Report.ToDecimal(sbxx.jmse);
                                row["yjse"] = Report.ToDecimal(sbxx.yjse);
                                row["ybtse"] = Report.ToDecimal(sbxx.ybtse);
                                this.DataTableQS.Rows.Add(row);


                            }
                        }

                    }
                }
                // Each check reads the table after every key has been processed, so a section is
                // hidden only if no key added rows to it. The hides run one after another, and
                // each MoveGridLocation call reads the grid's Location.Y as already moved by the
                // earlier calls.
                if (this.DataTableCZTDSYS.Rows.Count == 0)
                {
                    this.etaxLabelCZTDSYS.Visible = false;
                    this.gridControlCztdsys.Visible = false;
                    // The space removed is the grid's height plus its label's height. For example,
                    // a grid at Y 300 that is 200 tall, with a 30-tall label, moves every control
                    // below Y 300 up by 230 and shrinks the control by 230.
                    MoveGridLocation(this.gridControlCztdsys.Location.Y, this.gridControlCztdsys.Height + this.etaxLabelCZTDSYS.Height);
                }
                if (this.DataTableFCS.Rows.Count == 0)
                {
                    this.etaxLabelFCS.Visible = false;
                    this.gridControlFcs.Visible = false;
                    MoveGridLocation(this.gridControlFcs.Location.Y, this.gridControlFcs.Height + this.etaxLabelFCS.Height);
                }
                if (this.DataTableCCS.Rows.Count == 0)
                {
                    this.etaxLabelCCS.Visible = false;
                    this.gridControlCcs.Visible = false;
                    MoveGridLocation(this.gridControlCcs.Location.Y, this.gridControlCcs.Height + this.etaxLabelCCS.Height);
                }
                if (this.DataTableYHS.Rows.Count == 0)
                {
                    this.etaxLabelYHS.Visible = false;
                    this.gridControlYhs.Visible = false;
                    MoveGridLocation(this.gridControlYhs.Location.Y, this.gridControlYhs.Height + this.etaxLabelYHS.Height);
                }
                if (this.DataTableTDZZS.Rows.Count == 0)
                {
                    this.etaxLabelTDZZS.Visible = false;
                    this.gridControlTdzzs.Visible = false;
                    MoveGridLocation(this.gridControlTdzzs.Location.Y, this.gridControlTdzzs.Height + this.etaxLabelTDZZS.Height);
                }
                if (this.DataTableHJBHS.Rows.Count == 0)
                {
                    this.etaxLabelHJBHS.Visible = false;
                    this.gridControlHbs.Visible = false;
                    MoveGridLocation(this.gridControlHbs.Location.Y, this.gridControlHbs.Height + this.etaxLabelHJBHS.Height);
                }

                if (this.DataTableZYS.Rows.Count == 0)
                {
                    this.etaxLabelZYS.Visible = false;
                    this.gridControlZys.Visible = false;
                    MoveGridLocation(this.gridControlZys.Location.Y, this.gridControlZys.Height + this.etaxLabelZYS.Height);
                }

                if (this.DataTableGDZYS.Rows.Count == 0)
                {
                    this.etaxLabelGDZYS.Visible = false;
                    this.gridControlGdzys.Visible = false;
                    MoveGridLocation(this.gridControlGdzys.Location.Y, this.gridControlGdzys.Height + this.etaxLabelGDZYS.Height);
                }
                if (this.DataTableQS.Rows.Count == 0)
                {
                    this.etaxLabelQS.Visible = false;
                    this.gridControlQS.Visible = false;
                    MoveGridLocation(this.gridControlQS.Location.Y, this.gridControlQS.Height + this.etaxLabelQS.Height);
                }
                (this.mediator as Mediator).CacultorXgmjze();


            }

        }
        /// <summary>
        /// Closes the vertical gap left by a hidden section. Every control in panelBody whose top
        /// lies strictly below locationY moves up by height, and the control and its panels are
        /// reduced by the same amount.
        /// </summary>
        private void MoveGridLocation(int locationY, int height)
        {
            //移动表格坐标并缩小面板
            foreach (System.Windows.Forms.Control control in this.panelBody.Controls)
            {
                // The comparison is strict, so a control whose top is exactly at locationY stays
                // where it is. That includes the hidden grid itself, since its own Location.Y is
                // what callers pass in.
                if (control.Location.Y > locationY)
                {
                    control.Location = new System.Drawing.Point(control.Location.X, control.Location.Y - height);
                }
            }
            // The user control and panelBody are both reduced by the full height, once per hidden
            // section. With two hidden sections of 230 and 180, both shrink by 410 in total.
            this.Height -= height;
            this.panelBody.Height -= height;
            // panelContent is recomputed as the sum of the body, head and foot panels rather than
            // reduced by height, so it always matches those three after every call.
            this.panelContent.Height = this.panelBody.Height + this.panelHead.Height + this.panelFoot.Height;
        }
    }
}

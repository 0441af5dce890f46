/*
 * Fills a form of per-tax-type relief rows from cached period responses, then lays out only the
 * sections that have rows. LoadRegistrationData2UI writes the taxpayer header and walks every
 * response in CcsHelper.PeriodData. It sends each relief group, chosen by its zsxmDm code, into
 * one of nine DataTables, and resolves code names through datebase lookups. For code 10121 it also
 * matches each row by uuid against the parent report's Sb10812Response to get the permit number
 * and pollutant category. RefreshGridLocation then uses ShowSection to hide empty sections, stack
 * the rest at fixed SectionHeight steps, and resize the panels and the control, so layout must
 * follow table filling.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Protocol;
using eTax.Library;
using eTax.TaxForm.T161001.T161001002.R161001004;
using eTax.Data;
using eTax.Data.Protocol.T161001;

namespace eTax.TaxForm.T161001.T161001002.R161001004
{
    public partial class UserControl161001004 : UserControlReturnBase
    {
        /// <summary>
        /// 每个税种区块（标题加表格）的高度
        /// </summary>
        private const int SectionHeight = 343;

        /// <summary>
        /// 将报表值填充进界面元素
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            //填充纳税人信息
            this.nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Both header labels come from the current account before any period data is read, so
            // they are filled even when there is no period data.
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;

            // With a null or empty PeriodData no rows are added, but layout still runs below; if
            // the tables start empty, count stays 0 and panelBody.Height becomes 0 * 343 + 56 =
            // 56.
            if (CcsHelper.PeriodData != null && CcsHelper.PeriodData.Keys.Count > 0)
            {
                // Rows from every period are appended to the same nine tables, so the tables
                // gather all periods together rather than holding one period each.
                foreach (string key in CcsHelper.PeriodData.Keys)
                {
                    // The indexer reads the response stored under the current key.
                    HXZGSB10735Response value = CcsHelper.PeriodData[key];
                    // Null responses are skipped without error.
                    if (value != null)
                    {
                        // A response with a null or empty jmxxGrid adds nothing.
                        if (value.jmxxGrid != null && value.jmxxGrid.Count > 0)
                        {
                            // The chain of if blocks below sends a whole group to one table by its
                            // zsxmDm; a group whose code matches none of the nine values adds no
                            // rows.
                            foreach (jmxxGridVO jmVO in value.jmxxGrid)
                            {
                                // Code 10111 goes to DataTableYHS, the only table here that also
                                // gets a 品目 name column "sm" and the detail uuid.
                                if (jmVO.zsxmDm == "10111")
                                {
                                    // One DataRow is built per detail entry in bqjmsemxb.
                                    foreach (bqjmsemxbGridVO bqjmmx in jmVO.bqjmsemxb)
                                    {                  
                                        // NewRow gives a detached row with the table's schema;
                                        // every column named below must exist in DataTableYHS or
                                        // the DataRow indexer throws.
                                        DataRow RowYhs = DataTableYHS.NewRow();
                                        //征收项目代码
                                        RowYhs["zsxmDm"] = bqjmmx.zsxmDm;
                                        //征收品目代码
                                        RowYhs["zspmDm"] = bqjmmx.zspmDm;
                                        //征收品目代码
                                        RowYhs["zspmDm"] = bqjmmx.zspmDm;
                                        //品目
                                        RowYhs["sm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", bqjmmx.zspmDm);
                                        //税款所属期起
                                        RowYhs["skssqq"] = Report.toDateTime(bqjmmx.skssqq);
                                        //税款所属期止
                                        RowYhs["skssqz"] = Report.toDateTime(bqjmmx.skssqz);
                                        //减免性质代码和项目名称
                                        RowYhs["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", bqjmmx.ssjmxzDm);
                                        // The relief-nature name lookup can come back as DBNull or
                                        // blank; then the raw ssjmxzDm code is shown instead, so
                                        // the column is only empty when the code itself is.
                                        if (RowYhs["jmxzdmhxmmc"] == System.DBNull.Value || string.IsNullOrEmpty(RowYhs["jmxzdmhxmmc"].ToString().Trim())) RowYhs["jmxzdmhxmmc"] = bqjmmx.ssjmxzDm;
                                        //减免税额
                                        RowYhs["jmse"] = Report.ToDecimal(bqjmmx.jmse);
                                        // sybh and uuid are copied as they are; apart from the
                                        // 10121 table, which stores it as syuuid, no other table
                                        // keeps the detail uuid.
                                        RowYhs["sybh"] = bqjmmx.sybh;
                                        RowYhs["uuid"] = bqjmmx.uuid;
                                        // Only this call attaches the row; this method never
                                        // clears the tables, so calling it again appends to rows
                                        // already present.
                                        DataTableYHS.Rows.Add(RowYhs);
                                    }
                                    // Each group matches at most one code, so continue skips the
                                    // remaining comparisons for it.
                                    continue;
                                }
                                // Code 10112 rows go to DataTableCZTDSYS.
                                if (jmVO.zsxmDm == "10112")
                                {
                                    foreach (bqjmsemxbGridVO bqjmmx in jmVO.bqjmsemxb)
                                    {
                                        // The detail's sybh is written both into tdbh and into
                                        // sybh for this table.
                                        DataRow RowCztd = DataTableCZTDSYS.NewRow();
                                        //征收项目代码
                                        RowCztd["zsxmDm"] = bqjmmx.zsxmDm;
                                        //征收品目代码
                                        RowCztd["zspmDm"] = bqjmmx.zspmDm;
                                        //土地编号.
                                        RowCztd["tdbh"] = bqjmmx.sybh;
                                        //税款所属期起
                                        RowCztd["skssqq"] = Report.toDateTime(bqjmmx.skssqq);
                                        //税款所属期止
                                        RowCztd["skssqz"] = Report.toDateTime(bqjmmx.skssqz);
                                        //减免性质代码和项目名称
                                        RowCztd["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", bqjmmx.ssjmxzDm);
                                        // Same name-or-code fallback as in the other tables.
                                        if (RowCztd["jmxzdmhxmmc"] == System.DBNull.Value || string.IsNullOrEmpty(RowCztd["jmxzdmhxmmc"].ToString().Trim())) RowCztd["jmxzdmhxmmc"] = bqjmmx.ssjmxzDm;
                                        //减免税额
                                        RowCztd["jmse"] = Report.ToDecimal(bqjmmx.jmse);
                                        RowCztd["sybh"] = bqjmmx.sybh;
                                        // Attaches the finished row to DataTableCZTDSYS.
                                        DataTableCZTDSYS.Rows.Add(RowCztd);
                                    }
                                    continue;
                                }
                                // Code 10110 rows go to DataTableFCS.
                                if (jmVO.zsxmDm == "10110")
                                {
                                    foreach (bqjmsemxbGridVO bqjmmx in jmVO.bqjmsemxb)
                                    {
                                        // Here sybh is copied into fcbh as well as into sybh.
                                        DataRow RowFcs = DataTableFCS.NewRow();
                                        //征收项目代码
                                        RowFcs["zsxmDm"] = bqjmmx.zsxmDm;
                                        //征收品目代码
                                        RowFcs["zspmDm"] = bqjmmx.zspmDm;
                                        //房产编号.
                                        RowFcs["fcbh"] = bqjmmx.sybh;
                                        //税款所属期起
                                        RowFcs["skssqq"] = Report.toDateTime(bqjmmx.skssqq);
                                        //税款所属期止
                                        RowFcs["skssqz"] = Report.toDateTime(bqjmmx.skssqz);
                                        //减免性质代码和项目名称
                                        RowFcs["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", bqjmmx.ssjmxzDm);
                                        // Falls back to the raw ssjmxzDm when the lookup gives
                                        // nothing.
                                        if (RowFcs["jmxzdmhxmmc"] == System.DBNull.Value || string.IsNullOrEmpty(RowFcs["jmxzdmhxmmc"].ToString().Trim())) RowFcs["jmxzdmhxmmc"] = bqjmmx.ssjmxzDm;
                                        //减免税额
                                        RowFcs["jmse"] = Report.ToDecimal(bqjmmx.jmse);
                                        RowFcs["sybh"] = bqjmmx.sybh;
                                        DataTableFCS.Rows.Add(RowFcs);
                                    }
                                    continue;
                                }
                                // Code 10113 rows go to DataTableTDZZS.
                                if (jmVO.zsxmDm == "10113")
                                {
                                    foreach (bqjmsemxbGridVO bqjmmx in jmVO.bqjmsemxb)
                                    {
                                        // Here sybh is copied into xmbh as well as into sybh.
                                        DataRow RowTdz = DataTableTDZZS.NewRow();
                                        //征收项目代码
                                        RowTdz["zsxmDm"] = bqjmmx.zsxmDm;
                                        //征收品目代码
                                        RowTdz["zspmDm"] = bqjmmx.zspmDm;
                                        //项目编号.
                                        RowTdz["xmbh"] = bqjmmx.sybh;
                                        //税款所属期起
                                        RowTdz["skssqq"] = Report.toDateTime(bqjmmx.skssqq);
                                        //税款所属期止
                                        RowTdz["skssqz"] = Report.toDateTime(bqjmmx.skssqz);
                                        //减免性质代码和项目名称
                                        RowTdz["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", bqjmmx.ssjmxzDm);
                                        if (RowTdz["jmxzdmhxmmc"] == System.DBNull.Value || string.IsNullOrEmpty(RowTdz["jmxzdmhxmmc"].ToString().Trim())) RowTdz["jmxzdmhxmmc"] = bqjmmx.ssjmxzDm;
                                        //减免税额
                                        RowTdz["jmse"] = Report.ToDecimal(bqjmmx.jmse);
                                        RowTdz["sybh"] = bqjmmx.sybh;
                                        DataTableTDZZS.Rows.Add(RowTdz);
                                    }
                                    continue;
                                }
                                // Code 10114 rows go to DataTableCCS.
                                if (jmVO.zsxmDm == "10114")
                                {
                                    foreach (bqjmsemxbGridVO bqjmmx in jmVO.bqjmsemxb)
                                    {
                                        // Here sybh is copied into clcbsbdm as well as into sybh.
                                        DataRow RowCcs = DataTableCCS.NewRow();
                                        //征收项目代码
                                        RowCcs["zsxmDm"] = bqjmmx.zsxmDm;
                                        //征收品目代码
                                        RowCcs["zspmDm"] = bqjmmx.zspmDm;
                                        //车船识别代码
                                        RowCcs["clcbsbdm"] = bqjmmx.sybh;
                                        //税款所属期起
                                        RowCcs["skssqq"] = Report.toDateTime(bqjmmx.skssqq);
                                        //税款所属期止
                                        RowCcs["skssqz"] = Report.toDateTime(bqjmmx.skssqz);
                                        //减免性质代码和项目名称
                                        RowCcs["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", bqjmmx.ssjmxzDm);
                                        if (RowCcs["jmxzdmhxmmc"] == System.DBNull.Value || string.IsNullOrEmpty(RowCcs["jmxzdmhxmmc"].ToString().Trim())) RowCcs["jmxzdmhxmmc"] = bqjmmx.ssjmxzDm;
                                        //减免税额
                                        RowCcs["jmse"] = Report.ToDecimal(bqjmmx.jmse);
                                        RowCcs["sybh"] = bqjmmx.sybh;
                                        DataTableCCS.Rows.Add(RowCcs);
                                    }
                                    continue;                             
                                }
                                // Code 10121 rows need data that is not in the period response:
                                // permit number and pollutant category come from the parent
                                // report's declaration response.
                                if (jmVO.zsxmDm == "10121")
                                {
                                    // ParentReport is cast with as to UserControlReportT161001002,
                                    // and its Sb10812Response is read once per group before the
                                    // detail loop; every detail row below reads sbjsVo from this
                                    // one object.
                                    HXZGSB10812Response sb10218Response = (ParentReport as UserControlReportT161001002).Sb10812Response;
                                    foreach (bqjmsemxbGridVO bqjmmx in jmVO.bqjmsemxb)
                                    {
                                        DataRow RowHjBh = DataTableHJBHS.NewRow();
                                        // The detail uuid is stored as syuuid and is also the key
                                        // used to find the matching entry in the four grids below.
                                        RowHjBh["syuuid"] = bqjmmx.uuid;
                                        //征收项目代码
                                        RowHjBh["zsxmDm"] = bqjmmx.zsxmDm;
                                        //征收品目代码
                                        RowHjBh["zspmDm"] = bqjmmx.zspmDm;
                                        //排污许可证证书编号
                                        string swxkbh = string.Empty;
                                        //污染物类别
                                        string wry = string.Empty;
                                        // The four grids are searched in a fixed order: dqswrGrid,
                                        // gfGrid, zsGrid, cycsGrid. Each later search runs only
                                        // while wry is still empty, so the first match with a
                                        // non-empty category decides both values.
                                        if (sb10218Response.sbjsVo.dqswrGrid != null && sb10218Response.sbjsVo.dqswrGrid.Count > 0)
                                        {
                                            // List.Find returns the first entry whose uuid equals
                                            // the detail uuid, or null when none does.
                                            DqsSbjscjVO dq = sb10218Response.sbjsVo.dqswrGrid.Find(s => s.uuid == bqjmmx.uuid);
                                            if (dq != null)
                                            {
                                                // A match with an empty zywrwlbDm still sets swxkbh,
                                                // but wry stays empty, so the next grid is searched
                                                // and a later match overwrites both values.
                                                swxkbh = dq.hgbhssybh;
                                                wry = dq.zywrwlbDm;
                                            }
                                        }
                                        // Reached only when dqswrGrid gave no category.
                                        if (string.IsNullOrEmpty(wry) && sb10218Response.sbjsVo.gfGrid != null && sb10218Response.sbjsVo.gfGrid.Count > 0)
                                        {
                                            GfSbjscjVO dq = sb10218Response.sbjsVo.gfGrid.Find(s => s.uuid == bqjmmx.uuid);
                                            if (dq != null)
                                            {
                                                swxkbh = dq.hgbhssybh;
                                                wry = dq.zywrwlbDm;
                                            }
                                        }
                                        // Reached only when neither of the first two grids gave a
                                        // category.
                                        if (string.IsNullOrEmpty(wry) && sb10218Response.sbjsVo.zsGrid != null && sb10218Response.sbjsVo.zsGrid.Count > 0)
                                        {
                                            ZsSbjscjVO dq = sb10218Response.sbjsVo.zsGrid.Find(s => s.uuid == bqjmmx.uuid);
                                            if (dq != null)
                                            {
                                                swxkbh = dq.hgbhssybh;
                                                wry = dq.zywrwlbDm;
                                            }
                                        }
                                        // Last grid; if it has no match either, both strings stay
                                        // empty.
                                        if (string.IsNullOrEmpty(wry) && sb10218Response.sbjsVo.cycsGrid != null && sb10218Response.sbjsVo.cycsGrid.Count > 0)
                                        {
                                            CycsSbjscjVO dq = sb10218Response.sbjsVo.cycsGrid.Find(s => s.uuid == bqjmmx.uuid);
                                            if (dq != null)
                                            {
                                                swxkbh = dq.hgbhssybh;
                                                wry = dq.zywrwlbDm;
                                            }
                                        }
                                        // sybh gets the permit number, or an empty string when no
                                        // grid held the uuid. In the next statement W, A and N
                                        // each map to their own label, any other non-empty value
                                        // gets the last label, and an empty category leaves wrwlb
                                        // unset.
                                        RowHjBh["sybh"] = swxkbh;
                                        //wry：暂无污染物类别代码表
                                        if (!string.IsNullOrEmpty(wry))
                                            RowHjBh["wrwlb"] = wry == "W" ? "水污染物" : (wry == "A" ? "大气污染物" : (wry == "N" ? "噪声" : "固体废物"));

                                        // The pollutant name reuses the DM_GY_ZSPM lookup on
                                        // zspmDm; unlike jmxzdmhxmmc it has no fallback to the raw
                                        // code.
                                        RowHjBh["wrwmc"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", bqjmmx.zspmDm);
                                        //税款所属期起
                                        RowHjBh["skssqq"] = Report.toDateTime(bqjmmx.skssqq);
                                        //税款所属期止
                                        RowHjBh["skssqz"] = Report.toDateTime(bqjmmx.skssqz);
                                        //减免性质代码和项目名称
                                        RowHjBh["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", bqjmmx.ssjmxzDm);
                                        if (RowHjBh["jmxzdmhxmmc"] == System.DBNull.Value || string.IsNullOrEmpty(RowHjBh["jmxzdmhxmmc"].ToString().Trim())) RowHjBh["jmxzdmhxmmc"] = bqjmmx.ssjmxzDm;
                                        //减免税额
                                        RowHjBh["jmse"] = Report.ToDecimal(bqjmmx.jmse);                                       
                                        // The 10121 table has no sybh-derived column other than
                                        // the permit number written above.
                                        DataTableHJBHS.Rows.Add(RowHjBh);
                                    }
                                    continue;             
                                }
                                // Code 10107 rows go to DataTableZYS.
                                if (jmVO.zsxmDm == "10107")
                                {
                                    foreach (bqjmsemxbGridVO bqjmmx in jmVO.bqjmsemxb)
                                    {
                                        // This table also resolves a sub-item name from zszmDm
                                        // through DM_GY_ZSZM, next to the 品目 name from zspmDm.
                                        DataRow RowZy = DataTableZYS.NewRow();
                                        //征收项目代码
                                        RowZy["zsxmDm"] = bqjmmx.zsxmDm;
                                        //征收品目代码
                                        RowZy["zspmDm"] = bqjmmx.zspmDm;
                                        //征收子目代码
                                        RowZy["zszmDm"] = bqjmmx.zszmDm;
                                        //品目
                                        RowZy["sm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", bqjmmx.zspmDm);
                                        //子目
                                        RowZy["zm"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSZM", bqjmmx.zszmDm);
                                        RowZy["sybh"] = bqjmmx.sybh;
                                        //税款所属期起
                                        RowZy["skssqq"] = Report.toDateTime(bqjmmx.skssqq);
                                        //税款所属期止
                                        RowZy["skssqz"] = Report.toDateTime(bqjmmx.skssqz);
                                        //减免性质代码和项目名称
                                        RowZy["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", bqjmmx.ssjmxzDm);
                                        // Falls back to the raw ssjmxzDm when the lookup gives
                                        // nothing.
                                        if (RowZy["jmxzdmhxmmc"] == System.DBNull.Value || string.IsNullOrEmpty(RowZy["jmxzdmhxmmc"].ToString().Trim())) RowZy["jmxzdmhxmmc"] = bqjmmx.ssjmxzDm;
                                        //减免税额
                                        RowZy["jmse"] = Report.ToDecimal(bqjmmx.jmse);                                        
                                        DataTableZYS.Rows.Add(RowZy);
                                    }
                                    continue;
                                }
                                // Code 10118 rows go to DataTableGDZYS.
                                if (jmVO.zsxmDm == "10118")
                                {
                                    foreach (bqjmsemxbGridVO bqjmmx in jmVO.bqjmsemxb)
                                    {
                                        // This table has no type-specific number column; sybh goes
                                        // straight into its sybh column.
                                        DataRow Rowgdz = DataTableGDZYS.NewRow();
                                        //征收项目代码
                                        Rowgdz["zsxmDm"] = bqjmmx.zsxmDm;
                                        //征收品目代码
                                        Rowgdz["zspmDm"] = bqjmmx.zspmDm;
                                        //地块编号.
                                        Rowgdz["sybh"] = bqjmmx.sybh;

                                        //税款所属期起
                                        Rowgdz["skssqq"] = Report.toDateTime(bqjmmx.skssqq);
                                        //税款所属期止
                                        Rowgdz["skssqz"] = Report.toDateTime(bqjmmx.skssqz);
                                        //减免性质代码和项目名称
                                        Rowgdz["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", bqjmmx.ssjmxzDm);
                                        if (Rowgdz["jmxzdmhxmmc"] == System.DBNull.Value || string.IsNullOrEmpty(Rowgdz["jmxzdmhxmmc"].ToString().Trim())) Rowgdz["jmxzdmhxmmc"] = bqjmmx.ssjmxzDm;
                                        //减免税额
                                        Rowgdz["jmse"] = Report.ToDecimal(bqjmmx.jmse);
                                        
                                        //税源编号
                                        Rowgdz["sybh"] = bqjmmx.sybh;
                                        DataTableGDZYS.Rows.Add(Rowgdz);
                                    }
                                    continue;
                                }
                                // Code 10119 rows go to DataTableQS, identified only by sybh.
                                if (jmVO.zsxmDm == "10119")
                                {
                                    foreach (bqjmsemxbGridVO bqjmmx in jmVO.bqjmsemxb)
                                    {
                                        // Same column set as the other tables minus any name
                                        // lookup for zspmDm.
                                        DataRow RowQs = DataTableQS.NewRow();
                                        //征收项目代码
                                        RowQs["zsxmDm"] = bqjmmx.zsxmDm;
                                        //征收品目代码
                                        RowQs["zspmDm"] = bqjmmx.zspmDm;
                                        //税源编号
                                        RowQs["sybh"] = bqjmmx.sybh;
                                        //税款所属期起
                                        RowQs["skssqq"] = Report.toDateTime(bqjmmx.skssqq);
                                        //税款所属期止
                                        RowQs["skssqz"] = Report.toDateTime(bqjmmx.skssqz);
                                        //减免性质代码和项目名称
                                        RowQs["jmxzdmhxmmc"] = datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", bqjmmx.ssjmxzDm);
                                        if (RowQs["jmxzdmhxmmc"] == System.DBNull.Value || string.IsNullOrEmpty(RowQs["jmxzdmhxmmc"].ToString().Trim())) RowQs["jmxzdmhxmmc"] = bqjmmx.ssjmxzDm;
                                        //减免税额
                                        RowQs["jmse"] = Report.ToDecimal(bqjmmx.jmse);
                                        
                                        DataTableQS.Rows.Add(RowQs);
                                    }
                                    continue;
                                }
                            }
                        }
                    }
                }
            }
            
            // Layout reads the row counts just added, so it must run after all tables are filled;
            // the mediator call then follows.
            RefreshGridLocation();
            (mediator as Mediator).CacultorXgmjze();
            // hadLoaded is set only after filling, layout and the mediator call all finish; an
            // exception above leaves it unset.
            hadLoaded = true;
        }

        /// <summary>
        /// 移动Panel位置，重新计算Panel的高度
        /// </summary>
        /// <param name="locationY">Y坐标</param>
        /// <param name="height"></param>
        private void MoveGridLocation(int locationY, int height)
        {
            // Every direct child of panelBody lying strictly below locationY moves up by height; a
            // control exactly at locationY stays. With locationY 400 and height 343, a control at
            // Y 800 moves to 457, and one at Y 400 does not move.
            foreach(Control c in this.panelBody.Controls)
            {
                //筛选条件，在隐藏的panel之下的panel都要向上移动
                if (c.Location.Y > locationY)
                {
                    c.Location = new Point(c.Location.X, c.Location.Y - height);
                }
            }
            //计算panel的高度
            this.panelBody.Height -= height;
            // panelBody and the control shrink by the same amount, so the freed space is removed
            // from the whole form.
            this.Height -= height;
        }

        /// <summary>
        /// 只显示有数据的税种，依次向下排列，并重新计算各Panel的高度
        /// </summary>
        public void RefreshGridLocation()
        {
            // count is the number of sections shown so far; ShowSection uses it as the slot index
            // for the next visible section and advances it.
            int count = 0;
            // The call order fixes the on-screen order, with empty sections skipped and no gap
            // left; it differs from the order the load method checks the codes.
            ShowSection(etaxLabelCZTDSYS, gridControl2, DataTableCZTDSYS, ref count);
            ShowSection(etaxLabelFCS, gridControl1, DataTableFCS, ref count);
            ShowSection(etaxLabelCCS, gridControl3, DataTableCCS, ref count);
            ShowSection(etaxLabelYHS, gridControl4, DataTableYHS, ref count);
            ShowSection(etaxLabelTDZZS, gridControl6, DataTableTDZZS, ref count);
            ShowSection(etaxLabelHJBHS, gridControl7, DataTableHJBHS, ref count);
            ShowSection(etaxLabelZYS, gridControlZys, DataTableZYS, ref count);
            ShowSection(etaxLabelGDZYS, gridControlGdzys, DataTableGDZYS, ref count);
            ShowSection(etaxLabelQS, gridControlQS, DataTableQS, ref count);

            // The control height is count sections plus a fixed 56 plus head and foot. With three
            // visible sections, head 100 and foot 80: 3 * 343 + 56 + 100 + 80 = 1265.
            this.Height = count * SectionHeight + 56 + panelHead.Height + panelFoot.Height;
            // panelBody alone gets count * 343 + 56; with no visible section it is 56.
            panelBody.Height = count * SectionHeight + 56;
            // panelContent is sized from the new panelBody height, so this line must come after
            // the one above.
            panelContent.Height = panelBody.Height + panelHead.Height + panelFoot.Height;
            // Refresh forces an immediate redraw after the moves and resizes.
            this.Refresh();
        }

        /// <summary>
        /// 有数据时显示标题和表格，并放到已显示区块的下方
        /// </summary>
        private void ShowSection(Control label, Control grid, DataTable table, ref int count)
        {
            // Label and grid visibility follow the row count alone; a table that later gains or
            // loses rows changes only on the next call.
            bool hasRows = table.Rows.Count > 0;
            label.Visible = hasRows;
            grid.Visible = hasRows;
            if (hasRows)
            {
                // The label sits count slots below the bottom of etaxLabel3. With etaxLabel3 at Y
                // 20 and height 30, visible sections get labels at 50, 393 and 736.
                label.Location = new Point(label.Location.X, etaxLabel3.Height + etaxLabel3.Location.Y + SectionHeight * count);
                // The grid is placed directly under its own label, so only the label position
                // depends on count.
                grid.Location = new Point(grid.Location.X, label.Height + label.Location.Y);
                // count advances only for visible sections, which is what closes the gaps left by
                // empty ones.
                count++;
            }
        }

        #region grid
        /// <summary>
        /// Empty override: calling it has no effect in this control.
        /// </summary>
        public override void LoadReportData2UI()
        {
        }
        #endregion
        /// <summary>
        /// Empty override: saving does nothing in this control.
        /// </summary>
        public override void Save(Object sender)
        {
        }
    }
}

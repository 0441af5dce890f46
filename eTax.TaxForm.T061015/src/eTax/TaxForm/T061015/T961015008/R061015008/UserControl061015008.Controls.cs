/*
 * Builds the lookup tables behind the return form's drop-down lists and grid, binds them to the
 * form's controls, and enables or disables four date pickers as their paired number cells change.
 * setDatatable fills the shared DataTable fields, and createControls reads those fields, so
 * setDatatable must run first or the bindings get null sources. createControls also creates the
 * base-class cells and hooks the four TextChanged handlers to cells (11,1) through (14,1). Each
 * handler reads its own cell and turns one date picker on or off based on a Validator result.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data;
using eTax.Library;
using eTax.TaxForm.Components;
using eTax.Library.Extentions;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using eTax.Library.DialogUtility;

namespace eTax.TaxForm.T061015.T961015008.R061015008
{
    public partial class UserControl061015008 : UserControlReturnBase
    {
        /// <summary>
        /// 初始化datatable
        /// </summary>
        private void setDatatable()
        {
            // This two-column string table (value, display) is the template for every fixed list
            // below. Each other list is cloned from it before any rows are added.
            datatableYN_JY = new DataTable();
            datatableYN_JY.Columns.Add(new DataColumn("value", typeof(string)));
            datatableYN_JY.Columns.Add(new DataColumn("display", typeof(string)));

            // DataTable.Clone copies only the columns, so each list starts empty and owns its
            // rows. Because every list has its own table, controls bound to different lists do not
            // share one current position.
            datatableSBLX = datatableYN_JY.Clone();
            datatableHZNSQY = datatableYN_JY.Clone();
            datatableYN_CS = datatableYN_JY.Clone();
            datatableYN_KJ = datatableYN_JY.Clone();
            datatableYN_GL = datatableYN_JY.Clone();
            datatableYN_GD = datatableYN_JY.Clone();
            datatableSF = datatableYN_JY.Clone();
            datatableSSGS = datatableYN_JY.Clone();
            datatableQYKJZZ = datatableYN_JY.Clone();
            datatableKJJZBB = datatableYN_JY.Clone();
            datatableHZSSHSFF = datatableYN_JY.Clone();
            datatableSDSJSFF = datatableYN_JY.Clone();
            datatableZJLX = datatableYN_JY.Clone();
            dataTableJsxjxfwqylx = datatableYN_JY.Clone();
            dataTableRjjcdlqylx = datatableYN_JY.Clone();
            dataTableCzjylx = datatableYN_JY.Clone();
            dataTableCzdsflx = datatableYN_JY.Clone();

            // The same two rows, Y for 是 and N for 否, are added to the JY, KJ, CS, GL and GD
            // tables in turn. Each table gets its own copies of the rows, since a DataRow can
            // belong to only one table.
            DataRow dr = datatableYN_JY.NewRow();
            dr["value"] = "Y";
            dr["display"] = "是";
            datatableYN_JY.Rows.Add(dr);
            dr = datatableYN_JY.NewRow();
            dr["value"] = "N";
            dr["display"] = "否";
            datatableYN_JY.Rows.Add(dr);

            dr = datatableYN_KJ.NewRow();
            dr["value"] = "Y";
            dr["display"] = "是";
            datatableYN_KJ.Rows.Add(dr);
            dr = datatableYN_KJ.NewRow();
            dr["value"] = "N";
            dr["display"] = "否";
            datatableYN_KJ.Rows.Add(dr);

            dr = datatableYN_CS.NewRow();
            dr["value"] = "Y";
            dr["display"] = "是";
            datatableYN_CS.Rows.Add(dr);
            dr = datatableYN_CS.NewRow();
            dr["value"] = "N";
            dr["display"] = "否";
            datatableYN_CS.Rows.Add(dr);

            dr = datatableYN_GL.NewRow();
            dr["value"] = "Y";
            dr["display"] = "是";
            datatableYN_GL.Rows.Add(dr);
            dr = datatableYN_GL.NewRow();
            dr["value"] = "N";
            dr["display"] = "否";
            datatableYN_GL.Rows.Add(dr);

            dr = datatableYN_GD.NewRow();
            dr["value"] = "Y";
            dr["display"] = "是";
            datatableYN_GD.Rows.Add(dr);
            dr = datatableYN_GD.NewRow();
            dr["value"] = "N";
            dr["display"] = "否";
            datatableYN_GD.Rows.Add(dr);

            // The filing-type list has three codes: "11" shows 正常申报, "12" shows 更正申报 and "2" shows
            // 补充申报. The codes are strings, so "2" is neither a number nor the same as "02".
            dr = datatableSBLX.NewRow();
            dr["value"] = "11";
            dr["display"] = "正常申报";
            datatableSBLX.Rows.Add(dr);
            dr = datatableSBLX.NewRow();
            dr["value"] = "12";
            dr["display"] = "更正申报";
            datatableSBLX.Rows.Add(dr);
            dr = datatableSBLX.NewRow();
            dr["value"] = "2";
            dr["display"] = "补充申报";
            datatableSBLX.Rows.Add(dr);

            // The codes "0" to "5" map to six enterprise categories. The rows are added in code
            // order, so the list shows them in that order.
            dr = datatableHZNSQY.NewRow();
            dr["value"] = "0";
            dr["display"] = "正常企业";
            datatableHZNSQY.Rows.Add(dr);
            dr = datatableHZNSQY.NewRow();
            dr["value"] = "1";
            dr["display"] = "按照比例预缴企业";
            datatableHZNSQY.Rows.Add(dr);
            dr = datatableHZNSQY.NewRow();
            dr["value"] = "2";
            dr["display"] = "只申报不缴纳企业";
            datatableHZNSQY.Rows.Add(dr);
            dr = datatableHZNSQY.NewRow();
            dr["value"] = "3";
            dr["display"] = "就地分摊总机构";
            datatableHZNSQY.Rows.Add(dr);
            dr = datatableHZNSQY.NewRow();
            dr["value"] = "4";
            dr["display"] = "就地分摊二级分支机构";
            datatableHZNSQY.Rows.Add(dr);
            dr = datatableHZNSQY.NewRow();
            dr["value"] = "5";
            dr["display"] = "省内跨市，市内跨区总机构";
            datatableHZNSQY.Rows.Add(dr);

            // This yes/no list uses digits, not letters. "0" means 是 and "1" means 否, so a
            // selected 是 stores "0" here but "Y" in the Y/N tables above.
            dr = datatableSF.NewRow();
            dr["value"] = "0";
            dr["display"] = "是";
            datatableSF.Rows.Add(dr);
            dr = datatableSF.NewRow();
            dr["value"] = "1";
            dr["display"] = "否";
            datatableSF.Rows.Add(dr);

            // Three-way list: "0" for 境内, "1" for 境外 and "2" for 否.
            dr = datatableSSGS.NewRow();
            dr["value"] = "0";
            dr["display"] = "境内";
            datatableSSGS.Rows.Add(dr);
            dr = datatableSSGS.NewRow();
            dr["value"] = "1";
            dr["display"] = "境外";
            datatableSSGS.Rows.Add(dr);
            dr = datatableSSGS.NewRow();
            dr["value"] = "2";
            dr["display"] = "否";
            datatableSSGS.Rows.Add(dr);

            // The Y/N codes here stand for 人民币 (Y) and 其他 (N), not for yes and no. The same
            // applies to the next table, where Y means 备抵法 and N means 直接核销法.
            dr = datatableKJJZBB.NewRow();
            dr["value"] = "Y";
            dr["display"] = "人民币";
            datatableKJJZBB.Rows.Add(dr);
            dr = datatableKJJZBB.NewRow();
            dr["value"] = "N";
            dr["display"] = "其他";
            datatableKJJZBB.Rows.Add(dr);

            dr = datatableHZSSHSFF.NewRow();
            dr["value"] = "Y";
            dr["display"] = "备抵法";
            datatableHZSSHSFF.Rows.Add(dr);
            dr = datatableHZSSHSFF.NewRow();
            dr["value"] = "N";
            dr["display"] = "直接核销法";
            datatableHZSSHSFF.Rows.Add(dr);

            // Three method codes, "0" to "2". Code "2" is the catch-all 其他.
            dr = datatableSDSJSFF.NewRow();
            dr["value"] = "0";
            dr["display"] = "应付税款法";
            datatableSDSJSFF.Rows.Add(dr);
            dr = datatableSDSJSFF.NewRow();
            dr["value"] = "1";
            dr["display"] = "资产债务表债务法";
            datatableSDSJSFF.Rows.Add(dr);
            dr = datatableSDSJSFF.NewRow();
            dr["value"] = "2";
            dr["display"] = "其他";
            datatableSDSJSFF.Rows.Add(dr);

            // The accounting-system list is shown in the order its rows are added, not sorted by
            // code. For example, "300" comes before "200", and "500" comes before "410" through
            // "460". This table is bound to the combo edit at row 9 in createControls.
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "110";
            dr["display"] = "企业会计准则（一般企业）";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "120";
            dr["display"] = "企业会计准则（商业银行）";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "130";
            dr["display"] = "企业会计准则（证券公司）";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "140";
            dr["display"] = "企业会计准则（保险公司）";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "150";
            dr["display"] = "企业会计准则（担保企业）";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "300";
            dr["display"] = "企业会计制度";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "200";
            dr["display"] = "小企业会计准则";
            datatableQYKJZZ.Rows.Add(dr);

            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "500";
            dr["display"] = "企业会计制度（民间非营利组织）";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "410";
            dr["display"] = "事业单位会计制度";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "450";
            dr["display"] = "企业会计制度（中小学校）";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "440";
            dr["display"] = "企业会计制度（高等学校）";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "430";
            dr["display"] = "企业会计制度（医院）";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "420";
            dr["display"] = "企业会计制度（科学事业单位）";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "460";
            dr["display"] = "企业会计制度（彩票机构）";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "700";
            dr["display"] = "农民专业合作社财务会计制度";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "600";
            dr["display"] = "村集体经济组织会计制度";
            datatableQYKJZZ.Rows.Add(dr);
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "999";
            dr["display"] = "其他";
            datatableQYKJZZ.Rows.Add(dr);

            // The last entry has an empty value and a long notice as its display text. Choosing
            // it, or having it shown, gives the combo that empty value.
            dr = datatableQYKJZZ.NewRow();
            dr["value"] = "";
            dr["display"] = "你单位汇算清缴年度12月31日无有效的财务会计制度备案，或备案的财务报表报送小类不属于以下范围，请与主管税务机关联系办理汇算清缴年度财务会计制度备案！";
            datatableQYKJZZ.Rows.Add(dr);

            // The industry table comes from the "DM_GY_HY" code table. HYZL is cloned from it, so
            // it has the same columns but no rows.
            datatableHY = eTax.Data.datebase.Instance.GetDataTable("DM_GY_HY").Tables["DM_GY_HY"];
            datatableHYZL = datatableHY.Clone();

            for (int i = 0; i < datatableHY.Rows.Count; i++)
            {
                // Only industry codes whose text is exactly four characters are copied into HYZL.
                // A two- or six-character code is skipped. Only HY_DM, HYMC and SJHY_DM are
                // copied, so any other cloned columns stay DBNull in the new rows.
                if (Report.ToString(datatableHY.Rows[i]["HY_DM"]).Length == 4)
                {
                    dr = datatableHYZL.NewRow();
                    dr["HY_DM"] = datatableHY.Rows[i]["HY_DM"];
                    dr["HYMC"] = datatableHY.Rows[i]["HYMC"];
                    dr["SJHY_DM"] = datatableHY.Rows[i]["SJHY_DM"];
                    datatableHYZL.Rows.Add(dr);
                }
            }

            // The shareholder grid table takes its column names from columnNameGD. Every column is
            // a string except "tzbl", which is decimal with a default of zero, so empty rows hold
            // 0 in that column instead of DBNull.
            datatableZYGD = new DataTable();
            foreach (string column in columnNameGD)
            {
                if (column == "tzbl")
                {
                    DataColumn dc2 = new DataColumn("tzbl", typeof(decimal));
                    dc2.DefaultValue = decimal.Zero;
                    datatableZYGD.Columns.Add(dc2);
                }
                else
                    datatableZYGD.Columns.Add(new DataColumn(column, typeof(string)));
            }

            // Ten blank rows are added so the grid opens with ten editable lines. In each row tzbl
            // is 0 and every other column is DBNull.
            for (int i = 0; i < 10; i++)
            {
                DataRow rowNew = datatableZYGD.NewRow();
                datatableZYGD.Rows.Add(rowNew);
            }

            // The first ID-type row sets only display, so its value is DBNull. It serves as the
            // prompt entry shown before a real type with codes "10" to "13" is picked.
            dr = datatableZJLX.NewRow();
            dr["display"] = "请选择证件类型";
            datatableZJLX.Rows.Add(dr);
            dr = datatableZJLX.NewRow();
            dr["value"] = "10";
            dr["display"] = "身份证";
            datatableZJLX.Rows.Add(dr);
            dr = datatableZJLX.NewRow();
            dr["value"] = "11";
            dr["display"] = "组织机构代码";
            datatableZJLX.Rows.Add(dr);
            dr = datatableZJLX.NewRow();
            dr["value"] = "12";
            dr["display"] = "税务登记证";
            datatableZJLX.Rows.Add(dr);
            dr = datatableZJLX.NewRow();
            dr["value"] = "13";
            dr["display"] = "其他";
            datatableZJLX.Rows.Add(dr);

            //技术先进型服务企业类型
            dr = dataTableJsxjxfwqylx.NewRow();
            // A row with empty value and display goes first, so the combo can show no selection.
            // Each later display text starts with its code and a "|" separator, for example
            // "110|信息技术外包服务（ITO）".
            dr["value"] = "";
            dr["display"] = "";
            dataTableJsxjxfwqylx.Rows.Add(dr);
            dr = dataTableJsxjxfwqylx.NewRow();
            dr["value"] = "110";
            dr["display"] = "110|信息技术外包服务（ITO）";
            dataTableJsxjxfwqylx.Rows.Add(dr);
            dr = dataTableJsxjxfwqylx.NewRow();
            dr["value"] = "120";
            dr["display"] = "120|技术性业务流程外包服务（BPO）";
            dataTableJsxjxfwqylx.Rows.Add(dr);
            dr = dataTableJsxjxfwqylx.NewRow();
            dr["value"] = "130";
            dr["display"] = "130|技术性知识流程外包服务（KPO）";
            dataTableJsxjxfwqylx.Rows.Add(dr);
            dr = dataTableJsxjxfwqylx.NewRow();
            dr["value"] = "210";
            dr["display"] = "210|计算机和信息服务";
            dataTableJsxjxfwqylx.Rows.Add(dr);
            dr = dataTableJsxjxfwqylx.NewRow();
            dr["value"] = "220";
            dr["display"] = "220|研究开发和技术服务";
            dataTableJsxjxfwqylx.Rows.Add(dr);
            dr = dataTableJsxjxfwqylx.NewRow();
            dr["value"] = "230";
            dr["display"] = "230|文化技术服务";
            dataTableJsxjxfwqylx.Rows.Add(dr);
            dr = dataTableJsxjxfwqylx.NewRow();
            dr["value"] = "240";
            dr["display"] = "240|中医药医疗服务";
            dataTableJsxjxfwqylx.Rows.Add(dr);

            //软件集成电路企业类型
            dr = dataTableRjjcdlqylx.NewRow();
            // This list also starts with an empty row, followed by codes shown as "code|name".
            // These run from "110" to "600" and are added in ascending order.
            dr["value"] = "";
            dr["display"] = "";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "110";
            dr["display"] = "110|集成电路生产企业-线宽小于0.8微米（含）的企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "120";
            dr["display"] = "120|集成电路生产企业-线宽小于0.25微米的企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "130";
            dr["display"] = "130|集成电路生产企业-投资额超过80亿元的企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "140";
            dr["display"] = "140|集成电路生产企业-线宽小于130纳米的企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "150";
            dr["display"] = "150|集成电路生产企业-线宽小于65纳米或投资额超过150亿元的企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "210";
            dr["display"] = "210|集成电路设计企业-新办符合条件企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "220";
            dr["display"] = "220|集成电路设计企业-符合规模条件的重点集成电路设计企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "230";
            dr["display"] = "230|集成电路设计企业-符合领域的重点集成电路设计企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "311";
            dr["display"] = "311|一般软件企业-新办符合条件企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "312";
            dr["display"] = "312|一般软件企业-符合规模条件的重点软件企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "313";
            dr["display"] = "313|一般软件企业-符合领域条件的重点软件企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "314";
            dr["display"] = "314|一般软件企业-符合出口条件的重点软件企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "321";
            dr["display"] = "321|嵌入式或信息系统集成软件-新办符合条件企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "322";
            dr["display"] = "322|嵌入式或信息系统集成软件-符合规模条件的重点软件企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "323";
            dr["display"] = "323|嵌入式或信息系统集成软件-符合领域条件的重点软件企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "324";
            dr["display"] = "324|嵌入式或信息系统集成软件-符合出口条件的重点软件企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "400";
            dr["display"] = "400|集成电路封装测试企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "500";
            dr["display"] = "500|集成电路关键专用材料生产企业";
            dataTableRjjcdlqylx.Rows.Add(dr);

            dr = dataTableRjjcdlqylx.NewRow();
            dr["value"] = "600";
            dr["display"] = "600|集成电路专用设备生产企业";
            dataTableRjjcdlqylx.Rows.Add(dr);
        }

        /// <summary>
        /// 加载完以后，整理控件
        /// </summary>
        private void createControls()
        {
            // The restructuring-type edit is a checked list. Each item is added with its value, a
            // "code|name" description, an unchecked state and enabled set to true.
            comboBoxCzjylx.Properties.Items.Add("0100", "0100|债务重组", System.Windows.Forms.CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0200", "0200|股权收购", System.Windows.Forms.CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0300", "0300|资产收购", System.Windows.Forms.CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0400", "0400|合并", System.Windows.Forms.CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0500", "0500|分立", System.Windows.Forms.CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0600", "0600|法律形式改变", System.Windows.Forms.CheckState.Unchecked, true);
            // With ',' as the separator, the edit value of several checked items is their values
            // joined by commas. For example, checking 0100 and 0300 gives "0100,0300". The same
            // separator is set on comboBoxCzdsflx, whose items are not added here.
            comboBoxCzjylx.Properties.SeparatorChar = ',';
            comboBoxCzdsflx.Properties.SeparatorChar = ',';

            // Each base CreateControls call places generated cells at the top and right of a
            // label, and those cells are then found by (row, column) through FindCell.
            // BringToFront raises a cell's parent above overlapping controls in the z-order.
            base.CreateControls(etaxLabel15.Top, etaxLabel15.Right, 1, 1, 1, 1, 276);
            base.FindCell(1, 1).Parent.BringToFront();
            base.CreateControls(etaxLabel50.Top, etaxLabel50.Right, 1, 1, 2, 0, 276);
            // Cell (2,0) gets a percentage format, and its parent is disabled, so the user cannot
            // edit it and it only displays a value.
            base.FindCell(2, 0).DecimalFormat = "#0.###0%";
            base.FindCell(2, 0).Parent.BringToFront();
            base.FindCell(2, 0).Parent.Enabled = false;
            base.CreateControls(etaxLabel13.Top, etaxLabel13.Right, 1, 1, 2, 1, 276);
            base.CreateControls(etaxLabel29.Top, etaxLabel29.Right, 2, 1, 3, 1, 158);
            // Cell (2,1) is formatted with thousands grouping and rounded to zero decimal places,
            // so it holds whole numbers only.
            base.FindCell(2, 1).DecimalFormat = "#,##0";
            base.FindCell(2, 1).Parent.BringToFront();
            base.FindCell(2, 1).DecimalRound = 0;
            // This call creates the cells that are looked up just after it at rows 11 to 14,
            // column 1.
            base.CreateControls(etaxLabel23.Top, etaxLabel23.Right, 1, 4, 11, 1, 134);

            // These four cells are set to non-decimal so they keep free text, such as document
            // numbers. Each one is wired to a TextChanged handler that controls one date picker.
            base.FindCell(11, 1).IsDecimalControl = false;
            base.FindCell(11, 1).TextChanged += new EventHandler(editBoxRkbh1_TextChanged);
            base.FindCell(12, 1).IsDecimalControl = false;
            base.FindCell(12, 1).TextChanged += new EventHandler(editBoxRkbh2_TextChanged);
            base.FindCell(13, 1).IsDecimalControl = false;
            base.FindCell(13, 1).TextChanged += new EventHandler(editBoxZsbh1_TextChanged);
            base.FindCell(14, 1).IsDecimalControl = false;
            base.FindCell(14, 1).TextChanged += new EventHandler(editBoxZsbh2_TextChanged);
            // A combo edit is created at row 9, sized 276 by 28 and placed at label 20's right
            // edge. It is bound to the accounting-system table, showing display and storing value.
            base.CreateComboEdit(new Point(etaxLabel20.Right, etaxLabel20.Top), new Size(276, 28), 9);
            base.FindComboboxEditByRow(9).ComboBox.DataSource = datatableQYKJZZ;
            base.FindComboboxEditByRow(9).ComboBox.DisplayMember = "display";
            base.FindComboboxEditByRow(9).ComboBox.ValueMember = "value";
            // The industry list binds to HYZL, so it offers only the four-character codes kept in
            // setDatatable. It shows HYMC and stores HY_DM.
            hyxl.DataSource = datatableHYZL;
            hyxl.DisplayMember = "HYMC";
            hyxl.ValueMember = "HY_DM";
            // The grid binds directly to datatableZYGD, so edits in the grid change that table and
            // its ten seeded rows.
            gridControl1.DataSource = datatableZYGD;

            // A blank row is inserted at position 0 of the ID-type code table, so the grid's
            // lookup can show an empty choice before real entries.
            DataTable dataTableZjlx = eTax.Data.datebase.Instance.GetDataTable("DM_GY_SFZJLX").Tables["DM_GY_SFZJLX"];
            dataTableZjlx.Rows.InsertAt(dataTableZjlx.NewRow(), 0);
            repositoryItemLookUpEdit1.DataSource = dataTableZjlx;
            repositoryItemLookUpEdit1.DisplayMember = "SFZJLXMC";
            repositoryItemLookUpEdit1.ValueMember = "SFZJLX_DM";
            // The registration-type lookup gets no blank row, unlike the ID-type and country
            // lookups.
            repositoryItemLookUpEdit2.DataSource = eTax.Data.datebase.Instance.GetDataTable("DM_DJ_DJZCLX").Tables["DM_DJ_DJZCLX"];
            repositoryItemLookUpEdit2.DisplayMember = "DJZCLXMC";
            repositoryItemLookUpEdit2.ValueMember = "DJZCLX_DM";

            // The country lookup also gets a blank first row. It stores GJHDQSZ_DM and shows
            // GJHDQMC.
            DataTable dataTableGjhdq = eTax.Data.datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            dataTableGjhdq.Rows.InsertAt(dataTableGjhdq.NewRow(), 0);
            repositoryItemLookUpEdit4.DataSource = dataTableGjhdq;
            repositoryItemLookUpEdit4.DisplayMember = "GJHDQMC";
            repositoryItemLookUpEdit4.ValueMember = "GJHDQSZ_DM";

            base.setGridColumnRedStar(bandedGridColumn3);

            // Both enterprise-type combos bind to the tables built in setDatatable. Their first
            // rows are blank, so they open with an empty value.
            comboBoxJsxjxfwqylx.DataSource = dataTableJsxjxfwqylx;
            comboBoxJsxjxfwqylx.ValueMember = "value";
            comboBoxJsxjxfwqylx.DisplayMember = "display";


            comboBoxRjjcdlqylx.DataSource = dataTableRjjcdlqylx;
            comboBoxRjjcdlqylx.ValueMember = "value";
            comboBoxRjjcdlqylx.DisplayMember = "display";
        }

        /// <summary>
        /// 入库编号改变时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editBoxRkbh1_TextChanged(object sender, EventArgs e)
        {
            // This handler reacts to cell (11,1). Empty text disables date picker 210_2 and blanks
            // it. Text that ValidateRkbh accepts with "2018" enables the picker. Any other text
            // disables and blanks it.
            string str = base.FindCell(11, 1).Text;
            if (string.IsNullOrEmpty(str))
            {
                // The picker is reset only when it is currently enabled, so repeated empty input
                // does not reapply the format each time.
                if (dateTimePicker_210_2.Enabled)
                {
                    dateTimePicker_210_2.Enabled = false;
                    // A custom format of a single space makes the picker show blank text instead
                    // of a date while it is disabled.
                    dateTimePicker_210_2.Format = DateTimePickerFormat.Custom;
                    dateTimePicker_210_2.CustomFormat = " ";
                }

            }
            else
            {
                if (Validator.ValidateRkbh(str, "2018"))
                {
                    // Only Enabled is set on success. Format and CustomFormat are left as they
                    // are.
                    dateTimePicker_210_2.Enabled = true;
                }
                else
                {
                    if (dateTimePicker_210_2.Enabled)
                    {
                        dateTimePicker_210_2.Enabled = false;
                        dateTimePicker_210_2.Format = DateTimePickerFormat.Custom;
                        dateTimePicker_210_2.CustomFormat = " ";
                    }
                }
            }
        }
        /// <summary>
        /// 入库编号2改变时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editBoxRkbh2_TextChanged(object sender, EventArgs e)
        {
            // Works the same way as the row 11 handler, but reads cell (12,1), validates with
            // "2019" and drives date picker 210_4.
            string str = base.FindCell(12, 1).Text;
            if (string.IsNullOrEmpty(str))
            {
                if (dateTimePicker_210_4.Enabled)
                {
                    dateTimePicker_210_4.Enabled = false;
                    dateTimePicker_210_4.Format = DateTimePickerFormat.Custom;
                    dateTimePicker_210_4.CustomFormat = " ";
                }

            }
            else
            {
                if (Validator.ValidateRkbh(str, "2019"))
                {
                    dateTimePicker_210_4.Enabled = true;
                }
                else
                {
                    if (dateTimePicker_210_4.Enabled)
                    {
                        dateTimePicker_210_4.Enabled = false;
                        dateTimePicker_210_4.Format = DateTimePickerFormat.Custom;
                        dateTimePicker_210_4.CustomFormat = " ";
                    }
                }
            }
        }
        /// <summary>
        /// 完税凭证号码2改变时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editBoxZsbh2_TextChanged(object sender, EventArgs e)
        {
            // Reads cell (14,1) and drives date picker 211_4. The number is checked with
            // ValidateZsbh, which takes no second argument, unlike the ValidateRkbh checks.
            string str = base.FindCell(14, 1).Text;
            if (string.IsNullOrEmpty(str))
            {
                if (dateTimePicker_211_4.Enabled)
                {
                    dateTimePicker_211_4.Enabled = false;
                    dateTimePicker_211_4.Format = DateTimePickerFormat.Custom;
                    dateTimePicker_211_4.CustomFormat = " ";
                }

            }
            else
            {
                if (Validator.ValidateZsbh(str))
                {
                    dateTimePicker_211_4.Enabled = true;
                }
                else
                {
                    if (dateTimePicker_211_4.Enabled)
                    {
                        dateTimePicker_211_4.Enabled = false;
                        dateTimePicker_211_4.Format = DateTimePickerFormat.Custom;
                        dateTimePicker_211_4.CustomFormat = " ";
                    }
                }
            }
        }
        /// <summary>
        /// 完税凭证号码1改变时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editBoxZsbh1_TextChanged(object sender, EventArgs e)
        {
            // Same rule for cell (13,1) and date picker 211_2: empty or rejected text disables and
            // blanks the picker, and accepted text enables it.
            string str = base.FindCell(13, 1).Text;
            if (string.IsNullOrEmpty(str))
            {
                if (dateTimePicker_211_2.Enabled)
                {
                    dateTimePicker_211_2.Enabled = false;
                    dateTimePicker_211_2.Format = DateTimePickerFormat.Custom;
                    dateTimePicker_211_2.CustomFormat = " ";
                }

            }
            else
            {
                if (Validator.ValidateZsbh(str))
                {
                    dateTimePicker_211_2.Enabled = true;
                }
                else
                {
                    if (dateTimePicker_211_2.Enabled)
                    {
                        dateTimePicker_211_2.Enabled = false;
                        dateTimePicker_211_2.Format = DateTimePickerFormat.Custom;
                        dateTimePicker_211_2.CustomFormat = " ";
                    }
                }
            }
        }
    }
}

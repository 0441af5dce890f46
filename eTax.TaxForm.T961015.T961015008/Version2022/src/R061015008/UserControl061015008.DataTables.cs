/*
 * Builds the string lookup tables behind this return form's drop-down lists, each with a string
 * "value" code column and a "display" text column. setDatatable must run first. It creates the
 * shared two-column schema in datatableYN_JY, which setQYKJZZ and setDatatableRjjcdlqylx then
 * clone. It fills the fixed lists, copies four-character industry codes from the DM_GY_HY table,
 * and prepares the ten-row shareholder grid table. setQYKJZZ builds the accounting-system list
 * from HSQJHelper.CWBBBSXM_DM. setDatatableRjjcdlqylx builds the software and integrated-circuit
 * enterprise list from HSQJHelper.BeginDate and binds it to comboBoxRjjcdlqylx.
 */
#region
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraRichEdit.Model;
using eTax.Data;
using eTax.Library;
using eTax.Controller;
using DevExpress.XtraEditors;
using eTax.Data.Report.Helper.T961015;
using FarPoint.Win.Spread;
using DevExpress.XtraGrid.Views.Base;
#endregion

namespace eTax.TaxForm.T961015.T961015008.R061015008
{
    public partial class UserControl061015008 : UserControlReturnBase
    {
        #region 获取对应财务报表20版还是27版
        /// <summary>
        /// Rebuilds the accounting-system list in datatableQYKJZZ. Its rows and their texts depend
        /// on whether HSQJHelper.CWBBBSXM_DM holds a code and, if so, which one. The method only
        /// fills the table; it binds it to no control.
        /// </summary>
        private void setQYKJZZ()
        {
            // Clone copies the columns but none of the rows, so each call starts from an empty
            // table instead of adding to the old list. datatableYN_JY must already have been
            // created by setDatatable, or this line fails.
            datatableQYKJZZ = datatableYN_JY.Clone();
            DataRow drQYKJZZ = datatableQYKJZZ.NewRow();
            // With a filed statement code, each entry is given one specific wording. Without one,
            // the else branch shows both wordings joined by a slash, because the code cannot
            // choose between them.
            if (!string.IsNullOrEmpty(HSQJHelper.CWBBBSXM_DM))//如果jy_sd_cwbbb存在，展示对应的综合小类
            {
                drQYKJZZ["value"] = "110";
                // Only code "0001" gets the "未执行" text for value 110. Any other non-empty code,
                // for example "0002", gets the "已执行" text under the same value.
                if (HSQJHelper.CWBBBSXM_DM == "0001")
                    drQYKJZZ["display"] = "企业会计准则(未执行新金融准则、新收入准则和新租赁准则的一般企业）";
                else
                    drQYKJZZ["display"] = "企业会计准则(已执行新金融准则、新收入准则和新租赁准则的一般企业)";

                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "120";
                drQYKJZZ["display"] = "企业会计准则(未执行新金融工具准则的金融企业-商业银行)";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "130";
                drQYKJZZ["display"] = "企业会计准则(未执行新金融工具准则的金融企业-证券公司)";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "140";
                drQYKJZZ["display"] = "企业会计准则(未执行新金融工具准则的金融企业-保险公司)";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "150";
                drQYKJZZ["display"] = "企业会计准则(担保企业)";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "200";
                drQYKJZZ["display"] = "小企业会计准则";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "300";
                drQYKJZZ["display"] = "企业会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "410";
                drQYKJZZ["display"] = "事业单位会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "420";
                drQYKJZZ["display"] = "科学事业单位会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "430";
                drQYKJZZ["display"] = "医院会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "440";
                drQYKJZZ["display"] = "高等学校会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "450";
                drQYKJZZ["display"] = "中小学会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "460";
                drQYKJZZ["display"] = "彩票机构会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "500";
                drQYKJZZ["display"] = "民间非营利组织会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "600";
                drQYKJZZ["display"] = "村集体经济组织会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "700";
                drQYKJZZ["display"] = "农民专业合作社财务会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);


                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "800";
                // Value 800 keeps one code, but its text follows the statement code. For example,
                // "0010" shows the 彩票机构 text, and a code outside 0009 to 0012 falls back to the
                // generic text.
                if (HSQJHelper.CWBBBSXM_DM == "0009")
                    drQYKJZZ["display"] = "政府会计准则制度(一般单位)";
                else if (HSQJHelper.CWBBBSXM_DM == "0010")
                    drQYKJZZ["display"] = "政府会计准则制度(彩票机构)";
                else if (HSQJHelper.CWBBBSXM_DM == "0011")
                    drQYKJZZ["display"] = "政府会计准则制度(基层医疗卫生机构)";
                else if (HSQJHelper.CWBBBSXM_DM == "0012")
                    drQYKJZZ["display"] = "政府会计准则制度(国有林场和苗圃)";
                else
                    drQYKJZZ["display"] = "政府会计准则制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "999";
                drQYKJZZ["display"] = "其他";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                // This last row carries an empty-string value, so selecting the message entry
                // yields "" rather than an accounting-system code.
                drQYKJZZ["value"] = "";
                drQYKJZZ["display"] = "你单位汇算清缴年度12月31日无有效的财务会计制度备案，或备案的财务报表报送小类不属于以下范围，请与主管税务机关联系办理汇算清缴年度财务会计制度备案！";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                // For code "0003", everything built above is thrown away and only the three
                // financial-enterprise entries are offered.
                if (HSQJHelper.CWBBBSXM_DM == "0003")//证券行业 
                {
                    // Clear removes the rows but keeps the schema. The row added next never has a
                    // column set, so both of its cells are DBNull and it shows as a blank first
                    // entry.
                    datatableQYKJZZ.Clear();
                    drQYKJZZ = datatableQYKJZZ.NewRow();
                    datatableQYKJZZ.Rows.Add(drQYKJZZ);

                    drQYKJZZ = datatableQYKJZZ.NewRow();
                    // Values 120 to 140 are the same codes as in the full list, but here they
                    // carry the "已执行" texts.
                    drQYKJZZ["value"] = "120";
                    drQYKJZZ["display"] = "企业会计准则(已执行新金融工具准则的金融企业-商业银行)";
                    datatableQYKJZZ.Rows.Add(drQYKJZZ);

                    drQYKJZZ = datatableQYKJZZ.NewRow();
                    drQYKJZZ["value"] = "130";
                    drQYKJZZ["display"] = "企业会计准则(已执行新金融工具准则的金融企业-证券公司)";
                    datatableQYKJZZ.Rows.Add(drQYKJZZ);

                    drQYKJZZ = datatableQYKJZZ.NewRow();
                    drQYKJZZ["value"] = "140";
                    drQYKJZZ["display"] = "企业会计准则(已执行新金融工具准则的金融企业-保险公司)";
                    datatableQYKJZZ.Rows.Add(drQYKJZZ);
                }
            }
            else
            {
                // Each combined label covers both variants of a standard. For example, value 110
                // stands for general enterprises whether or not they adopted the new standards.
                drQYKJZZ["value"] = "110";
                drQYKJZZ["display"] = "企业会计准则(未执行新金融准则、新收入准则和新租赁准则的一般企业)/(已执行新金融准则、新收入准则和新租赁准则的一般企业)";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "120";
                drQYKJZZ["display"] = "企业会计准则(未执行新金融工具准则的金融企业-商业银行)/(已执行新金融工具准则的金融企业-商业银行)";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "130";
                drQYKJZZ["display"] = "企业会计准则(未执行新金融工具准则的金融企业-证券公司)/(已执行新金融工具准则的金融企业-证券公司)";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "140";
                drQYKJZZ["display"] = "企业会计准则(未执行新金融工具准则的金融企业-保险公司)/(已执行新金融工具准则的金融企业-保险公司)";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "150";
                drQYKJZZ["display"] = "企业会计准则(担保企业)";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "200";
                drQYKJZZ["display"] = "小企业会计准则";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "300";
                drQYKJZZ["display"] = "企业会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                // In this branch values 410, 430 and 460 are labelled as government accounting
                // variants. In the branch above, the same codes name institution, hospital and
                // lottery systems, so a code's meaning depends on which branch built the list.
                drQYKJZZ["value"] = "410";
                drQYKJZZ["display"] = "政府会计准则制度(一般单位)/(国有林场和苗圃)";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "430";
                drQYKJZZ["display"] = "政府会计准则制度(基层医疗卫生机构)";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "460";
                drQYKJZZ["display"] = "政府会计准则制度(彩票机构)";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "500";
                drQYKJZZ["display"] = "民间非营利组织会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "600";
                drQYKJZZ["display"] = "村集体经济组织会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "700";
                drQYKJZZ["display"] = "农民专业合作社财务会计制度";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "800";
                drQYKJZZ["display"] = "政府会计准则";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                drQYKJZZ["value"] = "999";
                drQYKJZZ["display"] = "其他";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);

                drQYKJZZ = datatableQYKJZZ.NewRow();
                // The no-filing message row closes this list too, again with an empty-string
                // value.
                drQYKJZZ["value"] = "";
                drQYKJZZ["display"] = "你单位汇算清缴年度12月31日无有效的财务会计制度备案，或备案的财务报表报送小类不属于以下范围，请与主管税务机关联系办理汇算清缴年度财务会计制度备案！";
                datatableQYKJZZ.Rows.Add(drQYKJZZ);
            }

        }
        #endregion

        #region 下拉列表信息
        /// <summary>
        /// Creates every lookup table used by the form's drop-downs and the shareholder grid table.
        /// It must run before setQYKJZZ and setDatatableRjjcdlqylx, because both clone
        /// datatableYN_JY. Each call replaces all these fields with new tables.
        /// </summary>
        void setDatatable()
        {
            #region value DisplayMember列
            // The two-column schema defined here is the template for every cloned list below. Any
            // column change made here reaches all of them.
            datatableYN_JY = new DataTable();
            datatableYN_JY.Columns.Add(new DataColumn("value", typeof(string)));
            datatableYN_JY.Columns.Add(new DataColumn("display", typeof(string)));
            // Each clone is an independent, empty table with the same columns. Rows added to one
            // never show up in another.
            datatableSBLX = datatableYN_JY.Clone();
            datatableHZNSQY = datatableYN_JY.Clone();
            datatableYN_CS = datatableYN_JY.Clone();
            datatableYN_KJ = datatableYN_JY.Clone();
            datatableYN_GL = datatableYN_JY.Clone();
            datatableYN_GD = datatableYN_JY.Clone();
            datatableSF = datatableYN_JY.Clone();
            datatableSSGS = datatableYN_JY.Clone();
            // This empty clone stays in place until setQYKJZZ replaces it with a filled table.
            datatableQYKJZZ = datatableYN_JY.Clone();
            datatableKJJZBB = datatableYN_JY.Clone();
            datatableHZSSHSFF = datatableYN_JY.Clone();
            datatableSDSJSFF = datatableYN_JY.Clone();
            datatableZJLX = datatableYN_JY.Clone();
            // These four tables get their schema here but no rows in this method.
            // dataTableRjjcdlqylx is re-created and filled by setDatatableRjjcdlqylx.
            dataTableJsxjxfwqylx = datatableYN_JY.Clone();
            dataTableRjjcdlqylx = datatableYN_JY.Clone();
            dataTableCzjylx = datatableYN_JY.Clone();
            dataTableCzdsflx = datatableYN_JY.Clone();

            // One variable is reused for every row. Each row must be added to the same table whose
            // NewRow created it, because ADO.NET rejects a row that belongs to a different table.
            DataRow dataRow = datatableYN_JY.NewRow();

            // The yes/no lists store "Y" or "N" as the value and show 是 or 否.
            dataRow["value"] = "Y";
            dataRow["display"] = "是";
            datatableYN_JY.Rows.Add(dataRow);
            dataRow = datatableYN_JY.NewRow();
            dataRow["value"] = "N";
            dataRow["display"] = "否";
            datatableYN_JY.Rows.Add(dataRow);

            dataRow = datatableYN_KJ.NewRow();
            dataRow["value"] = "Y";
            dataRow["display"] = "是";
            datatableYN_KJ.Rows.Add(dataRow);
            dataRow = datatableYN_KJ.NewRow();
            dataRow["value"] = "N";
            dataRow["display"] = "否";
            datatableYN_KJ.Rows.Add(dataRow);

            dataRow = datatableYN_CS.NewRow();
            dataRow["value"] = "Y";
            dataRow["display"] = "是";
            datatableYN_CS.Rows.Add(dataRow);
            dataRow = datatableYN_CS.NewRow();
            dataRow["value"] = "N";
            dataRow["display"] = "否";
            datatableYN_CS.Rows.Add(dataRow);

            dataRow = datatableYN_GL.NewRow();
            dataRow["value"] = "Y";
            dataRow["display"] = "是";
            datatableYN_GL.Rows.Add(dataRow);
            dataRow = datatableYN_GL.NewRow();
            dataRow["value"] = "N";
            dataRow["display"] = "否";
            datatableYN_GL.Rows.Add(dataRow);

            dataRow = datatableYN_GD.NewRow();
            dataRow["value"] = "Y";
            dataRow["display"] = "是";
            datatableYN_GD.Rows.Add(dataRow);
            dataRow = datatableYN_GD.NewRow();
            dataRow["value"] = "N";
            dataRow["display"] = "否";
            datatableYN_GD.Rows.Add(dataRow);


            // Filing-type codes are "11" normal, "12" correction and "2" supplementary. They are
            // strings, so they compare as text, not as numbers.
            dataRow = datatableSBLX.NewRow();
            dataRow["value"] = "11";
            dataRow["display"] = "正常申报";
            datatableSBLX.Rows.Add(dataRow);

            dataRow = datatableSBLX.NewRow();
            dataRow["value"] = "12";
            dataRow["display"] = "更正申报";
            datatableSBLX.Rows.Add(dataRow);

            dataRow = datatableSBLX.NewRow();
            dataRow["value"] = "2";
            dataRow["display"] = "补充申报";
            datatableSBLX.Rows.Add(dataRow);

            // Consolidated-filing enterprise types run from code "0" to "5" in display order.
            dataRow = datatableHZNSQY.NewRow();
            dataRow["value"] = "0";
            dataRow["display"] = "正常企业";
            datatableHZNSQY.Rows.Add(dataRow);
            dataRow = datatableHZNSQY.NewRow();
            dataRow["value"] = "1";
            dataRow["display"] = "按照比例预缴企业";
            datatableHZNSQY.Rows.Add(dataRow);
            dataRow = datatableHZNSQY.NewRow();
            dataRow["value"] = "2";
            dataRow["display"] = "只申报不缴纳企业";
            datatableHZNSQY.Rows.Add(dataRow);
            dataRow = datatableHZNSQY.NewRow();
            dataRow["value"] = "3";
            dataRow["display"] = "就地分摊总机构";
            datatableHZNSQY.Rows.Add(dataRow);
            dataRow = datatableHZNSQY.NewRow();
            dataRow["value"] = "4";
            dataRow["display"] = "就地分摊二级分支机构";
            datatableHZNSQY.Rows.Add(dataRow);
            dataRow = datatableHZNSQY.NewRow();
            dataRow["value"] = "5";
            dataRow["display"] = "省内跨市，市内跨区总机构";
            datatableHZNSQY.Rows.Add(dataRow);

            // Unlike the Y/N lists, this yes/no list stores "0" for 是 and "1" for 否. Code reading
            // its value must check for those digits.
            dataRow = datatableSF.NewRow();
            dataRow["value"] = "0";
            dataRow["display"] = "是";
            datatableSF.Rows.Add(dataRow);
            dataRow = datatableSF.NewRow();
            dataRow["value"] = "1";
            dataRow["display"] = "否";
            datatableSF.Rows.Add(dataRow);

            // The listing list has three values, "0" domestic, "1" overseas and "2" not listed, so
            // it cannot be treated as a yes/no flag.
            dataRow = datatableSSGS.NewRow();
            dataRow["value"] = "0";
            dataRow["display"] = "境内";
            datatableSSGS.Rows.Add(dataRow);
            dataRow = datatableSSGS.NewRow();
            dataRow["value"] = "1";
            dataRow["display"] = "境外";
            datatableSSGS.Rows.Add(dataRow);
            dataRow = datatableSSGS.NewRow();
            dataRow["value"] = "2";
            dataRow["display"] = "否";
            datatableSSGS.Rows.Add(dataRow);

            // The bookkeeping-currency list reuses Y/N codes: "Y" is renminbi and "N" is any other
            // currency.
            dataRow = datatableKJJZBB.NewRow();
            dataRow["value"] = "Y";
            dataRow["display"] = "人民币";
            datatableKJJZBB.Rows.Add(dataRow);
            dataRow = datatableKJJZBB.NewRow();
            dataRow["value"] = "N";
            dataRow["display"] = "其他";
            datatableKJJZBB.Rows.Add(dataRow);

            // Bad-debt method also maps to Y/N: "Y" is the allowance method and "N" is direct
            // write-off.
            dataRow = datatableHZSSHSFF.NewRow();
            dataRow["value"] = "Y";
            dataRow["display"] = "备抵法";
            datatableHZSSHSFF.Rows.Add(dataRow);
            dataRow = datatableHZSSHSFF.NewRow();
            dataRow["value"] = "N";
            dataRow["display"] = "直接核销法";
            datatableHZSSHSFF.Rows.Add(dataRow);

            // Income-tax accounting method has three codes, "0", "1" and "2", the last meaning
            // other.
            dataRow = datatableSDSJSFF.NewRow();
            dataRow["value"] = "0";
            dataRow["display"] = "应付税款法";
            datatableSDSJSFF.Rows.Add(dataRow);
            dataRow = datatableSDSJSFF.NewRow();
            dataRow["value"] = "1";
            dataRow["display"] = "资产债务表债务法";
            datatableSDSJSFF.Rows.Add(dataRow);
            dataRow = datatableSDSJSFF.NewRow();
            dataRow["value"] = "2";
            dataRow["display"] = "其他";
            datatableSDSJSFF.Rows.Add(dataRow);

            // The full industry table comes from the local DM_GY_HY code table. Its columns,
            // including HY_DM, HYMC and SJHY_DM, are used below.
            datatableHY = datebase.Instance.GetDataTable("DM_GY_HY").Tables["DM_GY_HY"];//行业
            // The clone keeps every industry column, so the filtered copy can go wherever the full
            // table is expected.
            datatableHYZL = datatableHY.Clone();
            for (int i = 0; i < datatableHY.Rows.Count; i++)
            {
                // Only rows whose HY_DM text is exactly four characters are kept. For example, a
                // four-character code such as "0111" is copied, while a one-character code such as
                // "A" is skipped.
                if (Report.ToString(datatableHY.Rows[i]["HY_DM"]).Length == 4)
                {
                    dataRow = datatableHYZL.NewRow();
                    // Only these three columns are copied, so any other column of the filtered
                    // rows keeps its default value.
                    dataRow["HY_DM"] = datatableHY.Rows[i]["HY_DM"];
                    dataRow["HYMC"] = datatableHY.Rows[i]["HYMC"];
                    dataRow["SJHY_DM"] = datatableHY.Rows[i]["SJHY_DM"];
                    datatableHYZL.Rows.Add(dataRow);
                }
            }

            // The shareholder grid table takes its columns from columnNameGD, in that order.
            datatableZYGD = new DataTable();
            foreach(string col in columnNameGD)
            {
                // The investment-ratio column "tzbl" is decimal with a default of 0. Empty rows
                // therefore hold 0 there, so sums and comparisons need no null check, while every
                // other column is a string.
                if (col == "tzbl")
                {
                    DataColumn newDataColumn = new DataColumn("tzbl", typeof(decimal));
                    newDataColumn.DefaultValue = 0m;
                    datatableZYGD.Columns.Add(newDataColumn);
                }
                else
                {
                    datatableZYGD.Columns.Add(new DataColumn(col, typeof(string)));
                }
            }
            // The grid always starts with exactly ten blank rows. Their string cells are DBNull
            // and their tzbl cells are 0.
            for (int i = 0; i < 10; i++)
            {
                DataRow dr = datatableZYGD.NewRow();
                datatableZYGD.Rows.Add(dr);
            }
            #endregion

            #region 证件类型
            // The prompt row sets only display text, so its value is DBNull. Picking it gives no
            // certificate-type code.
            dataRow = datatableZJLX.NewRow();
            dataRow["display"] = "请选择证件类型";
            datatableZJLX.Rows.Add(dataRow);

            dataRow = datatableZJLX.NewRow();
            // Certificate types use codes "10" to "13".
            dataRow["value"] = "10";
            dataRow["display"] = "身份证";
            datatableZJLX.Rows.Add(dataRow);

            dataRow = datatableZJLX.NewRow();
            dataRow["value"] = "11";
            dataRow["display"] = "组织机构代码";
            datatableZJLX.Rows.Add(dataRow);

            dataRow = datatableZJLX.NewRow();
            dataRow["value"] = "12";
            dataRow["display"] = "税务登记证";
            datatableZJLX.Rows.Add(dataRow);

            dataRow = datatableZJLX.NewRow();
            dataRow["value"] = "13";
            dataRow["display"] = "其他";
            datatableZJLX.Rows.Add(dataRow);
            #endregion

            #region 技术先进型服务企业类型
            // A row with empty value and empty display comes first, so the list can show no
            // selection with value "".
            dataRow = dataTableJsxjxfwqylx.NewRow();
            dataRow["value"] = "";
            dataRow["display"] = "";
            dataTableJsxjxfwqylx.Rows.Add(dataRow);

            dataRow = dataTableJsxjxfwqylx.NewRow();
            dataRow["value"] = "110";
            // Display texts put the code before the name, split by "|", such as "110|...", so
            // users can see the code.
            dataRow["display"] = "110|信息技术外包服务（ITO）";
            dataTableJsxjxfwqylx.Rows.Add(dataRow);

            dataRow = dataTableJsxjxfwqylx.NewRow();
            dataRow["value"] = "120";
            dataRow["display"] = "120|技术性业务流程外包服务（BPO）";
            dataTableJsxjxfwqylx.Rows.Add(dataRow);

            dataRow = dataTableJsxjxfwqylx.NewRow();
            dataRow["value"] = "130";
            dataRow["display"] = "130|技术性知识流程外包服务（KPO）";
            dataTableJsxjxfwqylx.Rows.Add(dataRow);

            dataRow = dataTableJsxjxfwqylx.NewRow();
            dataRow["value"] = "210";
            dataRow["display"] = "210|计算机和信息服务";
            dataTableJsxjxfwqylx.Rows.Add(dataRow);

            dataRow = dataTableJsxjxfwqylx.NewRow();
            dataRow["value"] = "220";
            dataRow["display"] = "220|研究开发和技术服务";
            dataTableJsxjxfwqylx.Rows.Add(dataRow);

            dataRow = dataTableJsxjxfwqylx.NewRow();
            dataRow["value"] = "230";
            dataRow["display"] = "230|文化技术服务";
            dataTableJsxjxfwqylx.Rows.Add(dataRow);

            dataRow = dataTableJsxjxfwqylx.NewRow();
            dataRow["value"] = "240";
            dataRow["display"] = "240|中医药医疗服务";
            dataTableJsxjxfwqylx.Rows.Add(dataRow);

            #endregion
        }

        /// <summary>
        /// Rebuilds the software and integrated-circuit enterprise type list and binds it to
        /// comboBoxRjjcdlqylx. Which codes appear, and in what order, depends on whether the
        /// settlement period starts after 2020.
        /// </summary>
        void setDatatableRjjcdlqylx()
        {
            // Re-cloning throws away the table setDatatable made, so repeated calls do not
            // duplicate rows. datatableYN_JY must already exist.
            dataTableRjjcdlqylx = datatableYN_JY.Clone();
            DataRow dataRow = dataTableRjjcdlqylx.NewRow();
            dataRow["value"] = "";
            dataRow["display"] = "";
            dataTableRjjcdlqylx.Rows.Add(dataRow);
            dataRow = dataTableRjjcdlqylx.NewRow();
            dataRow["value"] = "110";
            dataRow["display"] = "110|集成电路生产企业-线宽小于0.8微米（含）的企业";
            dataTableRjjcdlqylx.Rows.Add(dataRow);
            dataRow = dataTableRjjcdlqylx.NewRow();
            dataRow["value"] = "120";
            dataRow["display"] = "120|集成电路生产企业-线宽小于0.25微米的企业";
            dataTableRjjcdlqylx.Rows.Add(dataRow);
            dataRow = dataTableRjjcdlqylx.NewRow();
            dataRow["value"] = "130";
            dataRow["display"] = "130|集成电路生产企业-投资额超过80亿元的企业";
            dataTableRjjcdlqylx.Rows.Add(dataRow);
            // For periods beginning in 2021 or later, codes 131 and 151 are added right after 130.
            // For a 2021 start, the production part reads 110, 120, 130, 131, 151, 140, 160.
            if(HSQJHelper.BeginDate.Year > 2020)
            {
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "131";
                dataRow["display"] = "131|集成电路生产企业-投资额超过150亿元的企业（延续到期）";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "151";
                dataRow["display"] = "151|集成电路生产企业-线宽小于65纳米（含）的企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
            }
            dataRow = dataTableRjjcdlqylx.NewRow();
            dataRow["value"] = "140";
            dataRow["display"] = "140|集成电路生产企业-线宽小于130纳米的企业";
            dataTableRjjcdlqylx.Rows.Add(dataRow);

            // Code 150 appears only for periods beginning in 2020 or earlier. For a 2020 start,
            // the production part reads 110, 120, 130, 140, 150, 160.
            if (!(HSQJHelper.BeginDate.Year > 2020))
            {
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "150";
                dataRow["display"] = "150|集成电路生产企业-线宽小于65纳米或投资额超过150亿元的企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);

            }

            dataRow = dataTableRjjcdlqylx.NewRow();
            dataRow["value"] = "160";
            dataRow["display"] = "160|集成电路生产企业-线宽小于28纳米（含）的企业";
            dataTableRjjcdlqylx.Rows.Add(dataRow);

            // In periods up to 2020 the design and software part lists the older codes 210 to 230
            // and 311 to 324. From 2021 the else branch offers only 240, 250, 330 and 340.
            if (!(HSQJHelper.BeginDate.Year > 2020))
            {
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "210";
                dataRow["display"] = "210|集成电路设计企业-新办符合条件的集成电路设计企业\\国家鼓励的集成电路设计企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "220";
                dataRow["display"] = "220|集成电路设计企业-符合规模条件的重点集成电路设计企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "230";
                dataRow["display"] = "230|集成电路设计企业-符合领域的重点集成电路设计企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "311";
                dataRow["display"] = "311|软件企业-一般软件企业-符合条件的软件企业\\国家鼓励的软件企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "312";
                dataRow["display"] = "312|软件企业-一般软件企业-符合规模条件的重点软件企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "313";
                dataRow["display"] = "313|软件企业-一般软件企业-符合领域条件的重点软件企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "314";
                dataRow["display"] = "314|软件企业-一般软件企业-符合出口条件的重点软件企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "321";
                dataRow["display"] = "321|软件企业-嵌入式或信息系统集成软件产品企业-符合条件的软件企业\\国家鼓励的软件企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "322";
                dataRow["display"] = "322|软件企业-嵌入式或信息系统集成软件产品企业-符合规模条件的重点软件企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "323";
                dataRow["display"] = "323|软件企业-嵌入式或信息系统集成软件产品企业-符合领域条件的重点软件企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "324";
                dataRow["display"] = "324|软件企业-嵌入式或信息系统集成软件产品企业-符合出口条件的重点软件企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "324";
                dataRow["display"] = "324|软件企业-嵌入式或信息系统集成软件产品企业-符合出口条件的重点软件企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "324";
                dataRow["display"] = "324|软件企业-嵌入式或信息系统集成软件产品企业-符合出口条件的重点软件企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
            }
            else
            {
                // These four codes replace the earlier design and software breakdown for periods
                // beginning after 2020.
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "240";
                dataRow["display"] = "240|集成电路设计企业-集成电路设计企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "250";
                dataRow["display"] = "250|集成电路设计企业-重点集成电路设计企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "330";
                dataRow["display"] = "330|软件企业-软件企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
                dataRow = dataTableRjjcdlqylx.NewRow();
                dataRow["value"] = "340";
                dataRow["display"] = "340|软件企业-重点软件企业";
                dataTableRjjcdlqylx.Rows.Add(dataRow);
            }
            // Codes 400, 500 and 600 end the list whatever the year.
            dataRow = dataTableRjjcdlqylx.NewRow();
            dataRow["value"] = "400";
            dataRow["display"] = "400|集成电路封装、测试（含封装测试）企业";
            dataTableRjjcdlqylx.Rows.Add(dataRow);
            dataRow = dataTableRjjcdlqylx.NewRow();
            dataRow["value"] = "500";
            dataRow["display"] = "500|集成电路材料（含关键专用材料）企业";
            dataTableRjjcdlqylx.Rows.Add(dataRow);
            dataRow = dataTableRjjcdlqylx.NewRow();
            dataRow["value"] = "600";
            dataRow["display"] = "600|集成电路装备（含专用设备）企业";
            dataTableRjjcdlqylx.Rows.Add(dataRow);

            // DataSource is set before ValueMember and DisplayMember, so both names refer to
            // columns of this table. The control's selected value is then the "value" string.
            comboBoxRjjcdlqylx.DataSource = dataTableRjjcdlqylx;
            comboBoxRjjcdlqylx.ValueMember = "value";
            comboBoxRjjcdlqylx.DisplayMember = "display";
        }
        #endregion


    }
}

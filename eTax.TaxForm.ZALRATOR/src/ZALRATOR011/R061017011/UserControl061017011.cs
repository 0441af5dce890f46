using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM;
using eTax.Data;
using DevExpress.XtraEditors.Mask;
using System.Reflection;
using eTax.Data.Report.DOM.ZALRATOR;
using DevExpress.XtraEditors;
using eTax.Data.Report.Helper;
using DevExpress.XtraEditors.Repository;
using SBSbxxTjVO = eTax.Data.Report.DOM.T061002.SBSbxxTjVO;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR011.R061017011
{
    /// <summary>
    /// The overrides ReadOnlyCell, EmptyCell, BalanceDueCell and BalanceDueLabel answer per-cell
    /// questions. LoadRegistrationData2UI, LoadReportData2UI and Save move data between the cells
    /// and the request object.
    /// </summary>
    public class UserControl061017011 : UserControlReturnBase
    {
        #region 属性
        /// <summary>
        /// Only these SYBZ_DM_1 codes are offered in combo 2.
        /// </summary>
        private string[] sybz = { "1", "4" };
        /// <summary>
        /// Holds the zspmDm of each verified item whose zsxmDm parses to 10113. setzspmDmList
        /// appends to it without clearing, setzspmDm filters combo 4 by it, and Save falls back to
        /// its first entry.
        /// </summary>
        List<string> ZSPMName = new List<string>();
        /// <summary>
        /// Data source of combo 4. Its schema is cloned from DM_GY_ZSPM and it holds only the items
        /// named in ZSPMName.
        /// </summary>
        private DataTable dataTablezspmDm;
        /// <summary>
        /// Data source of combo 2. Its schema is cloned from DM_SB_SYBZ and it holds only the codes
        /// listed in sybz.
        /// </summary>
        private DataTable dataTablesybz;
        #region DevExpress专用属性
        #endregion

        #region 二手房属性

        /// <summary>
        /// Cells the user cannot type into. All but 23 carry a formula on the form labels, e.g. 20
        /// = 1 − 5 and 27 = 24 − 25 − 26.
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>
                                                       {
                                                           1,
                                                           5,
                                                           7,
                                                           12,
                                                           15,
                                                           20,
                                                           21,
                                                           23,
                                                           24,
                                                           27
                                                       };


        /// <summary>
        /// The period start and end as yyyy-MM-dd text. LoadRegistrationData2UI derives them from
        /// the current half-year, LoadReportData2UI overwrites them from a saved form, and Save
        /// copies them into nsrxxForm. Both stay "" if neither load has run.
        /// </summary>
        private string skssqq = "";
        private string skssqz = "";


        /// <summary>
        /// Keys in the row-column format built in EmptyCell: rows 11, 12 and 14 of column 1.
        /// </summary>
        private readonly List<string> EmptyCells = new List<string>() { "1101", "1201", "1401" };

        #endregion
        #endregion


        #region 方法

        #region DevExpress专用方法

        /// <summary>
        /// Never returns null; a missing value becomes "".
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            // A null result is mapped to "", so DataRow assignments and Report.ToDecimal always
            // receive a string.
            string strReturnValue = Report.GetStringByName(ob, name);

            if (strReturnValue != null)
                return strReturnValue;
            else
                return "";
        }

        /// <summary>
        /// Returns the decimal value of cell index, not text.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return FindCell(index).Value;
        }

        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }
        #endregion

        #region 二手房方法
        /// <summary>
        /// Null when helper is not a ZALRATOR011Helper.
        /// </summary>
        private ZALRATOR011Helper ZZSHelper
        {
            get { return helper as ZALRATOR011Helper; }
        }

        /// <summary>
        /// Null when ReportData is not an HXZGSB00251Request.
        /// </summary>
        private HXZGSB00251Request Root
        {
            get { return helper.ReportData as HXZGSB00251Request; }
        }

        string[] RowName = new string[] {
        "zrfdcsrze", //1转让房地产收入总额  1＝2＋3+4   1
        "hbsr", //2货币收入    2      1
        "swsr", //3实物收入    3      1
        "qtsr", //4其他收入    4      1
        "kcxmjehj", //5扣除项目金额合计（1）5=6+7+10+15（2）5=11+12+14+15   5      1
        "qdtdsyqszfdje", //6取得土地使用权所支付的金额   6      1
        "jfjjzwdpgjg", //7旧房及建筑物估价价格   7      1
        "jfjjzwdczcbj", //8旧房及建筑物重置成本价   8
        "cxdzkl", //9成新度折扣率   9
        "pgfy", //10 评估费用  10
        "gffpje", //11  购房发票金额  11
        "fpjjkcje", //12  发票加计扣除金额12=11*5%*房产实际持有年数  12
        "fcsjcyns", //13   房产实际持有年数   13
        "gfqs", //14  购房契税  14
        "yzrfdcygdsjd", //15  与转让房地产有关的税金等15＝16＋17＋18＋19   3
        "yys", //16  营业税  16  3
        "cswhjss", //17  城市维护建设税  17  3
        "yhs", //18  印花税  18  3
        "jyffj", //19  教育费附加  19  3
        "zze", //20  增值额 20＝1－5  1
        "zzeykcxmjezb", //21  增值额与扣除项目金额之比（％）21＝20÷5  1
        "sysl", //22  适用税率（％） 1
        "sskcxs", //23  速算扣除系数（％） 1
        "yjtdzzsse", //24  应缴土地增值税税额24＝20×22－5×23   1
        "jmse", //25  减免税额 1
        "yjtdzzsse1", //26  已缴土地增值税税额   1
        "ybtse", //27  应补（退）土地增值税税额27=24-25-26 1
        "kcxmlx" //28 扣除项目类型  1

    };
        #endregion

        public UserControl061017011()
        {
            // Builds the designer labels and panels before any cells or combos are added to them.
            InitializeComponent();
            // Draws the 27 amount cells used by FindCell and SetEditorValue.
            CreateControls();
            // dataTablesybz must be filled before combo 2 is bound to it on the next lines.
            setSYBH();
            // The table must exist before combo 3 is built below. That combo keeps this instance,
            // and the rows are added to it later in LoadRegistrationData2UI.
            setDatatableSYBH();
            // X = 182 + 27 = 209, the right edge of etaxLabel2 (x 30, width 179), so combo 2 sits
            // beside that label. Combo 3 starts at 605 = 405 + 200, beside etaxLabel3. Combo 4 is
            // not built here.
            CreateComboEdit(new Point(182 + 27, 10), new Size(200, 28), 2, dataTablesybz, "SYBZ_DM_1", "SYBZMC_1");
            CreateComboEdit(new Point(605, 10), new Size(212, 28), 3, DatatableSYBH, "tdsybh", "tdsybh");
            ((ComboEditBox)FindControlByName("comboboxEdit03")).ComboBox.SelectionChangeCommitted += new EventHandler(textchange);
        }
        /// <summary>
        /// Shows the address of the land entry whose tdsybh equals the committed value. With no
        /// match the label keeps its previous text. With duplicates the last match wins, since the
        /// loop does not stop.
        /// </summary>
        private void textchange(object sender, EventArgs e)
        {
            // Convert.ToString turns a null SelectedValue into "", so with nothing selected only
            // an entry whose tdsybh is "" can match.
            string strCell = Convert.ToString(FindComboboxEditByRow(3).ComboBox.SelectedValue);
            if (ZZSHelper != null && ZZSHelper.TDXX != null && ZZSHelper.TDXX.Length > 0)
            {
                for (int i = 0; i < ZZSHelper.TDXX.Length; i++)
                {
                    if (ZZSHelper.TDXX[i].tdsybh == strCell)
                    {
                        etaxLabel5.Text = ZZSHelper.TDXX[i].tdzldz;
                    }
                }
            }
        }
        private void setDatatableSYBH()
        {
            // Combo 3 shows only tdsybh. textchange reads addresses from ZZSHelper.TDXX, not from
            // the tdzldz column.
            DatatableSYBH = new DataTable();
            DataColumn sydwyhmcColumn = new DataColumn("tdsybh", typeof(String));
            DatatableSYBH.Columns.Add(sydwyhmcColumn);
            DataColumn sydwyhsfshglColumn = new DataColumn("tdzldz", typeof(String));
            DatatableSYBH.Columns.Add(sydwyhsfshglColumn);
        }
        /// <summary>
        /// Load备案后的登记注册类型数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // LoadReportData2UI later replaces these texts with the saved name and number, without
            // the prefix.
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // setzspmDm filters by ZSPMName, so the list must be filled first.
            setzspmDmList();
            setzspmDm();
            // Built here rather than in the constructor because its rows come from
            // helper.CurrentVerifiedTaxInfo.
            CreateComboEdit(new Point(605, 38), new Size(212, 28), 4, dataTablezspmDm, "ZSPM_DM", "ZSPMMC");
            // Any month up to 6 gives the first half-year. The else-if condition always holds for
            // months above 6, so they give the second half. The year is the first four characters
            // of helper.Today, while the month comes from DateTime.Now. A month of 8 yields
            // yyyy-07-01 to yyyy-12-31.
            if (Report.ToDecimal(DateTime.Now.ToString("MM")) <= 6)
            {
                skssqq = helper.Today.Substring(0, 4) + "-01-01";
            }
            else if (Report.ToDecimal(DateTime.Now.ToString("MM")) <= 12 || Report.ToDecimal(DateTime.Now.ToString("MM")) >= 7)
            {
                skssqq = helper.Today.Substring(0, 4) + "-07-01";
            }
            if (Report.ToDecimal(DateTime.Now.ToString("MM")) <= 6)
            {
                skssqz = helper.Today.Substring(0, 4) + "-06-30";
            }
            else if (Report.ToDecimal(DateTime.Now.ToString("MM")) <= 12 || Report.ToDecimal(DateTime.Now.ToString("MM")) >= 7)
            {
                skssqz = helper.Today.Substring(0, 4) + "-12-31";
            }
            // The label is set only here, so a period restored later by LoadReportData2UI changes
            // what Save writes but not what this label shows.
            sksssj.Text = "税款所属时间：" + skssqq + "至" + skssqz;
            // helper.Now is used for the fill date here and again in Save, so the two can differ
            // if the day changes in between.
            sbrq1.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
            #region 土地信息
            // Rows are appended to the table combo 3 already holds, so calling this method again
            // adds every land entry a second time.
            if (ZZSHelper.TDXX != null && ZZSHelper.TDXX.Length > 0)
            {
                for (int i = 0; i < ZZSHelper.TDXX.Length; i++)
                {
                    DataRow DataRow = DatatableSYBH.NewRow();
                    // Members are read by name, so an entry without a value gives an empty string
                    // rather than null.
                    string tdsybhMC = GetStringByName(ZZSHelper.TDXX[i], "tdsybh");
                    string tdzldzMC = GetStringByName(ZZSHelper.TDXX[i], "tdzldz");
                    DataRow["tdsybh"] = tdsybhMC;
                    DataRow["tdzldz"] = tdzldzMC;
                    DatatableSYBH.Rows.Add(DataRow);
                }
            }
            #endregion
        }

        /// <summary>
        /// Load申报表的数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // 减免性质按 helper 的征收项目和所属期筛选，helper 在构造之后才有
            CreateDeductionCell(new Point(182 + 27, 764), new Size(200 + 50, 28), 1);

            // Restoring happens only when the helper's data is an HXZGSB00251Request with the
            // wrapper present. Otherwise every cell keeps its current value.
            if (Root != null && Root.tdzzsnssbbcsffdckfnsrsyywbw != null)
            {
                if (Root.tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy != null && Root.tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy.nsrxxForm != null)
                {
                    nsrmc.Text = Root.tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy.nsrxxForm.nsrmc;
                    nsrsbh.Text = Root.tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy.nsrxxForm.nsrsbh;
                    skssqq = Root.tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy.nsrxxForm.skssqq;
                    skssqz = Root.tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy.nsrxxForm.skssqz;
                    sbrq1.Text = "填表日期：" + Root.tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy.nsrxxForm.tbrq;
                }
                if (Root.tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy != null)
                {
                    // m starts at 0 while row starts at 1, so row r reads RowName[r - 1]. For
                    // example, row 27 reads "ybtse". kcxmlx is never loaded into a cell.
                    int m = 0;
                    #region 赋值
                    // FindContainerEditByRow(1) is the relief-nature selector made in the
                    // constructor. jmxzDm is restored there and Save reads it back from the same
                    // control.
                    if (Root.tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy.sbbxxForm != null)
                    {
                        ((DevExpress.XtraEditors.BaseEdit)FindContainerEditByRow(1)).EditValue = GetStringByName(Root.tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy.sbbxxForm, "jmxzDm");
                        for (int row = 1; row <= 27; row++)
                        {
                            SetEditorValue(row, Report.ToDecimal(GetStringByName(Root.tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy.sbbxxForm, RowName[m++])));
                        }
                    }
                    #endregion

                }
            }
        }

        /// <summary>
        /// 保存申报信息（采集用户申报信息并添加到对应的对象变量中）
        /// </summary>
        public override void Save(object sender)
        {
            // For any other sender, nothing is written and only BalanceDue is set at the end.
            if (sender is HXZGSB00251Request)
            {
                HXZGSB00251Request request = sender as HXZGSB00251Request;
                // Needs request.tdzzsnssbbcsffdckfnsrsyywbw to exist already, or this line throws.
                // The object assigned here is replaced at the end of the block by the one built
                // below.
                request.tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy = new tdzzssbbcsffdckfnsrsy();
                tdzzssbbcsffdckfnsrsy tdzzssbbcsffdckfnsrsy = new tdzzssbbcsffdckfnsrsy();
                tdzzssbbcsffdckfnsrsy.nsrxxForm = new ffdcNsrxxForm();
                tdzzssbbcsffdckfnsrsy.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                tdzzssbbcsffdckfnsrsy.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                // Only the first SB entry is used. With none, sybh stays unset.
                if (ZZSHelper != null && ZZSHelper.SB != null && ZZSHelper.SB.Length > 0)
                {
                    // Any further SB entries are ignored.
                    tdzzssbbcsffdckfnsrsy.nsrxxForm.sybh = ZZSHelper.SB[0].sybh;
                }

                // The project name is always sent empty.
                tdzzssbbcsffdckfnsrsy.nsrxxForm.xmmc = "";
                tdzzssbbcsffdckfnsrsy.nsrxxForm.hylb =  helper.CurrentAccount.TaxPayerInfo.hyDm;
                tdzzssbbcsffdckfnsrsy.nsrxxForm.nsrdz = helper.CurrentAccount.TaxPayerInfo.scjydz;
                tdzzssbbcsffdckfnsrsy.nsrxxForm.yzbm = helper.CurrentAccount.TaxPayerInfo.scjydyzbm;
                tdzzssbbcsffdckfnsrsy.nsrxxForm.lxdh = helper.CurrentAccount.TaxPayerInfo.scjydlxdh;
                tdzzssbbcsffdckfnsrsy.nsrxxForm.sbrq1 = helper.Now.ToString("yyyy-MM-dd");
                // Taken from the item chosen in combo 4, or the first listed item when none is
                // chosen.
                string zspmDm = Convert.ToString(FindComboboxEditByRow(4).ComboBox.SelectedValue);
                tdzzssbbcsffdckfnsrsy.nsrxxForm.zspmDm = string.IsNullOrEmpty(zspmDm) && ZSPMName.Count > 0 ? ZSPMName[0] : zspmDm;

                // fjxxForm is not created here, so this relies on the new tdzzssbbcsffdckfnsrsy
                // already holding one.
                tdzzssbbcsffdckfnsrsy.fjxxForm.swdlrmc = helper.CurrentAccount.TaxPayerInfo.swdlrmc;
                // Both slswjg and zgswjgmc receive the same zgswjmc value.
                tdzzssbbcsffdckfnsrsy.fjxxForm.slswjg = helper.CurrentAccount.TaxPayerInfo.zgswjmc;
                tdzzssbbcsffdckfnsrsy.fjxxForm.zgswjgmc = helper.CurrentAccount.TaxPayerInfo.zgswjmc;

                tdzzssbbcsffdckfnsrsy.nsrxxForm.hylb = helper.CurrentAccount.TaxPayerInfo.hyDm;
                tdzzssbbcsffdckfnsrsy.nsrxxForm.tbrq = helper.Now.ToString("yyyy-MM-dd");
                // These take whatever the last load left in the fields, so a return that was
                // reloaded keeps its saved period.
                tdzzssbbcsffdckfnsrsy.nsrxxForm.skssqq = skssqq;
                tdzzssbbcsffdckfnsrsy.nsrxxForm.skssqz = skssqz;
                tdzzssbbcsffdckfnsrsy.nsrxxForm.sbsxDm1 = helper.SBSXDM;

                #region 取数条件
                // request.sbSBbcTjqtxxVO must already exist. Several of its codes are sent as
                // empty strings.
                request.sbSBbcTjqtxxVO.djxh = helper.CurrentAccount.TaxPayerInfo.djxh;         //登记序号
                request.sbSBbcTjqtxxVO.zxbztzsuuid = "";      //执行文书 uuid
                request.sbSBbcTjqtxxVO.qzdbz = "";        //是否强征
                request.sbSBbcTjqtxxVO.scenceCs = "";
                request.sbSBbcTjqtxxVO.hyDm = helper.CurrentAccount.TaxPayerInfo.hyDm;
                request.sbSBbcTjqtxxVO.xzqhszDm = "";
                request.sbSBbcTjqtxxVO.jdxzDm = helper.CurrentAccount.TaxPayerInfo.jdxzDm;      //街道乡镇代码
                request.sbSBbcTjqtxxVO.zgswskfjDm = helper.CurrentAccount.TaxPayerInfo.zgswskfjDm;
                #endregion

                #region sbbxxGrid
                SBSbxxTjVO sbxx = new SBSbxxTjVO();
                // The grid always gets exactly one entry, and none of that entry's fields are set
                // here.
                request.sbxxGrid.sbxxGridlb = new SBSbxxTjVO[1];
                request.sbxxGrid.sbxxGridlb[0] = new SBSbxxTjVO();
                #endregion

                ffdcSbbxxForm sbbxxForm = new ffdcSbbxxForm();
                // m advances with i, so line i is written to the field RowName[i - 1].
                int m = 0;
                for (int i = 1; i <= 27; i++)
                {
                    // Each line's decimal is written as text into the public instance field named
                    // RowName[i-1], so every name must be a public field (not a property) of
                    // ffdcSbbxxForm or InvokeMember throws. decimal.ToString uses the current
                    // culture, so the decimal separator follows the machine's settings.
                    sbbxxForm.GetType().InvokeMember(RowName[m++], BindingFlags.SetField | BindingFlags.Instance | BindingFlags.Public, null, sbbxxForm, new object[] { FindCell(i).Value.ToString() });
                }

                if (FindCell(7).Value != 0)
                {
                    sbbxxForm.kcxmlx = "1";
                }
                else if(FindCell(12).Value != 0)
                {
                    sbbxxForm.kcxmlx = "2";
                }
                else 
                {
                    sbbxxForm.kcxmlx = "";
                }

                // Reads the relief-nature selector made at the start of LoadReportData2UI. A null
                // EditValue becomes "".
                sbbxxForm.jmxzDm = Convert.ToString(((DevExpress.XtraEditors.BaseEdit)FindContainerEditByRow(1)).EditValue);

                tdzzssbbcsffdckfnsrsy.sbbxxForm = sbbxxForm;
                request.tdzzsnssbbcsffdckfnsrsyywbw.tdzzssbbcsffdckfnsrsy = tdzzssbbcsffdckfnsrsy;

            }
            ParentReport.BalanceDue = FindCell(27).Value;
        }

        /// <summary>
        ///  是否只读控件
        /// </summary>
        /// <param name="index"> 请输入索引值</param>
        /// <returns>true:只读;false:不是</returns>
        public override bool ReadOnlyCell(int index)
        {
            // A cell listed here cannot be edited. All other indexes are editable.
            return ReadonlyCells.Contains(index);
        }


        /// <summary>
        ///  是否控件为空
        /// </summary>
        /// <param name="row">请输入行数</param>
        /// <param name="column">请输入列数</param>
        /// <returns>true:为空;false:不是</returns>
        public override bool EmptyCell(int row, int column)
        {
            bool a = false;
            if (ReturnText(6) > 0 || ReturnText(7) > 0 || ReturnText(10) > 0)
            {
                // The key is two-digit row plus two-digit column, e.g. row 12, column 1 gives
                // "1201".
                string s = row.ToString("00") + column.ToString("00");
                a = EmptyCells.Contains(s);
            }

            return a;
        }

        public void CreateControls()
        {
            List<DrawOneColumn> list = new List<DrawOneColumn>();
            // 27 rows of 28 pixels starting at y 92 end at y 848, the bottom of labelR35C1 (820 +
            // 28). The start x of 552 and the width of 265 match the amount header labelR6C4.
            DrawOneColumn column = new DrawOneColumn(new Point(552, 92), 1, 27, new List<int>());
            column.CellWidth = 265;
            list.Add(column);
            CreateControls(list);
        }

        /// <summary>
        /// 根据减免性质名称获取减免性质代码
        /// </summary>

        public string getJmdmByName(string name)
        {
            // Returns the code of the first exact name match, or "" when none matches.
            DataTable DataTableTemp = datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            // Each call reloads DM_GY_SSJMXZ through datebase.Instance and scans it linearly.
            string returnname = "";
            for (int i = 0; i < DataTableTemp.Rows.Count; i++)
            {
                if (DataTableTemp.Rows[i]["SSJMXZMC"].ToString().Equals(name))
                {
                    returnname = DataTableTemp.Rows[i]["SSJMXZ_DM"].ToString();
                    break;
                }
            }
            return returnname;
        }
        /// <summary>
        /// The parameter j is ignored. The name shown in comboboxEdit01 is mapped to its code
        /// through getJmdmByName.
        /// </summary>
        private string getJmmc(int j)
        {
            ComboEditBox comboEditDm = FindControlByName("comboboxEdit01") as ComboEditBox;
            if (comboEditDm != null)
            {
                return getJmdmByName(comboEditDm.ComboBox.Text);
            }
            // Returned when comboboxEdit01 is missing or is not a ComboEditBox.
            return "";
        }

        /// <summary>
        /// 根据减免性质代码获取减免性质名称
        /// </summary>

        public string getJmdmByDm(string Dm)
        {
            // Returns the name for an exact code match, or "" when none matches.
            DataTable DataTableTemp = datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            // A code that is absent, or differs even in case or spacing, gives "".
            string returnname = "";
            for (int i = 0; i < DataTableTemp.Rows.Count; i++)
            {
                if (DataTableTemp.Rows[i]["SSJMXZ_DM"].ToString().Equals(Dm))
                {
                    returnname = DataTableTemp.Rows[i]["SSJMXZMC"].ToString();
                    break;
                }
            }
            return returnname;
        }

        #region 获取supply值

        public override bool BalanceDueCell(int index)
        {
            if (index == 27)
            {
                return true;
            }
            return false;
        }

        public override bool BalanceDueLabel(string name)
        {
            if (name == "labelR35C1")
            {

                return true;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// 获取ZSPMDM
        /// </summary>
        private void setzspmDmList()
        {
            // Appends on every call, so a second LoadRegistrationData2UI adds the same codes
            // again.
            for (int i = 0; i < helper.CurrentVerifiedTaxInfo.Count; i++)
            {
                // int.Parse throws on an empty or non-numeric zsxmDm.
                if (int.Parse(helper.CurrentVerifiedTaxInfo[i].zsxmDm) == 10113)
                {
                    ZSPMName.Add(helper.CurrentVerifiedTaxInfo[i].zspmDm);
                }
            }

        }
        /// <summary>
        /// The schema comes from GetDataTable but the rows from GetDmTableIgnoreYXBZAndXYBZ, so
        /// both must share the SYBZ_DM_1 and SYBZMC_1 columns. Output follows the code table's
        /// order, one row at most per source row.
        /// </summary>
        private void setSYBH()
        {
            dataTablesybz = datebase.Instance.GetDataTable("DM_SB_SYBZ").Tables["DM_SB_SYBZ"].Clone();
            foreach (DataRow DataRow in datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_SB_SYBZ").Tables["DM_SB_SYBZ"].Rows)
            {
                DataRow DataRow3 = dataTablesybz.NewRow();
                // Codes are compared as strings, so only an exact "1" or "4" is kept.
                foreach (string text in sybz)
                {
                    if (DataRow["SYBZ_DM_1"].ToString() == text)
                    {
                        string SYBZ_DM_1 = DataRow["SYBZ_DM_1"].ToString();
                        string SYBZMC_1 = DataRow["SYBZMC_1"].ToString();
                        DataRow3["SYBZ_DM_1"] = SYBZ_DM_1;
                        DataRow3["SYBZMC_1"] = SYBZMC_1;
                    }
                }
                // An unmatched new row holds DBNull, whose ToString is empty, so it is skipped. A
                // matched code with an empty name is dropped as well.
                if (!string.IsNullOrEmpty(DataRow3["SYBZMC_1"].ToString()))
                {
                    string sybzName = DataRow3["SYBZMC_1"].ToString();
                    dataTablesybz.Rows.Add(DataRow3);
                }
            }
        }
        /// <summary>
        /// Each code-table row yields at most one combo row, so duplicate codes in ZSPMName do not
        /// duplicate entries.
        /// </summary>
        private void setzspmDm()
        {
            // With ZSPMName empty, every new row keeps DBNull and is skipped, so combo 4 is empty.
            // Save then sends an empty zspmDm.
            dataTablezspmDm = datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"].Clone();
            foreach (DataRow DataRow in datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_GY_ZSPM").Tables["DM_GY_ZSPM"].Rows)
            {
                DataRow DataRow3 = dataTablezspmDm.NewRow();
                // The loop does not stop at a match, but each match writes the same code and name,
                // so the row is the same either way.
                foreach (string text in ZSPMName)
                {
                    if (DataRow["ZSPM_DM"].ToString() == text)
                    {
                        string ZSPM_DM = DataRow["ZSPM_DM"].ToString();
                        string ZSPMMC = DataRow["ZSPMMC"].ToString();
                        DataRow3["ZSPM_DM"] = ZSPM_DM;
                        DataRow3["ZSPMMC"] = ZSPMMC;
                    }
                }
                if (!string.IsNullOrEmpty(DataRow3["ZSPMMC"].ToString()))
                {
                    string zspmName = DataRow3["ZSPMMC"].ToString();
                    dataTablezspmDm.Rows.Add(DataRow3);
                }
            }
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when disposing explicitly and when it exists,
            // then lets the base release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Header labels go into panelHead (190 high) and grid labels into panelBody, which starts
        /// at y 190. Grid columns run from x 30 to 457 for item text, 457 to 552 for line numbers,
        /// and from 552 for the amount cells. Layout is suspended while controls are added and
        /// resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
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
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.sbrq1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.label32 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(831, 1145);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR5C3);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR6C4);
            this.panelBody.Controls.Add(this.labelR7C3);
            this.panelBody.Controls.Add(this.labelR7C4);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR8C3);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR9C3);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR12C3);
            this.panelBody.Controls.Add(this.labelR12C4);
            this.panelBody.Controls.Add(this.labelR12C5);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR15C4);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C4);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR23C4);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Location = new System.Drawing.Point(0, 190);
            this.panelBody.Size = new System.Drawing.Size(831, 955);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1145);
            this.panelFoot.Size = new System.Drawing.Size(831, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.sbrq1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.label32);
            this.panelHead.Controls.Add(this.label27);
            this.panelHead.Controls.Add(this.label25);
            this.panelHead.Controls.Add(this.label24);
            this.panelHead.Size = new System.Drawing.Size(831, 190);
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(30, 69);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Size = new System.Drawing.Size(427, 23);
            this.labelR4C1.TabIndex = 15;
            this.labelR4C1.Text = "项目";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(30, 92);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Size = new System.Drawing.Size(427, 28);
            this.labelR5C1.TabIndex = 20;
            this.labelR5C1.Text = "一、转让房地产收入总额　 1＝2＋3+4 ";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(457, 92);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.Size = new System.Drawing.Size(95, 28);
            this.labelR5C2.TabIndex = 21;
            this.labelR5C2.Text = "1";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C3
            // 
            this.labelR5C3.Location = new System.Drawing.Point(457, 69);
            this.labelR5C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C3.Name = "labelR5C3";
            this.labelR5C3.Size = new System.Drawing.Size(95, 23);
            this.labelR5C3.TabIndex = 22;
            this.labelR5C3.Text = "行次";
            this.labelR5C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(30, 120);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Size = new System.Drawing.Size(23, 84);
            this.labelR6C1.TabIndex = 25;
            this.labelR6C1.Text = "其中";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(53, 120);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.Size = new System.Drawing.Size(404, 28);
            this.labelR6C2.TabIndex = 26;
            this.labelR6C2.Text = "货币收入";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(552, 69);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.Size = new System.Drawing.Size(265, 23);
            this.labelR6C4.TabIndex = 28;
            this.labelR6C4.Text = "金额";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C3
            // 
            this.labelR7C3.Location = new System.Drawing.Point(457, 120);
            this.labelR7C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C3.Name = "labelR7C3";
            this.labelR7C3.Size = new System.Drawing.Size(95, 28);
            this.labelR7C3.TabIndex = 32;
            this.labelR7C3.Text = "2";
            this.labelR7C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(457, 176);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.Size = new System.Drawing.Size(95, 28);
            this.labelR7C4.TabIndex = 33;
            this.labelR7C4.Text = "4";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(53, 148);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.Size = new System.Drawing.Size(404, 28);
            this.labelR8C2.TabIndex = 36;
            this.labelR8C2.Text = "实物收入";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C3
            // 
            this.labelR8C3.Location = new System.Drawing.Point(457, 148);
            this.labelR8C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C3.Name = "labelR8C3";
            this.labelR8C3.Size = new System.Drawing.Size(95, 28);
            this.labelR8C3.TabIndex = 37;
            this.labelR8C3.Text = "3";
            this.labelR8C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(53, 176);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.Size = new System.Drawing.Size(404, 28);
            this.labelR9C2.TabIndex = 41;
            this.labelR9C2.Text = "其他收入";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C3
            // 
            this.labelR9C3.Location = new System.Drawing.Point(457, 204);
            this.labelR9C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C3.Name = "labelR9C3";
            this.labelR9C3.Size = new System.Drawing.Size(95, 28);
            this.labelR9C3.TabIndex = 42;
            this.labelR9C3.Text = "5";
            this.labelR9C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(30, 204);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Size = new System.Drawing.Size(427, 28);
            this.labelR10C1.TabIndex = 45;
            this.labelR10C1.Text = "二、扣除项目金额合计 （1）5=6+7+10+15  （2）5=11+12+14+15";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(102, 232);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.Size = new System.Drawing.Size(355, 28);
            this.labelR12C2.TabIndex = 56;
            this.labelR12C2.Text = "1.取得土地使用权所付的金额";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C3
            // 
            this.labelR12C3.Location = new System.Drawing.Point(102, 288);
            this.labelR12C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C3.Name = "labelR12C3";
            this.labelR12C3.Size = new System.Drawing.Size(54, 56);
            this.labelR12C3.TabIndex = 57;
            this.labelR12C3.Text = "其中";
            this.labelR12C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C4
            // 
            this.labelR12C4.Location = new System.Drawing.Point(156, 288);
            this.labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.Size = new System.Drawing.Size(301, 28);
            this.labelR12C4.TabIndex = 58;
            this.labelR12C4.Text = "旧房及建筑物的重置成本价";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C5
            // 
            this.labelR12C5.Location = new System.Drawing.Point(156, 316);
            this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C5.Name = "labelR12C5";
            this.labelR12C5.Size = new System.Drawing.Size(301, 28);
            this.labelR12C5.TabIndex = 59;
            this.labelR12C5.Text = "成新度折扣率";
            this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(30, 232);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Size = new System.Drawing.Size(72, 140);
            this.labelR13C1.TabIndex = 60;
            this.labelR13C1.Text = "（1）提供评估价格";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(102, 372);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.Size = new System.Drawing.Size(355, 28);
            this.labelR13C2.TabIndex = 61;
            this.labelR13C2.Text = "1.购房发票金额";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(102, 400);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.Size = new System.Drawing.Size(355, 28);
            this.labelR14C2.TabIndex = 66;
            this.labelR14C2.Text = "2.发票加计扣除金额 12=11*5%*13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(102, 428);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.Size = new System.Drawing.Size(355, 28);
            this.labelR15C2.TabIndex = 71;
            this.labelR15C2.Text = "其中：房产实际持有年数";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C4
            // 
            this.labelR15C4.Location = new System.Drawing.Point(457, 372);
            this.labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.Size = new System.Drawing.Size(95, 28);
            this.labelR15C4.TabIndex = 73;
            this.labelR15C4.Text = "11";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(102, 456);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.Size = new System.Drawing.Size(355, 28);
            this.labelR16C2.TabIndex = 76;
            this.labelR16C2.Text = "3.购房契税";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(30, 372);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Size = new System.Drawing.Size(72, 112);
            this.labelR18C1.TabIndex = 85;
            this.labelR18C1.Text = "（2）提供购房发票";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(30, 484);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Size = new System.Drawing.Size(427, 28);
            this.labelR22C1.TabIndex = 105;
            this.labelR22C1.Text = "4.与转让房地产有关的税金等15＝16＋17＋18＋19";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C4
            // 
            this.labelR22C4.Location = new System.Drawing.Point(457, 484);
            this.labelR22C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C4.Name = "labelR22C4";
            this.labelR22C4.Size = new System.Drawing.Size(95, 28);
            this.labelR22C4.TabIndex = 108;
            this.labelR22C4.Text = "15";
            this.labelR22C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(30, 512);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Size = new System.Drawing.Size(23, 112);
            this.labelR23C1.TabIndex = 110;
            this.labelR23C1.Text = "其中";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(53, 512);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.Size = new System.Drawing.Size(404, 28);
            this.labelR23C2.TabIndex = 111;
            this.labelR23C2.Text = "营业税";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C4
            // 
            this.labelR23C4.Location = new System.Drawing.Point(457, 596);
            this.labelR23C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C4.Name = "labelR23C4";
            this.labelR23C4.Size = new System.Drawing.Size(95, 28);
            this.labelR23C4.TabIndex = 113;
            this.labelR23C4.Text = "19";
            this.labelR23C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(53, 540);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.Size = new System.Drawing.Size(404, 28);
            this.labelR25C2.TabIndex = 121;
            this.labelR25C2.Text = "城市维护建设税";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(53, 568);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.Size = new System.Drawing.Size(404, 28);
            this.labelR26C2.TabIndex = 126;
            this.labelR26C2.Text = "印花税";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(53, 596);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.Size = new System.Drawing.Size(404, 28);
            this.labelR27C2.TabIndex = 131;
            this.labelR27C2.Text = "教育费附加";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(30, 624);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.Size = new System.Drawing.Size(427, 28);
            this.labelR28C1.TabIndex = 135;
            this.labelR28C1.Text = "三、增值额 20＝1－5";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(30, 652);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.Size = new System.Drawing.Size(427, 28);
            this.labelR29C1.TabIndex = 140;
            this.labelR29C1.Text = "四、增值额与扣除项目金额之比（％）21＝20÷5";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(30, 680);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.Size = new System.Drawing.Size(427, 28);
            this.labelR30C1.TabIndex = 145;
            this.labelR30C1.Text = "五、适用税率（％）";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(30, 708);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.Size = new System.Drawing.Size(427, 28);
            this.labelR31C1.TabIndex = 150;
            this.labelR31C1.Text = "六、速算扣除系数（％）";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(30, 736);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.Size = new System.Drawing.Size(427, 28);
            this.labelR32C1.TabIndex = 155;
            this.labelR32C1.Text = "七、应缴土地增值税税额 24＝20×22－5×23";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(30, 764);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.Size = new System.Drawing.Size(179, 28);
            this.labelR33C1.TabIndex = 160;
            this.labelR33C1.Text = "八、减免税额   减免性质代码：";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(30, 792);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.Size = new System.Drawing.Size(427, 28);
            this.labelR34C1.TabIndex = 165;
            this.labelR34C1.Text = "九、已缴土地增值税税额";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(30, 820);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.Size = new System.Drawing.Size(427, 28);
            this.labelR35C1.TabIndex = 170;
            this.labelR35C1.Text = "十、应补（退）土地增值税税额  27=24-25-26";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(102, 344);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(355, 28);
            this.label1.TabIndex = 175;
            this.label1.Text = "3.评估费用";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(102, 260);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(355, 28);
            this.label2.TabIndex = 176;
            this.label2.Text = "2.旧房及建筑物的评估价格 7=8*9";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(457, 344);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 28);
            this.label3.TabIndex = 177;
            this.label3.Text = "10";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(457, 316);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 28);
            this.label4.TabIndex = 178;
            this.label4.Text = "9";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(457, 288);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 28);
            this.label5.TabIndex = 179;
            this.label5.Text = "8";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(457, 232);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 28);
            this.label6.TabIndex = 180;
            this.label6.Text = "6";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(457, 260);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 28);
            this.label7.TabIndex = 181;
            this.label7.Text = "7";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(457, 456);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(95, 28);
            this.label8.TabIndex = 182;
            this.label8.Text = "14";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(457, 400);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 28);
            this.label9.TabIndex = 183;
            this.label9.Text = "12";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(457, 428);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 28);
            this.label10.TabIndex = 184;
            this.label10.Text = "13";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(457, 512);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 28);
            this.label11.TabIndex = 185;
            this.label11.Text = "16";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(457, 540);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 28);
            this.label12.TabIndex = 186;
            this.label12.Text = "17";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(457, 568);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 28);
            this.label13.TabIndex = 187;
            this.label13.Text = "18";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(457, 624);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 28);
            this.label14.TabIndex = 188;
            this.label14.Text = "20";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(457, 652);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 28);
            this.label15.TabIndex = 189;
            this.label15.Text = "21";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(457, 680);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(95, 28);
            this.label16.TabIndex = 190;
            this.label16.Text = "22";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(457, 708);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(95, 28);
            this.label17.TabIndex = 191;
            this.label17.Text = "23";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(457, 736);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(95, 28);
            this.label18.TabIndex = 192;
            this.label18.Text = "24";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(457, 764);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(95, 28);
            this.label19.TabIndex = 193;
            this.label19.Text = "25";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(457, 792);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(95, 28);
            this.label20.TabIndex = 194;
            this.label20.Text = "26";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(457, 820);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(95, 28);
            this.label21.TabIndex = 195;
            this.label21.Text = "27";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(298, 30);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(255, 18);
            this.label24.TabIndex = 214;
            this.label24.Text = "土地增值税纳税申报表（三）";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label25.Location = new System.Drawing.Point(327, 66);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(197, 12);
            this.label25.TabIndex = 215;
            this.label25.Text = "（非从事房地产开发的纳税人适用）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sbrq1
            // 
            this.sbrq1.Location = new System.Drawing.Point(24, 164);
            this.sbrq1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sbrq1.Name = "sbrq1";
            this.sbrq1.Size = new System.Drawing.Size(223, 20);
            this.sbrq1.TabIndex = 250;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(618, 129);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(199, 20);
            this.nsrsbh.TabIndex = 249;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 129);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(360, 23);
            this.nsrmc.TabIndex = 245;
            // 
            // sksssj
            // 
            this.sksssj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.sksssj.Location = new System.Drawing.Point(299, 164);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.Size = new System.Drawing.Size(235, 20);
            this.sksssj.TabIndex = 248;
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(716, 164);
            this.label32.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(101, 12);
            this.label32.TabIndex = 247;
            this.label32.Text = "面积单位：平方米";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(566, 164);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(149, 12);
            this.label27.TabIndex = 246;
            this.label27.Text = "金额单位：元（元至角分）";
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(405, 38);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel4.TabIndex = 199;
            this.etaxLabel4.Text = "征收品目";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(405, 10);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel3.TabIndex = 198;
            this.etaxLabel3.Text = "税源编号";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(30, 10);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Size = new System.Drawing.Size(179, 28);
            this.etaxLabel2.TabIndex = 197;
            this.etaxLabel2.Text = "税源标志";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(30, 38);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Size = new System.Drawing.Size(179, 28);
            this.etaxLabel1.TabIndex = 196;
            this.etaxLabel1.Text = "税源地址";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(209, 38);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Size = new System.Drawing.Size(196, 28);
            this.etaxLabel5.TabIndex = 200;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061017011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061017011";
            this.Size = new System.Drawing.Size(847, 1161);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);

        }
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR5C2;
        private EtaxLabel labelR5C3;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR6C2;
        private EtaxLabel labelR6C4;
        private EtaxLabel labelR7C3;
        private EtaxLabel labelR7C4;
        private EtaxLabel labelR8C2;
        private EtaxLabel labelR8C3;
        private EtaxLabel labelR9C2;
        private EtaxLabel labelR9C3;
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR12C2;
        private EtaxLabel labelR12C3;
        private EtaxLabel labelR12C4;
        private EtaxLabel labelR12C5;
        private EtaxLabel labelR13C1;
        private EtaxLabel labelR13C2;
        private EtaxLabel labelR14C2;
        private EtaxLabel labelR15C2;
        private EtaxLabel labelR15C4;
        private EtaxLabel labelR16C2;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR22C1;
        private EtaxLabel labelR22C4;
        private EtaxLabel labelR23C1;
        private EtaxLabel labelR23C2;
        private EtaxLabel labelR23C4;
        private EtaxLabel labelR25C2;
        private EtaxLabel labelR26C2;
        private EtaxLabel labelR27C2;
        private EtaxLabel labelR28C1;
        private EtaxLabel labelR29C1;
        private EtaxLabel labelR30C1;
        private EtaxLabel labelR31C1;
        private EtaxLabel labelR32C1;
        private EtaxLabel labelR33C1;
        private EtaxLabel labelR34C1;
        private EtaxLabel labelR35C1;

        private System.ComponentModel.IContainer components = null;
        private EtaxLabel label1;
        private EtaxLabel label2;
        private EtaxLabel label3;
        private EtaxLabel label4;
        private EtaxLabel label5;
        private EtaxLabel label6;
        private EtaxLabel label7;
        private EtaxLabel label8;
        private EtaxLabel label9;
        private EtaxLabel label10;
        private EtaxLabel label11;
        private EtaxLabel label12;
        private EtaxLabel label13;
        private EtaxLabel label14;
        private EtaxLabel label15;
        private EtaxLabel label16;
        private EtaxLabel label17;
        private EtaxLabel label18;
        private EtaxLabel label19;
        private EtaxLabel label20;
        private EtaxLabel label21;

        private DataTable DataTableZSPMDM;

        /// <summary>
        /// Created empty in setDatatableSYBH and bound to combo 3 in the constructor. Rows are
        /// added to it in LoadRegistrationData2UI.
        /// </summary>
        private DataTable DatatableSYBH;
        private EtaxLabel label24;
        private EtaxLabel label25;
        private EtaxLabel sbrq1;
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel sksssj;
        private EtaxLabel label32;
        private EtaxLabel label27;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        /// <summary>
        /// Blank until textchange writes the address of the chosen land entry. It sits between the
        /// 税源地址 and 征收品目 labels.
        /// </summary>
        private EtaxLabel etaxLabel5;
    }
}

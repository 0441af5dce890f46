/*
 * Shows an editable grid for the sale of real property return, with three item rows and a total
 * row, fills it from the helper's report data, and writes the item rows back. The constructor
 * builds the designer labels and then the grid. LoadRegistrationData2UI fills the header labels
 * from the current account and tax period. LoadReportData2UI copies list entries into grid rows
 * 1–3 by the field names in CollumName and sums the entries into row 4. Save rebuilds the list
 * from rows 1–3 with fixed item codes, while ReadOnlyCell and EmptyCell lock or blank single cells
 * by row and column.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using eTax.Data.Report.Helper.T061014;
using System.Collections.Generic;
using eTax.Data.Report.DOM.T061014;
using eTax.Library;

namespace eTax.TaxForm.T061014.T061014005.R061014021
{
	/// <summary>
	///销售不动产
	/// </summary>
	public partial class UserControl061014021 : UserControlReturnBase
	{
        #region 列标题
        /// <summary>
        /// Captions of the four grid rows in display order: three item rows and the total row. They
        /// match the texts of labelR5C1 to labelR8C1.
        /// </summary>
        string[] RowName = new string[] 
         { 
            "销售建筑物或构筑物",
            "销售其他土地附着物",
            "其他销售不动产",
            "合计"
         };
        #endregion

        /// <summary>
        /// Field names of one list entry in grid column order: index q belongs to grid column q +
        /// 2. For example, "yssr" is column 2 and "sl1" (index 4) is column 6. Load and Save both
        /// read and write properties through these strings, so a renamed DOM property must be
        /// renamed here too.
        /// </summary>
        string[] CollumName = { "yssr", "ysjcxmje", "ysyye", "mssr", "sl1", "bqskxj", "bqynse", "mjse", "qcqjse", "qqdjse", "bqyjsexj", "yjbqynse", "bqyjqjse", "bqyjnsexj", "bqqmyjse", "bqqmyjqsse" };
        /// <summary>
        /// Header cells of the printed table, named by table row and column and placed in
        /// InitializeComponent. The labelR4Cn cells carry the column numbers and formulas such as
        /// "4=2-3". tbrq, sksssj, nsrmc and nsrsbh receive their text in LoadRegistrationData2UI.
        /// </summary>
        eTax.Library.UIControls.EtaxLabel labelR1C1;
        eTax.Library.UIControls.EtaxLabel labelR1C2;
        eTax.Library.UIControls.EtaxLabel labelR1C3;
        eTax.Library.UIControls.EtaxLabel labelR1C4;
        eTax.Library.UIControls.EtaxLabel labelR1C5;
        eTax.Library.UIControls.EtaxLabel labelR1C6;
        eTax.Library.UIControls.EtaxLabel labelR1C7;
        eTax.Library.UIControls.EtaxLabel labelR1C8;
        eTax.Library.UIControls.EtaxLabel labelR1C9;
        eTax.Library.UIControls.EtaxLabel labelR1C10;
        eTax.Library.UIControls.EtaxLabel labelR1C11;
        eTax.Library.UIControls.EtaxLabel labelR1C12;
        eTax.Library.UIControls.EtaxLabel labelR1C13;
        eTax.Library.UIControls.EtaxLabel labelR1C14;
        eTax.Library.UIControls.EtaxLabel labelR1C15;
        eTax.Library.UIControls.EtaxLabel labelR1C16;
        eTax.Library.UIControls.EtaxLabel labelR1C17;
        eTax.Library.UIControls.EtaxLabel labelR2C2;
        eTax.Library.UIControls.EtaxLabel labelR2C7;
        eTax.Library.UIControls.EtaxLabel labelR2C10;
        eTax.Library.UIControls.EtaxLabel labelR3C12;
        eTax.Library.UIControls.EtaxLabel labelR3C15;
        eTax.Library.UIControls.EtaxLabel labelR4C1;
        eTax.Library.UIControls.EtaxLabel labelR4C2;
        eTax.Library.UIControls.EtaxLabel labelR4C3;
        eTax.Library.UIControls.EtaxLabel labelR4C4;
        eTax.Library.UIControls.EtaxLabel labelR4C5;
        eTax.Library.UIControls.EtaxLabel labelR4C6;
        eTax.Library.UIControls.EtaxLabel labelR4C7;
        eTax.Library.UIControls.EtaxLabel labelR4C8;
        eTax.Library.UIControls.EtaxLabel labelR4C9;
        eTax.Library.UIControls.EtaxLabel labelR4C10;
        eTax.Library.UIControls.EtaxLabel labelR4C11;
        eTax.Library.UIControls.EtaxLabel labelR4C12;
        eTax.Library.UIControls.EtaxLabel labelR4C13;
        eTax.Library.UIControls.EtaxLabel labelR4C14;
        eTax.Library.UIControls.EtaxLabel labelR4C15;
        eTax.Library.UIControls.EtaxLabel labelR4C16;
        eTax.Library.UIControls.EtaxLabel labelR4C17;
        eTax.Library.UIControls.EtaxLabel labelR5C1;
        eTax.Library.UIControls.EtaxLabel labelR6C1;
        eTax.Library.UIControls.EtaxLabel labelR7C1;
        eTax.Library.UIControls.EtaxLabel labelR8C1;
        eTax.Library.UIControls.EtaxLabel tbrq;
        eTax.Library.UIControls.EtaxLabel sksssj;
        eTax.Library.UIControls.EtaxLabel nsrmc;
        eTax.Library.UIControls.EtaxLabel nsrsbh;
        eTax.Library.UIControls.EtaxLabel labelJedw;
        eTax.Library.UIControls.EtaxLabel labelTitle;

        #region 其他获取数据方法
        /// <summary>
        /// Turns a null from the library lookup into "". A missing or unset property therefore
        /// reaches Library.Report.ToDecimal as an empty string rather than null.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string result = eTax.Library.Report.GetStringByName(ob, name);
            if (result != null)
            {
                return result;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Forwards to the library setter, which assigns a value to the property named by name on
        /// ob.
        /// </summary>
        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }
        #endregion


        #region 获取数据

        /// <summary>
        /// Cast with as: it is null when the helper is of another type, and the Get_n_6_ZSPMSL
        /// methods would then throw on the first member access.
        /// </summary>
        private T061014005Helper YYSHelper
        {
            get { return helper as T061014005Helper; }
        }
        /// <summary>
        /// Null when the helper holds no report data or data of another type. LoadReportData2UI
        /// checks for that before reading.
        /// </summary>
        private eTax.Data.Report.DOM.T061014.T061014 Root
        {
            get { return this.helper.ReportData as eTax.Data.Report.DOM.T061014.T061014; }
        }

        public UserControl061014021()
            : base()
        {
            // The designer labels are created before CreateControls runs on the next line. The 16
            // and 4 passed there equal the lengths of CollumName and RowName.
            InitializeComponent();
            //调用虚方法，建议所有申报表重新初始化控件ui
            CreateControls(112, 188, 16, 4, 1, 2);
        }

        #region 从税票获取税率
        /// <summary>
        /// Returns the rate for the first record whose zspmDm is one of six codes ending 00–04 or
        /// 99 in the 1010302 group. SB is searched first and JM second, so a match in SB always
        /// wins. Both arrays must be non-null, because their Length is read directly.
        /// </summary>
        private string Get_2_6_ZSPMSL()
        {
            for (int i = 0; i < this.YYSHelper.SB.Length; i++)
            {
                if (this.YYSHelper.SB[i].zspmDm == "101030200" || this.YYSHelper.SB[i].zspmDm == "101030201" || this.YYSHelper.SB[i].zspmDm == "101030202" || this.YYSHelper.SB[i].zspmDm == "101030203" || this.YYSHelper.SB[i].zspmDm == "101030204" || this.YYSHelper.SB[i].zspmDm == "101030299")
                {
                    // An SB match yields its sl1 field. A JM match further down yields jzsl
                    // instead.
                    return this.YYSHelper.SB[i].sl1;
                }
            }

            // Reached only when no SB record matched.
            for (int i = 0; i < this.YYSHelper.JM.Length; i++)
            {
                if (this.YYSHelper.JM[i].zspmDm == "101030200" || this.YYSHelper.JM[i].zspmDm == "101030201" || this.YYSHelper.JM[i].zspmDm == "101030202" || this.YYSHelper.JM[i].zspmDm == "101030203" || this.YYSHelper.JM[i].zspmDm == "101030204" || this.YYSHelper.JM[i].zspmDm == "101030299")
                    return this.YYSHelper.JM[i].jzsl;
            }

            // No matching code in either array gives "", not a number.
            return "";
        }

        /// <summary>
        /// Same SB-then-JM search as Get_2_6_ZSPMSL, for codes 101030400–101030402.
        /// </summary>
        private string Get_3_6_ZSPMSL()
        {
            for (int i = 0; i < this.YYSHelper.SB.Length; i++)
            {
                if (this.YYSHelper.SB[i].zspmDm == "101030400" || this.YYSHelper.SB[i].zspmDm == "101030401" || this.YYSHelper.SB[i].zspmDm == "101030402")
                {
                    return this.YYSHelper.SB[i].sl1;
                }
            }

            for (int i = 0; i < this.YYSHelper.JM.Length; i++)
            {
                if (this.YYSHelper.JM[i].zspmDm == "101030400" || this.YYSHelper.JM[i].zspmDm == "101030401" || this.YYSHelper.JM[i].zspmDm == "101030402")
                    return this.YYSHelper.JM[i].jzsl;
            }

            return "";
        }

        /// <summary>
        /// Same search for the ten codes 101030700–101030708 and 101030799.
        /// </summary>
        private string Get_4_6_ZSPMSL()
        {
            for (int i = 0; i < this.YYSHelper.SB.Length; i++)
            {
                if (this.YYSHelper.SB[i].zspmDm == "101030700" || this.YYSHelper.SB[i].zspmDm == "101030701" || this.YYSHelper.SB[i].zspmDm == "101030702" || this.YYSHelper.SB[i].zspmDm == "101030703" || this.YYSHelper.SB[i].zspmDm == "101030704" || this.YYSHelper.SB[i].zspmDm == "101030705" || this.YYSHelper.SB[i].zspmDm == "101030706" || this.YYSHelper.SB[i].zspmDm == "101030707" || this.YYSHelper.SB[i].zspmDm == "101030708" || this.YYSHelper.SB[i].zspmDm == "101030799")
                {
                    return this.YYSHelper.SB[i].sl1;
                }
            }

            for (int i = 0; i < this.YYSHelper.JM.Length; i++)
            {
                if (this.YYSHelper.JM[i].zspmDm == "101030700" || this.YYSHelper.JM[i].zspmDm == "101030701" || this.YYSHelper.JM[i].zspmDm == "101030702" || this.YYSHelper.JM[i].zspmDm == "101030703" || this.YYSHelper.JM[i].zspmDm == "101030704" || this.YYSHelper.JM[i].zspmDm == "101030705" || this.YYSHelper.JM[i].zspmDm == "101030706" || this.YYSHelper.JM[i].zspmDm == "101030707" || this.YYSHelper.JM[i].zspmDm == "101030708" || this.YYSHelper.JM[i].zspmDm == "101030799")
                    return this.YYSHelper.JM[i].jzsl;
            }

            return "";
        }

        /// <summary>
        /// Same search for the eleven codes 101030600–101030609 and 101030699.
        /// </summary>
        private string Get_5_6_ZSPMSL()
        {
            for (int i = 0; i < this.YYSHelper.SB.Length; i++)
            {
                if (this.YYSHelper.SB[i].zspmDm == "101030600" || this.YYSHelper.SB[i].zspmDm == "101030601" || this.YYSHelper.SB[i].zspmDm == "101030602" || this.YYSHelper.SB[i].zspmDm == "101030603" || this.YYSHelper.SB[i].zspmDm == "101030604" || this.YYSHelper.SB[i].zspmDm == "101030605" || this.YYSHelper.SB[i].zspmDm == "101030606" || this.YYSHelper.SB[i].zspmDm == "101030607" || this.YYSHelper.SB[i].zspmDm == "101030608" || this.YYSHelper.SB[i].zspmDm == "101030609" || this.YYSHelper.SB[i].zspmDm == "101030699")
                {
                    return this.YYSHelper.SB[i].sl1;
                }
            }

            for (int i = 0; i < this.YYSHelper.JM.Length; i++)
            {
                if (this.YYSHelper.JM[i].zspmDm == "101030600" || this.YYSHelper.JM[i].zspmDm == "101030601" || this.YYSHelper.JM[i].zspmDm == "101030602" || this.YYSHelper.JM[i].zspmDm == "101030603" || this.YYSHelper.JM[i].zspmDm == "101030604" || this.YYSHelper.JM[i].zspmDm == "101030605" || this.YYSHelper.JM[i].zspmDm == "101030606" || this.YYSHelper.JM[i].zspmDm == "101030607" || this.YYSHelper.JM[i].zspmDm == "101030608" || this.YYSHelper.JM[i].zspmDm == "101030609" || this.YYSHelper.JM[i].zspmDm == "101030699")
                    return this.YYSHelper.JM[i].jzsl;
            }

            return "";
        }

        /// <summary>
        /// Same search for codes 101030300–101030303.
        /// </summary>
        private string Get_6_6_ZSPMSL()
        {
            for (int i = 0; i < this.YYSHelper.SB.Length; i++)
            {
                if (this.YYSHelper.SB[i].zspmDm == "101030300" || this.YYSHelper.SB[i].zspmDm == "101030301" || this.YYSHelper.SB[i].zspmDm == "101030302" || this.YYSHelper.SB[i].zspmDm == "101030303")
                {
                    return this.YYSHelper.SB[i].sl1;
                }
            }

            for (int i = 0; i < this.YYSHelper.JM.Length; i++)
            {
                if (this.YYSHelper.JM[i].zspmDm == "101030300" || this.YYSHelper.JM[i].zspmDm == "101030301" || this.YYSHelper.JM[i].zspmDm == "101030302" || this.YYSHelper.JM[i].zspmDm == "101030303")
                    return this.YYSHelper.JM[i].jzsl;
            }

            return "";
        }

        /// <summary>
        /// Same search for codes 101030500–101030502.
        /// </summary>
        private string Get_7_6_ZSPMSL()
        {
            for (int i = 0; i < this.YYSHelper.SB.Length; i++)
            {
                if (this.YYSHelper.SB[i].zspmDm == "101030500" || this.YYSHelper.SB[i].zspmDm == "101030501" || this.YYSHelper.SB[i].zspmDm == "101030502")
                {
                    return this.YYSHelper.SB[i].sl1;
                }
            }

            for (int i = 0; i < this.YYSHelper.JM.Length; i++)
            {
                if (this.YYSHelper.JM[i].zspmDm == "101030500" || this.YYSHelper.JM[i].zspmDm == "101030501" || this.YYSHelper.JM[i].zspmDm == "101030502")
                    return this.YYSHelper.JM[i].jzsl;
            }

            return "";
        }

        /// <summary>
        /// Same search for codes 101030900–101030902.
        /// </summary>
        private string Get_8_6_ZSPMSL()
        {
            for (int i = 0; i < this.YYSHelper.SB.Length; i++)
            {
                if (this.YYSHelper.SB[i].zspmDm == "101030900" || this.YYSHelper.SB[i].zspmDm == "101030901" || this.YYSHelper.SB[i].zspmDm == "101030902")
                {
                    return this.YYSHelper.SB[i].sl1;
                }
            }

            for (int i = 0; i < this.YYSHelper.JM.Length; i++)
            {
                if (this.YYSHelper.JM[i].zspmDm == "101030900" || this.YYSHelper.JM[i].zspmDm == "101030901" || this.YYSHelper.JM[i].zspmDm == "101030902")
                    return this.YYSHelper.JM[i].jzsl;
            }

            return "";
        }

        /// <summary>
        /// Same search for the eleven codes 101030800–101030809 and 101030899.
        /// </summary>
        private string Get_9_6_ZSPMSL()
        {
            for (int i = 0; i < this.YYSHelper.SB.Length; i++)
            {
                if (this.YYSHelper.SB[i].zspmDm == "101030800" || this.YYSHelper.SB[i].zspmDm == "101030801" || this.YYSHelper.SB[i].zspmDm == "101030802" || this.YYSHelper.SB[i].zspmDm == "101030803" || this.YYSHelper.SB[i].zspmDm == "101030804" || this.YYSHelper.SB[i].zspmDm == "101030805" || this.YYSHelper.SB[i].zspmDm == "101030806" || this.YYSHelper.SB[i].zspmDm == "101030807" || this.YYSHelper.SB[i].zspmDm == "101030808" || this.YYSHelper.SB[i].zspmDm == "101030809" || this.YYSHelper.SB[i].zspmDm == "101030899")
                {
                    return this.YYSHelper.SB[i].sl1;
                }
            }

            for (int i = 0; i < this.YYSHelper.JM.Length; i++)
            {
                if (this.YYSHelper.JM[i].zspmDm == "101030800" || this.YYSHelper.JM[i].zspmDm == "101030801" || this.YYSHelper.JM[i].zspmDm == "101030802" || this.YYSHelper.JM[i].zspmDm == "101030803" || this.YYSHelper.JM[i].zspmDm == "101030804" || this.YYSHelper.JM[i].zspmDm == "101030805" || this.YYSHelper.JM[i].zspmDm == "101030806" || this.YYSHelper.JM[i].zspmDm == "101030807" || this.YYSHelper.JM[i].zspmDm == "101030808" || this.YYSHelper.JM[i].zspmDm == "101030809" || this.YYSHelper.JM[i].zspmDm == "101030899")
                    return this.YYSHelper.JM[i].jzsl;
            }

            return "";
        }
        #endregion


        /// <summary>
        /// 绑定登记注册类型，税款所属期起，税款所属期止等信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // CurrentAccount and its TaxPayerInfo are dereferenced without a check and must be set
            // before this runs.
            nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Both period ends are written as yyyy-MM-dd and joined by "至".
            sksssj.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 绑定申报表数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Without report data of the expected type, the grid keeps whatever it already holds.
            if (Root != null)
            {
                if (Root.yysSbbdxxVO != null && Root.yysSbbdxxVO.yyssb09_yysnssbb != null)
                {
                    if (Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb != null)
                    {
                        // This removes the empty first entry that the list starts with (see
                        // yyssb09_yysnssbb) from the return data itself, not from a copy. After
                        // that, list index k lines up with grid row k + 1. The list must hold at
                        // least four entries before the removal, or reading index 2 below throws.
                        // Each call removes one more entry.
                        Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb.RemoveAt(0);
                        // k walks list entries 0–2 into grid rows 1–3; q walks the 16 fields into
                        // grid columns 2–17.
                        for (int k = 0; k < 3; k++)
                        {
                            for (int q = 0; q < 16; q++)
                            {
                                // EmptyCell is true only for row 4, column 6, so every cell of
                                // rows 1–3 is filled.
                                if (!EmptyCell(k + 1, q + 2))
                                {
                                    // A missing field arrives as "" through GetStringByName and is
                                    // converted by Library.Report.ToDecimal.
                                    this.SetEditorValue(k + 1, q + 2, Library.Report.ToDecimal(GetStringByName(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[k], CollumName[q])));
                                }
                            }
                        }
                        // Sums every remaining list entry, not just the three shown, into row 4.
                        // Because of +=, row 4 must hold zero beforehand for the total to equal
                        // the sum of the entries.
                        for (int x = 0; x < Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb.Count; x++)
                        {
                            #region 合计行计算
                            // Example: yssr values 100.00, 50.00 and 0 in the three entries give
                            // 150.00 in row 4, column 2 when that cell starts at zero.
                            this.FindCell(4, 2).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].yssr);
                            this.FindCell(4, 3).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].ysjcxmje);
                            this.FindCell(4, 4).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].ysyye);
                            this.FindCell(4, 5).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].mssr);
                            // Column 6 (sl1) is not summed. Rates are not totalled, and EmptyCell
                            // blanks that cell in the total row.
                            this.FindCell(4, 7).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].bqskxj);
                            this.FindCell(4, 8).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].bqynse);
                            this.FindCell(4, 9).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].mjse);
                            this.FindCell(4, 10).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].qcqjse);
                            this.FindCell(4, 11).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].qqdjse);
                            this.FindCell(4, 12).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].bqyjsexj);
                            this.FindCell(4, 13).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].yjbqynse);
                            this.FindCell(4, 14).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].bqyjqjse);
                            this.FindCell(4, 15).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].bqyjnsexj);
                            this.FindCell(4, 16).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].bqqmyjse);
                            this.FindCell(4, 17).Value += Library.Report.ToDecimal(Root.yysSbbdxxVO.yyssb09_yysnssbb.xsbdcnssbbGridlb[x].bqqmyjqsse);
                            #endregion
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 保存所有的数据
        /// </summary>
        public override void Save(object sender)
        {
            // Any other sender type leaves everything unchanged.
            if (sender is eTax.Data.Report.DOM.T061014.T061014)
            {
                eTax.Data.Report.DOM.T061014.T061014 root = sender as eTax.Data.Report.DOM.T061014.T061014;

                // The container is created only when absent, so other data it already holds is
                // kept.
                if (root.yysSbbdxxVO == null)
                {
                    root.yysSbbdxxVO = new eTax.Data.Report.DOM.T061014.yysSbbdxxVO();
                }

                // A fresh section object replaces the previous one at the end. Fields of the old
                // yyssb09_yysnssbb other than this list are not carried over.
                eTax.Data.Report.DOM.T061014.yyssb09_yysnssbb info = new eTax.Data.Report.DOM.T061014.yyssb09_yysnssbb();
                info.xsbdcnssbbGridlb = new List<eTax.Data.Report.DOM.T061014.xsbdcnssbbGrid>();
                    #region 写入数据
                    // Only grid rows 1–3 are written. The total row is never saved and is rebuilt
                    // by LoadReportData2UI.
                    for (int i = 0; i < 3; i++)
                    {
                        eTax.Data.Report.DOM.T061014.xsbdcnssbbGrid dataTtemp = new eTax.Data.Report.DOM.T061014.xsbdcnssbbGrid();

                        if (i == 0)
                        {
                            // Each row gets a fixed item code by position: row 1, 2 and 3 receive
                            // 101030901, 101030902 and 101030999.
                            dataTtemp.ysxmDm = "101030901";
                        }
                        else if (i == 1)
                        {
                            dataTtemp.ysxmDm = "101030902";
                        }
                        else if (i == 2)
                        {
                            dataTtemp.ysxmDm = "101030999";
                        }
                        for (int j = 0; j < 16; j++)
                        {
                            if (!EmptyCell(i + 1, j + 2))
                            {
                                // The cell value goes in as its ToString text. Column j + 2 is
                                // stored in the field CollumName[j], the same mapping Load uses.
                                this.SetStringByName(dataTtemp, CollumName[j], this.FindCell(i + 1, j + 2).Value.ToString());
                            }
                            else
                            {
                                // A cell reported empty is stored as "0.00". With the current
                                // EmptyCell this branch is not reached for rows 1–3.
                                this.SetStringByName(dataTtemp, CollumName[j], "0.00".ToString());
                            }
                        }
                        // Entries are added in row order, so list index i matches grid row i + 1
                        // when read back.
                        info.xsbdcnssbbGridlb.Add(dataTtemp);

                    }
                    // Assigned after all three rows are built, so the root only ever sees a
                    // complete list.
                    root.yysSbbdxxVO.yyssb09_yysnssbb = info;
                    #endregion

            }
        }

        /// <summary>
        /// Each array lists the grid rows locked in one column: collumN covers column N + 1.
        /// Columns whose heading shows a formula (4, 7, 8, 9, 12, 15, 16, 17) are locked in all
        /// rows 1–4. Every other column except 1 and 6 is locked only in the total row 4.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            //grid列从1开始
            int[] collum0 = new int[] { };
            // Column 2 (yssr): only the total row is locked, and rows 1–3 are typed in.
            int[] collum1 = new int[] { 4 };
            int[] collum2 = new int[] { 4 };
            // Column 4 (ysyye), headed "4=2-3", is locked in every row.
            int[] collum3 = new int[] { 1, 2, 3, 4 };
            int[] collum4 = new int[] { 4 };
            // Column 6 (sl1) has no locked row. Its total-row cell is blanked through EmptyCell
            // instead.
            int[] collum5 = new int[] { };
            int[] collum6 = new int[] { 1, 2, 3, 4 };
            int[] collum7 = new int[] { 1, 2, 3, 4 };
            int[] collum8 = new int[] { 1, 2, 3, 4 };
            int[] collum9 = new int[] { 4 };
            int[] collum10 = new int[] { 4 };
            int[] collum11 = new int[] { 1, 2, 3, 4 };
            int[] collum12 = new int[] { 4 };
            int[] collum13 = new int[] { 4 };
            int[] collum14 = new int[] { 1, 2, 3, 4 };
            int[] collum15 = new int[] { 1, 2, 3, 4 };
            int[] collum16 = new int[] { 1, 2, 3, 4 };
            List<int[]> collumns = new List<int[]>() 
            { 
                collum0,
                collum1,
                collum2,
                collum3,
                collum4,
                collum5,
                collum6,
                collum7,
                collum8,
                collum9,
                collum10,
                collum11,
                collum12,
                collum13,
                collum14,
                collum15,
                collum16
            };

            // Visits all 17 entries and compares both row and column. Example: row 4, column 5
            // matches collum4 and returns true; row 2, column 5 does not.
            for (int i = 0; i < 17; i++)
            {
                foreach (int a in collumns[i])
                {
                    if (row == a && collum == i + 1)
                    {
                        return true;
                    }
                }
            }

            // Any cell not listed, such as row 1, column 2, stays editable.
            return false;
        }

        /// <summary>
        /// Only row 4, column 6, the rate cell of the total row, returns true. The arrays cover
        /// columns 1–6, and any higher column is never empty.
        /// </summary>
        public override bool EmptyCell(int row, int column)
        {
            int[] collum1 = new int[] { };
            int[] collum2 = new int[] { };
            int[] collum3 = new int[] { };
            int[] collum4 = new int[] { };
            int[] collum5 = new int[] { };
            // collum6 stands for column 6 and lists row 4, the total row.
            int[] collum6 = new int[] { 4 };
            List<int[]> collumns = new List<int[]>() 
            { 
                collum1,
                collum2,
                collum3,
                collum4,
                collum5,
                collum6
            };

            // Array i is checked against column i + 1, the same offset ReadOnlyCell uses.
            for (int i = 0; i < 6; i++)
            {
                foreach (int a in collumns[i])
                {
                    if (row == a && column == i + 1)
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        #endregion
    }
}

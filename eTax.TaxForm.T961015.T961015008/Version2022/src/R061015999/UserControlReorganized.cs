/*
 * Moves one qyczsdstsxswcbbgb record between the screen and the data: a FarPoint spread grid,
 * three date pickers and fourteen radio buttons. SaveUserControlReorganized reads the grid,
 * pickers and buttons into a new record. It walks the columnName array with a running index p, so
 * each field name lines up with a grid cell. It then has the attachment control of the checked
 * button's group save its own sub-form. LoadReportData2UI walks the same array the other way. It
 * then overwrites the top grid rows with the current account's taxpayer data, and for t equal to 2
 * or 3 copies them into u1's tables.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.DOM.T961015_2021;
using qyczsdstsxswclbgbFormVO = eTax.Data.Report.DOM.CorporateTax2020.qyczsdstsxswclbgbFormVO;
using qyczsdstsxswcbbgb = eTax.Data.Report.DOM.CorporateTax2020.qyczsdstsxswcbbgb;
using zwczForm = eTax.Data.Report.DOM.CorporateTax2020.zwczForm;
using gqsgForm = eTax.Data.Report.DOM.CorporateTax2020.gqsgForm;
using zcsgForm = eTax.Data.Report.DOM.CorporateTax2020.zcsgForm;
using qyhbForm = eTax.Data.Report.DOM.CorporateTax2020.qyhbForm;
using qyflForm = eTax.Data.Report.DOM.CorporateTax2020.qyflForm;
namespace eTax.TaxForm.T961015.T961015008.R061015999
{
    public partial class UserControlReorganized : UserControlReturnBase
    {
        /// <summary>
        /// Set by each constructor call, so Instance returns the most recently built control.
        /// </summary>
        private static UserControlReorganized instance;

        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet3;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.RadioButton hb2;
        public System.Windows.Forms.RadioButton hb1;
        public System.Windows.Forms.RadioButton zcsg2;
        public System.Windows.Forms.RadioButton zcsg1;
        public System.Windows.Forms.RadioButton gqsg2;
        public System.Windows.Forms.RadioButton gqsg1;
        public System.Windows.Forms.RadioButton gqsg3;
        public System.Windows.Forms.RadioButton zwcz1;
        public System.Windows.Forms.RadioButton zwcz2;
        public System.Windows.Forms.RadioButton flxsgb;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        public System.Windows.Forms.RadioButton fenl3;
        public System.Windows.Forms.RadioButton fenl2;
        public System.Windows.Forms.RadioButton fenl1;
        public System.Windows.Forms.RadioButton hb3;
        public System.Windows.Forms.DateTimePicker dateTimePicker1;
        public System.Windows.Forms.DateTimePicker dateTimePicker3;
        public System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Read by setValue4U1 when LoadReportData2UI runs with t equal to 2 or 3; nothing happens
        /// while it is null.
        /// </summary>
        public UserControlAttachment11 u1 = null;
        public UserControlAttachment12 u2 = null;
        public UserControlAttachment13 u3 = null;
        public UserControlAttachment14 u4 = null;
        public UserControlAttachment15 u5 = null;
        public bool flgbxs = true;
        public int type = 0;
        /// <summary>
        /// Builds the controls, registers the grid with the base class and shows the two year
        /// pickers as four-digit years and the third picker as a full date.
        /// </summary>
        public UserControlReorganized()
        {
            InitializeComponent();
            base.RegisterSpread(fpSpread1, 2, 2, 20, 4);
            fpSpread1.Sheets[0].ColumnCount = 4;

            dateTimePicker1.Format = DateTimePickerFormat.Custom;
            dateTimePicker1.CustomFormat = "yyyy";

            dateTimePicker2.Format = DateTimePickerFormat.Custom;
            dateTimePicker2.CustomFormat = "yyyy";

            dateTimePicker3.Format = DateTimePickerFormat.Custom;
            dateTimePicker3.CustomFormat = "yyyy-MM-dd";
            // Publishes this object through the static Instance property before any load or save
            // runs.
            instance = this;
            if (instance.u1 != null) instance.u1.Visible = false;
        }

        public static UserControlReorganized Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Null when the helper's ReportData is not a HXZGSB10071Request, because of the as-cast.
        /// </summary>
        private HXZGSB10071Request Root
        {
            get { return base.helper.ReportData as HXZGSB10071Request; }
        }

        /// <summary>
        /// Field order is the contract for both save and load: indices 0–8 are header fields, 9–14
        /// are the six business-type columns filled from the radio buttons, 15–22 are the
        /// special-item fields. Reordering entries shifts every later cell mapping.
        /// </summary>
        private string[] columnName = new string[] { "nsrmc", "zcdz", "zgswjgmc", "czri", "czywksnd", "nsrsbh", "cwfzrxm", "zcdlxdh", "czywwcnd", "flxsgb", "zwcz", "gqsg", "zcsg", "hb", "fenl", "tsxswcltjsymd", "tsxswcltjbsghbflbz", "tsxswcltjqyczhd", "tsxswcltjczjydjbz", "tsxswcltjgqzf", "tsxswcltjbsghbflbzbl", "tsxswcltjczjydjbl", "qtxysmdshx" };

        /// <summary>
        /// Wraps the library lookup so callers can call Equals on the result: a null value comes
        /// back as the empty string.
        /// </summary>
        private string GetStringByName(Object ob, string name)
        {
            string value = eTax.Library.Report.GetStringByName(ob, name);
            if (value != null)
            {
                return value;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Resolves the account's tax authority code to its name through the DM_GY_SWJG table. If
        /// the code matches no row, the code itself is returned as the name.
        /// </summary>
        private string getSwjgmc()
        {
            DataTable dt = eTax.Data.datebase.Instance.GetDataTable("DM_GY_SWJG").Tables["DM_GY_SWJG"];
            string zgswjDm = base.helper.CurrentAccount.TaxPayerInfo.zgswjDm;
            // Single quotes are doubled so the code is a valid DataTable.Select string literal; a
            // null code becomes an empty literal and simply matches nothing.
            DataRow[] dr = dt.Select("SWJG_DM = '" + (zgswjDm ?? "").Replace("'", "''") + "'");//数据库中无 SWJG_DM = null 的情况
            string zgswjgmc = "";
            if (dr.Length != 0)
            {
                zgswjgmc = eTax.Library.Report.ToString(dr[0]["SWJGMC"]);
            }
            else
            {
                zgswjgmc = base.helper.CurrentAccount.TaxPayerInfo.zgswjDm;
            }
            return zgswjgmc;
        }

        /// <summary>
        /// si(如果条件为真)
        /// </summary>
        private void save4if(bool bl, object ob, string name, string s1, string s2)
        {
            // Writes s1 when the condition holds and s2 otherwise. Callers pass "1" or "" for
            // checkbox cells, and "0.00" or the typed text for ratio cells.
            if (bl) 
            {
                eTax.Library.Report.SetStringByName(ob, name, s1);
            }
            else
            {
                eTax.Library.Report.SetStringByName(ob, name, s2);
            }
        }

        /// <summary>
        /// Builds a fresh form object from the screen. The order of the steps matters because p
        /// must end at 9 before the radio-button columns are written.
        /// </summary>
        public qyczsdstsxswclbgbFormVO SaveUserControlReorganized()
        {
            //纳税人信息
            RadioButton[] rdb = new RadioButton[] { flxsgb, zwcz1, zwcz2, gqsg1, gqsg2, gqsg3, zcsg1, zcsg2, hb1, hb2, hb3, fenl1, fenl2, fenl3 };
            qyczsdstsxswclbgbFormVO qycz = new qyczsdstsxswclbgbFormVO();
            qycz.qyczsdstsxswcbbgb = new qyczsdstsxswcbbgb();
            int p = 0;
            //直接保存的字段
            for (int i = 1; i < 6; i++)
            {
                if (i != 4 && i != 5)
                {
                    eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], eTax.Library.Report.ToString(GetSpreadValue(i, 1)));
                }
                else
                {
                    p++;
                }
            }
            // Rows 1–3 of column 3 fill columnName 5–7 (nsrsbh, cwfzrxm, zcdlxdh), which leaves p
            // at 8.
            for (int i = 1; i < 4; i++)
            {
                eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], eTax.Library.Report.ToString(GetSpreadValue(i, 3)));
            }

            // Skips czywwcnd (index 8), which is filled from dateTimePicker2 below; p is now 9,
            // the flxsgb column.
            p++;
            qycz.qyczsdstsxswcbbgb.czri = dateTimePicker3.Value.Date.ToString("yyyy-MM-dd");
            // Only the year of the two year pickers is stored, for example a picker value in 2021
            // is stored as "2021".
            qycz.qyczsdstsxswcbbgb.czywksnd = eTax.Library.Report.ToString(dateTimePicker1.Value.Year);
            qycz.qyczsdstsxswcbbgb.czywwcnd = eTax.Library.Report.ToString(dateTimePicker2.Value.Year);
            //税务机关审核确认意见
            qycz.qyczsdstsxswcbbgb.zgswjgslyj = "无";
            //特殊事项辅助信息
            save4if((bool)GetSpreadValue(14, 2), qycz.qyczsdstsxswcbbgb, "tsxswcltjsymd", "1", "");
            save4if((bool)GetSpreadValue(15, 2), qycz.qyczsdstsxswcbbgb, "tsxswcltjbsghbflbz", "1", "");
            save4if((bool)GetSpreadValue(16, 2), qycz.qyczsdstsxswcbbgb, "tsxswcltjqyczhd", "1", "");
            save4if((bool)GetSpreadValue(17, 2), qycz.qyczsdstsxswcbbgb, "tsxswcltjczjydjbz", "1", "");
            save4if((bool)GetSpreadValue(18, 2), qycz.qyczsdstsxswcbbgb, "tsxswcltjgqzf", "1", "");

            // Ratio cell for row 15: a literal "1" is saved as "1.00", an empty cell as "0.00",
            // and any other text unchanged; row 17 below follows the same rule.
            if (eTax.Library.Report.ToString(GetSpreadValue(15, 3)).Equals("1"))
            {
                eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, "tsxswcltjbsghbflbzbl", "1.00");
            }
            else
            {
                save4if(String.IsNullOrEmpty(eTax.Library.Report.ToString(GetSpreadValue(15, 3))) , qycz.qyczsdstsxswcbbgb, "tsxswcltjbsghbflbzbl", "0.00", eTax.Library.Report.ToString(GetSpreadValue(15, 3)));
            }

            if (eTax.Library.Report.ToString(GetSpreadValue(17, 3)).Equals("1"))
            {
                eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, "tsxswcltjczjydjbl", "1.00");
            }
            else
            {
                save4if(String.IsNullOrEmpty(eTax.Library.Report.ToString(GetSpreadValue(17, 3))) , qycz.qyczsdstsxswcbbgb, "tsxswcltjczjydjbl", "0.00", eTax.Library.Report.ToString(GetSpreadValue(17, 3)));
            }
            eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, "qtxysmdshx", eTax.Library.Report.ToString(GetSpreadValue(19, 1)));

            // Records whether any radio button was checked. If none was, the six business-type
            // columns still have to be written as empty.
            int typeChecked = 0;//判定是否有附报信息表
            // Each branch writes the six columns 9–14 in order, with its button's index plus one
            // in its own group's column and "" elsewhere. For example, gqsg2 (index 4) stores "5"
            // in gqsg. LoadReportData2UI reverses this by checking button value minus one.
            for (int i = 0; i < rdb.Length; i++)
            {
                if (rdb[i].Checked)
                {
                    if (i == 0)
                    {
                        // flxsgb is the single button with index 0, so its column gets "1", and
                        // the loop over j 8–12 blanks the five remaining columns 10–14.
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "1");
                        for (int j = 8; j < 13; j++)
                        {
                            eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        }
                        typeChecked = 1;
                    }

                    if (i == 1 || i == 2)
                    {
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], (i+1).ToString());
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        typeChecked = 1;
                    }

                    if (i == 3 || i == 4 || i == 5)
                    {
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], (i+1).ToString());
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        typeChecked = 1;
                    }

                    if (i == 6 || i == 7)
                    {
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], (i+1).ToString());
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        typeChecked = 1;
                    }

                    if (i == 8 || i == 9 || i == 10)
                    {
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], (i+1).ToString());
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        typeChecked = 1;
                    }

                    if (i == 11 || i == 12 || i == 13)
                    {
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                        eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], (i+1).ToString());
                        typeChecked = 1;
                    }
                } //end of if(rdb[i].Checked)

            } //end of for循环

            // Blanks columns 9–14 so the record has a value for every business-type field even
            // when no button was chosen.
            if (typeChecked == 0)
            {
                //没有主要事项勾选的话，后面都置空
                eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
                eTax.Library.Report.SetStringByName(qycz.qyczsdstsxswcbbgb, columnName[p++], "");
            }

            // Second pass: each checked button's group has a matching attachment control that adds
            // its own sub-form to the record.
            for (int i = 0; i < rdb.Length; i++)
            {
                if (rdb[i].Checked)
                {
                    // flxsgb needs no attachment form, so nothing is added.
                    if (i == 0)//主要业务，不用附报
                    {
                    }
                    else if (i == 1 || i == 2)
                    {
                        qycz.zwcz = new zwczForm();
                        // Assumes the matching attachment control is the last child of this
                        // control's parent; the cast throws if another kind of control is there.
                        // The attachment gets this control's calculator, validator, parent report
                        // and logic action before it saves.
                        UserControlAttachment11 u1 = (UserControlAttachment11)base.Parent.Controls[base.Parent.Controls.Count - 1];
                        u1.Calculator = this.Calculator;
                        u1.Validator = this.Validator;
                        u1.ParentReport = this.ParentReport;
                        u1.LogicAction = this.LogicAction;
                        // The zwczForm created just above is replaced by the form the attachment
                        // returns.
                        qycz.zwcz = u1.savezwcz();
                    }
                    else if (i == 3 || i == 4 || i == 5)
                    {
                        qycz.gqsg = new gqsgForm();
                        UserControlAttachment12 u2 =
                            (UserControlAttachment12)base.Parent.Controls[base.Parent.Controls.Count - 1];
                        u2.Calculator = this.Calculator;
                        u2.Validator = this.Validator;
                        u2.ParentReport = this.ParentReport;
                        u2.LogicAction = this.LogicAction;
                        qycz.gqsg = u2.saveGqsg();
                    }
                    else if (i == 6 || i == 7)
                    {
                        qycz.zcsg = new zcsgForm();
                        UserControlAttachment13 u3 =
                            (UserControlAttachment13)base.Parent.Controls[base.Parent.Controls.Count - 1];
                        u3.Calculator = this.Calculator;
                        u3.Validator = this.Validator;
                        u3.ParentReport = this.ParentReport;
                        u3.LogicAction = this.LogicAction;
                        qycz.zcsg = u3.SaveZcsg();
                    }
                    else if (i == 8 || i == 9 || i == 10)
                    {
                        qycz.qyhb = new qyhbForm();
                        UserControlAttachment14 u4 =
                            (UserControlAttachment14)base.Parent.Controls[base.Parent.Controls.Count - 1];
                        u4.Calculator = this.Calculator;
                        u4.Validator = this.Validator;
                        u4.ParentReport = this.ParentReport;
                        u4.LogicAction = this.LogicAction;
                        qycz.qyhb = u4.saveQyhb();
                    }
                    else if (i == 11 || i == 12 || i == 13)
                    {
                        qycz.qyfl = new qyflForm();
                        UserControlAttachment15 u5 =
                            (UserControlAttachment15)base.Parent.Controls[base.Parent.Controls.Count - 1];
                        u5.Calculator = this.Calculator;
                        u5.Validator = this.Validator;
                        u5.ParentReport = this.ParentReport;
                        u5.LogicAction = this.LogicAction;
                        qycz.qyfl = u5.saveQyfl();
                    }

                } //end of if(rdb[i].Checked)

            }
                  
            return qycz;
        }

        /// <summary>
        /// Fills the screen from a saved record, which may be null. The mapping differs from
        /// saving: row 5 shows czywksnd in column 1 and czywwcnd in column 3. The account data and
        /// u1 are refreshed afterwards in either case.
        /// </summary>
        public void LoadReportData2UI(qyczsdstsxswcbbgb qycz,int t)
        {
            RadioButton[] rdb = new RadioButton[] { flxsgb,zwcz1,zwcz2,gqsg1,gqsg2,gqsg3,zcsg1,zcsg2,hb1,hb2,hb3,fenl1,fenl2,fenl3 };
            //纳税人信息
            if(qycz != null)
            {
                int p = 0;
                // Rows 1, 2, 3 and 5 of column 1 take columnName 0, 1, 2 and 4; row 4 only
                // advances p past czri, which goes to dateTimePicker3 further down.
                for (int i = 1; i < 6; i++)
                {
                    if (i != 4)
                    {   
                        SetSpreadValue(i, 1, eTax.Library.Report.ToString(GetStringByName(qycz, columnName[p++])));
                    }
                    else
                    {
                        p++;
                    }
                }

                for (int i = 1; i < 4; i++)
                {   
                    SetSpreadValue(i, 3, eTax.Library.Report.GetStringByName(qycz, columnName[p++]));
                }

                SetSpreadValue(5, 3, GetStringByName(qycz, columnName[p++]));

                // Six passes read the columns 9–14. A stored value such as "5" checks rdb[4],
                // gqsg2; "0" and "" check nothing. Convert.ToInt32 throws on any other non-numeric
                // text.
                for (int i = 7; i < 13; i++)
                {
                    string value = GetStringByName(qycz, columnName[p++ ]);
                    if (!value.Equals("0")
                        && !value.Equals(""))
                    {
                        int j = Convert.ToInt32(value);
                        rdb[j-1].Checked = true;
                    }
                }

                string[] flagss = new string[] { "tsxswcltjsymd", "tsxswcltjbsghbflbz", "tsxswcltjqyczhd", "tsxswcltjczjydjbz", "tsxswcltjgqzf" };
                // flagss follows the same row order as the save step, so flag i goes to row i + 14
                // of column 2; anything except "1" clears the checkbox.
                for (int i = 0; i < 5; i++)
                {
                    if (GetStringByName(qycz, flagss[i]).Equals("1"))
                    {
                        this.fpSpread1_Sheet1.Cells[ i + 14 , 2 ].Value = true;
                    }
                    else
                    {
                        this.fpSpread1_Sheet1.Cells[ i + 14 , 2 ].Value = false;
                    }
                }

                // The stored ratio text is turned back into a decimal, so a saved "1.00" shows as
                // 1.
                SetSpreadValue(15, 3, eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(qycz, "tsxswcltjbsghbflbzbl")));
                SetSpreadValue(17, 3, eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(qycz, "tsxswcltjczjydjbl")));
                SetSpreadValue(19, 1, GetStringByName(qycz, "qtxysmdshx"));

                if (!String.IsNullOrEmpty(qycz.czri))
                {
                    // TryParse only guards the picker's MinDate check. A parse failure leaves
                    // DateTime.MinValue, which fails the check, so DateTime.Parse runs only on
                    // text that TryParse accepted.
                    DateTime ssss = new DateTime();
                    DateTime.TryParse(qycz.czri, out ssss);
                    if (ssss > this.dateTimePicker3.MinDate)
                        this.dateTimePicker3.Value = DateTime.Parse(qycz.czri);
                }
                if (!String.IsNullOrEmpty(qycz.czywksnd))
                {
                    DateTime ssss = new DateTime();
                    // A plain year such as "2021" becomes 1 January 2021. If the integer
                    // conversion or the DateTime constructor throws, the text is read as a full
                    // date instead.
                    try
                    {
                        int yearValue = eTax.Library.Report.ToInt(qycz.czywksnd);
                        ssss = new DateTime(yearValue, 1, 1);
                    }
                    catch
                    {
                        ssss = eTax.Library.Report.toDateTime(qycz.czywksnd);
                    }
                    // Values at or before the picker's MinDate are ignored, so the picker keeps
                    // its current value rather than throwing.
                    if (ssss > this.dateTimePicker1.MinDate)
                        this.dateTimePicker1.Value = ssss;
                }
                if (!String.IsNullOrEmpty(qycz.czywwcnd))
                {
                    DateTime ssss = new DateTime();
                    try
                    {
                        int yearValue = eTax.Library.Report.ToInt(qycz.czywwcnd);
                        ssss = new DateTime(yearValue, 1, 1);
                    }
                    catch
                    {
                        ssss = eTax.Library.Report.toDateTime(qycz.czywwcnd);
                    }
                    if (ssss > this.dateTimePicker2.MinDate)
                        this.dateTimePicker2.Value = ssss;
                }

            }
            // Runs after the record values, so rows 1–3 always show the current account's data,
            // replacing the saved header fields. It must also run before setValue4U1, which reads
            // the nsrmc, nsrsbh and swjgmc values it assigns.
            LoadRegistrationData999UI();
            if(t == 3)
                setValue4U1(u1, t);
            if (t == 2)
                setValue4U1(u1, t);
        }

        /// <summary>
        /// Copies the logged-in taxpayer's name, id, address, contact fields and tax authority name
        /// into grid rows 1–3. It stores name, id and authority name in nsrmc, nsrsbh and swjgmc
        /// for setValue4U1 to use.
        /// </summary>
        public void LoadRegistrationData999UI()
        {       
            nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            string zcdz = base.helper.CurrentAccount.TaxPayerInfo.zcdz;
            string cwfzrxm = base.helper.CurrentAccount.TaxPayerInfo.cwfzrxm;
            swjgmc = getSwjgmc();
            string zcdlxdh = base.helper.CurrentAccount.TaxPayerInfo.zcdlxdh;
            SetSpreadValue(1, 1, nsrmc);
            SetSpreadValue(1, 3, nsrsbh);
            SetSpreadValue(2, 1, zcdz);
            SetSpreadValue(2, 3, cwfzrxm);
            SetSpreadValue(3, 1, swjgmc);
            SetSpreadValue(3, 3, zcdlxdh);
        }

        /// <summary>
        /// Puts the taxpayer's name, id and authority name into row 0 of one of u1's tables:
        /// DataTableZqrxx for type 3, DataTableZwrxx for type 2. An empty table first gets a new
        /// row, and an existing row 0 is overwritten. Any other type changes only the label.
        /// </summary>
        private void setValue4U1(UserControlAttachment11 u1, int type)
        {
            if (u1 != null)
            {
                if (type == 3)
                {
                    if (u1.DataTableZqrxx.Rows.Count <= 0)
                    {
                        u1.DataTableZqrxx.Rows.Add(u1.DataTableZqrxx.NewRow());
                        u1.DataTableZqrxx.Rows[0]["zqrmc"] = nsrmc;
                        u1.DataTableZqrxx.Rows[0]["zqrnssbh"] = nsrsbh;
                        u1.DataTableZqrxx.Rows[0]["zqrsszgswjg"] = swjgmc;
                    }
                    else
                    {
                        u1.DataTableZqrxx.Rows[0]["zqrmc"] = nsrmc;
                        u1.DataTableZqrxx.Rows[0]["zqrnssbh"] = nsrsbh;
                        u1.DataTableZqrxx.Rows[0]["zqrsszgswjg"] = swjgmc;
                    }
                }
                if (type == 2)
                {
                    if (u1.DataTableZwrxx.Rows.Count <= 0)
                    {
                        u1.DataTableZwrxx.Rows.Add(u1.DataTableZwrxx.NewRow());
                        u1.DataTableZwrxx.Rows[0]["nsrmc"] = nsrmc;
                        u1.DataTableZwrxx.Rows[0]["nsrsbh"] = nsrsbh;
                        u1.DataTableZwrxx.Rows[0]["swjgmc"] = swjgmc;
                    }
                    else
                    {
                        u1.DataTableZwrxx.Rows[0]["nsrmc"] = nsrmc;
                        u1.DataTableZwrxx.Rows[0]["nsrsbh"] = nsrsbh;
                        u1.DataTableZwrxx.Rows[0]["swjgmc"] = swjgmc;
                    }
                }
                // The attachment's label always shows the current taxpayer name, whatever the
                // type.
                u1.Labelsbqymc.Text = nsrmc;
            }
        }
    }
}

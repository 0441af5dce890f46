/*
 * Edits one property (house) record for a tax return. The constructor lays out text cells and
 * code-list dropdowns beside the designer labels, LoadRegistrationData2UI fills them from the
 * saved house record whose id matches the detail helper, Save reads them back into an fyxxForm,
 * and commit sends that form through a new Mediator. The administrative-division dropdown drives
 * the township and tax-division lists, which are rebound from its selected code. The land-number
 * picker uses comboBox1 and etaxLabel8 together: clicking the label shows the combo, typing
 * filters the shared ListOnit, and committing a choice writes the part before the first comma back
 * to the label, which Save submits. ywzzFlag makes every cell read-only and, on load, disables the
 * dropdowns and the date picker.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Data.DbAccessDao;
using eTax.Controller;
using fwxxGridlbVO = eTax.Data.Register.ZS.HouseItem;
using SBCxsTdsyxxcjbVO = eTax.Data.Register.SB.ZALRATOR.LandItem;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035000
{
    public partial class UserControl011035000 : UserControlReturnBase
    {
        /// <summary>
        /// Static, so every instance of this control shares one list; GetFWSZTDBH clears and
        /// refills it with "tdsybh,tdmc1" strings, and comboBox1_TextChanged filters from it.
        /// </summary>
        public static List<string> ListOnit = new List<string>();
        /// <summary>
        /// Scratch list that comboBox1_TextChanged rebuilds on each text change with the entries of
        /// ListOnit that match the typed text.
        /// </summary>
        private List<string> ListNew = new List<string>();
        /// <summary>
        /// These row keys identify combo edits for CreateComboEdit and FindComboboxEditByRow; they
        /// are a separate numbering from the row and column pairs used with CreateControls and
        /// FindCell.
        /// </summary>
        public const int TaxPayerTypeIndex = 31;    // 纳税人类型行号
        public const int BuildingUseIndex = 32;    // 房产用途行号
        public const int AdminDivisionIndex = 51;  // 行政区划行号
        public const int TownshipDivisionIndex = 52;  // 街道乡镇行号
        public const int TaxDivisionIndex = 72;  // 房屋所属税务所（科、分局）行号
        /// <summary>
        /// Copied from the loaded record's czrsj; stays empty when no record matches.
        /// </summary>
        public string CZRSJ = ""; //操作日时间
		/// <summary>
		/// When true, ReadOnlyCell locks every cell, and LoadRegistrationData2UI disables the
		/// dropdowns and date picker, so it must be set before loading for that part to apply.
		/// </summary>
		public bool ywzzFlag = false;
        /// <summary>
        /// 从附表3添加的房源
        /// </summary>
        private fwxxGridlbVO fySource = null;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControl011035000()
        {
            // Must run first: every cell below is placed from the Top and Right of a designer
            // label.
            InitializeComponent();

            // 绑定下拉列表
            int comboWidth = 200;
            // Each created cell and combo takes the designer label height (28) so rows line up.
            int rowHeight = etaxLabel1.Height;

            // 基本信息
            #region 

            CreateControls(etaxLabel1.Top, etaxLabel1.Right, 1, 1, 1, 1, 200);      // 房产编号
            // The fifth and sixth arguments are the row and column that FindCell takes later, e.g.
            // (2, 1) here and FindCell(2, 1) for the same cell in Save.
            CreateControls(etaxLabel2.Top, etaxLabel2.Right, 1, 1, 2, 1, 200);      // 房产名称
            // A combo takes its position to the right of its label, a code-list table, and the
            // code field and display field names from that table.
            CreateComboEdit(new Point(etaxLabel3.Right, etaxLabel3.Top), new Size(comboWidth, rowHeight), TaxPayerTypeIndex, CodeLibrary061017.FCSTaxpayerTypes, "FCSNSRLX_DM", "FCSNSRLXMC");  // 纳税人类型
            CreateControls(etaxLabel4.Top, etaxLabel4.Right, 1, 1, 4, 1, 200);      // 纳税人识别号
            CreateComboEdit(new Point(etaxLabel5.Right, etaxLabel5.Top), new Size(comboWidth, rowHeight), AdminDivisionIndex, CodeLibrary.AdministrativeDivisionSH, "XZQHSZ_DM", "XZQHMC");  // 所在区县
            CreateControls(etaxLabel6.Top, etaxLabel6.Right, 1, 1, 6, 1, 200);      // 详细地址
            CreateControls(etaxLabel12.Top, etaxLabel12.Right, 1, 1, 2, 2, 200);     // 不动产权证号
            CreateComboEdit(new Point(etaxLabel13.Right, etaxLabel13.Top), new Size(comboWidth, rowHeight), BuildingUseIndex, CodeLibrary061017.BuildingUse, "FCYT_DM", "FCYTMC");   // 房产用途
            CreateControls(etaxLabel14.Top, etaxLabel14.Right, 1, 1, 4, 2, 200);    // 纳税人名称
            // Created with no data source; it is filled only from the selected administrative
            // division, by UpdateTownshipDataSource.
            CreateComboEdit(new Point(etaxLabel15.Right, etaxLabel15.Top), new Size(comboWidth, rowHeight), TownshipDivisionIndex, null, "JDXZ_DM", "JDXZMC");  // 街道乡镇
            CreateComboEdit(new Point(etaxLabel10.Right, etaxLabel10.Top), new Size(comboWidth, rowHeight), TaxDivisionIndex, CodeLibrary.TaxDivisionFT, "SWJG_DM", "SWJGMC");  // 房屋所属税务所（科、分局）
            // Only the drop-down list is widened to 260; the box itself stays 200 wide.
            FindComboboxEditByRow(TaxDivisionIndex).ComboBox.DropDownWidth = 260;
            CreateControls(etaxLabel17.Top, etaxLabel17.Right, 1, 1, 7, 2, 200);    // 建筑面积
            CreateControls(etaxLabel9.Top, etaxLabel9.Right, 1, 1, 8, 1, 200);    // 不动产单元代码
            CreateControls(etaxLabel16.Top, etaxLabel16.Right, 1, 1, 9, 1, 200);    // 经办人
            CreateControls(etaxLabel18.Top, etaxLabel18.Right, 1, 1, 9, 2, 200);    // 经办人身份证号码

            // 允许输入文本
            FindCell(1, 1).IsDecimalControl = false;   // 房产编号
            // Turning IsDecimalControl off lets these cells accept free text; cell (7, 2), the
            // floor area, is left numeric, and Save reads its Value rather than Text.
            FindCell(2, 1).IsDecimalControl = false;   // 房产名称
            FindCell(2, 2).IsDecimalControl = false;  // 不动产权证号
            FindCell(4, 1).IsDecimalControl = false;   // 纳税人识别号
            FindCell(4, 2).IsDecimalControl = false;   // 纳税人名称
            FindCell(6, 1).IsDecimalControl = false;   // 详细地址
            FindCell(8, 1).IsDecimalControl = false;   // 不动产单元代码

            FindCell(9, 1).IsDecimalControl = false;  // 经办人

            FindCell(9, 2).IsDecimalControl = false;   // 经办人身份证号码

            #endregion

            // 绑定事件
            FindComboboxEditByRow(AdminDivisionIndex).ComboBox.SelectedValueChanged += new EventHandler(ComboBox_SelectedValueChanged);

            // 绑定联动数据
            UpdateTownshipDataSource(FindComboboxEditByRow(AdminDivisionIndex).ComboBox);
            // Runs once at construction so the two dependent lists match whatever division is
            // selected then; with none selected both get a null data source.
            UpdateTaxDivisionDataSource(FindComboboxEditByRow(AdminDivisionIndex).ComboBox);
            // Cell (8, 1) is the property unit code; see the handler below.
            FindCell(8, 1).LostFocus += new EventHandler(UserControl011035000_LostFocus);
        }
        /// <summary>
        /// Upper-cases the unit code whenever the cell loses focus, so typing "ab12c" leaves
        /// "AB12C" for Save to read.
        /// </summary>
        private void UserControl011035000_LostFocus(object sender, EventArgs e) {
            FindCell(8, 1).Text = FindCell(8,1).Text.ToUpper();
        }

        /// <summary>
        /// Reloads the land list for the current account from stored registration data, replacing
        /// both the combo items and ListOnit.
        /// </summary>
        private void GetFWSZTDBH() {
            comboBox1.Items.Clear();
            ListOnit.Clear();
            HXZGSB01685Response response = RegistrationDataReader.LoadRegistrationData(helper.CurrentAccount.Id, typeof(HXZGSB01685Response))
                                                                                as HXZGSB01685Response;
            foreach (SBCxsTdsyxxcjbVO zjhmVO in response.SyxxList) {
                // The comma joining number and name is what comboBox1_SelectionChangeCommitted
                // splits on to recover the number.
                ListOnit.Add(zjhmVO.tdsybh+","+zjhmVO.tdmc1);
            }
            comboBox1.Items.AddRange(ListOnit.ToArray());
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Hooked only to the administrative-division combo; any change rebinds both the township
        /// and tax-division lists.
        /// </summary>
        private void ComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = sender as ComboBox;

            UpdateTownshipDataSource(comboBox);
            UpdateTaxDivisionDataSource(FindComboboxEditByRow(AdminDivisionIndex).ComboBox);
        }

        /// <summary>
        /// Filters the township code list to rows whose XZQHSZ_DM equals the selected division
        /// code; an empty or non-string selection clears the child list instead.
        /// </summary>
        private void UpdateTownshipDataSource(ComboBox comboBox)
        {
            string administrative = comboBox.SelectedValue as string;

            ComboBox child = FindComboboxEditByRow(TownshipDivisionIndex).ComboBox;

            if (string.IsNullOrEmpty(administrative))
            {
                child.DataSource = null;
            }
            else
            {
                BindComboBoxDataSource(CodeLibrary.TownshipDivision, "JDXZ_DM", "JDXZMC", "XZQHSZ_DM='" + administrative + "'", string.Empty, child);
            }
        }

        /// <summary>
        /// Same filtering as UpdateTownshipDataSource, applied to the tax-division code list.
        /// </summary>
        private void UpdateTaxDivisionDataSource(ComboBox comboBox)
        {
            string administrative = comboBox.SelectedValue as string;

            ComboBox child = FindComboboxEditByRow(TaxDivisionIndex).ComboBox;

            if (string.IsNullOrEmpty(administrative))
            {
                child.DataSource = null;
            }
            else
            {
                BindComboBoxDataSource(CodeLibrary.TaxDivisionFT, "SWJG_DM", "SWJGMC", "XZQHSZ_DM='" + administrative + "'", string.Empty, child);

            }
        }

        private void ComboBox_TextUpdate(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps only the ListOnit entries whose text contains what was typed (case-sensitive;
        /// empty text keeps all), moves the caret to the end so typing continues, and opens the
        /// drop-down.
        /// </summary>
        private void comboBox1_TextChanged(object sender, EventArgs e)
        {
            comboBox1.Items.Clear();
            ListNew.Clear();
            foreach (string zjhmVO in ListOnit) {
                if (zjhmVO.Contains(comboBox1.Text)) {
                    ListNew.Add(zjhmVO);
                }
            }
            comboBox1.Items.AddRange(ListNew.ToArray());
            comboBox1.SelectionStart = comboBox1.Text.Length;
            this.Cursor = Cursors.Default;
            comboBox1.DroppedDown = true;
        }

        /// <summary>
        /// The label and comboBox1 share one spot; a click swaps the label for the editable combo.
        /// </summary>
        private void labelClick(object sender, EventArgs e) {
            comboBox1.Visible = true;
            etaxLabel8.Visible = false;
        }

        /// <summary>
        /// A commit with no selected item is ignored; otherwise "T01,Plot A" puts "T01" in the
        /// label and hides the combo again.
        /// </summary>
        private void comboBox1_SelectionChangeCommitted(object sender, EventArgs e) {
            if (comboBox1.SelectedIndex >= 0) {
                string selectItem = comboBox1.SelectedItem.ToString();
                etaxLabel8.Text = selectItem.Substring(0, selectItem.IndexOf(","));
                comboBox1.Visible = false;
                etaxLabel8.Visible = true;
            }
        }

        /// <summary>
        /// 设置控件是否可以编辑
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(int row, int collum)
        {
			// With ywzzFlag every cell is read-only; otherwise only cell (1, 1), the house number,
			// is locked.
			if (ywzzFlag) {
				return true;
			}
            return row == 1 && collum == 1;
        }

        /// <summary>
        /// 填充表数据
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // sender is expected to be an HXZGSB01700; the filled form is attached to it at the
            // end, and dates are written as yyyy-MM-dd text.
            Account account = eTax.Controller.Controller.Instance.CurrentAccount;
            HXZGSB01700 request = sender as HXZGSB01700;
            fyxxForm fy = new fyxxForm();

            fy.djxh = account.RegistedID;
            fy.tbrq1 = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");

            // 基本信息
            fy.fwcqzsh = FindCell(2, 2).Text;                            //不动产权证号
            fy.fcmc = FindCell(2, 1).Text;                               //房产名称
            fy.xzqhszDm = FindComboboxEditByRow(AdminDivisionIndex).Value.ToString();//行政区划代码
            fy.jdxzDm = FindComboboxEditByRow(TownshipDivisionIndex).Value.ToString();//街道乡镇代码

            fy.fwzldz = FindCell(6, 1).Text;         //详细地址

            fy.hyDm = account.TaxPayerInfo.hyDm; //行业代码
            fy.dwlsgxDm = account.TaxPayerInfo.dwlsgxDm; //单位隶属关系代码
            fy.zgswskfjDm = account.TaxPayerInfo.zgswskfjDm; //主管税务机关代码
            fy.fcsnsrlx = FindComboboxEditByRow(TaxPayerTypeIndex).Value.ToString();                     //纳税人类型
            fy.qsrnsrsbh = FindCell(4, 1).Text;                          //所有权人识别号

            fy.qsrnsrmc = FindCell(4, 2).Text;                               //纳税人名称
            // The land number comes from etaxLabel8, not from comboBox1's text, so only a
            // committed choice or a loaded value is submitted.
            fy.tdsybh = etaxLabel8.Text;                             //土地使用证编号
            fy.fcytDm = FindComboboxEditByRow(BuildingUseIndex).Value.ToString();                        //房产用途
            // The floor area is read from the numeric cell's Value and sent as a string.
            fy.jzmj =  FindCell(7, 2).Value.ToString();                            //建筑面积

            // The designer starts the picker at tick 0 with a blank custom format, so nothing is
            // shown until a value is set.
            fy.csqdsj = dateTimePicker1.Value.ToString("yyyy-MM-dd");                       //房产取得时间
			fy.bdcdyh = FindCell(8, 1).Text;                                     //不动产单元代码
			fy.yxbz = "Y";
            fy.tbr = FindCell(9, 1).Text;                                //经办人
            fy.dlrsfzjhm1 = FindCell(9, 2).Text;                             //经办人身份证号
            // Stored as the item index text: "0" for 否, "1" for 是; left unset when nothing is
            // selected.
            if (comboBox2.SelectedIndex > -1) {
                fy.sfyybdcdydm = comboBox2.SelectedIndex.ToString();
            }
            
			// Index text again: "0" 暂未取得, "1" 不动产权证, "2" 房屋所有权证.
			if (comboBox3.SelectedIndex > -1) {
				fy.bdcqzlx = comboBox3.SelectedIndex.ToString ();
			}
			                  
			// The record id is carried over only when LoadRegistrationData2UI found a matching
			// record.
			if (fySource != null) {
				fy.fyxxuuid = fySource.fyxxuuid;
			}

            request.fyxxForm = fy;
        }

        /// <summary>
        /// Null unless the helper is a T011035002DetailHelper; the two properties below fall back
        /// to it.
        /// </summary>
        private T011035002DetailHelper myDetailHelper
        {
            get
            {
                return helper is T011035002DetailHelper ? helper as T011035002DetailHelper : null;
            }
        }
        /// <summary>
        /// Uses the helper directly when it is the master helper, else the detail helper's
        /// MasterHelper.
        /// </summary>
        private T011035002Helper myMastHelper
        {
            get
            {
                return helper is T011035002Helper ? helper as T011035002Helper : myDetailHelper.MasterHelper;
            }
        }
        /// <summary>
        /// Same fallback as myMastHelper, for the base helper.
        /// </summary>
        private T011035003Helper myBaseHelper
        {
            get
            {
                return helper is T011035003Helper ? helper as T011035003Helper : myDetailHelper.BaseHelper;
            }
        }
        /// <summary>
        /// 读取已保存表中的数据到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // The land list is loaded before the record so that setting comboBox1.Text below
            // filters an already full list.
            base.LoadRegistrationData2UI();//填充摘要信息
            GetFWSZTDBH();

            // Without a detail helper there is no record id to match, so only the base summary is
            // shown.
            if (myDetailHelper == null) return;

            // The master helper's SB1701 response is used when present, otherwise the base
            // helper's.
            HXZGSB01701Response response = myMastHelper != null ? myMastHelper.SB1701 : myBaseHelper.SB1701;


            foreach (fwxxGridlbVO fy in response.fwxxGrid)
            {
                // Ids are compared case-insensitively; only the first match is loaded, then the
                // loop breaks.
                if (string.Compare(fy.fyxxuuid, myDetailHelper.DetailID, true) != 0) continue;
                fySource = fy;

                FindCell(1, 1).Text=fy.fybh;
                etaxLabel8.Text=fy.tdsybh;
                // Setting the text fires comboBox1_TextChanged, narrowing the items to entries
                // containing this number.
                comboBox1.Text=fy.tdsybh;
                FindCell(2, 1).Text=fy.fcmc;
                FindCell(2, 2).Text=fy.fwcqzsh;
                FindComboboxEditByRow(TaxPayerTypeIndex).Value=fy.fcsnsrlx;
                FindComboboxEditByRow(BuildingUseIndex).Value=fy.fcytDm;
                FindCell(4, 1).Text=fy.qsrnsrsbh;
                FindCell(4, 2).Text=fy.qsrnsrmc;
                // The division is set before the township so that, if the change rebinds the
                // township list, the township value lands on the new list.
                FindComboboxEditByRow(AdminDivisionIndex).Value=fy.xzqhszDm;
                FindComboboxEditByRow(TownshipDivisionIndex).Value=fy.jdxzDm;
                FindCell(6, 1).Text=fy.fwzldz;
                // Only the first 10 characters are parsed, so any time part after the yyyy-MM-dd
                // date is dropped.
                dateTimePicker1.Value = DateTime.ParseExact(fy.csqdsj.Substring(0, 10), "yyyy-MM-dd", null);
                FindCell(7, 2).Value = fy.jzmj.ToDecimal();
                FindCell(8, 1).Text=fy.bdcdyh;
                FindCell(9, 1).Text=fy.tbr;
                FindCell(9, 2).Text=fy.dlrsfzjhm1;
                if (!string.IsNullOrEmpty(fy.sfyybdcdydm))
                    comboBox2.SelectedIndex = fy.sfyybdcdydm.ToInt();
                if (!string.IsNullOrEmpty(fy.bdcqzlx))
                    comboBox3.SelectedIndex = fy.bdcqzlx.ToInt();
                CZRSJ = fy.czrsj;

				// Disables the combos and picker on top of the cell locking done by ReadOnlyCell.
				if (ywzzFlag) {
					comboBox1.Enabled = false;
					FindComboboxEditByRow(TaxPayerTypeIndex).Enabled=false;
					FindComboboxEditByRow(BuildingUseIndex).Enabled=false;
					FindComboboxEditByRow(AdminDivisionIndex).Enabled=false;
					FindComboboxEditByRow(TownshipDivisionIndex).Enabled=false;
					FindComboboxEditByRow(TaxDivisionIndex).Enabled=false;
					dateTimePicker1.Enabled=false;
				}
                break;
            }
        }

        private Mediator myMediator { get { return mediator as Mediator; } }
        /// <summary>
        /// 提交房产条目
        /// </summary>
        public override void commit()
        {
            // Save fills the request; a fresh Mediator then gets this control's helper and report
            // control to send it.
            HXZGSB01700 request = new HXZGSB01700();
            Save(request);

            Mediator m = new Mediator();
            m.Helper = helper;
            m.ReportControl = mediator.ReportControl;
            // This overwrites the fyxxuuid that Save copied from fySource, so the submitted id is
            // DetailID whenever a detail helper is present.
            if (myDetailHelper != null)
                request.fyxxForm.fyxxuuid = myDetailHelper.DetailID;
            // Success needs both a true return and a non-empty SYUUID; the stored draft for this
            // account under that fixed key is then deleted.
            if (m.SaveRealEstateInfo(request) && !string.IsNullOrEmpty(m.SYUUID))
            {
                ShowResultForm(ParentReport, "提交成功");
                //申报成功后，删除暂存的文件
                GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10110");
            }
            else
            {
				// Any failure shows the mediator's error message in a modal dialog.
				FormErrorPrompt fep = new FormErrorPrompt (m.ErrorMessage, null);
				fep.ShowDialog ();
            }
        }

        /// <summary>
        /// Returns the picker's Value as is, including the tick-0 start value if never set.
        /// </summary>
        public DateTime CSQDSJ
        {
            get { return dateTimePicker1.Value; }
        }
    }
}

using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper.T061008;
using System;
using System.Collections.Generic;
using FinancialAssetManagementReport = eTax.Data.Report.DOM.ReportSetA.FinancialAssetManagementReport;

namespace eTax.TaxForm.T061008.T061008144.R061008150
{
    public partial class UserControl061008150 : UserControlReturnBase
    {
        public UserControl061008150()
        {
            InitializeComponent();
            this.CreateControls(60, 366, 1, 36, 1, 1, 200);
            this.CreateControls(60, 908, 1, 35, 37, 1, 200);

        }

        private T061008144Helper HD_Helper
        {
            get
            {
                // The as cast yields null when helper is not a T061008144Helper.
                return this.helper as T061008144Helper;
            }
        }

        private string GetStringByName(object ob, string name)
        {
            string str = Report.GetStringByName(ob, name);
            // Missing values become "", so callers never get null.
            if (str != null)
            {
                return str;
            }
            return "";
        }
        private FinancialAssetManagementReport Root
        {
            get
            {
                // This is null when ReportData holds another type, and LoadReportData2UI checks
                // for that before reading.
                return this.helper.ReportData as FinancialAssetManagementReport;
            }
        }
        private void SetStringByName(Object ob, String name, String value)
        {
            Report.SetStringByName(ob, name, value);
        }

        #region 该表特殊控制
        /// <summary>
        /// 第1列中只读的行
        /// </summary>
        /// <param name="row"></param>
        /// <param name="collum"></param>
        /// <returns></returns>
        public override bool ReadOnlyCell(Int32 row, Int32 collum)
        {
            int[] array = new int[] { 1, 2, 13, 25, 50, 60 };
            List<int[]> list = new List<int[]> { array };
            for (var i = 0; i < 1; i++)
            {
                foreach (var t in list[i])
                {
                    if (row == t && collum == i + 1)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 做只读处理时有用，如果某些格子上是图片或其他不必用于用户输入处理的控件，那些格子也跳过
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool EmptyCell(Int32 row, Int32 column)
        {
            // The array is empty, so no cell is ever treated as empty.
            int[] array = new int[] { };
            List<int[]> list = new List<int[]> { array };
            for (var i = 0; i < 1; i++)
            {
                foreach (var t in list[i])
                {
                    if (row == t && column == i + 1)
                        return true;
                }
            }
            return false;
        }
        #endregion
        public override void Save(Object sender)
        {
            // Any other sender leaves the data untouched. Otherwise the whole VO is replaced.
            if (sender is FinancialAssetManagementReport)
            {
                FinancialAssetManagementReport root = (FinancialAssetManagementReport)sender;
                jrzcglywjglfyyywszmxbVO vo = new jrzcglywjglfyyywszmxbVO();
                vo.jrzcglywjglfyyywszmxbbxxGrid = new List<jrzcglywjglfyyywszmxbGridlbVO>();
                // 37 * 2 - 3 gives 71 entries, one per line. ewbhxh and the editor read both use i
                // + 1, so entry i always stands for line i + 1.
                for (int i = 0; i < 37 * 2 - 3; i++)
                {
                    jrzcglywjglfyyywszmxbGridlbVO ba = new jrzcglywjglfyyywszmxbGridlbVO();
                    if (i < 36)
                    {
                        ba.xmmc = this.FindControlByName("labelR" + (i + 2).ToString() + "C1").Text;
                        ba.je = FindCell(i + 1, 1).Value.ToString();
                        ba.ewbhxh = (i + 1).ToString();
                    }
                    else
                    {

                        // i=36 reads labelR2C4 and i=70 reads labelR36C4.
                        ba.xmmc = this.FindControlByName("labelR" + (i - 34).ToString() + "C4").Text;
                        ba.je = FindCell(i + 1, 1).Value.ToString();
                        ba.ewbhxh = (i + 1).ToString();
                    }
                    vo.jrzcglywjglfyyywszmxbbxxGrid.Add(ba);
                }
                // Any earlier VO and its grid are discarded, not merged.
                root.jrzcglywjglfyyywszmxbVO = vo;
            }
        }
        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            DateTime date = HD_Helper.SSQ[6][0]; //当前申报属期
            // Adds the next, current and previous year. For a 2016 period this gives 2017年, 2016年,
            // 2015年, and index 1 selects 2016年.
            for (int i = -1; i < 2; i++)
            {
                comboBoxYear.Items.Add(date.AddYears(0 - i).ToString("yyyy年"));
            }
            // Items are appended without clearing, so each further call adds three more entries,
            // while index 1 still selects the first call's current year.
            comboBoxYear.SelectedIndex = 1;
        }
        public override void LoadReportData2UI()
        {
            if (this.Root != null && this.Root.jrzcglywjglfyyywszmxbVO != null)
            {
                if (this.Root.jrzcglywjglfyyywszmxbVO.jrzcglywjglfyyywszmxbbxxGrid != null)
                {
                   // Entries are matched by position, not by ewbhxh, so a grid saved in another
                   // order would load into the wrong lines.
                   for (int i = 1; i <= 37 * 2 - 3; i++)
                    {
                        // The grid needs at least 71 entries. Entry i-1 fills the editor for line
                        // i.
                        SetEditorValue(i, Report.ToDecimal(GetStringByName(Root.jrzcglywjglfyyywszmxbVO.jrzcglywjglfyyywszmxbbxxGrid[i - 1], "je")));
                    }                                                        
                }
            }
        }
    }
}

/*
 * Year selector bar. The prev and next buttons step the selected year by one, and the next button
 * is disabled once the shown year reaches the current year from ProjectInstance. Button clicks go
 * through ChangeYear, which updates the display and then raises OnSelectedYearChanged. Setting
 * SetSelectYear only updates the display and raises no event.
 */
using System;
using System.Windows.Forms;

using eTax.Data.Project;

namespace eTax.UIControl.CommunalControl
{
    /// <summary>
    /// 年份选择条：左右按钮切换年份，不能超过当前年
    /// </summary>
    public partial class UserControlDatePickYear : UserControl
    {
        public delegate void SelectedYearChangedHandler(int year);

        /// <summary>选中的年份改变</summary>
        public event SelectedYearChangedHandler OnSelectedYearChanged;

        private int _selectedYear;

        /// <param name="name">所在页面（inbox、sent、status），作控件标识</param>
        public UserControlDatePickYear(string name)
        {
            InitializeComponent();
            // The name passed in is kept in Tag as the control's identifier.
            this.Tag = name;
            ShowYear(ProjectInstance.Instance.Now.Year);
        }

        /// <summary>选中的年份</summary>
        public int GetSelectedYear
        {
            get { return _selectedYear; }
        }

        /// <summary>设置选中的年份，不触发改变事件</summary>
        public int SetSelectYear
        {
            set { ShowYear(value); }
        }

        private void ShowYear(int year)
        {
            _selectedYear = year;
            labelYear.Text = year + "年";
            // If the current year is Y, showing Y-1 leaves next enabled, and stepping to Y
            // disables it.
            buttonNext.Enabled = year < ProjectInstance.Instance.Now.Year;
        }

        private void ChangeYear(int step)
        {
            ShowYear(_selectedYear + step);
            // Raised after ShowYear, so a handler that reads GetSelectedYear already sees the new
            // value.
            if (OnSelectedYearChanged != null)
                OnSelectedYearChanged(_selectedYear);
        }

        private void buttonPrev_Click(object sender, EventArgs e)
        {
            ChangeYear(-1);
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            ChangeYear(1);
        }
    }
}

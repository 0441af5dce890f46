/*
 * A DateTimePicker that can show no date. The empty state is kept in isEmpty and shown through a
 * single-space custom format, while displayFormat remembers the format to restore. Value and
 * CustomFormat hide the base members, so code holding a plain DateTimePicker reference bypasses
 * the empty handling. settingValue marks changes made through Value, so OnValueChanged does not
 * treat them as user edits.
 */
using System;
using System.Windows.Forms;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 可为空的日期控件：Value 设为早于 MinDate 的日期（如 DateTime.MinValue）时显示为空，
    /// 此时 Value 读出 DateTime.MinValue；用户打开日历或改了日期后按 CustomFormat（为空白时 yyyy-MM-dd）显示
    /// </summary>
    public class eTaxDateTimePicker : DateTimePicker
    {
        private bool isEmpty = false;
        private string displayFormat = "yyyy-MM-dd";
        private bool settingValue = false;

        public eTaxDateTimePicker()
        {
            // Mono's drop-down calendar draws no days at the default font size (its day cells are shorter than their text)
            CalendarFont = new System.Drawing.Font(Font.FontFamily, 12f);
            // 用户打开日历选日期（即使与原值相同）即不再为空；Mono 关上日历时不发出 CloseUp，打开时只发出 DropDown 事件
            DropDown += (sender, e) =>
            {
                if (isEmpty)
                {
                    SetEmpty(false);
                    OnValueChanged(EventArgs.Empty);
                }
            };
        }

        /// <summary>
        /// 是否没有日期
        /// </summary>
        public bool IsEmpty
        {
            get { return isEmpty; }
        }

        public new string CustomFormat
        {
            get { return base.CustomFormat; }
            set
            {
                // Blank formats never replace displayFormat. While the control is empty the base
                // keeps the single space, so a new format only shows once the control leaves the
                // empty state.
                if (!string.IsNullOrEmpty(value) && value.Trim().Length > 0)
                    displayFormat = value;
                base.CustomFormat = isEmpty ? " " : value;
            }
        }

        public new DateTime Value
        {
            get { return isEmpty ? DateTime.MinValue : base.Value; }
            set
            {
                // Without this flag, the ValueChanged raised right after SetEmpty(true) would
                // reach OnValueChanged with isEmpty set and clear it again at once.
                settingValue = true;
                try
                {
                    SetValue(value);
                }
                finally
                {
                    settingValue = false;
                }
            }
        }

        private void SetValue(DateTime value)
        {
            // Any date outside MinDate..MaxDate, such as DateTime.MinValue, means empty;
            // ValueChanged fires only when the control goes from having a date to being empty.
            if (value < MinDate || value > MaxDate)
            {
                bool changed = !isEmpty;
                SetEmpty(true);
                if (changed)
                    OnValueChanged(EventArgs.Empty);
            }
            else
            {
                bool wasEmpty = isEmpty;
                SetEmpty(false);
                // The base raises ValueChanged only when the date differs, so a value equal to the
                // hidden date still needs a manual event when the control was empty.
                if (base.Value != value)
                    base.Value = value;
                else if (wasEmpty)
                    OnValueChanged(EventArgs.Empty);
            }
        }

        private void SetEmpty(bool empty)
        {
            isEmpty = empty;
            if (empty)
            {
                this.Format = DateTimePickerFormat.Custom;
                base.CustomFormat = " ";
            }
            else if (base.CustomFormat == null || base.CustomFormat.Trim().Length == 0)
            {
                base.CustomFormat = displayFormat;
            }
            // Mono draws a new format only when asked
            Invalidate();
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // 用户用键盘改了日期也不再为空
            if (isEmpty && !settingValue)
                SetEmpty(false);
            base.OnValueChanged(eventargs);
        }
    }
}

/*
 * Plain data types describe a report: a report has a code, a name and a list of fields. Each field
 * carries a text value, a number, a type and a list of options, where each option's checked state
 * may be unset (null). A field's label height starts at 28 and can only grow.
 */
using System.Collections.Generic;

namespace eTax.OnlineCall.Data
{
    class ClassReport
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public List<ClassReportField> ListField { get; set; }
    }

    class ClassReportField
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string TextValue { get; set; }
        private int labelNameHeight = 28;
        public int LabelNameHeight
        {
            get { return labelNameHeight; }
            set
            {
                // Values no larger than the current height are ignored. For example, setting 20
                // keeps 28, and setting 40 and then 30 leaves 40.
                if (labelNameHeight < value)
                    labelNameHeight = value;
            }
        }
        public int Number { get; set; }
        public ClassReportFieldType FieldType { get; set; }
        public List<ClassReportFieldOption> ListFieldOption { get; set; }
    }

    class ClassReportFieldOption
    {
        public string Name { get; set; }
        public bool? IsChecked { get; set; }
    }

    enum ClassReportFieldType
    {
        Text = 0,
        Text_Multi = 1,
        Single = 2,
        Multi = 3
    }
}

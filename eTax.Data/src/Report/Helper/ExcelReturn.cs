/*
 * Holds the settings for one Excel return as a plain mutable object: a start row, two node names
 * and a sheet name set by the constructor, plus a return type and lookup collections assigned
 * later; it contains no logic.
 */
namespace eTax.Data.Report.Helper
{
    using System.Collections.Generic;

    public class ExcelReturn
    {
        /// <summary>
        /// Any int is stored as given, including zero or negative values, since neither the
        /// constructor nor the setter checks its range.
        /// </summary>
        private int rowStartPosition;
        private string returnInnerNodeName;
        private string returnOuterNodeName;
        private string sheetNameInExcel;

        /// <summary>
        /// The parameters come inner before outer, so swapped arguments silently swap the two node
        /// names; no argument is validated.
        /// </summary>
        public ExcelReturn(int rowStartPosition, string innerNodeName, string outerNodeName, string sheetName)
        {
            this.rowStartPosition = rowStartPosition;
            this.returnOuterNodeName = outerNodeName;
            this.returnInnerNodeName = innerNodeName;
            this.sheetNameInExcel = sheetName;
        }

        /// <summary>
        /// Holds the enum's default value until a caller assigns it.
        /// </summary>
        public ExcelReturnType ReturnType { get; set; }

        public int RowStartPosition
        {
            get
            {
                return this.rowStartPosition;
            }
            set
            {
                this.rowStartPosition = value;
            }
        }

        public string ReturnOuterNodeName
        {
            get
            {
                return this.returnOuterNodeName;
            }
            set
            {
                this.returnOuterNodeName = value;
            }
        }

        public string ReturnInnerNodeName
        {
            get
            {
                return this.returnInnerNodeName;
            }
            set
            {
                this.returnInnerNodeName = value;
            }
        }

        public string SheetNameInExcel
        {
            get
            {
                return this.sheetNameInExcel;
            }
            set
            {
                this.sheetNameInExcel = value;
            }
        }

        /// <summary>
        /// These collections start null because the constructor never creates them, so callers must
        /// assign them before reading or adding entries.
        /// </summary>
        public Dictionary<string, int> DictionaryValueFileAndColIndex { get; set; }

        public Dictionary<string, string> DictionaryValueFileAndRowColIndex { get; set; }

        public List<string> ListBlankRow { get; set; }
    }
}

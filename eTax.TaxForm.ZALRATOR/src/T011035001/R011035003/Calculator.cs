/*
 * Recalculates return 011035003 of the detail form. Ordinary changes go to the base calculation,
 * and picking an entry in the combo on row 22 fills cell (3,1) with a value looked up for that
 * entry.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;

namespace eTax.TaxForm.ZALRATOR.T011035001.R011035003
{
    public class Calculator : ReturnCalculatorBase
    {
        public override void Calculate(int changedRow, int changedColumn)
        {
            base.Calculate(changedRow, changedColumn);
        }

        private T011035001DetailHelper myHelper
        {
            get { return helper as T011035001DetailHelper; }
        }

        private T011035001Helper myMasterHelper
        {
            get { return myHelper.MasterHelper; }
        }

        private T011035003Helper myBaseHelper
        {
            get { return myHelper.BaseHelper; }
        }

        private UserControl011035003 myReturn
        {
            get { return UserControlReturn as UserControl011035003; }
        }

        /// <summary>
        /// The lookup uses the selected combo text, the dialog's begin and end dates, and the
        /// xzqhszDm of the land whose ID the detail helper holds. That land comes from the master
        /// helper when present, otherwise from the base helper.
        /// </summary>
        public override void CalculateComboEditor(int index)
        {
            if (index == 22)
            {
                DateTime beginDate = myReturn.dateTimePickerBeginDate.Value;
                DateTime endDate = myReturn.dateTimePickerEndDate.Value;
                string division = UserControlReturn.FindComboboxEditByRow(index).ComboBox.Text;
                decimal avarage = Report.ToDecimal(CodeLibrary.GetDisplayValue(division, "TDDJMC", "DWSE",
                    CodeLibrary061017.GetLandDivisionSH(myMasterHelper != null ? myMasterHelper.GetSource(myHelper.ID).xzqhszDm : 
                    myBaseHelper.GetSource1685(myHelper.ID).xzqhszDm, beginDate, endDate)));
                UserControlReturn.SetEditorValue(3, 1, avarage);
            }
        }
    }
}

/*
 * Shows a dialog that loads report 011035000 into an embedded user control and lets the user
 * confirm or undo the end of the tax obligation for a property. The constructor builds the detail
 * report, loads its data into the control, and, if the control already holds a transfer-out time,
 * shows the undo button in place of the confirm button. Choosing the transfer-out date sets the
 * termination date to the last day of that month. Both buttons have the control save into a new
 * HXZGSB01700, set the flags, send it through the T011035003 mediator, and on success swap which
 * button is visible.
 */
using System;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;
using eTax.Controller;
using System.Drawing.Printing;
using eTax.Data.Report.Helper;
using eTax.Library.UIControls;
using eTax.Data.Protocol.Register;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035000
{
    public partial class FormNsywzz011035000 : Form
    {
        private Data.Report.Helper.ReportHelper helper;
        UserControl011035000 control = new UserControl011035000();
        Mediator myMediator = null;
        /// <summary>
        /// Both button handlers call only this mediator; it is null when the mediator passed in is
        /// not of the T011035003 type.
        /// </summary>
        private eTax.TaxForm.ZALRATOR.T011035003.Mediator myMediator1 = null;
        public FormNsywzz011035000(UserControlReportBase parentReport, eTax.Data.Report.Helper.ReportHelper helper, MediatorBase mediator)
        {
            InitializeComponent();
            this.helper = helper;
            UserControlReportT011035002Detail report = new UserControlReportT011035002Detail();
            ReportFactory.InitializeReport(report, helper, report.GetType().Assembly);
            ReportFactory.LoadReportData(this.helper);
            // The report is initialized and its data loaded before InitialReturn attaches it to
            // the control under code 011035000.
            ReportFactory.InitialReturn(control, report, "011035000");
            control.ywzzFlag = true;
            control.LoadUIControls();
            this.Controls.Add(control);
            control.Dock = System.Windows.Forms.DockStyle.Fill;
            myMediator = mediator as Mediator;
            myMediator1 = mediator as eTax.TaxForm.ZALRATOR.T011035003.Mediator;
            // When the control already holds a transfer-out time, the picker is filled from it and
            // the undo button moves to the confirm button's position.
            if (!string.IsNullOrEmpty(control.CZRSJ))
            {
                dateTimePickerZCSJ.Value = DateTime.Parse(control.CZRSJ);
                stateButtonCancel.Visible = false;
                stateButtonUnCancel.Location = new System.Drawing.Point(23,7);
                stateButtonUnCancel.Visible = true;
            }
            dateTimePickerZCSJ.CloseUp += new EventHandler(DateTimePickerZCSJ_CloseUp);


        }
         void DateTimePickerZCSJ_CloseUp(object sender, EventArgs e)
        {
            // Both pickers start at DateTime.MinValue (tick 0), which the handlers treat as no
            // date chosen.
            if (dateTimePickerZCSJ.Value> DateTime.MinValue)
            {
                // Moves to the first day of the next month and steps back one day, giving the last
                // day of the chosen month; any day in February of a non-leap year yields the 28th.
                string userAge = (dateTimePickerZCSJ.Value.AddMonths(1)).ToString("yyyy-MM-01");
                dateTimePickerZZSJ.Value = DateTime.Parse(userAge).AddDays(-1);
            }
        }
        /// <summary>
        /// 终结
        /// </summary>
        private void stateButtonCancel_Click(object sender, EventArgs e)
        {          
            // Rejects only when neither the control nor the picker supplies a transfer-out time.
            if (string.IsNullOrEmpty(control.CZRSJ) && dateTimePickerZCSJ.Value == DateTime.MinValue)
            {
                string errorText = "房屋转出时间不能为空！";
                FormErrorPrompt form = new FormErrorPrompt(errorText, null);
                form.ShowDialog(this);
            }
            else
            {
                HXZGSB01700 protocol = new HXZGSB01700();
                control.Save(protocol);
                // Derives the termination date when the picker was never closed with a date
                // chosen.
                if (dateTimePickerZZSJ.Value == DateTime.MinValue)
                {
                    DateTimePickerZCSJ_CloseUp(dateTimePickerZCSJ, EventArgs.Empty);
                }
                protocol.fyxxForm.czrsj = this.dateTimePickerZCSJ.Value.ToString("yyyy-MM-dd");
                protocol.fyxxForm.nsywzzsj = dateTimePickerZZSJ.Value.ToString("yyyy-MM-dd");
                // Confirming sends yxbz "N" with zxbz "Y"; undo sends the reverse pair.
                protocol.fyxxForm.yxbz = "N";
                protocol.zxbz = "Y";              
                if (myMediator1.CancelRealEstateInfo(protocol))
                {
                    string errorText = "纳税义务终止成功！";
                    FormErrorPrompt form = new FormErrorPrompt(errorText, null);
                    form.ShowDialog(this);
                    stateButtonCancel.Visible = false;
                    stateButtonUnCancel.Location = new System.Drawing.Point(23, 7);
                    stateButtonUnCancel.Visible = true;
                }
            }
        }

        private void stateButtonUnCancel_Click(object sender, EventArgs e)
        {
            // Undo sends only what control.Save writes plus the two flags; neither picker's date
            // is copied into the protocol.
            HXZGSB01700 protocol = new HXZGSB01700();
            control.Save(protocol);
            protocol.fyxxForm.yxbz = "Y";
            protocol.zxbz = "N";
            if (myMediator1.CancelRealEstateInfo(protocol))
            {
                string errorText = "撤销纳税义务终止成功！";
                FormErrorPrompt form = new FormErrorPrompt(errorText, null);
                form.ShowDialog(this);
                stateButtonCancel.Visible = true;
                stateButtonUnCancel.Visible = false;
            }
        }
    }
}

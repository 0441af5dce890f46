/*
 * Shows the land detail user control in a fixed dialog and lets the user confirm or revoke the end
 * of the land's tax obligation. The constructor loads the detail report into the control. It shows
 * the revoke button instead of the confirm button when the control already holds a transfer-out
 * time. Both button handlers call control.Save to get the land record's syuuid and send a request
 * through the T011035003 mediator. On success they swap which button is visible.
 */
using eTax.Data.Protocol.Register;
using System;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;
using eTax.Data.Report.Helper;
using eTax.Data.Protocol;
using eTax.TaxForm.ZALRATOR.T011035001.R011035000;
using eTax.Library.UIControls;

namespace eTax.TaxForm.ZALRATOR.T011035001.R011035000
{
    public partial class FormNsywzz011035000 : Form
    {
        ReportHelper helper;
        Mediator myMediator;
        /// <summary>
        /// Both button handlers send their requests through this cast of the constructor's
        /// mediator.
        /// </summary>
        eTax.TaxForm.ZALRATOR.T011035003.Mediator myMediator1;
        UserControl011035000 control = new UserControl011035000();
        public FormNsywzz011035000(UserControlReportBase parentReport, ReportHelper helper, MediatorBase mediator)
        {
            InitializeComponent();
            this.helper = helper;

            UserControlReportBase report = new UserControlReportT011035001Detail();
            ReportFactory.InitializeReport(report, helper, report.GetType().Assembly);
            ReportFactory.LoadReportData(helper);
            // The report is initialized and its data loaded through helper before InitialReturn
            // binds control to it under code "011035000".
            ReportFactory.InitialReturn(control, report, "011035000");
            control.ywzzFlag = true;
            control.LoadUIControls();
            this.Controls.Add(control);
            control.Dock = DockStyle.Fill;
            myMediator = mediator as Mediator;
            myMediator1 = mediator as eTax.TaxForm.ZALRATOR.T011035003.Mediator;
            // A stored transfer-out time is put into the picker, and the revoke button moves into
            // the confirm button's slot at (23, 7).
            if (!string.IsNullOrEmpty(control.CZRSJ))
            {
                dateTimePickerZCSJ.Value = DateTime.Parse(control.CZRSJ);
                stateButtonCancel.Visible = false;
                stateButtonUnCancel.Location = new System.Drawing.Point(23, 7);
                stateButtonUnCancel.Visible = true;
            }
            dateTimePickerZCSJ.CloseUp += new EventHandler(DateTimePickerZCSJ_CloseUp);
         }

        /// <summary>
        /// 日历确认后带出纳税义务终止时间为土地转出当月的最后一天
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void DateTimePickerZCSJ_CloseUp(object sender, EventArgs e)
        {
            // The designer sets Value to tick 0, which equals DateTime.MinValue, so an unpicked
            // date derives nothing.
            if (dateTimePickerZCSJ.Value > DateTime.MinValue)
            {
                // First of the next month minus one day gives the last day of the picked month.
                // For example, mid-February gives the first of March, then the 28th or 29th of
                // February.
                string nextMonthFirstDay = dateTimePickerZCSJ.Value.AddMonths(1).ToString("yyyy-MM-01");
                dateTimePickerZZSJ.Value = DateTime.Parse(nextMonthFirstDay).AddDays(-1);
            }
        }

        /// <summary>
        /// 土地纳税义务终止
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonCancel_Click(object sender, EventArgs e)
        {
            // Blocks the request only when neither the control nor the picker has a transfer-out
            // time.
            if (string.IsNullOrEmpty(control.CZRSJ) && dateTimePickerZCSJ.Value == DateTime.MinValue)
            {
                var errorMessage = "土地转出时间不能为空！";
                FormErrorPrompt f = new FormErrorPrompt(errorMessage, null);
                f.ShowDialog(this);
                return;
            }
            HXZGSB01684Request request = new HXZGSB01684Request();

            control.Save(request);
            HXZGSB01710Request getXML = new HXZGSB01710Request();
            getXML.syuuid = request.sbcxstdsyxxcjbvo.syuuid;
            // The end date may never have been derived, for example when CZRSJ was preloaded and
            // the calendar never closed. In that case it is computed now from the picker.
            if (dateTimePickerZZSJ.Value == DateTime.MinValue)
            {
                DateTimePickerZCSJ_CloseUp(dateTimePickerZCSJ, EventArgs.Empty);
            }
            getXML.czrsj = dateTimePickerZCSJ.Value.ToString("yyyy-MM-dd");
            getXML.zxrq = dateTimePickerZZSJ.Value.ToString("yyyy-MM-dd");
            // The buttons switch only when the mediator reports success; on failure the form keeps
            // its current state.
            if (myMediator1.LandCancel(getXML))
            {
                var errorMessage = "纳税义务终止成功！";
                FormErrorPrompt f = new FormErrorPrompt(errorMessage, null);
                f.ShowDialog(this);
                stateButtonCancel.Visible = false;
                stateButtonUnCancel.Location = new System.Drawing.Point(23, 7);
                stateButtonUnCancel.Visible = true;
            }

        }

        /// <summary>
        /// 撤销土地纳税义务终止
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stateButtonUnCancel_Click(object sender, EventArgs e)
        {
            // Revoking sends only the syuuid taken from Save and checks no dates.
            HXZGSB01684Request request = new HXZGSB01684Request();

            control.Save(request);
            HXZGSB01711Request getXML = new HXZGSB01711Request();
            getXML.syuuid = request.sbcxstdsyxxcjbvo.syuuid;

            if (myMediator1.LandUnCancel(getXML))
            {
                var errorMessage = "撤销纳税义务终止成功！";
                FormErrorPrompt f = new FormErrorPrompt(errorMessage, null);
                f.ShowDialog(this);
                stateButtonCancel.Visible = true;
                stateButtonUnCancel.Visible = false;
            }
        }
    }
}

/*
 * Form for one house's ad valorem tax details: four amount cells in a 2×2 grid plus a validity
 * period. LoadRegistrationData2UI copies the helper's current ad valorem item and its period into
 * the cells and pickers. Save turns them back into an HXZGSB01707Request that carries the current
 * item's cjsyuuid, or null when there is none. commit builds that request, sends it through a
 * newly made Mediator, and then shows either success or the mediator's error.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library.UIControls;
using cjjzsymxbGridlbVO = eTax.Data.Register.SB.ZALRATOR.AdValoremTaxItem;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035005
{
    /// <summary>
    /// 房屋应税信息（从价）：房产原值（1,1）、其中出租房产原值（1,2）、出租房产面积（2,1）、计税比例（2,2）与有效期；
    /// 打开时显示最新一段从价应税信息，提交时报送 HXZG_SB_01707（由 Mediator.SaveAdValoremTaxInfo）。
    /// </summary>
    public class UserControl011035005 : UserControlReturnBase
    {
        private static readonly string[] Captions = new string[] { "房产原值", "其中：出租房产原值", "出租房产面积", "计税比例" };
        private readonly DateTimePicker dateTimePickerBeginDate = new DateTimePicker() { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd" };
        private readonly DateTimePicker dateTimePickerEndDate = new DateTimePicker() { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd" };

        public UserControl011035005()
        {
            for (int i = 0; i < Captions.Length; i++)
                panelBody.Controls.Add(new EtaxLabel() { Text = Captions[i], Location = new Point(20 + (i % 2) * 360, 20 + (i / 2) * 30), Size = new Size(160, 24) });
            CreateControls(20, 180, 1, 2, 1, 1, 180);
            CreateControls(20, 540, 1, 2, 1, 2, 180);
            panelBody.Controls.Add(new EtaxLabel() { Text = "有效期起止", Location = new Point(20, 80), Size = new Size(160, 24) });
            dateTimePickerBeginDate.SetBounds(180, 80, 140, 24);
            dateTimePickerEndDate.SetBounds(340, 80, 140, 24);
            panelBody.Controls.Add(dateTimePickerBeginDate);
            panelBody.Controls.Add(dateTimePickerEndDate);
            Size = new Size(760, 400);
        }

        private T011035002DetailHelper myHelper
        {
            get { return helper as T011035002DetailHelper; }
        }

        public override void LoadRegistrationData2UI()
        {
            cjjzsymxbGridlbVO item = myHelper.CurrentAdValoremTaxInfo;
            string[] values = item == null ? new string[4] : new string[] { item.fcyz, item.czwyz, item.czfcmj, item.jsbl };
            // Index i maps to cell (i / 2 + 1, i % 2 + 1): fcyz to (1,1), czwyz to (1,2), czfcmj
            // to (2,1) and jsbl to (2,2). These are the same cells Save reads back.
            for (int i = 0; i < values.Length; i++)
                FindCell(i / 2 + 1, i % 2 + 1).Value = eTax.Library.Report.ToDecimal(values[i]);
            // A helper date not later than DateTimePicker.MinimumDateTime counts as unset. In that
            // case the begin picker shows today and the end picker 2099-12-31, and those are the
            // dates Save would send.
            dateTimePickerBeginDate.Value = myHelper.AdValoremTaxBeginDate > DateTimePicker.MinimumDateTime ? myHelper.AdValoremTaxBeginDate : DateTime.Today;
            dateTimePickerEndDate.Value = myHelper.AdValoremTaxEndDate > DateTimePicker.MinimumDateTime ? myHelper.AdValoremTaxEndDate : new DateTime(2099, 12, 31);
        }

        public override void Save(object sender)
        {
            // sender must be an HXZGSB01707Request; commit always passes one.
            HXZGSB01707Request request = sender as HXZGSB01707Request;
            cjjzsymxbGridlbVO item = myHelper.CurrentAdValoremTaxInfo;
            request.cjmxForm = new cjmxForm();
            request.cjmxForm.fyxxuuid = myHelper.DetailID;
            request.cjmxForm.cjsyuuid = item == null ? null : item.cjsyuuid;
            request.cjmxForm.fcyz = FindCell(1, 1).Value.ToString();
            request.cjmxForm.czwyz = FindCell(1, 2).Value.ToString();
            request.cjmxForm.czfcmj = FindCell(2, 1).Value.ToString();
            request.cjmxForm.jsbl = FindCell(2, 2).Value.ToString();
            request.cjmxForm.yxqq = dateTimePickerBeginDate.Value.ToString("yyyy-MM-dd");
            request.cjmxForm.yxqz = dateTimePickerEndDate.Value.ToString("yyyy-MM-dd");
            // The change-effective date is always the same as the validity start.
            request.cjmxForm.bgyxqq = request.cjmxForm.yxqq;
            request.cjmxForm.yxbz = "Y";
            request.cjmxForm.bgbm = "1";
            request.fcsjmxxGrid = new fcsjmxxGridlbVO[0];
        }

        public override void commit()
        {
            HXZGSB01707Request request = new HXZGSB01707Request();
            Save(request);
            // A new Mediator is made on each commit and is given this control's helper and the
            // outer mediator's ReportControl before SaveAdValoremTaxInfo runs.
            Mediator tempMediator = new Mediator();
            tempMediator.Helper = helper;
            tempMediator.ReportControl = mediator.ReportControl;
            if (tempMediator.SaveAdValoremTaxInfo(request))
                ShowResultForm(ParentReport, "提交成功");
            else
                new FormErrorPrompt(tempMediator.ErrorMessage, null).ShowDialog();
        }
    }
}

/*
 * Dialog that collects a new land record and sends it through whichever land-list mediator it was
 * given. The constructor hosts the shared 011035000 control inside a detail report and adds three
 * buttons. Save and Save-and-fill both run Submit, which checks the acquisition date and each
 * required drop-down, fills an HXZGSB01684Request from the control and calls SaveLandInfo. The
 * form closes only when the mediator reports success and returns a non-empty land number, which
 * stays readable in SYUUID after the dialog returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.Helper;
using eTax.Library.UIControls;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.ZALRATOR.T011035001.R011035000
{
    /// <summary>
    /// 新增土地：填写土地的基本信息（UserControl011035000）后报送；“保存”返回 OK，“保存并填写应税信息”返回 Yes，
    /// 成功时 SYUUID 为税务端给出的土地编号。报送由土地列表的 Mediator（T011035001 或 T011035003）的 SaveLandInfo 完成。
    /// </summary>
    public class Form011035000 : Form
    {
        private readonly UserControl011035000 control = new UserControl011035000();
        private readonly MediatorBase mediator;

        /// <summary>
        /// 必填（红星）的下拉框，按行号：Save 读取每个的值
        /// </summary>
        private static readonly Dictionary<int, string> RequiredLists = new Dictionary<int, string>
        {
            { UserControl011035000.LandUseIndex, "土地用途" },
            { UserControl011035000.LandGettingWayIndex, "土地取得方式" },
            { UserControl011035000.AdministrativeDivisionIndex, "土地坐落地址（行政区划）" },
            { UserControl011035000.TownshipIndex, "土地坐落地址（所处街乡）" },
            { UserControl011035000.LandOwnerIndex, "土地性质" },
            { UserControl011035000.LandTaxPayerTypesIndex, "纳税人类型" }
        };

        /// <summary>
        /// 报送成功后税务端给出的土地编号（syuuid）
        /// </summary>
        public string SYUUID { get; private set; }

        public Form011035000(UserControlReportBase parentReport, ReportHelper helper, MediatorBase mediator, Hashtable prompts, DevExpress.Utils.ToolTipController balloonTipHint, UserControlHint panelHint)
        {
            this.mediator = mediator;
            Text = "新增土地";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(820, 620);

            // The control is hosted by a fresh detail report initialised from the caller's helper,
            // not by parentReport.
            UserControlReportBase report = new UserControlReportT011035001Detail();
            ReportFactory.InitializeReport(report, helper, report.GetType().Assembly);
            ReportFactory.InitialReturn(control, report, "011035000");
            control.LoadUIControls();
            control.Dock = DockStyle.Fill;

            Panel buttons = new Panel() { Dock = DockStyle.Bottom, Height = 40 };
            Button save = new Button() { Text = "保存", Location = new Point(20, 8), Size = new Size(90, 26) };
            Button saveAndEdit = new Button() { Text = "保存并填写应税信息", Location = new Point(120, 8), Size = new Size(150, 26) };
            // Cancel closes the dialog through the button's own DialogResult, leaving SYUUID null.
            Button cancel = new Button() { Text = "取消", Location = new Point(280, 8), Size = new Size(90, 26), DialogResult = DialogResult.Cancel };
            save.Click += (s, e) => Submit(DialogResult.OK);
            saveAndEdit.Click += (s, e) => Submit(DialogResult.Yes);
            buttons.Controls.AddRange(new Control[] { save, saveAndEdit, cancel });
            CancelButton = cancel;
            // The fill control is added before the bottom panel, so the panel is docked first and
            // the report fills only the space above the buttons.
            Controls.Add(control);
            Controls.Add(buttons);
        }

        private void Submit(DialogResult result)
        {
            // an empty picker reads DateTime.MinValue: the land's liability would start in year 1
            if (control.CSQDSJ == DateTime.MinValue)
            {
                new FormErrorPrompt("土地取得时间不能为空！", null).ShowDialog(this);
                return;
            }
            foreach (KeyValuePair<int, string> list in RequiredLists)
                if (control.FindComboboxEditByRow(list.Key).Value == null)
                {
                    new FormErrorPrompt(list.Value + "不能为空！", null).ShowDialog(this);
                    return;
                }
            HXZGSB01684Request request = new HXZGSB01684Request();
            control.Save(request);
            // mediator must be a T011035001.Mediator or a T011035003.Mediator. The first match
            // decides which SaveLandInfo, SYUUID and ErrorMessage are used.
            T011035001.Mediator landMediator = mediator as T011035001.Mediator;
            T011035003.Mediator baseMediator = mediator as T011035003.Mediator;
            bool saved = landMediator != null ? landMediator.SaveLandInfo(request) : baseMediator.SaveLandInfo(request);
            string syuuid = landMediator != null ? landMediator.SYUUID : baseMediator.SYUUID;
            if (saved && !string.IsNullOrEmpty(syuuid))
            {
                SYUUID = syuuid;
                // Setting DialogResult on the modal form closes it and returns OK or Yes to the
                // caller. On failure the form stays open for another attempt.
                DialogResult = result;
            }
            else
                new FormErrorPrompt(landMediator != null ? landMediator.ErrorMessage : baseMediator.ErrorMessage, null).ShowDialog(this);
        }
    }
}

/*
 * Dialog that collects a new house record and sends it through the house-list mediator it was
 * given. Submit first runs a Validator over the control and shows all of its messages at once, one
 * per line. Only when that list is empty does it fill an HXZGSB01700 request and call
 * SaveRealEstateInfo. The form closes with OK or Yes only after the mediator reports success and
 * returns a non-empty house number, which is kept in SYUUID.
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

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035000
{
    /// <summary>
    /// 新增房产：填写房屋的基本信息（UserControl011035000）后报送；“保存”返回 OK，“保存并填写应税信息”返回 Yes，
    /// 成功时 SYUUID 为税务端给出的房源编号（fyxxuuid）。报送由房产列表的 Mediator（T011035002 或 T011035003）的 SaveRealEstateInfo 完成。
    /// </summary>
    public class Form011035000 : Form
    {
        private readonly UserControl011035000 control = new UserControl011035000();
        private readonly MediatorBase mediator;

        /// <summary>
        /// 报送成功后税务端给出的房源编号（fyxxuuid）
        /// </summary>
        public string SYUUID { get; private set; }

        public Form011035000(UserControlReportBase parentReport, ReportHelper helper, MediatorBase mediator, Hashtable prompts, DevExpress.Utils.ToolTipController balloonTipHint, UserControlHint panelHint)
        {
            this.mediator = mediator;
            Text = "新增房产";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(820, 620);

            // The control is hosted by a fresh T011035002 detail report initialised from the
            // caller's helper, rather than by parentReport.
            UserControlReportBase report = new UserControlReportT011035002Detail();
            ReportFactory.InitializeReport(report, helper, report.GetType().Assembly);
            ReportFactory.InitialReturn(control, report, "011035000");
            control.LoadUIControls();
            control.Dock = DockStyle.Fill;

            Panel buttons = new Panel() { Dock = DockStyle.Bottom, Height = 40 };
            Button save = new Button() { Text = "保存", Location = new Point(20, 8), Size = new Size(90, 26) };
            Button saveAndEdit = new Button() { Text = "保存并填写应税信息", Location = new Point(120, 8), Size = new Size(150, 26) };
            Button cancel = new Button() { Text = "取消", Location = new Point(280, 8), Size = new Size(90, 26), DialogResult = DialogResult.Cancel };
            save.Click += (s, e) => Submit(DialogResult.OK);
            saveAndEdit.Click += (s, e) => Submit(DialogResult.Yes);
            buttons.Controls.AddRange(new Control[] { save, saveAndEdit, cancel });
            CancelButton = cancel;
            // Added before the bottom panel, so the panel docks first and the control fills the
            // area above it.
            Controls.Add(control);
            Controls.Add(buttons);
        }

        private void Submit(DialogResult result)
        {
            // the house's own checks (the red-starred lists Save reads, 房产取得时间...) before it is sent,
            // from either register (SY003's helper names no validator for it)
            List<string> errors = new Validator() { UserControlReturn = control }.Validate();
            if (errors.Count > 0)
            {
                new FormErrorPrompt(string.Join(Environment.NewLine, errors), null).ShowDialog(this);
                return;
            }
            HXZGSB01700 request = new HXZGSB01700();
            control.Save(request);
            // mediator must be a T011035002.Mediator or a T011035003.Mediator. The first match
            // supplies the save call, SYUUID and ErrorMessage.
            T011035002.Mediator landMediator = mediator as T011035002.Mediator;
            T011035003.Mediator baseMediator = mediator as T011035003.Mediator;
            bool saved = landMediator != null ? landMediator.SaveRealEstateInfo(request) : baseMediator.SaveRealEstateInfo(request);
            string syuuid = landMediator != null ? landMediator.SYUUID : baseMediator.SYUUID;
            // Both conditions are needed: a save that returns true without a house number still
            // shows the mediator's error and keeps the form open.
            if (saved && !string.IsNullOrEmpty(syuuid))
            {
                SYUUID = syuuid;
                DialogResult = result;
            }
            else
                new FormErrorPrompt(landMediator != null ? landMediator.ErrorMessage : baseMediator.ErrorMessage, null).ShowDialog(this);
        }
    }
}

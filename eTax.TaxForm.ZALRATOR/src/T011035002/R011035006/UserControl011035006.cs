/*
 * Form for one rental-tax entry of a house: four amount cells, the tenant's id and name, and two
 * date ranges. The date pickers start blank and report DateTime.MinValue until a date is chosen,
 * which callers can test through BeginDate and EndDate. Save turns the fields into an
 * HXZGSB01708Request, with CurrentUUID as czsyuuid. Clear wipes the fields and that id so the next
 * Save describes a new entry. commit sends the request through a newly made Mediator.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Protocol.Register;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library.UIControls;
using czjzsymxbGridlbVO = eTax.Data.Register.SB.ZALRATOR.RentalTaxItem;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035006
{
    /// <summary>
    /// 房屋应税信息（从租）：合同出租总面积（1,1）、合同租金总收入（1,2）、申报租金收入（2,1）、租金最低评估价（2,2），
    /// 承租方、合同约定租赁期与申报租金所属租赁期；新填一段从租应税信息，提交时报送 HXZG_SB_01708（由 Mediator.SaveRentalTaxInfo）。
    /// </summary>
    public class UserControl011035006 : UserControlReturnBase
    {
        private static readonly string[] Captions = new string[] { "合同出租总面积", "合同租金总收入", "申报租金收入", "租金最低评估价" };
        private readonly TextBox textBoxCzfnsrsbh = new TextBox();
        private readonly TextBox textBoxCzfnsrmc = new TextBox();
        private readonly DateTimePicker[] pickers = new DateTimePicker[4];

        public UserControl011035006()
        {
            for (int i = 0; i < Captions.Length; i++)
                panelBody.Controls.Add(new EtaxLabel() { Text = Captions[i], Location = new Point(20 + (i % 2) * 360, 20 + (i / 2) * 30), Size = new Size(160, 24) });
            CreateControls(20, 180, 1, 2, 1, 1, 180);
            CreateControls(20, 540, 1, 2, 1, 2, 180);
            string[] texts = new string[] { "承租方纳税人识别号", "承租方名称", "合同约定租赁期起止", "申报租金所属租赁期起止" };
            for (int i = 0; i < texts.Length; i++)
                panelBody.Controls.Add(new EtaxLabel() { Text = texts[i], Location = new Point(20 + (i % 2) * 360, 80 + (i / 2) * 30), Size = new Size(160, 24) });
            textBoxCzfnsrsbh.SetBounds(180, 80, 180, 24);
            textBoxCzfnsrmc.SetBounds(540, 80, 180, 24);
            panelBody.Controls.Add(textBoxCzfnsrsbh);
            panelBody.Controls.Add(textBoxCzfnsrmc);
            for (int i = 0; i < pickers.Length; i++)
            {
                // A single-space CustomFormat shows the picker blank. PickedDate uses that exact
                // string to tell an unchosen picker from a chosen one.
                pickers[i] = new DateTimePicker() { Format = DateTimePickerFormat.Custom, CustomFormat = " " };
                // Pickers 0 and 1 sit at x = 180 and 270 for the contract period. Pickers 2 and 3
                // sit at x = 540 and 630 for the declared-rent period, and BeginDate and EndDate
                // read those two.
                pickers[i].SetBounds(180 + (i / 2) * 360 + (i % 2) * 90, 110, 88, 24);
                // Choosing any date switches the format to yyyy-MM-dd, so the picker counts as
                // filled from then until Clear blanks it again.
                pickers[i].ValueChanged += (s, e) => ((DateTimePicker)s).CustomFormat = "yyyy-MM-dd";
                panelBody.Controls.Add(pickers[i]);
            }
            Size = new Size(760, 400);
        }

        private T011035002DetailHelper myHelper
        {
            get { return helper as T011035002DetailHelper; }
        }

        /// <summary>合同出租总面积</summary>
        public decimal HTCZZMJ { get { return FindCell(1, 1).Value; } }

        /// <summary>申报租金收入</summary>
        public decimal SBZJ { get { return FindCell(2, 1).Value; } }

        /// <summary>租金最低评估价</summary>
        public decimal ZJZDPGJ { get { return FindCell(2, 2).Value; } }

        /// <summary>从价应税信息中的出租房产面积</summary>
        public string czmj
        {
            // Reads the rented area from the current ad valorem entry. It gives "0" when there is
            // no current entry or its area is empty.
            get { return myHelper.CurrentAdValoremTaxInfo == null || string.IsNullOrEmpty(myHelper.CurrentAdValoremTaxInfo.czfcmj) ? "0" : myHelper.CurrentAdValoremTaxInfo.czfcmj; }
        }

        /// <summary>正在修改的从租税源；新填时为空</summary>
        public string CurrentUUID { get; set; }

        /// <summary>申报租金所属租赁期起；未选时为 DateTime.MinValue</summary>
        public DateTime BeginDate { get { return PickedDate(pickers[2]); } }

        /// <summary>申报租金所属租赁期止；未选时为 DateTime.MinValue</summary>
        public DateTime EndDate { get { return PickedDate(pickers[3]); } }

        private static DateTime PickedDate(DateTimePicker picker)
        {
            // Only the date part is kept, so a time of day on the picker value never reaches the
            // request.
            return picker.CustomFormat == " " ? DateTime.MinValue : picker.Value.Date;
        }

        /// <summary>
        /// 清除填写的内容，以便再填一段
        /// </summary>
        public void Clear()
        {
            // Uses the same index-to-cell mapping as the captions; for example, i = 3 clears cell
            // (2, 2).
            for (int i = 0; i < 4; i++)
                FindCell(i / 2 + 1, i % 2 + 1).Value = 0m;
            textBoxCzfnsrsbh.Text = textBoxCzfnsrmc.Text = string.Empty;
            foreach (DateTimePicker picker in pickers)
                picker.CustomFormat = " ";
            CurrentUUID = null;
        }

        public override void Save(object sender)
        {
            HXZGSB01708Request request = sender as HXZGSB01708Request;
            request.czmxForm = new czmxForm();
            request.czmxForm.fyxxuuid = myHelper.DetailID;
            request.czmxForm.czsyuuid = CurrentUUID;
            request.czmxForm.czmj = HTCZZMJ.ToString();
            request.czmxForm.htzjzsr = FindCell(1, 2).Value.ToString();
            request.czmxForm.sbzjsr = SBZJ.ToString();
            request.czmxForm.zjzdpgj = ZJZDPGJ.ToString();
            request.czmxForm.czfnsrsbh = textBoxCzfnsrsbh.Text;
            request.czmxForm.czfnsrmc = textBoxCzfnsrmc.Text;
            // An unchosen picker gives DateTime.MinValue, which formats here as 0001-01-01.
            request.czmxForm.htydzlqq = PickedDate(pickers[0]).ToString("yyyy-MM-dd");
            request.czmxForm.htydzlqz = PickedDate(pickers[1]).ToString("yyyy-MM-dd");
            request.czmxForm.sbzjsszlqq = BeginDate.ToString("yyyy-MM-dd");
            request.czmxForm.sbzjsszlqz = EndDate.ToString("yyyy-MM-dd");
            // The change-effective date follows the declared-rent start, not the contract start.
            request.czmxForm.bgyxqq = request.czmxForm.sbzjsszlqq;
            request.czmxForm.yxbz = "Y";
            request.czmxForm.bgbm = "1";
            request.fcsjmxxGrid = new fcsjmxxGridlbVO[0];
        }

        public override void commit()
        {
            HXZGSB01708Request request = new HXZGSB01708Request();
            Save(request);
            // Each commit uses a fresh Mediator wired to this control's helper and to the outer
            // mediator's ReportControl.
            Mediator tempMediator = new Mediator();
            tempMediator.Helper = helper;
            tempMediator.ReportControl = mediator.ReportControl;
            if (tempMediator.SaveRentalTaxInfo(request))
                ShowResultForm(ParentReport, "提交成功");
            else
                new FormErrorPrompt(tempMediator.ErrorMessage, null).ShowDialog();
        }
    }
}

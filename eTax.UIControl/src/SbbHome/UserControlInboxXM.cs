/*
 * Renders one inbox message as a clickable row: a time, a category or item count, and for type 1
 * messages a result status. Assigning Inbox fills every label, and RefreshStatus recomputes the
 * status later from the same model. Hovers and clicks on any child label are forwarded to the
 * state panel, so the whole row highlights and raises OnInboxSbxmSelected. Unread messages show
 * the category label in bold until the row is selected.
 */
using System;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.DbDataModel;
using eTax.Data.Account;
using eTax.Controller.BusinessLogic;
using eTax.Data.Project;
using InboxType = eTax.Data.DbDataModel.EmailType;

namespace eTax.UIControl.SbbHome
{
    public partial class UserControlInboxXM : UserControlPageItemBase
    {
        /// <summary>
        /// Model behind the row; set only through the Inbox property.
        /// </summary>
        private Data.DbDataModel.InboxModel _inbox = null;

        /// <summary>
        /// Raised with this row as sender when any part of it is clicked.
        /// </summary>
        internal event EventHandler OnInboxSbxmSelected;

        public UserControlInboxXM(Data.DbDataModel.InboxModel inbox)
        {
            InitializeComponent();
            Inbox = inbox;
        }
        public Data.DbDataModel.InboxModel Inbox
        {
            get { return _inbox; }
            // The value must not be null, since TypeId is read at once. Type 1 shows the item
            // count, e.g. 5 items give 5项, plus a status; other types show a fixed category name,
            // keep the designer text 回执类别 when no type matches, and shrink the row from 56 to 40
            // pixels.
            private set
            {
                _inbox = value;
                if (_inbox.TypeId == 1)
                {
                    labelHZLB.Text = string.Format("{0}项", _inbox.SbSbxmCount);
                    HandleSBHZ();
                }
                else
                {
                    if (_inbox.TypeId == (int)InboxType.SB_SXHZ)
                        labelHZLB.Text = "事项回执";
                    else if (_inbox.TypeId == (int)InboxType.DZPZDZ)
                        labelHZLB.Text = "电子凭证";
                    else if (_inbox.TypeId == (int)InboxType.NOTE_PAYMENT_RESULT)
                        labelHZLB.Text = "海关稽核结果通知";
                    this.Height = 40;
                }

                // A missing ReadTime marks the message unread; setting IsSelected to true resets
                // the font to regular.
                if (!_inbox.ReadTime.HasValue)
                    labelHZLB.Font = new System.Drawing.Font(labelHZLB.Font.FontFamily, labelHZLB.Font.Size, FontStyle.Bold, labelHZLB.Font.Unit);
                // The received time is formatted relative to the project clock.
                labelSQSJ.Text = DateTimeConvert.ConvertDateTime2Str(_inbox.GotTime, ProjectInstance.Instance.Now);
            }
        }
        /// <summary>
        /// Write-only; selecting also drops the bold unread font, while deselecting leaves the font
        /// as it is.
        /// </summary>
        public bool IsSelected
        {
            set
            {
                statePanelContent.IsSelected = value;
                if (value)
                {
                    labelHZLB.Font = new System.Drawing.Font(labelHZLB.Font.FontFamily, labelHZLB.Font.Size, FontStyle.Regular, labelHZLB.Font.Unit);
                }
            }
        }
        /// <summary>
        /// Only type 1 rows carry a status, so other rows and a row without a model are left
        /// unchanged.
        /// </summary>
        public void RefreshStatus()
        {
            if (_inbox != null && _inbox.TypeId == 1)
            {
                HandleSBHZ();
            }
        }
        /// <summary>
        /// With no failed items the status reads as accepted. Otherwise a receipt whose Hzhm starts
        /// with ZH is parsed from its UTF-8 XML content to tell partial success from failure, and
        /// any other receipt shows the failure count.
        /// </summary>
        private void HandleSBHZ()
        {
            if (_inbox.SbFailCount > 0)
            {
                //只有正航有成功失败项
                if (_inbox.Hzhm.StartsWith("ZH"))
                {
                    Data.Protocol.ClassHZ hzClass = Library.IO.XmlUtility.DeSerializeXml(Encoding.UTF8.GetBytes(_inbox.Content), typeof(Data.Protocol.ClassHZ), string.Empty) as Data.Protocol.ClassHZ;

                    // Failure is the fallback when the content does not parse or holds no results.
                    Status status = Status.Failed;

                    if (hzClass != null && hzClass.ListResult != null && hzClass.ListResult.Count > 0)
                    {
                        Data.Protocol.ResultObject successResult = hzClass.ListResult.Find(delegate(Data.Protocol.ResultObject r) { return r.Success; });
                        Data.Protocol.ResultObject failResult = hzClass.ListResult.Find(delegate(Data.Protocol.ResultObject r) { return r.Success == false; });
                        // No failing result means accepted, no succeeding result means failed, and
                        // a mix means partial success; e.g. results with Success values true and
                        // false give PartialSuccess.
                        if (failResult == null)
                            status = Status.Accepted;
                        else if (successResult == null)
                            status = Status.Failed;
                        else
                            status = Status.PartialSuccess;
                    }

                    // Accepted has no case here, so labelZT keeps its previous text and colour.
                    switch (status)
                    {
                        case Status.Failed:
                            labelZT.ForeColor = Color.FromArgb(231, 76, 60);
                            labelZT.Text = string.Format("{0}项失败", _inbox.SbFailCount);
                            break;
                        case Status.PartialSuccess:
                            labelZT.ForeColor = Color.FromArgb(238, 121, 66);
                            labelZT.Text = "部分成功";
                            break;
                    }

                }
                else
                {
                    labelZT.ForeColor = Color.FromArgb(231, 76, 60);
                    labelZT.Text = string.Format("{0}项失败", _inbox.SbFailCount);
                }
            }
            else
            {
                labelZT.Text = StatusModel.GetStatusName(Status.Accepted);
            }
        }
        #region Event
        /// <summary>
        /// Forwarding keeps the hover highlight on while the pointer is over a child label, since
        /// the labels receive the mouse events instead of the panel.
        /// </summary>
        private void statePanelContent_MouseEnter(object sender, EventArgs e)
        {
            statePanelContent.TriggerOnMouseEnter(e);
        }
        private void statePanelContent_MouseLeave(object sender, EventArgs e)
        {

            statePanelContent.TriggerOnMouseLeave(e);
        }

        private void statePanelContent_Click(object sender, EventArgs e)
        {
            if (OnInboxSbxmSelected != null)
                OnInboxSbxmSelected(this, e);
        }
        #endregion


    }
}

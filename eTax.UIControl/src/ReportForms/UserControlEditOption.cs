/*
 * Shows a single flat button whose icon and caption are fixed by the report item status passed to
 * the constructor. Hovering swaps in that status's highlighted image and paints the control with
 * MouseHoverColor; leaving restores the default image and a white background. A click on the inner
 * button is re-raised as OnEdit, so callers subscribe to this control rather than the button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace eTax.UIControl.ReportForms
{
    public partial class UserControlEditOption : UserControl
    {
        private ReportItemStatus reportStatus;

        public UserControlEditOption(ReportItemStatus status)
        {
            // Kept for the hover handlers, which pick their images from it; nothing shown here
            // changes it after construction.
            reportStatus = status;

            InitializeComponent();

            // Any status other than these three keeps the edit image and caption set by
            // InitializeComponent.
            if (reportStatus == ReportItemStatus.New)
            {
                stateButtonEdit.Image = Properties.Resources.ReportForm_New_Default;
                stateButtonEdit.Text = "新增";
            }
            else if (reportStatus == ReportItemStatus.Edit)
            {
                stateButtonEdit.Image = Properties.Resources.ReportForm_Edit_Default;
                stateButtonEdit.Text = "编辑";
            }
            else if (reportStatus == ReportItemStatus.FillIn)
            {
                stateButtonEdit.Image = Properties.Resources.ReportForm_FillIn_Default;
                stateButtonEdit.Text = "填写";
            }

            stateButtonEdit.MouseEnter += new EventHandler(StateButtonEdit_MouseEnter);
            stateButtonEdit.MouseLeave += new EventHandler(StateButtonEdit_MouseLeave);
            stateButtonEdit.Click += new EventHandler(StateButtonEdit_Click);
        }

        public event EventHandler OnEdit;

        void StateButtonEdit_Click(object sender, EventArgs e)
        {
            // The sender is this control, not the inner button, so handlers can read Status from
            // it.
            if (OnEdit != null) OnEdit(this, e);
        }

        void StateButtonEdit_MouseLeave(object sender, EventArgs e)
        {
            // Always white, whatever MouseHoverColor is; for a status outside the switch the image
            // stays as it was.
            this.BackColor = Color.White;

            switch (reportStatus)
            {
                case ReportItemStatus.New:
                    stateButtonEdit.Image = Properties.Resources.ReportForm_New_Default;
                    break;
                case ReportItemStatus.FillIn:
                    stateButtonEdit.Image = Properties.Resources.ReportForm_FillIn_Default;
                    break;
                case ReportItemStatus.Edit:
                    stateButtonEdit.Image = Properties.Resources.ReportForm_Edit_Default;
                    break;
            }
            stateButtonEdit.Refresh();
        }

        void StateButtonEdit_MouseEnter(object sender, EventArgs e)
        {
            // Reads the button's flat hover color, which InitializeComponent sets to Transparent
            // until a caller assigns MouseHoverColor.
            this.BackColor = this.MouseHoverColor;
            switch (reportStatus)
            {
                case ReportItemStatus.New:
                    stateButtonEdit.Image = Properties.Resources.ReportForm_New_Enter;
                    break;
                case ReportItemStatus.FillIn:
                    stateButtonEdit.Image = Properties.Resources.ReportForm_FillIn_Enter;
                    break;
                case ReportItemStatus.Edit:
                    stateButtonEdit.Image = Properties.Resources.ReportForm_Edit_Enter;
                    break;
            }
        }

        public ReportItemStatus Status
        {
            get { return reportStatus; }
        }

        public Image Image
        {
            get { return stateButtonEdit.Image; }
        }

        public string StatusText
        {
            get { return stateButtonEdit.Text; }
        }

        /// <summary>
        /// Lives on the inner button's FlatAppearance, so one value colors both the button's own
        /// hover state and this control's background on enter.
        /// </summary>
        public Color MouseHoverColor
        {
            get { return stateButtonEdit.FlatAppearance.MouseOverBackColor; }
            set { stateButtonEdit.FlatAppearance.MouseOverBackColor = value; }
        }
    }
}

/*
 * Displays one draft as a clickable row showing an ID, a subject, an abstract, a formatted update
 * time and an optional error tag. Hovering shows an options panel with delete and edit buttons;
 * clicking the row or the edit button raises OnDraftItemOperation with Edit and sbxmId, while
 * delete raises it with Delete and DraftId. Edit is offered only when IsCanEdit, which reads a
 * global project flag and the account's flag and is checked again on every hover and click. The
 * row's child controls share the panel's mouse handlers, so the hover state persists while the
 * pointer moves across them.
 */
namespace eTax.UIControl.SssxHome
{
    using eTax.Data.Account;
    using eTax.Data.DbDataModel;
    using eTax.Data.Project;
    using eTax.Library;
    using eTax.Library.UIControls;
    using eTax.UIControl.SbbHome;
    using eTax.UIControl.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class UserControlDraftItem : UserControl
    {
        private Account _account;
        private IContainer components = null;
        private int draftId;
        private int sbxmId;
        private DraftModel draftModel;
        private DateTime dateTimeXGSJ;
        private int error_type = 0;
        private Label labelBottomLine;
        private Label labelSBXMDM;
        private Label labelSBXMMC;
        private Label labelSsq;
        private Label labelTime;
        private StatePanel panelContent;
        private Panel panelOption;
        private PictureBox pictureBoxTag;
        private StateButton stateButtonDelete;
        private StateButton stateButtonEdit;
        private ToolTip toolTip1;

        internal event DraftItemOperationHandler OnDraftItemOperation;

        /// <summary>
        /// InitializeComponent must run first, because the property setters below write into labels
        /// and the tag picture it creates. The sample texts set at design time are replaced here.
        /// </summary>
        public UserControlDraftItem(DraftModel draft, string eTaxId, Account account)
        {
            this.InitializeComponent();
            this._account = account;
            this.stateButtonEdit.Visible = this.IsCanEdit;
            this.labelSBXMDM.Text = eTaxId;
            this.labelSBXMMC.Text = draft.Subject;
            this.DateTimeXGSJ = draft.UpdateTime;
            this.draftId = draft.Id;
            this.sbxmId = draft.SbxmId;
            this.labelSsq.Text = draft.Abstract;
            this.Error_Type = draft.ErrorType;
            this.draftModel = draft;
        }

        /// <summary>
        /// IsCanEdit is read again on every hover, so the edit button follows the current flags
        /// rather than those at construction time.
        /// </summary>
        private void MouseEnterStyle()
        {
            this.panelContent.TriggerOnMouseEnter(EventArgs.Empty);
            this.panelOption.Visible = true;
            this.stateButtonEdit.Visible = this.IsCanEdit;
        }

        private void MouseLeaveStyle()
        {
            this.panelContent.TriggerOnMouseLeave(EventArgs.Empty);
            this.panelOption.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.panelContent = new StatePanel();
            this.labelBottomLine = new Label();
            this.labelSsq = new Label();
            this.pictureBoxTag = new PictureBox();
            this.panelOption = new Panel();
            this.stateButtonDelete = new StateButton();
            this.stateButtonEdit = new StateButton();
            this.labelTime = new Label();
            this.labelSBXMMC = new Label();
            this.labelSBXMDM = new Label();
            this.toolTip1 = new ToolTip(this.components);
            this.panelContent.SuspendLayout();
            ((ISupportInitialize)this.pictureBoxTag).BeginInit();
            this.panelOption.SuspendLayout();
            base.SuspendLayout();

            this.panelContent.Controls.Add(this.labelBottomLine);
            this.panelContent.Controls.Add(this.labelSsq);
            this.panelContent.Controls.Add(this.pictureBoxTag);
            this.panelContent.Controls.Add(this.panelOption);
            this.panelContent.Controls.Add(this.labelTime);
            this.panelContent.Controls.Add(this.labelSBXMMC);
            this.panelContent.Controls.Add(this.labelSBXMDM);
            this.panelContent.Cursor = Cursors.Hand;
            this.panelContent.Dock = DockStyle.Fill;
            this.panelContent.EnterBackColor = Color.FromArgb(0xf1, 0xf7, 0xff);
            this.panelContent.EnterBoderColor = Color.FromArgb(0xb7, 0xd3, 0xf6);
            this.panelContent.IsSelected = false;
            this.panelContent.Location = new Point(0, 0);
            this.panelContent.Name = "panelContent";
            this.panelContent.SelectedBackColor = Color.FromArgb(0xcb, 0xe2, 0xff);
            this.panelContent.SelectedBorderColor = Color.FromArgb(0x90, 0xbf, 250);
            this.panelContent.Size = new Size(0x319, 60);
            this.panelContent.TabIndex = 1;
            this.panelContent.Click += new EventHandler(this.panelContent_Click);
            this.panelContent.MouseEnter += new EventHandler(this.panelContent_MouseEnter);
            this.panelContent.MouseLeave += new EventHandler(this.panelContent_MouseLeave);
            this.labelBottomLine.Dock = DockStyle.Bottom;
            this.labelBottomLine.Location = new Point(0, 0x3b);
            this.labelBottomLine.Name = "labelBottomLine";
            this.labelBottomLine.Size = new Size(0x319, 1);
            this.labelBottomLine.TabIndex = 11;
            this.labelBottomLine.Text = "label1";
            this.labelBottomLine.Paint += new PaintEventHandler(this.panelContent_Paint);
            this.labelBottomLine.MouseEnter += new EventHandler(this.panelContent_MouseEnter);
            this.labelBottomLine.MouseLeave += new EventHandler(this.panelContent_MouseLeave);
            this.labelSsq.AutoSize = true;
            this.labelSsq.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelSsq.ForeColor = Color.FromArgb(140, 140, 0x8c);
            this.labelSsq.Location = new Point(0x23, 0x22);
            this.labelSsq.Name = "labelSsq";
            this.labelSsq.Size = new Size(0xc8, 0x11);
            this.labelSsq.TabIndex = 10;
            this.labelSsq.Text = "所属期：2016-10-01至2016-10-30";
            this.pictureBoxTag.Image = Resources.failed;
            this.pictureBoxTag.Location = new Point(8, 9);
            this.pictureBoxTag.Name = "pictureBoxTag";
            this.pictureBoxTag.Size = new Size(15, 20);
            this.pictureBoxTag.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxTag.TabIndex = 9;
            this.pictureBoxTag.TabStop = false;
            this.pictureBoxTag.Visible = false;
            this.panelOption.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.panelOption.Controls.Add(this.stateButtonDelete);
            this.panelOption.Controls.Add(this.stateButtonEdit);
            this.panelOption.Location = new Point(0x1dd, 7);
            this.panelOption.Name = "panelOption";
            this.panelOption.Size = new Size(160, 0x1a);
            this.panelOption.TabIndex = 8;
            this.panelOption.Visible = false;
            this.panelOption.MouseEnter += new EventHandler(this.panelContent_MouseEnter);
            this.panelOption.MouseLeave += new EventHandler(this.panelContent_MouseLeave);
            this.stateButtonDelete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.stateButtonDelete.BackColor = Color.Transparent;
            this.stateButtonDelete.BackgroundImage = Resources.Delete_Default;
            this.stateButtonDelete.BackgroundImageLayout = ImageLayout.None;
            this.stateButtonDelete.Cursor = Cursors.Hand;
            this.stateButtonDelete.EnterBackImage = Resources.Delete_MouseEnter;
            this.stateButtonDelete.EnterForeColor = Color.FromArgb(0x3e, 0x94, 0xfe);
            this.stateButtonDelete.FlatAppearance.BorderColor = SystemColors.Control;
            this.stateButtonDelete.FlatAppearance.BorderSize = 0;
            this.stateButtonDelete.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.stateButtonDelete.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.stateButtonDelete.FlatStyle = FlatStyle.Flat;
            this.stateButtonDelete.ForeColor = Color.FromArgb(0x71, 0x8e, 0xb1);
            this.stateButtonDelete.IsSelected = false;
            this.stateButtonDelete.Location = new Point(0x5a, 2);
            this.stateButtonDelete.Name = "stateButtonDelete";
            this.stateButtonDelete.Size = new Size(0x3d, 0x16);
            this.stateButtonDelete.TabIndex = 5;
            this.stateButtonDelete.Text = "删除";
            this.stateButtonDelete.TextAlign = ContentAlignment.TopRight;
            this.stateButtonDelete.UseVisualStyleBackColor = false;
            this.stateButtonDelete.Click += new EventHandler(this.stateButtonDelete_Click);
            this.stateButtonDelete.MouseEnter += new EventHandler(this.panelContent_MouseEnter);
            this.stateButtonDelete.MouseLeave += new EventHandler(this.panelContent_MouseLeave);
            this.stateButtonEdit.BackColor = Color.Transparent;
            this.stateButtonEdit.BackgroundImage = Resources.Edit_Default;
            this.stateButtonEdit.BackgroundImageLayout = ImageLayout.None;
            this.stateButtonEdit.Cursor = Cursors.Hand;
            this.stateButtonEdit.EnterBackImage = Resources.Edit_MouseEnter;
            this.stateButtonEdit.EnterForeColor = Color.FromArgb(0x3e, 0x94, 0xfe);
            this.stateButtonEdit.FlatAppearance.BorderColor = SystemColors.Control;
            this.stateButtonEdit.FlatAppearance.BorderSize = 0;
            this.stateButtonEdit.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.stateButtonEdit.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.stateButtonEdit.FlatStyle = FlatStyle.Flat;
            this.stateButtonEdit.ForeColor = Color.FromArgb(0x71, 0x8e, 0xb1);
            this.stateButtonEdit.IsSelected = false;
            this.stateButtonEdit.Location = new Point(5, 3);
            this.stateButtonEdit.Name = "stateButtonEdit";
            this.stateButtonEdit.Size = new Size(0x52, 0x16);
            this.stateButtonEdit.TabIndex = 4;
            this.stateButtonEdit.Text = "完成提交";
            this.stateButtonEdit.TextAlign = ContentAlignment.TopRight;
            this.stateButtonEdit.UseVisualStyleBackColor = false;
            this.stateButtonEdit.Click += new EventHandler(this.stateButtonEdit_Click);
            this.stateButtonEdit.MouseEnter += new EventHandler(this.panelContent_MouseEnter);
            this.stateButtonEdit.MouseLeave += new EventHandler(this.panelContent_MouseLeave);


            this.labelTime.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelTime.Font = new Font("微软雅黑", 13f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelTime.ForeColor = Color.FromArgb(160, 160, 160);
            this.labelTime.Location = new Point(0x2a5, 10);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new Size(100, 0x13);
            this.labelTime.TabIndex = 7;
            this.labelTime.Text = "2016-10-31";
            this.labelTime.TextAlign = ContentAlignment.MiddleRight;
            this.labelSBXMMC.AutoSize = true;
            this.labelSBXMMC.Font = new Font("微软雅黑", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelSBXMMC.ForeColor = Color.FromArgb(0x4f, 0x4f, 0x4f);
            this.labelSBXMMC.Location = new Point(0x58, 10);
            this.labelSBXMMC.Name = "labelSBXMMC";
            this.labelSBXMMC.Size = new Size(0x51, 20);
            this.labelSBXMMC.TabIndex = 6;
            this.labelSBXMMC.Text = "061008005";
            this.labelSBXMDM.AutoSize = true;
            this.labelSBXMDM.Font = new Font("微软雅黑", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelSBXMDM.ForeColor = Color.FromArgb(0x4f, 0x4f, 0x4f);
            this.labelSBXMDM.Location = new Point(0x21, 10);
            this.labelSBXMDM.Name = "labelSBXMDM";
            this.labelSBXMDM.Size = new Size(0x31, 20);
            this.labelSBXMDM.TabIndex = 5;
            this.labelSBXMDM.Text = "06100";
            base.AutoScaleMode = AutoScaleMode.None;
            base.Controls.Add(this.panelContent);
            base.Name = "UserControlDraftItem";
            base.Size = new Size(0x319, 60);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            ((ISupportInitialize)this.pictureBoxTag).EndInit();
            this.panelOption.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The whole row acts as an edit request. The wait cursor stays up for as long as the
        /// handler runs, and the options panel is then hidden.
        /// </summary>
        private void panelContent_Click(object sender, EventArgs e)
        {
            if (this.OnDraftItemOperation != null)
            {
                Cursor = Cursors.WaitCursor;
                this.OnDraftItemOperation(this, this.sbxmId, DraftItemOperationType.Edit);
                Cursor = Cursors.Hand;
                this.MouseLeaveStyle();
            }
        }

        /// <summary>
        /// panelContent fills the control from (0, 0), so converting to this control's coordinates
        /// matches panelContent's client area.
        /// </summary>
        private void panelContent_MouseEnter(object sender, EventArgs e)
        {
            Point mousePosition = MousePosition;
            Point point2 = base.PointToClient(mousePosition);
            if (this.panelContent.ClientRectangle.Contains(point2))
            {
                this.MouseEnterStyle();
            }
        }

        /// <summary>
        /// Moving from the panel onto a child raises MouseLeave while the pointer is still inside,
        /// so the options panel is hidden only when the pointer has really left the row.
        /// </summary>
        private void panelContent_MouseLeave(object sender, EventArgs e)
        {
            Point mousePosition = MousePosition;
            Point point2 = base.PointToClient(mousePosition);
            if (!this.panelContent.ClientRectangle.Contains(point2))
            {
                this.MouseLeaveStyle();
            }
        }

        /// <summary>
        /// Attached to the 1-pixel bottom label; only the bottom edge has a width, which draws a
        /// light grey separator under the row.
        /// </summary>
        private void panelContent_Paint(object sender, PaintEventArgs e)
        {
            Control control = sender as Control;
            if (control != null)
            {
                ControlPaint.DrawBorder(e.Graphics, control.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.FromArgb(0xe8, 0xe8, 0xe8), 1, ButtonBorderStyle.Solid);
            }
        }

        /// <summary>
        /// The delete request passes DraftId, while the edit requests pass sbxmId, so handlers must
        /// read the number according to the operation type.
        /// </summary>
        private void stateButtonDelete_Click(object sender, EventArgs e)
        {
            if (this.OnDraftItemOperation != null)
            {
                Cursor = Cursors.WaitCursor;
                this.OnDraftItemOperation(this, this.DraftId, DraftItemOperationType.Delete);
                Cursor = Cursors.Hand;
                this.MouseLeaveStyle();
            }
        }

        /// <summary>
        /// Rechecks IsCanEdit at click time, because the flags may have changed since the button
        /// was shown.
        /// </summary>
        private void stateButtonEdit_Click(object sender, EventArgs e)
        {
            if ((this.OnDraftItemOperation != null) && this.IsCanEdit)
            {
                Cursor = Cursors.WaitCursor;
                this.OnDraftItemOperation(this, this.sbxmId, DraftItemOperationType.Edit);
                Cursor = Cursors.Hand;
                this.MouseLeaveStyle();
            }
        }

        public int DraftId
        {
            get
            {
                return this.draftId;
            }
        }

        /// <summary>
        /// False when the software needs an update or when the account needs its registration data
        /// refreshed.
        /// </summary>
        private bool IsCanEdit
        {
            get
            {
                if (!ProjectInstance.Instance.SoftIsNeedUpdate)
                {
                    return !this._account.NeedForeceUpdateRegistrationData;
                }
                return false;
            }
        }

        public DateTime DateTimeXGSJ
        {
            get
            {
                return this.dateTimeXGSJ;
            }
            // Setting the time also refreshes labelTime, formatted relative to the project's
            // current time.
            private set
            {
                this.dateTimeXGSJ = value;
                this.labelTime.Text = DateTimeConvert.ConvertDateTime2Str(this.dateTimeXGSJ, ProjectInstance.Instance.Now);
            }
        }

        public int Error_Type
        {
            get
            {
                return this.error_type;
            }
            // Values 1 and 2 show the tag with their own tooltip text. Any other value is only
            // stored and does not hide a tag that is already shown.
            set
            {
                error_type = value;

                if (value == 1)
                {
                    pictureBoxTag.Visible = true;
                    string toolString = "该申报项目存在错误，改正后才能发送。";
                    toolTip1.SetToolTip(pictureBoxTag, toolString);
                }
                else if (value == 2)
                {
                    pictureBoxTag.Visible = true;
                    string toolString = "该申报项目填写数据依赖的起初数据已过期，需重新确认。";
                    toolTip1.SetToolTip(pictureBoxTag, toolString);
                }
            }
        }
    }
}

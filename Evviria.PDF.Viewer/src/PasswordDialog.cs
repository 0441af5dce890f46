/*
 * Shows a fixed-border password prompt with a warning icon, a masked text box that callers read
 * through PasswordTextBox, and OK and Cancel buttons that close it with the matching DialogResult
 * and are also bound to Enter and Escape.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
class PasswordDialog : Form {
    internal TextBox PasswordTextBox;
    private System.Windows.Forms.Label passwordLabel;
    private System.Windows.Forms.Button okButton, cancelButton;
    private System.Windows.Forms.Label messageLabel;
    private System.Windows.Forms.PictureBox iconPictureBox;
    private System.ComponentModel.Container components;
    /// <summary>
    /// If InitializeComponent throws, the finally block disposes the half-built form before the
    /// exception propagates.
    /// </summary>
    internal PasswordDialog() {
        bool df = false;
        try {
            InitializeComponent();
            df = true;
        }
        finally {
            if (!df) {
                base.Dispose(true);
            }
        }
    }
    private void DisposeComponents() {
        (components as System.IDisposable)?.Dispose();
    }
    private void InitializeComponent() {
        new System.ComponentModel.ComponentResourceManager(typeof(PasswordDialog));
        passwordLabel = new System.Windows.Forms.Label();
        PasswordTextBox = new System.Windows.Forms.TextBox();
        okButton = new System.Windows.Forms.Button();
        cancelButton = new System.Windows.Forms.Button();
        messageLabel = new System.Windows.Forms.Label();
        iconPictureBox = new System.Windows.Forms.PictureBox();
        ((ISupportInitialize)iconPictureBox).BeginInit();
        SuspendLayout();
        passwordLabel.AutoSize = true;
        passwordLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        passwordLabel.Location = new System.Drawing.Point(146, 52);
        passwordLabel.Name = "label1";
        passwordLabel.Size = new System.Drawing.Size(96, 15);
        passwordLabel.TabIndex = 0;
        passwordLabel.Text = "Enter Password:";
        PasswordTextBox.Location = new System.Drawing.Point(272, 51);
        PasswordTextBox.Name = "textBox1";
        PasswordTextBox.Size = new System.Drawing.Size(190, 20);
        PasswordTextBox.TabIndex = 1;
        PasswordTextBox.UseSystemPasswordChar = true;
        okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
        okButton.Location = new System.Drawing.Point(328, 87);
        okButton.Name = "button1";
        okButton.Size = new System.Drawing.Size(80, 25);
        okButton.TabIndex = 2;
        okButton.Text = "OK";
        okButton.NotifyDefault(true);
        okButton.UseVisualStyleBackColor = true;
        cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        cancelButton.Location = new System.Drawing.Point(423, 87);
        cancelButton.Name = "button2";
        cancelButton.Size = new System.Drawing.Size(80, 25);
        cancelButton.TabIndex = 3;
        cancelButton.Text = "Cancel";
        cancelButton.UseVisualStyleBackColor = true;
        messageLabel.AutoSize = true;
        messageLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        messageLabel.Location = new System.Drawing.Point(68, 13);
        messageLabel.Name = "label2";
        messageLabel.Size = new System.Drawing.Size(394, 15);
        messageLabel.TabIndex = 4;
        messageLabel.Text = "This Document is protected . Please enter a Document Open Password";
        iconPictureBox.Image = (Image)System.Drawing.SystemIcons.Exclamation.ToBitmap();
        iconPictureBox.Location = new System.Drawing.Point(21, 25);
        iconPictureBox.Name = "pictureBox1";
        iconPictureBox.Size = new System.Drawing.Size(32, 32);
        iconPictureBox.TabIndex = 5;
        iconPictureBox.TabStop = false;
        AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(524, 132);
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        Controls.Add(iconPictureBox);
        Controls.Add(messageLabel);
        Controls.Add(cancelButton);
        Controls.Add(okButton);
        Controls.Add(PasswordTextBox);
        Controls.Add(passwordLabel);
        MaximizeBox = false;
        MinimizeBox = false;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Name = "PasswordDialog";
        ShowIcon = false;
        Text = "Password";
        AcceptButton = okButton;
        CancelButton = cancelButton;
        ((ISupportInitialize)iconPictureBox).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
    protected override void Dispose(bool df) {
        if (df) {
            try {
                DisposeComponents();
            }
            finally {
                base.Dispose(true);
            }
        }
        else
            base.Dispose(false);
    }
}

/*
 * Sets the text, position, size and event handlers of the form's remaining labels, date pickers,
 * radio buttons and combo box, then resumes layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;



using eTax.Library.Security;

using System.CodeDom;


namespace eTax.TaxForm.T161001.T161001001.R161001001
{
    public partial class UserControl161001001 : UserControlReturnBase
    {
        /// <summary>
        /// Both date pickers start disabled with a single-space custom format, so they show no date
        /// text.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.labelR10C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C5.Name = "labelR10C5";
            this.labelR10C5.ShowRedStar = false;
            this.labelR10C5.Size = new System.Drawing.Size(260, 28);
            this.labelR10C5.TabIndex = 362;
            this.labelR10C5.Text = "本期预缴税额";
            this.labelR10C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            // 
            // labelR12C5
            // 
            this.labelR12C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR12C5.Location = new System.Drawing.Point(469, 407);
            this.labelR12C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C5.Name = "labelR12C5";
            this.labelR12C5.ShowRedStar = false;
            this.labelR12C5.Size = new System.Drawing.Size(260, 28);
            this.labelR12C5.TabIndex = 363;
            this.labelR12C5.Text = "计税依据";
            this.labelR12C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C5
            // 
            this.labelR16C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR16C5.Location = new System.Drawing.Point(469, 519);
            this.labelR16C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C5.Name = "labelR16C5";
            this.labelR16C5.ShowRedStar = false;
            this.labelR16C5.Size = new System.Drawing.Size(260, 28);
            this.labelR16C5.TabIndex = 364;
            this.labelR16C5.Text = "本期预缴税额";
            this.labelR16C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C5
            // 
            this.labelR21C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR21C5.Location = new System.Drawing.Point(469, 659);
            this.labelR21C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C5.Name = "labelR21C5";
            this.labelR21C5.ShowRedStar = false;
            this.labelR21C5.Size = new System.Drawing.Size(260, 28);
            this.labelR21C5.TabIndex = 365;
            this.labelR21C5.Text = "已缴费额";
            this.labelR21C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C5
            // 
            this.labelR26C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR26C5.Location = new System.Drawing.Point(469, 799);
            this.labelR26C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C5.Name = "labelR26C5";
            this.labelR26C5.ShowRedStar = false;
            this.labelR26C5.Size = new System.Drawing.Size(260, 28);
            this.labelR26C5.TabIndex = 366;
            this.labelR26C5.Text = "已缴费额";
            this.labelR26C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C5
            // 
            this.labelR31C5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR31C5.Location = new System.Drawing.Point(469, 939);
            this.labelR31C5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C5.Name = "labelR31C5";
            this.labelR31C5.ShowRedStar = false;
            this.labelR31C5.Size = new System.Drawing.Size(260, 28);
            this.labelR31C5.TabIndex = 367;
            this.labelR31C5.Text = "已缴费额";
            this.labelR31C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // labelR89C4
            // 
            this.labelR89C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR89C4.Location = new System.Drawing.Point(384, 2563);
            this.labelR89C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR89C4.Name = "labelR89C4";
            this.labelR89C4.ShowRedStar = false;
            this.labelR89C4.Size = new System.Drawing.Size(85, 28);
            this.labelR89C4.TabIndex = 369;
            this.labelR89C4.Text = "89";
            this.labelR89C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR89C4.Visible = false;
            // 
            // labelR88C4
            // 
            this.labelR88C4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelR88C4.Location = new System.Drawing.Point(384, 2535);
            this.labelR88C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR88C4.Name = "labelR88C4";
            this.labelR88C4.ShowRedStar = false;
            this.labelR88C4.Size = new System.Drawing.Size(85, 28);
            this.labelR88C4.TabIndex = 368;
            this.labelR88C4.Text = "88";
            this.labelR88C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(24, 7);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(316, 32);
            this.etaxLabel8.TabIndex = 372;
            this.etaxLabel8.Text = "本期是否适用小微企业“六税两费”减征政策";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(340, 7);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(244, 32);
            this.etaxLabel9.TabIndex = 375;
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePickerQssj
            // 
            this.dateTimePickerQssj.CustomFormat = " ";
            this.dateTimePickerQssj.Enabled = false;
            this.dateTimePickerQssj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerQssj.Location = new System.Drawing.Point(718, 13);
            this.dateTimePickerQssj.Name = "dateTimePickerQssj";
            this.dateTimePickerQssj.Size = new System.Drawing.Size(184, 25);
            this.dateTimePickerQssj.TabIndex = 377;
            this.dateTimePickerQssj.CloseUp += new System.EventHandler(this.dateTimePickerQssj_CloseUp);
            this.dateTimePickerQssj.ValueChanged += new System.EventHandler(this.dateTimePickerQssj_ValueChanged);
            // 
            // dateTimePickerZzsj
            // 
            this.dateTimePickerZzsj.CustomFormat = " ";
            this.dateTimePickerZzsj.Enabled = false;
            this.dateTimePickerZzsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerZzsj.Location = new System.Drawing.Point(718, 43);
            this.dateTimePickerZzsj.Name = "dateTimePickerZzsj";
            this.dateTimePickerZzsj.Size = new System.Drawing.Size(184, 25);
            this.dateTimePickerZzsj.TabIndex = 376;
            this.dateTimePickerZzsj.CloseUp += new System.EventHandler(this.dateTimePickerZzsj_CloseUp);
            this.dateTimePickerZzsj.ValueChanged += new System.EventHandler(this.dateTimePickerZzsj_ValueChanged);
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(584, 38);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(325, 32);
            this.etaxLabel10.TabIndex = 374;
            this.etaxLabel10.Text = "减征政策终止时间";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(584, 7);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(325, 32);
            this.etaxLabel28.TabIndex = 373;
            this.etaxLabel28.Text = "减征政策起始时间";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButtonNo
            // 
            this.radioButtonNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonNo.Location = new System.Drawing.Point(69, 5);
            this.radioButtonNo.Name = "radioButtonNo";
            this.radioButtonNo.Size = new System.Drawing.Size(39, 16);
            this.radioButtonNo.TabIndex = 86;
            this.radioButtonNo.Text = "否";
            this.radioButtonNo.UseVisualStyleBackColor = true;
            // 
            // radioButtonYes
            // 
            this.radioButtonYes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonYes.Location = new System.Drawing.Point(4, 5);
            this.radioButtonYes.Name = "radioButtonYes";
            this.radioButtonYes.Size = new System.Drawing.Size(40, 16);
            this.radioButtonYes.TabIndex = 85;
            this.radioButtonYes.Text = "是";
            this.radioButtonYes.UseVisualStyleBackColor = true;

            this.panel1.Controls.Add(this.radioButtonNo);
            this.panel1.Controls.Add(this.radioButtonYes);
            this.panel1.Location = new System.Drawing.Point(360, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(130, 26);
            this.panel1.TabIndex = 274;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(24, 38);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(316, 32);
            this.etaxLabel11.TabIndex = 378;
            this.etaxLabel11.Text = "减征政策适用主体";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(340, 38);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(244, 32);
            this.etaxLabel12.TabIndex = 379;
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxJzzcSyzt
            // 
            this.comboBoxJzzcSyzt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxJzzcSyzt.FormattingEnabled = true;
            this.comboBoxJzzcSyzt.Items.AddRange(new object[] {
            "增值税小规模纳税人",
            "增值税一般纳税人(个体工商户)",
            "增值税一般纳税人(小型微利企业)"});
            this.comboBoxJzzcSyzt.Location = new System.Drawing.Point(345, 44);
            this.comboBoxJzzcSyzt.Name = "comboBoxJzzcSyzt";
            this.comboBoxJzzcSyzt.Size = new System.Drawing.Size(235, 23);
            this.comboBoxJzzcSyzt.TabIndex = 390;
            this.comboBoxJzzcSyzt.SelectedIndexChanged += new System.EventHandler(this.comboBoxJzzcSyzt_SelectedIndexChanged);
            this.comboBoxJzzcSyzt.DropDownClosed += new System.EventHandler(this.comboBoxJzzcSyzt_DropDownClosed);
            // 
            // UserControl161001001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl161001001";
            this.Size = new System.Drawing.Size(948, 2759);
            this.Load += new System.EventHandler(this.UserControl161001001_Load);

            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

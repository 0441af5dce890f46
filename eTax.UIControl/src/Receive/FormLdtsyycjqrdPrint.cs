/*
 * Shows a read-only, printable view of a VAT end-of-period credit refund reason confirmation
 * sheet, filled from an LdtsyycjqrdVO. The constructor copies the VO's text fields into labels and
 * ticks check boxes chosen by the VO's codes. Every check box is disabled in the designer, so the
 * form only displays values. The print handler gives panelPrint to a ContainerPrintLink on a
 * DevExpress PrintingSystem and then opens a print dialog for it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using eTax.Data.Register.SB.T061001005;
using DevExpress.XtraPrinting;

namespace eTax.UIControl.Receive
{
    /// <summary>
    /// 【留抵退税】留抵退税项目及不予办理原因信息采集及确认表打印
    /// </summary>
    public class FormLdtsyycjqrdPrint : Form
    {
        #region 构造器

        /// <summary>
        /// If the VO is null, every label and check box keeps its designer state, including the
        /// placeholder date in etaxLabelTbrq.
        /// </summary>
        public FormLdtsyycjqrdPrint(LdtsyycjqrdVO ldtsyycjqrdVO)
        {
            // This must run first because every control used below is created inside
            // InitializeComponent.
            InitializeComponent();
            if (ldtsyycjqrdVO != null)
            {
                // A null or empty tbrq leaves the designer's sample date text in place rather than
                // blanking the label.
                if (!String.IsNullOrEmpty(ldtsyycjqrdVO.tbrq))
                    etaxLabelTbrq.Text = ldtsyycjqrdVO.tbrq;
                etaxLabelNsrmc.Text = ldtsyycjqrdVO.nsrmc;
                etaxLabelNsrsbh.Text = ldtsyycjqrdVO.nsrsbh;
                etaxLabelLxr.Text = ldtsyycjqrdVO.lxr;
                etaxLabelLxfs.Text = ldtsyycjqrdVO.lxfs;
                // yyxx selects one top-level option: "1" ticks checkBoxLjsq, "2" ticks
                // checkBoxZbsqts and "3" ticks checkBoxBfhtstj. Any other value, null included,
                // ticks none of them.
                if("1".Equals(ldtsyycjqrdVO.yyxx))
                    checkBoxLjsq.Checked = true;
                else if ("2".Equals(ldtsyycjqrdVO.yyxx))
                    checkBoxZbsqts.Checked = true;
                else if ("3".Equals(ldtsyycjqrdVO.yyxx))
                    checkBoxBfhtstj.Checked = true;

                // zbsqtsyy serves as the detail code for both the "2" and the "3" group, so at
                // most one detail box is ticked. When yyxx is "1", this code is ignored.
                if (!String.IsNullOrEmpty(ldtsyycjqrdVO.zbsqtsyy))
                {
                    if ("2".Equals(ldtsyycjqrdVO.yyxx))
                    {
                        // The control is found by building its name, for example yyxx "2" with
                        // zbsqtsyy "5" gives "checkBoxZbsqts5". The designer defines suffixes 1 to
                        // 21 for this group, and a code with no matching control ticks nothing.
                        string controlName = String.Format("checkBoxZbsqts{0}", ldtsyycjqrdVO.zbsqtsyy);
                        Control[] controls = panelPrint.Controls.Find(controlName, true);
                        if (controls != null && controls.Length > 0)
                        {
                            (controls[0] as CheckBox).Checked = true;
                        }
                    }
                    else if ("3".Equals(ldtsyycjqrdVO.yyxx))
                    {
                        // Same name lookup for the "3" group, whose designer suffixes run from 1
                        // to 7. For example, zbsqtsyy "7" ticks checkBoxBfhtstj7.
                        string controlName = String.Format("checkBoxBfhtstj{0}", ldtsyycjqrdVO.zbsqtsyy);
                        Control[] controls = panelPrint.Controls.Find(controlName, true);
                        if (controls != null && controls.Length > 0)
                        {
                            (controls[0] as CheckBox).Checked = true;
                        }
                    }

                }
            }
        }
        #endregion

        #region 事件
        private void stateButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 打印
        /// </summary>
        private void stateButtonPrint_Click(object sender, EventArgs e)
        {
            // Scrolls the auto-scrolling panel so that the title at its top is in view before the
            // panel is handed to the print link.
            panelPrint.ScrollControlIntoView(etaxLabelTitle);
            PrintingSystem printingSystem1 = new PrintingSystem();
            eTax.TaxForm.ContainerPrintLink containerPrintLink1 = new eTax.TaxForm.ContainerPrintLink(printingSystem1);
            // The panel shows only 620 pixels, but its content reaches y = 1004 (signature labels
            // at 930 plus height 74). A 1060-pixel draw area therefore covers the whole sheet.
            int drawAreaHeight = 1060;
            containerPrintLink1.DrawAreaSize = new System.Drawing.Size(this.panelPrint.Width, drawAreaHeight);
            containerPrintLink1.DetailContainer = this.panelPrint;
            containerPrintLink1.isPdf = true;
            printingSystem1.PageSettings.Landscape = false;
            containerPrintLink1.PrintPrepare();
            containerPrintLink1.PrintByScriptXml(true, 1f, 1f);
            // Opens the print dialog for the prepared printing system.
            Library.Print.BasicFun.PrintingSystemPrintDlg(printingSystem1);
        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-owned components, so the
            // null check guards the dispose call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Control Names set here must keep the checkBoxZbsqts{n} and checkBoxBfhtstj{n} pattern,
        /// because the constructor finds the detail boxes by name. checkBoxZbsqts21 is created and
        /// added last, but it sits at y = 736, directly below checkBoxZbsqts20.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLdtsyycjqrdPrint));
            this.panelPrint = new System.Windows.Forms.Panel();
            this.etaxLabelTbrq = new System.Windows.Forms.Label();
            this.etaxLabel20 = new System.Windows.Forms.Label();
            this.etaxLabelTitle = new System.Windows.Forms.Label();
            this.etaxLabel18 = new System.Windows.Forms.Label();
            this.etaxLabel17 = new System.Windows.Forms.Label();
            this.checkBoxBfhtstj7 = new System.Windows.Forms.CheckBox();
            this.checkBoxBfhtstj6 = new System.Windows.Forms.CheckBox();
            this.checkBoxBfhtstj5 = new System.Windows.Forms.CheckBox();
            this.checkBoxBfhtstj4 = new System.Windows.Forms.CheckBox();
            this.checkBoxBfhtstj3 = new System.Windows.Forms.CheckBox();
            this.checkBoxBfhtstj2 = new System.Windows.Forms.CheckBox();
            this.checkBoxBfhtstj1 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts20 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts19 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts18 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts17 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts16 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts15 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts14 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts13 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts12 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts11 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts10 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts9 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts8 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts7 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts6 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts5 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts4 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts3 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts2 = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts1 = new System.Windows.Forms.CheckBox();
            this.etaxLabel16 = new System.Windows.Forms.Label();
            this.etaxLabel15 = new System.Windows.Forms.Label();
            this.checkBoxBfhtstj = new System.Windows.Forms.CheckBox();
            this.checkBoxZbsqts = new System.Windows.Forms.CheckBox();
            this.checkBoxLjsq = new System.Windows.Forms.CheckBox();
            this.etaxLabel14 = new System.Windows.Forms.Label();
            this.etaxLabel13 = new System.Windows.Forms.Label();
            this.etaxLabel12 = new System.Windows.Forms.Label();
            this.etaxLabel11 = new System.Windows.Forms.Label();
            this.etaxLabel10 = new System.Windows.Forms.Label();
            this.etaxLabel9 = new System.Windows.Forms.Label();
            this.etaxLabelLxfs = new System.Windows.Forms.Label();
            this.etaxLabel7 = new System.Windows.Forms.Label();
            this.etaxLabelLxr = new System.Windows.Forms.Label();
            this.etaxLabel5 = new System.Windows.Forms.Label();
            this.etaxLabelNsrsbh = new System.Windows.Forms.Label();
            this.etaxLabel3 = new System.Windows.Forms.Label();
            this.etaxLabelNsrmc = new System.Windows.Forms.Label();
            this.etaxLabel1 = new System.Windows.Forms.Label();
            this.stateButtonPrint = new eTax.Library.UIControls.StateButton();
            this.stateButtonClose = new eTax.Library.UIControls.StateButton();
            this.checkBoxZbsqts21 = new System.Windows.Forms.CheckBox();
            this.panelPrint.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelPrint
            // 
            this.panelPrint.AutoScroll = true;
            this.panelPrint.BackColor = System.Drawing.Color.White;
            this.panelPrint.Controls.Add(this.checkBoxZbsqts21);
            this.panelPrint.Controls.Add(this.etaxLabelTbrq);
            this.panelPrint.Controls.Add(this.etaxLabel20);
            this.panelPrint.Controls.Add(this.etaxLabelTitle);
            this.panelPrint.Controls.Add(this.etaxLabel18);
            this.panelPrint.Controls.Add(this.etaxLabel17);
            this.panelPrint.Controls.Add(this.checkBoxBfhtstj7);
            this.panelPrint.Controls.Add(this.checkBoxBfhtstj6);
            this.panelPrint.Controls.Add(this.checkBoxBfhtstj5);
            this.panelPrint.Controls.Add(this.checkBoxBfhtstj4);
            this.panelPrint.Controls.Add(this.checkBoxBfhtstj3);
            this.panelPrint.Controls.Add(this.checkBoxBfhtstj2);
            this.panelPrint.Controls.Add(this.checkBoxBfhtstj1);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts20);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts19);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts18);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts17);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts16);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts15);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts14);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts13);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts12);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts11);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts10);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts9);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts8);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts7);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts6);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts5);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts4);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts3);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts2);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts1);
            this.panelPrint.Controls.Add(this.etaxLabel16);
            this.panelPrint.Controls.Add(this.etaxLabel15);
            this.panelPrint.Controls.Add(this.checkBoxBfhtstj);
            this.panelPrint.Controls.Add(this.checkBoxZbsqts);
            this.panelPrint.Controls.Add(this.checkBoxLjsq);
            this.panelPrint.Controls.Add(this.etaxLabel14);
            this.panelPrint.Controls.Add(this.etaxLabel13);
            this.panelPrint.Controls.Add(this.etaxLabel12);
            this.panelPrint.Controls.Add(this.etaxLabel11);
            this.panelPrint.Controls.Add(this.etaxLabel10);
            this.panelPrint.Controls.Add(this.etaxLabel9);
            this.panelPrint.Controls.Add(this.etaxLabelLxfs);
            this.panelPrint.Controls.Add(this.etaxLabel7);
            this.panelPrint.Controls.Add(this.etaxLabelLxr);
            this.panelPrint.Controls.Add(this.etaxLabel5);
            this.panelPrint.Controls.Add(this.etaxLabelNsrsbh);
            this.panelPrint.Controls.Add(this.etaxLabel3);
            this.panelPrint.Controls.Add(this.etaxLabelNsrmc);
            this.panelPrint.Controls.Add(this.etaxLabel1);
            this.panelPrint.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPrint.Location = new System.Drawing.Point(0, 0);
            this.panelPrint.Name = "panelPrint";
            this.panelPrint.Size = new System.Drawing.Size(842, 620);
            this.panelPrint.TabIndex = 0;
            // 
            // etaxLabelTbrq
            // 
            this.etaxLabelTbrq.AutoSize = true;
            this.etaxLabelTbrq.Location = new System.Drawing.Point(717, 63);
            this.etaxLabelTbrq.Name = "etaxLabelTbrq";
            this.etaxLabelTbrq.Size = new System.Drawing.Size(79, 15);
            this.etaxLabelTbrq.TabIndex = 50;
            this.etaxLabelTbrq.Text = "2023-5-23";
            this.etaxLabelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.AutoSize = true;
            this.etaxLabel20.Location = new System.Drawing.Point(640, 64);
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.Size = new System.Drawing.Size(82, 15);
            this.etaxLabel20.TabIndex = 49;
            this.etaxLabel20.Text = "填报时间：";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelTitle
            // 
            this.etaxLabelTitle.Font = new System.Drawing.Font("宋体", 16F);
            this.etaxLabelTitle.Location = new System.Drawing.Point(167, 21);
            this.etaxLabelTitle.Name = "etaxLabelTitle";
            this.etaxLabelTitle.Size = new System.Drawing.Size(509, 32);
            this.etaxLabelTitle.TabIndex = 48;
            this.etaxLabelTitle.Text = "增值税期末留抵退税原因采集确认单";
            this.etaxLabelTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Font = new System.Drawing.Font("宋体", 11F);
            this.etaxLabel18.Location = new System.Drawing.Point(461, 930);
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.Size = new System.Drawing.Size(346, 74);
            this.etaxLabel18.TabIndex = 47;
            this.etaxLabel18.Text = "税 受 理 人 签 章\r\n（业务专用章）";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Font = new System.Drawing.Font("宋体", 11F);
            this.etaxLabel17.Location = new System.Drawing.Point(23, 930);
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.Size = new System.Drawing.Size(438, 74);
            this.etaxLabel17.TabIndex = 46;
            this.etaxLabel17.Text = "纳税人签章\r\n （公章） ";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkBoxBfhtstj7
            // 
            this.checkBoxBfhtstj7.AutoSize = true;
            this.checkBoxBfhtstj7.Enabled = false;
            this.checkBoxBfhtstj7.Location = new System.Drawing.Point(163, 890);
            this.checkBoxBfhtstj7.Name = "checkBoxBfhtstj7";
            this.checkBoxBfhtstj7.Size = new System.Drawing.Size(307, 19);
            this.checkBoxBfhtstj7.TabIndex = 45;
            this.checkBoxBfhtstj7.Text = "企业划型有误，实际不符合任意退税条件;";
            this.checkBoxBfhtstj7.UseVisualStyleBackColor = true;
            // 
            // checkBoxBfhtstj6
            // 
            this.checkBoxBfhtstj6.AutoSize = true;
            this.checkBoxBfhtstj6.Enabled = false;
            this.checkBoxBfhtstj6.Location = new System.Drawing.Point(163, 868);
            this.checkBoxBfhtstj6.Name = "checkBoxBfhtstj6";
            this.checkBoxBfhtstj6.Size = new System.Drawing.Size(586, 19);
            this.checkBoxBfhtstj6.TabIndex = 44;
            this.checkBoxBfhtstj6.Text = "属于一般企业，但从事特定行业销售额占比未超过50%，也不符合其他任意退税条件;";
            this.checkBoxBfhtstj6.UseVisualStyleBackColor = true;
            // 
            // checkBoxBfhtstj5
            // 
            this.checkBoxBfhtstj5.Enabled = false;
            this.checkBoxBfhtstj5.Font = new System.Drawing.Font("宋体", 8F);
            this.checkBoxBfhtstj5.Location = new System.Drawing.Point(163, 846);
            this.checkBoxBfhtstj5.Name = "checkBoxBfhtstj5";
            this.checkBoxBfhtstj5.Size = new System.Drawing.Size(632, 19);
            this.checkBoxBfhtstj5.TabIndex = 43;
            this.checkBoxBfhtstj5.Text = "属于一般企业，不符合连续 6 个月存在增量留抵税额且第 6 个月增量留抵税额大于 50 万条件;";
            this.checkBoxBfhtstj5.UseVisualStyleBackColor = true;
            // 
            // checkBoxBfhtstj4
            // 
            this.checkBoxBfhtstj4.AutoSize = true;
            this.checkBoxBfhtstj4.Enabled = false;
            this.checkBoxBfhtstj4.Location = new System.Drawing.Point(163, 824);
            this.checkBoxBfhtstj4.Name = "checkBoxBfhtstj4";
            this.checkBoxBfhtstj4.Size = new System.Drawing.Size(383, 19);
            this.checkBoxBfhtstj4.TabIndex = 42;
            this.checkBoxBfhtstj4.Text = "申请退税前36个月因偷税被税务机关处罚两次及以上;";
            this.checkBoxBfhtstj4.UseVisualStyleBackColor = true;
            // 
            // checkBoxBfhtstj3
            // 
            this.checkBoxBfhtstj3.AutoSize = true;
            this.checkBoxBfhtstj3.Enabled = false;
            this.checkBoxBfhtstj3.Location = new System.Drawing.Point(163, 802);
            this.checkBoxBfhtstj3.Name = "checkBoxBfhtstj3";
            this.checkBoxBfhtstj3.Size = new System.Drawing.Size(579, 19);
            this.checkBoxBfhtstj3.TabIndex = 41;
            this.checkBoxBfhtstj3.Text = "申请退税前 36 个月存在骗取留抵退税、骗取出口退税或虚开增值税专用发票情形;";
            this.checkBoxBfhtstj3.UseVisualStyleBackColor = true;
            // 
            // checkBoxBfhtstj2
            // 
            this.checkBoxBfhtstj2.AutoSize = true;
            this.checkBoxBfhtstj2.Enabled = false;
            this.checkBoxBfhtstj2.Location = new System.Drawing.Point(163, 780);
            this.checkBoxBfhtstj2.Name = "checkBoxBfhtstj2";
            this.checkBoxBfhtstj2.Size = new System.Drawing.Size(249, 19);
            this.checkBoxBfhtstj2.TabIndex = 40;
            this.checkBoxBfhtstj2.Text = "纳税信用等级不为 A级或者 B级;";
            this.checkBoxBfhtstj2.UseVisualStyleBackColor = true;
            // 
            // checkBoxBfhtstj1
            // 
            this.checkBoxBfhtstj1.AutoSize = true;
            this.checkBoxBfhtstj1.Enabled = false;
            this.checkBoxBfhtstj1.Location = new System.Drawing.Point(163, 758);
            this.checkBoxBfhtstj1.Name = "checkBoxBfhtstj1";
            this.checkBoxBfhtstj1.Size = new System.Drawing.Size(378, 19);
            this.checkBoxBfhtstj1.TabIndex = 39;
            this.checkBoxBfhtstj1.Text = "2019年4月以来已享受即征即退、先征后返(退)政策;";
            this.checkBoxBfhtstj1.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts20
            // 
            this.checkBoxZbsqts20.AutoSize = true;
            this.checkBoxZbsqts20.Enabled = false;
            this.checkBoxZbsqts20.Location = new System.Drawing.Point(163, 714);
            this.checkBoxZbsqts20.Name = "checkBoxZbsqts20";
            this.checkBoxZbsqts20.Size = new System.Drawing.Size(292, 19);
            this.checkBoxZbsqts20.TabIndex = 38;
            this.checkBoxZbsqts20.Text = "企业处于资产重组状态，待重组后申请;";
            this.checkBoxZbsqts20.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts19
            // 
            this.checkBoxZbsqts19.AutoSize = true;
            this.checkBoxZbsqts19.Enabled = false;
            this.checkBoxZbsqts19.Location = new System.Drawing.Point(163, 692);
            this.checkBoxZbsqts19.Name = "checkBoxZbsqts19";
            this.checkBoxZbsqts19.Size = new System.Drawing.Size(247, 19);
            this.checkBoxZbsqts19.TabIndex = 37;
            this.checkBoxZbsqts19.Text = "怕增加会计核算负担，不愿退税;";
            this.checkBoxZbsqts19.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts18
            // 
            this.checkBoxZbsqts18.AutoSize = true;
            this.checkBoxZbsqts18.Enabled = false;
            this.checkBoxZbsqts18.Location = new System.Drawing.Point(163, 670);
            this.checkBoxZbsqts18.Name = "checkBoxZbsqts18";
            this.checkBoxZbsqts18.Size = new System.Drawing.Size(450, 19);
            this.checkBoxZbsqts18.TabIndex = 36;
            this.checkBoxZbsqts18.Text = "对存在的欠税和滞纳金有异议,不愿缴清或抵减欠税，暂不申请;";
            this.checkBoxZbsqts18.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts17
            // 
            this.checkBoxZbsqts17.AutoSize = true;
            this.checkBoxZbsqts17.Enabled = false;
            this.checkBoxZbsqts17.Location = new System.Drawing.Point(163, 648);
            this.checkBoxZbsqts17.Name = "checkBoxZbsqts17";
            this.checkBoxZbsqts17.Size = new System.Drawing.Size(382, 19);
            this.checkBoxZbsqts17.TabIndex = 35;
            this.checkBoxZbsqts17.Text = "担心退税后资金被划走或使用，再产生税款无力缴纳;";
            this.checkBoxZbsqts17.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts16
            // 
            this.checkBoxZbsqts16.AutoSize = true;
            this.checkBoxZbsqts16.Enabled = false;
            this.checkBoxZbsqts16.Location = new System.Drawing.Point(163, 626);
            this.checkBoxZbsqts16.Name = "checkBoxZbsqts16";
            this.checkBoxZbsqts16.Size = new System.Drawing.Size(202, 19);
            this.checkBoxZbsqts16.TabIndex = 34;
            this.checkBoxZbsqts16.Text = "存在股东纠纷，不愿退税;";
            this.checkBoxZbsqts16.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts15
            // 
            this.checkBoxZbsqts15.AutoSize = true;
            this.checkBoxZbsqts15.Enabled = false;
            this.checkBoxZbsqts15.Location = new System.Drawing.Point(163, 604);
            this.checkBoxZbsqts15.Name = "checkBoxZbsqts15";
            this.checkBoxZbsqts15.Size = new System.Drawing.Size(247, 19);
            this.checkBoxZbsqts15.TabIndex = 33;
            this.checkBoxZbsqts15.Text = "怕引发税务机关查账，不愿退税;";
            this.checkBoxZbsqts15.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts14
            // 
            this.checkBoxZbsqts14.AutoSize = true;
            this.checkBoxZbsqts14.Enabled = false;
            this.checkBoxZbsqts14.Location = new System.Drawing.Point(163, 582);
            this.checkBoxZbsqts14.Name = "checkBoxZbsqts14";
            this.checkBoxZbsqts14.Size = new System.Drawing.Size(232, 19);
            this.checkBoxZbsqts14.TabIndex = 32;
            this.checkBoxZbsqts14.Text = "当前资金较为充裕，不需退税;";
            this.checkBoxZbsqts14.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts13
            // 
            this.checkBoxZbsqts13.AutoSize = true;
            this.checkBoxZbsqts13.Enabled = false;
            this.checkBoxZbsqts13.Location = new System.Drawing.Point(163, 560);
            this.checkBoxZbsqts13.Name = "checkBoxZbsqts13";
            this.checkBoxZbsqts13.Size = new System.Drawing.Size(442, 19);
            this.checkBoxZbsqts13.TabIndex = 31;
            this.checkBoxZbsqts13.Text = "适用一般企业退税政策受退税频次影响预计下期获得更多退税;";
            this.checkBoxZbsqts13.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts12
            // 
            this.checkBoxZbsqts12.AutoSize = true;
            this.checkBoxZbsqts12.Enabled = false;
            this.checkBoxZbsqts12.Location = new System.Drawing.Point(163, 538);
            this.checkBoxZbsqts12.Name = "checkBoxZbsqts12";
            this.checkBoxZbsqts12.Size = new System.Drawing.Size(292, 19);
            this.checkBoxZbsqts12.TabIndex = 30;
            this.checkBoxZbsqts12.Text = "地方财政资金不能保障，无法申请退税;";
            this.checkBoxZbsqts12.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts11
            // 
            this.checkBoxZbsqts11.AutoSize = true;
            this.checkBoxZbsqts11.Enabled = false;
            this.checkBoxZbsqts11.Location = new System.Drawing.Point(163, 516);
            this.checkBoxZbsqts11.Name = "checkBoxZbsqts11";
            this.checkBoxZbsqts11.Size = new System.Drawing.Size(292, 19);
            this.checkBoxZbsqts11.TabIndex = 29;
            this.checkBoxZbsqts11.Text = "自查存在涉税风险事项，待整改后申请;";
            this.checkBoxZbsqts11.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts10
            // 
            this.checkBoxZbsqts10.AutoSize = true;
            this.checkBoxZbsqts10.Enabled = false;
            this.checkBoxZbsqts10.Location = new System.Drawing.Point(163, 494);
            this.checkBoxZbsqts10.Name = "checkBoxZbsqts10";
            this.checkBoxZbsqts10.Size = new System.Drawing.Size(292, 19);
            this.checkBoxZbsqts10.TabIndex = 28;
            this.checkBoxZbsqts10.Text = "存在未办结的稽查案件，待结案后申请;";
            this.checkBoxZbsqts10.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts9
            // 
            this.checkBoxZbsqts9.AutoSize = true;
            this.checkBoxZbsqts9.Enabled = false;
            this.checkBoxZbsqts9.Location = new System.Drawing.Point(163, 472);
            this.checkBoxZbsqts9.Name = "checkBoxZbsqts9";
            this.checkBoxZbsqts9.Size = new System.Drawing.Size(322, 19);
            this.checkBoxZbsqts9.TabIndex = 27;
            this.checkBoxZbsqts9.Text = "企业银行账户处于冻结状态，待恢复后申请;";
            this.checkBoxZbsqts9.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts8
            // 
            this.checkBoxZbsqts8.AutoSize = true;
            this.checkBoxZbsqts8.Enabled = false;
            this.checkBoxZbsqts8.Location = new System.Drawing.Point(163, 450);
            this.checkBoxZbsqts8.Name = "checkBoxZbsqts8";
            this.checkBoxZbsqts8.Size = new System.Drawing.Size(337, 19);
            this.checkBoxZbsqts8.TabIndex = 26;
            this.checkBoxZbsqts8.Text = "企业处于破产清算或迁移状态，待厘清后申请;";
            this.checkBoxZbsqts8.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts7
            // 
            this.checkBoxZbsqts7.AutoSize = true;
            this.checkBoxZbsqts7.Enabled = false;
            this.checkBoxZbsqts7.Location = new System.Drawing.Point(163, 428);
            this.checkBoxZbsqts7.Name = "checkBoxZbsqts7";
            this.checkBoxZbsqts7.Size = new System.Drawing.Size(247, 19);
            this.checkBoxZbsqts7.TabIndex = 25;
            this.checkBoxZbsqts7.Text = "因企业运营管理需要，不愿退税;";
            this.checkBoxZbsqts7.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts6
            // 
            this.checkBoxZbsqts6.AutoSize = true;
            this.checkBoxZbsqts6.Enabled = false;
            this.checkBoxZbsqts6.Location = new System.Drawing.Point(163, 406);
            this.checkBoxZbsqts6.Name = "checkBoxZbsqts6";
            this.checkBoxZbsqts6.Size = new System.Drawing.Size(232, 19);
            this.checkBoxZbsqts6.TabIndex = 24;
            this.checkBoxZbsqts6.Text = "影响企业申请贷款，不能退税;";
            this.checkBoxZbsqts6.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts5
            // 
            this.checkBoxZbsqts5.AutoSize = true;
            this.checkBoxZbsqts5.Enabled = false;
            this.checkBoxZbsqts5.Location = new System.Drawing.Point(163, 384);
            this.checkBoxZbsqts5.Name = "checkBoxZbsqts5";
            this.checkBoxZbsqts5.Size = new System.Drawing.Size(309, 19);
            this.checkBoxZbsqts5.TabIndex = 23;
            this.checkBoxZbsqts5.Text = "为享受财政奖励 (返还) 等政策放弃退税;";
            this.checkBoxZbsqts5.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts4
            // 
            this.checkBoxZbsqts4.AutoSize = true;
            this.checkBoxZbsqts4.Enabled = false;
            this.checkBoxZbsqts4.Location = new System.Drawing.Point(163, 362);
            this.checkBoxZbsqts4.Name = "checkBoxZbsqts4";
            this.checkBoxZbsqts4.Size = new System.Drawing.Size(316, 19);
            this.checkBoxZbsqts4.TabIndex = 22;
            this.checkBoxZbsqts4.Text = "选择将留抵用于即征即退、先征后返 (退);";
            this.checkBoxZbsqts4.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts3
            // 
            this.checkBoxZbsqts3.AutoSize = true;
            this.checkBoxZbsqts3.Enabled = false;
            this.checkBoxZbsqts3.Location = new System.Drawing.Point(163, 340);
            this.checkBoxZbsqts3.Name = "checkBoxZbsqts3";
            this.checkBoxZbsqts3.Size = new System.Drawing.Size(202, 19);
            this.checkBoxZbsqts3.TabIndex = 21;
            this.checkBoxZbsqts3.Text = "选择将留抵用于出口退税;";
            this.checkBoxZbsqts3.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts2
            // 
            this.checkBoxZbsqts2.AutoSize = true;
            this.checkBoxZbsqts2.Enabled = false;
            this.checkBoxZbsqts2.Location = new System.Drawing.Point(163, 318);
            this.checkBoxZbsqts2.Name = "checkBoxZbsqts2";
            this.checkBoxZbsqts2.Size = new System.Drawing.Size(217, 19);
            this.checkBoxZbsqts2.TabIndex = 20;
            this.checkBoxZbsqts2.Text = "预计可快速消化，不需退税;";
            this.checkBoxZbsqts2.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts1
            // 
            this.checkBoxZbsqts1.AutoSize = true;
            this.checkBoxZbsqts1.Enabled = false;
            this.checkBoxZbsqts1.Location = new System.Drawing.Point(163, 296);
            this.checkBoxZbsqts1.Name = "checkBoxZbsqts1";
            this.checkBoxZbsqts1.Size = new System.Drawing.Size(202, 19);
            this.checkBoxZbsqts1.TabIndex = 19;
            this.checkBoxZbsqts1.Text = "可退税额较小，不想退税;";
            this.checkBoxZbsqts1.UseVisualStyleBackColor = true;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Location = new System.Drawing.Point(153, 291);
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.Size = new System.Drawing.Size(654, 639);
            this.etaxLabel16.TabIndex = 18;
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Font = new System.Drawing.Font("宋体", 11F);
            this.etaxLabel15.Location = new System.Drawing.Point(23, 291);
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.Size = new System.Drawing.Size(130, 639);
            this.etaxLabel15.TabIndex = 17;
            this.etaxLabel15.Text = "不申请退税原因：";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxBfhtstj
            // 
            this.checkBoxBfhtstj.AutoSize = true;
            this.checkBoxBfhtstj.Enabled = false;
            this.checkBoxBfhtstj.Location = new System.Drawing.Point(561, 263);
            this.checkBoxBfhtstj.Name = "checkBoxBfhtstj";
            this.checkBoxBfhtstj.Size = new System.Drawing.Size(134, 19);
            this.checkBoxBfhtstj.TabIndex = 16;
            this.checkBoxBfhtstj.Text = "不符合退税条件";
            this.checkBoxBfhtstj.UseVisualStyleBackColor = true;
            // 
            // checkBoxZbsqts
            // 
            this.checkBoxZbsqts.AutoSize = true;
            this.checkBoxZbsqts.Enabled = false;
            this.checkBoxZbsqts.Location = new System.Drawing.Point(363, 263);
            this.checkBoxZbsqts.Name = "checkBoxZbsqts";
            this.checkBoxZbsqts.Size = new System.Drawing.Size(119, 19);
            this.checkBoxZbsqts.TabIndex = 15;
            this.checkBoxZbsqts.Text = "暂不申请退税";
            this.checkBoxZbsqts.UseVisualStyleBackColor = true;
            // 
            // checkBoxLjsq
            // 
            this.checkBoxLjsq.AutoSize = true;
            this.checkBoxLjsq.Enabled = false;
            this.checkBoxLjsq.Location = new System.Drawing.Point(169, 263);
            this.checkBoxLjsq.Name = "checkBoxLjsq";
            this.checkBoxLjsq.Size = new System.Drawing.Size(119, 19);
            this.checkBoxLjsq.TabIndex = 14;
            this.checkBoxLjsq.Text = "立即申请退税";
            this.checkBoxLjsq.UseVisualStyleBackColor = true;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Location = new System.Drawing.Point(550, 255);
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.Size = new System.Drawing.Size(258, 36);
            this.etaxLabel14.TabIndex = 13;
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Location = new System.Drawing.Point(349, 255);
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Size = new System.Drawing.Size(201, 36);
            this.etaxLabel13.TabIndex = 12;
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Location = new System.Drawing.Point(153, 255);
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Size = new System.Drawing.Size(196, 36);
            this.etaxLabel12.TabIndex = 11;
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Font = new System.Drawing.Font("宋体", 11F);
            this.etaxLabel11.Location = new System.Drawing.Point(23, 255);
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Size = new System.Drawing.Size(130, 36);
            this.etaxLabel11.TabIndex = 10;
            this.etaxLabel11.Text = "退税意见：";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Location = new System.Drawing.Point(153, 146);
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Size = new System.Drawing.Size(654, 109);
            this.etaxLabel10.TabIndex = 9;
            this.etaxLabel10.Text = resources.GetString("etaxLabel10.Text");
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Font = new System.Drawing.Font("宋体", 11F);
            this.etaxLabel9.Location = new System.Drawing.Point(23, 146);
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Size = new System.Drawing.Size(130, 109);
            this.etaxLabel9.TabIndex = 8;
            this.etaxLabel9.Text = "提 示 信 息：";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelLxfs
            // 
            this.etaxLabelLxfs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelLxfs.Location = new System.Drawing.Point(587, 121);
            this.etaxLabelLxfs.Name = "etaxLabelLxfs";
            this.etaxLabelLxfs.Size = new System.Drawing.Size(220, 25);
            this.etaxLabelLxfs.TabIndex = 7;
            this.etaxLabelLxfs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Location = new System.Drawing.Point(442, 121);
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Size = new System.Drawing.Size(145, 25);
            this.etaxLabel7.TabIndex = 6;
            this.etaxLabel7.Text = "联系方式：";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelLxr
            // 
            this.etaxLabelLxr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelLxr.Location = new System.Drawing.Point(153, 121);
            this.etaxLabelLxr.Name = "etaxLabelLxr";
            this.etaxLabelLxr.Size = new System.Drawing.Size(289, 25);
            this.etaxLabelLxr.TabIndex = 5;
            this.etaxLabelLxr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Location = new System.Drawing.Point(23, 121);
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Size = new System.Drawing.Size(130, 25);
            this.etaxLabel5.TabIndex = 4;
            this.etaxLabel5.Text = "联系人：";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelNsrsbh
            // 
            this.etaxLabelNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelNsrsbh.Location = new System.Drawing.Point(587, 85);
            this.etaxLabelNsrsbh.Name = "etaxLabelNsrsbh";
            this.etaxLabelNsrsbh.Size = new System.Drawing.Size(220, 36);
            this.etaxLabelNsrsbh.TabIndex = 3;
            this.etaxLabelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Location = new System.Drawing.Point(442, 85);
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Size = new System.Drawing.Size(145, 36);
            this.etaxLabel3.TabIndex = 2;
            this.etaxLabel3.Text = "纳税人识别号：";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelNsrmc
            // 
            this.etaxLabelNsrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelNsrmc.Location = new System.Drawing.Point(153, 85);
            this.etaxLabelNsrmc.Name = "etaxLabelNsrmc";
            this.etaxLabelNsrmc.Size = new System.Drawing.Size(289, 36);
            this.etaxLabelNsrmc.TabIndex = 1;
            this.etaxLabelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Location = new System.Drawing.Point(23, 85);
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Size = new System.Drawing.Size(130, 36);
            this.etaxLabel1.TabIndex = 0;
            this.etaxLabel1.Text = "纳税人名称：";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // stateButtonPrint
            // 
            this.stateButtonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonPrint.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonPrint.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonPrint.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonPrint.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonPrint.ForeColor = System.Drawing.Color.White;
            this.stateButtonPrint.IsSelected = false;
            this.stateButtonPrint.Location = new System.Drawing.Point(283, 635);
            this.stateButtonPrint.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonPrint.Name = "stateButtonPrint";
            this.stateButtonPrint.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_ClickBackImg;
            this.stateButtonPrint.Size = new System.Drawing.Size(125, 37);
            this.stateButtonPrint.TabIndex = 4;
            this.stateButtonPrint.Text = "打印";
            this.stateButtonPrint.UseVisualStyleBackColor = true;
            this.stateButtonPrint.Click += new System.EventHandler(this.stateButtonPrint_Click);
            // 
            // stateButtonClose
            // 
            this.stateButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonClose.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonClose.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonClose.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonClose.IsSelected = false;
            this.stateButtonClose.Location = new System.Drawing.Point(441, 635);
            this.stateButtonClose.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonClose.Name = "stateButtonClose";
            this.stateButtonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonClose.Size = new System.Drawing.Size(118, 37);
            this.stateButtonClose.TabIndex = 15;
            this.stateButtonClose.Text = "关闭";
            this.stateButtonClose.UseVisualStyleBackColor = true;
            this.stateButtonClose.Click += new System.EventHandler(this.stateButtonClose_Click);
            // 
            // checkBoxZbsqts21
            // 
            this.checkBoxZbsqts21.AutoSize = true;
            this.checkBoxZbsqts21.Enabled = false;
            this.checkBoxZbsqts21.Location = new System.Drawing.Point(163, 736);
            this.checkBoxZbsqts21.Name = "checkBoxZbsqts21";
            this.checkBoxZbsqts21.Size = new System.Drawing.Size(382, 19);
            this.checkBoxZbsqts21.TabIndex = 51;
            this.checkBoxZbsqts21.Text = "符合退税条件，但申报期后提交申报，下期申请退税;";
            this.checkBoxZbsqts21.UseVisualStyleBackColor = true;
            // 
            // FormLdtsyycjqrdPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 693);
            this.Controls.Add(this.stateButtonClose);
            this.Controls.Add(this.stateButtonPrint);
            this.Controls.Add(this.panelPrint);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormLdtsyycjqrdPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "增值税期末留抵退税原因采集确认单";
            this.panelPrint.ResumeLayout(false);
            this.panelPrint.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #region 声明变量
        private System.Windows.Forms.Panel panelPrint;
        private System.Windows.Forms.Label etaxLabel1;
        private System.Windows.Forms.Label etaxLabelNsrmc;
        private System.Windows.Forms.Label etaxLabel3;
        private System.Windows.Forms.Label etaxLabelNsrsbh;
        private System.Windows.Forms.Label etaxLabel5;
        private System.Windows.Forms.Label etaxLabelLxr;
        private System.Windows.Forms.Label etaxLabel7;
        private System.Windows.Forms.Label etaxLabelLxfs;
        private System.Windows.Forms.Label etaxLabel9;
        private System.Windows.Forms.Label etaxLabel10;
        private System.Windows.Forms.Label etaxLabel11;
        private System.Windows.Forms.Label etaxLabel14;
        private System.Windows.Forms.Label etaxLabel13;
        private System.Windows.Forms.Label etaxLabel12;
        private System.Windows.Forms.CheckBox checkBoxLjsq;
        private System.Windows.Forms.CheckBox checkBoxZbsqts;
        private System.Windows.Forms.CheckBox checkBoxBfhtstj;
        private System.Windows.Forms.Label etaxLabel15;
        private System.Windows.Forms.Label etaxLabel16;
        private System.Windows.Forms.CheckBox checkBoxZbsqts1;
        private System.Windows.Forms.CheckBox checkBoxZbsqts2;
        private System.Windows.Forms.CheckBox checkBoxZbsqts3;
        private System.Windows.Forms.CheckBox checkBoxZbsqts4;
        private System.Windows.Forms.CheckBox checkBoxZbsqts5;
        private System.Windows.Forms.CheckBox checkBoxZbsqts6;
        private System.Windows.Forms.CheckBox checkBoxZbsqts7;
        private System.Windows.Forms.CheckBox checkBoxZbsqts8;
        private System.Windows.Forms.CheckBox checkBoxZbsqts9;
        private System.Windows.Forms.CheckBox checkBoxZbsqts10;
        private System.Windows.Forms.CheckBox checkBoxZbsqts11;
        private System.Windows.Forms.CheckBox checkBoxZbsqts12;
        private System.Windows.Forms.CheckBox checkBoxZbsqts13;
        private System.Windows.Forms.CheckBox checkBoxZbsqts14;
        private System.Windows.Forms.CheckBox checkBoxZbsqts15;
        private System.Windows.Forms.CheckBox checkBoxZbsqts16;
        private System.Windows.Forms.CheckBox checkBoxZbsqts17;
        private System.Windows.Forms.CheckBox checkBoxZbsqts18;
        private System.Windows.Forms.CheckBox checkBoxZbsqts19;
        private System.Windows.Forms.CheckBox checkBoxZbsqts20;
        private System.Windows.Forms.CheckBox checkBoxBfhtstj1;
        private System.Windows.Forms.CheckBox checkBoxBfhtstj2;
        private System.Windows.Forms.CheckBox checkBoxBfhtstj3;
        private System.Windows.Forms.CheckBox checkBoxBfhtstj4;
        private System.Windows.Forms.CheckBox checkBoxBfhtstj5;
        private System.Windows.Forms.CheckBox checkBoxBfhtstj6;
        private System.Windows.Forms.CheckBox checkBoxBfhtstj7;
        private System.Windows.Forms.Label etaxLabel17;
        private System.Windows.Forms.Label etaxLabel18;
        private System.Windows.Forms.Label etaxLabelTitle;
        private System.Windows.Forms.Label etaxLabel20;
        private System.Windows.Forms.Label etaxLabelTbrq;
        private eTax.Library.UIControls.StateButton stateButtonPrint;
        private eTax.Library.UIControls.StateButton stateButtonClose;

        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Declared apart from the other fields. Its Name "checkBoxZbsqts21" is what lets detail
        /// code 21 be found by the constructor's lookup.
        /// </summary>
        private CheckBox checkBoxZbsqts21;
    }

}

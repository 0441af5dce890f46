/*
 * Report container for this form group that can show PHJM_TIP in an informational message box once
 * loading finishes. The condition for showing it lives in PromptAfterLoaded. The designer code
 * only creates the component container and sets font-based scaling.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR006
{
    public class UserControlReportZALRATOR006 : UserControlReportBase
    {
        /// <summary>
        /// Fixed notice text shown as the message body. It is public, static and not readonly, so
        /// other code can read or replace it.
        /// </summary>
        public static string PHJM_TIP =
            "根据《财政部 税务总局关于实施小微企业普惠性税收减免政策的通知》（财税〔2019〕13号）等有关规定，自2019年1月1日至2021年12月31日，对增值税小规模纳税人减按50%征收资源税、城市维护建设税、房产税、城镇土地使用税、印花税（不含证券交易印花税）、耕地占用税和教育费附加。本市地方教育附加减按1%征收。";

        private IContainer components = null;

        public UserControlReportZALRATOR006()
        {
            this.InitializeComponent();
        }



        /// <summary>
        /// 申报之后的提示信息
        /// </summary>
        public override void PromptAfterLoaded()
        {
            //判断是否存在更正申报的情况
            if (this.Helper is ZALRATOR018Helper && this.Helper.ReportData == null)
            {
                // Shown only when the helper is a ZALRATOR018Helper and no report data exists yet.
                MessageBox.Show(PHJM_TIP, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Releases the designer container before base disposal, and only when called from Dispose
        /// rather than from a finalizer.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}

/*
 * Windows Forms report control that shows policy tips once loading finishes and supplies the
 * control types used for default values on correction or voiding. The constructor builds the
 * components container, and Dispose releases it before the base cleanup.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;
using eTax.TaxForm.ZALRATOR.ZALRATOR018.R061017018;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR018
{
    /// <summary>
    /// 印花税纳税申报表
    /// </summary>
    public class UserControlReportZALRATOR018 : UserControlReportBase
    {
        /// <summary>
        /// When true, PromptAfterLoaded also shows PHJM_RETURN_TIP after the first tip.
        /// </summary>
        private bool Isyy = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControlReportZALRATOR018()
        {
            InitializeComponent();
        }
        public static string PHJM_TIP =
            "根据《财产部 税务总局关于进一步扩大小微企业普惠性税收减免政策的公告》（文件名称暂定）等有关规定，自2019年1月1日至2024年12月31日，对增值税小规模纳税人减按50%征收资源税、城市维护建设税、房产税、城镇土地使用税、印花税（不含证券交易印花税）、耕地占用税、教育费附加和地方教育附加。";
        public static string PHJM_RETURN_TIP =
            "是否适用增值税小规模纳税人减征优惠由系统根据税款所属期、纳税人在该税款所属期内的一般纳税人资格认定信息自动判断。税款所属期应为印花税纳税义务发生时点所属月份，清单准确填写申报信息以正确适用政策。如对政策口径或一般纳税人资格认定情况有疑问的，请联系主管税务机关确认后再进行申报。如补申报往期印花税，请选择对应所属期进行申报。";
        public override void PromptAfterLoaded()
        {
            // No tips appear while the report is displayed as PDF.
            if (!ShowPDF)
            {
                // PHJM_TIP appears only for a ZALRATOR018Helper that has no ReportData yet.
                if (this.Helper is ZALRATOR018Helper && this.Helper.ReportData==null)
                {
                    MessageBox.Show(PHJM_TIP, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                if (Isyy)
                    MessageBox.Show(PHJM_RETURN_TIP, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            
        }

        /// <summary>
        /// 松散式栏次类型，用于在更正或作废时赋默认值
        /// </summary>
        protected override List<Type> lastPeriodTypeList
        {
            get
            {
                // A new list is built on each read and holds only UserControlQC.
                List<Type> typeList = new List<Type>();
                typeList.Add(typeof(R061017018.UserControlQC));
                return typeList;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal; base cleanup always runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

    }
}

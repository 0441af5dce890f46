using System;
using System.Collections.Generic;
using eTax.Data.Register.SB.T061001005;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;
using eTax.Library.UIControls;
using SBZzsJcdlqyWgxpTzVO = eTax.Data.Report.DOM.VatReturnForms.VatAdditionalDeductionVO;

namespace eTax.TaxForm.T061001.T061001005.R061001009
{
    /// <summary>
    /// 附列资料（四）（税额抵减情况表）：一、税额抵减情况同 2019年4月版（第1至5行），另有二、加计抵减情况（第6至8行），
    /// 以及集成电路、工业母机、先进制造业企业加计抵减政策的数据
    /// </summary>
    public class UserControl061001009 : UserControl061001009_201904
    {
        /// <summary>
        /// 加计抵减政策下外购芯片的进项税额声明，以及往期未出具的声明
        /// </summary>
        public SBZzsJcdlqyWgxpTzVO sbZzsJcdlqyWgxpTz;
        public List<SBZzsJcdlqyWgxpTzVO> sbJcdlqyWgxpWqwcjList;

        /// <summary>
        /// 往期加计抵减额累计（计提与调减）、自2023年起的累计，尚未查询时为空记录
        /// </summary>
        public HXZGSB11936Response HXZGSB11936Response = new HXZGSB11936Response();
        public HXZGSB11905Response HXZGSB11905Response = new HXZGSB11905Response();

        /// <summary>
        /// 附表四“加计抵减情况”由附列资料（二）预填（isFBSzdyt），以及用户打开过本表（IsFBSHasLoad）
        /// </summary>
        public bool isFBSzdyt = false;
        public bool IsFBSHasLoad = false;

        public EtaxLabel labelts = new EtaxLabel();

        public UserControl061001009()
        {
            // The label starts hidden and sizes itself to its text. It sits on panelBody, not on
            // CellContainer with the grid labels.
            labelts.AutoSize = true;
            labelts.Visible = false;
            panelBody.Controls.Add(labelts);

            // 二、加计抵减情况：第6至8行，6列
            const int top = 272, left = 204, width = 100, height = 28;
            string[] columns = { "期初余额", "本期发生额", "本期调减额", "本期可抵减额", "本期实际抵减额", "期末余额" };
            string[] rows = { "一般项目加计抵减额计算", "即征即退项目加计抵减额计算", "合计" };
            AddLabel("二、加计抵减情况", 4, top - 2 * height, 400);
            for (int j = 0; j < columns.Length; j++)
                AddLabel((j + 1) + " " + columns[j], left + j * width, top - height, width);
            for (int i = 0; i < rows.Length; i++)
                AddLabel((i + 6) + " " + rows[i], 4, top + i * height, left - 4);
            // The cells use the same top, left, width and height as the labels, so they line up
            // under the headers and beside the row titles.
            CreateControls(top, left, columns.Length, rows.Length, 6, 1, width, height);
            // Math.Max only ever grows the panel, so a taller inherited layout is kept. The new
            // block needs panelBody.Top + 272 + 3*28 + 20, which is panelBody.Top + 376.
            panelContent.Height = Math.Max(panelContent.Height, panelBody.Top + top + rows.Length * height + 20);
            Height = Math.Max(Height, panelContent.Height + 2);
        }

        private void AddLabel(string text, int left, int top, int width)
        {
            EtaxLabel label = new EtaxLabel();
            label.AutoSize = false;
            label.Text = text;
            label.Location = new System.Drawing.Point(left, top);
            label.Size = new System.Drawing.Size(width, 28);
            CellContainer.Controls.Add(label);
        }

        public override void LoadRegistrationData2UI()
        {
            base.LoadRegistrationData2UI();
            // The flag is set only after the base load returns, so it stays false if that load
            // throws.
            IsFBSHasLoad = true;
        }

        private SBZzsybnsrqtxxVO QT
        {
            get
            {
                // In an integrated filing the helper is a T161001001Helper, and the VAT helper is
                // its child with EtaxID "ZZ005". If Find returns nothing or the cast fails, QT is
                // null. The lookup runs again on every access.
                T061001005Helper zzsHelper = helper is T161001001Helper
                    ? helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper
                    : helper as T061001005Helper;
                return zzsHelper == null ? null : zzsHelper.QT;
            }
        }

        /// <summary>
        /// 适用集成电路、工业母机或先进制造业企业加计抵减政策（期初数据的政策标志），且不是一般的加计抵减行业
        /// </summary>
        public bool IsSyJcdlJjdjzc
        {
            get
            {
                // jjdjBz "Y" excludes the policy whatever the other flags say. jcdlbz qualifies
                // only with "Y", but gymjbz and xjzzybz also qualify with "S". For example, jjdjBz
                // "N" with xjzzybz "S" gives true.
                return QT != null && QT.jjdjBz != "Y"
                    && (QT.jcdlbz == "Y" || QT.gymjbz == "Y" || QT.gymjbz == "S" || QT.xjzzybz == "Y" || QT.xjzzybz == "S");
            }
        }

        /// <summary>
        /// 出口退税企业
        /// </summary>
        public bool IsCktsqy
        {
            get { return QT != null && QT.cktsqyBz == "Y"; }
        }

        /// <summary>
        /// 适用的加计抵减政策类别（期初数据）：0 集成电路，2 工业母机，3 先进制造业
        /// </summary>
        public string Syjjdjzc
        {
            // A null QT or a null yjjdjzc gives string.Empty, so callers never receive null.
            get { return QT == null || QT.yjjdjzc == null ? string.Empty : QT.yjjdjzc; }
        }

        public string syJjdjzcjg()
        {
            return Syjjdjzc;
        }

        /// <summary>
        /// 本期为首次申报加计抵减
        /// </summary>
        public bool isScsbJjdjzc()
        {
            return QT != null && QT.sfsscsbqsqbz == "Y";
        }

        /// <summary>
        /// 政策类别的加计抵减率：集成电路、工业母机 15%，先进制造业 5%
        /// </summary>
        public decimal getSyslByLbdm(string lbdm)
        {
            // Any code other than "0", "2" or "3" gives 0m, so a rate multiplied by an amount then
            // comes to zero.
            switch (lbdm)
            {
                case "0":
                case "2":
                    return 0.15m;
                case "3":
                    return 0.05m;
                default:
                    return 0m;
            }
        }
    }
}

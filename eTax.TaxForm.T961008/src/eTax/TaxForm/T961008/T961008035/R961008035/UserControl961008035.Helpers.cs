/*
 * Helper members of the tax form user control that handle layout, tooltip text, a computed amount
 * and cell editing. RefreshHeight grows or shrinks the control by whole multiples of labelR1's
 * height and pushes the controls below a combo box's container down or up by the same amount.
 * GetToolTip maps a field index to its help text. DutyPaid reads an amount from the cell at
 * mIndexYJGS. A mouse-down handler raises the matching edit control from editControls to the top
 * of the z-order, and Dispose releases the components container before the base class cleans up.
 */
using System.Drawing;
using System.Windows.Forms;
using eTax.Data;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T961008.T961008035.R961008035
{
    public partial class UserControl961008035 : UserControlReturnBase
    {
        //设置行高
        private void RefreshHeight(TreeViewComboBox comboBox, int step)
        {
            // A zero step returns at once so nothing is resized or moved. A negative step shrinks
            // the layout by the same rule.
            if (step == 0) return;
            // The offset is measured in label heights. For example, step 2 with labelR1 at 21
            // pixels gives dy 42, and step -1 gives dy -21.
            int dy = step * labelR1.Height;

            //对话框本身相关迁移
            this.Height += dy;
            // The combo box and its parent container grow by the same dy, so the box still fits
            // inside its container. The three labels get the same change so their heights stay in
            // step with it.
            comboBox.Height += dy;
            comboBox.Parent.Height += dy;
            labelJBXX.Height += dy;
            labelR8.Height += dy;
            labelYCZB.Height += dy;
            // Only controls directly in panelBody are checked. A control moves only if its left
            // edge is at or left of the container's left edge and its top is strictly below the
            // container's top. The container itself never matches its own test, and lower controls
            // further to the right stay where they are.
            foreach (Control control in panelBody.Controls)
            {
                //仅调整下方控件的摆放位置（高度） ，限定在Ｙ轴方向进行调整
                if (control.Left <= comboBox.Parent.Left
                    && control.Top > comboBox.Parent.Top)
                {
                    // Only Top changes, so moved controls keep their column and size. Because each
                    // shift uses the same dy, a step of 1 followed by a step of -1 returns these
                    // controls to their old places.
                    control.Top += dy;
                }
            }
        }

        /// <summary>
        /// 刷新提示信息
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private string GetToolTip(int index)
        {
            // The index selects a field's help text. Cases 0 to 12 cover the choice-type fields.
            // After that come mostly odd indexes from 15 to 85, with gaps, and then every index
            // from 87 to 94.
            switch (index)
            {
                case 0:
                    return "（必填）\r\n（1）非集团隶属关系的一般企业；\r\n（2）集团母公司（核心企业）；\r\n（3）集团母公司（集团总部）仅有相应集团的管理职能，却没有实际经营业务的集团总部机构；\r\n（4）集团成员公司。";
                case 1:
                    return "（集团下属企事业单位填报）\r\n是指企业上级管理部门。";
                case 2:
                    return "（主要由港、澳、台商投资企业，外商投资企业和外国企业选择填写）\r\n是指对企业拥有主要控制权的投资人所属的国家或地区。";
                case 3:
                    return "（必填）\r\n⑴独立核算按月编制财务报表：选此项的企业必须按月填报B1表，按季填报B3、B5表；如果是工业企业还必须按月填报B2表，如果是房地产经营开发企业必须按季填报B4表；\r\n⑵独立核算按季编制财务报表：选此项的企业仍须按月填报B1表（应缴税收按季度发生额填入本月栏，已缴税收按实际发生月份及数额填入本月栏），按季填报B3、B5表；如果是工业企业还必须按月填报B2表，如果是房地产经营开发企业还必须按季填报B4表；\r\n⑶非独立核算不编制财务报表：选此项的企业填写B1、B5表和B3表的相关附列资料；如果是工业企业还必须按月填报B2表，如果是房地产经营开发企业还必须按季填报B4表。";
                case 4:
                    return "（根据纳税人实际情况选项填写）\r\n（10）表示按适用税率缴纳增值税的一般纳税人，分（11）、（12）、（13）子项：\r\n（11）表示独立缴纳增值税的纳税人；\r\n（12）表示统一核算增值税的总公司：指电力、烟草、石油、石化等部门的总公司统一核算增值税。由分公司属地预缴的增值税部分，总公司用“应纳增值税调整额”指标调减总公司应纳数；\r\n（13）表示属地预缴增值税的分公司：指电力、烟草、石油、石化等部门分公司属地预缴税款的，不需要填报增值税核算指标，需要将属地预缴增值税数额用“应纳税调整额”指标调增分公司的应纳数。\r\n（20）表示按简易办法缴纳增值税的纳税人（含小规模纳税人）；\r\n（30）表示其他方式缴纳增值税的纳税人；\r\n（90）表示不缴纳增值税的纳税人。";
                case 5:
                    return "（根据纳税人实际情况选项填写）\r\n（1）按法定税率（额）缴纳消费税的纳税人；\r\n（2）代扣代缴消费税义务人；\r\n（3）按其他方式缴纳消费税的纳税人；\r\n（4）不缴纳消费税的纳税人。";
                case 6:
                    return "（根据纳税人实际情况选项填写）\r\n（1）按法定税率，独立缴纳营业税的纳税人；\r\n（2）核定征收（按税率或税额），独立缴纳营业税的纳税人；\r\n（3）汇总下级公司缴纳营业税的纳税人；\r\n（4）其他方式缴纳营业税的纳税人；\r\n（5）不缴纳营业税的纳税人。";
                case 7:
                    return "（必填，根据纳税人实际情况选项填写）\r\n（10）实行据实预缴的纳税人，下分（11）、（12）、（13）、（14）、（15）、（16）子项：\r\n（11）独立预缴企业所得税的纳税人；\r\n（12）按比例预缴的汇总纳税成员企业：指一些按比例就地预缴成员企业，如：大庆油田、胜利油田；\r\n(13)汇总下级公司预缴企业所得税的纳税人：指集中预缴企业所得税的总公司，如：金融行业、中石油、中石化总公司等；\r\n（14）上报上级公司预缴所得税的企业：指财务独立核算，企业所得税由上级单位集中预缴的企业，此类企业需要填报B1表、B3表,其中B1表不需要填写有关企业所得税的各项指标；\r\n（15）总分机构纳税人中的总机构纳税人；\r\n（16）总分机构纳税人中的分支机构纳税人。\r\n（20）实行按上一纳税年度应纳税所得额的平均额预缴的纳税人：下分（21）、（22）、（23）、（24）、（25）、（26）子项：\r\n（21）独立预缴企业所得税的纳税人；\r\n（22）按比例预缴的汇总纳税成员企业：指一些就地按比例预缴的汇总纳税成员企业（如中石油、中石化等系统的下属子公司）；\r\n(23)汇总下级公司预缴企业所得税的纳税人：指统一核算并集中预缴企业所得税的企业；\r\n（24）上报上级公司预缴企业所得税的企业：指财务独立核算的企业,企业所得税由上级单位集中预缴的企业，此类企业需要填报B1表、B3表,其中B1表不需要填写有关企业所得税的各项指标。\r\n（25）总分机构纳税人中的总机构纳税人；\r\n（26）总分机构纳税人中的分支机构纳税人。\r\n（30）核定征收的纳税人：下分（31）、（32）、（33）子项：\r\n（31）按收入总额核定应纳税所得额的纳税人（核定应税所得率）；\r\n（32）按成本费用核定应纳税所得额的纳税人；\r\n（33）按经费支出换算应纳税所得额的纳税人；\r\n（40）按照税务机关确定的其他方式缴纳企业所得税的纳税人。\r\n（41）总分机构纳税人中的总机构纳税人；\r\n（42）总分机构纳税人中的分支机构纳税人；\r\n（43）其他纳税人。\r\n（50）不缴纳企业所得税的纳税人";
                case 8:
                    return "（根据纳税人实际情况选项填写，享受两项或两项以上优惠政策的企业按享受优惠额度大的形式选择填报）\r\n（1）小型微利企业优惠；\r\n（2）高新技术企业优惠；\r\n（3）民族自治地方的企业应缴纳的企业所得税中对属于地方分享部分的优惠；\r\n（4）过渡期的优惠；\r\n（5）其他优惠。";
                case 9:
                    return "根据纳税人的企业所得税申报周期选择填写。\r\n（1）按月申报；（2）按季申报。";
                case 10:
                    return "指企业目前执行的会计准则或准则。根据实际情况填写\r\n （1）1993年行业会计制度；\r\n（2）2000年企业会计制度；\r\n（3）2001年企业财务制度；\r\n（4）2006年企业会计准则；\r\n（5）2013年小企业会计准则。";
                case 11:
                    return "（1）本部报表\r\n（2）合并报表";
                case 12:
                    return "“是”：企业总部\r\n“否”：非企业总部";
                case 15:
                    return "指纳税人本期外购的可以抵扣销项税额的固定资产金额。";
                case 17:
                    return "指企业进口货物时，企业当期缴纳的由海关代征的进口环节增值税税额。";
                case 19:
                    return "指企业进口货物时，企业当期缴纳的由海关代征的进口环节消费税税额。";
                case 21:
                    return "指企业当期实际缴纳的关税税额（含进口关税和出口关税）。";
                case 23:
                    return "土地购置面积是指年内通过各种方式（划拨方式除外）从政府取得的土地使用权的土地面积。";
                case 25:
                    return "土地购置成交金额是指各级政府土地管理部门将土地使用权出让给土地使用者，按规定向受让人收取的土地出让的全部价款（指土地出让的交易总额），或土地使用期满，土地使用者需要续期而向土地管理部门缴纳的续期土地出让价款，或原通过行政划拨获得土地使用权的土地使用者，将土地使用权有偿转让、出租、抵押、作价入股和投资，按规定补交的土地出让价款。";
                case 27:
                    return "指企业本期实际缴纳的契税额。";
                case 29:
                    return "指企业本期实际缴纳的耕地占用税额，包括因清欠、多交所产生的税额。";
                case 31:
                    return "指企业本期实际缴纳的烟叶税额，包括因清欠、多交所产生的税额。";
                case 33:
                    return "指企业本期实际缴纳的社保基金。包括基本养老保险、失业保险、医疗保险、工伤保险和生育保险等各项保险。";
                case 35:
                    return "指企业本期实际已缴的除上述各项收费以外的收费。";
                case 37:
                    return "填写企业本期用于生产经营的实际耗电量（填报单位：万千瓦时），本指标工业企业和建筑业企业填报。";
                case 39:
                    return "指本期用于生产经营的实际耗煤量（填报单位：吨），由工业企业根据实际消耗情况填报。";
                case 41:
                    return "指本期用于生产经营的实际耗油量（填报单位：吨），由工业、交通运输等相关行业填报，主要包括汽油、煤油、柴油和燃料油。";
                case 43:
                    return "指本期用于生产经营的实际耗水量（填报单位：吨），由采掘业、制造业、建筑住宿餐饮业等相关行业填报。水力发电、循环用水均不需要填列。";
                case 57:
                    return "填写本企业截止本季度末全部职工平均人数，独立核算企业填报。公式[（年初职工人数+期末职工人数）/2]取整，本指标不得为空。";
                case 59:
                    return "“特许权使用费”是指一国居民将自己的财产，主要指无形财产（我对外所签协定中也有包括有形财产的情况），如专利、专有技术、商标、版权等（或机器设备等）特许给对方使用而收取的使用费。按企业本期实际对外支付的特许权使用费金额填写。收取的特许权使用费金额可用负数表示。";
                case 61:
                    return "按企业本期对外支付的股息、利息和红利金额填写。";
                case 63:
                    return "为企业研发费用，指企业在产品、技术、材料、工艺、标准的研究、开发过程中发生的各项费用。可参照《中华人民共和国年度纳税申报表A类》中《研发费用加计扣除优惠明细表》的“研究发费用合计”指标填写。";
                case 65:
                    return "指本期实际发生的对境外投资总金额。";
                case 67:
                    return "反映企业期末各种材料的实际成本，包括原料及主要材料、辅助材料、外购半成品（外购件）、修理用备件（备品备件）、包装材料、燃料等。材料采用计划成本核算的企业，应按加减材料成本差异后的金额填写。企业应根据“原材料”科目期末余额填写，未核算原材料科目的，可以不填写本指标。";
                case 71:
                    return "反映企业期末已完成全部生产过程并已验收入库，合乎标准规格和技术条件，可以按照合同规定的条件送交订货单位，或可以作为商品对外销售的产品以及外购或委托加工完成验收入库用于销售的各种商品的实际成本。库存商品采用售价核算的企业，应按加减商品进销差价后的金额填写。企业应根据“库存商品”科目期末余额填写，未核算库存商品科目的，可以不填写本指标。";
                case 75:
                    return "指本期固定资产实际累计计提的折旧。实行新会计准则的企业根据“累计折旧”科目本年累计发生额填写。";
                case 77:
                    return "是以货币形式表现的工业企业在一定时期内生产的工业最终产品或提供工业性劳务的总价值量。它反映工业企业该时期工业生产活动的总规模和总水平。由独立核算工业企业按照报国家统计局的口径填写(本指标为按季填报累计数)。";
                case 79:
                    return "工业企业统计核算单位可按照上报国家统计局的口径填写。其他企业可参照下列口径计算企业增加值(本指标为按季填报累计数)：\r\n企业增加值=当期劳动者报酬＋当期固定资产折旧＋当期生产税净额＋当期营业盈余，其中：\r\n当期劳动者报酬=劳动者当期获得的工资＋福利＋奖金＋津贴＋社保基金＋医疗补贴＋住房公积金＋交通补助等。\r\n当期固定资产折旧=当期提取的固定资产折旧\r\n当期生产税净额=当期缴纳的各种税金、规费总和（不含当期缴纳企业所得税）－生产补贴（政策性亏损补贴和价格补贴）\r\n当期营业盈余=企业营业利润＋生产补贴（政策性亏损补贴和价格补贴）－从利润开支的支付给劳动者的奖金等。";
                case 81:
                    return "指本年累计新增的固定资产净值，可根据固定资产净值的本期借方发生额合并填写。";
                case 83:
                    return "填写与本企业职工人数同口径的本年度累计薪酬总额。是指劳动者因从事生产活动所得的全部报酬，包括工资及其计提的各种职工福利、社会保险费、住房公积金、工会经费、职工教育经费等。实行新会计准则的企业根据“应付职工薪酬”本期贷方发生额填写。实行旧会计准则的企业根据本指标口径分析填列。主要包括三种形式：一是货币性收入，包括企业支付给劳动者的工资、奖金、各种津贴和补贴；二是实物收入，包括企业以免费或低于成本价提供给劳动者的各种物质产品和服务；三是企业为劳动者支付的社会保险，具体包括企业为劳动者向政府和保险部门支付的待业、退休、养老、人身、医疗、家庭财产等保险。为职工支付的薪酬=工资＋福利＋奖金＋津贴＋为职工缴纳的社保基金＋医疗补贴＋为职工缴纳的住房公积金＋交通补助等。";
                case 85:
                    return "指企业实际支付给职工的薪酬中的工资、福利、奖金和津贴等。（审核8<=7）";
                case 87:
                    return "指企业预计本年发生的主营业务收入。根据企业本年的经营发展规划相应指标填写，其中实行旧会计制度的企业填写预计的主营业务收入，实行新会计制度的企业填报预计的营业收入。";
                case 88:
                    return "指企业预计本年产生的利润。根据企业本年的经营发展规划相应指标填写。";
                case 89:
                    return "是由企业根据经营发展情况，预计2015年缴纳税收情况进行填报。";
                case 90:
                    return "是指企业根据经营发展情况，预计2015年应纳的增值税。";
                case 91:
                    return "是指企业根据经营发展情况，预计2015年应纳的消费税。";
                case 92:
                    return "是指企业根据经营发展情况，预计2015年应纳的营业税。";
                case 93:
                    return "是指企业根据经营发展情况，预计2015年应纳的企业所得税。";
                case 94:
                    return "是指企业根据经营发展情况，预计2015年应纳的个人所得税。";
                default:
                    // Any index without a case gets an empty string rather than null, including
                    // 13, 14, the skipped odd and even numbers, and negative values. Callers can
                    // therefore use the result directly as tooltip text.
                    return string.Empty;
            }
        }

        /// <summary>
        /// 当前的用户控件的应缴税收金额
        /// </summary>
        public decimal DutyPaid
        {
            // The value is read from the cell on every call and is never cached, so it always
            // reflects what the cell holds at that moment.
            get
            {
                // mIndexYJGS chooses which cell supplies the amount. FindCell resolves that index
                // to the cell whose Value is returned.
                return FindCell(mIndexYJGS).Value;
            }
        }

        /// <summary>
        /// This handler expects the sender to be one of the cell text boxes, because the cell's
        /// position is worked out from the text box's name.
        /// </summary>
        private void cell11_MouseDown(object sender, MouseEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            // GetCellRowColumn turns the text box name into a Point. Only its X part is used here.
            Point p = GetCellRowColumn(textBox.Name);
            // X is treated as 1-based, so X equal to 1 selects editControls[0]. Bringing that
            // control to the front puts it above the text box, so it is the control that shows and
            // takes input at that spot.
            editControls[p.X - 1].BringToFront();
        }

        /// <summary>
        /// This is the usual dispose pattern. Managed components are released only when disposing
        /// is true, and the base class always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where no components container was ever created, which
            // would leave components null.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

using System;
using System.Xml.Serialization;
using eTax.Data.Account;

namespace eTax.Data.Protocol.T161001
{
    //受理表
    public class Yhshbcjxxb
    {
        /// <summary>
        /// All fields start as empty strings, so an unset field serializes as an empty element and
        /// not as a missing one.
        /// </summary>
        public string uuid = ""; //uuid
        public string zbuuid = ""; //主表uuid
        public string ynspzbh = ""; //完税凭证编号
        public string yspzswbh = ""; //凭证税务代码
        public string yspzmc = ""; //凭证名称
        /// <summary>
        /// The code sends the period type as a string; the comment lists 1, 2 and 3 as its values.
        /// </summary>
        public string sbqxlx = ""; //申报期限类型：1--月，2--日，3--旬
        public string yspzsl = ""; //凭证数量
        public string zspmDm = ""; //征收项目DM
        public string zszmDm = ""; //征收品目DM
        public string skssqq = ""; //隶属期起
        public string skssqz = ""; //隶属期止
        public string ynspzsllsrq = ""; //填发日期
        public string jsjehjs = ""; //计税（费）依据核减数
        public string sjjsje = ""; //计税（费）依据实际计算确定数
        /// <summary>
        /// The date is kept as a string, so the yyyy-MM-dd format is not checked here.
        /// </summary>
        public string sjjsrq = ""; //计税（费）依据实际计算确定日期 日期yyyy-MM-dd
        public string sl1 = ""; //计算确定适用税率
        public string ynse = ""; //应纳税（费）额-本次计税计费-应纳税（费）额
        public string ssjmxzDm = ""; //适用的减、免税性质代码表-优惠性质代码
        public string jmse = ""; //减免税（费）额
        public string nsqxDm = ""; //纳税人主管区县大字
        public String dfslrmc = ""; //第三方受理人名称
        public String dfslrnsrsbh = ""; //第三方受理人纳税人识别号
        public String dfslrsjje = ""; //第三方受理人实缴金额
        public string timebz = "";
        public string lrrDm = ""; //录入人
        public string lrrq = ""; //录入日期
        public string xgrDm = ""; //修改人
        public string xgrq = ""; //修改日期
        public string zfbz1 = ""; //作废标志
        public string zfrDm = ""; //作废人
        public string zfrq1 = ""; //作废日期
        public string ysbbz = ""; //预申报标志
        public string sbsxDm1 = ""; //申报属性代码
    }
    //后续处理表
    public class Yhscjkblxx
    {
        /// <summary>
        /// Fields start as empty strings, so an unset field serializes as an empty element.
        /// </summary>
        public string uuid = ""; //科目UUID
        public string zbuuid = ""; //综合CJ受理业务信息表UUID
        /// <summary>
        /// syuuid links this row to a source record, and zbuuid links it to a main record.
        /// </summary>
        public string syuuid = ""; //底层不动产税源信息表UUID
        public string sjjsje = ""; //计税（费）依据实际计算确定数
        public string sjjsrq = ""; //计税（费）依据实际计算确定日期 日期yyyy-MM-dd
        public string dfslrmc = ""; //第三方受理人名称
        public string dfslrnsrsbh = ""; //第三方受理人纳税人识别号
        public string dfslrsjje = ""; //第三方受理人实缴金额
        public string timebz = "";
    }
}

using System;

namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 文化事业建设费其他信息
    /// </summary>
    class WhsyjsfQtxxVO
    {
        /// <summary>
        /// Flag and threshold values are kept as strings.
        /// </summary>
        public String cezsbz;//差额征收标志
        public String qzdBz;//起征点标志
        public String zzsqzd;//增值税起征点
        public String hyfwBz;//行业范围标志
        public String whsyjsfdjBz;//文化事业建设费登记标志
        public String asyflzsdjfsrbyqs;//按收原附加征收登记范畴：“本月前三月份” 还是 “本月前六月份” 的文字描述内容
        /// <summary>
        /// Per its comment, this is a marker read to pick the figures used for reversing reliefs.
        /// </summary>
        public String zcbbYsbYsyj;//主报表是上半年还是下半年  主表报表类型代码=06 附表 上半年  告诉反减免用什么数据

    }
}

namespace eTax.Data.Register.SB.FormSet1038
{
    /// <summary>
    /// 减免明细
    /// </summary>
    public class JmxxRow
    {
        /// <summary>
        /// 申报保存成功后,需用receipt文件信息中的uuid替换xml保存文件中失效的uuid
        /// YhpzInfoType.ytzbpzuuid (优惠凭证uuid)=>yhpzuuid
        /// </summary>
        public string yhpzuuid;
        /// <summary>
        /// 登记序号
        /// YhpzInfoType.djxh (登记序号)=>djxh
        /// </summary>
        public string djxh;
        /// <summary>
        /// 减免税事项代码
        /// YhpzInfoType.jmsspsxDm (代码):10010102001.00优惠事项及性质=>jmsspsxDm
        /// </summary>
        public string jmsspsxDm;
        /// <summary>
        /// 征收项目代码
        /// YhpzInfoType.zsxmDm (征收项目代码)=>zsxmDm
        /// </summary>
        public string zsxmDm;
        /// <summary>
        /// 征收品目
        /// YhpzInfoType.zspmDm (征收品目代码)=>zspmDm
        /// </summary>
        public string zspmDm;
        /// <summary>
        /// 减免性质代码(对应申报表格中减免项目栏次栏前面一栏的栏次数字)
        /// YhpzInfoType.jmxzDm (代码):01010108优惠性质=>jmxmdlDm
        /// </summary>
        public string jmxmdlDm;
        /// <summary>
        /// 减免项目代码(对应申报表格中减免项目栏次栏的栏次数字)
        /// YhpzInfoType.jmxmDm (代码):0159罗列目录=>jmxmxlDm
        /// </summary>
        public string jmxmxlDm;
        /// <summary>
        /// 减免税文件代码。
        /// YhpzInfoType.jmswjDm (代码):07非税收入项目=>jmwjDm
        /// </summary>
        public string jmwjDm;
        /// <summary>
        /// 减免类型代码
        /// YhpzInfoType.jmlxDm (代码):010101优惠类型=>jmlxDm
        /// </summary>
        public string jmlxDm;
        /// <summary>
        /// 减免方式代码
        /// YhpzInfoType.jmfsDm (减免方式代码)=>jmfsDm
        /// </summary>
        public string jmfsDm;
        /// <summary>
        /// 减免种类(范围)
        /// YhpzInfoType.jmzlxDm (减免种类类型代码)=>jmzlxDm
        /// </summary>
        public string jmzlxDm;
        /// <summary>
        /// 减免期限起
        /// YhpzInfoType.jmqxq (减免期起)=>jmqxq
        /// </summary>
        public string jmqxq;
        /// <summary>
        /// 减免期限止
        /// YhpzInfoType.jmqxz (减免期止)=>jmqxz
        /// </summary>
        public string jmqxz;
        /// <summary>
        /// 实施减免性质分类代码
        /// YhpzInfoType.ssjmxzhzDm (实施减免性质汇总代码)=>ssjmxzhzDm
        /// </summary>
        public string ssjmxzhzDm;
        /// <summary>
        /// 实施减免性质大类代码
        /// YhpzInfoType.ssjmxzdlDm (实施减免性质大类代码)=>ssjmxzdlDm
        /// </summary>
        public string ssjmxzdlDm;
        /// <summary>
        ///  实施减免性质小类代码
        /// YhpzInfoType.ssjmxzxlDm (实施减免性质小类代码)=>ssjmxzxlDm
        /// </summary>
        public string ssjmxzxlDm;
        /// <summary>
        /// 减征幅度(%)
        /// YhpzInfoType.jzfd (减征幅度)=>jzfd
        /// </summary>
        public string jzfd;
        /// <summary>
        /// 减征税率(%)
        /// YhpzInfoType.jzsl (减征税率)=>jzsl
        /// </summary>
        public string jzsl;
        /// <summary>
        ///  减征定额
        /// YhpzInfoType.jzed (减征定额)=>jzed
        /// </summary>
        public string jzed;
        /// <summary>
        /// 数据生成时间
        /// YhpzInfoType.sjzdjrq
        /// </summary>
        public string sjjzrq;
    }
}

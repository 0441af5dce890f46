namespace eTax.Data.Register.SB.FormSet1037
{
    /// <summary>
    /// 增值税一般纳税人申报表Bean b061001037_zzsybnsrsbb_bean.b061001037_zzsybnsrsbb_beanPackage
    /// </summary>
    public class sbxxGridlb
    {
        //征收项目代码
        public string zsxmDm;
        //征收品目代码
        public string zspmDm;
        //征收子目代码
        public string zszmDm;
        //行业代码
        public string hyDm;

        //纳税期限代码
        public string nsqxDm;
        //征收代理方式
        public string zsdlfsDm;
        //缴款期限代码
        public string jkqxDm;
        //申报期限代码
        public string sbqxDm;
        //缴款期限
        public string jkqx;
        //所属银行类型代码
        public string ssyhlxDm;
        //应缴金额
        public string yjze;
        //税款所属期起
        public string skssqq;
        //税款所属期止
        public string skssqz;
        //登记注册类型代码
        public string djzclxDm;
        //单位隶属关系代码
        public string dwlsgxDm;
        //征收方式代码
        public string zsfsDm;
        //销售收入
        public string xssr;
        //计税依据
        public string jsyj;
        //申报期限
        public string sbqx;
        //税率
        public string sl;
        //总比例
        public string zsl;
        //税额
        public string se;
        //税收管理员代码
        public string ssglyDm;
        //税款实际入库的税务机关代码
        public string skssswjgDm;
        //主管地税关代码
        public string zgswskfjDm;
        //税务机关代码
        public string swjgDm;
        //一般应缴税额1
        public string yjse1;
        //减免税额
        public string jmse;
        //应缴税额
        public string yjse;
        //增值税已纳税额
        public string ynse;
        //核定已纳税金余额
        public string hdynsjye;
        //核准扣除抄报税金余额
        public string hztykcjye;
        //收银编号
        public string sybh;
        //扣缴登记序号
        public string kjdjxh;
        /// <summary>
        /// These two identifiers are kept as text and passed through unchanged; nothing in this
        /// class reads or checks their format.
        /// </summary>
        public string rdzsuuid;
        public string rdpzuuid;
        //征收方式
        public string zfsbz;
        //营改追溯起点
        public string yslwqzd;
        //销售货物追溯起点
        public string xshwqzd;
        //减免性质代码
        public string jdxzDm;
        //核定比例
        public string hdbl;
        //核定税额
        public string hdse;
        //增值税小规模纳税人减征政策减征比例
        public string zhjzl;
        public string sl1;
        //未达起征点标志
        public string wdqzdbz;
        //强制行处罚标识
        public string jsbz1;
        //代理开票方式
        public string yssdl;
        //应补缴金额
        public string ysbje;
        //扣除额
        public string kce;

        /// <summary>
        /// Every field is a public string and this constructor sets none, so any element absent
        /// from a reply stays null rather than empty; readers must test for null before parsing
        /// amounts or dates.
        /// </summary>
        public sbxxGridlb()
        {
        }
    }

    /// <summary>
    /// 预缴信息
    /// </summary>
    public class yjxxGridlb
    {
        /// <summary>
        /// Amount fields in this class are strings as well, so a sum needs explicit parsing and an
        /// empty or null value has to be handled by the caller.
        /// </summary>
        public string yjskuuid;
        //征收项目代码
        public string zsxmDm;
        //征收品目代码
        public string zspmDm;
        //登记序号
        public string djxh;
        //税款所属期起
        public string skssqq;
        //税款所属期止
        public string skssqz;
        public string yjze;
        public string yjye;
        public string sksxDm;
        public string zgswskfjDm;
        public string sjgsdq;
        //行业代码
        public string hyDm;

        /// <summary>
        /// An explicit parameterless constructor keeps the class usable by XmlSerializer, which
        /// needs one to create instances while reading.
        /// </summary>
        public yjxxGridlb()
        {
        }
    }
};

using eTax.Data.Register.SB.T061001005;
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.FormSet1038
{    
    /// <summary>
    /// 10.6.1.4  查询增值税小规模纳税人（征收率3%）申报信息响应报文
    /// </summary>
    [XmlRootAttribute(ElementName = "taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGSB00044Response : taxDoc
    {
        /// <summary>
        ///  征收代码Grid
        /// </summary>
        [XmlArray("sbxxGrid")]
        [XmlArrayItem("sbxxGridlb")]
        public SbxxRow[] sbxxGridlb;

        /// <summary>
        /// 减免税申报明细信息Grid
        /// 一般用于返回查询数据（可修改区域内容取自减免税明细申报Grid信息）
        /// </summary>
        [XmlArray("jmxxGrid")]
        [XmlArrayItem("jmxxGridlb")]
        public JmxxRow[] jmxxGridlb;
        /// <summary>
        /// 欠缴信息Grid
        /// </summary>
        [XmlArray("yjxxGrid")]
        [XmlArrayItem("yjxxGridlb")]
        public YjxxRow[] yjxxGridlb;
        /// <summary>
        /// 本期是否为转登记日前连续经营期未达起征点的小规模纳税人财税信息Grid
        /// </summary>
        [XmlArray("zzsxgmnsrqcsxxGrid")]
        [XmlArrayItem("zzsxgmnsrqcsxxGridlb")]
        public SbZzsxgmnsrqcsxxVO[] zzsxgmnsrqcsxxGridlb;

        /// <summary>
        /// No attribute, so this binds to an element named sbZzsxgmnsrqtxxVO.
        /// </summary>
        public SbZzsxgmnsrqtxxVO sbZzsxgmnsrqtxxVO;

        /// <summary>
        /// 增值税减免税申报明细表（即征即退或先征后退）
        /// </summary>
        [XmlArray("sbZzsjmssbmxbjsxmqcsxxGrid")]
        [XmlArrayItem("sbZzsjmssbmxbjsxmqcsxxGridlb")]
        public T061001005.SBZzsjmssbmxbjsxmqcsxxVO[] sbZzsjmssbmxbjsxmqcsxxGridlb;

    }
    /// <summary>
    /// One row of sbxxGrid. All fields are strings, so rates and amounts must be parsed by the
    /// caller, and the field names are the element names.
    /// </summary>
    public class SbxxRow
    {

        /// <summary>
        /// 征收项目代码
        /// </summary>
        public string zsxmDm;

        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string zspmDm;

        /// <summary>
        /// 征收子目代码
        /// </summary>
        public string zszmDm;

        /// <summary>
        /// 行业代码
        /// </summary>
        public string hyDm;

        /// <summary>
        /// 纳税期限代码
        /// </summary>
        public string nsqxDm;

        /// <summary>
        /// 征收代理方式代码
        /// </summary>
        public string zsdlfsDm;

        /// <summary>
        /// 缴款期限代码
        /// </summary>
        public string jkqxDm;

        /// <summary>
        /// 申报期限代码
        /// </summary>
        public string sbqxDm;

        /// <summary>
        /// 缴款期限
        /// </summary>
        public string jkqx;

        /// <summary>
        /// 社会保险类型代码
        /// </summary>
        public string ssyhlxDm;

        /// <summary>
        /// 应缴总额 
        /// </summary>                    
        public string yjze;

        /// <summary>
        /// 所属期起
        /// </summary>
        public string skssqq;

        /// <summary>
        /// 所属期止
        /// </summary>
        public string skssqz;

        /// <summary>
        /// 登记注册类型代码
        /// </summary>               
        public string djzclxDm;

        /// <summary>
        /// 隶属关系代码
        /// </summary>    
        public string dwlsgxDm;

        /// <summary>
        /// 征收方式代码
        /// </summary>
        public string zsfsDm;

        /// <summary>
        /// 销售收入
        /// </summary>  
        public string xssr;

        /// <summary>
        /// 计算依据 
        /// </summary>
        public string jsyj;

        /// <summary>
        /// 申报期限
        /// </summary>    
        public string sbqx;
        /// <summary>
        /// 税率 
        /// </summary>           
        public string sl;

        /// <summary>
        /// 折算率                                     
        /// </summary>
        public string zsl;

        /// <summary>
        /// 税额                 
        /// </summary>
        public string se;
        /// <summary>
        /// 实收管理员           
        /// </summary>
        public string ssglyDm;

        /// <summary>
        /// 税款所属税务机关代码
        /// </summary>
        public string skssswjgDm;

        /// <summary>
        /// 主管税务分局代码
        /// </summary>                     
        public string zgswskfjDm;

        /// <summary>
        /// 主管税务所代码
        /// </summary>           
        public string swjgDm;
        /// <summary>
        /// 应缴税额1
        /// </summary>        
        public string yjse1;
        /// <summary>
        /// 减免税额 
        /// </summary>          
        public string jmse;

        /// <summary>
        /// 应缴税额 
        /// </summary>                     
        public string yjse;
        /// <summary>
        /// 应纳税额
        /// </summary>
        public string ynse;

        /// <summary>
        /// These three fields have no description; they are bound by name as they stand.
        /// </summary>
        public string hdynsjye;

        public string hztykcjye;

        public string sybh;
        /// <summary>
        /// 会计登记序号
        /// </summary>
        public string kjdjxh;

        /// <summary>
        /// 入库链接UUID
        /// </summary>             
        public string rdzsuuid;
        /// <summary>
        /// 入库凭证UUID
        /// </summary>
        public string rdpzuuid;

        /// <summary>
        /// 收费标志
        /// </summary>
        public string zfsbz;

        /// <summary>
        /// 应税劳务起征点              
        /// </summary> 
        public string yslwqzd;

        /// <summary>
        /// 销售货物起征点
        /// </summary>
        public string xshwqzd;

        /// <summary>
        /// 鉴定费性质代码 
        /// </summary>
        public string jdxzDm;

        /// <summary>
        /// 核定比例（银行核定专用）          
        /// </summary>
        public string hdbl;

        /// <summary>
        /// 核定税率（银行核定专用）
        /// </summary>  
        public string hdse;

        /// <summary>
        /// 折减率        
        /// </summary>
        public string zhjzl;

        //税率1(计算机)
        public string sl1;

        //未达起征点标志
        public string wdqzdbz;

        //是否离境退税
        public string jsbz1;

        //应税所得率(计算机)
        public string yssdl;
        //应税合计金额
        public string ysbje;

        //扣除额
        public string kce;

        /// <summary>
        /// 是否已申报
        /// </summary>
        public string sfysb;

        /// <summary>
        /// 零税标志
        /// </summary>
        public string lsbbz;
        //认定有效期起
        public string rdyxqq;
        //认定有效期止
        public string rdyxqz;

        //代付税款金额
        public string dfpskje;

        /// <summary>
        /// 登记序号
        /// </summary>
        public string djxh;

        /// <summary>
        /// 应征凭证种类代码
        /// </summary>
        public string yzpzzlDm;

        /// <summary>
        /// 卷烟批发环节纳税人承批代销捐助方适用消费税即征即退政策标志
        /// </summary>
        public string jzjtskbz;

        ///非独立核算的居民纪要中从事营业税应税行为取得的应纳税收入额
        public string zcdsyyjskje;
        
       /// <summary>
        /// 入库金额
       /// </summary>
        public string zzsldtse;

        //本期免抵税额
        public string bqmdse;
    }

    /// <summary>
    /// Row of yjxxGrid; its field names are the element names.
    /// </summary>
    public class YjxxRow
    {

        /// <summary>
        /// 应缴税款uuid
        /// </summary>
        public string yjskuuid;

        /// <summary>
        /// 征收项目代码
        /// </summary>
        public string zsxmDm;

        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string zspmDm;

        /// <summary>
        /// 登记序号                                                                        
        /// </summary>
        public string djxh;

        /// <summary>
        /// 所属期起
        /// </summary>
        public string skssqq;

        /// <summary>
        /// 所属期止
        /// </summary>
        public string skssqz;
        /// <summary>
        /// 应缴总额
        /// </summary>
        public string yjze;
        /// <summary>
        /// 应缴余额
        /// </summary>
        public string yjye;

        /// <summary>
        /// 生产经营代码
        /// </summary>
        public string sksxDm;

        /// <summary>
        /// 主管税务所代码
        /// </summary>
        public string zgswskfjDm;

        /// <summary>
        /// 实际管税地区
        /// </summary>
        public string sjgsdq;

        /// <summary>
        /// 行业代码
        /// </summary>
        public string hyDm;


    }
    /// <summary>
    /// Other-information block for the small-scale return; each field binds by its own name.
    /// </summary>
    public class SbZzsxgmnsrqtxxVO
    {

        /// <summary>
        /// 是否为转登记日前连续经营期未达起征点的小规模纳税人（Y/N）
        /// </summary>
        public string xgmnsrBz;
        /// <summary>
        ///逾期申报标志       
        /// </summary>
        public string yqsbBz;
        /// <summary>
        ///逾期申报提示信息       
        /// </summary>
        public string yqsbMes;
        /// <summary>
        ///增值税起征点       
        /// </summary>
        public string zzsqzd;

        /// <summary>
        ///增值税适用范围起征点       
        /// </summary>
        public string zzsysfwqzd;

        /// <summary>
        /// 营业税和文化事业建设费适用范围标志       
        /// </summary>
        public string yshwlwBz;

        /// <summary>
        ///增值税和消费税附加税费适用范围标志      
        /// </summary>
        public string ysfwBz;


        /// <summary>
        /// 营业税和文化事业建设费发票代开包含销售额        
        /// </summary>
        public string yshwlwFpdkbhsxse;

        /// <summary>
        ///增值税和消费税附加税费发票代开包含销售额       
        /// </summary>
        public string ysfwFpdkbhsxse;

        /// <summary>
        /// 增值税、营业税适用差额扣除发票代开包含税销售额     
        /// </summary>
        public string ysfwFpdkbhsxse5;

        /// <summary>
        /// 低起点增值税标志       
        /// </summary>
        public string dqdeBz;

        /// <summary>
        /// 营业税和文化事业发展建设费低起点减免金额(含税)       
        /// </summary>
        public string dqdeYshwlwHdxse;

        /// <summary>
        /// 增值税和消费税附加低起点减免金额       
        /// </summary>
        public string dqdeYsfwHdxse;

        /// <summary>
        /// 营业税和文化事业发展建设费低起点已纳税额       
        /// </summary>
        public string dqdeYshwlwHdynse;

        /// <summary>
        /// 增值税和消费税附加低起点已纳税额      
        /// </summary>
        public string dqdeYsfwHdynse;

        /// <summary>
        /// 政府机构（含事业单位）      
        /// </summary>
        public string zfjgBz;

        /// <summary>
        /// 特定小微企业“六税两费”减免申报方式：0不变;1当前月份申报;2以前月份申报合计      
        /// </summary>
        public string sbjnfsDm;

        /// <summary>
        /// 应征凭证      
        /// </summary>
        public string yzl;


        /// <summary>
        /// 预征率1      
        /// </summary>
        public string desl1;
        /// <summary>
        /// 是否符合跨地区（异地）经营征收增值税条件标志      
        /// </summary>
        public string fgdqyBz;
        /// <summary>
        /// 地市级分公司（不具备企业汇总缴纳增值税资格）所在地的应交城建税教育费附加      
        /// </summary>
        public string fzjgfgdqyse;

        /// <summary>
        /// 增值税“六税两费”减免政策      
        /// </summary>
        public string flzlqcye;

        /// <summary>
        /// 本期发生额       
        /// </summary>
        public string flzlqcye5;

        /// <summary>
        /// 期末税额（抵免税额）小于零则为负数      
        /// </summary>
        public string qmsezzsskxtfy5;

        /// <summary>
        /// 期末税额（抵免税额）地市级分公司/支公司应交城建税教育费附加      
        /// </summary>
        public string qmsefzjgyzjnsk5;

        /// <summary>
        ///期末税额（抵免税额）经营城建税教育费附加     
        /// </summary>
        public string qmsejzfwyzjnsk5;

        /// <summary>
        /// 期末税额（抵免税额）消费税城建税教育费附加     
        /// </summary>
        public string qmsexsbdcyzjnsk5;

        /// <summary>
        /// 期末税额（抵免税额）超税负即征即退企业文化事业费     
        /// </summary>
        public string qmseczbdcyzjnsk5;

        /// <summary>
        /// 纳税人签章      
        /// </summary>
        public string bsrxm;
        /// <summary>
        /// 主管会计      
        /// </summary>
        public string cwfzrxm;
        /// <summary>
        /// 法定代表人      
        /// </summary>
        public string fddbrxm;
        /// <summary>
        /// 联系电话      
        /// </summary>
        public string bsrlxdh;
        /// <summary>
        /// 代理人签名      
        /// </summary>
        public string dlrmc;
        /// <summary>
        /// 经办人      
        /// </summary>
        public string jbrxm;
        /// <summary>
        /// 经办人联系方式      
        /// </summary>
        public string jbrlxdh;

        /// <summary>
        /// 用前往地县级主管税务去对应的地区查询以前企业是否为外商
        /// </summary>
        public string yqwrdzzsybnsrBz;

        /// <summary>
        /// 申报是否进行修改标志
        /// </summary>
        public string sqwsbmsg;

        /// <summary>
        /// 增值税一般纳税人普票即征即退
        /// </summary>
        public string ptfpsjkpje;

        //是否为外勤开具普票清单
        public string iswkjfpsqd;

        //是否符前移城市试点
        public string fqmsqBz;

        //A榜含税销售额合计
        public string acsbxseHj;

        //A含税销售额合计
        public string acsbfwxseHj;

        //抵扣增值税税款.附件三_附加税费抵扣计算表.税费种计征依据 1 
        public string dkzpyjzzsSe2FjsJsyj;
        
        /// <summary>
        /// 存储变动标志
        /// </summary>
        public string zzssbtbqxmdbz;

    }       

    /// <summary>
    /// 本期是否为转登记日前连续经营期未达起征点的小规模纳税人财税信息Grid
    /// </summary>
    public class SbZzsxgmnsrqcsxxVO
    {
        /// <summary>
        /// 页行参见 {@link SbZzsxgmnsrqtxxVO} 的 cssbbzfbForm 说明, 注意: 表体行不能重复
        /// </summary>
        public string ewblxh;
        /// <summary>
        /// 营改增纳税人本期发生额累计情况统计表本年累计情况表中的序号
        /// </summary>
        public string lmc;


        /// <summary>
        ///一般计税方法计算增值税（营业税）本期应纳税额      
        /// </summary>
        public string yzzzsbhsxse;

        /// <summary>
        /// 一般跨地市预缴增值税本期主管国税机关发票代开不含税销售额      
        /// </summary>
        public string swjgdkdzzszyfpbhsxse;

        /// <summary>
        /// 简易跨地市预缴增值税本期主管国税机关发票代开不含税销售额     
        /// </summary>
        public string skqjkjdptfpbhsxse;

        /// <summary>
        /// 销售不动产本期不含税销售额     
        /// </summary>
        public string xsczbdcbhsxse;

        /// <summary>
        /// 一般跨地市预缴增值税本期主管国税机关发票代开不含税销售额（不动产、租赁）      
        /// </summary>
        public string swjgdkdzzszyfpbhsxse1;

        /// <summary>
        /// 简易跨地市预缴增值税本期主管国税机关发票代开不含税销售额（不动产、租赁）      
        /// </summary>
        public string skqjkjdptfpbhsxse2;

        /// <summary>
        /// 向其他个人销售不动产、出租不动产本期不含税销售额     
        /// </summary>
        public string xssygdysgdzcbhsxse;

        /// <summary>
        /// 简易跨地市预缴增值税本期主管国税机关发票代开不含税销售额（不动产、租赁）     
        /// </summary>
        public string skqjkjdptfpbhsxse1;

        /// <summary>
        ///免税销售额       
        /// </summary>
        public string msxse;

        /// <summary>
        ///小微企业免税销售额       
        /// </summary>
        public string xwqymsxse;

        /// <summary>
        ///未达起征点销售额       
        /// </summary>
        public string wdqzdxse;

        /// <summary>
        ///其他免税销售额      
        /// </summary>
        public string qtmsxse;

        /// <summary>
        ///出口免税销售额       
        /// </summary>
        public string ckmsxse;

        //小规模纳税人申报表值
        public string skqjkjdptfpxse1;

        /// <summary>
        ///本期一般计税办法的增值税应纳税额(应纳增值税)       
        /// </summary>
        public string hdxse;

        /// <summary>
        /// These fields have no description; each binds by its own name.
        /// </summary>
        public string bqynse;
        public string hdynse;
        public string bqynsejze;
        public string bqmse;
        public string xwqymse;
        public string wdqzdmse;
        public string ynsehj;
        public string bqyjse1;
        public string bqybtse;
        public string bdcxse;
        public string bqybtsecjs;
        public string bqybtsejyfj;
        public string bqybtsedfjyfj;

    }

}

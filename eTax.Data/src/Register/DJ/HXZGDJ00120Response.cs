using System.Xml.Serialization;

namespace eTax.Data.Register.DJ
{
    /// <summary>
    /// H端->C端
    /// </summary>
    [XmlRoot("taxML", Namespace = "http://www.chinatax.gov.cn/dataspec/", DataType = "string", IsNullable = true)]
    public class HXZGDJ00120Response : taxDoc
    {
        /// <summary>
        /// 委托协议登记信息
        /// </summary>
        public wtxysdjVO wtxysdjxx;

        /// <summary>
        /// 委托协议登记信息类模型构造
        /// </summary>
        public HXZGDJ00120Response()
        {
            // Pre-creating the form means wtxysdjxx is never null after construction, but a reply
            // that omits it still yields an object with all fields set to empty strings, not a
            // missing value.
            wtxysdjxx = new wtxysdjVO();
        }
    }

    /// <summary>
    /// 委托协议登记信息
    /// </summary>
    public class wtxysdjVO
    {
        /// <summary>
        /// 委托协议信息
        /// </summary>
        public DJWtxysxxVO wtxysxxForm;

        /// <summary>
        /// 受托代征人信息
        /// </summary>
        [XmlArray("bwtdznsrGrid")]
        [XmlArrayItem("bwtdznsrGridlb")]
        public DJWtxysBwtdznsrxxVO[] bwtdznsrGrid;

        /// <summary>
        /// 委托协议登记信息类模型构造
        /// </summary>
        public wtxysdjVO()
        {
            // Both defaults are replaced when the reply carries these elements; they are kept only
            // when the reply omits them.
            wtxysxxForm = new DJWtxysxxVO();
            // This is a one-slot array whose only element is null, so a reply with no grid rows
            // still shows Length 1; callers must null-check each element, not just the array.
            bwtdznsrGrid = new DJWtxysBwtdznsrxxVO[1];
        }
    }

    #region //委托协议信息

    /// <summary>
    /// 委托协议信息模型
    /// </summary>
    public class DJWtxysxxVO
    {
        /// <summary>
        /// 业务唯一序列号
        /// </summary>
        public string wtxysuuid = "";

        /// <summary>
        /// Every field defaults to an empty string rather than null, so an element missing from the
        /// reply reads as "" and cannot be told apart from an empty element.
        /// </summary>
        public string wszg = "";

        /// <summary>
        /// 办件序列号
        /// </summary>
        public string lcslid = "";

        /// <summary>
        /// 委托方税务机关代码
        /// </summary>
        public string wtfswjgDm = "";

        /// <summary>
        /// 委托单位地址
        /// </summary>
        public string wtdwdz = "";

        /// <summary>
        /// 委托方法定代表人
        /// </summary>
        public string wtffddbr = "";

        /// <summary>
        /// 户籍所在地住址
        /// </summary>
        public string hjszddz = "";

        /// <summary>
        /// 现居住地住址
        /// </summary>
        public string xjzddz = "";

        /// <summary>
        /// 协议签订日期
        /// </summary>
        public string xyqdrq = "";

        public string dzszjfj = "";

        /// <summary>
        /// 代征范围
        /// </summary>
        public string dzfw = "";

        public string jsyjjsl = "";

        /// <summary>
        /// 代征起始期
        /// </summary>
        public string dzqxq = "";

        /// <summary>
        /// 代征终止期
        /// </summary>
        public string dzqxz = "";

        /// <summary>
        /// 协议有效期起
        /// </summary>
        public string xyyxqq = "";

        /// <summary>
        /// 协议有效期止
        /// </summary>
        public string xyyxqz = "";

        public string sxfbljh = "";

        /// <summary>
        /// 其他事项
        /// </summary>
        public string qtsx = "";

        /// <summary>
        /// 明细申报标志
        /// </summary>
        public string mxsbbz1 = "";

        public string jzsqdkbz1 = "";

        public string dkfpzl = "";

        public string dkptfpdx = "";

        public string dkptfpnr = "";

        public string dkptfpxgzr = "";

        public string dkqxq = "";

        public string dkqxz = "";

        public string zzrq = "";

        /// <summary>
        /// 录入人代码
        /// </summary>
        public string lrrDm = "";

        /// <summary>
        /// 录入日期
        /// </summary>
        public string lrrq = "";

        /// <summary>
        /// 修改人代码
        /// </summary>
        public string xgrDm = "";

        /// <summary>
        /// 修改日期
        /// </summary>
        public string xgrq = "";

        /// <summary>
        /// 数据归属地区
        /// </summary>
        public string sjgsdq = "";

        /// <summary>
        ///受托方登记序号
        /// </summary>
        public string stfdjxh = "";
		
		/// <summary>
        ///委托代征协议暂不报验原因
        /// </summary>
        public string wtdzxyzzyyDm = "";			
    }
    #endregion

    #region //受托代征人

    /// <summary>
    /// 受托代征人信息
    /// </summary>
    public class DJWtxysBwtdznsrxxVO
    {
        /// <summary>
        /// 业务唯一序列号
        /// </summary>
        public string bwtdznsruuid = "";

        /// <summary>
        /// 委托协议uuid
        /// </summary>
        public string wtxysuuid = "";

        /// <summary>
        /// 登记注册类型代码
        /// </summary>
        public string djzclxDm = "";

        /// <summary>
        /// 隶属关系代码
        /// </summary>
        public string lsgxDm = "";

        /// <summary>
        /// 行业小类代码
        /// </summary>
        public string hyDm = "";

        /// <summary>
        /// 统计行业代码
        /// </summary>
        public string hyf1Dm = "";

        /// <summary>
        /// 街道乡镇代码
        /// </summary>
        public string jdxzDm = "";

        /// <summary>
        /// 有效标志
        /// </summary>
        public string yxbz = "";

        /// <summary>
        /// 录入人代码
        /// </summary>
        public string lrrDm = "";

        /// <summary>
        /// 录入日期
        /// </summary>
        public string lrrq = "";

        /// <summary>
        /// 修改人代码
        /// </summary>
        public string xgrDm = "";

        /// <summary>
        /// 修改日期
        /// </summary>
        public string xgrq = "";

        /// <summary>
        /// 数据归属地区
        /// </summary>
        public string sjgsdq = "";
    }
    #endregion
}

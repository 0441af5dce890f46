/*
 * Request and reply classes for payment-related services. Each request sets its type and schema
 * file in the constructor, replaces ParameterList with a single FWID entry in CreateRequest and
 * then defers to base.CreateRequest. HXZGZS10025 first groups its PayList into nested yzpzxhGrid
 * and yzpzmxxhGrid lists before serialization. It also handles its own reply by decoding and
 * logging the bytes and forwarding them through TrigGetResponseEvent. The remaining classes
 * describe the XML shape of replies, and SBCXResponseRow can be sorted by sbxh.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Data.DbAccessDao;
using System.Xml.Serialization;
using System.Xml;
using eTax.Data.Register.SB.T061015;
using eTax.Data.Register.DJ;
using eTax.Data.Register.RD;
using eTax.Data.Register.ZS;
using eTax.Data.Report.Helper;
using eTax.Data.Register.SB;
using eTax.Data.Register.SB.ZALRATOR;
using System.Data.SQLite;

using eTax.Data.Protocol.Register;
using eTax.Data.Account;
using System.Collections.Specialized;
using eTax.Data.Protocol;
namespace eTax.Data.Protocol.Register
{
    #region 1031 查询是否开通网上三方划缴服务 ----00377 , HXZGZS00377Request.cs
    /// <summary>
    ///  查询是否开通网上三方划缴服务
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGZS00377 : taxDoc
    {
        public HXZGZS00377()
            : base()
        {
            type = "HXZGZS00377Request";
            ForceRefresh = true;
            this.schemaLocation = "TaxMLBw_HXZG_ZS_00377_Request_V1.0.xsd";
        }
        public String djxh;

        public string lxzldm = string.Empty;/*在扣款预览时需要打验此值*/
        public override string ServiceName
        {
            get
            {
                return "WSBS.ZS.CXWQJXX";
            }
        }
        public override string CreateRequest(Account.Account account)
        {
            // djxh is taken from account.RegistedID only when empty, so a value set beforehand is
            // kept. HXZGZS00996 and HXZGZS10025 overwrite it on every call instead.
            if (String.IsNullOrEmpty(djxh))
                djxh = account.RegistedID;
            this.ParameterList = new System.Collections.Specialized.NameValueCollection();
            this.ParameterList.Add("FWID", "SWZJ.HXZG.ZS.CXNSRWQJQSFXX");
            return base.CreateRequest(account);
        }

        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGZS00377Response);
            }
        }
    }
    #endregion


    #region XsdNo="HXZG_ZS_00996"总局查询是否申报协议 ----00996 , HXZGZS00996Request.cs
    /// <summary>
    /// 总局查询是否申报协议
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGZS00996 : taxDoc
    {
        public HXZGZS00996()
            : base()
        {
            type = "HXZGZS00996Request";
            ForceRefresh = true;
            this.schemaLocation = "TaxMLBw_HXZG_ZS_00996_Request_V1.0.xsd";
        }
        public String djxh;
        public override string ServiceName
        {
            get
            {
                return "WSBS.SB.SFXYCX";
            }
        }
        public override string CreateRequest(Account.Account account)
        {
            djxh = account.RegistedID;
            this.ParameterList = new System.Collections.Specialized.NameValueCollection();
            this.ParameterList.Add("FWID", "SWZJ.HXZG.ZS.CXSFXYXXBYDJXH");
            return base.CreateRequest(account);
        }

        public override Type ResponseType
        {
            get
            {
                return typeof(HXZGZS00996Response);
            }
        }
    }

    #endregion

    #region XsdNo="HXZG_ZS_10025"疑是缴款书扣款 ----10025 , HXZGZS10025Request.cs

    /// <summary>
    ///疑是缴款书扣款
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGZS10025 : taxDoc
    {
        public HXZGZS10025()
            : base()
        {
            type = "HXZGZS10025Request";
            ForceRefresh = true;
            this.schemaLocation = "TaxMLBw_HXZG_ZS_10025_Request_V1.0.xsd";
        }
        public String djxh;

        /// <summary>
        /// The list is written inside a yzpzxhGrid element, with one yzpzxhGridlb element per
        /// entry.
        /// </summary>
        [XmlArray("yzpzxhGrid")]
        [XmlArrayItem("yzpzxhGridlb")]
        public List<yzpzxhGrid> yzpzxhGrid;

        /// <summary>
        /// PayList is the input for CreateRequest and is kept out of the serialized request. It has
        /// to be set before CreateRequest, which iterates over it.
        /// </summary>
        [XmlIgnore]
        public List<NsrvqjxxVO> PayList;

        /// <summary>
        /// Serialized under the element name sfxyh.
        /// </summary>
        [XmlElement("sfxyh")]
        public string BankAgreementID;

        /// <summary>
        /// 当前的税务机关代码
        /// </summary>
        public string zgswjgDm;

        public string znjtsjscs;

        public string lrrDm = string.Empty;

        public override string ServiceName
        {
            get
            {
                return "WSBS.ZS.SKYKK";
            }
        }

        protected override bool StandardNameSpace
        {
            get { return false; }
        }

        public override string CreateRequest(Account.Account account)
        {
            // djxh and zgswjgDm are refreshed from the account on every call, replacing any
            // earlier values.
            djxh = account.RegistedID;
            zgswjgDm = account.TaxPayerInfo.zgswjDm;
            this.yzpzxhGrid = new List<yzpzxhGrid>();
            // The Hashtable maps each yzpzxh to its grid for lookup. The list keeps the order in
            // which each yzpzxh first appears.
            Hashtable ht = new Hashtable();
            foreach (var item in PayList)
            {
                yzpzmxxhGrid mxGrid = new yzpzmxxhGrid();
                mxGrid.yzpzmxxh = item.yzpzmxxh;
                mxGrid.zsuuid = item.zsuuid;
                // Each PayList entry becomes one detail row, whose kkje is ybtse converted to
                // decimal and written back as text. znjkpje is never set here.
                decimal ybtse = eTax.Library.Report.ToDecimal(item.ybtse);
                mxGrid.kkje = ybtse.ToString();//本次扣款金额        
                // Grouping example: entries with yzpzxh A, B, A yield two grids, with A holding
                // two detail rows and B holding one. A grid's voucher type and period come from
                // the first entry with that yzpzxh.
                if (!ht.Contains(item.yzpzxh))
                {
                    yzpzxhGrid grid = new yzpzxhGrid();
                    grid.yzpzmxxhGrid = new List<yzpzmxxhGrid>();
                    grid.yzpzmxxhGrid.Add(mxGrid);
                    grid.yzpzxh = item.yzpzxh;
                    grid.yzpzzlDm = item.yzpzzlDm;
                    grid.sksssqQ = item.skssqq;
                    grid.sksssqZ = item.skssqz;
                    this.yzpzxhGrid.Add(grid);
                    ht.Add(item.yzpzxh, grid);
                }
                else
                    (ht[item.yzpzxh] as yzpzxhGrid).yzpzmxxhGrid.Add(mxGrid);
            }
            // Reset after the grids are built, so only the FWID entry is present.
            this.ParameterList = new System.Collections.Specialized.NameValueCollection();
            this.ParameterList.Add("FWID", "SWZJ.HXZG.ZS.SKYSKJN");
            return base.CreateRequest(account);
        }

        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr,
            List<ContentControl> controlList, string tranSeq)
        {

            // The reply is always handled here. The bytes from GetXmlBytes are logged as UTF-8
            // text when decoding works and are then passed to the response event.
            var bytes = taxDoc.GetXmlBytes(contentNode.InnerText, account.AccountModel, controlList, tranSeq);
            // A logging failure is swallowed, so the event below still fires.
            try
            {
                var bytestr = XmlUtility.UTF8.GetString(bytes);
                LogUtility.WriteLog(bytestr);
            }
            catch
            {
                //如果执行异常，则不需要写日志信息
            }
            TrigGetResponseEvent(bytes, nsmgr);
        }
    }

    /// <summary>
    /// One group per yzpzxh. Its detail rows are serialized inside a yzpzmxxhGrid element as
    /// yzpzmxxhGridlb items.
    /// </summary>
    public class yzpzxhGrid
    {
        public String yzpzxh;
        public string yzpzzlDm;
        public string sksssqQ;
        public string sksssqZ;
        [XmlArray("yzpzmxxhGrid")]
        [XmlArrayItem("yzpzmxxhGridlb")]
        public List<yzpzmxxhGrid> yzpzmxxhGrid;
    }
    public class yzpzmxxhGrid
    {
        public String yzpzmxxh;
        public String zsuuid;
        public String kkje;
        /// <summary>
        /// Left null by HXZGZS10025.CreateRequest, and XmlSerializer writes no element for a null
        /// string field.
        /// </summary>
        public String znjkpje;
    }

    /// <summary>
    /// With no array attributes, XmlSerializer maps row to a row element holding one
    /// KKCXResponseRow element per entry.
    /// </summary>
    public class KKCXResponse
    {
        public String djxh;
        public String nsrsbh;
        public KKCXResponseRow[] row;
    }
    public class KKCXResponseRow
    {
        public string dzbszhh;
        public string kkrq;
        public string ssqq;
        public string ssqz;
        public string dzsph;
        public string zsxmdm;
        public string zspmdm;
        public string yzpzxh;
        public string yzpzmxxh;
        public string ybtse;
        public string kkcgbz;
        public string returnMsg;

    }
    #endregion


    #region XsdNo="HXZG_ZS_PZ_00001" 税收缴款书修正优化打印 （PrintVoucher.cs）
    /// <summary>
    /// 税收缴款书修正优化打印类 ----PZ_00001
    /// </summary>
    [XmlRoot("PZXX")]
    public class PrintVoucher : taxDoc
    {
        /// <summary>
        /// 电子税号
        /// </summary>
        public String DZBSZHH;

        /// <summary>
        /// 纳税人税号
        /// </summary>
        public String NSRSBH;
        /// <summary>
        /// 凭证号码
        /// </summary>
        public String PZHM;

        public PrintVoucher()
            : base()
        {
            // Nulls the header fields inherited from taxDoc, using one chained assignment for
            // type, xmlbh, xmlmc and bbh.
            schemaLocation = null;
            type = xmlbh = xmlmc = bbh = null;
        }

        public override string ServiceName
        {
            get
            {
                return "WSBS.SB.DZJKPZDYQQ";
            }
        }
        protected override bool StandardNameSpace
        {
            get { return false; }
        }

        /// <summary>
        /// 返回报文
        /// </summary>
        public override void SaveContent(System.Xml.XmlNode contentNode, Account.Account account, XmlNamespaceManager nsmgr, List<ContentControl> controlList, string tranSeq)
        {
             // Adds nothing beyond the base handling.
             base.SaveContent(contentNode, account, nsmgr, controlList, tranSeq);
        }
    }
    #endregion


    #region XsdNo="HXZG_SB_00006" 申报查询
    /// <summary>
    /// 申报查询的结果类
    /// </summary>
    public class SBCXResponse
    {
        /// <summary>
        /// 登记序号
        /// </summary>
        public String djxh;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public String nsrsbh;
        /// <summary>
        /// The XmlArray attributes map the array to a rows element with one row element per entry.
        /// The doc comment placed below them still belongs to this field.
        /// </summary>
        [XmlArray("rows")]
        [XmlArrayItem("row")]
        /// <summary>
        /// 申报rows数据
        /// </summary>
        public SBCXResponseRow[] row;
    }
    public class SBCXResponseRow : IComparable
    {
        /// <summary>
        /// 电子申报号
        /// </summary>
        public String dzbszhh;
        /// <summary>
        /// 申报日期
        /// </summary>
        public String sbrq;
        /// <summary>
        ///申报序号
        /// </summary>
        public String sbxh;
        /// <summary>
        ///申报种类代码 
        /// </summary>
        public String sbzldm;
        /// <summary>
        /// 凭证序号
        /// </summary>
        public String pzxh;
        /// <summary>
        /// 凭证种类代码
        /// </summary>
        public String pzzldm;
        /// <summary>
        /// 申报所属月份
        /// </summary>
        public String sbny;
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public String ssqq;
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public String ssqz;
        /// <summary>
        ///全额标志
        /// </summary>
        public String zfbz;
        /// <summary>
        /// 申报成功标志
        /// </summary>
        public String sbcgbz;
        /// <summary>
        /// 申报状态
        /// </summary>
        public String sbztdm;
        /// <summary>
        /// 返回信息
        /// </summary>
        public String returnMsg;
        /// <summary>
        /// 应补退税额
        /// </summary>
        public String ybtse;
        /// <summary>
        /// 关闭申报标志（Y-关闭，N-未关闭）
        /// </summary>
        public String gzsbbz;
        /// <summary>
        /// 申报状态补充代码: 申报状态补充代码，当SBZTDM=1(待审核)时必填  1-通过写盘收单，2-通过网站收单
        /// </summary>
        public String zhsbbddm;

        /// <summary>
        /// 在总局中是系序列号
        /// </summary>
        /// <remarks>20130802添加。因此字段从新国地地税存在不同，参照地税文件如何设计的。</remarks>
        public String index;

        /// <summary>
        /// Compares the other row's sbxh with this one's, reversed and case-insensitive, so
        /// Array.Sort gives descending order: "B" comes before "A". The comparison is textual, so
        /// "9" comes before "10".
        /// </summary>
        int IComparable.CompareTo(object obj)
        {
            return String.Compare((obj as SBCXResponseRow).sbxh, this.sbxh, true);
        }


        /// <summary>
        /// 在逻辑中特别检查申报记录的有效性，这个标志（2013.01）针对一些预处理的数据，在本次任务中不再对应一个有效的在线申报记录
        /// </summary>
        public bool Invalid = false;

    }


    #endregion



    #region XsdNo="HXZG_ZS_00031" 税票明细
    //根节点
    [XmlRoot("taxML")]
    public class HXZGZS00031Response : taxDoc
    {
        /// <summary>
        /// Maps the list to a jksGrid element with one jksGridlb element per entry.
        /// </summary>
        [XmlArray("jksGrid")]
        [XmlArrayItem("jksGridlb")]
        /// <summary>
        /// 税票说明
        /// </summary>
        public List<ZSJksxxVO> ZSJksxxVO;
    }


    /// <summary>
    /// 缴款书信息
    /// </summary>
    public class ZSJksxxVO
    {
        /// <summary>
        /// 税款所属期起
        /// </summary>
        public string skssqq;
        /// <summary>
        /// 税款所属期止
        /// </summary>
        public string skssqz;
        /// <summary>
        /// 征收项目代码
        /// </summary>
        public string zsxmDm;
        /// <summary>
        /// 征收品目代码
        /// </summary>
        public string zspmDm;
        /// <summary>
        /// 应补退税额
        /// </summary>
        public double ybtse;
        /// <summary>
        /// 缴款凭证序号
        /// </summary>
        public string yzpzxh;
        /// <summary>
        /// 申报日期
        /// </summary>
        public string sbrq;
        /// <summary>
        /// 申报方式代码
        /// </summary>
        public string sbfsDm;
        /// <summary>
        /// 缴款日期
        /// </summary>
        public string jkrq;
        /// <summary>
        /// 缴款期限
        /// </summary>
        public string jkqx;
        /// <summary>
        /// 实缴税额
        /// </summary>
        public double sjse;
        /// <summary>
        /// 电子申报号码
        /// </summary>
        public string dzsphm;
        /// <summary>
        /// 凭证种类代码
        /// </summary>
        public string pzzlDm;
        /// <summary>
        /// 凭证种类名称
        /// </summary>
        public string pzzgDm;
        /// <summary>
        /// 凭证号码
        /// </summary>
        public string pzhm;
        /// <summary>
        /// 收款种类代码
        /// </summary>
        public string skzlDm;
    }
    #endregion
}

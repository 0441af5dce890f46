using System;
using System.Collections.Specialized;

using eTax.Data.Account;

using eTax.Data.Report;

namespace eTax.Data.Report.Helper
{
    /// <summary>
    /// 表单数据请求定义
    /// </summary>
    public class ReportRequest
    {
        /// <summary>
        /// 标识符
        /// </summary>
        public string ID;
        /// <summary>
        /// 服务名称
        /// </summary>
        public string ServiceID;
        /// <summary>
        /// 请求数据节点名称
        /// </summary>
        public string RootNodeName;
        /// <summary>
        /// 该请求所属的表单
        /// </summary>
        public ReportHelper Helper;
        /// <summary>
        /// 启动日期,只在省局有实名制时使用
        /// </summary>
        public DateTime BeginDate;
        /// <summary>
        /// 终止日期,只在省局有实名制时使用
        /// </summary>
        public DateTime EndDate;
        /// <summary>
        /// 获取请求类的返回类型
        /// </summary>
        public Type ResponseType
        {
            get
            {
                // Resolved on every read from ID, so changing ID changes the response type;
                // nothing is cached here.
                return RegistrationDataReader.GetType(ID);
            }
        }

        /// <summary>
        /// 该查询是否是通过所属期查询通讯类
        /// </summary>
        public bool PeriodData = false;

        /// <summary>
        /// Only GetCommonRequest fills this, with a single FWID entry carrying ServiceID;
        /// helper-built requests leave it null.
        /// </summary>
        public NameValueCollection ParameterList;
        /// <summary>
        /// Set to ID by GetCommonRequest; null for requests built from a form row.
        /// </summary>
        public string SaveFileName;
    }
}

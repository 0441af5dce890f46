using System;
using System.Collections.Generic;
using System.Xml;
using FarPoint.Win.Spread.CellType;

namespace eTax.Data.Report.Helper.T961015
{
    /// <summary>
    /// 企业所得税年度纳税申报表（A类）的帮助类
    /// </summary>
    public class T961015008Helper : ReportHelper
    {
        public T961015008Helper()
        {
            Returns.Add("061015009", "A100000中华人民共和国企业所得税年度纳税申报表（A类）");
            Returns.Add("061015016", "A105000纳税调整项目明细表");
            Returns.Add("061015019", "A105030投资收益纳税调整明细表");
            Returns.Add("061015020", "A105040专项用途财政性资金纳税调整明细表");
            Returns.Add("061015116", "A107050税额抵免优惠明细表");
        }

        /// <summary>
        /// 报表数据：居民企业所得税年度申报保存(10071)的请求
        /// </summary>
        public override Type ReportDataType
        {
            get { return typeof(DOM.T961015_2021.HXZGSB10071Request); }
        }

        /// <summary>
        /// 上年度的申报信息（HXZGSB00857Response），没有时为空
        /// </summary>
        public object Root857_2022
        {
            get { return CurrentAccount.GetRegistrationDataTableData(typeof(eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response)); }
        }

        /// <summary>
        /// 金额单元格：两位小数，千分位
        /// </summary>
        public NumberCellType StandardCellType
        {
            get
            {
                NumberCellType cellType = new NumberCellType();
                cellType.DecimalPlaces = 2;
                cellType.ShowSeparator = true;
                return cellType;
            }
        }

        /// <summary>
        /// 去掉申报报文中放弃享受优惠的原因（名为 *_fqyy 的节点）；原因另行报送。
        /// 空串或不能解析的报文原样返回。
        /// </summary>
        public static string RemoveFqyyFjInfo(string xml)
        {
            if (string.IsNullOrEmpty(xml))
                return xml;
            XmlDocument document = new XmlDocument();
            try
            {
                document.LoadXml(xml);
            }
            catch (XmlException)
            {
                return xml;
            }
            List<XmlNode> fqyyNodes = new List<XmlNode>();
            foreach (XmlNode node in document.GetElementsByTagName("*"))
                if (node.LocalName.EndsWith("_fqyy"))
                    fqyyNodes.Add(node);
            if (fqyyNodes.Count == 0)
                return xml;
            foreach (XmlNode node in fqyyNodes)
                node.ParentNode.RemoveChild(node);
            return document.OuterXml;
        }
    }
}

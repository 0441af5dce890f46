/*
 * Turns the XML byte responses of several queries into data objects held on the form's
 * T161001001Helper. Each list handler first empties its target list, decodes the bytes through
 * XmlUtility.UTF8, and, when text remains, loads it and walks the rows/row elements under the
 * root, copying child element text into one new VO per row. The gtzdqtdjb handler resets its
 * target to null and then builds a single object from named child sections. The helper collections
 * are the state these handlers share, and the property at the end hands out the checked-return
 * list.
 */
using System;
using System.Windows.Forms;
using eTax.Library.IO;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Register.SB.T061001005;
using System.Collections.Generic;
using System.Xml;

namespace eTax.TaxForm.T161001.T161001001
{
    /// <summary>
    /// 非高新技术企业优惠情况统计表查看控件
    /// </summary>
    public partial class UserControlReportT161001001 : UserControlReportBase
    {
        /// <summary>
        /// 特殊事项查询
        /// </summary>
        private void querySyxx_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            ((this.Helper as T161001001Helper).Original_Tysbxx).Clear();

            // Decoding happens after the Clear, so an empty response still leaves Original_Tysbxx
            // empty rather than holding rows from an earlier query.
            string xmlString = XmlUtility.UTF8.GetString(xmlBytes);

            // An empty string is skipped because LoadXml would throw on it; the result is simply
            // an empty list.
            if (!String.IsNullOrEmpty(xmlString))
            {
                XmlDocument xmlDoc = new XmlDocument();

                xmlDoc.LoadXml(xmlString);

                // The path is relative to the root element, so rows must be a direct child of the
                // root. For example, a root holding rows with two row children yields two VOs.
                XmlNodeList nodeList = xmlDoc.DocumentElement.SelectNodes("rows/row");

                foreach (XmlNode node in nodeList)
                {
                    YhZzjyrysbbndqygzsjVO vo = new YhZzjyrysbbndqygzsjVO();
                    // The indexer returns null for a missing child element, so a row without any
                    // of these elements throws NullReferenceException and leaves the list holding
                    // only the rows read before it.
                    vo.zzjyqygzsjuuid = node["zzjyqygzsjuuid"].InnerText;
                    vo.nd = node["nd"].InnerText;
                    vo.zzjytysbxm = node["zzjytysbxm"].InnerText;
                    vo.snhsgtcxyzbh = node["snhsgtcxyzbh"].InnerText;
                    vo.zbqygzsj = node["zbqygzsj"].InnerText;
                    // The XML element is named lrr_dm, while the property is lrrDm.
                    vo.lrrDm = node["lrr_dm"].InnerText;
                    vo.sjgsdq = node["sjgsdq"].InnerText;

                    (this.Helper as T161001001Helper).Original_Tysbxx.Add(vo);
                }
            }
        }

        /// <summary>
        /// 重大委托
        /// </summary>
        private void queryZdqtry_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            ((this.Helper as T161001001Helper).Original_Zdqtry).Clear();

            // Decoding happens after Original_Zdqtry is cleared, so a failed or empty parse never
            // mixes old and new rows.
            string xmlString = XmlUtility.UTF8.GetString(xmlBytes);

            if (!String.IsNullOrEmpty(xmlString))
            {
                XmlDocument xmlDoc = new XmlDocument();

                xmlDoc.LoadXml(xmlString);

                // Only row elements under a rows child of the root are read; other nodes are
                // ignored.
                XmlNodeList nodeList = xmlDoc.DocumentElement.SelectNodes("rows/row");

                foreach (XmlNode node in nodeList)
                {
                    YhCjycyzrybndqygzsjVO vo = new YhCjycyzrybndqygzsjVO();
                    vo.cjycyzryqygzsjuuid = node["cjycyzryqygzsjuuid"].InnerText;
                    vo.nd = node["nd"].InnerText;
                    vo.lyrxm = node["lyrxm"].InnerText;
                    // Elements with _dm suffixes (sfzjlx_dm, lx_dm, lrr_dm) map to Dm-suffixed
                    // properties.
                    vo.sfzjlxDm = node["sfzjlx_dm"].InnerText;
                    vo.sfzjhm = node["sfzjhm"].InnerText;
                    vo.jycyzbh = node["jycyzbh"].InnerText;
                    vo.lxDm = node["lx_dm"].InnerText;
                    vo.zbqygzsj = node["zbqygzsj"].InnerText;
                    vo.lrrDm = node["lrr_dm"].InnerText;
                    vo.sjgsdq = node["sjgsdq"].InnerText;

                    (this.Helper as T161001001Helper).Original_Zdqtry.Add(vo);
                }
            }
        }

        /// <summary>
        /// 高新统登记表
        /// </summary>
        private void queryGtzdqtdjb_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            (this.Helper as T161001001Helper).Original_gtzdqtdjb2024 = null;
            // Original_gtzdqtdjb2024 is already null at this point, so an empty response leaves it
            // null, unlike the list handlers, which leave an empty list.
            string xmlString = XmlUtility.UTF8.GetString(xmlBytes);

            if (!String.IsNullOrEmpty(xmlString))
            {
                XmlDocument xmlDoc = new XmlDocument();

                xmlDoc.LoadXml(xmlString);

                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024 = new GtzdqtdjbVO();
                // The object is assigned before its sections are read, so if yxsxxVO or any field
                // inside it is missing, SelectSingleNode returns null, the next access throws, and
                // the helper keeps a partly filled object.
                var yxsxxVO = xmlDoc.DocumentElement.SelectSingleNode("yxsxxVO");
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.yxsxx = new YxsxxVO();
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.yxsxx.rymc = yxsxxVO.SelectSingleNode("rymc").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.yxsxx.sfzjhm = yxsxxVO.SelectSingleNode("sfzjhm").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.yxsxx.qyxsjmsqssj = yxsxxVO.SelectSingleNode("qyxsjmsqssj").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.yxsxx.ryuuid = yxsxxVO.SelectSingleNode("ryuuid").InnerText;
                // Although the element is named qyxxVOList, SelectSingleNode takes only the first
                // match, so one QyxxVO is filled.
                var qyxxVO = xmlDoc.DocumentElement.SelectSingleNode("qyxxVOList");
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.qyxx = new QyxxVO();
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.qyxx.uuid = qyxxVO.SelectSingleNode("uuid").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.qyxx.ryuuid = qyxxVO.SelectSingleNode("ryuuid").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.qyxx.nsrmc = qyxxVO.SelectSingleNode("nsrmc").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.qyxx.tyshxydm = qyxxVO.SelectSingleNode("tyshxydm").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.qyxx.sfxsyh = qyxxVO.SelectSingleNode("sfxsyh").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.qyxx.djxh = qyxxVO.SelectSingleNode("djxh").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.qyxx.jssj = qyxxVO.SelectSingleNode("jssj").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.qyxx.jsbz3 = qyxxVO.SelectSingleNode("jsbz3").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.qyxx.yhsynx = qyxxVO.SelectSingleNode("yhsynx").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.qyxx.ysynx = qyxxVO.SelectSingleNode("ysynx").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.qyxx.kxsnx = qyxxVO.SelectSingleNode("kxsnx").InnerText;
                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.qyxx.kssj = qyxxVO.SelectSingleNode("kssj").InnerText;

                (this.Helper as T161001001Helper).Original_gtzdqtdjb2024.flbz = xmlDoc.DocumentElement.SelectSingleNode("flbz").InnerText;
            }
        }


        /// <summary>
        /// 重大委托2024
        /// </summary>
        private void queryZdqtry2024_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            ((this.Helper as T161001001Helper).Original_Zdqtry2024).Clear();

            // Original_Zdqtry2024 is cleared first, so an empty response yields an empty list.
            string xmlString = XmlUtility.UTF8.GetString(xmlBytes);

            if (!String.IsNullOrEmpty(xmlString))
            {
                XmlDocument xmlDoc = new XmlDocument();

                xmlDoc.LoadXml(xmlString);

                // Each row found here becomes one YHXejmQyRyxxZdqtVO, in document order.
                XmlNodeList nodeList = xmlDoc.DocumentElement.SelectNodes("rows/row");

                foreach (XmlNode node in nodeList)
                {
                    YHXejmQyRyxxZdqtVO vo = new YHXejmQyRyxxZdqtVO();
                    vo.uuid = node["uuid"].InnerText;
                    vo.lyrxm = node["lyrxm"].InnerText;
                    vo.sfzjhm = node["sfzjhm"].InnerText;
                    // Unlike the older handlers, this response uses lxDm as the element name, not
                    // lx_dm.
                    vo.lxDm = node["lxDm"].InnerText;
                    // The rzrq element is stored in the rzrq2 property.
                    vo.rzrq2 = node["rzrq"].InnerText;
                    vo.lzrq = node["lzrq"].InnerText;

                    (this.Helper as T161001001Helper).Original_Zdqtry2024.Add(vo);
                }
            }
        }

        /// <summary>
        ///  特别事项报告信息2024
        /// </summary>
        private void queryTysb2024_OnGetXml(byte[] xmlBytes, XmlNamespaceManager nsmgr)
        {
            ((this.Helper as T161001001Helper).Original_Tysbxx2024).Clear();

            // Original_Tysbxx2024 is cleared before decoding, so the list never keeps rows from an
            // earlier response.
            string xmlString = XmlUtility.UTF8.GetString(xmlBytes);

            if (!String.IsNullOrEmpty(xmlString))
            {
                XmlDocument xmlDoc = new XmlDocument();

                xmlDoc.LoadXml(xmlString);

                XmlNodeList nodeList = xmlDoc.DocumentElement.SelectNodes("rows/row");

                foreach (XmlNode node in nodeList)
                {
                    // The row layout matches the 2024 major-entrustment rows, with an extra tysj
                    // element.
                    YHXejmQyRyxxTysbVO vo = new YHXejmQyRyxxTysbVO();
                    vo.uuid = node["uuid"].InnerText;
                    vo.lyrxm = node["lyrxm"].InnerText;
                    vo.sfzjhm = node["sfzjhm"].InnerText;
                    vo.lxDm = node["lxDm"].InnerText;
                    // As in the handler above, rzrq is stored in rzrq2.
                    vo.rzrq2 = node["rzrq"].InnerText;
                    vo.lzrq = node["lzrq"].InnerText;
                    // tysj is the one field this VO has beyond the Zdqt rows; a row without it
                    // throws, like any other missing element.
                    vo.tysj = node["tysj"].InnerText;

                    (this.Helper as T161001001Helper).Original_Tysbxx2024.Add(vo);
                }
            }
        }

        /// <summary>
        /// 获取构成特定业务（且勾选）
        /// </summary>
        public List<string> GetCheckedReturn
        {
            get
            {
                // The property returns the listCheckedReturn reference itself, so a caller that
                // changes the list changes the field.
                return listCheckedReturn;
            }
        }
    }
}

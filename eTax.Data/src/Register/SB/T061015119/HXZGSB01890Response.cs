/*
 * Maps a taxML reply onto a taxDoc subclass holding one jbxxForm element and a list of grid rows.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.Data.Register.SB.T061015119
{
    /// <summary>
    /// 年度关联业务往来报告表的期初数据（HXZG_SB_01890）：上年报告的基本信息和股东信息
    /// </summary>
    [XmlRoot("taxML")]
    public class HXZGSB01890Response : taxDoc
    {
        public jbxxForm jbxxForm;
        /// <summary>
        /// With no XmlArray attributes, XmlSerializer expects a qygdxxGrid wrapper whose items are
        /// elements named qygdxxGridlbVO, after the type.
        /// </summary>
        public List<qygdxxGridlbVO> qygdxxGrid;
    }
}

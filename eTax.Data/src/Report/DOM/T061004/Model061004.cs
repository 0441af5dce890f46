/*
 * Builds the object tree for a commissioned-collection tax report under a taxML root: T061004,
 * then wtdzsbSbbdxxVO, then wtdzskmxbbgb, which holds the taxpayer form and the detail grid. Each
 * constructor creates the next level down, so right after new T061004() the path to nsrxxForm is
 * non-null and taxpayer fields can be set at once.
 */
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061004
{
    /// <summary>
    /// 委托代征税款报告表；构造时建好各层，表单直接写入纳税人信息
    /// </summary>
    [XmlRoot("taxML")]
    public class T061004 : taxDoc
    {
        public wtdzsbSbbdxxVO wtdzsbSbbdxxVO;

        public T061004()
        {
            wtdzsbSbbdxxVO = new wtdzsbSbbdxxVO();
        }
    }

    public class wtdzsbSbbdxxVO
    {
        public wtdzskmxbbgb wtdzskmxbbgb;

        public wtdzsbSbbdxxVO()
        {
            wtdzskmxbbgb = new wtdzskmxbbgb();
        }
    }

    /// <summary>委托代征税款明细报告表：纳税人信息及明细</summary>
    public class wtdzskmxbbgb
    {
        public nsrxxForm nsrxxForm;
        /// <summary>
        /// This is the only level that no constructor creates; while it is null, the serializer
        /// leaves the grid element out.
        /// </summary>
        public wtdzskbgbGrid wtdzskbgbGrid;

        public wtdzskmxbbgb()
        {
            nsrxxForm = new nsrxxForm();
        }
    }

    public class nsrxxForm
    {
        public string nsrmc;
        public string nsrsbh;
        public string skssqq;
        public string skssqz;
    }

    public class wtdzskbgbGrid
    {
        [XmlElement("wtdzskbgbGridlb")]
        public wtdzskbgbGridlb[] wtdzskbgbGridlb;
    }

    /// <summary>明细的一行，成员名即表格的列名</summary>
    public class wtdzskbgbGridlb
    {
        public string hyDm, zsxmDm, zspmDm, skssqq, skssqz, jsyj, sl1, ynse, yjse, jmse, ydzse, ydzse1, dzhcs;
    }
}

/*
 * Maps the vehicle and vessel tax withholding report: under taxML there is a single grid, empty at
 * first, and each CcsdsdjVO row becomes a ccsdsdjGridlb element inside ccsdsdjGrid.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace eTax.Data.Report.DOM.T061005
{
    /// <summary>
    /// 车船税代收代缴报告表（061005008）：各车辆一行
    /// </summary>
    [XmlRoot("taxML")]
    public class T061005008 : taxDoc
    {
        [XmlArray("ccsdsdjGrid"), XmlArrayItem("ccsdsdjGridlb")]
        public List<CcsdsdjVO> ccsdsdjGrid = new List<CcsdsdjVO>();
    }

    /// <summary>一辆车的代收代缴信息（被扣缴纳税人、车辆、税额、减免、补缴与滞纳金）和被扣缴纳税人登记序号</summary>
    public class CcsdsdjVO
    {
        /// <summary>
        /// Every value is a string, dates and amounts included, so formatting and validation fall
        /// to the code that fills or reads the row.
        /// </summary>
        public string xh, bkjNsrsbh, bdkdjdsdjnsrmc, sfzjlxDm, zjhm, bxdh, bdqq, bdqz, qdrq, hphm, clsbdm,
            fdjhm, ppxh, jdczlDm, clfphzcdjrq, ccsyxzDm, jdcrlnyzlDm, zbzl, pql, hdzk, skssnd, zsxmDm, zspmDm,
            zszmDm, jldwDm, jsdwsl, syslhdwse, nyjyf, ydkdjdsdjse, yjmse, jmszmbh1, ssjmxzDm1, yjmse2,
            jmszmbh2, ssjmxzDm2, wspzh, kjjmszmswjgmc, kjjmszmswjgDm, nsrjjdsxx, dnyjse, bjwnse, bjwnskssqq,
            bjwnskssqz, znj, znjssqq, znjssqz, sjjnskznjhj, gjhdqszDm, bkjdjxh;
    }
}

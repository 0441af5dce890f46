/*
 * Checks an uploaded invoice-data XML file one section at a time. It returns an empty string when
 * the file passes and the first failure message when it does not; it also unzips an upload and
 * deserializes the XML into FPTYFP. CheckSJeTax is the entry point: it loads the file and requires
 * a Ver attribute on the root. It then runs the Head, FPSY and KP checks, whose sections must be
 * present, and the YSFP and JXFP checks only when those sections exist. For KP, each KPZL
 * element's KPZLDM code picks one record checker, and each record checker calls CheckKPJLBase and
 * then CheckKPJLFPMX to tie the invoice amount to its detail rows. Parse exceptions raised
 * anywhere in this chain are not caught locally and end up in CheckSJeTax's catch as one generic
 * message.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using Selvoza.Qyd.SBSJCheck.DataFPP;
using Selvoza.Qyd.SBSJCheck.Zip;
namespace Selvoza.Qyd.SBSJCheck
{
    /// <summary>
    /// Every check method returns as soon as it finds a problem, so a caller gets at most one
    /// message per file.
    /// </summary>
    public class CheckSBSJ
    {
        /// <summary>
        /// Codes compared with the KPZLDM attribute in CheckSJKPZL. This one, the next three and
        /// KPZLDM_GSTYDL share the path that chooses between CheckTYKPJL and CheckJTYKPJL.
        /// </summary>
        private const string KPZLDM_GSTYB = "21334";
        private const string KPZLDM_GSTYS = "21233";
        private const string KPZLDM_DSTYB = "22744";
        private const string KPZLDM_DSTYS = "22743";
        /// <summary>
        /// Records of this category go to CheckCKZYKPJL.
        /// </summary>
        private const string KPZLDM_CKZY = "21105";
        /// <summary>
        /// Records of this category go to CheckYTJYKPJL.
        /// </summary>
        private const string KPZLDM_YTJY = "22504";
        private const string KPZLDM_GSTYDL = "21201";

        /// <summary>
        /// These summary values are filled in by CheckSJFPSY. Because they are static, they are
        /// shared by all callers and are not reset between files.
        /// </summary>
        private static int JLS;//开票记录记录数 
        private static int ZPFS;//作废方式
        private static decimal ZPJE;//作废金额
        private static int FPFS;//负票方数
        private static int TPFS;//退票方数
        private static decimal TPJE;//退票金额
        private static int YSFS;//遗失方数 
        private static int JXFS;//剪旋方数

        /// <summary>
        /// The private constructor stops callers from creating instances, so every member is
        /// reached statically.
        /// </summary>
        private CheckSBSJ()
        { }

        /// <summary>
        /// 校验单张发票Xml文件格式是否正确 TYFP
        /// </summary>
        /// <param name="filePath">待校验的Xml文件路径</param> 
        /// <returns>校验结果：空-校验通过；非空-未通过校验提示信息</returns>
        public static string CheckSJeTax(string filePath)
        {
            // Empty means success. Each stage overwrites this value and returns once it is
            // non-empty, so later sections are not examined after a failure.
            string checkMsg = string.Empty;

            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // Load throws on a missing file or malformed XML. That exception, and any
                // exception from the nested checks, lands in the catch below.
                xmlDoc.Load(filePath);
                XmlNode root = xmlDoc.DocumentElement;
                XmlAttribute xmlVar = root.Attributes["Ver"];
                // Only a missing or exactly empty Ver is rejected, so a whitespace-only value
                // passes.
                if (xmlVar == null || xmlVar.Value == string.Empty)
                    return checkMsg = "缺少“TYFP”的版本号信息";

                #region 校验Head 数据
                // A bare name in SelectSingleNode matches only a direct child of the root with
                // exactly this name and case. A nested or differently cased element counts as
                // missing.
                XmlNode headNode = root.SelectSingleNode("Head");
                if (headNode != null)
                {
                    checkMsg = CheckSJHead(headNode);
                    if (checkMsg != string.Empty)
                        return checkMsg;
                }
                else
                    return checkMsg = "数据不完整，缺少“Head”部分数据";
                #endregion

                #region 校验FPSY 数据
                // FPSY is required, and its check also loads the time window and summary counts
                // into the static fields.
                XmlNode fpsyNode = root.SelectSingleNode("FPSY");
                if (fpsyNode != null)
                {
                    checkMsg = CheckSJFPSY(fpsyNode);
                    if (checkMsg != string.Empty)
                        return checkMsg;
                }
                else
                    return checkMsg = "数据不完整，缺少“FPSY”部分数据";
                #endregion

                #region 校验KP 数据
                // KP is required, but a KP element with no KPZL children still passes CheckSJKP.
                XmlNode kpNode = root.SelectSingleNode("KP");
                if (kpNode != null)
                {
                    checkMsg = CheckSJKP(kpNode);
                    if (checkMsg != string.Empty)
                        return checkMsg;
                }
                else
                    return checkMsg = "数据不完整， 缺少“KP”部分数据";
                #endregion

                #region 校验YSFP 数据
                // YSFP and JXFP are optional: if absent they are skipped, and if present they must
                // carry a RecNum attribute.
                XmlNode ysfpNode = root.SelectSingleNode("YSFP");
                if (ysfpNode != null)
                {
                    checkMsg = CheckSJYSFP(ysfpNode);
                    if (checkMsg != string.Empty)
                        return checkMsg;
                }
                #endregion

                #region 校验JXFP 数据
                XmlNode jxfpNode = root.SelectSingleNode("JXFP");
                if (jxfpNode != null)
                {
                    checkMsg = CheckSJJXFP(jxfpNode);
                    if (checkMsg != string.Empty)
                        return checkMsg;
                }
                #endregion

            }
            catch
            {
                // Any exception in the try block ends here, including format errors from
                // int.Parse, decimal.Parse or DateTime.ParseExact inside the section checks. A
                // well-formed file with one badly formatted number therefore gets this
                // corrupted-file message.
                checkMsg = "压缩包中的xml文件已损坏，请重新生成后再添加！";
            }

            return checkMsg;

        }

        /// <summary>
        /// 校验上传数据Head信息格式是否正确 TYFP
        /// </summary>
        /// <param name="headNode">待校验的xml中Head的含数据节点</param> 
        /// <returns>校验结果：空-校验通过；非空-未通过校验提示信息</returns>
        private static string CheckSJHead(XmlNode headNode)
        {
            // All four Head children must exist with non-empty text. The order of the checks
            // decides which message is returned when several are missing.
            string checkMsg = string.Empty;
            //纳税人识别号
            if (headNode.SelectSingleNode("NSRSBH") == null || headNode.SelectSingleNode("NSRSBH").InnerText == string.Empty)
                return checkMsg = "“Head”数据里缺少“NSRSBH”信息";
            //纳税人名称
            if (headNode.SelectSingleNode("NSRMC") == null || headNode.SelectSingleNode("NSRMC").InnerText == string.Empty)
                return checkMsg = "“Head”数据里缺少“NSRMC”信息";
            //生成时间
            if (headNode.SelectSingleNode("SCSJ") == null || headNode.SelectSingleNode("SCSJ").InnerText == string.Empty)
                return checkMsg = "“Head”数据里缺少“SCSJ”信息";
            //生成方式
            if (headNode.SelectSingleNode("SCFS") == null || headNode.SelectSingleNode("SCFS").InnerText == string.Empty)
                return checkMsg = "“Head”数据里缺少“SCFS”信息";
            return checkMsg;

        }

        /// <summary>
        ///  校验上传数据发票使用情况信息格式是否正确 TYFP
        /// </summary>
        /// <param name="fpsyNode">待校验的xml中FPSY的含数据节点</param> 
        /// <returns>校验结果：空-校验通过；非空-未通过校验提示信息</returns>
        private static string CheckSJFPSY(XmlNode fpsyNode)
        {
            string checkMsg = string.Empty;
            // KSSJ and JSSJ must match "yyyyMMdd HH:mm:ss" exactly under the invariant culture.
            // Text in any other shape makes ParseExact throw rather than return a message.
            DateTime kssj = DateTime.MinValue;
            //开始时间
            if (fpsyNode.SelectSingleNode("KSSJ") == null || fpsyNode.SelectSingleNode("KSSJ").InnerText == string.Empty)
                return checkMsg = "“FPSY”数据里缺少“KSSJ”信息";
            kssj = DateTime.ParseExact(fpsyNode.SelectSingleNode("KSSJ").InnerText, "yyyyMMdd HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            //结束时间
            DateTime jssj = DateTime.Now;
            if (fpsyNode.SelectSingleNode("JSSJ") == null || fpsyNode.SelectSingleNode("JSSJ").InnerText == string.Empty)
                return checkMsg = "“FPSY”数据里缺少“JSSJ”信息";
            jssj = DateTime.ParseExact(fpsyNode.SelectSingleNode("JSSJ").InnerText, "yyyyMMdd HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            // An end time equal to the start time passes; only an end strictly earlier than the
            // start is rejected.
            if (jssj < kssj)
                return checkMsg = "“FPSY”数据里的“JSSJ”小于“KSSJ”";
            //记录数
            if (fpsyNode.SelectSingleNode("JLS") == null || fpsyNode.SelectSingleNode("JLS").InnerText == string.Empty)
                return checkMsg = "“FPSY”数据里缺少“JLS”信息";
            // JLS must be non-empty and a plain integer: "12" gives 12, while "12.0" throws
            // FormatException, which is caught in CheckSJeTax.
            JLS = int.Parse(fpsyNode.SelectSingleNode("JLS").InnerText);
            //作废方式
            if (fpsyNode.SelectSingleNode("ZPFS") == null)
                return checkMsg = "“FPSY”数据里缺少“ZPFS”信息";
            // From here on each element must exist but may be empty. An empty element skips the
            // parse and leaves the static field with its earlier value, or zero if it was never
            // set.
            if (fpsyNode.SelectSingleNode("ZPFS").InnerText != string.Empty)
                ZPFS = int.Parse(fpsyNode.SelectSingleNode("ZPFS").InnerText);
            //作废金额
            if (fpsyNode.SelectSingleNode("ZPJE") == null)
                return checkMsg = "“FPSY”数据里缺少“ZPJE”信息";
            // Amounts go through decimal.Parse with the current culture, so the accepted decimal
            // separator follows the machine's settings.
            if (fpsyNode.SelectSingleNode("ZPJE").InnerText != string.Empty)
                ZPJE = decimal.Parse(fpsyNode.SelectSingleNode("ZPJE").InnerText);
            //负票方数
            if (fpsyNode.SelectSingleNode("FPFS") == null)
                return checkMsg = "“FPSY”数据里缺少“FPFS”信息";
            if (fpsyNode.SelectSingleNode("FPFS").InnerText != string.Empty)
                FPFS = int.Parse(fpsyNode.SelectSingleNode("FPFS").InnerText);
            //退票方数
            if (fpsyNode.SelectSingleNode("TPFS") == null)
                return checkMsg = "“FPSY”数据里缺少“TPFS”信息";
            if (fpsyNode.SelectSingleNode("TPFS").InnerText != string.Empty)
                TPFS = int.Parse(fpsyNode.SelectSingleNode("TPFS").InnerText);
            //退票金额
            if (fpsyNode.SelectSingleNode("TPJE") == null)
                return checkMsg = "“FPSY”数据里缺少“TPJE”信息";
            if (fpsyNode.SelectSingleNode("TPJE").InnerText != string.Empty)
                TPJE = decimal.Parse(fpsyNode.SelectSingleNode("TPJE").InnerText);
            //遗失方数
            if (fpsyNode.SelectSingleNode("YSFS") == null)
                return checkMsg = "“FPSY”数据里缺少“YSFS”信息";
            if (fpsyNode.SelectSingleNode("YSFS").InnerText != string.Empty)
                YSFS = int.Parse(fpsyNode.SelectSingleNode("YSFS").InnerText);
            //剪旋方数
            if (fpsyNode.SelectSingleNode("JXFS") == null)
                return checkMsg = "“FPSY”数据里缺少“JXFS”信息";
            if (fpsyNode.SelectSingleNode("JXFS").InnerText != string.Empty)
                JXFS = int.Parse(fpsyNode.SelectSingleNode("JXFS").InnerText);
            return checkMsg;
        }

        /// <summary>
        ///  校验上传数据开票信息格式是否正确 TYFP
        /// </summary>
        /// <param name="kpNode">待校验的xml中KP的含数据节点</param> 
        /// <returns>校验结果：空-校验通过；非空-未通过校验提示信息</returns>
        private static string CheckSJKP(XmlNode kpNode)
        {
            string checkMsg = string.Empty;
            //版本号
            XmlAttribute verAttr = kpNode.Attributes["Ver"];
            // KP must carry a non-empty Ver attribute before any KPZL is looked at.
            if (verAttr == null || verAttr.Value == string.Empty)
                return checkMsg = "“KP”数据里缺少“Ver”版本信息";
            //获得所有开票种类节点
            XmlNodeList kpzlList = kpNode.SelectNodes("KPZL");
            // KPZL elements are checked in document order, and the loop stops at the first one
            // that returns a message, which becomes the result.
            if (kpzlList != null && kpzlList.Count > 0)
            {
                foreach (XmlNode kpzlItem in kpzlList)
                {
                    checkMsg = CheckSJKPZL(kpzlItem);
                    if (checkMsg != string.Empty)
                    {
                        break;
                    }
                }
            }

            return checkMsg;
        }

        /// <summary>
        ///  校验上传数据开票类信息格式是否正确 TYFP
        /// </summary>
        /// <param name="kpzlNode">待校验的开票类别节点</param> 
        /// <returns>校验结果：空-校验通过；非空-未通过校验提示信息</returns>
        private static string CheckSJKPZL(XmlNode kpzlNode)
        {
            string checkMsg = string.Empty;
            // KPZLDM and RecNum are both required attributes. RecNum must parse as an int, or
            // int.Parse throws to the outer catch.
            XmlAttribute kpzldmAttr = kpzlNode.Attributes["KPZLDM"];
            string kpzlDm = string.Empty;
            if (kpzldmAttr == null || kpzldmAttr.Value == string.Empty)
                return checkMsg = "“KPZL”数据里缺少“KPZLDM”信息";
            kpzlDm = kpzldmAttr.Value;
            int recNum = 0;
            XmlAttribute reeNumAttr = kpzlNode.Attributes["RecNum"];
            if (reeNumAttr == null || reeNumAttr.Value == string.Empty)
                return checkMsg = "“KPZL”数据里缺少“RecNum”信息";
            recNum = int.Parse(reeNumAttr.Value);
            XmlNodeList jlItemList = kpzlNode.SelectNodes("KPJL");
            // The number of KPJL children must equal RecNum exactly. For example, RecNum="3" with
            // two KPJL elements fails, while RecNum="0" with none passes without checking any
            // record.
            if (jlItemList == null || jlItemList.Count != recNum)
                return checkMsg = "“KPZL” 数据里包含“Row”行数与“RecNum”不一致";
            foreach (XmlNode jlItem in jlItemList)
            {
                // The else binds to the inner if. For the five general codes, a record without an
                // SL child goes to CheckTYKPJL and one with SL goes to CheckJTYKPJL. A code
                // matching none of the seven constants leaves checkMsg empty, so its records pass.
                if (kpzlDm == KPZLDM_GSTYB || kpzlDm == KPZLDM_GSTYS || kpzlDm == KPZLDM_DSTYB || kpzlDm == KPZLDM_DSTYS || kpzlDm == KPZLDM_GSTYDL)
                    if (jlItem.SelectSingleNode("SL") == null)
                        checkMsg = CheckTYKPJL(jlItem);
                    else
                        checkMsg = CheckJTYKPJL(jlItem);
                if (kpzlDm == KPZLDM_CKZY)
                    checkMsg = CheckCKZYKPJL(jlItem);
                if (kpzlDm == KPZLDM_YTJY)
                    checkMsg = CheckYTJYKPJL(jlItem);
                // Checking stops at the first failing record in this category.
                if (checkMsg != string.Empty)
                {
                    break;
                }
            }
            return checkMsg;
        }

        /// <summary>
        /// 校验上传数据开票信息基础数据
        /// </summary>
        /// <param name="kpjlNode">待校验的开票记录节点</param>
        /// <returns>校验结果：空-校验通过；非空-未通过校验提示信息</returns>
        private static string CheckKPJLBase(XmlNode kpjlNode, out decimal JE)
        {
            // JE is zeroed first so the out parameter is assigned on every early return.
            JE = 0;
            XmlNode tempNode = kpjlNode.SelectSingleNode("FPDM");
            if (tempNode == null || tempNode.InnerText.Length != 12 || !IsNumber(tempNode.InnerText))
                return "“KPJL”数据里缺少“FPDM”数据";
            tempNode = kpjlNode.SelectSingleNode("FPHM");
            if (tempNode == null || tempNode.InnerText.Length != 8 || !IsNumber(tempNode.InnerText))
                return "“KPJL”数据里缺少“FPHM”数据";
            string kplx = string.Empty;
            // KPLX is kept as text and later compared with "1" and "2". Any other numeric value
            // needs no extra fields.
            tempNode = kpjlNode.SelectSingleNode("KPLX");
            if (tempNode == null || !IsNumber(tempNode.InnerText))
                return "“KPJL”数据里缺少“FPLX”数据";
            kplx = tempNode.InnerText;
            tempNode = kpjlNode.SelectSingleNode("KPRQ");
            // KPRQ must match "yyyyMMdd HH:mm:ss" exactly. IsDateTimeStr returns false instead of
            // throwing, so a bad date gives a message here rather than reaching the outer catch.
            if (tempNode == null || !IsDateTimeStr(tempNode.InnerText, "yyyyMMdd HH:mm:ss"))
                return "“KPJL”数据里缺少“KPRQ”数据";
            tempNode = kpjlNode.SelectSingleNode("HYFLDM");
            if (tempNode == null || tempNode.InnerText == string.Empty)
                return "“KPJL”数据里缺少“HYFLDM”数据";
            tempNode = kpjlNode.SelectSingleNode("SKRMC");
            if (tempNode == null || tempNode.InnerText == string.Empty)
                return "“KPJL”数据里缺少“SKRMC”数据";
            tempNode = kpjlNode.SelectSingleNode("FKRMC");
            if (tempNode == null || tempNode.InnerText == string.Empty)
                return "“KPJL”数据里缺少“FKRMC”数据";
            tempNode = kpjlNode.SelectSingleNode("KPRXM");
            if (tempNode == null || tempNode.InnerText == string.Empty)
                return "“KPJL”数据里缺少“KPRXM”数据";
            // JE may be signed. A leading minus is stripped so the returned JE is the magnitude:
            // "-100.50" yields 100.50, which CheckKPJLFPMX then compares with HJJE plus SE.
            tempNode = kpjlNode.SelectSingleNode("JE");
            if (tempNode == null || !IsNumber(tempNode.InnerText))
                return "“KPJL”数据里缺少“JE”数据";
            if (tempNode.InnerText.StartsWith("-"))
                JE = decimal.Parse(tempNode.InnerText.Substring(1));
            else
                JE = decimal.Parse(tempNode.InnerText);
            // KPLX "1" also requires ZFRQ in "yyyyMMdd" form and a non-empty ZFRXM.
            if (kplx == "1")
            {
                tempNode = kpjlNode.SelectSingleNode("ZFRQ");
                if (tempNode == null || !IsDateTimeStr(tempNode.InnerText, "yyyyMMdd"))
                    return "“KPJL”数据里缺少“ZFRQ”数据";
                tempNode = kpjlNode.SelectSingleNode("ZFRXM");
                if (tempNode == null || tempNode.InnerText == string.Empty)
                    return "“KPJL”数据里缺少“ZFRXM”数据";
            }
            // KPLX "2" requires YFPDM and YFPHM under the same 12- and 8-character rules as FPDM
            // and FPHM, plus a numeric TPLX.
            if (kplx == "2")
            {
                tempNode = kpjlNode.SelectSingleNode("YFPDM");
                if (tempNode == null || tempNode.InnerText.Length != 12 || !IsNumber(tempNode.InnerText))
                    return "“KPJL”数据里缺少“YFPDM”数据";
                tempNode = kpjlNode.SelectSingleNode("YFPHM");
                if (tempNode == null || tempNode.InnerText.Length != 8 || !IsNumber(tempNode.InnerText))
                    return "“KPJL”数据里缺少“YFPHM”数据";
                tempNode = kpjlNode.SelectSingleNode("TPLX");
                if (tempNode == null || !IsNumber(tempNode.InnerText))
                    return "“KPJL”数据里缺少“TPLX”数据";
            }
            return string.Empty;
        }

        /// <summary>
        /// 校验上传数据项目明细
        /// </summary>
        /// <param name="fpmxNode">待校验的发票明细节点</param>
        /// <param name="JE">原发票金额</param>
        /// <param name="SE">税额</param>
        /// <param name="HJJE">明细的合计金额</param>
        /// <returns>校验结果：空-校验通过；非空-未通过校验提示信息</returns>
        private static string CheckKPJLFPMX(XmlNode fpmxNode, decimal JE, decimal SE, out decimal HJJE)
        {
            // HJJE is zeroed first so the out parameter is assigned on every early return.
            HJJE = 0;
            // A null fpmxNode returns a message here. Callers only go on to iterate its rows after
            // this method returns empty, so they never dereference a null node.
            if (fpmxNode == null || fpmxNode.Attributes["RecNum"] == null || fpmxNode.Attributes["HJJE"] == null)
                return "“KPJL”数据里缺少“FPMX”数据";
            int recNum = int.Parse(fpmxNode.Attributes["RecNum"].Value);
            HJJE = decimal.Parse(fpmxNode.Attributes["HJJE"].Value);
            // This is an exact decimal comparison: JE must equal HJJE plus SE. For example, JE
            // 111.00 with SE 11.00 needs HJJE 100.00, and callers without tax pass SE 0, so JE
            // must equal HJJE.
            if (JE != HJJE + SE)
                return "“KPJL”发票金额不等于项目合计金额";
            XmlNodeList fpmxNodeList = fpmxNode.SelectNodes("Row");
            // Only the Row count is compared with RecNum here; each row's contents are checked by
            // the caller.
            if (fpmxNodeList != null && recNum != fpmxNodeList.Count)
                return "“KPJL”数据里“FPMX”的行数不一致";
            return string.Empty;

        }

        /// <summary>
        /// 校验上传数据开票信息通用普通发票
        /// </summary>
        /// <param name="kpjlNode">待校验的开票记录节点</param>
        /// <returns>校验结果：空-校验通过；非空-未通过校验提示信息</returns>
        private static string CheckTYKPJL(XmlNode kpjlNode)
        {
            // Runs the shared record checks first and stops on their message before any detail is
            // read.
            decimal JE;
            string checkMsg = CheckKPJLBase(kpjlNode, out JE);
            if (checkMsg != string.Empty)
                return checkMsg;
            // The detail block is looked up as a child named fpmx, and XPath matching is
            // case-sensitive.
            XmlNode fpmxNode = kpjlNode.SelectSingleNode("fpmx");
            decimal HJJE;
            checkMsg = CheckKPJLFPMX(fpmxNode, JE, 0, out HJJE);
            if (checkMsg != string.Empty)
                return checkMsg;
            decimal totalMOny = 0;
            int int_sl;
            decimal decimal_sl;
            // Each Row needs a numeric XH, non-empty HPMC and JLDW, a numeric SL and a numeric JE.
            // The loop stops at the first bad row.
            foreach (XmlNode fpmxItem in fpmxNode.SelectNodes("Row"))
            {
                if (fpmxItem.Attributes["XH"] == null || !IsNumber(fpmxItem.Attributes["XH"].Value))
                {
                    checkMsg = "“KPJL”数据的“FPMX”中缺少“XH”数据";
                    break;
                }
                if (fpmxItem.Attributes["HPMC"] == null || fpmxItem.Attributes["HPMC"].Value == string.Empty)
                {
                    checkMsg = "“KPJL”数据的“FPMX”中缺少“HPMC”数据";
                    break;
                }
                if (fpmxItem.Attributes["JLDW"] == null || fpmxItem.Attributes["JLDW"].Value == string.Empty)
                {
                    checkMsg = "“KPJL”数据的“FPMX”中缺少“JLDW”数据";
                    break;
                }
                int_sl = 0;
                if (fpmxItem.Attributes["SL"] == null || !IsNumber(fpmxItem.Attributes["SL"].Value))
                {
                    checkMsg = "“KPJL”数据的“FPMX”中缺少“SL”数据";
                    break;
                }
                // SL goes through int.Parse although IsNumber accepts decimals, so "1.5" passes
                // the check above but throws here and ends in CheckSJeTax's catch.
                int_sl = int.Parse(fpmxItem.Attributes["SL"].Value);
                decimal_sl = 0;
                if (fpmxItem.Attributes["JE"] == null || !IsNumber(fpmxItem.Attributes["JE"].Value))
                {
                    checkMsg = "“KPJL”数据的“FPMX”中缺少“JE”数据";
                    break;
                }
                decimal_sl = decimal.Parse(fpmxItem.Attributes["JE"].Value);
                // Each row adds quantity times unit amount. For example, rows (SL 2, JE 10.50) and
                // (SL 1, JE 4) total 25.00, which must equal HJJE.
                totalMOny += int_sl * decimal_sl;
            }
            // This comparison runs even when a break ended the loop, so a partial total that
            // differs from HJJE replaces the row message.
            if (totalMOny != HJJE)
                checkMsg = "“KPJL”数据里“FPMX”的金额不一致";
            return checkMsg;

        }

        /// <summary>
        /// 校验上传数据开票信息卷式发票
        /// </summary>
        /// <param name="kpjlNode">待校验的开票记录节点</param>
        /// <returns>校验结果：空-校验通过；非空-未通过校验提示信息</returns>
        private static string CheckJTYKPJL(XmlNode kpjlNode)
        {
            decimal JE;
            string checkMsg = CheckKPJLBase(kpjlNode, out JE);
            // After the shared checks, the name, route and goods fields must be non-empty. The
            // three tax-number nodes SHRSH, FHRSH and SPRSH only need to exist and may be empty.
            if (checkMsg != string.Empty)
                return checkMsg;
            //收货人名称
            if (kpjlNode.SelectSingleNode("SHRMC") == null || kpjlNode.SelectSingleNode("SHRMC").InnerText == string.Empty)
                return checkMsg = "“KPJL”数据里缺少“SHRMC”数据";
            //收货人税号
            if (kpjlNode.SelectSingleNode("SHRSH") == null)
                return checkMsg = "“KPJL”数据里缺少“SHRSH”节点";
            //发货人名称
            if (kpjlNode.SelectSingleNode("FHRMC") == null || kpjlNode.SelectSingleNode("FHRMC").InnerText == string.Empty)
                return checkMsg = "“KPJL”数据里缺少“FHRMC”数据";
            //发货人税号
            if (kpjlNode.SelectSingleNode("FHRSH") == null)
                return checkMsg = "“KPJL”数据里缺少“FHRSH”节点";
            //收款人名称
            if (kpjlNode.SelectSingleNode("SPRMC") == null || kpjlNode.SelectSingleNode("SPRMC").InnerText == string.Empty)
                return checkMsg = "“KPJL”数据里缺少“SPRMC”数据";
            //收款人税号
            if (kpjlNode.SelectSingleNode("SPRSH") == null)
                return checkMsg = "“KPJL”数据里缺少“SPRSH”数据";
            //税务机关名称
            if (kpjlNode.SelectSingleNode("SWJGMC") == null || kpjlNode.SelectSingleNode("SWJGMC").InnerText == string.Empty)
                return checkMsg = "“KPJL”数据里缺少“SWJGMC”数据";
            //税务机关代码
            if (kpjlNode.SelectSingleNode("SWJGDM") == null || kpjlNode.SelectSingleNode("SWJGDM").InnerText == string.Empty)
                return checkMsg = "“KPJL”数据里缺少“SWJGDM”数据";
            //运输路径
            if (kpjlNode.SelectSingleNode("YSLJ") == null || kpjlNode.SelectSingleNode("YSLJ").InnerText == string.Empty)
                return checkMsg = "“KPJL”数据里缺少“YSLJ”数据";
            //运输货物信息
            if (kpjlNode.SelectSingleNode("YSHWXX") == null || kpjlNode.SelectSingleNode("YSHWXX").InnerText == string.Empty)
                return checkMsg = "“KPJL”数据里缺少“YSHWXX”数据";
            // SL here is a child node of the record, not a row attribute, and its presence is what
            // made CheckSJKPZL pick this method.
            double SL = 0.11;
            if (kpjlNode.SelectSingleNode("SL") == null || !IsNumber(kpjlNode.SelectSingleNode("SL").InnerText))
                return checkMsg = "“KPJL”数据里缺少“SL”数据";
            SL = Convert.ToDouble(kpjlNode.SelectSingleNode("SL").InnerText);
            if (SL != 0.11 && SL != 0.03 && SL != 0)
                return checkMsg = "“KPJL”数据里“SL”不正确";
            decimal SE = 0;
            if (kpjlNode.SelectSingleNode("SE") == null || !IsNumber(kpjlNode.SelectSingleNode("SE").InnerText))
                return checkMsg = "“KPJL”数据里缺少“SE”数据";
            // SE feeds the balance check, so the record's JE must equal the detail total HJJE plus
            // SE.
            SE = decimal.Parse(kpjlNode.SelectSingleNode("SE").InnerText);
            // Unlike the other record checkers, this one reads the detail block from a child named
            // FPMX in upper case.
            XmlNode fpmxNode = kpjlNode.SelectSingleNode("FPMX");
            decimal HJJE;
            checkMsg = CheckKPJLFPMX(fpmxNode, JE, SE, out HJJE);
            if (checkMsg != string.Empty)
                return checkMsg;
            decimal totalMOny = 0;
            decimal decimal_sl;
            // Row JE values are added as given, with no quantity factor: rows of 60 and 40 need
            // HJJE 100. Rows here need XH and HPMC but no SL or JLDW.
            foreach (XmlNode fpmxItem in fpmxNode.SelectNodes("Row"))
            {
                if (fpmxItem.Attributes["XH"] == null || !IsNumber(fpmxItem.Attributes["XH"].Value))
                {
                    checkMsg = "“KPJL”数据的“FPMX”中缺少“XH”数据";
                    break;
                }
                if (fpmxItem.Attributes["HPMC"] == null || fpmxItem.Attributes["HPMC"].Value == string.Empty)
                {
                    checkMsg = "“KPJL”数据的“FPMX”中缺少“HPMC”数据";
                    break;
                }
                decimal_sl = 0;
                if (fpmxItem.Attributes["JE"] == null || !IsNumber(fpmxItem.Attributes["JE"].Value))
                {
                    checkMsg = "“KPJL”数据的“FPMX”中缺少“JE”数据";
                    break;
                }
                decimal_sl = decimal.Parse(fpmxItem.Attributes["JE"].Value);
                totalMOny += decimal_sl;
            }
            if (totalMOny != HJJE)
                checkMsg = "“KPJL”数据里“FPMX”的金额不一致";
            return checkMsg;
        }

        /// <summary>
        /// 校验上传数据开票信息出口专用
        /// </summary>
        /// <param name="kpjlNode">待校验的开票记录节点</param>
        /// <returns>校验结果：空-校验通过；非空-未通过校验提示信息</returns>
        private static string CheckCKZYKPJL(XmlNode kpjlNode)
        {
            decimal JE;
            string checkMsg = CheckKPJLBase(kpjlNode, out JE);
            if (checkMsg != string.Empty)
                return checkMsg;
            // All fourteen export-specific child elements must exist. Their text is not examined,
            // so empty elements pass.
            if (kpjlNode.SelectSingleNode("FHTZSBH") == null ||
                kpjlNode.SelectSingleNode("CKTZSBH") == null ||
                kpjlNode.SelectSingleNode("CKXH") == null ||
                kpjlNode.SelectSingleNode("KJBH") == null ||
                kpjlNode.SelectSingleNode("HXDH") == null ||
                kpjlNode.SelectSingleNode("GSZCH") == null ||
                kpjlNode.SelectSingleNode("KHYH_ZH") == null ||
                kpjlNode.SelectSingleNode("KHYH_EN") == null ||
                kpjlNode.SelectSingleNode("SWIFTCODE") == null ||
                kpjlNode.SelectSingleNode("YHZH") == null ||
                kpjlNode.SelectSingleNode("ZCDZ_ZH") == null ||
                kpjlNode.SelectSingleNode("ZCDZ_EN") == null ||
                kpjlNode.SelectSingleNode("TEL") == null ||
                kpjlNode.SelectSingleNode("FAX") == null
                )
                return checkMsg = "出口专用“KPJL”数据里节点不全";
            // The detail block is read from the lower-case fpmx child, and SE is 0, so JE must
            // equal HJJE.
            XmlNode fpmxNode = kpjlNode.SelectSingleNode("fpmx");
            decimal HJJE;
            checkMsg = CheckKPJLFPMX(fpmxNode, JE, 0, out HJJE);
            if (checkMsg != string.Empty)
                return checkMsg;
            decimal totalMOny = 0;
            int int_sl;
            decimal decimal_sl;
            // The row rules match CheckTYKPJL except that JLDW is not required. The total is again
            // the sum of SL times JE, and SL must parse as an int.
            foreach (XmlNode fpmxItem in fpmxNode.SelectNodes("Row"))
            {
                if (fpmxItem.Attributes["XH"] == null || !IsNumber(fpmxItem.Attributes["XH"].Value))
                {
                    checkMsg = "“KPJL”数据的“FPMX”中缺少“XH”数据";
                    break;
                }
                if (fpmxItem.Attributes["HPMC"] == null || fpmxItem.Attributes["HPMC"].Value == string.Empty)
                {
                    checkMsg = "“KPJL”数据的“FPMX”中缺少“HPMC”数据";
                    break;
                }
                int_sl = 0;
                if (fpmxItem.Attributes["SL"] == null || !IsNumber(fpmxItem.Attributes["SL"].Value))
                {
                    checkMsg = "“KPJL”数据的“FPMX”中缺少“SL”数据";
                    break;
                }
                int_sl = int.Parse(fpmxItem.Attributes["SL"].Value);
                decimal_sl = 0;
                if (fpmxItem.Attributes["JE"] == null || !IsNumber(fpmxItem.Attributes["JE"].Value))
                {
                    checkMsg = "“KPJL”数据的“FPMX”中缺少“JE”数据";
                    break;
                }
                decimal_sl = decimal.Parse(fpmxItem.Attributes["JE"].Value);
                totalMOny += int_sl * decimal_sl;
            }
            if (totalMOny != HJJE)
                checkMsg = "“KPJL”数据里“FPMX”的金额不一致";
            return checkMsg;
        }

        /// <summary>
        /// 校验上传数据开票信息
        /// </summary>
        /// <param name="kpjlNode">待校验的开票记录节点</param>
        /// <returns>校验结果：空-校验通过；非空-未通过校验提示信息</returns>
        private static string CheckYTJYKPJL(XmlNode kpjlNode)
        {
            decimal JE;
            string checkMsg = CheckKPJLBase(kpjlNode, out JE);
            if (checkMsg != string.Empty)
                return checkMsg;
            // BJ must be non-empty; its value is not otherwise checked.
            if (kpjlNode.SelectSingleNode("BJ") == null || kpjlNode.SelectSingleNode("BJ").InnerText == string.Empty)
                return checkMsg = "“KPJL”数据里缺少“BJ”数据";
            decimal YTGLF = 0;
            // Each of the three fee nodes must exist, and non-empty text must pass IsNumber. Empty
            // text passes these checks but then makes decimal.Parse throw into CheckSJeTax's
            // catch.
            if (kpjlNode.SelectSingleNode("YTGLF") == null)
                return checkMsg = "“KPJL”数据里缺少“YTGLF”节点";
            else if (kpjlNode.SelectSingleNode("YTGLF").InnerText != string.Empty && !IsNumber(kpjlNode.SelectSingleNode("YTGLF").InnerText))
                return checkMsg = "“KPJL”数据里“YTGLF”金额不正确";
            YTGLF = decimal.Parse(kpjlNode.SelectSingleNode("YTGLF").InnerText);
            decimal WTBGLF = 0;
            if (kpjlNode.SelectSingleNode("WTBGLF") == null)
                return checkMsg = "“KPJL”数据里缺少“WTBGLF”节点";
            else if (kpjlNode.SelectSingleNode("WTBGLF").InnerText != string.Empty && !IsNumber(kpjlNode.SelectSingleNode("WTBGLF").InnerText))
                return checkMsg = "“KPJL”数据里“WTBGLF”金额不正确";
            WTBGLF = decimal.Parse(kpjlNode.SelectSingleNode("WTBGLF").InnerText);
            decimal SXRBFFF = 0;
            if (kpjlNode.SelectSingleNode("SXRBFFF") == null)
                return checkMsg = "“KPJL”数据里缺少“SXRBFFF”节点";
            else if (kpjlNode.SelectSingleNode("SXRBFFF").InnerText != string.Empty && !IsNumber(kpjlNode.SelectSingleNode("SXRBFFF").InnerText))
                return checkMsg = "“KPJL”数据里“SXRBFFF”金额不正确";
            SXRBFFF = decimal.Parse(kpjlNode.SelectSingleNode("SXRBFFF").InnerText);

            XmlNode fpmxNode = kpjlNode.SelectSingleNode("fpmx");
            decimal HJJE;
            // The sum of the three fees stands in for the invoice amount, with SE 0. HJJE must
            // equal YTGLF + WTBGLF + SXRBFFF, so 50 + 30 + 20 requires HJJE 100. The JE from
            // CheckKPJLBase plays no part in this comparison.
            checkMsg = CheckKPJLFPMX(fpmxNode, YTGLF + WTBGLF + SXRBFFF, 0, out HJJE);
            if (checkMsg != string.Empty)
                return checkMsg;
            if (fpmxNode.SelectNodes("Row") != null)
            {
                decimal totalMOny = 0;
                decimal decimal_sl;
                foreach (XmlNode fpmxItem in fpmxNode.SelectNodes("Row"))
                {
                    if (fpmxItem.Attributes["XH"] == null || !IsNumber(fpmxItem.Attributes["XH"].Value))
                    {
                        checkMsg = "“KPJL”数据的“FPMX”中缺少“XH”数据";
                        break;
                    }
                    if (fpmxItem.Attributes["HPMC"] == null || fpmxItem.Attributes["HPMC"].Value == string.Empty)
                    {
                        checkMsg = "“KPJL”数据的“FPMX”中缺少“HPMC”数据";
                        break;
                    }
                    decimal_sl = 0;
                    if (fpmxItem.Attributes["JE"] == null || !IsNumber(fpmxItem.Attributes["JE"].Value))
                    {
                        checkMsg = "“KPJL”数据的“FPMX”中缺少“JE”数据";
                        break;
                    }
                    decimal_sl = decimal.Parse(fpmxItem.Attributes["JE"].Value);
                    // Row JE values are summed without a quantity factor and must reach HJJE
                    // exactly.
                    totalMOny += decimal_sl;
                }
                if (totalMOny != HJJE)
                    checkMsg = "“KPJL”数据里“FPMX”的金额不一致";
            }
            return checkMsg;
        }

        /// <summary>
        /// 校验上传数据印制发票
        /// </summary>
        /// <param name="ysfpNode">待校验的印制发票节点</param>
        /// <returns>校验结果：空-校验通过；非空-未通过校验提示信息</returns>
        private static string CheckSJYSFP(XmlNode ysfpNode)
        {
            string checkMsg = string.Empty;
            int recNum = 0;
            XmlAttribute reeNumAttr = ysfpNode.Attributes["RecNum"];
            if (reeNumAttr == null || reeNumAttr.Value == string.Empty)
                return checkMsg = "“YSFP”数据里缺少“RecNum”信息";
            // RecNum must parse as an int. A value of zero skips row checking entirely, even if
            // Row elements are present.
            recNum = int.Parse(reeNumAttr.Value);
            if (recNum != 0)
            {
                XmlNodeList ysfpItemList = ysfpNode.SelectNodes("Row");
                // Rows may outnumber RecNum but may not fall short, and every Row present is
                // checked. For example, RecNum="2" with three rows checks all three.
                if (ysfpItemList == null || ysfpItemList.Count < recNum)
                    return checkMsg = "“YSFP”数据里包含“Row”行数与“RecNum”不一致";
                foreach (XmlNode ysfpItem in ysfpItemList)
                {
                    // Each row needs a 12-character numeric FPDM, 8-character numeric FPHS and
                    // FPHZ, and YSRQ and DJRQ in "yyyyMMdd" form. The loop stops at the first bad
                    // row.
                    if (ysfpItem.SelectSingleNode("FPDM") == null || ysfpItem.SelectSingleNode("FPDM").InnerText.Length != 12 || !IsNumber(ysfpItem.SelectSingleNode("FPDM").InnerText))
                    {
                        checkMsg = "“YSFP”数据里“FPDM”格式不正确";
                        break;
                    }
                    if (ysfpItem.SelectSingleNode("FPHS") == null || ysfpItem.SelectSingleNode("FPHS").InnerText.Length != 8 || !IsNumber(ysfpItem.SelectSingleNode("FPHS").InnerText))
                    {
                        checkMsg = "“YSFP”数据里“FPHS”格式不正确";
                        break;
                    }
                    if (ysfpItem.SelectSingleNode("FPHZ") == null || ysfpItem.SelectSingleNode("FPHZ").InnerText.Length != 8 || !IsNumber(ysfpItem.SelectSingleNode("FPHZ").InnerText))
                    {
                        checkMsg = "“YSFP”数据里“FPHZ”格式不正确";
                        break;
                    }
                    if (ysfpItem.SelectSingleNode("YSRQ") == null || !IsDateTimeStr(ysfpItem.SelectSingleNode("YSRQ").InnerText, "yyyyMMdd"))
                    {
                        checkMsg = "“YSFP”数据里“YSRQ”格式不正确";
                        break;
                    }
                    if (ysfpItem.SelectSingleNode("DJRQ") == null || !IsDateTimeStr(ysfpItem.SelectSingleNode("DJRQ").InnerText, "yyyyMMdd"))
                    {
                        checkMsg = "“YSFP”数据里“DJRQ”格式不正确";
                        break;
                    }
                }
            }
            return checkMsg;
        }

        /// <summary>
        /// 校验上传数据缴销发票
        /// </summary>
        /// <param name="jxfpNode">待校验的缴销发票节点</param>
        /// <returns>校验结果：空-校验通过；非空-未通过校验提示信息</returns>
        private static string CheckSJJXFP(XmlNode jxfpNode)
        {
            string checkMsg = string.Empty;
            int recNum = 0;
            XmlAttribute reeNumAttr = jxfpNode.Attributes["RecNum"];
            if (reeNumAttr == null || reeNumAttr.Value == string.Empty)
                return checkMsg = "“JXFP”数据里缺少“RecNum”信息";
            // The RecNum and row-count rules are the same as for YSFP: zero skips the rows, and
            // fewer rows than RecNum fails.
            recNum = int.Parse(reeNumAttr.Value);
            if (recNum != 0)
            {
                XmlNodeList jxfpItemList = jxfpNode.SelectNodes("Row");
                if (jxfpItemList == null || jxfpItemList.Count < recNum)
                    return checkMsg = "“JXFP”数据里包含“Row”行数与“RecNum”不一致";
                foreach (XmlNode jxfpItem in jxfpItemList)
                {
                    // JXFP rows follow the YSFP field rules but have no YSRQ; only DJRQ is checked
                    // as a date.
                    if (jxfpItem.SelectSingleNode("FPDM") == null || jxfpItem.SelectSingleNode("FPDM").InnerText.Length != 12 || !IsNumber(jxfpItem.SelectSingleNode("FPDM").InnerText))
                    {
                        checkMsg = "“JXFP”数据里“FPDM”格式不正确";
                        break;
                    }
                    if (jxfpItem.SelectSingleNode("FPHS") == null || jxfpItem.SelectSingleNode("FPHS").InnerText.Length != 8 || !IsNumber(jxfpItem.SelectSingleNode("FPHS").InnerText))
                    {
                        checkMsg = "“JXFP”数据里“FPHS”格式不正确";
                        break;
                    }
                    if (jxfpItem.SelectSingleNode("FPHZ") == null || jxfpItem.SelectSingleNode("FPHZ").InnerText.Length != 8 || !IsNumber(jxfpItem.SelectSingleNode("FPHZ").InnerText))
                    {
                        checkMsg = "“JXFP”数据里“FPHZ”格式不正确";
                        break;
                    }
                    if (jxfpItem.SelectSingleNode("DJRQ") == null || !IsDateTimeStr(jxfpItem.SelectSingleNode("DJRQ").InnerText, "yyyyMMdd"))
                    {
                        checkMsg = "“JXFP”数据里“DJRQ”格式不正确";
                        break;
                    }
                }
            }
            return checkMsg;
        }

        /// <summary>
        /// 解压上传的zip文件 TYFP
        /// </summary>
        /// <param name="zipFile">待解压的zip文件</param> 
        /// <param name="destinationDirector">解压指定的文件路径</param> 
        /// <returns>解压后的文件集合</returns>
        public static string[] UpZipFiles(string zipFile, string destinationDirector)
        {
            // FileInfo is built outside the try, so an invalid path string throws to the caller
            // instead of returning null.
            FileInfo zipFileInfo = new FileInfo(zipFile);
            string zipFileName = zipFileInfo.Name;
            // Only the file name is split on underscores, and it must give exactly three parts.
            // For example, "a_b_c.zip" gives "a", "b" and "c.zip", and "b" is passed to
            // ZipUtility.UnZip as its third argument.
            string[] strList = zipFileName.Split('_');
            if (strList.Length != 3)
                return null;
            try
            {
                ZipUtility.UnZip(zipFile, destinationDirector, strList[1]);

                // The result lists every .xml file directly in the destination directory,
                // including any that were there before extraction.
                return Directory.GetFiles(destinationDirector, "*.xml");
            }
            catch
            {
                // Any exception during unzip or listing becomes null, the same result as a badly
                // formed name, so callers must test for null.
                return null;
            }
        }

        /// <summary>
        /// 上传数据数据文件反序列化 TYFP
        /// </summary>
        /// <param name="fileName">上传数据的Xml文件</param> 
        /// <returns>上传数据的对象类</returns>
        public static FPTYFP DeSerializeSBSJ(string fileName)
        {
            FPTYFP fptyfp = null;

            // An empty name returns null without calling ClassUtil. The as cast also yields null
            // if the deserialized object is not an FPTYFP.
            if (fileName != string.Empty)
                fptyfp = ClassUtil.DeSerialize(fileName, typeof(FPTYFP)) as FPTYFP;

            return fptyfp;
        }

        /// <summary>
        /// 判断字符串是否为数字
        /// </summary>
        /// <returns>校验结果：正确-true；错误-false</returns>
        private static bool IsNumber(string numStr)
        {
            try
            {
                Convert.ToDouble(numStr);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 判断字符串是否符合日期格式
        /// </summary>
        /// <returns>校验结果：正确-true；错误-false</returns>
        private static bool IsDateTimeStr(string dateTimeStr, string strFormat)
        {
            try
            {
                // ParseExact with the invariant culture needs the text to match the pattern
                // exactly. For example, "yyyyMMdd" rejects text that carries a time part, and any
                // failure returns false.
                DateTime.ParseExact(dateTimeStr, strFormat, System.Globalization.DateTimeFormatInfo.InvariantInfo);
            }
            catch
            {
                return false;
            }
            return true;
        }
    }
}

/*
 * Shows the annual asset depreciation, amortization and tax adjustment detail schedule in a spread
 * grid, and moves it between the grid, the report object and an Excel workbook. The schedule has
 * 56 rows, each keyed by a short code in a fixed order. Loading puts each stored row on the grid
 * row after its code's position in that order. Saving reads grid rows 1 to 56 back in the same
 * order, and the Excel export writes the stored list by position. Each row carries nine amounts:
 * grid columns 1 to 9 and sheet columns 4 to 12. Two properties check the account's registration
 * data for tax authority codes with given prefixes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using eTax.Data.Register.DJ;
using eTax.Data.Report;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Register.SB.Form961015Year2021;
using eTax.Library;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using eTax.Controller;
using eTax.Data.Report.Helper;
using SBQysdsczzsNbbywbw = eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle;


namespace eTax.TaxForm.T961015.T961015008.R061015024
{
    public partial class UserControl061015024 : UserControlReturnBase
    {
        #region 不可保存修改的字段

        private List<int> messagelist = new List<int>();
        #endregion

        private System.ComponentModel.IContainer components = null;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet3;


        #region 服务器返回的数据

        private HXZGSB10071Request Root
        {
            get
            {
                // Returns null when the helper's report data is not an HXZGSB10071Request, and in
                // that case LoadReportData2UI does nothing.
                return this.helper.ReportData as HXZGSB10071Request;
            }
        }
        #endregion

        /// <summary>
        /// 构造方法
        /// </summary> 
        public UserControl061015024()
        {
            InitializeComponent();

            base.RegisterSpread(this.fpSpread1, 5, 4, 60, 12);
        }
        #region 从xml往界面上加载数据
        // 从xml往界面上加载数据
        public override void LoadReportData2UI()
        {
            if (this.Root != null)
            {

                // The grid is filled only when the stored list has exactly 56 rows; with any other
                // count, or a missing schedule, the grid keeps its current values.
                if (this.Root.ywbw.zczjtxqkjnstzmxb != null)
                {
                    //行
                    if (this.Root.ywbw.zczjtxqkjnstzmxb.zczjtxqkjnstzMxbGrid != null && this.Root.ywbw.zczjtxqkjnstzmxb.zczjtxqkjnstzMxbGrid.Count==56)
                    {
                        // This code list must match the one in Save entry for entry, because
                        // loading and saving both use it to find a row's grid position.
                        List<string> wblist = new List<string>() { "gdzc","fwjzw","fhljjsc","yscjyhd","fhlys","dzsb",
                            "gdzcqt","zyhy",
"qthy",
"tddqqyjszj",
"hnzmgqyjszj",
"hqyahzqqyjszj","wbwyxycx","gxjs2022dsjdwbwyxyckc",
"gzdjwbwyxsbyckc","yqfkwbwysycx","zdzjnxsnsbyckc",
"zdzjnxswnsbbfzwsyckc",
"zdzjnxsnsbbfzwsyckc",
"gxqy2022dsjdgzdjwbysyckc",
"tddqqyycxkc",
"hnzmgqygdzcycxkc",
"hqyahzqycxkc","jsjb","qzdgfs","wgrj","jcdl","swzc","lml","xl","wxzc","zlq","sbq","zzq","tdsyq","fzljs",
"txqsyf","rj","wxzcqt","xsqywgrj",
"tddqqyjstx",
"hnzmgqyjstx",
"hqyahzqqyjstx",
"tddqqyycxtx",
"hnzmgqyycx",
"hqyahzqycxtx","cqdtfy","yzetq",
"zrgdzc","gdzcxl","kbf","cqdtfqt","yqkt","yqkf","hj","zzzczc"};
                        foreach (zczjtxqkjnstzMxbGridVO vo in Root.ywbw.zczjtxqkjnstzmxb.zczjtxqkjnstzMxbGrid)
                        {
                            // The grid row is the code's list position plus one, so "gdzc" at 0
                            // lands on row 1 and "zzzczc" at 55 on row 56. A code absent from the
                            // list gives IndexOf -1 and so row 0. The stored text amounts are
                            // converted with ToDecimal before they are set.
                            int index= wblist.IndexOf(vo.ewbhgjz)+1;
                            this.SetSpreadValue(index, 1, vo.zzjezczz.ToDecimal());
                            this.SetSpreadValue(index, 2, vo.zzjebnzj.ToDecimal());
                            this.SetSpreadValue(index, 3, vo.zzjezcjs.ToDecimal());
                            this.SetSpreadValue(index, 4, vo.ssjezcjs.ToDecimal());
                            this.SetSpreadValue(index, 5, vo.ssjessgdzje.ToDecimal());
                            this.SetSpreadValue(index, 6, vo.ssjebnjszje.ToDecimal());
                            this.SetSpreadValue(index, 7, vo.ssje2014zje.ToDecimal());
                            this.SetSpreadValue(index, 8, vo.ssjeljzje.ToDecimal());
                            this.SetSpreadValue(index, 9, vo.nstzje.ToDecimal());
                        }
                    }
                }
            }
        }
        #endregion

        #region 保存至Excel
        // 保存至Excel       
        public override bool Save2Excel(Workbook workbook, object reportData)
        {
            // The sheet name is matched exactly as written, including its trailing space.
            Microsoft.Office.Interop.Excel.Worksheet sheet =
                Export_Excel.GetSheet("资产折旧、摊销情况及纳税调整明细表 ", workbook);

            HXZGSB10071Request root = reportData as HXZGSB10071Request;
            // Returns false without writing anything when the sheet or any level of the path down
            // to the grid list is missing.
            if (sheet == null || root == null || root.ywbw == null || root.ywbw.zczjtxqkjnstzmxb == null
                || root.ywbw.zczjtxqkjnstzmxb.zczjtxqkjnstzMxbGrid == null) return false;
            // Rows are written by list position, not by code, so the list needs at least 56
            // entries in the order Save builds them. Entry i goes to sheet row i + 7, so entry 0
            // goes to row 7 and entry 55 to row 62, with its nine amounts in columns 4 through 12.
            for (int i = 0; i < 56; i++)
            {
                zczjtxqkjnstzMxbGridVO vo = root.ywbw.zczjtxqkjnstzmxb.zczjtxqkjnstzMxbGrid[i];
                Export_Excel.ForceSetCellValue(sheet, i + 7, 4 + 0, vo.zzjezczz.ToDecimal());
                Export_Excel.ForceSetCellValue(sheet, i + 7, 5 + 0, vo.zzjebnzj.ToDecimal());
                Export_Excel.ForceSetCellValue(sheet, i + 7, 6 + 0, vo.zzjezcjs.ToDecimal());
                Export_Excel.ForceSetCellValue(sheet, i + 7, 7 + 0, vo.ssjezcjs.ToDecimal());
                Export_Excel.ForceSetCellValue(sheet, i + 7, 8 + 0, vo.ssjessgdzje.ToDecimal());
                Export_Excel.ForceSetCellValue(sheet, i + 7, 9 + 0, vo.ssjebnjszje.ToDecimal());
                Export_Excel.ForceSetCellValue(sheet, i + 7, 10 + 0, vo.ssje2014zje.ToDecimal());
                Export_Excel.ForceSetCellValue(sheet, i + 7, 11 + 0, vo.ssjeljzje.ToDecimal());
                Export_Excel.ForceSetCellValue(sheet, i + 7, 12 + 0, vo.nstzje.ToDecimal());

            }
            return true;
        }
        #endregion


        //保存s
        private void setReportData(List<zczjtxqkjnstzMxbGridVO> listData)
        {

            for(int i=0;i<listData.Count;i++)
            {
             
            }
            
        }

        #region 此处实现验证并构造上报用的XML文件，构造的XML自行保存
        // 此处实现验证并构造上报用的XML文件，构造的
        // XML自行保存
        public override void Save(object sender)
        {
            // Builds a fresh 56-row schedule from the grid and stores it on root.ywbw, which is
            // created first when absent so the final assignment has a target.
            if (sender is HXZGSB10071Request || sender is HXZGSB10086Request)
            {
                HXZGSB10071Request root = sender as HXZGSB10071Request;
                if (root.ywbw == null)
                {
                    root.ywbw = new SBQysdsczzsNbbywbw();
                }

                zczjtxqkjnstzmxbForm t = new zczjtxqkjnstzmxbForm();
                t.zczjtxqkjnstzMxbGrid = new List<zczjtxqkjnstzMxbGridVO>();

                // Row names, aligned index by index with the codes in wblist, so row i gets name
                // list1[i] and code wblist[i].
                List<string> list1 = new List<string>() { "一、固定资产（2+3+4+5+6+7）",
"1.房屋、建筑物",
"2.飞机、火车、轮船、机器、机械和其他生产设备",
"3.与生产经营活动有关的器具、工具、家具等",
"4.飞机、火车、轮船以外的运输工具",
"5.电子设备",
"6.其他",
"1.重要行业固定资产加速折旧（不含一次性扣除）",
"2.其他行业研发设备加速折旧",
"3.特定地区企业固定资产加速折旧",
"海南自由贸易港企业固定资产加速折旧",
"横琴粤澳深度合作区企业固定资产加速折旧",
"4.500万元以下设备器具一次性扣除",
"1.高新技术企业2022年第四季度(10月-12月）购置单价500万元以下设备器具一次性扣除","2.购置单价500万元以下设备器具一次性扣除(不包含高新技术企业2022年第四季度购置)",
"5.疫情防控重点保障物资生产企业单价500万元以上设备一次性扣除",
"1.最低折旧年限为3年的设备器具一次性扣除","2.最低折旧年限为4、5年的设备器具50%部分一次性扣除",
"3.最低折旧年限为10年的设备器具50%部分一次性扣除",
"4.高新技术企业2022年第四季度（10月-12月）购置单价500万元以上设备器具一次性扣除",
"6.特定地区企业固定资产一次性扣除","海南自由贸易港企业固定资产一次性扣除","其他特定地区企业固定资产一次性扣除",
"7.技术进步、更新换代固定资产加速折旧",
"8.常年强震动、高腐蚀固定资产加速折旧",
"9.外购软件加速折旧",
"10.集成电路企业生产设备加速折旧",
"二、生产性生物资产（19+20）","1.林木类","2.畜类",
"三、无形资产（22+23+24+25+26+27+28+29）","1.专利权","2.商标权","3.著作权","4.土地使用权",
"5.非专利技术","6.特许权使用费","7.软件","8.其他","1.企业外购软件加速摊销","2.特定业务企业无形资产加速摊销",
"海南自由贸易港企业无形资产加速摊销","其他特定地区企业无形资产加速摊销","3.特定地区企业无形资产一次性摊销","海南自由贸易港企业无形资产一次性摊销",
"其他特定地区企业无形资产一次性摊销",
"四.长期待摊费用（34+35+36+37+38）",
"1.已足额提取折旧的固定资产的改建支出","2.租入固定资产的改建支出","3.固定资产的大修理支出","4.开办费","5.其他",
"五、油气勘探投资","六、油气开发投资","合计（1+18+21+33+39+40）"," 附列资料  全民所有制改制资产评估增值政策资产"};

                List<string> wblist = new List<string>() { "gdzc","fwjzw","fhljjsc","yscjyhd","fhlys","dzsb",
                            "gdzcqt","zyhy",
"qthy",
"tddqqyjszj",
"hnzmgqyjszj",
"hqyahzqqyjszj","wbwyxycx","gxjs2022dsjdwbwyxyckc",
"gzdjwbwyxsbyckc","yqfkwbwysycx","zdzjnxsnsbyckc",
"zdzjnxswnsbbfzwsyckc",
"zdzjnxsnsbbfzwsyckc",
"gxqy2022dsjdgzdjwbysyckc",
"tddqqyycxkc",
"hnzmgqygdzcycxkc",
"hqyahzqycxkc","jsjb","qzdgfs","wgrj","jcdl","swzc","lml","xl","wxzc","zlq","sbq","zzq","tdsyq","fzljs",
"txqsyf","rj","wxzcqt","xsqywgrj",
"tddqqyjstx",
"hnzmgqyjstx",
"hqyahzqqyjstx",
"tddqqyycxtx",
"hnzmgqyycx",
"hqyahzqycxtx","cqdtfy","yzetq",
"zrgdzc","gdzcxl","kbf","cqdtfqt","yqkt","yqkf","hj","zzzczc"};

                // Reads grid rows 1 to 56, the same rows LoadReportData2UI fills, so a load
                // followed by a save keeps each row under its code.
                for (int i = 0; i < 56; i++)
                {
                    zczjtxqkjnstzMxbGridVO vo = new zczjtxqkjnstzMxbGridVO();
                    // The cell text at column -2 becomes the row number. The supplementary row
                    // labelled 附列资料 gets "0", and every other row drops its dots, so a label "2.1"
                    // becomes "21".
                    if ("附列资料".Equals(Report.ToString(this.GetSpreadValue(i + 1, -2))))
                        vo.ewbhxh = "0";
                    else
                        vo.ewbhxh = Report.ToString(this.GetSpreadValue(i + 1, -2)).Replace(".", "");
                  
                    vo.ewbhmc = list1[i];
                    vo.ewbhgjz = wblist[i];
                    // The amounts are kept as the text read from the grid; they are not converted
                    // to numbers here.
                    vo.zzjezczz = Report.ToString(this.GetSpreadValue(i + 1, 1));
                    vo.zzjebnzj = Report.ToString(this.GetSpreadValue(i + 1, 2));
                    vo.zzjezcjs = Report.ToString(this.GetSpreadValue(i + 1, 3));
                    vo.ssjezcjs = Report.ToString(this.GetSpreadValue(i + 1, 4));
                    vo.ssjessgdzje = Report.ToString(this.GetSpreadValue(i + 1, 5));
                    vo.ssjebnjszje = Report.ToString(this.GetSpreadValue(i + 1, 6));
                    vo.ssje2014zje = Report.ToString(this.GetSpreadValue(i + 1, 7));
                    vo.ssjeljzje = Report.ToString(this.GetSpreadValue(i + 1, 8));
                    vo.nstzje = Report.ToString(this.GetSpreadValue(i + 1, 9));
                   
                    t.zczjtxqkjnstzMxbGrid.Add(vo);
                }

                // Replaces any existing schedule as a whole, so no earlier row survives the save.
                root.ywbw.zczjtxqkjnstzmxb = t;   
            }
        }
        #endregion

        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
        }


        #region 判断是不是海南
        public bool isHainanQY
        {
            get
            {
                // Returns true when the registration data has an entry whose code starts with
                // "1460" and whose jdjnbs is not "N". A null jdjnbs also counts as not "N". The
                // zgswjgDm codes of xyjgxxGridlb are checked first, and the sjgsdq codes of
                // dlscjybmGridlb only if none matched. The result is false when the registration
                // data or its VO is absent.
                bool ishn = false;
                // The registration data is fetched again on every read of the property; nothing is
                // cached.
                HXZGDJ00399Response hd = this.helper.CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00399Response)) as HXZGDJ00399Response;
                if (hd != null && hd.cxhznsqyxxbabzbxxVO != null)
                {
                    if (hd.cxhznsqyxxbabzbxxVO.xyjgxxGridlb != null && hd.cxhznsqyxxbabzbxxVO.xyjgxxGridlb.Length != 0)
                    {
                        foreach (DJHznsqyxxbabXyjgxxVO xy in hd.cxhznsqyxxbabzbxxVO.xyjgxxGridlb)
                        {
                            // The loop keeps going after a match; setting the flag again does not
                            // change the result.
                            if (xy.zgswjgDm != null && xy.jdjnbs != "N" && xy.zgswjgDm.StartsWith("1460"))
                                ishn = true;
                        }
                    }
                    if (ishn == false)
                    {
                        if (hd.cxhznsqyxxbabzbxxVO.dlscjybmGridlb != null && hd.cxhznsqyxxbabzbxxVO.dlscjybmGridlb.Length != 0)
                        {
                            foreach (DJHznsqyxxbabDlscjybmVO dl in hd.cxhznsqyxxbabzbxxVO.dlscjybmGridlb)
                            {
                                if (dl.sjgsdq != null && dl.jdjnbs != "N" && dl.sjgsdq.StartsWith("1460"))
                                    ishn = true;
                            }
                        }
                    }
                }

                return ishn;
            }
        }
        #endregion

        #region 主管税务机关是否是横琴粤澳深度合作区
        /// <summary>
        /// 企业是否是横琴管辖，是返回true
        /// </summary>
        public bool isHengQinQY
        {
            get
            {
                // Runs the same two-step check as isHainanQY, with prefix "14404" instead. No code
                // can satisfy both, because the fourth characters differ ("0" against "4").
                bool ishq = false;
                eTax.Data.Register.DJ.HXZGDJ00399Response hd = this.helper.CurrentAccount.GetRegistrationDataTableData(typeof(eTax.Data.Register.DJ.HXZGDJ00399Response)) as eTax.Data.Register.DJ.HXZGDJ00399Response;
                if (hd != null && hd.cxhznsqyxxbabzbxxVO != null)
                {
                    if (hd.cxhznsqyxxbabzbxxVO.xyjgxxGridlb != null && hd.cxhznsqyxxbabzbxxVO.xyjgxxGridlb.Length != 0)
                    {
                        foreach (DJHznsqyxxbabXyjgxxVO xy in hd.cxhznsqyxxbabzbxxVO.xyjgxxGridlb)
                        {
                            // The same rule applies to each zgswjgDm entry here: it must be
                            // non-null, its jdjnbs must not be "N", and it must start with
                            // "14404".
                            if (xy.zgswjgDm != null && xy.jdjnbs != "N" && xy.zgswjgDm.StartsWith("14404"))
                                ishq = true;
                        }
                    }
                    // dlscjybmGridlb is searched only when no xyjgxxGridlb entry matched. An empty
                    // or null list is skipped, which leaves the result false.
                    if (ishq == false)
                    {
                        if (hd.cxhznsqyxxbabzbxxVO.dlscjybmGridlb != null && hd.cxhznsqyxxbabzbxxVO.dlscjybmGridlb.Length != 0)
                        {
                            foreach (DJHznsqyxxbabDlscjybmVO dl in hd.cxhznsqyxxbabzbxxVO.dlscjybmGridlb)
                            {
                                if (dl.sjgsdq != null && dl.jdjnbs != "N" && dl.sjgsdq.StartsWith("14404"))
                                    ishq = true;
                            }
                        }
                    }
                }
                return ishq;
            }
        }
        #endregion
    }
}

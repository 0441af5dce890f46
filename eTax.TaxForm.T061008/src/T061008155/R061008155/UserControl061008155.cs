/*
 * Shows a balance sheet form for farmer cooperatives as a grid of numbered input cells, fills
 * those cells from a report object, and writes them back into a new report object on save. The
 * constructor builds five cell columns through the base CreateControls once the designer labels
 * have positions. Asset beginning and year-end values use cell indexes 4–20 and 21–37, liability
 * and equity values use 38–54 and 55–71, and the seven supplementary amounts use 72–78.
 * LoadReportData2UI, Save and setReportData each map row numbers onto these indexes in their own
 * branch chains, so a change to one column layout must be made in all three. Import_Excel_Data
 * reads a spreadsheet and sends its rows through setReportData, which uses a different row layout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.Helper;
using eTax.Library;
using ncxyhzszcfzbzywbw = eTax.Data.Report.DOM.ReportSetA.AgriculturalCreditReport;

namespace eTax.TaxForm.T061008.T061008155.R061008155
{
    public partial class UserControl061008155 : UserControlReturnBase
    {
        #region 控件赋值
        ///<param name="zcxmmc">资产项目名称</param>  
        ///<param name="qyxmmc">企业项目名称</param>   
        ////<param name="xmmcLastSeven" value="最后补充数据项目名称"></param>
         string[] zcxmmc = { "货币资金", "应收款项", "存货", "流动资产合计", "", "", "对外投资", "牲畜(禽)资产", "林木资产", "农业资产合计", "",
        "固定资产原值", "减：累计折旧", "固定资产净值", "固定资产清理", "在建工程", "固定资产合计", "", "无形资产", "长期资产合计", "资产总计", "" };

        /// <summary>
        /// Liability and equity item names, indexed by the same row number i (0–21) as zcxmmc; Save
        /// turns empty entries into null names, and those rows get no liability cells.
        /// </summary>
        string[] qyxmmc = { "短期借款", "应付款项", "应付工资", "应付盈余返还", "应付剩余盈余", "流动负债合计", "", "", "长期借款", "专项应付款", "长期负债合计", "负债合计", "", "", "", "股金", "专项基金", "资本公积", 
        "盈余公积", "未分配盈余", "所有者权益合计", "负债和所有者权益总计" };

        /// <summary>
        /// Names of the seven supplementary rows, stored by Save with serial numbers 1–7 and
        /// amounts from cells 72–78.
        /// </summary>
        string[] xmmcLastSeven = { "无法收回、尚未批准核销的应收款项", "盘亏、毁损和报废、尚未批准核销的存货", "无法收回、尚未批准核销的对外投资", "死亡毁损、尚未批准核销的农业资产", 
        "盘亏、毁损和报废、尚未批准核销的固定资产", "毁损和报废、尚未批准核销的在建工程", "注销和无效、尚未批准核销的无形资产" };
        #endregion
        #region 进度条
        #endregion
        #region 构造
        /// <summary>
        /// InitializeComponent must run first because createControls reads the positions and sizes
        /// of the designer labels.
        /// </summary>
        public UserControl061008155()
        {
            InitializeComponent();
            createControls();
        }

        /// <summary>
        /// Cell indexes the user cannot edit. By the labels of their rows, these are the subtotal,
        /// net value and total rows in all four main columns; for example 7 and 24 are row 3
        /// beginning and year-end assets, 7 = 3+4 and 24 = 3+21.
        /// </summary>
        List<int> ReadonlyCells = new List<int>(new int[] { 7, 11, 14, 17, 19, 20, 24, 28, 31, 34, 36, 37, 43, 46, 47, 53, 54, 60, 63, 64, 70, 71 });

        /// <summary>
        /// Each DrawOneColumn starts at the top-right corner of a designer label, so the input
        /// cells line up with the printed row labels.
        /// </summary>
        private void createControls()
        {
            //设置表体列
            List<DrawOneColumn> drawAll = new List<DrawOneColumn>();

            //------绘制第一列---------
            Point p1 = new Point(labelR3C2.Right, labelR3C2.Top);
            // The start indexes 4, 21, 38, 55 and 72 step by 17, which equals 22 minus the five
            // listed values and 23 minus the six listed values; the load and save index arithmetic
            // depends on these starts.
            DrawOneColumn r1 = new DrawOneColumn(p1, 4, 22, new List<int> { 5, 6, 8, 12, 19 });
            drawAll.Add(r1);

            //------绘制第二列----------
            Point p2 = new Point(labelR3C2.Right + 100, labelR3C2.Top);
            // The second column starts 100 px to the right, the width of the header labels ncsZc
            // and nmsZc (236 and 336).
            DrawOneColumn r2 = new DrawOneColumn(p2, 21, 22, new List<int> { 5, 6, 8, 12, 19 });
            drawAll.Add(r2);

            //------绘制第三列---------
            Point p3 = new Point(labelR3C4.Right, labelR3C4.Top);
            // The liability columns start at the right edge of labelR3C4 (576 + 72 = 648) and 748,
            // under etaxLabel2 and nmsQy.
            DrawOneColumn r3 = new DrawOneColumn(p3, 38, 23, new List<int> { 7, 8, 9, 14, 15, 16 });
            drawAll.Add(r3);

            //------绘制第四列---------
            Point p4 = new Point(labelR3C4.Right + 100, labelR3C4.Top);
            DrawOneColumn r4 = new DrawOneColumn(p4, 55, 23, new List<int> { 7, 8, 9, 14, 15, 16 });
            drawAll.Add(r4);


            //------补充资料---------

            Point p5 = new Point(labelR1C5.Right, labelR1C5.Top);
            // The supplementary column starts at labelR1C5's right edge (24 + 412 = 436), top 837,
            // with seven cells.
            DrawOneColumn r5 = new DrawOneColumn(p5, 72, 7, new List<int>());
            drawAll.Add(r5);
            // 410 matches the width of the je header label above this column.
            r5.CellWidth = 410;


            //最后调用方法进行创建
            base.CreateControls(drawAll);
            //------绘制一个有下边框的label用以表示补充资料的边线-------------
            labelBottom.Location = new System.Drawing.Point(labelR24C1.Left, labelR24C1.Bottom + 28);
            // The line starts 28 px below the last main row (676 + 28 + 28 = 732); width 140 + 144
            // + 400 + 140 = 824 ends at x = 848, the right edge of the last value column.
            labelBottom.Size = new System.Drawing.Size(labelR24C1.Size.Width + 144+400 + labelR24C3.Size.Width, 1);
            
            //绘制一个紧靠补充资料的label，两者拼起来即可表示补充资料部分的边线-------
            labelRight.Location = new System.Drawing.Point(je.Right, je.Top);
            // The vertical line starts at je's right edge (436 + 410 = 846); height 60 + 196
            // reaches 1033, where the seventh supplementary row ends (196 = 7 × 28).
            labelRight.Size = new System.Drawing.Size(1, je.Size.Height+196);

            
        }

        /// <summary>
        /// 设置只读单元格，此方法要在将输入框放置好之后调用
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            // Returns true only for indexes in ReadonlyCells; any other index, including ones that
            // have no cell, counts as editable.
            bool result = ReadonlyCells.Contains(index);
            return result;
        }
        #endregion

        #region 表格数据加载
        /// <summary>
        /// Casts the base helper to the type that supplies StandardXml, isImported and
        /// proceedLastPeriodData; the result is null if the helper is of another type.
        /// </summary>
        private T061008155Helper HD_Helper { get { return helper as T061008155Helper; } }

        /// <summary>
        /// Report object to display: the current report data if it exists, otherwise the result of
        /// SQ_Root.
        /// </summary>
        private ncxyhzszcfzbzywbw Root
        {
            get
            {
                // The as casts give null for an object of another type, and LoadReportData2UI then
                // leaves every cell unchanged.
                if (helper.ReportData != null)
                    return helper.ReportData as ncxyhzszcfzbzywbw;
                else
                    return SQ_Root as ncxyhzszcfzbzywbw;
            }

        }
        /// <summary>
        /// Copies each main grid row into up to four cells and each supplementary row into one
        /// cell; rows above 21 match no branch and are ignored.
        /// </summary>
        public override void LoadReportData2UI()
        {
            var root = Root;
            // Root is read once into a local because, when ReportData is null, each read of it
            // calls proceedLastPeriodData again.
            if (root != null && root.nyhzszcfzbVO != null)
            {
                nyhzszcfzbVO main = root.nyhzszcfzbVO;
                if (main.ncxyhzszcfzbGridlbVO != null)
                {
                    // Row i follows Save's numbering (ewbhxh = i + 1); rows 0–3 map straight to
                    // 4+i, 21+i, 38+i and 55+i, and later rows use shifted offsets because the
                    // asset and liability sides have blank rows in different places.
                    for (int i = 0; i < main.ncxyhzszcfzbGridlbVO.Count; i++)
                    {
                        //基本信息表格
                        ncxyhzszcfzbGridlbVO child = main.ncxyhzszcfzbGridlbVO[i];

                        // For example i = 2 fills asset cells 6 and 23 and liability cells 40 and
                        // 57.
                        if (i >= 0 && i < 4)
                        {
                            FindCell(i + 4).Value = Report.ToDecimal(child.ncsZc);   //期初数
                            FindCell(i + 21).Value = Report.ToDecimal(child.nmsZc);  //资产-年末数
                            FindCell(i + 38).Value = Report.ToDecimal(child.ncsQy);   //企业-期初数
                            FindCell(i + 55).Value = Report.ToDecimal(child.nmsQy);  //企业-年末数
                        }
                        else if (i == 4 || i == 5)
                        {
                            FindCell(i + 38).Value = Report.ToDecimal(child.ncsQy);   //企业-期初数
                            FindCell(i + 55).Value = Report.ToDecimal(child.nmsQy);  //企业-年末数
                        }
                        else if (i == 6)
                        {
                            // Rows 6 and 7 have no liability value and take asset cells 8/25 and
                            // 9/26, right after the cells used by rows 0–3.
                            FindCell(8).Value = Report.ToDecimal(child.ncsZc);   //期初数
                            FindCell(25).Value = Report.ToDecimal(child.nmsZc);  //资产-年末数
                        }
                        else if (i == 7)
                        {
                            FindCell(9).Value = Report.ToDecimal(child.ncsZc);   //期初数
                            FindCell(26).Value = Report.ToDecimal(child.nmsZc);  //资产-年末数
                        }
                        else if (i == 8 || i == 9)
                        {
                            FindCell(i + 2).Value = Report.ToDecimal(child.ncsZc);   //期初数
                            FindCell(i + 19).Value = Report.ToDecimal(child.nmsZc);  //资产-年末数
                            FindCell(i + 36).Value = Report.ToDecimal(child.ncsQy);   //企业-期初数
                            FindCell(i + 53).Value = Report.ToDecimal(child.nmsQy);  //企业-年末数
                        }
                        else if (i == 10)
                        {
                            FindCell(i + 36).Value = Report.ToDecimal(child.ncsQy);   //企业-期初数
                            FindCell(i + 53).Value = Report.ToDecimal(child.nmsQy);  //企业-年末数
                        }
                        else if (i == 11)
                        {
                            // Row 11 gives asset cells 12/29 and liability cells 47/64; the asset
                            // offset drops from +2 to +1 because row 10 has no asset cell.
                            FindCell(i + 1).Value = Report.ToDecimal(child.ncsZc);   //期初数
                            FindCell(i + 18).Value = Report.ToDecimal(child.nmsZc);  //资产-年末数
                            FindCell(i + 36).Value = Report.ToDecimal(child.ncsQy);   //企业-期初数
                            FindCell(i + 53).Value = Report.ToDecimal(child.nmsQy);  //企业-年末数
                        }
                        else if (i == 12 || i == 13 || i == 14)
                        {
                            FindCell(i + 1).Value = Report.ToDecimal(child.ncsZc);   //期初数
                            FindCell(i + 18).Value = Report.ToDecimal(child.nmsZc);  //资产-年末数
                        }
                        else if (i == 15 || i == 16)
                        {
                            FindCell(i + 1).Value = Report.ToDecimal(child.ncsZc);   //期初数
                            FindCell(i + 18).Value = Report.ToDecimal(child.nmsZc);  //资产-年末数
                            FindCell(i + 33).Value = Report.ToDecimal(child.ncsQy);   //企业-期初数
                            FindCell(i + 50).Value = Report.ToDecimal(child.nmsQy);  //企业-年末数
                        }
                        else if (i == 17)
                        {
                            FindCell(i + 33).Value = Report.ToDecimal(child.ncsQy);   //企业-期初数
                            FindCell(i + 50).Value = Report.ToDecimal(child.nmsQy);  //企业-年末数
                        }
                        else if (i == 18 || i == 19 || i == 20)
                        {
                            // Rows 18–20 give asset cells 18–20 and 35–37 and liability cells
                            // 51–53 and 68–70; the asset offset is now 0 because rows 4, 5, 10 and
                            // 17 had no asset cells.
                            FindCell(i).Value = Report.ToDecimal(child.ncsZc);   //期初数
                            FindCell(i + 17).Value = Report.ToDecimal(child.nmsZc);  //资产-年末数
                            FindCell(i + 33).Value = Report.ToDecimal(child.ncsQy);   //企业-期初数
                            FindCell(i + 50).Value = Report.ToDecimal(child.nmsQy);  //企业-年末数
                        }
                        else if (i == 21)
                        {
                            FindCell(i + 33).Value = Report.ToDecimal(child.ncsQy);   //企业-期初数
                            FindCell(i + 50).Value = Report.ToDecimal(child.nmsQy);  //企业-年末数
                        }
                    }
                }

                // Supplementary rows are placed by list position, not by ewbhxh: element i goes to
                // cell 72 + i.
                if (main.ncxyhzszcfzbzbGridlbVO != null)
                {
                    for (int i = 0; i < main.ncxyhzszcfzbzbGridlbVO.Count; i++)
                    {
                        ncxyhzszcfzbzbGridlbVO child = main.ncxyhzszcfzbzbGridlbVO[i];
                        FindCell(i + 72).Value = Report.ToDecimal(child.je);
                    }
                }


            }
        }
        #endregion

        /// <summary>
        /// Fills the header labels from the account's taxpayer data and the helper's period dates.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both dates are formatted yyyy-MM-dd, the same format Save writes to skssqq and
            // skssqz.
            this.ssq.Text = "所属期起："+helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止："+helper.EndDate.ToString("yyyy-MM-dd");
        }
        #region 保存
        /// <summary>
        /// Does nothing unless sender is the report root type; otherwise it builds a new main
        /// object from the cells and replaces root.nyhzszcfzbVO with it.
        /// </summary>
        public override void Save(Object sender)
        {

            if (sender is ncxyhzszcfzbzywbw)
            {
                ncxyhzszcfzbzywbw root = sender as ncxyhzszcfzbzywbw;

                //主对象
                var main = new nyhzszcfzbVO();

                #region 基本信息表
                //基本信息表头部
                main.nsrxxForm1.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh; //纳税人识别号
                main.nsrxxForm1.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                // The filing date comes from helper.Now, not from the period dates.
                main.nsrxxForm1.bsrq = helper.Now.ToString("yyyy-MM-dd");
                main.nsrxxForm1.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");//开始时间
                main.nsrxxForm1.skssqz = helper.EndDate.ToString("yyyy-MM-dd");//结束时间

                ////基本信息表尾部
                main.slxxForm = new slxxForm();
                // The tax office and handler names are saved as empty strings.
                main.slxxForm.swjgmc = "";//主管税务机关
                main.slxxForm.swrymc = "";//经办人信息
                #endregion




                //循环主对象子集合
                for (int i = 0; i < 22; i++)
                {
                    #region 组装明细
                    ncxyhzszcfzbGridlbVO child = new ncxyhzszcfzbGridlbVO();
                    // Serial numbers run 1–22, the values that LoadReportData2UI and the standard
                    // XML lookup below match on.
                    child.ewbhxh = (i + 1).ToString();
                    // Blank entries become null names, so a row's name is null on whichever side
                    // has no item.
                    child.zcxmmc = "".Equals(zcxmmc[i]) ? null : zcxmmc[i];
                    child.qyxmmc = "".Equals(qyxmmc[i]) ? null : qyxmmc[i];
                    // Each branch reads the same cell indexes that LoadReportData2UI writes for
                    // that row; fields of a side with no cells are not assigned.
                    if (i >= 0 && i < 4)
                    {
                        child.ncsZc = FindCell(i + 4).Value.ToString();    //期初数
                        child.nmsZc = FindCell(i + 21).Value.ToString();   //年末数-资产
                        child.ncsQy = FindCell(i + 38).Value.ToString();    //期初数-企业
                        child.nmsQy = FindCell(i + 55).Value.ToString();   //年末数-企业
                    }
                    else if (i == 4 || i == 5)
                    {
                        child.ncsQy = FindCell(i + 38).Value.ToString();    //期初数-企业
                        child.nmsQy = FindCell(i + 55).Value.ToString();   //年末数-企业
                    }
                    else if (i == 6)
                    {
                        child.ncsZc = FindCell(8).Value.ToString();  //期初数
                        child.nmsZc = FindCell(25).Value.ToString();  //年末数-资产
                    }
                    else if (i == 7)
                    {
                        child.ncsZc = FindCell(9).Value.ToString();   //期初数
                        child.nmsZc = FindCell(26).Value.ToString();  //年末数-资产
                    }
                    else if (i == 8 || i == 9)
                    {
                        child.ncsZc = FindCell(i + 2).Value.ToString();   //期初数
                        child.nmsZc = FindCell(i + 19).Value.ToString();  //年末数-资产
                        child.ncsQy = FindCell(i + 36).Value.ToString();   //期初数-企业
                        child.nmsQy = FindCell(i + 53).Value.ToString();   //年末数-企业
                    }
                    else if (i == 10)
                    {
                        child.ncsQy = FindCell(i + 36).Value.ToString();   //期初数-企业
                        child.nmsQy = FindCell(i + 53).Value.ToString();   //年末数-企业
                    }
                    else if (i == 11)
                    {
                        child.ncsZc = FindCell(i + 1).Value.ToString();   //期初数
                        child.nmsZc = FindCell(i + 18).Value.ToString();  //年末数-资产
                        child.ncsQy = FindCell(i + 36).Value.ToString();   //期初数-企业
                        child.nmsQy = FindCell(i + 53).Value.ToString();   //年末数-企业
                    }
                    else if (i == 12 || i == 13 || i == 14)
                    {
                        child.ncsZc = FindCell(i + 1).Value.ToString();   //期初数
                        child.nmsZc = FindCell(i + 18).Value.ToString();  //年末数-资产
                    }
                    else if (i == 15 || i == 16)
                    {
                        child.ncsZc = FindCell(i + 1).Value.ToString();   //期初数
                        child.nmsZc = FindCell(i + 18).Value.ToString();  //年末数-资产
                        child.ncsQy = FindCell(i + 33).Value.ToString();   //期初数-企业
                        child.nmsQy = FindCell(i + 50).Value.ToString();   //年末数-企业
                    }
                    else if (i == 17)
                    {
                        child.ncsQy = FindCell(i + 33).Value.ToString();   //期初数-企业
                        child.nmsQy = FindCell(i + 50).Value.ToString();   //年末数-企业
                    }
                    else if (i == 18 || i == 19 || i == 20)
                    {
                        child.ncsZc = FindCell(i).Value.ToString();   //期初数
                        child.nmsZc = FindCell(i + 17).Value.ToString();  //年末数-资产
                        child.ncsQy = FindCell(i + 33).Value.ToString();   //期初数-企业
                        child.nmsQy = FindCell(i + 50).Value.ToString();   //年末数-企业
                    }
                    else if (i == 21)
                    {
                        // 54 and 71 are 21 + 33 and 21 + 50, the same offsets used for rows 18–20.
                        child.ncsQy = FindCell(54).Value.ToString();   //期初数-企业
                        child.nmsQy = FindCell(71).Value.ToString();   //年末数-企业
                    }
                    #endregion

                    main.ncxyhzszcfzbGridlbVO.Add(child);
                }

                //循环主对象子集合-补充资料
                for (int i = 1; i <= 7; i++)
                {
                    // Supplementary rows get serial numbers 1–7; row i reads cell 71 + i, so row 1
                    // reads cell 72.
                    ncxyhzszcfzbzbGridlbVO child = new ncxyhzszcfzbzbGridlbVO();
                    child.ewbhxh = i.ToString();
                    child.xmmc = xmmcLastSeven[i - 1];
                    child.je = FindCell(i + 71).Value.ToString();

                    main.ncxyhzszcfzbzbGridlbVO.Add(child);
                }


                // The rebuilt object replaces the old one as a whole, so anything stored only in
                // the previous nyhzszcfzbVO is not carried over.
                root.nyhzszcfzbVO = main;

                //判断是否导入标准xml，如果是则进行以下操作
                if (HD_Helper.StandardXml != null)
                {

                    // When a standard XML was imported, its item names replace the built-in names
                    // for rows whose ewbhxh text matches; values read from the cells are kept.
                    XmlNodeList list = HD_Helper.StandardXml.SelectNodes(@"taxML/nyhzszcfzbVO/ncxyhzszcfzbGrid/ncxyhzszcfzbGridlb");
                    foreach (XmlNode node in list)
                        foreach (ncxyhzszcfzbGridlbVO child in root.nyhzszcfzbVO.ncxyhzszcfzbGridlbVO)
                            if (node["ewbhxh"].InnerText == child.ewbhxh)
                            {
                                // A name element missing from the XML leaves the built-in name in
                                // place.
                                if (node["zcxmmc"] != null) child.zcxmmc = node["zcxmmc"].InnerText;
                                if (node["qyxmmc"] != null) child.qyxmmc = node["qyxmmc"].InnerText;
                            }
                    // The supplementary grid is matched the same way by ewbhxh, and only xmmc is
                    // replaced.
                    XmlNodeList list2 = HD_Helper.StandardXml.SelectNodes(@"taxML/nyhzszcfzbVO/ncxyhzszcfzbzbGrid/ncxyhzszcfzbzbGridlb");
                    foreach (XmlNode node in list2)
                        foreach (ncxyhzszcfzbzbGridlbVO child in root.nyhzszcfzbVO.ncxyhzszcfzbzbGridlbVO)
                            if (node["ewbhxh"].InnerText == child.ewbhxh)
                            {
                                if (node["xmmc"] != null) child.xmmc = node["xmmc"].InnerText;
                            }

                }

            }
        }
        #endregion

        #region 如果有期初数，则引征期初数
        /// <summary>
        /// Asks the helper for the data of the previous filing, passing the element names of the
        /// main object and its grid list.
        /// </summary>
        private Object SQ_Root
        {
            get
            {
                //获取上期申报数据
                return HD_Helper.proceedLastPeriodData(new string[] { "nyhzszcfzbVO", "ncxyhzszcfzbGridlbVO" });
            }
        }
        #endregion

        #region 事件
        /// <summary>
        /// labelBottom is resized to 1 px high in createControls, so drawing a 1 px Gainsboro
        /// border on all four sides shows one gray horizontal line.
        /// </summary>
        private void labelBottom_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, this.labelBottom.ClientRectangle, Color.Gainsboro, 1, ButtonBorderStyle.Solid,
                         Color.Gainsboro, 1, ButtonBorderStyle.Solid, Color.Gainsboro, 1, ButtonBorderStyle.Solid, Color.Gainsboro, 1, ButtonBorderStyle.Solid);
        }
#endregion

        /// <summary>
        /// labelRight is 1 px wide after createControls, so the same border drawing shows one gray
        /// vertical line.
        /// </summary>
        private void labelRight_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, this.labelRight.ClientRectangle, Color.Gainsboro, 1, ButtonBorderStyle.Solid,
                         Color.Gainsboro, 1, ButtonBorderStyle.Solid, Color.Gainsboro, 1, ButtonBorderStyle.Solid, Color.Gainsboro, 1, ButtonBorderStyle.Solid);
        }
        #region 导入
        /// <summary>
        /// Returns null when the user declines, an empty list when no file is chosen or the file
        /// has no table, and otherwise the error messages from ImportAccountingData.
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            // The cells are overwritten only after this confirmation and only if the import
            // reports no errors.
            DialogResult result = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", System.Windows.Forms.MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Multiselect = false;
                List<string> wrongMessage=new List<string>();
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // Only the first table returned is used.
                        List<System.Data.DataTable> bb = Get_Several_Import_Data(openFileDialog.FileName, 1);
                        if (bb.Count > 0)
                        {
                            System.Data.DataTable dt = bb[0];
                            if (dt != null)
                            {
                                eTax.Data.Report.Helper.Import_Excel import = new eTax.Data.Report.Helper.Import_Excel();
                                eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable import_single_Table = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable();
                                import_single_Table.Import_NOTProcessed_DataTable = dt;             //导入的未被处理过的表格
                                import_single_Table.WrongColumn = new List<int>();                   //格式错误列
                                import_single_Table.Skipped_Column = new List<int>();                //跳过列
                                // Rows 3 to 36 are read, and each row is split into the six fields
                                // named in datacode, in that order.
                                import_single_Table.RowStartIndex = 3;          //起始行数,后面参加运算时需改成一单位，表示第一行
                                import_single_Table.RowEndIndex = 36;            //结束行数,后面参加运算时需改成一单位，表示第一行
                                import_single_Table.dataColumnNumber = 1;       //开始读取数据的第一列的值即避开说明列的值，一个单位为一列，表示第一行第一列
                                import_single_Table.dataColumnSkippedRow = new List<string>();    //在上述读取数据区域中，将跳过的行数，此行数以从0开始
                                // Column order: asset name, asset beginning, asset year-end,
                                // liability name, liability beginning, liability year-end.
                                import_single_Table.datacode = new string[]{"zcxmmc","ncsZc","nmsZc","qyxmmc","ncsQy","nmsQy"};
                                import_single_Table.datatype=typeof(ncxyhzszcfzbGridlbVO);            //导入表格的类型

                                // The result array has 32 elements, and setReportData reads all of
                                // them: rows 0–22 for the main grid and 25–31 for the
                                // supplementary amounts.
                                Array ar = Array.CreateInstance(typeof(ncxyhzszcfzbGridlbVO),32);
                                wrongMessage = import.ImportAccountingData(import_single_Table,ref ar);
                                List<ncxyhzszcfzbGridlbVO> temp = new List<ncxyhzszcfzbGridlbVO>();
                                foreach (ncxyhzszcfzbGridlbVO variable in (ncxyhzszcfzbGridlbVO[])ar)
                                    temp.Add(variable);
                                // Any error message means the cells are not touched and isImported
                                // stays unchanged.
                                if (wrongMessage.Count == 0)
                                {
                                    setReportData(temp, true);
                                    this.HD_Helper.isImported = true;
                                }
                            }
                        }
                    }
                    catch (NullReferenceException)
                    {
                        // A NullReferenceException, such as from a null element of the result
                        // array in setReportData, ends the import with this message.
                        System.Windows.Forms.MessageBox.Show("请检查导入文件是否正确！");
                    }
                    catch (IndexOutOfRangeException)
                    {
                        System.Windows.Forms.MessageBox.Show("请检查导入文件是否正确！");
                    }
                }

                // An empty list signals success to the caller.
                return wrongMessage;
            }
            return null;
        }

        /// <summary>
        /// Writes imported rows into the cells using the spreadsheet's row layout, which differs
        /// from the one used by LoadReportData2UI: rows 7 and 11 are not written, and liability
        /// cells 46, 47, 63 and 64 are never set here.
        /// </summary>
        private void setReportData(List<ncxyhzszcfzbGridlbVO> listData, bool IsImport) {
            for (int i = 0; i < listData.Count; i++)
            {
                // Rows 0–5 match LoadReportData2UI, for example i = 4 fills liability cells 42 and
                // 59.
                if (i >= 0 && i < 4)
                {
                    FindCell(i + 4).Value = Report.ToDecimal(listData[i].ncsZc);   //期初数
                    FindCell(i + 21).Value = Report.ToDecimal(listData[i].nmsZc);  //资产-年末数
                    FindCell(i + 38).Value = Report.ToDecimal(listData[i].ncsQy);   //企业-期初数
                    FindCell(i + 55).Value = Report.ToDecimal(listData[i].nmsQy);  //企业-年末数
                }
                else if (i == 4 || i == 5)
                {
                    FindCell(i + 38).Value = Report.ToDecimal(listData[i].ncsQy);   //企业-期初数
                    FindCell(i + 55).Value = Report.ToDecimal(listData[i].nmsQy);  //企业-年末数
                }
                else if (i == 6)
                {
                    // Row 6 fills asset cells 8/25; row 7 has no branch and is skipped.
                    FindCell(8).Value = Report.ToDecimal(listData[i].ncsZc);  //期初数
                    FindCell(25).Value = Report.ToDecimal(listData[i].nmsZc);  //年末数-资产
                }
                else if (i == 8)
                {
                    // Row 8 fills asset cells 9/26, the cells LoadReportData2UI fills from its row
                    // 7.
                    FindCell(i + 1).Value = Report.ToDecimal(listData[i].ncsZc);   //期初数
                    FindCell(i + 18).Value = Report.ToDecimal(listData[i].nmsZc);  //年末数-资产
                }
                else if (i>= 9 && i <= 10)
                {
                    // Rows 9–10 fill asset cells 10–11 and 27–28 and liability cells 44–45 and
                    // 61–62.
                    FindCell(i + 1).Value = Report.ToDecimal(listData[i].ncsZc);   //期初数
                    FindCell(i + 18).Value = Report.ToDecimal(listData[i].nmsZc);  //年末数-资产
                    FindCell(i + 35).Value = Report.ToDecimal(listData[i].ncsQy);   //期初数-企业
                    FindCell(i + 52).Value = Report.ToDecimal(listData[i].nmsQy);   //年末数-企业
                }
                else if (i == 12)
                {
                    // Row 12 fills asset cells 12/29; row 11 has no branch and is skipped.
                    FindCell(i).Value = Report.ToDecimal(listData[i].ncsZc);   //期初数
                    FindCell(i + 17).Value = Report.ToDecimal(listData[i].nmsZc);  //年末数-资产
                }
                else if (i >= 13 && i <= 15)
                {
                    FindCell(i).Value = Report.ToDecimal(listData[i].ncsZc);   //期初数
                    FindCell(i + 17).Value = Report.ToDecimal(listData[i].nmsZc);  //年末数-资产
                }
                else if (i >= 16 && i <= 17)
                {
                    FindCell(i).Value = Report.ToDecimal(listData[i].ncsZc);   //期初数
                    FindCell(i + 17).Value = Report.ToDecimal(listData[i].nmsZc);  //年末数-资产
                    FindCell(i + 32).Value = Report.ToDecimal(listData[i].ncsQy);   //期初数-企业
                    FindCell(i + 49).Value = Report.ToDecimal(listData[i].nmsQy);  //年末数-企业
                }
                else if (i == 18)
                {
                    FindCell(i + 32).Value = Report.ToDecimal(listData[i].ncsQy);   //期初数-企业
                    FindCell(i + 49).Value = Report.ToDecimal(listData[i].nmsQy);  //年末数-企业
                }
                else if (i >= 19 && i <= 21)
                {
                    // Rows 19–21 fill asset cells 18–20 and 35–37 and liability cells 51–53 and
                    // 68–70.
                    FindCell(i - 1).Value = Report.ToDecimal(listData[i].ncsZc);   //期初数
                    FindCell(i + 16).Value = Report.ToDecimal(listData[i].nmsZc);  //年末数-资产
                    FindCell(i + 32).Value = Report.ToDecimal(listData[i].ncsQy);   //期初数-企业
                    FindCell(i + 49).Value = Report.ToDecimal(listData[i].nmsQy);  //年末数-企业
                }
                else if (i == 22)
                {
                    // Row 22 fills the last liability cells, 54 and 71.
                    FindCell(i + 32).Value = Report.ToDecimal(listData[i].ncsQy);   //期初数-企业
                    FindCell(i + 49).Value = Report.ToDecimal(listData[i].nmsQy);  //年末数-企业
                }
                
            }

            // Supplementary amounts are read from the qyxmmc field of list elements 25–31, so
            // listData must hold at least 32 elements.
            for (int i = 0; i < 7; i++) {
                FindCell(72 + i).Value = Report.ToDecimal(listData[25 + i].qyxmmc);
            }
        }
        #endregion
    }
}

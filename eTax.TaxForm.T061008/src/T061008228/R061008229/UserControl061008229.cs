/*
 * Shows and collects the balance-sheet grid of a public-institution report in a FarPoint
 * spreadsheet. LoadRegistrationData2UI fills the header labels from the helper's taxpayer account
 * and period. LoadReportData2UI copies the opening and closing amounts of 38 grid entries from
 * helper.ReportData into the sheet, and Save reads the same cells back into a new list of 38
 * entries on the model it is given. Both directions use one layout: list positions 0–15 in rows
 * 1–16 and position 16, the total, in row 24, at columns 1–2; positions 17–28 in rows 2–13 and
 * 29–37 in rows 16–24, at columns 5–6. Save then takes item names from the helper's standard XML
 * wherever the row numbers match.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using eTax.Library;
using eTax.Data.Report.DOM.ReportSetA;
using FPInputMaps = FarPoint.Win.Spread.InputMaps;
using eTax.Data.Report.Helper.T061008;
using System.Xml;
using eTax.Library.UIControls;
using eTax.Data.Report;
using Chsydwkjzdcwbbywbw = eTax.Data.Report.DOM.ReportSetA.PublicInstitutionReport;
namespace eTax.TaxForm.T061008.T061008228.R061008229
{
    public partial class UserControl061008229 : UserControlReturnBase
    {
        /// <summary>
        /// The spread that both the loader and Save address by zero-based row and column.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet10;
        private EtaxLabel ssq;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel etaxLabel39;
        private EtaxLabel etaxLabel40;
        private Label label1;
        private Label label38;
        private System.ComponentModel.IContainer components = null;

        public UserControl061008229()
        {
            InitializeComponent();
            // Protects the active sheet so its locked cells cannot be edited; the 26 by 8 size set
            // next is the grid that every row and column index below assumes.
            this.fpSpread1.ActiveSheet.Protect = true;

            this.fpSpread1.Sheets[0].RowCount = 26;
            this.fpSpread1.Sheets[0].ColumnCount = 8;
            RegisterSpread(fpSpread1, 3, 3, 26, 8);
            // Places the cursor at row 2, column 2 when the control opens.
            fpSpread1.ActiveSheet.SetActiveCell(2, 2);
            fpSpread1.BorderStyle = BorderStyle.None;
        }

        protected override void OnLoad(System.EventArgs e)
        {
            FPInputMaps.InputMap im = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenAncestorOfFocused);
            // Enter moves to the next row and wraps, both while a cell editor inside the spread
            // has focus and, below, while the spread itself has focus, so the key acts the same
            // whether or not a cell is being edited.
            im.Put(new FarPoint.Win.Spread.Keystroke(Keys.Return, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);

            FPInputMaps.InputMap im2 = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenFocused);
            im2.Put(new FarPoint.Win.Spread.Keystroke(Keys.Return, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
        }


        #region 数据处理－综合
        /// <summary>
        /// 属性化报表对象
        /// </summary>
        Chsydwkjzdcwbbywbw Root { get { return helper.ReportData as Chsydwkjzdcwbbywbw; } }



        /// <summary>
        /// 载入报表和申请审批状态表基础信息
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Dates in the period line use the yyyy-MM-dd form.
            nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }


        /// <summary>
        /// 載入報表數據
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Root is null when the helper's report data is of another type, and then the guard
            // below skips all loading.
            Chsydwkjzdcwbbywbw model = Root;

            //定义要查找的列表值的名称
            string[] lmcstr = new string[] { "xmmc", "ewbhxh", "ncs", "qms" };

            // The guard only checks for null; the indexing below reads positions 0 to 37, so the
            // grid needs at least 38 entries.
            if (model != null && model.zcfzbnbVO != null && model.zcfzbnbVO.chsydwkjzdZcfzbnbGrid != null)
            {
                for (int i = 1; i <= 16; i++)//一般情况下，在读取不固定Grid中的值时，明确Grid在XML中循环的次数，此方法减少程序出错几率
                {
                    for (int j = 1; j <= 2; j++)//同上，明确要显示在Spread上第几列是几列
                    {
                        // lmcstr[j + 1] turns column 1 into ncs and column 2 into qms; list
                        // position i - 1 goes to row i, so position 0 lands in row 1.
                        string s = Report.GetStringByName(model.zcfzbnbVO.chsydwkjzdZcfzbnbGrid[i - 1], lmcstr[j + 1]);
                        //继续读取值
                        SetSpreadValue(i, j, s);
                    }
                }

                // Position 16 holds the asset total and is shown in row 24, below the left block.
                SetSpreadValue(24, 1, model.zcfzbnbVO.chsydwkjzdZcfzbnbGrid[16].ncs);
                SetSpreadValue(24, 2, model.zcfzbnbVO.chsydwkjzdZcfzbnbGrid[16].qms);

                // zi is the sheet row for the right block, starting at row 2.
                int zi = 2;

                for (int i = 17; i <= 28; i++)//一般情况下，在读取不固定Grid中的值时，明确Grid在XML中循环的次数，此方法减少程序出错几率
                {
                    for (int j = 5; j <= 6; j++)//同上，明确要显示在Spread上第几列是几列
                    {
                        // lmcstr[j - 3] turns column 5 into ncs and column 6 into qms.
                        string s = Report.GetStringByName(model.zcfzbnbVO.chsydwkjzdZcfzbnbGrid[i], lmcstr[j - 3]);
                        //继续读取值
                        SetSpreadValue(zi, j, s);
                    }
                    zi = zi + 1;
                }

                // After 12 rows zi is 14; adding 2 skips rows 14 and 15, so positions 29–37 land
                // in rows 16–24, the rows Save reads back.
                zi = zi + 2;
                for (int i = 29; i <= 37; i++)//一般情况下，在读取不固定Grid中的值时，明确Grid在XML中循环的次数，此方法减少程序出错几率
                {
                    for (int j = 5; j <= 6; j++)//同上，明确要显示在Spread上第几列是几列
                    {
                        string s = Report.GetStringByName(model.zcfzbnbVO.chsydwkjzdZcfzbnbGrid[i], lmcstr[j - 3]);
                        //继续读取值
                        SetSpreadValue(zi, j, s);
                    }
                        zi = zi + 1;
                    }
            }
        }


        /// <summary>
        /// 属性化辅助对象
        /// </summary>
        T061008228Helper HD_Helper
        {
            get
            {
                return helper as T061008228Helper;
            }
        }

        /// <summary>
        /// Save:本方法向外切供整个数据中心获取本报表的内容
        /// </summary>
        /// <returns></returns>
        public override void Save(Object sender)
        {
            //定义与列表（单元格）中对应的XML的列表名称
            string[] lmcstr = new string[] { "xmmc", "ewbhxh", "ncs", "qms" };
            // Only a report model is filled; any other sender leaves everything unchanged.
            if (sender is Chsydwkjzdcwbbywbw)
            {
                Chsydwkjzdcwbbywbw model = sender as Chsydwkjzdcwbbywbw;
                if (model == null)
                    model = new Chsydwkjzdcwbbywbw();
                #region 表Chsydwkjzdcwbbywbw.ZCFZBNB资产负债表

                // A new VO replaces the model's previous one as a whole, so no earlier grid
                // entries are kept.
                ChsydwkjzdZcfzbnbVO _200VO = new ChsydwkjzdZcfzbnbVO();
                _200VO.chsydwkjzdZcfzbnbGrid = new List<ChsydwkjzdZcfzbnbGridlbVO>();

                // Slots 1 to 38 are filled and added in order, so each list position is its slot
                // index minus one, the index the loader reads.
                ChsydwkjzdZcfzbnbGridlbVO[] lb = new ChsydwkjzdZcfzbnbGridlbVO[45];
                for (int w = 0; w < 45; w++) //逻辑实体数
                {
                    lb[w] = new ChsydwkjzdZcfzbnbGridlbVO();
                }

                //读取FarPoint的单元格内的值，对应单元格输入不是数字，可能会出现错误，需要注意
                //单元格，下标从0开始
                //列，下标从0开始

                for (int i = 1; i <= 16; i++)
                {
                    // Columns -1 and 0 map through lmcstr[j + 1] to xmmc and ewbhxh and are kept
                    // as text; columns 1 and 2 map to ncs and qms and are written with two
                    // decimals, e.g. "1234.5" becomes "1234.50".
                    for (int j = -1; j <= 2; j++)
                    {
                        if (j <= 0)
                        {
                            string lmc1 = Report.ToString(GetSpreadValue(i, j));
                            Report.SetStringByName(lb[i], lmcstr[j + 1], lmc1);
                        }
                        else
                        {
                            string lmc2 = Report.ToDecimal(Report.ToString(GetSpreadValue(i, j))).ToString("f2");
                            Report.SetStringByName(lb[i], lmcstr[j + 1], lmc2);
                        }
                    }
                    _200VO.chsydwkjzdZcfzbnbGrid.Add(lb[i]);
                }

                // The total entry gets a fixed name and row number "17", and its amounts come from
                // row 24.
                lb[17].xmmc = "资产合计";
                lb[17].ewbhxh = "17";
                lb[17].ncs = Report.ToDecimal(Report.ToString(GetSpreadValue(24, 1))).ToString("f2");
                lb[17].qms = Report.ToDecimal(Report.ToString(GetSpreadValue(24, 2))).ToString("f2");
                _200VO.chsydwkjzdZcfzbnbGrid.Add(lb[17]);

                // sum carries on the slot index, so rows 2–13 fill slots 18–29.
                int sum = 18;

                for (int i = 2; i <= 13; i++)
                {
                    for (int j = 3; j <= 6; j++)
                    {
                        if (j <= 4)
                        {
                            string lmc1 = Report.ToString(GetSpreadValue(i, j));
                            // lmcstr[j - 3] maps column 3 to xmmc and column 4 to ewbhxh as text,
                            // and columns 5 and 6 to ncs and qms as two-decimal amounts.
                            Report.SetStringByName(lb[sum], lmcstr[j - 3], lmc1);
                        }
                        else
                        {
                            string lmc2 = Report.ToDecimal(Report.ToString(GetSpreadValue(i, j))).ToString("f2");

                            Report.SetStringByName(lb[sum], lmcstr[j - 3], lmc2);
                        }
                    }
                    _200VO.chsydwkjzdZcfzbnbGrid.Add(lb[sum]);
                    sum = sum + 1;
                }

                // Rows 14 and 15 are skipped, as in the loader, and rows 16–24 fill slots 30–38.
                for (int i = 16; i <= 24; i++)
                {
                    for (int j = 3; j <= 6; j++)
                    {
                        if (j <= 4)
                        {
                            string lmc1 = Report.ToString(GetSpreadValue(i, j));
                            Report.SetStringByName(lb[sum], lmcstr[j - 3], lmc1);
                        }
                        else
                        {
                            string lmc2 = Report.ToDecimal(Report.ToString(GetSpreadValue(i, j))).ToString("f2");
                            Report.SetStringByName(lb[sum], lmcstr[j - 3], lmc2);
                        }
                    }
                    _200VO.chsydwkjzdZcfzbnbGrid.Add(lb[sum]);
                    sum = sum + 1;
                }

                // Set before the XML pass so that the pass walks the new list.
                model.zcfzbnbVO = _200VO;


                // Where a node's ewbhxh equals an item's, the node's xmmc replaces the name read
                // from the sheet; items with no matching node, or whose node has no xmmc, keep the
                // sheet text.
                if (HD_Helper.StandardXml != null)
                {
                    XmlNodeList nodes = HD_Helper.StandardXml.SelectNodes("taxML/zcfzbnbVO/chsydwkjzdZcfzbnbGrid/chsydwkjzdZcfzbnbGridlb");
                    foreach (XmlNode node in nodes)
                    {
                        foreach (ChsydwkjzdZcfzbnbGridlbVO item in model.zcfzbnbVO.chsydwkjzdZcfzbnbGrid)
                            if (node["ewbhxh"].InnerText == item.ewbhxh)
                            {
                                if (node["xmmc"] != null)
                                    item.xmmc = node["xmmc"].InnerText;
                            }
                    }
                }
                #endregion
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, before the base class
            // releases the control.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
             
    }
        #endregion
}

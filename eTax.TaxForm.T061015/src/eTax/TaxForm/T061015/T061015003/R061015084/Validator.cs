/*
 * Checks the accelerated-depreciation detail form before it is submitted. Validate returns
 * blocking errors and WarningValidate returns advisory messages, and both follow the same path.
 * First they collect the data rows 101–104 and 201–204 whose tree-view picker holds a real item
 * rather than a category node. Then they check each of those rows' columns against each other and
 * against thresholds tied to the chosen item code. When the period ends after March, they also
 * compare the cumulative figures with the prior period's grid, matched by item code, through
 * getGdzcjszjkcMxbGrid. All of the work reads through the shared QYSDSHelper and
 * UserControlReturn.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm.T061015.T061015003.R061015083;
using eTax.Data.DbDataModel;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061015.T061015003.R061015084
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Uses the same lookup as the calculator: the T061015003Helper child of a T161001001Helper
        /// parent, or else a direct cast. The result may be null.
        /// </summary>
        private T061015003Helper QYSDSHelper
        {
            get
            {
                if (base.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return base.helper.ListChildReportHelper.Find(r => r is T061015003Helper) as T061015003Helper;
                else
                    return base.helper as T061015003Helper;
            }
        }

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }
        /// <summary>
        /// Returns the combo box editor placed on row 1 of the form.
        /// </summary>
        private ComboEditBox combo()
        {
            return UserControlReturn.FindComboboxEditByRow(1);
        }


        /// <summary>
        /// Scans the prior-period grid for the entry whose ewbhxh, parsed as an integer, equals
        /// row, and returns its named column as a decimal. Returns 0 when the root is missing, the
        /// list is empty, or no entry matches.
        /// </summary>
        private decimal ReturnQCValue(int row, string column)
        {

            if (QYSDSHelper.Root != null && QYSDSHelper.Root.sbFbTwoOldGridlb != null && QYSDSHelper.Root.sbFbTwoOldGridlb.Count > 0)
            {
                foreach (var item in QYSDSHelper.Root.sbFbTwoOldGridlb)
                {
                    if (Int32.Parse(item.ewbhxh) == row)
                        return Library.Report.ToDecimal(Library.Report.GetStringByName(item, column));
                }
            }

            return 0M;
        }

        /// <summary>
        /// Same lookup as ReturnQCValue, but it reads the current grid sbFbTwoGridlb instead of the
        /// prior-period one.
        /// </summary>
        private decimal ReturnNewQCValue(int row, string column)
        {

            if (QYSDSHelper.Root != null && QYSDSHelper.Root.sbFbTwoGridlb != null && QYSDSHelper.Root.sbFbTwoGridlb.Count > 0)
            {
                foreach (var item in QYSDSHelper.Root.sbFbTwoGridlb)
                {
                    if (Int32.Parse(item.ewbhxh) == row)
                        return Library.Report.ToDecimal(Library.Report.GetStringByName(item, column));
                }
            }

            return 0M;
        }
        /// <summary>
        /// When the parent report's list has tax-item config entries, the return counts as present
        /// only if an entry whose Bddm equals the return's caption exists and has Xsbz set. Without
        /// that config, it falls back to whether the parent report holds the return at all.
        /// </summary>
        public bool HasReturn(string returnID)
        {
            if (UserControlReturn.ParentReport.userControlReturnList1 != null && UserControlReturn.ParentReport.userControlReturnList1.ListTaxItemConfigBD != null && UserControlReturn.ParentReport.userControlReturnList1.ListTaxItemConfigBD.Count >0)
            {
                TaxItemConfigBDModel taxItem = UserControlReturn.ParentReport.userControlReturnList1.ListTaxItemConfigBD.Find(t => t.Bddm.Equals(helper.GetReturnCaption(returnID)));
                if (taxItem != null&& taxItem.Xsbz)
                {
                    return true;
                }
                else
                    return false;
                    
            }
            else
            {
                if (UserControlReturn.ParentReport.GetReturn(returnID) != null)
                    return true;
                else
                    return false;
            }
        }
        List<int> row1 = new List<int>() { 2, 3, 12, 13 };
        List<int> row2 = new List<int>() { 2, 3, 5, 6, 9, 10, 12, 13 };
        List<int> row3 = new List<int>() { 3, 6, 10, 13 };
        List<int> row4 = new List<int>() { 2, 5, 9, 12 };
        int item = 0;
        /// <summary>
        /// Empty rows are reported here so that the later checks run only on rows with a chosen
        /// item. Each message quotes the row's on-screen label, not the internal row number.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> errMessages = new List<string>();
            UserControl061015084 userControl = UserControlReturn as UserControl061015084;
            List<int> rowIndex = new List<int>();
            // Rows with no popup editor, or whose editor Tag is not an EtaxTreeView, are skipped
            // without any message.
            for (int row = 101; row <= 104; row++)
            {
                PopupContainerEdit containerEdit = userControl.FindContainerEditByRow(row);
                if (containerEdit != null && containerEdit.Tag is EtaxTreeView)
                {
                    EtaxTreeView treeView = containerEdit.Tag as EtaxTreeView;
                    // A node whose Tag equals the category marker string is a grouping heading, so
                    // it counts the same as having nothing selected.
                    if (treeView.SelectedNode != null && !"大类".Equals(treeView.SelectedNode.Tag))
                    {
                        rowIndex.Add(row);
                    }
                    else
                    {
                        String rownum = userControl.FindControlByName(string.Format("labelR{0}C1", row)).Text;
                        errMessages.Add("A201020，第" + rownum + "行“优惠事项”不能为空。");
                    }
                }
            }
            // Same collection as above for the second block of rows, so rowIndex keeps the order
            // 101–104 and then 201–204.
            for (int row = 201; row <= 204; row++)
            {
                PopupContainerEdit containerEdit = userControl.FindContainerEditByRow(row);
                if (containerEdit != null && containerEdit.Tag is EtaxTreeView)
                {
                    EtaxTreeView treeView = containerEdit.Tag as EtaxTreeView;
                    if (treeView.SelectedNode != null && !"大类".Equals(treeView.SelectedNode.Tag))
                    {
                        rowIndex.Add(row);
                    }
                    else
                    {
                        String rownum = userControl.FindControlByName(string.Format("labelR{0}C1", row)).Text;
                        errMessages.Add("A201020，第" + rownum + "行“优惠事项”不能为空。");
                    }
                }
            }
            // Every selected row is checked in full, and all failures are gathered rather than
            // stopping at the first one.
            foreach (int row in rowIndex)
            {
                // The selected node's Name is the item code that the code-specific checks and the
                // prior-period lookup compare against.
                String itemdl = "";
                PopupContainerEdit containerEdit = userControl.FindContainerEditByRow(row);
                if (containerEdit != null && containerEdit.Tag is EtaxTreeView)
                {
                    EtaxTreeView treeView = containerEdit.Tag as EtaxTreeView;
                    if (treeView.SelectedNode != null && !"大类".Equals(treeView.SelectedNode.Tag))
                    {
                        itemdl = treeView.SelectedNode.Name;
                    }
                }
                String rownum = userControl.FindControlByName(string.Format("labelR{0}C1", row)).Text;
                // Columns 1 to 5 must each be zero or more. Column 6 is not checked here.
                for (int column = 1; column < 6; column++)
                {
                    if (GetCellValue(row, column) < 0)
                        errMessages.Add("A201020，第" + rownum + "行第" + column + "列应大于等于0。");
                }
                // Together these comparisons require column 2 ≤ column 1, column 3 ≤ column 4 ≤
                // column 1, and column 5 ≤ column 1. For example, column 1 = 100 and column 4 =
                // 120 is an error.
                if (GetCellValue(row, 2) > GetCellValue(row, 1))
                {
                    errMessages.Add("A201020，第" + rownum + "行“帐载折旧/摊销金额”应小于等于“本年享受优惠的资产原值”。");
                }
                if (GetCellValue(row, 3) > GetCellValue(row, 4))
                {
                    errMessages.Add("A201020，第" + rownum + "行“按照税收一般规定计算的折旧/摊销金额”应小于等于“享受加速折旧优惠计算的折旧/摊销金额”。");
                }
                if (GetCellValue(row, 4) > GetCellValue(row, 1))
                {
                    errMessages.Add("A201020，第" + rownum + "行“享受加速折旧优惠计算的折旧/摊销金额”应小于等于“本年享受优惠的资产原值”。");
                }
                if (GetCellValue(row, 1) > 0 && GetCellValue(row, 4) <= 0)
                {
                    errMessages.Add("A201020，第" + rownum + "行“本年享受优惠的资产原值” > 0，对应行次的“享受加速折旧优惠计算的折旧/摊销金额”也应 > 0。");
                }
                if (GetCellValue(row, 5) > GetCellValue(row, 1))
                {
                    errMessages.Add("A201020，第" + rownum + "行“纳税调减金额”应小于等于“本年享受优惠的资产原值”。");
                }
                // Item codes JSZJ1100 and JSZJ1110 may have a positive column 4 while column 3 is
                // zero.
                if (GetCellValue(row, 4) > 0 && GetCellValue(row, 3) <= 0
                    && !"JSZJ1100".Equals(itemdl) && !"JSZJ1110".Equals(itemdl))
                {
                    errMessages.Add("A201020，第" + rownum + "行“享受加速折旧优惠计算的折旧/摊销金额” > 0，对应行次的“按照税收一般规定计算的折旧/摊销金额”也应 > 0。");
                }
                // A zero column 1 is allowed here. Any nonzero value below 1,000,000 is an error.
                if ("JSZJ0020".Equals(itemdl))
                {
                    if (1000000 > GetCellValue(row, 1) && GetCellValue(row, 1) != 0)
                    {
                        errMessages.Add("A201020，第" + rownum + "行用于填报100万元以上研发设备，第"+ rownum + "行第1列“资产原值”的填报金额应大于等于100万。");
                    }
                }
                // The bound is inclusive: 5,000,000 fails and 5,000,001 passes.
                if ("JSZJ1020".Equals(itemdl))//防控设备
                {
                    if (GetCellValue(row, 1) > 0 && GetCellValue(row, 1) <= 5000000)
                    {
                        errMessages.Add("A201020表第" + rownum + "行第1列用于填报疫情防控重点保障物资生产企业单价500万元以上设备，第"+ rownum + "行第1列“本年享受优惠的资产原值”的填报金额应>500万。");
                    }
                }
                // Here zero also fails, because the test starts at >= 0, so column 1 must reach at
                // least 5,000,000.
                if ("JSZJ1070".Equals(itemdl))
                {
                    if (GetCellValue(row, 1) >= 0 && GetCellValue(row, 1) < 5000000)
                    {
                        errMessages.Add("A201020表第" + rownum + "行第1列中小微企业单价500万元以上设备器具一次性扣除（折旧年限为3年），第" + rownum + "行第1列“本年享受优惠的资产原值”的填报金额应>=500万。");
                    }
                }
                if ("JSZJ1080".Equals(itemdl))//500万元
                {
                    if (GetCellValue(row, 1) >= 0 && GetCellValue(row, 1) < 5000000)
                    {
                        errMessages.Add("A201020表第" + rownum + "行第1列中小微企业单价500万元以上设备器具50%部分一次性扣除（折旧年限为4、5年），第" + rownum + "行第1列“本年享受优惠的资产原值”的填报金额应>=500万。");
                    }
                    // Column 4 may be at most half of column 1. For example, with column 1 =
                    // 6,000,000, a column 4 of 3,200,000 exceeds 3,000,000 and is an error.
                    if (GetCellValue(row, 4) > GetCellValue(row, 1) * 0.5M)
                    {
                        errMessages.Add("A201020表第" + rownum + "行第1列中小微企业单价500万元以上设备器具50%部分一次性扣除（折旧年限为4、5年），第4列应小于等于第1列*50%。");
                    }

                }
                if ("JSZJ1090".Equals(itemdl))//500万元多年度
                {
                    if (GetCellValue(row, 1) >= 0 && GetCellValue(row, 1) < 5000000)
                    {
                        errMessages.Add("A201020表第" + rownum + "行第1列中小微企业单价500万元以上设备器具50%部分一次性扣除（折旧年限为10年），第" + rownum + "行第1列“本年享受优惠的资产原值”的填报金额应>=500万。");
                    }
                    if (GetCellValue(row, 4) > GetCellValue(row, 1) * 0.5M)
                    {
                        errMessages.Add("A201020表第" + rownum + "行第1列中小微企业单价500万元以上设备器具50%部分一次性扣除（折旧年限为10年），第4列应小于等于第1列*50%。");
                    }

                }

            }
            // Periods ending after March carry cumulative figures, so each selected row must not
            // fall below the matching prior-period entry.
            if (helper.EndDate.Month > 3)
            {
                foreach (int row in rowIndex)
                {
                    String itemdl = "";
                    PopupContainerEdit containerEdit = userControl.FindContainerEditByRow(row);
                    if (containerEdit != null && containerEdit.Tag is EtaxTreeView)
                    {
                        EtaxTreeView treeView = containerEdit.Tag as EtaxTreeView;
                        if (treeView.SelectedNode != null && !"大类".Equals(treeView.SelectedNode.Tag))
                        {
                            itemdl = treeView.SelectedNode.Name;
                        }
                    }
                    String rownum = userControl.FindControlByName(string.Format("labelR{0}C1", row)).Text;
                    // Rows whose item code has no prior-period entry are skipped, and so are all
                    // rows when QC2021 or its grid is missing.
                    jmCzzsYjd2021GdzcjszjkcmxbVO gdzcjszjkcmxbVO2021 = getGdzcjszjkcMxbGrid(itemdl);
                    if (gdzcjszjkcmxbVO2021 == null)
                    {
                        continue;
                    }
                    // For example, column 1 = 800 against a prior value of 1,000 gives an error
                    // that quotes 1,000 as the prior value.
                    if (GetCellValue(row, 1) < Library.Report.ToDecimal(gdzcjszjkcmxbVO2021.bnxsyhdzcyz))
                    {
                        errMessages.Add("A201020，第" + rownum + "行1列的填报金额应大于等于上期A201020表对应栏次的填报金额" + gdzcjszjkcmxbVO2021.bnxsyhdzcyz + "。");
                    }
                    if (GetCellValue(row, 2) < Library.Report.ToDecimal(gdzcjszjkcmxbVO2021.bnljzjkcjedzz))
                    {
                        errMessages.Add("A201020，第" + rownum + "行2列的填报金额应大于等于上期A201020表对应栏次的填报金额" + gdzcjszjkcmxbVO2021.bnljzjkcjedzz + "。");
                    }
                    if (GetCellValue(row, 3) < Library.Report.ToDecimal(gdzcjszjkcmxbVO2021.bnljzjkcjedaz))
                    {
                        errMessages.Add("A201020，第" + rownum + "行3列的填报金额应大于等于上期A201020表对应栏次的填报金额" + gdzcjszjkcmxbVO2021.bnljzjkcjedaz + "。");
                    }
                    if (GetCellValue(row, 4) < Library.Report.ToDecimal(gdzcjszjkcmxbVO2021.bnljzjkcjedxs))
                    {
                        errMessages.Add("A201020，第" + rownum + "行4列的填报金额应大于等于上期A201020表对应栏次的填报金额" + gdzcjszjkcmxbVO2021.bnljzjkcjedxs + "。");
                    }
                }
            }

            return errMessages;
        }

        /// <summary>
        /// Returns the first prior-period entry whose yhswsx equals the given code, or null when
        /// none matches or the prior data is absent.
        /// </summary>
        private jmCzzsYjd2021GdzcjszjkcmxbVO getGdzcjszjkcMxbGrid(string yhswsx)
        {
            if (QYSDSHelper.QC2021 != null && QYSDSHelper.QC2021.gdzcjszjkcMxbGrid != null)
            {
                foreach (jmCzzsYjd2021GdzcjszjkcmxbVO yj in QYSDSHelper.QC2021.gdzcjszjkcMxbGrid)
                {
                    if (yhswsx.Equals(yj.yhswsx))
                    {
                        return yj;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Uses the same row selection as Validate but adds no message for rows that are empty or
        /// set to a category, since those are already errors.
        /// </summary>
        public override List<string> WarningValidate()
        {
            List<string> warnMessages = new List<string>();
            UserControl061015084 userControl = UserControlReturn as UserControl061015084;
            List<int> rowIndex = new List<int>();
            for (int row = 101; row <= 104; row++)
            {
                PopupContainerEdit containerEdit = userControl.FindContainerEditByRow(row);
                if (containerEdit != null && containerEdit.Tag is EtaxTreeView)
                {
                    EtaxTreeView treeView = containerEdit.Tag as EtaxTreeView;
                    if (treeView.SelectedNode != null && !"大类".Equals(treeView.SelectedNode.Tag))
                    {
                        rowIndex.Add(row);
                    }
                }
            }
            for (int row = 201; row <= 204; row++)
            {
                PopupContainerEdit containerEdit = userControl.FindContainerEditByRow(row);
                if (containerEdit != null && containerEdit.Tag is EtaxTreeView)
                {
                    EtaxTreeView treeView = containerEdit.Tag as EtaxTreeView;
                    if (treeView.SelectedNode != null && !"大类".Equals(treeView.SelectedNode.Tag))
                    {
                        rowIndex.Add(row);
                    }
                }
            }
            foreach (int row in rowIndex)
            {
                String itemdl = "";
                PopupContainerEdit containerEdit = userControl.FindContainerEditByRow(row);
                if (containerEdit != null && containerEdit.Tag is EtaxTreeView)
                {
                    EtaxTreeView treeView = containerEdit.Tag as EtaxTreeView;
                    if (treeView.SelectedNode != null && !"大类".Equals(treeView.SelectedNode.Tag))
                    {
                        itemdl = treeView.SelectedNode.Name;
                    }
                }
                String rownum = userControl.FindControlByName(string.Format("labelR{0}C1", row)).Text;
                if ("JSZJ0010".Equals(itemdl))
                {
                    // Applies only when all six columns are positive. The warning is given when
                    // the taxpayer's hyDm, parsed as an integer, lies outside both 1300–4390 and
                    // 6300–6599.
                    if (GetCellValue(row, 1) > 0 && GetCellValue(row, 2) > 0 && GetCellValue(row, 3) > 0 &&
                        GetCellValue(row, 4) > 0 && GetCellValue(row, 5) > 0 && GetCellValue(row, 6) > 0
                        )
                        if ((Int32.Parse(helper.CurrentAccount.TaxPayerInfo.hyDm) < 1300 || Int32.Parse(helper.CurrentAccount.TaxPayerInfo.hyDm) > 4390)
                        && (Int32.Parse(helper.CurrentAccount.TaxPayerInfo.hyDm) < 6300 || Int32.Parse(helper.CurrentAccount.TaxPayerInfo.hyDm) > 6599))
                        {
                            warnMessages.Add("A201020，您单位当前税务登记信息中的国民经济行业不属于制造业或信息传输、软件和信息技术服务业，不属于可以享受重要行业固定资产加速折旧政策的范围，请确认是否填报正确。若行业信息有误，请及时变更税务登记信息。");
                        }
                }
                // Values above 5,000,000 give a warning only; exactly 5,000,000 does not.
                if ("JSZJ1010".Equals(itemdl))
                {
                    if (GetCellValue(row, 1) > 5000000)
                    {
                        warnMessages.Add("A201020表第" + rownum + "行用于填报500万元以下设备器具，请确认第" + rownum + "行第1列“本年享受优惠的资产原值”的填报金额是否正确。");
                    }
                }

            }
            // Only column 5 is compared with the prior period here, and a lower value is a warning
            // rather than an error.
            if (helper.EndDate.Month > 3)
            {
                foreach (int row in rowIndex)
                {
                    String itemdl = "";
                    PopupContainerEdit containerEdit = userControl.FindContainerEditByRow(row);
                    if (containerEdit != null && containerEdit.Tag is EtaxTreeView)
                    {
                        EtaxTreeView treeView = containerEdit.Tag as EtaxTreeView;
                        if (treeView.SelectedNode != null && !"大类".Equals(treeView.SelectedNode.Tag))
                        {
                            itemdl = treeView.SelectedNode.Name;
                        }
                    }
                    String rownum = userControl.FindControlByName(string.Format("labelR{0}C1", row)).Text;
                    jmCzzsYjd2021GdzcjszjkcmxbVO gdzcjszjkcmxbVO2021 = getGdzcjszjkcMxbGrid(itemdl);
                    if (gdzcjszjkcmxbVO2021 == null)
                    {
                        continue;
                    }
                    if (GetCellValue(row, 5) < Library.Report.ToDecimal(gdzcjszjkcmxbVO2021.bnljzjkcjedns))
                    {
                        warnMessages.Add("A201020，第" + rownum + "行5列的填报金额小于上期A201020表对应栏次的填报金额" + gdzcjszjkcmxbVO2021.bnljzjkcjedns + "，请确认是否填报正确。");
                    }
                }
            }

            return warnMessages;
        }

    }
}

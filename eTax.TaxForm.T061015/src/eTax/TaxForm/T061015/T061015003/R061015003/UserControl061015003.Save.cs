/*
 * Builds the outgoing declaration request from the form's grid and controls when the form is
 * saved. Save accepts three sender kinds; for a T161001 bundle it reuses or creates the
 * HXZGSB10868Request held in SD003 and stamps it with the form assembly's file version. It then
 * fills a fresh A20000Ywbd2021 body with the taxpayer header, optional supplementary items, cell
 * totals, incentive rows read from tree selectors inside CellContainer, and quarterly headcount
 * and asset figures, and attaches it to report.ywbw at the end. The amount due goes to
 * ParentReport.BalanceDue, or into the bundle's child amount list when the parent helper is a
 * T161001001Helper. For an HXZGSB10870Request sender the method also fills qtxx and a separate
 * nsrxx header.
 */
namespace eTax.TaxForm.T061015.T061015003.R061015003
{
    using DevExpress.Data.Filtering;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraPrinting.Control;
    using DevExpress.XtraRichEdit;
    using eTax.Data;
    using eTax.Data.Protocol.Register;
    using eTax.Data.Register.SB.T061015.T061015003;
    using eTax.Data.Report.DOM.IncomeTaxForms;
    using eTax.TaxForm.T061015.T061015003.R061015086;
    using eTax.Data.Report;
    using eTax.Data.Report.DOM;
    using eTax.Data.Report.DOM.T061015;
    using eTax.Data.Report.DOM.T161001;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T061015;
    using eTax.Data.Report.Helper.T161001;
    using eTax.Library;
    using eTax.Library.UIControls;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;

    public partial class UserControl061015003 : UserControlReturnBase
    {
        /// <summary>
        /// Works by mutating the sender object in place and returns nothing; a sender of any other
        /// type falls through the outer check and nothing is written.
        /// </summary>
        public override void Save(Object sender)
        {
            if (sender is HXZGSB10868Request || sender is HXZGSB10870Request || sender is T161001)
            {

                // The as cast leaves report null for any sender that is not an HXZGSB10868Request;
                // for a T161001 bundle the block below supplies the request instead.
                HXZGSB10868Request report = sender as HXZGSB10868Request;
                if (report == null && sender is T161001)
                {
                    // Points at the form assembly in the RAC folder under the startup path, named
                    // by helper.GetAssemblyName with an empty argument; the assembly is loaded
                    // only to read its file version.
                    string path = Path.Combine(Application.StartupPath, "RAC\\" + base.helper.GetAssemblyName(string.Empty));
                    // On the first save of a bundle SD003 is empty, so a new request is created
                    // and stored back into the bundle, and later saves find and reuse it.
                    if (((T161001)sender).SD003 == null)
                    {
                        report = new HXZGSB10868Request();
                        report.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(path).Location).FileVersion;
                        ((T161001)sender).SD003 = report;
                    }
                    else
                    {
                        // On later saves the stored request is reused, but its version stamp is
                        // refreshed from the current assembly.
                        report = ((T161001)sender).SD003;
                        report.eTaxAsmVersion = FileVersionInfo.GetVersionInfo(Assembly.LoadFile(path).Location).FileVersion;
                    }
                }

                // The ywbw body and the three one-element grid arrays are replaced on every save,
                // so content left from an earlier save of the same request object is discarded
                // rather than merged.
                report.ywbw = new jmczyjdsb2021Ywbw();
                report.sbxxGridlb = new sbSbxxVO[] { new sbSbxxVO() };
                report.jmxxGridlb = new sbJmxxVO[] { new sbJmxxVO() };
                report.yjxxGridlb = new sbYjxxVO[] { new sbYjxxVO() };

                // The save information goes to qtxx when the sender is the 10870 request, and
                // otherwise onto the request's sbSBbcTjqtxxVO.
                if (sender is HXZGSB10870Request) (sender as HXZGSB10870Request).qtxx = QYSDSHelper.CreateSaveInfor();
                else report.sbSBbcTjqtxxVO = QYSDSHelper.CreateSaveInfor();
                A20000Ywbd2021 nsbw = new A20000Ywbd2021();
                nsbw.nsrxx = new btxxFormVO();
                nsbw.nsrxx.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                nsbw.nsrxx.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                // The save date is the current local date and the period bounds come from
                // QYSDSHelper, all formatted as yyyy-MM-dd.
                nsbw.nsrxx.sbrq1 = DateTime.Now.ToString("yyyy-MM-dd");
                nsbw.nsrxx.skssqq = QYSDSHelper.BeginDate.ToString("yyyy-MM-dd");
                nsbw.nsrxx.skssqz = QYSDSHelper.EndDate.ToString("yyyy-MM-dd");
                nsbw.nsrxx.sbsxDm1 = QYSDSHelper.SBSXDM;
                nsbw.nsrxx.yjfs = QYSDSHelper.QysdsYjfs;
                // sbqylx is the whichJg() value minus one, as text: "1" becomes "0", "2" becomes
                // "1" and "3" becomes "2".
                nsbw.nsrxx.sbqylx = (Report.ToDecimal(QYSDSHelper.whichJg()) - 1).ToString();
                nsbw.nsrxx.xzqhszDm = Report.ToString(searchLookUpEdit8.EditValue);

                nsbw.sbxx = new jmCzzsYjd2021SbxxFormVO();
                nsbw.qtxx = new nsrqtxxFormVO();
                // fbsxGrid is created only when at least one of the four supplementary checkboxes
                // is ticked; otherwise it is left unassigned.
                if (checkBoxFBSX1.Checked || checkBoxFBSX2.Checked || checkBoxFBSX3.Checked || checkBoxFBSX4.Checked)
                {
                    nsbw.fbsxGrid = new List<jmCzzsYjd2021FbsxVO>();
                    if (checkBoxFBSX1.Checked)
                    {
                        jmCzzsYjd2021FbsxVO item = new jmCzzsYjd2021FbsxVO();
                        item.ewbhgjz = "K01001";
                        item.xxbz = "Y";
                        // The item's value is the grid value at cell (29, 1) converted to text;
                        // the second item below reads cell (30, 1) the same way.
                        item.jehxxz = Report.ToString(FindCell(29, 1).Value);
                        nsbw.fbsxGrid.Add(item);
                    }
                    if (checkBoxFBSX2.Checked)
                    {
                        jmCzzsYjd2021FbsxVO item = new jmCzzsYjd2021FbsxVO();
                        item.ewbhgjz = "K01002";
                        item.xxbz = "Y";
                        item.jehxxz = Report.ToString(FindCell(30, 1).Value);
                        nsbw.fbsxGrid.Add(item);
                    }
                    if (checkBoxFBSX3.Checked)
                    {
                        //新增户情形多选
                        var value = checkBoxYzc.Checked ? "0," : "";
                        // Builds the value from the two sub-options: both ticked gives "0,1", only
                        // checkBoxYzc gives "0," and only checkBoxXzc gives "1".
                        value = checkBoxXzc.Checked ? value + "1" : value;
                        // When checkBoxFBSX3 is ticked but neither sub-option is, no Y01001 item
                        // is added.
                        if (!string.IsNullOrEmpty(value))
                        {
                            jmCzzsYjd2021FbsxVO item = new jmCzzsYjd2021FbsxVO();
                            item.ewbhgjz = "Y01001";
                            item.xxbz = "Y";
                            // Trimming commas turns "0," into "0" and leaves "0,1" and "1"
                            // unchanged.
                            item.jehxxz = value.Trim(',');
                            nsbw.fbsxGrid.Add(item);
                        }
                    }
                    if (checkBoxFBSX4.Checked)
                    {
                        jmCzzsYjd2021FbsxVO item = new jmCzzsYjd2021FbsxVO();
                        item.ewbhgjz = "Y01002";
                        item.xxbz = "Y";
                        // This item takes the raw text of the container edit in row 1 rather than
                        // a cell value.
                        item.jehxxz = FindContainerEditByRow(1).Text;
                        nsbw.fbsxGrid.Add(item);
                    }

                }

                // Rows 1 to 15 and 18 to 24 of column 1 are copied as text; rows 16 and 17 are not
                // read here.
                nsbw.sbxx.yysrLj = Report.ToString(FindCell(1, 1).Value);
                nsbw.sbxx.yycbLj = Report.ToString(FindCell(2, 1).Value);
                nsbw.sbxx.lrzeLj = Report.ToString(FindCell(3, 1).Value);
                nsbw.sbxx.tdywjsdynssdeLj = Report.ToString(FindCell(4, 1).Value);
                nsbw.sbxx.bzssrLj = Report.ToString(FindCell(5, 1).Value);
                nsbw.sbxx.gdzcjszjkctjeLj = Report.ToString(FindCell(6, 1).Value);
                nsbw.sbxx.mssrLj = Report.ToString(FindCell(7, 1).Value);
                nsbw.sbxx.sdjmLj = Report.ToString(FindCell(8, 1).Value);
                nsbw.sbxx.mbyqndksLj = Report.ToString(FindCell(9, 1).Value);
                nsbw.sbxx.sjlreLj = Report.ToString(FindCell(10, 1).Value);
                nsbw.sbxx.slLj = Report.ToString(FindCell(11, 1).Value);
                nsbw.sbxx.ynsdseLj = Report.ToString(FindCell(12, 1).Value);
                nsbw.sbxx.jmsdseLj = Report.ToString(FindCell(13, 1).Value);
                nsbw.sbxx.sjyyjsdseLj = Report.ToString(FindCell(14, 1).Value);
                nsbw.sbxx.tdywyjzsdseLj = Report.ToString(FindCell(15, 1).Value);
                nsbw.sbxx.ybtsdseLj = Report.ToString(FindCell(18, 1).Value);
                nsbw.sbxx.zjgybtsdseBq = Report.ToString(FindCell(19, 1).Value);
                nsbw.sbxx.zjgyftsdseBq = Report.ToString(FindCell(20, 1).Value);
                nsbw.sbxx.czjzfpsdseBq = Report.ToString(FindCell(21, 1).Value);
                nsbw.sbxx.zjgdlscjybmyftsdseBq = Report.ToString(FindCell(22, 1).Value);
                nsbw.sbxx.fpbl = Report.ToString(FindCell(23, 1).Value);
                nsbw.sbxx.fzjgfpsdseBq = Report.ToString(FindCell(24, 1).Value);
                // The free-text field is taken from editBox1 as typed.
                nsbw.sbxx.bxsxwyhly = editBox1.Text;

                //优惠事项
                if (mssrYHSXCount > 0)
                {
                    // Each incentive list is created only when its counter is positive; the loop
                    // below adds rows to the list chosen by the row number range.
                    nsbw.mssrGrid = new List<jmCzzsYjd2021YhjmxxVO>();
                }
                if (sdjmYHSXCount > 0)
                {
                    nsbw.sdjmGrid = new List<jmCzzsYjd2021YhjmxxVO>();
                }
                if (jmsdsYHSXCount > 0)
                {
                    nsbw.jmsdGrid = new List<jmCzzsYjd2021YhjmxxVO>();
                }
                // Walks CellContainer's controls from last to first; a CheckBox with a Tag carries
                // a row number, and the container edit for that row holds an EtaxTreeView whose
                // selected node names the incentive item. The visiting order decides the ewbhxh
                // numbering, since each row gets the list's count plus one when it is added.
                for (int i = CellContainer.Controls.Count - 1; i >= 0; i--)
                {
                    Control item = CellContainer.Controls[i];
                    if (item is CheckBox && item.Tag != null)
                    {
                        int sbIndex = int.Parse(item.Tag.ToString());
                        EtaxTreeView tree = FindContainerEditByRow(sbIndex).Tag as EtaxTreeView;
                        // Skips rows with no selection, the EMPTY placeholder node, and nodes
                        // whose Tag is "大类".
                        if (tree.SelectedNode != null && !"EMPTY".Equals(tree.SelectedNode.Name)
                            && !"大类".Equals(tree.SelectedNode.Tag))
                        {
                            var jmxx = new jmCzzsYjd2021YhjmxxVO();
                            // The row's amount is read once from column 1 and reused below for the
                            // filter and the jejslx comparisons.
                            decimal je = FindCell(sbIndex, 1).Value;
                            jmxx.yhjmje = Report.ToString(je);

                            // When the period starts in 2023 or later, rows whose amount is zero
                            // or negative are dropped, except the JMSE00100 node, which is kept
                            // whatever its amount.
                            if(base.helper.BeginDate.Year >= 2023 && Report.ToDecimal(je) <= 0 && tree.SelectedNode.Name != "JMSE00100")
                            {
                                continue;
                            }

                            // The row number picks the grid: 701–800 goes to mssrGrid, 801–900 to
                            // sdjmGrid and 901–1000 to jmsdGrid; a row outside these ranges adds
                            // nothing.
                            if (sbIndex >= 701 && sbIndex < 801)
                            {//免税收入

                                jmxx.ewbhgjz = "mssrGrid";
                                // The position is 1-based, so the first row added to the list gets
                                // "1" and the next "2".
                                jmxx.ewbhxh = (nsbw.mssrGrid.Count + 1).ToString();
                                // ssjmxzDm is looked up in the common list and then the special
                                // list; a code found in both ends with the special entry's value,
                                // and one found in neither leaves the field unset.
                                if (listMssrCommonYhxx.Find(yh => yh.YHSXDM == tree.SelectedNode.Name) != null)
                                    jmxx.ssjmxzDm = listMssrCommonYhxx.Find(yh => yh.YHSXDM == tree.SelectedNode.Name).SSJMXZDM;
                                if (listMssrSpecialYhxx.Find(yh => yh.YHSXDM == tree.SelectedNode.Name) != null)
                                    jmxx.ssjmxzDm = listMssrSpecialYhxx.Find(yh => yh.YHSXDM == tree.SelectedNode.Name).SSJMXZDM;
                                if (tree.SelectedNode.Name == "MSSRQT" || tree.SelectedNode.Name == "JJSRQT"
                                    || tree.SelectedNode.Name == "MSSR100"
                                    || tree.SelectedNode.Name == "JJKC011" || tree.SelectedNode.Name == "JJKC012"
									|| tree.SelectedNode.Name == "JJKC021" || tree.SelectedNode.Name == "JJKC022"
									|| tree.SelectedNode.Name == "JJKC013" || tree.SelectedNode.Name == "JJKC023"
									|| tree.SelectedNode.Name == "JJKC031" || tree.SelectedNode.Name == "JJKC041"
									|| tree.SelectedNode.Name == "JJKC014" || tree.SelectedNode.Name == "JJKC024")
                                {
                                    // For the listed codes the node name itself is sent as yhswsx.
                                    jmxx.yhswsx = tree.SelectedNode.Name;

                                }
                                else if (tree.SelectedNode.Name == "MSSR999" || tree.SelectedNode.Name == "JJSR999")
                                {
                                    // For the 999 catch-all codes the node name is sent, and any
                                    // non-empty text in column 2 of the row replaces the looked-up
                                    // ssjmxzDm.
                                    jmxx.yhswsx = tree.SelectedNode.Name;
                                    if (!string.IsNullOrEmpty(FindCell(sbIndex, 2).Text))
                                        jmxx.ssjmxzDm = FindCell(sbIndex, 2).Text;
                                }
                                else
                                {
                                    // Every other code sends the looked-up ssjmxzDm as yhswsx,
                                    // which stays null when neither list matched.
                                    jmxx.yhswsx = jmxx.ssjmxzDm;
                                }
                               
                                nsbw.mssrGrid.Add(jmxx);
                            }
                            else if (sbIndex >= 801 && sbIndex < 901)
                            {//税收减免
                                jmxx.ewbhgjz = "sdjmGrid";
                                jmxx.ewbhxh = (nsbw.sdjmGrid.Count + 1).ToString();
                                // Takes SSJMXZDM from the listSdjmYhxx entry whose YHSXDM equals
                                // the selected node name.
                                jmxx.ssjmxzDm = listSdjmYhxx.Find(yh => yh.YHSXDM == tree.SelectedNode.Name).SSJMXZDM;
                                nsbw.sdjmGrid.Add(jmxx);
                                // yhswsx is assigned after the Add, which still reaches the grid
                                // because the list holds the same jmxx object.
                                if (tree.SelectedNode.Name == "SD011" || tree.SelectedNode.Name == "SD012"
                                    || tree.SelectedNode.Name == "0004021929" || tree.SelectedNode.Name == "0004021930")
                                    jmxx.yhswsx = tree.SelectedNode.Name;
                                else
                                    jmxx.yhswsx = jmxx.ssjmxzDm;

                            }
                            else if (sbIndex >= 901 && sbIndex < 1001)
                            {//减免税额
                                jmxx.ewbhgjz = "jmsdGrid";
                                jmxx.ewbhxh = (nsbw.jmsdGrid.Count + 1).ToString();
                                // Takes SSJMXZDM from the listJmsdsYhxx entry that matches the
                                // selected node name.
                                jmxx.ssjmxzDm = listJmsdsYhxx.Find(yh => yh.YHSXDM == tree.SelectedNode.Name).SSJMXZDM;

                                if (tree.SelectedNode.Name == "JMSE00100")
                                {
                                    jmxx.yhswsx = tree.SelectedNode.Name;
                                }
                                else if (tree.SelectedNode.Name == "JMSE99999")
                                {
                                    jmxx.yhswsx = tree.SelectedNode.Name;
                                    // As in the free-income block, non-empty text in column 2
                                    // overrides the looked-up code for JMSE99999.
                                    if (!string.IsNullOrEmpty(FindCell(sbIndex, 2).Text))
                                        jmxx.ssjmxzDm = FindCell(sbIndex, 2).Text;
                                }
                                else
                                {
                                    jmxx.yhswsx = jmxx.ssjmxzDm;
                                }
                                // For these codes jejslx classifies the amount against cell (12,
                                // 1): zero gives A0, an equal amount A1, half rounded to two
                                // places B1, and 0.6 times B2; anything else leaves it unset. With
                                // cell 12 at 1000.00, an amount of 1000.00 gives A1, 500.00 gives
                                // B1 and 600.00 gives B2. Zero is tested first, so a zero amount
                                // gives A0 even when cell 12 is also zero.
                                if (tree.SelectedNode.Name == "0004021907" || tree.SelectedNode.Name == "0004021917" ||
                                    tree.SelectedNode.Name == "0004021918" || tree.SelectedNode.Name == "0004021914" ||
                                    tree.SelectedNode.Name == "0004021919" || tree.SelectedNode.Name == "0004021921" ||
                                    tree.SelectedNode.Name == "0004021922" || tree.SelectedNode.Name == "0004021927" ||
                                    tree.SelectedNode.Name == "0004021928" || tree.SelectedNode.Name == "0004021936" ||
                                    tree.SelectedNode.Name == "0004021937" || tree.SelectedNode.Name == "0004021938" ||
                                    tree.SelectedNode.Name == "0004021939" || tree.SelectedNode.Name == "0004021940" ||
                                    tree.SelectedNode.Name == "0004021941" || tree.SelectedNode.Name == "0004021942" ||
                                    tree.SelectedNode.Name == "0004021943" || tree.SelectedNode.Name == "0004021944")
                                {
                                    if (je == 0)
                                        jmxx.jejslx = "A0";
                                    else if (je == FindCell(12, 1).Value)
                                        jmxx.jejslx = "A1";
                                    else if (je == Report.ToDecimal(FindCell(12, 1).Value * (decimal).5, 2))
                                        jmxx.jejslx = "B1";
                                    else if (je == Report.ToDecimal(FindCell(12, 1).Value * (decimal).6, 2))
                                        jmxx.jejslx = "B2";
                                }


                                // This code needs the amount of another row: rows 901–936 are
                                // scanned for a tree selecting 0004024404, and the first match's
                                // column 1 value is used, or zero when none is found.
                                if (tree.SelectedNode.Name == "0004024501")
                                {

                                    decimal qtKjdfjme = 0;
                                    // 查找其他扣减当前年度减免额.
                                    for (int i2 = 901; i2 <= 936; i2++)
                                    {
                                        var editX = FindContainerEditByRow(i2);
                                        // Rows without an edit, or whose edit's Tag is not a tree,
                                        // are skipped by the scan.
                                        if (editX != null &&  editX.Tag is EtaxTreeView)
                                        {
                                            var treeX = editX.Tag as EtaxTreeView;

                                            if (treeX.SelectedNode != null && "0004024404".Equals(treeX.SelectedNode.Name))
                                            {

                                                qtKjdfjme = FindCell(i2, 1).Value;
                                                break;
                                            }
                                        }
                                    }

                                    // 新增金额
                                    if (je == Report.ToDecimal((this.FindCell(12, 1).Value - qtKjdfjme )* (decimal).4, 2))
                                    {
                                        
                                        jmxx.jejslx = "C1";
                                    }
                                    else if (je == Report.ToDecimal((this.FindCell(12, 1).Value - (qtKjdfjme * 2)) * (decimal).4, 2))
                                    {
                                        jmxx.jejslx = "C2";
                                    }
                              
                                
                                  
                                }
                                if (tree.SelectedNode.Name == "0004033308")
                                {
                                    // For this code the value in column 2 of the same row is also
                                    // sent as zyywsrzb.
                                    jmxx.zyywsrzb =Report.ToString(FindCell(sbIndex,2).Value);
                                } 
                                nsbw.jmsdGrid.Add(jmxx);
                            }
                        }

                    }
                }
                // Rows 25 and 26 of column 1 are copied after the incentive loop, so their order
                // relative to the grid rows does not matter.
                nsbw.sbxx.zyjsrsjynseBq = Report.ToString(FindCell(25, 1).Value);
                nsbw.sbxx.dfjsrynseBq = Report.ToString(FindCell(26, 1).Value);
                // shuishang adds up the xsdfjmje column over every row of the 061015086 form's
                // grid, when the parent report contains that form, and stays zero otherwise.
                decimal shuishang = 0;
                if (ParentReport.GetReturn("061015086") != null)
                {
                    UserControl061015086 kc = ParentReport.GetReturn("061015086") as UserControl061015086;
                    for (int i = 0; i < kc.bandedGridView1.RowCount; i++)
                    {
                        shuishang += Report.ToDecimal(kc.bandedGridView1.GetRowCellValue(i, "xsdfjmje"));
                    }

                }
                // The grid total is added to FzjgXsdfjmje and rounded with Report.Round before
                // being stored as text.
                nsbw.sbxx.mzzzdqdfjmzfjghjLj = Report.ToString(Report.Round(FzjgXsdfjmje + shuishang));
                nsbw.sbxx.dfjsrsjynseBq = Report.ToString(FindCell(32, 1).Value);
                nsbw.sbxx.sjybtsdseBq = Report.ToString(FindCell(33, 1).Value);
                // fzjgyftsdseBq is set only when the 061015086 form exists and has a cell (1, 5);
                // otherwise the property is left unset.
                if (ParentReport.GetReturn("061015086") != null && ParentReport.GetReturn("061015086").FindCell(1, 5) != null)
                    nsbw.sbxx.fzjgyftsdseBq = Report.ToString(ParentReport.GetReturn("061015086").FindCell(1, 5).Value);

                // The ratio comes from the mediator rather than from a cell on this form.
                nsbw.sbxx.dlscjybmftbl = this.Mediator.get19Value_fpbl().ToString();
                // The quarterly block and its fixed ratios of 0.25, 0.25 and 0.5 apply only when
                // whichJg() is not "3".
                if (whichJg() != "3")
                {

                    nsbw.sbxx.sfsyxxwlqy = radioButtonYes.Checked ? "Y" : "N";
                    nsbw.sbxx.gjxzhjzhy = gjxzhjzhy_y.Checked ? "Y" : "N";
                    nsbw.sbxx.zjgftbl = "0.25";
                    nsbw.sbxx.zjgczjzftbl = "0.25";
                    nsbw.sbxx.fzjgftbl = "0.5";

                    // Row 27 holds headcounts and row 28 asset totals; quarter q uses column 2q−1
                    // for the start and 2q for the end, so quarter 3 reads columns 5 and 6 into
                    // qccyrs3 and qmcyrs3. An empty cell is skipped, leaving its property unset.
                    for (int quarterLoop = 1; quarterLoop < 5; quarterLoop++)
                    {
                        if (!EmptyCell(27, (2 * quarterLoop) - 1)) //季度期初从业人数 - 因为这些季度数据的赋值行、列计算上没有规律可循，故此VO上仅保留了几个固定属性，其余诸如本季度的属性在下面依据本季度约定的固定值赋值。
                        {
                            SetStringByName(nsbw.sbxx, "qccyrs" + quarterLoop, FindCell(27, (2 * quarterLoop) - 1).Value.ToString());
                        }
                        if (!EmptyCell(27, 2 * quarterLoop))
                        {
                            SetStringByName(nsbw.sbxx, "qmcyrs" + quarterLoop, FindCell(27, 2 * quarterLoop).Value.ToString());
                        }

                        if (!EmptyCell(28, (2 * quarterLoop) - 1))
                        {
                            SetStringByName(nsbw.sbxx, "qczcze" + quarterLoop, FindCell(28, (2 * quarterLoop) - 1).Value.ToString());
                        }
                        if (!EmptyCell(28, (2 * quarterLoop)))
                        {
                            SetStringByName(nsbw.sbxx, "qmzcze" + quarterLoop, FindCell(28, (2 * quarterLoop)).Value.ToString());
                        }
                    }

                    // The current Quarter's start and end values are also copied into the
                    // unsuffixed properties, without the empty-cell check, and column 9 of rows 27
                    // and 28 fills the last two fields.
                    nsbw.sbxx.qccyrs = FindCell(27, 2 * Quarter - 1).Value.ToString();
                    nsbw.sbxx.qmcyrs = FindCell(27, 2 * Quarter).Value.ToString();
                    nsbw.sbxx.qczcze = FindCell(28, 2 * Quarter - 1).Value.ToString();
                    nsbw.sbxx.qmzcze = FindCell(28, 2 * Quarter).Value.ToString();
                    nsbw.sbxx.qycyrsQnpjrs = FindCell(27, 9).Value.ToString();
                    nsbw.sbxx.zczeQnpjs = FindCell(28, 9).Value.ToString();
                }

                // The amount due depends on whichJg(): "1" reads row 18, "2" row 19 and "3" row
                // 24; any other value leaves BalanceDue unchanged, or sfeBq at zero in the bundle
                // branch.
                if (!(this.ParentReport.Helper is T161001001Helper))
                {

                    if (whichJg() == "1")
                        ParentReport.BalanceDue = FindCell(18, 1).Value;
                    if (whichJg() == "2")
                        ParentReport.BalanceDue = FindCell(19, 1).Value;
                    if (whichJg() == "3")
                        ParentReport.BalanceDue = FindCell(24, 1).Value;
                }
                else
                {
                    decimal sfeBq = 0;
                    if (whichJg() == "1")
                        sfeBq = FindCell(18, 1).Value;
                    if (whichJg() == "2")
                        sfeBq = FindCell(19, 1).Value;
                    if (whichJg() == "3")
                        sfeBq = FindCell(24, 1).Value;

                    // The bundle's listChildReportSfe is created if null and gets an SD003 entry
                    // on the first save; later saves update that entry's Se in place, so repeated
                    // saves do not add a second SD003 entry.
                    T161001 t161001 = (T161001)sender;
                    if (t161001.listChildReportSfe == null || t161001.listChildReportSfe.Find(c => c.SbbdDm == "SD003") == null)
                    {
                        if (t161001.listChildReportSfe == null)
                            t161001.listChildReportSfe = new List<ChildReportSfe>();
                        t161001.listChildReportSfe.Add(new ChildReportSfe { SbbdDm = "SD003", Se = sfeBq.ToString() });
                    }
                    else
                    {
                        t161001.listChildReportSfe.Find(c => c.SbbdDm == "SD003").Se = sfeBq.ToString();
                    }
                }
                // The body is attached only after every field above is filled, replacing the empty
                // ywbw created at the start.
                report.ywbw.A200000Ywbd = nsbw;

                if (sender is HXZGSB10870Request)
                {
                    HXZGSB10870Request hxzgsb10870 = sender as HXZGSB10870Request;
                    // ysjybtsdseBq is copied only when the helper's ReportData is itself a 10870
                    // request; otherwise the sender keeps its current value.
                    if (QYSDSHelper.ReportData != null && QYSDSHelper.ReportData is HXZGSB10870Request)
                        hxzgsb10870.ysjybtsdseBq = (QYSDSHelper.ReportData as HXZGSB10870Request).ysjybtsdseBq;
                    // A new nsrxx header is built on each save, with fixed sbsxDm1 and yzpzzlDm
                    // values and the period bounds in yyyy-MM-dd form.
                    hxzgsb10870.nsrxx = new eTax.Data.Report.DOM.T961015.nsrxxJhVO();
                    hxzgsb10870.nsrxx.djxh = QYSDSHelper.CurrentAccount.TaxPayerInfo.djxh;
                    hxzgsb10870.nsrxx.sbsxDm1 = "11";
                    hxzgsb10870.nsrxx.skssqq = QYSDSHelper.BeginDate.ToString("yyyy-MM-dd");
                    hxzgsb10870.nsrxx.skssqz = QYSDSHelper.EndDate.ToString("yyyy-MM-dd");
                    hxzgsb10870.nsrxx.yzpzzlDm = "BDA0611159";
                    // pzxh and sbuuid are copied only when the helper holds an sbNsrxxJhVO;
                    // otherwise they stay unset on the new header.
                    if ((QYSDSHelper as T061015003GzHelper).sbNsrxxJhVO != null)
                    {
                        hxzgsb10870.nsrxx.pzxh = (QYSDSHelper as T061015003GzHelper).sbNsrxxJhVO.pzxh;
                        hxzgsb10870.nsrxx.sbuuid = (QYSDSHelper as T061015003GzHelper).sbNsrxxJhVO.sbuuid;
                    }
                    // The region code comes from the current account's taxpayer info, not from
                    // searchLookUpEdit8 as in the body header.
                    hxzgsb10870.nsrxx.xzqhszDm = QYSDSHelper.CurrentAccount.TaxPayerInfo.scjydzxzqhszDm;
                }
            }
        }

    }
}

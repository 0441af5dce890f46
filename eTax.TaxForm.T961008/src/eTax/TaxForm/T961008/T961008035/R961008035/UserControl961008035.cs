/*
 * Builds a fixed 94-row entry form: rows 1–14 are tree-based pickers filled from an embedded XML
 * code list, and rows 15–94 are numeric edit cells split into monthly, quarterly and yearly
 * blocks. The constructor loads the XML once, creates every row control, places it under one of
 * two header labels, and wires the change handlers. The row constants give where each block and
 * item starts, and other members use these 1-based row numbers. getSelectedText maps a stored code
 * back to a picker's display text. LoadRegistrationData2UI fills the header labels from the
 * current account and the reporting period.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Reflection;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.T961008;

namespace eTax.TaxForm.T961008.T961008035.R961008035
{
	public partial class UserControl961008035 : UserControlReturnBase
        {
            private EtaxLabel label8;
            private EtaxLabel label9;
            private EtaxLabel label10;
            private EtaxLabel label17;
            private EtaxLabel label18;
            private EtaxLabel label19;
            private EtaxLabel label27;
            private EtaxLabel label5;
            private EtaxLabel label25;
            private EtaxLabel label31;
            private EtaxLabel label33;
            private EtaxLabel label38;
            private EtaxLabel label40;
            private EtaxLabel label44;
            private EtaxLabel label45;
            private EtaxLabel label46;
            private EtaxLabel label47;
            private EtaxLabel label48;
            private EtaxLabel label49;
            private EtaxLabel label50;
            private EtaxLabel label51;
            private EtaxLabel label52;
            private EtaxLabel label53;
            private EtaxLabel label56;
            private EtaxLabel label57;
            private System.Windows.Forms.Label labelTitle;
            private EtaxLabel labelContent;
            private EtaxLabel label32;
            private EtaxLabel label34;
            private EtaxLabel label36;
            private EtaxLabel label37;
            private EtaxLabel label39;
            private EtaxLabel label74;
            private EtaxLabel label75;
            private EtaxLabel label76;
            private EtaxLabel label77;
            private System.Windows.Forms.Label label79;
            private EtaxLabel labelNSRSBH;
            private EtaxLabel labelNSRMC;
            private EtaxLabel label84;
            private EtaxLabel label22;
            private EtaxLabel label71;
            private EtaxLabel label108;
            private EtaxLabel label109;
            private EtaxLabel label110;
            private EtaxLabel label111;
            private EtaxLabel label118;
            private EtaxLabel label119;
            private EtaxLabel label120;
            private EtaxLabel label124;
            private EtaxLabel label125;
            private EtaxLabel label126;
            private EtaxLabel label127;
            private EtaxLabel label128;
            private EtaxLabel label129;
            private EtaxLabel label130;
            private EtaxLabel label131;
            private EtaxLabel label132;
            private EtaxLabel label133;
            private EtaxLabel label134;
            private EtaxLabel label135;
            private EtaxLabel label136;
            private EtaxLabel label137;
            private EtaxLabel label138;
            private EtaxLabel label143;
            private EtaxLabel label144;
            private EtaxLabel label145;
            private EtaxLabel label146;
            private EtaxLabel label147;
            private EtaxLabel label148;
            private System.Windows.Forms.Label skssqq;
            private EtaxLabel label149;
            private EtaxLabel label151;
            private EtaxLabel label154;
            private EtaxLabel label157;
            private EtaxLabel label158;
            private EtaxLabel label164;
            private EtaxLabel label167;
            private EtaxLabel label168;
            private EtaxLabel label176;
            private EtaxLabel label177;
            private EtaxLabel label178;
            private EtaxLabel label179;
            private EtaxLabel label180;
            private EtaxLabel label181;
            private EtaxLabel label182;
            private EtaxLabel label20;
            private EtaxLabel label21;
            private EtaxLabel label41;
            private EtaxLabel label16;
            private EtaxLabel label4;
            private EtaxLabel label13;
            private EtaxLabel label26;
            private EtaxLabel label28;
            private EtaxLabel label63;
            private EtaxLabel label65;
            private EtaxLabel labelR1;
            private EtaxLabel label67;
            private EtaxLabel label23;
            private EtaxLabel labelContent2;
            private EtaxLabel label14;
            private EtaxLabel label24;
            private EtaxLabel label35;
            private EtaxLabel label54;
            private EtaxLabel label55;
            private EtaxLabel label58;
            private EtaxLabel label59;
            private EtaxLabel label60;
            private EtaxLabel label61;
            private EtaxLabel label62;
            private EtaxLabel label64;
            private EtaxLabel label66;
            private EtaxLabel label29;
            private EtaxLabel label30;
            private EtaxLabel label42;
            private EtaxLabel label43;
            private EtaxLabel label69;
            private EtaxLabel label70;
            private EtaxLabel label72;
            private EtaxLabel label73;
            private EtaxLabel label78;
            private EtaxLabel label80;
            private EtaxLabel label81;
            private EtaxLabel label82;
            private EtaxLabel label83;
            private EtaxLabel label85;
            private EtaxLabel label86;
            private EtaxLabel label87;
            private EtaxLabel label90;
            private EtaxLabel label91;
            private EtaxLabel label92;
            private EtaxLabel label93;
            private EtaxLabel label94;
            private EtaxLabel label95;
            private EtaxLabel label96;
            private EtaxLabel label2;
            private EtaxLabel label7;
            private EtaxLabel label11;
            private EtaxLabel label97;
            private EtaxLabel label98;
            private EtaxLabel label99;
            private EtaxLabel label100;
            private EtaxLabel label101;
            private EtaxLabel label102;
            private EtaxLabel label103;
            private EtaxLabel label104;
            private EtaxLabel label105;
            private EtaxLabel label106;
            private EtaxLabel label112;
            private EtaxLabel label113;
            private EtaxLabel label114;
            private EtaxLabel label115;
            private EtaxLabel label116;
            private EtaxLabel label150;
            private EtaxLabel label12;
            private EtaxLabel label68;
            private EtaxLabel label88;
            private EtaxLabel label89;
            private EtaxLabel label107;
            private EtaxLabel label117;
            private EtaxLabel label121;
            private EtaxLabel label122;
            private EtaxLabel label123;
            private EtaxLabel label139;
            private EtaxLabel label140;
            private EtaxLabel label141;
            private EtaxLabel label152;
            private EtaxLabel label153;
            private EtaxLabel label155;
            private EtaxLabel label156;
            private EtaxLabel label159;
            private EtaxLabel label160;
            private EtaxLabel label161;
            private EtaxLabel label162;
            private EtaxLabel label163;
            private EtaxLabel label165;
            private EtaxLabel label166;
            private EtaxLabel label169;
            private EtaxLabel label170;
            private EtaxLabel label171;
            private EtaxLabel label172;
            private EtaxLabel label173;
            private EtaxLabel label175;
            private EtaxLabel label183;
            private EtaxLabel label184;
            private EtaxLabel label185;
            private EtaxLabel label186;
            private EtaxLabel label187;
            private EtaxLabel label188;
            private EtaxLabel label189;
            private EtaxLabel label190;
            private EtaxLabel label191;
            private EtaxLabel label192;
            private EtaxLabel label193;
            private EtaxLabel label194;
            private EtaxLabel label195;
            private EtaxLabel label196;
            private EtaxLabel label197;
            private EtaxLabel label198;
            private EtaxLabel label199;
            private EtaxLabel label200;
            private EtaxLabel label201;
            private EtaxLabel labelJBXX;
            private EtaxLabel labelR8;
            private EtaxLabel labelYCZB;
            private EtaxLabel label3;
            private EtaxLabel label15;
            private EtaxLabel label142;
            private EtaxLabel label174;
            private EtaxLabel label202;
            private EtaxLabel label203;
            private EtaxLabel label204;
            private EtaxLabel label205;
            private EtaxLabel label206;
            private EtaxLabel label207;
            private EtaxLabel label208;
            private EtaxLabel label209;
            private EtaxLabel label210;
            private EtaxLabel label211;
            private EtaxLabel label212;
            private EtaxLabel label213;
            private EtaxLabel label214;
            private EtaxLabel label215;
            private EtaxLabel label216;
            private EtaxLabel label217;
            private EtaxLabel label218;
            private EtaxLabel label219;
            private EtaxLabel label220;
            private EtaxLabel label221;
            private EtaxLabel label222;
            private EtaxLabel label223;
            private EtaxLabel label224;
            private EtaxLabel label225;
            private EtaxLabel label226;
            private EtaxLabel label227;
            private EtaxLabel label228;
            private EtaxLabel label229;
            private EtaxLabel label230;
            private EtaxLabel label231;
            private EtaxLabel label232;
            private EtaxLabel label233;
            private EtaxLabel label234;
            private EtaxLabel label235;
            private EtaxLabel label236;
            private EtaxLabel label237;
            private EtaxLabel label238;
            private EtaxLabel label239;
            private EtaxLabel label240;
            private EtaxLabel label241;
            private EtaxLabel label242;
            private EtaxLabel label243;
            private EtaxLabel label244;
            private EtaxLabel label245;
            private EtaxLabel label246;
            private EtaxLabel label247;
            private EtaxLabel label248;
            private EtaxLabel label249;
            private EtaxLabel label250;
            private EtaxLabel label251;
            private EtaxLabel label252;
            private EtaxLabel label253;
            private EtaxLabel label254;
            private EtaxLabel label255;
            private System.Windows.Forms.Label tbrq;

            public bool IsGyqy = false;
             
            /// <summary>
            /// Fourteen table names in row order: picker row i reads the XML table named tables[i -
            /// 1], so the count must stay equal to jbxxRowsCount.
            /// </summary>
            string[] tables = "集团公司情况,所属企业集团,投资方所属国家或地区,企业财务核算方式及报表期,增值税缴纳方式,消费税缴纳方式,营业税缴纳方式,企业所得税缴纳方式,企业所得税优惠政策形式,企业所得税申报周期,执行企业会计制度或准则,总机构财务报送类型,总部企业标志,战略性新兴产业".Split(',');

            /// <summary>
            /// Set once in the constructor from an embedded resource and then used only for XPath
            /// lookups of each picker's rows.
            /// </summary>
            XmlDocument xmlDoc = null;

            //企业所得税优惠政策形式   //支持多选对象
            int multiCheckTreeEditorIndex = -1;
            /// <summary>
            /// Sized to all 94 rows, but the constructor only fills slots 0–13 with the picker
            /// combo boxes; the numeric cells are not stored here.
            /// </summary>
            Control[] editControls = new Control[rowLength];


            /// <summary>
            /// With mIndexZGRS = 57 this holds rows 57 and 58, which the constructor makes
            /// whole-number, non-negative cells.
            /// </summary>
            int[] int32Rows = new int[] { mIndexZGRS, mIndexZGRS + 1 };

            string[] emptyValues = new string[] { "90", "4", "5", "50", "010", "0" };

            /// <summary>
            /// Read as ten groups of maxIndexLength (4) row numbers; -1 fills unused slots, so the
            /// first group holds only rows 87 and 88 and the sixth holds 23 to 26.
            /// </summary>
            int[] checkZeroRowsIndex = new int[] { 
                87, 88, -1, -1, 
                37, 38, -1, -1, 
                39, 40, -1, -1, 
                41, 42, -1, -1, 
                43, 44, -1, -1, 
                23, 24, 25, 26, 
                25, 26, 27, 28, 
                77, 78, 79, 80, 
                57, 58, -1, -1, 
                35, 36, -1, -1
            };

            int maxIndexLength = 4;


            int[] checkZeroRows = new int[] { 17, 30, 31, 32, 33, 34, 37, 40, 43, 49 };
             
             /// <summary>
             /// 94 = 14 picker rows + 52 monthly rows + 20 quarterly rows + 8 yearly rows; the loop
             /// and the layout both depend on this split.
             /// </summary>
             const int rowLength = 94;
             const int jbxxRowsCount = 14;
             const int monthRowsCount = 52;
             const int quarterRowsCount = 20;
             /// <summary>
             /// Monthly items start every second row, from 15 to 65, so each item takes two rows:
             /// 26 items × 2 = 52 rows, covering 15–66.
             /// </summary>
             const int mIndexGDZC = 15 ;
             const int mIndexYJZZS = 17 ;
             const int mIndexYJXFS = 19 ;
             const int mIndexYJGS = 21 ;
             const int mIndexTDGZMJ = 23 ;
             const int mIndexTDGZCJJE = 25 ;
             const int mIndexYJQS = 27 ;
             const int mIndexYJGDZYS = 29 ;
             const int mIndexYJYYS = 31 ;
             const int mIndexYJSBJJ = 33 ;
             const int mIndexYJQTSF = 35 ;
             const int mIndexDLXFL = 37 ;
             const int mIndexMTXFL = 39 ;
             const int mIndexYXFL = 41 ;
             const int mIndexSZYXFL = 43 ;
             const int mIndexTRQXFL = 45 ;
             const int mIndexYYCGL = 47 ;
             const int mIndexYYCGPJJG = 49 ;
             const int mIndexZJRL = 51 ;
             const int mIndexJZTS = 53 ;
             const int mIndexPJFDSB = 55 ;
             const int mIndexZGRS = 57 ;
             const int mIndexTXQSYF = 59 ;
             const int mIndexGXLXHL = 61 ;
             const int mIndexYFFYZC = 63 ;
             const int mIndexDJWTZE = 65 ;
             /// <summary>
             /// Quarterly items cover rows 67–86: the first two take four rows each (67–70, 71–74)
             /// and the other six take two each (75–76 through 85–86), 4 + 4 + 2 × 6 = 20 rows.
             /// </summary>
             const int qIndexYCL = 67;
             const int qIndexKCSP = 71; 
             const int qIndexJTZJ = 75; 
             const int qIndexGYZCZ = 77; 
             const int qIndexQYZJZ = 79; 
             const int qIndexGDZC = 81; 
             const int qIndexXC = 83; 
             const int qIndexSJGZ = 85; 
             /// <summary>
             /// Yearly items take one row each, 87 to 94, so the last one equals rowLength.
             /// </summary>
             const int yIndexZYYWSR = 87; 
             const int yIndexLRZE = 88; 
             const int yIndexSSHJ = 89; 
             const int yIndexZZS = 90; 
             const int yIndexXFS = 91; 
             const int yIndexYYS = 92; 
             const int yIndexQYSDS = 93; 
             const int yIndexGRSDS = 94;

        private Hashtable controlTable = new Hashtable();
        private int originalCount = 1;

        private IContainer components = null;

        public UserControl961008035()
        {
            // The designer controls must exist first, because the row layout below reads the
            // positions and sizes of labelContent, labelContent2 and labelR1.
            InitializeComponent();
            xmlDoc = new XmlDocument();
            // The code list is an embedded resource, so a changed resource name or namespace makes
            // GetManifestResourceStream fail here, not later.
            xmlDoc.Load(Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.TaxForm.T961008.T961008035.XMLDM.xml"));

            // Row numbers are 1-based; array slots are taken as i - 1.
            for (int i = 1; i <= rowLength; i++)
            {
                // Rows up to 66 stack under labelContent; later rows restart under labelContent2.
                // For example, row 66 sits 65 row heights below labelContent, row 67 sits at
                // offset 0 below labelContent2 (67 − 14 − 52 − 1 = 0), and row 94 sits 27 heights
                // down.
                Point location = new Point(
                    i > 66 ? labelContent2.Left : labelContent.Left,
                    i > 66 ? labelContent2.Bottom + (i - jbxxRowsCount - monthRowsCount - 1) * labelR1.Height
                           : labelContent.Bottom + (i - 1) * labelR1.Height);
                // Every row uses labelContent's width and labelR1's height, even the rows placed
                // under labelContent2.
                Size size = new Size(labelContent.Width, labelR1.Height);

                if (i <= jbxxRowsCount)
                {
                    TreeViewComboEditBox editor = CreateTreeViewComboEditor(location, size, i);
                    // These hold the most recent node at each tree depth, so a later XML row can
                    // be attached under the right parent.
                    TreeNode rootNode = null;
                    TreeNode node = null;
                    TreeNode firstLevelNode = null;
                    TreeNode secondLevelNode = null;
                    TreeViewComboBox treeBox = editor.ComboBox;

                    // Only this table allows several checked values. Its row number (9 with the
                    // current list) is kept in multiCheckTreeEditorIndex. Every other picker gets
                    // an extra top-level "删除" node first, added before the XML rows.
                    if (tables[i - 1] == "企业所得税优惠政策形式")
                    {
                        editor.MultiSelect = true;
                        multiCheckTreeEditorIndex = i;
                    }
                    else
                        editor.ComboBox.TreeView.Nodes.Add("删除");

                    // Rows are read in document order, so the XML must list each parent before its
                    // children.
                    foreach (XmlNode row in xmlDoc.SelectNodes("/ZDSYDM/Table[@tablename='" + tables[i - 1] + "']/Row"))
                    {
                        node = new TreeNode();
                        node.Tag = row;
                        // Each row must carry "value" and "flag" attributes; the node keeps the
                        // whole XmlNode in Tag for later lookups.
                        node.Text = row.Attributes["value"].Value;
                        string flag = row.Attributes["flag"].Value;
                        if (flag == "0")
                        {
                            treeBox.TreeView.Nodes.Add(node);
                            rootNode = node;
                        }
                        else
                        {
                            // Flag "0" makes a new top-level node; "1" hangs under the last "0";
                            // "2" under the last "1"; any other flag under the last "2". A "1"
                            // that appears before any "0" would have no parent here.
                            TreeNode parentNode = flag == "1" ? rootNode : flag == "2" ? firstLevelNode : secondLevelNode;
                            parentNode.Nodes.Add(node);
                            if (flag == "1") firstLevelNode = node;
                            else if (flag == "2") secondLevelNode = node;
                        }
                    }

                    // Only multi-select pickers need the check handler; every picker gets the
                    // select handler.
                    if (editor.ComboBox.MultiSelect)
                        editor.ComboBox.AfterCheck += new TreeViewEventHandler(treeBox_AfterCheck);
                    editor.ComboBox.AfterSelect += new TreeViewEventHandler(treeBox_AfterSelect);
                    // The drop-down tree is moved into panelBody and positioned at label27, so it
                    // is laid out within the form body and not under its own row.
                    editor.ComboBox.TreeView.Parent = panelBody;
                    editor.ComboBox.TreeView.Location = label27.Location;
                    editor.CloseEditor();
                    // The combo's Tag holds its 1-based row number, which is the same numbering
                    // the row constants use.
                    editor.ComboBox.Tag = i;
                    editControls[i - 1] = treeBox;

                    // Rows 1 and 3–8 get a fixed 320-pixel drop-down; the other pickers open only
                    // as wide as the cell.
                    if (i == 1 || (i >= 3 && i <= 8))
                        editor.ComboBox.DropDownWidth = 320;
                    else
                        editor.ComboBox.DropDownWidth = size.Width;
                }
                else if (i > jbxxRowsCount && i <= rowLength)
                {
                    // Numeric rows 15–94 are plain edit cells.
                    EditBox cell = CreateCell(location, size, i);
                    // Rows listed in int32Rows (57 and 58) are formatted with no decimals, rounded
                    // to 0 places, and limited to positive input.
                    if (Array.IndexOf<int>(int32Rows, i) >= 0)
                    {
                        cell.DecimalFormat = "#0";
                        cell.DecimalRound = 0;
                        cell.OnlyPositive = true;
                    }
                    cell.Name = GetControlName(i);
                    // Every numeric cell shares one TextChanged handler, so the handler must work
                    // out the row from the sender.
                    cell.TextChanged += new EventHandler(editBox_TextChanged);
                }
            }

            // The numeric range runs from row 15 to row 94; the 14 picker rows come before it.
            RowStartIndex = mIndexGDZC;
            RowEndIndex = rowLength;
        }

        /// <summary>
        /// The `as` cast gives null when the report data is not an FB206, so callers must handle
        /// null.
        /// </summary>
        private FB206 zdsysb
        {
            get { return helper.ReportData as FB206; }
        }

        /// <summary>
        /// A node's code is its text up to the first space, and it is compared with dm. A top-level
        /// node that has children is not tested itself; only its direct children are tested, so
        /// codes at the third level are never found. Nodes without an XmlNode tag, such as the "删除"
        /// entry, are skipped.
        /// </summary>
        private string getSelectedText(TreeViewComboBox treeBox, string dm)
        {
            foreach (TreeNode node in treeBox.TreeView.Nodes)
            {
                if (node.Tag != null && node.Tag is XmlNode)
                {
                    if (node.Nodes.Count > 0)
                    {
                        foreach (TreeNode child in node.Nodes)
                        {
                            // The text must contain a space before the code can be cut out. When
                            // the codes match, the display text is set and the full text is
                            // returned at the first match.
                            if (child.Text.Substring(0, child.Text.IndexOf(" ")) == dm)
                            {
                                treeBox.DisplayText = child.Text;
                                return child.Text;
                            }
                        }
                    }
                    else if (node.Text.Substring(0, node.Text.IndexOf(" ")) == dm)
                    {
                        treeBox.DisplayText = node.Text;
                        return node.Text;
                    }
                }
            }
            // No match leaves DisplayText unchanged and returns an empty string.
            return "";
        }

        public override void LoadRegistrationData2UI()
        {
            // The base load runs first; the labels below then take their values from the current
            // account and helper.
            base.LoadRegistrationData2UI();
            labelNSRSBH.Text = "企业税务登记号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelNSRMC.Text = "企业名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // The fill date comes from helper.Now, formatted as year-month-day with dashes.
            tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
            // The title puts BeginDate's year and month before the form's Title text. Month is
            // written without a leading zero, so a third month reads "年3月".
            labelTitle.Text = helper.BeginDate.ToString("yyyy年M月") + Title;
            // The period label shows both BeginDate and EndDate in year-month-day form, joined by
            // " 至 ".
            skssqq.Text = "所属期：" + helper.BeginDate.ToString("yyyy-MM-dd") + " 至 " + helper.EndDate.ToString("yyyy-MM-dd");
        }
        }
}

/*
 * Shows and edits the six-row 留存利润表 for an individual business report, with an empty Calculator
 * subclass beside the user control. The constructor lays out the designer labels, then adds a
 * single column of six amount editors aligned with the 金额 header. LoadRegistrationData2UI fills
 * the header with the taxpayer's identifier, name and period date, and LoadReportData2UI copies
 * the report's sygtgshlclrb fields into editors 1 to 6. Save reads the same six editors back into
 * a new sub-form object on the report passed in, and ReadOnlyCell locks row 6 against editing.
 */
#region
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.DOM;
using eTax.Library.UIControls;
using sygtgshcwbszywbw = eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport;
using sygtgshlclrbxxFormVO = eTax.Data.Report.DOM.ReportSetA.sygtgshlclrbxxFormVO;
#endregion

namespace eTax.TaxForm.T061008.T061008184.R061008186
{
    #region 网络处理类
    /// <summary>
    /// 网络处理类
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
        #region 增加表间关系
        #endregion
    }
    #endregion

    #region 界面处理类
    /// <summary>
    /// 界面处理类
    /// </summary>
    public class UserControl061008186 : UserControlReturnBase
    {
        /// <summary>
        /// 初始化数据
        /// </summary>
        private string[] CollumName = new string[] { "bnyssd", "grsdsse", "shlzfy", "zryqks", "nclclr", "nmlclr\u00A0" };
        /// <summary>
        /// Period picker in the header. LoadRegistrationData2UI sets it from the helper's SSQ
        /// table, and nothing in this class reads it back.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePickerSSRQ;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel3;
        /// <summary>
        /// The designer leaves this label and nsrmc without text. LoadRegistrationData2UI fills
        /// them with a prefix plus the account's values.
        /// </summary>
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel labelZcfzb;
        private EtaxLabel label16;
        private EtaxLabel label15;
        private EtaxLabel label14;
        private EtaxLabel label13;
        private EtaxLabel label12;
        private EtaxLabel label11;
        private EtaxLabel label19;
        /// <summary>
        /// label19 is the 金额 header whose position and width the editor column copies in
        /// CreateControls.
        /// </summary>
        private EtaxLabel label10;
        private EtaxLabel label7;
        private EtaxLabel label6;
        private EtaxLabel label5;
        private EtaxLabel label4;
        private EtaxLabel label3;
        private EtaxLabel label2;
        private EtaxLabel label1;
        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose finds it null and skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 界面处理类构造函数
        /// </summary>
        public UserControl061008186()
        {
            // The designer layout, including the row labels at y 28 to 168, is built first. The
            // editor column added next is positioned to line up with it.
            InitializeComponent();
            CreateControls();
        }

        /// <summary>
        /// 创建表体部分的控件矩阵
        /// </summary>
        public void CreateControls()
        {
            //创建列对象
            List<DrawOneColumn> Columns = new List<DrawOneColumn>();
            // x 433 and width 140 line the editors up with the 金额 header (label19 is at x 433, 140
            // wide). y 28 puts the first editor just under the 28-pixel header row, level with row
            // label 1.
            DrawOneColumn column1 = new DrawOneColumn(new Point(433, 28), 1, 6, new List<int>());
            column1.CellWidth = 140;
            Columns.Add(column1);

            // Builds the editor cells. Load, Save and ReadOnlyCell address them by indices 1 to 6,
            // which follow row labels 1 to 6 from top to bottom.
            CreateControls(Columns);
        }

        #region 界面展现
        /// <summary>
        /// 获取强制类型转换后的报表数据的引用
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport Root
        {
            get
            {
                // The as-cast yields null when ReportData is any other type. LoadReportData2UI
                // checks for that before reading.
                return this.helper.ReportData as eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport;
            }
        }
        /// <summary>
        /// 获取强制类型转换后的表处理类型的引用
        /// </summary>
        private eTax.Data.Report.Helper.T061008.T061008184Helper HD_Helper
        {
            get
            {
                // Like Root, this as-cast gives null for any other helper type.
                // LoadRegistrationData2UI reads SSQ through it without a check, so there the
                // helper must be a T061008184Helper.
                return this.helper as eTax.Data.Report.Helper.T061008.T061008184Helper;
            }
        }

       
        /// <summary>
        /// 根据成员变量名称获取成员变量的值
        /// </summary>
        /// <param name="ob">任意对象</param>
        /// <param name="name">成员变量名称</param>
        private string GetStringByName(object ob, string name)
        {
            // Null becomes an empty string, so callers never receive null.
            string returnString = eTax.Library.Report.GetStringByName(ob, name);
            // Returns the library's string unchanged whenever it is non-null, including an empty
            // one.
            if (returnString != null)
            {
                return returnString;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 根据成员变量名称设定成员变量的值
        /// </summary>
        /// <param name="ob">任意对象</param>
        /// <param name="name">成员变量名称</param>
        private void SetStringByName(object ob, string name, string value)
        {
            // Forwards to the library as is, with no null handling, unlike GetStringByName.
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// 将登记信息数据加载到界面控件上
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Each header label is its fixed caption followed by the raw account value, so a null
            // value leaves only the caption.
            nsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // The date comes from element [2][1] of the helper's SSQ table.
            dateTimePickerSSRQ.Value = HD_Helper.SSQ[2][1];
        }

        /// <summary>
        /// 将xml数据加载到界面控件上
        /// </summary>
        public override void LoadReportData2UI()
        {
            // With no report data or no sub-form, loading stops and the editors keep their current
            // values.
            if (Root == null)
            {
                return;
            }
            if (Root.sygtgshlclrb == null)
            {
                return;
            }
            if (helper.ReportData == null)
            {
                #region 空报表时的赋值
                if (HD_Helper.TypeOfDealSQData == 1)
                {
                }
                if (HD_Helper.TypeOfDealSQData == 2)
                {
                }
                if (HD_Helper.TypeOfDealSQData == 3)
                {
                }
                #endregion
            }
            // The field order here must match Save and the row labels: 1 bnyssd, 2 grsdsse, 3
            // shlzfy, 4 zryqks, 5 nclclr, 6 nmlclr.
            this.SetEditorValue(1, eTax.Library.Report.ToDecimal(Root.sygtgshlclrb.bnyssd));
            // Each stored string goes through Report.ToDecimal before reaching its editor, so the
            // editors hold numbers while the report holds strings.
            this.SetEditorValue(2, eTax.Library.Report.ToDecimal(Root.sygtgshlclrb.grsdsse));
            this.SetEditorValue(3, eTax.Library.Report.ToDecimal(Root.sygtgshlclrb.shlzfy));
            this.SetEditorValue(4, eTax.Library.Report.ToDecimal(Root.sygtgshlclrb.zryqks));
            this.SetEditorValue(5, eTax.Library.Report.ToDecimal(Root.sygtgshlclrb.nclclr));
            this.SetEditorValue(6, eTax.Library.Report.ToDecimal(Root.sygtgshlclrb.nmlclr));

        }
        /// <summary>
        /// 对表中的各项进行赋值
        /// </summary>
        /// <param name="sender">XML类</param>
        public override void Save(object sender)
        {
            // A sender of any other type is ignored, and nothing is written.
            if (sender is eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport)
            {
                // This local Root hides the Root property. Save writes into the object passed as
                // sender and never into helper.ReportData.
                eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport Root = sender as eTax.Data.Report.DOM.ReportSetA.IndividualBusinessReport;
                if (Root.sygtgshlclrb == null)
                {
                    Root.sygtgshlclrb = new eTax.Data.Report.DOM.ReportSetA.sygtgshlclrbxxFormVO();
                }
                // A fresh object replaces the existing sub-form as a whole. Any member not set
                // below keeps the new object's default rather than its previous value.
                eTax.Data.Report.DOM.ReportSetA.sygtgshlclrbxxFormVO temp = new eTax.Data.Report.DOM.ReportSetA.sygtgshlclrbxxFormVO();
                // Each cell value is stored as its string form. Index n writes the field shown in
                // row n.
                temp.bnyssd = FindCell(1).Value.ToString();
                // Every FindCell call is made before the assignment below. If any of them throws,
                // the report keeps its previous sub-form untouched.
                temp.grsdsse = FindCell(2).Value.ToString();
                temp.shlzfy = FindCell(3).Value.ToString();
                temp.zryqks = FindCell(4).Value.ToString();
                temp.nclclr = FindCell(5).Value.ToString();
                temp.nmlclr = FindCell(6).Value.ToString();
                // The six fields are swapped in with one reference assignment. Anything still
                // holding the old sub-form object keeps seeing the old values.
                Root.sygtgshlclrb = temp;
            }
        }

        /// <summary>
        /// 根据行列索引判断指定单元格是否应该为只写,true为不进行计算，false为不显示
        /// </summary>
        /// <param name="index">单元格在本表中的列顺序号</param>
        /// <returns>返回bool值，true标示不进行计算，false标示不显示，</returns>
        public override bool ReadOnlyCell(int index)
        {
            // Only cell 6 (年末留存利润) is read-only. To lock more rows, add their indices to this
            // array.
            int[] ints = new int[] { 6 };
            // Index 6 matches and returns true. Index 5, or any index outside 1 to 6 such as 0 or
            // 7, finds no match and falls through to false.
            foreach (int i in ints)
            {
                if (index == i)
                {
                    return true;
                }
            }
            // Every cell not listed in ints stays editable, and that includes row 5 (年初留存利润),
            // which feeds row 6.
            return false;
        }
        #endregion

        /// <summary>
        /// 释放所使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when disposing is true, and the base class is always
            // called afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label12 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.dateTimePickerSSRQ = new System.Windows.Forms.DateTimePicker();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(601, 461);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Location = new System.Drawing.Point(0, 169);
            this.panelBody.Size = new System.Drawing.Size(601, 292);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 461);
            this.panelFoot.Size = new System.Drawing.Size(601, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.dateTimePickerSSRQ);
            this.panelHead.Controls.Add(this.etaxLabel2);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.etaxLabel3);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.labelZcfzb);
            this.panelHead.Size = new System.Drawing.Size(601, 169);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(393, 168);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 28);
            this.label16.TabIndex = 17;
            this.label16.Text = "6";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(393, 140);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 28);
            this.label15.TabIndex = 16;
            this.label15.Text = "5";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(393, 112);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 28);
            this.label14.TabIndex = 15;
            this.label14.Text = "4";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(393, 84);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 28);
            this.label13.TabIndex = 14;
            this.label13.Text = "3";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(393, 56);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 28);
            this.label12.TabIndex = 13;
            this.label12.Text = "2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(393, 28);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 28);
            this.label11.TabIndex = 12;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(433, 0);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(140, 28);
            this.label19.TabIndex = 19;
            this.label19.Text = "金额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(393, 0);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 28);
            this.label10.TabIndex = 11;
            this.label10.Text = "行次";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(24, 168);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(369, 28);
            this.label7.TabIndex = 7;
            this.label7.Text = "年末留存利润";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(24, 140);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(369, 28);
            this.label6.TabIndex = 6;
            this.label6.Text = "加：年初留存利润";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(24, 112);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(369, 28);
            this.label5.TabIndex = 5;
            this.label5.Text = "转入逾期亏损";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(24, 84);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(369, 28);
            this.label4.TabIndex = 4;
            this.label4.Text = "税后列支费用";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 56);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(369, 28);
            this.label3.TabIndex = 3;
            this.label3.Text = "减：个人所得税";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(24, 28);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(369, 28);
            this.label2.TabIndex = 10;
            this.label2.Text = "本年应税所得";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(24, 0);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(369, 28);
            this.label1.TabIndex = 2;
            this.label1.Text = "项     目";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePickerSSRQ
            // 
            this.dateTimePickerSSRQ.Location = new System.Drawing.Point(269, 134);
            this.dateTimePickerSSRQ.Name = "dateTimePickerSSRQ";
            this.dateTimePickerSSRQ.Size = new System.Drawing.Size(119, 21);
            this.dateTimePickerSSRQ.TabIndex = 231;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(203, 134);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Size = new System.Drawing.Size(60, 21);
            this.etaxLabel2.TabIndex = 230;
            this.etaxLabel2.Text = "所属期：";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.AutoSize = true;
            this.etaxLabel1.Location = new System.Drawing.Point(27, 142);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Size = new System.Drawing.Size(53, 12);
            this.etaxLabel1.TabIndex = 229;
            this.etaxLabel1.Text = "个体03表";
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.AutoSize = true;
            this.etaxLabel3.Location = new System.Drawing.Point(522, 140);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Size = new System.Drawing.Size(53, 12);
            this.etaxLabel3.TabIndex = 228;
            this.etaxLabel3.Text = "单位：元";
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(325, 108);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(250, 23);
            this.nsrsbh.TabIndex = 227;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(27, 108);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(250, 23);
            this.nsrmc.TabIndex = 226;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZcfzb
            // 
            this.labelZcfzb.AutoSize = true;
            this.labelZcfzb.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelZcfzb.Location = new System.Drawing.Point(251, 3);
            this.labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelZcfzb.Name = "labelZcfzb";
            this.labelZcfzb.Padding = new System.Windows.Forms.Padding(0, 40, 0, 0);
            this.labelZcfzb.Size = new System.Drawing.Size(98, 58);
            this.labelZcfzb.TabIndex = 225;
            this.labelZcfzb.Text = "留存利润表";
            this.labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008186
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008186";
            this.Size = new System.Drawing.Size(617, 477);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }



    #endregion




}

using FinanceInsuranceReport = eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;
namespace eTax.TaxForm.T061008.T061008286.R061008293
{
    public class UserControl061008293 : UserControlReturnBase
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label nsrmc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label nsrsbh;
        private System.Windows.Forms.Label label8;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel ssq;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR24C1;
        private eTax.Library.UIControls.EtaxLabel labelR25C1;
        private eTax.Library.UIControls.EtaxLabel labelR26C1;
        private eTax.Library.UIControls.EtaxLabel labelR27C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel48;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel etaxLabel41;
        private eTax.Library.UIControls.EtaxLabel etaxLabel50;
        private eTax.Library.UIControls.EtaxLabel labelR28C1;
        private eTax.Library.UIControls.EtaxLabel labelR29C1;
        private eTax.Library.UIControls.EtaxLabel labelR30C1;
        private eTax.Library.UIControls.EtaxLabel labelR31C1;
        private eTax.Library.UIControls.EtaxLabel labelR36C1;
        private eTax.Library.UIControls.EtaxLabel labelR34C1;
        private eTax.Library.UIControls.EtaxLabel labelR33C1;
        private eTax.Library.UIControls.EtaxLabel labelR32C1;
        private eTax.Library.UIControls.EtaxLabel labelR37C1;
        private eTax.Library.UIControls.EtaxLabel labelR35C1;

        public UserControl061008293()
        {
            InitializeComponent();
            CreateControls(labelR4C1.Top, labelR4C1.Right, 14, 34, 1, 1, 120);
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            if (row == 1 && collum < 7)
                return true;
            switch (row)
            {
                case 4:
                case 5:
                case 7:
                case 8:
                case 11:
                case 18:
                case 19:
                case 23:
                case 28:
                case 34:
                    break;
                default:
                    return collum == 7 || collum == 14;
            }
            return true;
        }

        #region UI数据Load
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
        #endregion

        #region Set报表setEditorValueChanged--自定义绑定
        /// <summary>
        /// 重新定义的setEditorValueChanged
        /// 添加发送表格变化事件到处理类
        /// </summary>
        private void setEditorValueChanged(int row, int column, decimal value)
        {
            if (base.SetEditorValue(row, column, value))
                this.CellValueChanged(row, column);

        }

        /// <summary>
        /// 报表数据
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport Root
        {
            get
            {
                if (helper.ReportData != null)
                    return helper.ReportData as eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;
                return null;
            }
        }

        /// <summary>
        /// 报表Helper
        /// </summary>
        public eTax.Data.Report.Helper.T061008.T061008286Helper HD_Helper
        {
            get
            {
                return helper as eTax.Data.Report.Helper.T061008.T061008286Helper;
            }
        }

        /// <summary>
        /// 自定义LoadReportData2UI
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {

                if (Root.sywzxxzzsyyhsyzqybdb != null)
                {
                    if (Root.sywzxxzzsyyhsyzqybdb.sywzxxzzsyyhsyzqybdbGrid != null)
                    {
                        if (Root.sywzxxzzsyyhsyzqybdb.sywzxxzzsyyhsyzqybdbGrid.Count > 0)
                        {
                            foreach (var obj in Root.sywzxxzzsyyhsyzqybdb.sywzxxzzsyyhsyzqybdbGrid)
                            {
                                int row = eTax.Library.Report.ToInt(obj.ewbhxh);
                                this.FindCell(row, 1).Value = eTax.Library.Report.ToDecimal(obj.bnsszbhgb);
                                this.FindCell(row, 2).Value = eTax.Library.Report.ToDecimal(obj.bnzbgj);
                                this.FindCell(row, 3).Value = eTax.Library.Report.ToDecimal(obj.bnjkcg);
                                this.FindCell(row, 4).Value = eTax.Library.Report.ToDecimal(obj.bnyygj);
                                this.FindCell(row, 5).Value = eTax.Library.Report.ToDecimal(obj.bnybfxzb);
                                this.FindCell(row, 6).Value = eTax.Library.Report.ToDecimal(obj.bnwfply);
                                this.FindCell(row, 7).Value = eTax.Library.Report.ToDecimal(obj.bnsyzqyhj);
                                this.FindCell(row, 8).Value = eTax.Library.Report.ToDecimal(obj.snsszbhgb);
                                this.FindCell(row, 9).Value = eTax.Library.Report.ToDecimal(obj.snzbgj);
                                this.FindCell(row, 10).Value = eTax.Library.Report.ToDecimal(obj.snjkcg);
                                this.FindCell(row, 11).Value = eTax.Library.Report.ToDecimal(obj.snyygj);
                                this.FindCell(row, 12).Value = eTax.Library.Report.ToDecimal(obj.snybfxzb);
                                this.FindCell(row, 13).Value = eTax.Library.Report.ToDecimal(obj.snwfply);
                                this.FindCell(row, 14).Value = eTax.Library.Report.ToDecimal(obj.snsyzqyhj);
                            }
                        }
                    }

                }
            }
        }
        #endregion

        #region Save Data
        /// <summary>
        /// 自定义Save
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            #region 报表数据

            if (sender is eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport)
            {
                eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport Report = sender as eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;

                #region（一）:sywzxxzzsyyhsyzqybdb

                var sywzxxzzsyyhsyzqybdb = new eTax.Data.Report.DOM.ReportSetA.Sywzxxzzsyyhsyzqybdb();

                if (Report.nsrxxForm == null)
                    Report.nsrxxForm = new eTax.Data.Report.DOM.ReportSetA.NsrxxForm();

                Report.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                Report.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                Report.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                Report.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                Report.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

                var sywzxxzzsyyhsyzqybdbGrid = new System.Collections.Generic.List<eTax.Data.Report.DOM.ReportSetA.SywzxxzzsyyhsyzqybdbGridlbVO>();

                for (int row = 1; row <= 34; row++)
                {
                    eTax.Data.Report.DOM.ReportSetA.SywzxxzzsyyhsyzqybdbGridlbVO vo = new eTax.Data.Report.DOM.ReportSetA.SywzxxzzsyyhsyzqybdbGridlbVO();
                    object labelR_CObj = GetType().GetField("LabelR" + (row + 3) + "C1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                    vo.hmc = (labelR_CObj as System.Windows.Forms.Label).Text;
                    vo.ewbhxh = row.ToString();
                    vo.bnsszbhgb = this.FindCell(row, 1).Value.ToString();
                    vo.bnzbgj = this.FindCell(row, 2).Value.ToString();
                    vo.bnjkcg = this.FindCell(row, 3).Value.ToString();
                    vo.bnyygj = this.FindCell(row, 4).Value.ToString();
                    vo.bnybfxzb = this.FindCell(row, 5).Value.ToString();
                    vo.bnwfply = this.FindCell(row, 6).Value.ToString();
                    vo.bnsyzqyhj = this.FindCell(row, 7).Value.ToString();
                    vo.snsszbhgb = this.FindCell(row, 8).Value.ToString();
                    vo.snzbgj = this.FindCell(row, 9).Value.ToString();
                    vo.snjkcg = this.FindCell(row, 10).Value.ToString();
                    vo.snyygj = this.FindCell(row, 11).Value.ToString();
                    vo.snybfxzb = this.FindCell(row, 12).Value.ToString();
                    vo.snwfply = this.FindCell(row, 13).Value.ToString();
                    vo.snsyzqyhj = this.FindCell(row, 14).Value.ToString();

                    sywzxxzzsyyhsyzqybdbGrid.Add(vo);
                }

                sywzxxzzsyyhsyzqybdb.sywzxxzzsyyhsyzqybdbGrid = sywzxxzzsyyhsyzqybdbGrid;
                Report.sywzxxzzsyyhsyzqybdb = sywzxxzzsyyhsyzqybdb;

                if (HD_Helper.StandardXml != null)
                {
                    System.Xml.XmlNodeList nodeList = HD_Helper.StandardXml.SelectNodes("taxML/sywzxxzzsyyhsyzqybdb/sywzxxzzsyyhsyzqybdbGrid/syyhsyzqybdbGridlbVO");

                    foreach (System.Xml.XmlNode node in nodeList)
                    {
                        foreach (var vo in Report.sywzxxzzsyyhsyzqybdb.sywzxxzzsyyhsyzqybdbGrid)
                        {
                            if (node["ewbhxh"].InnerText == vo.ewbhxh)
                            {
                                if (node["hmc"] != null)
                                    vo.hmc = node["hmc"].InnerText;
                            }
                        }
                    }
                }

                #endregion

            }
            #endregion
        }
        #endregion

        #region Excel
        /// <summary>
        /// 导入数据
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<string> Import_Excel_Data()
        {
            System.Windows.Forms.DialogResult dlgResult = System.Windows.Forms.MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", System.Windows.Forms.MessageBoxButtons.YesNo);
            if (dlgResult == System.Windows.Forms.DialogResult.Yes)
            {
                System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
                openFileDialog.Multiselect = false;
                System.Collections.Generic.List<string> ErrorMsg = new System.Collections.Generic.List<string>();

                if (openFileDialog.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                    return ErrorMsg;
                //获取Excel导入的数据集
                System.Collections.Generic.List<System.Data.DataTable> dataTables = this.Get_Several_Import_Data(openFileDialog.FileName, 1);

                if (dataTables.Count <= 0)
                    return ErrorMsg;
                if (dataTables[0] == null)
                    return ErrorMsg;
                //进行格式化数据并对错误数据处理
                eTax.Data.Report.Helper.Import_Excel import = new eTax.Data.Report.Helper.Import_Excel();

                eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable import_Single = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable();
                import_Single.Import_NOTProcessed_DataTable = dataTables[0];
                import_Single.WrongColumn = new System.Collections.Generic.List<int>();
                import_Single.Skipped_Column = new System.Collections.Generic.List<int>();
                import_Single.RowStartIndex = 3;
                import_Single.RowEndIndex = 37;
                import_Single.dataColumnNumber = 1;
                import_Single.dataColumnSkippedRow = new System.Collections.Generic.List<string>();
                import_Single.datacode = new string[] { "hmc", "bnsszbhgb", "bnzbgj", "bnjkcg", "bnyygj", "bnybfxzb", "bnwfply", "bnsyzqyhj", "snsszbhgb", "snzbgj", "snjkcg", "snyygj", "snybfxzb", "snwfply", "snsyzqyhj" };
                import_Single.datatype = typeof(eTax.Data.Report.DOM.ReportSetA.SywzxxzzsyyhsyzqybdbGridlbVO);
                System.Array importListData = System.Array.CreateInstance(typeof(eTax.Data.Report.DOM.ReportSetA.SywzxxzzsyyhsyzqybdbGridlbVO), 34);
                ErrorMsg = import.ImportAccountingData(import_Single, ref importListData);

                if (ErrorMsg.Count == 0)
                {
                    //将listData赋值到电子表格
                    setReportData(importListData as eTax.Data.Report.DOM.ReportSetA.SywzxxzzsyyhsyzqybdbGridlbVO[], true);
                    HD_Helper.isImported = true;
                }


                return ErrorMsg;
            }
            return null;
        }



        /// <summary>
        /// 将导入的电子表格数据设置到电子表格
        /// </summary>
        /// <param name="listData"></param>
        private void setReportData(eTax.Data.Report.DOM.ReportSetA.SywzxxzzsyyhsyzqybdbGridlbVO[] listData,
            bool IsImport)
        {
            for (int row = 1; row <= 34; row++)
            {

                if (!IsImport || !this.FindCell(row, 1).ReadOnly)
                    setEditorValueChanged(row, 1, eTax.Library.Report.ToDecimal(listData[row - 1].bnsszbhgb));

                if (!IsImport || !this.FindCell(row, 2).ReadOnly)
                    setEditorValueChanged(row, 2, eTax.Library.Report.ToDecimal(listData[row - 1].bnzbgj));

                if (!IsImport || !this.FindCell(row, 3).ReadOnly)
                    setEditorValueChanged(row, 3, eTax.Library.Report.ToDecimal(listData[row - 1].bnjkcg));

                if (!IsImport || !this.FindCell(row, 4).ReadOnly)
                    setEditorValueChanged(row, 4, eTax.Library.Report.ToDecimal(listData[row - 1].bnyygj));

                if (!IsImport || !this.FindCell(row, 5).ReadOnly)
                    setEditorValueChanged(row, 5, eTax.Library.Report.ToDecimal(listData[row - 1].bnybfxzb));

                if (!IsImport || !this.FindCell(row, 6).ReadOnly)
                    setEditorValueChanged(row, 6, eTax.Library.Report.ToDecimal(listData[row - 1].bnwfply));

                if (!IsImport || !this.FindCell(row, 7).ReadOnly)
                    setEditorValueChanged(row, 7, eTax.Library.Report.ToDecimal(listData[row - 1].bnsyzqyhj));

                if (!IsImport || !this.FindCell(row, 8).ReadOnly)
                    setEditorValueChanged(row, 8, eTax.Library.Report.ToDecimal(listData[row - 1].snsszbhgb));

                if (!IsImport || !this.FindCell(row, 9).ReadOnly)
                    setEditorValueChanged(row, 9, eTax.Library.Report.ToDecimal(listData[row - 1].snzbgj));

                if (!IsImport || !this.FindCell(row, 10).ReadOnly)
                    setEditorValueChanged(row, 10, eTax.Library.Report.ToDecimal(listData[row - 1].snjkcg));

                if (!IsImport || !this.FindCell(row, 11).ReadOnly)
                    setEditorValueChanged(row, 11, eTax.Library.Report.ToDecimal(listData[row - 1].snyygj));

                if (!IsImport || !this.FindCell(row, 12).ReadOnly)
                    setEditorValueChanged(row, 12, eTax.Library.Report.ToDecimal(listData[row - 1].snybfxzb));

                if (!IsImport || !this.FindCell(row, 13).ReadOnly)
                    setEditorValueChanged(row, 13, eTax.Library.Report.ToDecimal(listData[row - 1].snwfply));

                if (!IsImport || !this.FindCell(row, 14).ReadOnly)
                    setEditorValueChanged(row, 14, eTax.Library.Report.ToDecimal(listData[row - 1].snsyzqyhj));

            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// 释放本窗体使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nsrmc = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.nsrsbh = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(2072, 1187);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Controls.Add(this.labelR37C1);
            this.panelBody.Controls.Add(this.labelR36C1);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Location = new System.Drawing.Point(0, 130);
            this.panelBody.Size = new System.Drawing.Size(2072, 1057);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1187);
            this.panelFoot.Size = new System.Drawing.Size(2072, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.label6);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label8);
            this.panelHead.Size = new System.Drawing.Size(2072, 130);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(820, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(432, 23);
            this.label1.TabIndex = 329;
            this.label1.Text = "所有者权益变动表";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(791, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(491, 23);
            this.label2.TabIndex = 328;
            this.label2.Text = "（适用未执行新金融工具准则的商业银行）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;          
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(28, 66);
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new System.Drawing.Size(617, 20);
            this.nsrmc.TabIndex = 327;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(28, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 23);
            this.label6.TabIndex = 326;
            this.label6.Text = "会典03表";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(1738, 59);
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new System.Drawing.Size(315, 20);
            this.nsrsbh.TabIndex = 324;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(1975, 93);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 23);
            this.label8.TabIndex = 325;
            this.label8.Text = "单位：元";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(28, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(341, 75);
            this.labelR1C1.TabIndex = 330;
            this.labelR1C1.Text = "项         目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(28, 75);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(341, 28);
            this.labelR4C1.TabIndex = 331;
            this.labelR4C1.Text = "一、上年年末余额";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(369, 29);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel1.TabIndex = 332;
            this.etaxLabel1.Text = "实收资本\r\n（或股本）";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(28, 103);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(341, 28);
            this.labelR5C1.TabIndex = 345;
            this.labelR5C1.Text = "加：会计政策变更";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(28, 131);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(341, 28);
            this.labelR6C1.TabIndex = 346;
            this.labelR6C1.Text = "前期差错更正";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(28, 495);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.Padding = new System.Windows.Forms.Padding(45, 0, 0, 0);
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(341, 28);
            this.labelR19C1.TabIndex = 359;
            this.labelR19C1.Text = "4．与计入所有者权益项目相关的所得税影响";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(28, 467);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(341, 28);
            this.labelR18C1.TabIndex = 358;
            this.labelR18C1.Text = "3．权益法下被投资单位其他所有者权益变动的影响";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(28, 439);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.Padding = new System.Windows.Forms.Padding(55, 0, 0, 0);
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(341, 28);
            this.labelR17C1.TabIndex = 357;
            this.labelR17C1.Text = "（3）计入被套期项目初始确认金额中的金额";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(28, 411);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.Padding = new System.Windows.Forms.Padding(55, 0, 0, 0);
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(341, 28);
            this.labelR16C1.TabIndex = 356;
            this.labelR16C1.Text = "（2）转入当期损益的金额";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelR14C1.Location = new System.Drawing.Point(28, 355);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(341, 28);
            this.labelR14C1.TabIndex = 354;
            this.labelR14C1.Text = "2．现金流量套期工具公允价值变动净额";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(28, 383);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.Padding = new System.Windows.Forms.Padding(55, 0, 0, 0);
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(341, 28);
            this.labelR15C1.TabIndex = 355;
            this.labelR15C1.Text = "（1）计入所有者权益的金额";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(28, 159);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(341, 28);
            this.labelR7C1.TabIndex = 347;
            this.labelR7C1.Text = "二、本年年初余额";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(28, 187);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(341, 28);
            this.labelR8C1.TabIndex = 348;
            this.labelR8C1.Text = "三、本年增减变动金额（减少以“-”号填列）";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(28, 215);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(341, 28);
            this.labelR9C1.TabIndex = 349;
            this.labelR9C1.Text = "（一）净利润";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(28, 243);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(341, 28);
            this.labelR10C1.TabIndex = 350;
            this.labelR10C1.Text = "（二）直接计入所有者权益的利得和损失";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(28, 271);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(341, 28);
            this.labelR11C1.TabIndex = 351;
            this.labelR11C1.Text = "1．可供出售金融资产公允价值变动净额";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(28, 299);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.Padding = new System.Windows.Forms.Padding(55, 0, 0, 0);
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(341, 28);
            this.labelR12C1.TabIndex = 352;
            this.labelR12C1.Text = "（1）计入所有者权益的金额";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(28, 327);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.Padding = new System.Windows.Forms.Padding(55, 0, 0, 0);
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(341, 28);
            this.labelR13C1.TabIndex = 353;
            this.labelR13C1.Text = "（2）转入当期损益的金额";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(886, 93);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 360;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(28, 607);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(341, 28);
            this.labelR23C1.TabIndex = 363;
            this.labelR23C1.Text = "1．所有者投入资本";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(28, 635);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(341, 28);
            this.labelR24C1.TabIndex = 364;
            this.labelR24C1.Text = "2．股份支付计入所有者权益的金额";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(28, 663);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(341, 28);
            this.labelR25C1.TabIndex = 365;
            this.labelR25C1.Text = "3．其他";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(28, 691);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(341, 28);
            this.labelR26C1.TabIndex = 366;
            this.labelR26C1.Text = "（四）利润分配";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(28, 719);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(341, 28);
            this.labelR27C1.TabIndex = 367;
            this.labelR27C1.Text = "1．提取盈余公积";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(28, 579);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(341, 28);
            this.labelR22C1.TabIndex = 362;
            this.labelR22C1.Text = "（三）所有者投入和减少资本";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(28, 551);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(341, 28);
            this.labelR21C1.TabIndex = 361;
            this.labelR21C1.Text = "上述（一）和（二）小计";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(28, 523);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(341, 28);
            this.labelR20C1.TabIndex = 360;
            this.labelR20C1.Text = "5．其他";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(369, 0);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(840, 29);
            this.etaxLabel13.TabIndex = 378;
            this.etaxLabel13.Text = "本年金额";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel48
            // 
            this.etaxLabel48.Location = new System.Drawing.Point(1209, 0);
            this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new System.Drawing.Size(840, 29);
            this.etaxLabel48.TabIndex = 380;
            this.etaxLabel48.Text = "上年金额";
            this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(489, 29);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel6.TabIndex = 384;
            this.etaxLabel6.Text = "资本公积";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(609, 29);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel7.TabIndex = 385;
            this.etaxLabel7.Text = "减：库存股";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(849, 29);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel9.TabIndex = 388;
            this.etaxLabel9.Text = "一般风险准备";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(729, 29);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel10.TabIndex = 387;
            this.etaxLabel10.Text = "盈余公积";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(969, 29);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel12.TabIndex = 390;
            this.etaxLabel12.Text = "未分配利润";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(1089, 29);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel29.TabIndex = 391;
            this.etaxLabel29.Text = "所有者权益合计";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(1929, 29);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel11.TabIndex = 403;
            this.etaxLabel11.Text = "所有者权益合计";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(1809, 29);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel30.TabIndex = 402;
            this.etaxLabel30.Text = "未分配利润";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(1569, 29);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel31.TabIndex = 400;
            this.etaxLabel31.Text = "盈余公积";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(1689, 29);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel32.TabIndex = 401;
            this.etaxLabel32.Text = "一般风险准备";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(1449, 29);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel34.TabIndex = 398;
            this.etaxLabel34.Text = "减：库存股";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(1329, 29);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel41.TabIndex = 397;
            this.etaxLabel41.Text = "资本公积";
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(1209, 29);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.ShowRedStar = false;
            this.etaxLabel50.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel50.TabIndex = 392;
            this.etaxLabel50.Text = "实收资本\r\n（或股本）";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(28, 747);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(341, 28);
            this.labelR28C1.TabIndex = 405;
            this.labelR28C1.Text = "2．提取一般风险准备";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(28, 775);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(341, 28);
            this.labelR29C1.TabIndex = 406;
            this.labelR29C1.Text = "3．对所有者（或股东）的分配";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(28, 803);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(341, 28);
            this.labelR30C1.TabIndex = 407;
            this.labelR30C1.Text = "4．其他";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(28, 831);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.Padding = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(341, 28);
            this.labelR31C1.TabIndex = 408;
            this.labelR31C1.Text = "（五）所有者权益内部结转";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR36C1
            // 
            this.labelR36C1.Location = new System.Drawing.Point(28, 971);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new System.Drawing.Size(341, 28);
            this.labelR36C1.TabIndex = 412;
            this.labelR36C1.Text = "5．其他";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(28, 915);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(341, 28);
            this.labelR34C1.TabIndex = 411;
            this.labelR34C1.Text = "3．盈余公积弥补亏损";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(28, 887);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(341, 28);
            this.labelR33C1.TabIndex = 410;
            this.labelR33C1.Text = "2．盈余公积转增资本（或股本）";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(28, 859);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(341, 28);
            this.labelR32C1.TabIndex = 409;
            this.labelR32C1.Text = "1．资本公积转增资本（或股本）";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR37C1
            // 
            this.labelR37C1.Location = new System.Drawing.Point(28, 999);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelR37C1.ShowRedStar = false;
            this.labelR37C1.Size = new System.Drawing.Size(341, 28);
            this.labelR37C1.TabIndex = 413;
            this.labelR37C1.Text = "四、本年年末余额";
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(28, 943);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.Padding = new System.Windows.Forms.Padding(44, 0, 0, 0);
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(341, 28);
            this.labelR35C1.TabIndex = 414;
            this.labelR35C1.Text = "4.一般风险准备弥补亏损";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061008293
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;           
            this.Name = "UserControl061008293";
            this.Size = new System.Drawing.Size(2074, 1189);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

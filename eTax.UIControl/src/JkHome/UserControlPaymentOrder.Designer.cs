using System.Windows.Forms;

namespace eTax.UIControl.JkHome
{
    partial class UserControlPaymentOrder
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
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
            panelHead = new Panel();
            labelDate = new Label();
            pictureBoxIcon = new PictureBox();
            labelDeadLine = new Label();
            labelKHYHMC = new Label();
            labelSWJGMC = new Label();
            labelSWJGDM = new Label();
            labelSkxjrqTitle = new Label();
            labelKhyhmcTitle = new Label();
            labelSwjgmcTitle = new Label();
            labelSwjgTitle = new Label();
            labelFKRZH = new Label();
            labelFKRMC = new Label();
            labelNSRMC = new Label();
            labelNSRSBH = new Label();
            labelFkrzhTitle = new Label();
            labelFkrmcTitle = new Label();
            labelNsrmcTitle = new Label();
            labelSbhTitle = new Label();
            labelPZXH = new Label();
            label1 = new Label();
            panelFoot = new Panel();
            labelBz = new Label();
            labelYhjzyQz = new Label();
            panelBz = new Panel();
            labelJbrQz = new Label();
            labelFkrQz = new Label();
            labelSE2 = new Label();
            labelSE = new Label();
            gridControlZsxm = new DevExpress.XtraGrid.GridControl();
            gridViewZsxm = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumnZSXM = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnZSPM = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnSE = new DevExpress.XtraGrid.Columns.GridColumn();
            dataSetZsxm = new System.Data.DataSet();
            dataTableZsxm = new System.Data.DataTable();
            dataColumnZsxmMc = new System.Data.DataColumn();
            dataColumnZspmMc = new System.Data.DataColumn();
            dataColumnSe = new System.Data.DataColumn();
            panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxIcon).BeginInit();
            panelFoot.SuspendLayout();
            panelBz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlZsxm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewZsxm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataSetZsxm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataTableZsxm).BeginInit();
            SuspendLayout();
            // 
            // panelHead
            // 
            panelHead.Controls.Add(labelDate);
            panelHead.Controls.Add(pictureBoxIcon);
            panelHead.Controls.Add(labelDeadLine);
            panelHead.Controls.Add(labelKHYHMC);
            panelHead.Controls.Add(labelSWJGMC);
            panelHead.Controls.Add(labelSWJGDM);
            panelHead.Controls.Add(labelSkxjrqTitle);
            panelHead.Controls.Add(labelKhyhmcTitle);
            panelHead.Controls.Add(labelSwjgmcTitle);
            panelHead.Controls.Add(labelSwjgTitle);
            panelHead.Controls.Add(labelFKRZH);
            panelHead.Controls.Add(labelFKRMC);
            panelHead.Controls.Add(labelNSRMC);
            panelHead.Controls.Add(labelNSRSBH);
            panelHead.Controls.Add(labelFkrzhTitle);
            panelHead.Controls.Add(labelFkrmcTitle);
            panelHead.Controls.Add(labelNsrmcTitle);
            panelHead.Controls.Add(labelSbhTitle);
            panelHead.Controls.Add(labelPZXH);
            panelHead.Controls.Add(label1);
            panelHead.Dock = DockStyle.Top;
            panelHead.Location = new System.Drawing.Point(21, 0);
            panelHead.Margin = new Padding(4);
            panelHead.Name = "panelHead";
            panelHead.Size = new System.Drawing.Size(998, 344);
            panelHead.TabIndex = 0;
            // 
            // labelDate
            // 
            labelDate.Location = new System.Drawing.Point(777, 135);
            labelDate.Margin = new Padding(4, 0, 4, 0);
            labelDate.Name = "labelDate";
            labelDate.Size = new System.Drawing.Size(216, 29);
            labelDate.TabIndex = 18;
            labelDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBoxIcon
            // 
            pictureBoxIcon.Location = new System.Drawing.Point(772, 0);
            pictureBoxIcon.Margin = new Padding(0);
            pictureBoxIcon.Name = "pictureBoxIcon";
            pictureBoxIcon.Size = new System.Drawing.Size(144, 135);
            pictureBoxIcon.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBoxIcon.TabIndex = 19;
            pictureBoxIcon.TabStop = false;
            // 
            // labelDeadLine
            // 
            labelDeadLine.BorderStyle = BorderStyle.FixedSingle;
            labelDeadLine.Location = new System.Drawing.Point(683, 301);
            labelDeadLine.Margin = new Padding(4, 0, 4, 0);
            labelDeadLine.Name = "labelDeadLine";
            labelDeadLine.Size = new System.Drawing.Size(314, 44);
            labelDeadLine.TabIndex = 17;
            labelDeadLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelKHYHMC
            // 
            labelKHYHMC.BorderStyle = BorderStyle.FixedSingle;
            labelKHYHMC.Location = new System.Drawing.Point(683, 256);
            labelKHYHMC.Margin = new Padding(4, 0, 4, 0);
            labelKHYHMC.Name = "labelKHYHMC";
            labelKHYHMC.Size = new System.Drawing.Size(314, 44);
            labelKHYHMC.TabIndex = 16;
            labelKHYHMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSWJGMC
            // 
            labelSWJGMC.BorderStyle = BorderStyle.FixedSingle;
            labelSWJGMC.Location = new System.Drawing.Point(683, 211);
            labelSWJGMC.Margin = new Padding(4, 0, 4, 0);
            labelSWJGMC.Name = "labelSWJGMC";
            labelSWJGMC.Size = new System.Drawing.Size(314, 44);
            labelSWJGMC.TabIndex = 15;
            labelSWJGMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSWJGDM
            // 
            labelSWJGDM.BorderStyle = BorderStyle.FixedSingle;
            labelSWJGDM.Location = new System.Drawing.Point(683, 166);
            labelSWJGDM.Margin = new Padding(4, 0, 4, 0);
            labelSWJGDM.Name = "labelSWJGDM";
            labelSWJGDM.Size = new System.Drawing.Size(314, 44);
            labelSWJGDM.TabIndex = 14;
            labelSWJGDM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkxjrqTitle
            // 
            labelSkxjrqTitle.BorderStyle = BorderStyle.FixedSingle;
            labelSkxjrqTitle.Location = new System.Drawing.Point(499, 301);
            labelSkxjrqTitle.Margin = new Padding(4, 0, 4, 0);
            labelSkxjrqTitle.Name = "labelSkxjrqTitle";
            labelSkxjrqTitle.Size = new System.Drawing.Size(183, 44);
            labelSkxjrqTitle.TabIndex = 13;
            labelSkxjrqTitle.Text = "  税款限缴日期";
            labelSkxjrqTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelKhyhmcTitle
            // 
            labelKhyhmcTitle.BorderStyle = BorderStyle.FixedSingle;
            labelKhyhmcTitle.Location = new System.Drawing.Point(499, 256);
            labelKhyhmcTitle.Margin = new Padding(4, 0, 4, 0);
            labelKhyhmcTitle.Name = "labelKhyhmcTitle";
            labelKhyhmcTitle.Size = new System.Drawing.Size(183, 44);
            labelKhyhmcTitle.TabIndex = 12;
            labelKhyhmcTitle.Text = "  开户银行名称";
            labelKhyhmcTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSwjgmcTitle
            // 
            labelSwjgmcTitle.BorderStyle = BorderStyle.FixedSingle;
            labelSwjgmcTitle.Location = new System.Drawing.Point(499, 211);
            labelSwjgmcTitle.Margin = new Padding(4, 0, 4, 0);
            labelSwjgmcTitle.Name = "labelSwjgmcTitle";
            labelSwjgmcTitle.Size = new System.Drawing.Size(183, 44);
            labelSwjgmcTitle.TabIndex = 11;
            labelSwjgmcTitle.Text = "  税务机关名称";
            labelSwjgmcTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSwjgTitle
            // 
            labelSwjgTitle.BorderStyle = BorderStyle.FixedSingle;
            labelSwjgTitle.Location = new System.Drawing.Point(499, 166);
            labelSwjgTitle.Margin = new Padding(4, 0, 4, 0);
            labelSwjgTitle.Name = "labelSwjgTitle";
            labelSwjgTitle.Size = new System.Drawing.Size(183, 44);
            labelSwjgTitle.TabIndex = 10;
            labelSwjgTitle.Text = "  税务机关代码";
            labelSwjgTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFKRZH
            // 
            labelFKRZH.BorderStyle = BorderStyle.FixedSingle;
            labelFKRZH.Location = new System.Drawing.Point(184, 301);
            labelFKRZH.Margin = new Padding(4, 0, 4, 0);
            labelFKRZH.Name = "labelFKRZH";
            labelFKRZH.Size = new System.Drawing.Size(314, 44);
            labelFKRZH.TabIndex = 9;
            labelFKRZH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFKRMC
            // 
            labelFKRMC.BorderStyle = BorderStyle.FixedSingle;
            labelFKRMC.Location = new System.Drawing.Point(184, 256);
            labelFKRMC.Margin = new Padding(4, 0, 4, 0);
            labelFKRMC.Name = "labelFKRMC";
            labelFKRMC.Size = new System.Drawing.Size(314, 44);
            labelFKRMC.TabIndex = 8;
            labelFKRMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNSRMC
            // 
            labelNSRMC.BorderStyle = BorderStyle.FixedSingle;
            labelNSRMC.Location = new System.Drawing.Point(184, 211);
            labelNSRMC.Margin = new Padding(4, 0, 4, 0);
            labelNSRMC.Name = "labelNSRMC";
            labelNSRMC.Size = new System.Drawing.Size(314, 44);
            labelNSRMC.TabIndex = 7;
            labelNSRMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNSRSBH
            // 
            labelNSRSBH.BorderStyle = BorderStyle.FixedSingle;
            labelNSRSBH.Location = new System.Drawing.Point(184, 166);
            labelNSRSBH.Margin = new Padding(4, 0, 4, 0);
            labelNSRSBH.Name = "labelNSRSBH";
            labelNSRSBH.Size = new System.Drawing.Size(314, 44);
            labelNSRSBH.TabIndex = 6;
            labelNSRSBH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFkrzhTitle
            // 
            labelFkrzhTitle.BorderStyle = BorderStyle.FixedSingle;
            labelFkrzhTitle.Location = new System.Drawing.Point(0, 301);
            labelFkrzhTitle.Margin = new Padding(4, 0, 4, 0);
            labelFkrzhTitle.Name = "labelFkrzhTitle";
            labelFkrzhTitle.Size = new System.Drawing.Size(183, 44);
            labelFkrzhTitle.TabIndex = 5;
            labelFkrzhTitle.Text = "  付款人账号";
            labelFkrzhTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFkrmcTitle
            // 
            labelFkrmcTitle.BorderStyle = BorderStyle.FixedSingle;
            labelFkrmcTitle.Location = new System.Drawing.Point(0, 256);
            labelFkrmcTitle.Margin = new Padding(4, 0, 4, 0);
            labelFkrmcTitle.Name = "labelFkrmcTitle";
            labelFkrmcTitle.Size = new System.Drawing.Size(183, 44);
            labelFkrmcTitle.TabIndex = 4;
            labelFkrmcTitle.Text = "  付款人名称";
            labelFkrmcTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrmcTitle
            // 
            labelNsrmcTitle.BorderStyle = BorderStyle.FixedSingle;
            labelNsrmcTitle.Location = new System.Drawing.Point(0, 211);
            labelNsrmcTitle.Margin = new Padding(4, 0, 4, 0);
            labelNsrmcTitle.Name = "labelNsrmcTitle";
            labelNsrmcTitle.Size = new System.Drawing.Size(183, 44);
            labelNsrmcTitle.TabIndex = 3;
            labelNsrmcTitle.Text = "  纳税人名称";
            labelNsrmcTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSbhTitle
            // 
            labelSbhTitle.BorderStyle = BorderStyle.FixedSingle;
            labelSbhTitle.Location = new System.Drawing.Point(0, 166);
            labelSbhTitle.Margin = new Padding(4, 0, 4, 0);
            labelSbhTitle.Name = "labelSbhTitle";
            labelSbhTitle.Size = new System.Drawing.Size(183, 44);
            labelSbhTitle.TabIndex = 2;
            labelSbhTitle.Text = "  纳税人识别号";
            labelSbhTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPZXH
            // 
            labelPZXH.Location = new System.Drawing.Point(1, 139);
            labelPZXH.Margin = new Padding(4, 0, 4, 0);
            labelPZXH.Name = "labelPZXH";
            labelPZXH.Size = new System.Drawing.Size(497, 29);
            labelPZXH.TabIndex = 1;
            labelPZXH.Text = "  银行端查询缴税凭证序号：";
            labelPZXH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label1.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label1.Location = new System.Drawing.Point(400, 44);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(246, 31);
            label1.TabIndex = 0;
            label1.Text = "银行端查询缴税凭证";
            // 
            // panelFoot
            // 
            panelFoot.Controls.Add(labelBz);
            panelFoot.Controls.Add(labelYhjzyQz);
            panelFoot.Controls.Add(panelBz);
            panelFoot.Controls.Add(labelSE2);
            panelFoot.Controls.Add(labelSE);
            panelFoot.Dock = DockStyle.Bottom;
            panelFoot.Location = new System.Drawing.Point(21, 415);
            panelFoot.Margin = new Padding(0, 0, 0, 1);
            panelFoot.Name = "panelFoot";
            panelFoot.Size = new System.Drawing.Size(998, 214);
            panelFoot.TabIndex = 1;
            // 
            // labelBz
            // 
            labelBz.BorderStyle = BorderStyle.FixedSingle;
            labelBz.Location = new System.Drawing.Point(588, 89);
            labelBz.Margin = new Padding(4, 0, 4, 0);
            labelBz.Name = "labelBz";
            labelBz.Size = new System.Drawing.Size(409, 124);
            labelBz.TabIndex = 10;
            labelBz.Text = "\r\n  备注";
            // 
            // labelYhjzyQz
            // 
            labelYhjzyQz.BorderStyle = BorderStyle.FixedSingle;
            labelYhjzyQz.Location = new System.Drawing.Point(265, 89);
            labelYhjzyQz.Margin = new Padding(4, 0, 4, 0);
            labelYhjzyQz.Name = "labelYhjzyQz";
            labelYhjzyQz.Size = new System.Drawing.Size(323, 124);
            labelYhjzyQz.TabIndex = 9;
            labelYhjzyQz.Text = "银行记账员\r\n（签章）";
            labelYhjzyQz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelBz
            // 
            panelBz.BorderStyle = BorderStyle.FixedSingle;
            panelBz.Controls.Add(labelJbrQz);
            panelBz.Controls.Add(labelFkrQz);
            panelBz.Location = new System.Drawing.Point(0, 89);
            panelBz.Margin = new Padding(4);
            panelBz.Name = "panelBz";
            panelBz.Size = new System.Drawing.Size(266, 124);
            panelBz.TabIndex = 8;
            // 
            // labelJbrQz
            // 
            labelJbrQz.Location = new System.Drawing.Point(53, 68);
            labelJbrQz.Margin = new Padding(4, 0, 4, 0);
            labelJbrQz.Name = "labelJbrQz";
            labelJbrQz.Size = new System.Drawing.Size(119, 28);
            labelJbrQz.TabIndex = 1;
            labelJbrQz.Text = "经办人（签章）";
            // 
            // labelFkrQz
            // 
            labelFkrQz.Location = new System.Drawing.Point(53, 22);
            labelFkrQz.Margin = new Padding(4, 0, 4, 0);
            labelFkrQz.Name = "labelFkrQz";
            labelFkrQz.Size = new System.Drawing.Size(119, 25);
            labelFkrQz.TabIndex = 0;
            labelFkrQz.Text = "付款人（签章）";
            // 
            // labelSE2
            // 
            labelSE2.BorderStyle = BorderStyle.FixedSingle;
            labelSE2.Location = new System.Drawing.Point(0, 44);
            labelSE2.Margin = new Padding(4, 0, 4, 0);
            labelSE2.Name = "labelSE2";
            labelSE2.Size = new System.Drawing.Size(997, 44);
            labelSE2.TabIndex = 7;
            labelSE2.Text = "  金额合计（大写）：";
            labelSE2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSE
            // 
            labelSE.BorderStyle = BorderStyle.FixedSingle;
            labelSE.Location = new System.Drawing.Point(0, 0);
            labelSE.Margin = new Padding(4, 0, 4, 0);
            labelSE.Name = "labelSE";
            labelSE.Size = new System.Drawing.Size(997, 44);
            labelSE.TabIndex = 6;
            labelSE.Text = "  金额合计（小写）：";
            labelSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControlZsxm
            // 
            gridControlZsxm.Dock = DockStyle.Fill;
            gridControlZsxm.EmbeddedNavigator.Margin = new Padding(4);
            gridControlZsxm.Location = new System.Drawing.Point(21, 344);
            gridControlZsxm.MainView = gridViewZsxm;
            gridControlZsxm.Margin = new Padding(4);
            gridControlZsxm.Name = "gridControlZsxm";
            gridControlZsxm.Size = new System.Drawing.Size(998, 71);
            gridControlZsxm.TabIndex = 2;
            gridControlZsxm.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewZsxm });
            // 
            // gridViewZsxm
            // 
            gridViewZsxm.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridViewZsxm.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridViewZsxm.ColumnPanelRowHeight = 36;
            gridViewZsxm.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumnZSXM, gridColumnZSPM, gridColumnSE });
            gridViewZsxm.GridControl = gridControlZsxm;
            gridViewZsxm.Name = "gridViewZsxm";
            gridViewZsxm.OptionsMenu.EnableColumnMenu = false;
            gridViewZsxm.OptionsMenu.EnableFooterMenu = false;
            gridViewZsxm.OptionsMenu.EnableGroupPanelMenu = false;
            gridViewZsxm.OptionsView.RowAutoHeight = true;
            gridViewZsxm.OptionsView.ShowGroupPanel = false;
            gridViewZsxm.OptionsView.ShowIndicator = false;
            gridViewZsxm.RowHeight = 36;
            // 
            // gridColumnZSXM
            // 
            gridColumnZSXM.Caption = "征收项目名称";
            gridColumnZSXM.Name = "gridColumnZSXM";
            gridColumnZSXM.OptionsColumn.AllowMove = false;
            gridColumnZSXM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumnZSXM.OptionsColumn.ReadOnly = true;
            gridColumnZSXM.OptionsFilter.AllowFilter = false;
            gridColumnZSXM.Visible = true;
            gridColumnZSXM.VisibleIndex = 0;
            // 
            // gridColumnZSPM
            // 
            gridColumnZSPM.Caption = "征收品目名称";
            gridColumnZSPM.Name = "gridColumnZSPM";
            gridColumnZSPM.OptionsColumn.AllowMove = false;
            gridColumnZSPM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumnZSPM.OptionsColumn.ReadOnly = true;
            gridColumnZSPM.OptionsFilter.AllowFilter = false;
            gridColumnZSPM.Visible = true;
            gridColumnZSPM.VisibleIndex = 1;
            // 
            // gridColumnSE
            // 
            gridColumnSE.Caption = "应缴税额";
            gridColumnSE.Name = "gridColumnSE";
            gridColumnSE.OptionsColumn.AllowMove = false;
            gridColumnSE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridColumnSE.OptionsColumn.ReadOnly = true;
            gridColumnSE.OptionsFilter.AllowFilter = false;
            gridColumnSE.Visible = true;
            gridColumnSE.VisibleIndex = 2;
            // 
            // dataSetZsxm
            // 
            dataSetZsxm.DataSetName = "NewDataSet";
            dataSetZsxm.Tables.AddRange(new System.Data.DataTable[] { dataTableZsxm });
            // 
            // dataTableZsxm
            // 
            dataTableZsxm.Columns.AddRange(new System.Data.DataColumn[] { dataColumnZsxmMc, dataColumnZspmMc, dataColumnSe });
            dataTableZsxm.TableName = "TableZsxm";
            // 
            // dataColumnZsxmMc
            // 
            dataColumnZsxmMc.ColumnName = "ZSXMMC";
            // 
            // dataColumnZspmMc
            // 
            dataColumnZspmMc.ColumnName = "ZSPMMC";
            // 
            // dataColumnSe
            // 
            dataColumnSe.ColumnName = "SE";
            dataColumnSe.DataType = typeof(decimal);
            // 
            // UserControlPaymentOrder
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            Controls.Add(gridControlZsxm);
            Controls.Add(panelFoot);
            Controls.Add(panelHead);
            Margin = new Padding(4);
            Name = "UserControlPaymentOrder";
            Padding = new Padding(21, 0, 21, 20);
            Size = new System.Drawing.Size(1040, 649);
            panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBoxIcon).EndInit();
            panelFoot.ResumeLayout(false);
            panelBz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlZsxm).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewZsxm).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataSetZsxm).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataTableZsxm).EndInit();
            ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panelHead;
        private System.Windows.Forms.Panel panelFoot;
        private DevExpress.XtraGrid.GridControl gridControlZsxm;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewZsxm;
        private System.Windows.Forms.Label labelNsrmcTitle;
        private System.Windows.Forms.Label labelSbhTitle;
        private System.Windows.Forms.Label labelPZXH;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelDeadLine;
        private System.Windows.Forms.Label labelKHYHMC;
        private System.Windows.Forms.Label labelSWJGMC;
        private System.Windows.Forms.Label labelSWJGDM;
        private System.Windows.Forms.Label labelSkxjrqTitle;
        private System.Windows.Forms.Label labelKhyhmcTitle;
        private System.Windows.Forms.Label labelSwjgmcTitle;
        private System.Windows.Forms.Label labelSwjgTitle;
        private System.Windows.Forms.Label labelFKRZH;
        private System.Windows.Forms.Label labelFKRMC;
        private System.Windows.Forms.Label labelNSRMC;
        private System.Windows.Forms.Label labelNSRSBH;
        private System.Windows.Forms.Label labelFkrzhTitle;
        private System.Windows.Forms.Label labelFkrmcTitle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZSXM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZSPM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSE;
        private System.Windows.Forms.Label labelSE2;
        private System.Windows.Forms.Label labelSE;
        private System.Windows.Forms.Label labelBz;
        private System.Windows.Forms.Label labelYhjzyQz;
        private System.Windows.Forms.Panel panelBz;
        private System.Windows.Forms.Label labelJbrQz;
        private System.Windows.Forms.Label labelFkrQz;
        private System.Windows.Forms.Label labelDate;
        private System.Windows.Forms.PictureBox pictureBoxIcon;
        private System.Data.DataSet dataSetZsxm;
        private System.Data.DataTable dataTableZsxm;
        private System.Data.DataColumn dataColumnZsxmMc;
        private System.Data.DataColumn dataColumnZspmMc;
        private System.Data.DataColumn dataColumnSe;
    }
}

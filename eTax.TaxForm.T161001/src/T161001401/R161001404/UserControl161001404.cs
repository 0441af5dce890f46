/*
 * Edits the noise source list as one grid row per HbsZsJcxxVO, loaded from and saved to the
 * zsJcxxGrid list of an HXZGSB10749Request. Save sets only that list, leaving the rest of a shared
 * request as it is. commit builds a new request from this list and the djxh alone and sends it
 * through the Mediator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Protocol.T161001;
using eTax.Data.DbAccessDao;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001401.R161001404
{
    /// <summary>
    /// B404 噪声基础信息采集表：每行一个税源（税源编号取自 B401）
    /// </summary>
    public class UserControl161001404 : UserControlReturnBase
    {
        public DataTable dataTableHbsZsJcxx;
        private EtaxLabel labelTitle, nsrsbh, nsrmc;
        private GridControl gridControl1;
        public GridView gridView1;

        public UserControl161001404()
        {
            InitializeComponent();
            // The columns follow HbsZsJcxxVO and are turned into grid columns by PopulateColumns.
            dataTableHbsZsJcxx = SourceRows.Table(typeof(HbsZsJcxxVO), false);
            gridControl1.DataSource = dataTableHbsZsJcxx;
            gridView1.PopulateColumns();
            RegisterGridView(gridView1);
        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
        }

        public override void LoadReportData2UI()
        {
            HXZGSB10749Request data = helper.ReportData as HXZGSB10749Request;
            // With no saved data or no container, the current rows stay as they are.
            if (data != null && data.hjbhssyxxqzcjYwbw != null)
                SourceRows.Fill(dataTableHbsZsJcxx, data.hjbhssyxxqzcjYwbw.zsJcxxGrid);
        }

        public override void Save(object sender)
        {
            HXZGSB10749Request request = sender as HXZGSB10749Request;
            if (request == null) return;
            // The container is created only when it is absent, so earlier lists written by other
            // forms survive.
            if (request.hjbhssyxxqzcjYwbw == null) request.hjbhssyxxqzcjYwbw = new HjbhssyxxqzcjYwbw();
            request.hjbhssyxxqzcjYwbw.zsJcxxGrid = SourceRows.Read<HbsZsJcxxVO>(dataTableHbsZsJcxx);
        }

        /// <summary>
        /// 提交本表的税源
        /// </summary>
        public override void commit()
        {
            HXZGSB10749Request request = new HXZGSB10749Request();
            request.djxh = helper.CurrentAccount.RegistedID;
            Save(request);
            Mediator mediator = this.mediator as Mediator;
            // When the commit succeeds, the account's stored entry under this key is removed; when
            // it fails, the Mediator's error text is shown.
            if (mediator.Commit(request))
            {
                GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10121");
                MessageBox.Show("提交成功！");
            }
            else
                MessageBox.Show(mediator.ErrorMessage);
        }

        private void InitializeComponent()
        {
            this.labelTitle = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.SuspendLayout();
            this.labelTitle.Font = new Font("宋体", 10.125F, FontStyle.Bold);
            this.labelTitle.Location = new Point(300, 10);
            this.labelTitle.Size = new Size(380, 25);
            this.labelTitle.Text = "噪声基础信息采集表";
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.nsrsbh.Location = new Point(3, 45);
            this.nsrsbh.Size = new Size(460, 23);
            this.nsrmc.Location = new Point(470, 45);
            this.nsrmc.Size = new Size(495, 23);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Size = new Size(968, 75);
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.Add(this.gridView1);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.panelBody.Controls.Add(this.gridControl1);
            this.Name = "UserControl161001404";
            this.ResumeLayout(false);
        }
    }
}

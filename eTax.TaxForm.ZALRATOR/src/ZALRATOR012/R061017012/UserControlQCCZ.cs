/*
 * Builds a grid of opening rental-income rows for property taxed on rent. For each property in the
 * helper's FWXX list, it fetches rental details through Spicific1702. It then counts how many
 * calendar months of each rental period fall inside the filing period, and adds one row per such
 * month carrying that month's share of the declared rent. When a rental detail lists relief codes,
 * each code gets its own set of monthly rows, named from the code table and filled with relief
 * figures from GetSB1719.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using eTax.Data.Report.Helper.ZALRATOR;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Data;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR012.R061017012
{
    public class UserControlQCCZ : UserControlReturnBase
    {
        /// <summary>
        /// Its column names must match the FieldName of each grid column, or the binding shows
        /// empty cells.
        /// </summary>
        private DataTable DataTableCZ;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private IContainer components = null;

        /// <summary>
        /// Turns a null from Report.GetStringByName into an empty string.
        /// </summary>
        private String GetStringByName(object ob, String name)
        {
            String tmp = Report.GetStringByName(ob, name);
            if (tmp != null)
            {
                return tmp;
            }
            return "";
        }

        public UserControlQCCZ()
        {
            // InitializeComponent must run first, because it creates gridControl2, which
            // SetDataTableCZ binds to.
            InitializeComponent();
            SetDataTableCZ();
        }

        private ZALRATOR012Helper FCSHelper
        {
            // This is null when the helper is not a ZALRATOR012Helper, and then
            // LoadRegistrationData2UI adds no rows.
            get { return ((helper as ZALRATOR012Helper)); }
        }

        #region 方法重写

        /// <summary>
        /// 重写  将登记数据载入UI中
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Rows are appended without clearing DataTableCZ, so each call adds to the rows from
            // earlier calls.
            if (FCSHelper != null && FCSHelper.FWXX != null)
            {
                ///纳税期限的的起始时间和终止时间
                DateTime sbzjsszlqq = helper.BeginDate;
                DateTime sbzjsszlqz = helper.EndDate;
                for (int i = 0; i < FCSHelper.FWXX.Length; i++)
                {
                    HXZGSB01702Response response = FCSHelper.Spicific1702(FCSHelper.FWXX[i].fyxxuuid) as HXZGSB01702Response;
                    if (response != null && response.fcssyxxcjb != null && response.fcssyxxcjb.czjzsymxbGrid != null && response.fcssyxxcjb.czjzsymxbGrid.Length > 0)
                    {
                        for (int j = 0; j < response.fcssyxxcjb.czjzsymxbGrid.Length; j++)
                        {
                            // DateTime.Parse throws FormatException on a period string that is not
                            // a valid date, which stops the whole load.
                            DateTime qzksrq = DateTime.Parse(response.fcssyxxcjb.czjzsymxbGrid[j].sbzjsszlqq); ///前者起始时间
                            DateTime qzjsrq = DateTime.Parse(response.fcssyxxcjb.czjzsymxbGrid[j].sbzjsszlqz);///前者结束时间
                            // Months are counted inclusively, so a period from a day in January to
                            // a day in March of one year gives 2 + 1 = 3. Because the result is at
                            // least 1, the later division by it cannot be by zero.
                            int qzyds = minusDateTimeToMonths(qzksrq, qzjsrq) + 1;///前者月度数
                            decimal sbzjsr = Report.ToDecimal(GetStringByName(response.fcssyxxcjb.czjzsymxbGrid[j], "sbzjsr"));//申报租部分收入
                            DateTime datetime1 = getLaterDateTime(sbzjsszlqq, qzksrq);//租赁期限起始时间之间较后的时间
                            DateTime datetime2 = getPrviousDateTime(sbzjsszlqz, qzjsrq);//租赁期限终止时间之间较前的时间
                            // If the later start falls after the earlier end, the periods do not
                            // overlap and no rows are made. Example: a filing period from January
                            // to June and a rental running from April to March of the next year
                            // give April to June, so 3 rows, each carrying sbzjsr / 12.
                            int hzyds = DateTime.Compare(datetime1, datetime2) > 0 ? 0 : minusDateTimeToMonths(datetime1, datetime2) + 1;//二者相差的月度数
                            // With relief codes, rows are made per code per overlapping month, so
                            // "A,B" gives 2 × hzyds rows. Without codes, rows carry only the
                            // property number and the monthly rent.
                            if (!string.IsNullOrEmpty(response.fcssyxxcjb.czjzsymxbGrid[j].jmxzdmxx))
                            {
                                string dmmx = response.fcssyxxcjb.czjzsymxbGrid[j].jmxzdmxx;
                                String[] dmmxArr = dmmx.Split(',');
                                foreach (var dmmxStr in dmmxArr)
                                {
                                    for (int n = 0; n < hzyds; n++)
                                    {

                                        DataRow dr = DataTableCZ.NewRow();
                                        dr["fcbh"] = GetStringByName(FCSHelper.FWXX[i], "fybh");
                                        // The rent is spread over every month of the rental
                                        // period, not just the overlapping months.
                                        dr["bqsbzjsr"] = sbzjsr / qzyds;
                                        dr["jmsx"] = getJMSX(dmmxStr);
                                        string czsyuuid = response.fcssyxxcjb.czjzsymxbGrid[j].czsyuuid;
                                        HXZGSB01719Response jmsxResponse = FCSHelper.GetSB1719(czsyuuid) as HXZGSB01719Response;
                                        if (jmsxResponse != null && jmsxResponse.jmxxList != null && jmsxResponse.jmxxList.Count > 0)
                                        {
                                            for (int sbn = 0; sbn < jmsxResponse.jmxxList.Count; sbn++)
                                            {
                                                // If several entries share this code, the last one's
                                                // figures are kept. With no match, both relief
                                                // columns stay DBNull.
                                                if (jmsxResponse.jmxxList[sbn].ssjmxzDm == dmmxStr)
                                                {
                                                    dr["bqjmszjsr"] = jmsxResponse.jmxxList[sbn].jmszjsr;
                                                    dr["bqjmse"] = jmsxResponse.jmxxList[sbn].yjmsje1;
                                                }
                                            }
                                        }
                                        DataTableCZ.Rows.Add(dr);
                                    }
                                }

                            }
                            else
                            {
                                for (int n = 0; n < hzyds; n++)
                                {

                                    DataRow dr = DataTableCZ.NewRow();
                                    dr["fcbh"] = GetStringByName(FCSHelper.FWXX[i], "fybh");
                                    dr["bqsbzjsr"] = sbzjsr / qzyds;
                                    DataTableCZ.Rows.Add(dr);
                                }
                            }

                        }

                    }
                }
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public override string Title
        {
            get { return "从租计征房产税申报期初数据"; }
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 取得两个时间之间较前面的时间
        /// </summary>
        /// <returns></returns>
        private DateTime getPrviousDateTime(DateTime datetime1, DateTime datetime2)
        {
            if (DateTime.Compare(datetime1, datetime2) > 0)
            {
                return datetime2;
            }
            return datetime1;
        }

        /// <summary>
        /// 取得两个时间之间靠后面的时间
        /// </summary>
        /// <returns></returns>
        private DateTime getLaterDateTime(DateTime datetime1, DateTime datetime2)
        {
            if (DateTime.Compare(datetime1, datetime2) < 0)
            {
                return datetime2;
            }
            return datetime1;
        }

        /// <summary>
        /// 计算两个时间相差的月度数
        /// </summary>
        /// <returns></returns>
        private int minusDateTimeToMonths(DateTime prviousDateTime, DateTime laterDateTime)
        {
            // Uses only year and month, ignoring days, so the last day of January to the first day
            // of February counts as 1. A negative count is clamped to 0.
            int months = (int.Parse(laterDateTime.ToString("yyyy")) - int.Parse(prviousDateTime.ToString("yyyy"))) * 12 + int.Parse(laterDateTime.ToString("MM")) - int.Parse(prviousDateTime.ToString("MM"));
            if (months > 0)
                return months;

            return 0;
        }

        /// <summary>
        /// 将DataTableCZ与控件绑定
        /// </summary>
        private void SetDataTableCZ()
        {
            DataTableCZ = new DataTable();
            DataTableCZ.Columns.Add(new DataColumn("fcbh", typeof(String)));
            DataTableCZ.Columns.Add(new DataColumn("bqsbzjsr", typeof(decimal)));
            DataTableCZ.Columns.Add(new DataColumn("bqjmszjsr", typeof(decimal)));
            DataTableCZ.Columns.Add(new DataColumn("jmsx", typeof(String)));
            DataTableCZ.Columns.Add(new DataColumn("bqjmse", typeof(decimal)));
            gridControl2.DataSource = DataTableCZ;
        }
        #endregion

        private String getJMSX(String DM)
        {
            // Quotes are doubled so the code fits inside the Select filter literal. A null code is
            // searched as an empty one.
            DataTable tk = eTax.Data.datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            string code = (DM ?? "").Replace("'", "''");
            DataRow[] drs = tk.Select("SSJMXZ_DM = '" + code + "'");
            if (drs != null && drs.Length > 0)
            {
                // Returns the name from the first matching row, or null when the code is absent,
                // which leaves the grid cell blank.
                return tk.Select("SSJMXZ_DM = '" + code + "'")[0]["SSJMXZMC"] as string;
            }
            return null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the grid sits in the body panel, and the head and foot panels have zero
        /// height. The three amount columns display with two decimals and group separators.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(978, 690);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl2);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(978, 690);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 690);
            this.panelFoot.Size = new System.Drawing.Size(978, 0);
            // 
            // panelHead
            // 
            this.panelHead.Size = new System.Drawing.Size(978, 0);
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(20, 20);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(939, 643);
            this.gridControl2.TabIndex = 4;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "房产编号";
            this.gridColumn10.FieldName = "fcbh";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "本期申报租金收入";
            this.gridColumn11.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "bqsbzjsr";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "本期减免税租金收入";
            this.gridColumn12.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "bqjmszjsr";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "减免事项";
            this.gridColumn13.FieldName = "jmsx";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 3;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "本期减免税额";
            this.gridColumn14.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn14.FieldName = "bqjmse";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 4;
            // 
            // UserControlQCCZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControlQCCZ";
            this.Size = new System.Drawing.Size(980, 692);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

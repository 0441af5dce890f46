/*
 * Shows the opening balances of the cigarette wholesale consumption tax return in a read-only grid
 * with one item column and one amount column. The constructor builds an empty DataTable and binds
 * it to the grid. LoadRegistrationData2UI then walks the helper's ZB records and fills rows from
 * each record whose xfssbblxDm is "02", or adds zero rows when there is no such data. If the
 * helper is not a T061013005Helper, the grid stays empty.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace eTax.TaxForm.T061013.T061013005.R061013029
{
    /// <summary>
    /// 描述: 卷烟批发环节消费税纳税申报表期初数据
    /// 表单编码: R061013029
    /// 表单名字: 消费税纳税申报表期初数据
    /// </summary>
    public partial class UserControlQC : UserControlReturnBase
    {
        private DataTable DataTable;

        /// <summary>
        /// XmName and QcName are parallel arrays: index j pairs a shown caption with the ZB
        /// property read for it, so both must keep the same length and order.
        /// </summary>
        private String[] XmName = new String[] { "期初未缴税额", "本期缴纳前期应纳税额", "本期预缴税额" };
        private String[] QcName = new String[] {"qcwjse", "bqjnqqynse", "bqyjse"};

        public UserControlQC()
        {
            InitializeComponent();
            SetQTYSXFPNSSBB();
        }

        /// <summary>
        /// 获取类属性值
        /// </summary>
        /// <param name="ob">类对象</param>
        /// <param name="name">属性名</param>
        private String GetStringByName(object ob, String name)
        {            
            String tempStr = Library.Report.GetStringByName(ob, name);
            // A null lookup becomes an empty string before it reaches ToDecimal.
            if (tempStr != null)
                return tempStr;
            else
                return "";
        }

         /// <summary>
        /// 设置类属性值
        /// </summary>
        /// <param name="ob">类对象</param>
        /// <param name="name">属性名</param>
        /// <param name="value">属性值</param>
        private void SetStringByName(object ob, String name, String value)
        {
            Library.Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// XFSHelper
        /// </summary>        
        eTax.Data.Report.Helper.T061013.T061013005Helper XFSHelper
        {
            get
            {
                // This is null when helper is of another type, and LoadRegistrationData2UI then
                // adds no rows.
                return helper as eTax.Data.Report.Helper.T061013.T061013005Helper;
            }
        }
        /// <summary>
		/// 表格数据
		/// </summary>
		eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
		{
			get
			{
				return helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
			}
		}

        private void SetQTYSXFPNSSBB()
        {
            this.DataTable = new System.Data.DataTable();
            // These column names must match the FieldName of the grid columns xm and je, or the
            // values will not show.
            DataTable.Columns.Add(new DataColumn("xm", System.Type.GetType("System.String")));
            DataTable.Columns.Add(new DataColumn("je", System.Type.GetType("System.Decimal")));
            this.gridControl1.DataSource = DataTable;
        }

        public override void LoadRegistrationData2UI()
        {
            if (XFSHelper != null)
            {
                if (XFSHelper.ZB != null && XFSHelper.ZB.Length!=0)
                {
                    // 从填报单元格数据中加载到UI
                    int i = 0;
                    int j;
                    int index = 0;
                    //循环
                    for (i = 0; i < this.XFSHelper.ZB.Length; i++)
                    {
                        // Each matching record appends three rows, and rows are never cleared
                        // first, so two "02" records give six rows.
                        if (this.XFSHelper.ZB[i].xfssbblxDm == "02")  //批发企业
                        {
                            // This flag records that at least one "02" record was found.
                            index = 1;
                            //循环（项目）
                            for (j = 0; j < this.XmName.Length; j++)
                            {
                                DataRow tmpRow = DataTable.NewRow();

                                tmpRow["xm"] = this.XmName[j];
                                tmpRow["je"] = Library.Report.ToDecimal(this.GetStringByName(this.XFSHelper.ZB[i], QcName[j]));
                                DataTable.Rows.Add(tmpRow);
                            }
                        }
                    }
                    // ZB holds records, but none is "02", so the three items are shown with zero
                    // amounts.
                    if (index == 0) setZeroQC();
                }
                else
                {
                    setZeroQC();
                }
            }
          
        }

        public override string Title
        {
            get { return "卷烟批发环节消费税纳税申报表期初数据"; }
        }

        public void setZeroQC()
        {
            for (int k = 0; k < this.XmName.Length; k++)
            {
                DataRow tmpRow = DataTable.NewRow();
                tmpRow["xm"] = this.XmName[k];
                // Each item gets the amount 0.00.
                tmpRow["je"] = Library.Report.ToDecimal("0.00");
                DataTable.Rows.Add(tmpRow);
            }
        }
    }
}

/*
 * Shows the current account's cancelled declaration records in a read-only grid under a title bar
 * with a back button. The constructor creates an empty DataTable, binds it to the grid, then fills
 * it from the account's cancel list. Back, reached through the title bar's back click, raises
 * OnBackClicked before the base handling.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using eTax.Data.Project;
using eTax.Library;
using eTax.UIControl.Properties;

namespace eTax.UIControl.Home
{
    /// <summary>
    /// 申报作废记录
    /// </summary>
    public partial class UserControlSbzfjlHome : UserControlHomeBase
    {
        public event EventHandler OnBackClicked;//返回事件

        #region 数据成员
        /// <summary>
        /// Bound to the grid once, so rows added later show up without rebinding.
        /// </summary>
        DataTable dataTableSbzfjl = null;//表格数据
        #endregion

        /// <summary>
        /// 构造方法
        /// </summary>
        public UserControlSbzfjlHome()
        {
            InitializeComponent();
            this.IsCanBack = true;

            userControlHomeTitleSbzfjl.Nsrmc = Controller.Controller.Instance.CurrentAccount.AccountName;
            // Must run before LoadCancelItem, which adds rows to the table created here; with the
            // field still null, NewRow would throw.
            BindingDataSource();

            //加载作废记录
            LoadCancelItem();
        }

        //加载作废记录列表
        private void LoadCancelItem()
        {
           Data.Account.Account account = Controller.Controller.Instance.CurrentAccount;
            List<Data.DbDataModel.CancelModel> itemsinfo = account.GetCancelList();
            // A null or empty list leaves the grid with no rows.
            if (itemsinfo != null && itemsinfo.Count > 0)
            {
                for (int i = 0; i < itemsinfo.Count; i++)
                {
                    DataRow dr = dataTableSbzfjl.NewRow();
                    // Times are stored as text formatted against ProjectInstance.Instance.Now,
                    // because the ZFSJ and SBSJ columns are untyped strings.
                    dr["ZFSJ"] = DateTimeConvert.ConvertDateTime2Str(itemsinfo[i].CancelTime, ProjectInstance.Instance.Now);
                    dr["PZH"] = itemsinfo[i].Pzxh;
                    dr["SBXM"] = itemsinfo[i].SbxmName;
                    dr["SBSJ"] = DateTimeConvert.ConvertDateTime2Str(itemsinfo[i].Sbrq, ProjectInstance.Instance.Now);
                    dr["SBSE"] = itemsinfo[i].Se;
                    dr["SBXH"] = itemsinfo[i].Sbxh;
                    dataTableSbzfjl.Rows.Add(dr);
                }
            }
        }

        //绑定数据源
        private void BindingDataSource()
        {
            //表格数据
            dataTableSbzfjl = new DataTable();
            dataTableSbzfjl.Columns.Add("ZFSJ");//作废时间
            dataTableSbzfjl.Columns.Add("PZH");//凭证号
            dataTableSbzfjl.Columns.Add("SBXM");//申报项目
            dataTableSbzfjl.Columns.Add("SBSJ");//申报时间
            // The only typed column; decimal values let the grid's numeric C2 display format apply
            // to SBSE.
            dataTableSbzfjl.Columns.Add("SBSE", typeof(decimal));//申报税额
            dataTableSbzfjl.Columns.Add("SBXH");//申报序号
            gridControlSbzfjl.DataSource = dataTableSbzfjl;
        }

        #region 公有方法
        /// <summary>
        ///返回方法
        /// </summary>
        public override void Back()
        {   
            // Listeners run before base.Back, both for title-bar clicks and for direct Back calls.
            if (OnBackClicked != null) OnBackClicked(this, EventArgs.Empty); 
            base.Back();
        }
        #endregion

        #region 响应事件
        //返回按钮响应事件
        private void userControlHomeTitleSbzfjl_OnBackClicked(object sender, EventArgs e)
        {
            Back();
        }
        #endregion
    }
}

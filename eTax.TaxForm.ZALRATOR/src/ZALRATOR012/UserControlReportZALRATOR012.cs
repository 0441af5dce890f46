/*
 * A report container control whose only custom behavior is its override of lastPeriodTypeList.
 * That override names UserControlQCZ from return 061017012 as the single related type.
 */
namespace eTax.TaxForm.ZALRATOR.ZALRATOR012
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    public class UserControlReportZALRATOR012 : UserControlReportBase
    {
        private IContainer components = null;

        public UserControlReportZALRATOR012()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 定义相关的附表类型
        /// </summary>
        protected override List<Type> lastPeriodTypeList
        {
            get
            {
                // A new list is built on every read, so a caller that edits it never changes what
                // later reads return.
                return new List<Type>
               {
                  typeof(eTax.TaxForm.ZALRATOR.ZALRATOR012.R061017012.UserControlQCCZ),
               };
            }
        }


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only created in InitializeComponent, and the base Dispose runs whether
            // or not it exists.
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}

/*
 * Builds a report control that adds nothing beyond UserControlReportBase. The constructor creates
 * the component container and sets font-based scaling. Dispose releases that container and then
 * hands off to the base class.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.DOM;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008153
{
    #region 界面处理类
    /// <summary>
    /// 界面处理类
    /// </summary>
    public class UserControlReportT061008153 : UserControlReportBase
    {
        /// <summary>
        /// Null until InitializeComponent runs, which the constructor does first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 界面处理类构造函数
        /// </summary>
        public UserControlReportT061008153()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 释放所使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed parts are released only when disposing is true, meaning an explicit Dispose
            // call and not a finalizer run. The null check covers a container that was never
            // created.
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
    #endregion
}

/*
 * Adds no report content of its own beyond UserControlReportBase. The constructor runs
 * InitializeComponent, which creates the component container and sets font-based scaling. Dispose
 * releases that container before the base class cleans up.
 */
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR024
{
    public class UserControlReportZALRATOR024 : UserControlReportBase
    {
        /// <summary>
        /// 必要的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControlReportZALRATOR024()
        {
            
            InitializeComponent();
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null until InitializeComponent runs, hence the check.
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

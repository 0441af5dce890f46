/*
 * Provides a report user control with no content of its own: its setup only creates a component
 * container and sets font-based scaling.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
namespace eTax.TaxForm.T061018.T061018006
{
    /// <summary>
    /// 此文件应为报表处理模块生成报表的入口
    /// </summary>
    public class UserControlReportT061018006 : UserControlReportBase
    {
        private System.ComponentModel.IContainer components = null;

        //此文件的构造方法。在构造方法中应包括InitializeComponent()方法
        //并且可调用一些特殊的类。
        public UserControlReportT061018006()
        {
            InitializeComponent();
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal, and the base class is disposed
            // afterwards in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}

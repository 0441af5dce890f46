/*
 * Wraps a report control in a dialog window. LoadUIControls loads the report's assembly from the
 * RAC folder under the program directory and creates its control by name. ReportFactory then wires
 * the control and loads its data, and the window closes when the control raises OnBackBtnClicked.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm
{
    /// <summary>
    /// 以对话框显示报表（加挂的报表）
    /// </summary>
    public class FormReportBase : System.Windows.Forms.Form
    {
        /// <summary>
        /// 报表Helper
        /// </summary>
        public ReportHelper Helper;

        private UserControlReportBase report;

        public FormReportBase()
        {
            this.Size = new System.Drawing.Size(1100, 720);
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
        }

        /// <summary>
        /// 按Helper创建报表并显示
        /// </summary>
        public FormReportBase(ReportHelper helper)
            : this()
        {
            this.Helper = helper;
            LoadUIControls();
        }

        /// <summary>
        /// 加载报表控件（报表程序集中的 UserControlReportT+报表ID），报表返回时关闭窗体
        /// </summary>
        public virtual void LoadUIControls()
        {
            this.Text = Helper.Caption;
            // Only one control is ever created; later calls just refresh the caption.
            if (report != null)
                return;
            string path = Path.Combine(Path.Combine(Application.StartupPath, "RAC"), Helper.GetAssemblyName(string.Empty));
            Assembly assembly = Assembly.LoadFile(path);
            // The class name is built from ProjectID and ID, so ProjectID 01 and ID 02 give
            // eTax.TaxForm.T01.T02.UserControlReportT02 before ReportList.ClassName maps it; an
            // unknown type leaves the window empty.
            report = assembly.CreateInstance(ReportList.ClassName("eTax.TaxForm.T" + Helper.ProjectID + ".T" + Helper.ID + ".UserControlReportT" + Helper.ID)) as UserControlReportBase;
            if (report == null)
                return;
            ReportFactory.InitializeReport(report, Helper, assembly);
            ReportFactory.LoadReportData(Helper);
            report.LoadUIControls();
            report.Dock = DockStyle.Fill;
            report.OnBackBtnClicked += delegate { this.Close(); };
            this.Controls.Add(report);
        }
    }
}

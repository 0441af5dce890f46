/*
 * Hosts a tax return form whose grid of local tax rows is bound to a controller created in the
 * constructor, which also registers the three group panels with it. Init loads and adjusts the
 * return definition, keeps the dataset and table names, attaches the file key controller, runs
 * task initialisation and applies screen permissions. Load binds the grid, sets editability from
 * the flow state, and prepares rate data, then in a finally block sets the title, file key and
 * control events. DataTableZH is passed to the controller whenever the grid is bound or its row
 * count changes, and the validator reads it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T161001.T161001001.R161001019
{
    /// <summary>
    /// 契　税－网报版
    /// </summary>
    public partial class UserControl161001019 : UserControlReturnBase
    {
        #region 构造 UserControl161001019() 初始化控制器

        /// <summary>
        /// 构造
        /// </summary>
        public UserControl161001019()
        {
            //　实例化控制器类
            this.Controller = new eTax.Controller.T161001.T161001001.R161001019.Controller161001019(this);
            // The SetControl calls must follow InitializeComponent, because the group controls
            // they register exist only once the designer code has created them.
            InitializeComponent();

            //　设置控件（基本方法）
            this.Controller.SetControl(this.groupControlInfomation);
            this.Controller.SetControl(this.groupControlForm);
            this.Controller.SetControl(this.groupControlInput);
        }

        /// <summary>
        /// 初始化控制器
        /// 首先触发 ReturnDefinition.GetReturnDefinition()
        /// 然后触发 BusinessProcess.Process.Business_TaskInit()
        /// </summary>
        public override bool Init()
        {
            // 先用内置方法取得表单模板（W标准/新标准），是根据纳税人类型、文件名称来取得，对应 ReturnDefinition<文件名标准、标题>，默认值<W标准>
            if (!string.IsNullOrEmpty(_fileKeyName))
            {
                // A null or empty key skips this, so GetReturnDefinition adjusts whichever
                // definition is already current.
                CurrentModule.Return.SetReturnDefinition(_fileKeyName);
            }
            // 再用子类方法，对表单模板进行改造
            CurrentModule.Return.GetReturnDefinition();

            //　设定公式所用DataSet的名称，保留名称供Load重置用。
            _usingDataSetName = this.Controller.GetCurrentDataSet().DataSetName;
            _usingTableName = CurrentModule.Return.ReturnDataTable.TableName;

            //  设定文件标识控制器和验证器
            ((Controller161001019)this.Controller).FileKeyController161001019 = new FileKeyController161001019(((Controller161001019)this.Controller));
            ((Controller161001019)this.Controller).FileKeyController161001019.SetFileKey(eTax.Library.Report.CheckFileKey(CurrentModule.Return.FileDeclare.FileType.FileKeyName));

            // 执行任务初始化，主要完成样例数据的初始化工作、局部变量的初始化
            bool result = CurrentModule.BusinessProcess.Business_TaskInit();

            this.Require();//设置申报界面权限

            // Only the task initialisation outcome decides the result; the Require call above has
            // no effect on it.
            return result;
        }
        #endregion

        #region 属性

        /// <summary>
        /// 本地税金列表数据
        /// </summary>
        private DataTable _dataTableZH = null;
        /// <summary>
        /// 本地税金列表数据
        /// </summary>
        public DataTable DataTableZH
        {
            // Starts as null; this class never assigns it itself, only passes it to the
            // controller, and the validator reads its rows and checked flags.
            get { return _dataTableZH; }
            set { _dataTableZH = value; }
        }
        #endregion

        #region　初始化界面
        /// <summary>
        /// 首先触发 ReturnDefinition.GetSchemaModel();
        /// 然后触发 BusinessProcess.Process.Business_SetData()<数据转换>
        /// </summary>
        /// <returns></returns>
        public override bool Load()
        {
            Controller161001019 ctl = (Controller161001019)this.Controller;

            // Layout stays suspended through binding and setup; because the catch block swallows
            // errors, ResumeLayout below is still reached after a failure.
            this.SuspendLayout();

            // 加载基本方法
            eTax.Controller.Model.Controller.Local.BasicEvent basicEvent = new eTax.Controller.Model.Controller.Local.BasicEvent();
            basicEvent.Load(this.Controller);

            // 文件名定义
            CurrentModule.Return.SetReturnDefinition(_fileKeyName);

            // 组建页面检索提示和自动完成下拉框
            GridColumnRetrieveACL gridColumnHintCC = new GridColumnRetrieveACL(this.gvZH, ctl, ctl.GetSqlQuery());

            // Acts as the error collector for this load: the catch block stores any exception on
            // it, and its Success value becomes the return value of Load.
            eTax.Library.ErrorEventBase eventError = new eTax.Controller.Model.Controller.Local.AssignEvent(this.Controller);
            // Times the whole load only for the debug output written after ResumeLayout.
            System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
            sw.Start();
            try
            {
                // 设置数据源
                SetControlDataSource();

                // 设定申报状态界面
                SetControlEditable();

                // 设定比例、税率数据源
                ctl.LocalControllerInitTax();
                this.Require();
                // Receives a new table copied from the controller's DataView together with the
                // return data table.
                eventError.Execute(ctl.DataView.ToTable(), CurrentModule.Return.ReturnDataTable);
            }
            catch (Exception ex)
            {
                // The exception is recorded and dispatched but not rethrown, so execution
                // continues through finally.
                eventError.Exception = ex;
                ProcessError.DispatchError(ex);
            }
            finally
            {
                // 设置表单的标题
                this.Title.Text = CurrentModule.Return.Direction;

                //  设定文件标识控制器
                ((Controller161001019)this.Controller).FileKeyController161001019.SetFileKey(eTax.Library.Report.CheckFileKey(CurrentModule.Return.FileDeclare.FileType.FileKeyName));

                // 加载事件
                this.Controller.SetCurrentControlsEvent();
            }

            this.ResumeLayout();

            sw.Stop();
            System.Diagnostics.Debug.WriteLine(this.Name + "  -  " + sw.Elapsed.ToString());

            return eventError.Success;
        }
        #endregion

        #region 点击"加载"按钮
        /// <summary>
        /// 加载“本地地方税金”的表个信息
        /// </summary>
        private void sbtnQuery_Click(object sender, EventArgs e)
        {
            // Query runs only when Check passes; otherwise nothing is loaded.
            if (this.Check())
            {
                this.Controller.Query();
            }
        }
        #endregion

        #region 设置本地地方税金表格数据源
        private void SetControlDataSource()
        {
            Controller161001019 ctl = (Controller161001019)this.Controller;

            // 本地地方税金－数据源
            this.gcZH.DataSource = ctl.DataView;

            // The grid is bound to the DataView first, then DataTableZH is handed to the
            // controller.
            ctl.InitializationTargetGridControl(this.DataTableZH);
        }
        #endregion

        #region 设置本地地方税金表格数据源
        private void gvZH_RowCountChanged(object sender, EventArgs e)
        {
            Controller161001019 ctl = (Controller161001019)this.Controller;
            // Repeats the controller call on every row count change of the grid.
            ctl.InitializationTargetGridControl(this.DataTableZH);
        }
        #endregion

        #region 设置界面编辑状态
        /// <summary>
        /// 设众界面的状态和显示内容。如果是Declare，只读；否则就可以编辑
        /// </summary>
        /// <returns></returns>
        internal void SetControlEditable()
        {
            // Every flow state except declare makes the grid editable and shows the load button.
            if (CurrentModule.Return.FlowState != eTax.Inside.Model.FLOW_STATE_DECLARE)
            {
                this.gvZH.OptionsBehavior.ReadOnly = false;
                this.gvZH.OptionsBehavior.Editable = true;
                this.sbtnQuery.Visible = true;
            }
            else
            {
                // Editable is left unchanged here; read-only plus the hidden button is what blocks
                // changes and reloading.
                gvZH.OptionsBehavior.ReadOnly = true;
                this.sbtnQuery.Visible = false;
            }
        }
        #endregion

    }
}

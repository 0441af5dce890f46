/*
 * A WinForms control lists update records for the current account in a DevExpress grid, shows each
 * record's update history as a hover hint, and saves a record's XML on double-click. The
 * constructor's order matters: InitializeComponent creates the grid, SetDataTable binds an empty
 * four-column table to it, and LoadData fills that table. On hover over the update-time cell, the
 * row's hdbh value is used to query update times, and up to ten are shown through the shared
 * ToolTipController. On double-click in the Production environment, the focused row's hdbh is used
 * to load XML, which is then written to a file the user picks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using eTax.Controller;
using eTax.Data.Account;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Protocol;

namespace eTax.UIControl.ZhxxHome
{
    public class UserControlGxqkPage : UserControl
    {
        #region Fields

        /// <summary>
        /// Read once when the control is built; LoadData uses this Id, while the double-click
        /// handler reads CurrentAccount again.
        /// </summary>
        private Account currentAccount = Controller.Controller.Instance.CurrentAccount;
        private DataTable dataTableGXQK;
        /// <summary>
        /// Maps an hdbh key to the text shown in the sm column; it is fetched once for each control
        /// instance.
        /// </summary>
        private Dictionary<string, string> desciption = GetGT3Services.GetDescption();

        /// <summary>
        /// A single controller serves every hover hint this control shows.
        /// </summary>
        private ToolTipController toolTipController = new ToolTipController();

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors

        public UserControlGxqkPage()
        {
            InitializeComponent();

            // SetDataTable must run after InitializeComponent, because it assigns the table to
            // gridControlGxqk.
            SetDataTable();

            // LoadData must run after SetDataTable, because it adds rows to dataTableGXQK.
            LoadData();
        }

        #endregion

        #region Methods
        private void SetDataTable()
        {
            dataTableGXQK = new DataTable();
            dataTableGXQK.Columns.Add(new DataColumn("hdbh", typeof(string)));
            dataTableGXQK.Columns.Add(new DataColumn("sm", typeof(string)));
            dataTableGXQK.Columns.Add(new DataColumn("ssq", typeof(string)));
            // gridColumn4 formats this column as yyyy-MM-dd, so only the date shows in the grid,
            // while the hover history shows full times.
            dataTableGXQK.Columns.Add(new DataColumn("gxsj", typeof(DateTime)));
            // The table is bound while still empty; rows added later by LoadData appear through
            // the binding.
            this.gridControlGxqk.DataSource = dataTableGXQK;

        }

        private void LoadData()
        {
            List<GotDataModel> list = ProjectInstance.GetUpdateGotData(currentAccount.Id);


            for (int i = 0; i < list.Count; i++)
            {
                DataRow row = dataTableGXQK.NewRow();
                row["hdbh"] = list[i].XsdNo;
                string s = "";
                // For an unknown key, TryGetValue gives no description, so the row gets none.
                desciption.TryGetValue(list[i].XsdNo, out s);
                row["sm"] = s;
                // DateTime.MinValue marks a record with no period, and ssq stays unset for it;
                // otherwise the cell reads start, then 至, then end, each as yyyy-MM-dd.
                if (list[i].SKSSQQ != DateTime.MinValue)
                    row["ssq"] = list[i].SKSSQQ.ToString("yyyy-MM-dd") + "至" + list[i].SKSSQZ.ToString("yyyy-MM-dd");
                row["gxsj"] = list[i].UpdateTime.ToString("yyyy-MM-dd HH:mm:ss");
                dataTableGXQK.Rows.Add(row);
            }
        }

        #endregion

        #region Event


        private void gridView1_MouseMove(object sender, MouseEventArgs e)
        {
            GridHitInfo hitInfo = gridViewGxqk.CalcHitInfo(new Point(e.X, e.Y));
            // Negative handles (for example the header or empty space) and points outside any
            // column show no hint.
            if (hitInfo.RowHandle < 0 || hitInfo.Column == null)
            {
                return;
            }
            DataRow row = gridViewGxqk.GetDataRow(hitInfo.RowHandle);
            if (hitInfo.Column.FieldName == "gxsj")
            {
                List<DateTime> timelist = ProjectInstance.GetUpdateTime(row["hdbh"].ToString());
                // The loop walks backward so that RemoveAt does not shift an element past the
                // index before it is checked.
                for (int i = timelist.Count - 1; i >= 0; i--)
                {
                    if (timelist[i] == DateTime.MinValue)
                        timelist.RemoveAt(i);
                }
                string times = "";


                // At most the first ten times are shown, in the order returned; for example, 14
                // valid times give 10 lines.
                int list_size = timelist.Count > 10 ? 10 : timelist.Count;
                for (int i = 0; i < list_size; i++)
                {
                    times += timelist[i].ToString("yyyy-MM-dd HH:mm:ss") + "\n";
                }

                // If every time was MinValue, times stays empty and no hint appears.
                if (!string.IsNullOrEmpty(times))
                {
                    ToolTipControllerShowEventArgs args = CreateShowArgs(times);
                    args.Title = "        更新历史        " + "\n" + "------------------------\n";
                    toolTipController.ShowHint(args, Control.MousePosition);
                }
            }
        }

        private ToolTipControllerShowEventArgs CreateShowArgs(string tooltipText)
        {
            // The args come from the shared controller, so the hint uses its settings.
            ToolTipControllerShowEventArgs args = toolTipController.CreateShowArgs();
            args.ToolTip = tooltipText;

            return args;
        }

        /// <summary>
        /// Export works only in EnvironmentType.Production. The displayed number of the focused row is
        /// the lookup key and the default file name. An empty XML result does nothing.
        /// </summary>
        private void gridViewGxqk_DoubleClick(object sender, EventArgs e)
        {
            // In any other environment, double-click does nothing.
            if (Data.UserConfigManager.Instance.Environment == Data.EnvironmentType.Production)
            {
                int rowIndex = this.gridViewGxqk.FocusedRowHandle;
                // A negative handle means no data row has focus, so nothing is exported.
                if (rowIndex >= 0)
                {
                    // The displayed hdbh text is both the XML lookup key and the default file
                    // name, for example hdbh plus ".xml".
                    string xsd_no = this.gridViewGxqk.GetRowCellDisplayText(rowIndex, "hdbh");
                    string xmlContent = Data.Account.RegistrationDataReader.LoadXml(Controller.Controller.Instance.CurrentAccount.Id, xsd_no);
                    if (!string.IsNullOrEmpty(xmlContent))
                    {
                        SaveFileDialog saveDlg = new SaveFileDialog();
                        saveDlg.RestoreDirectory = true;
                        saveDlg.FileName = xsd_no + ".xml";
                        saveDlg.Filter = "Xml文件(*.xml)|*.xml";
                        // The dialog is owned by the form hosting this control; cancelling skips
                        // the write.
                        if (saveDlg.ShowDialog(this.FindForm()) == DialogResult.OK)
                        {
                            try
                            {
                                string path = saveDlg.FileName;
                                System.IO.File.WriteAllText(path, xmlContent);
                            }
                            catch (Exception ex)
                            {
                                // Write failures are reported with the full exception text instead
                                // of being thrown.
                                System.Windows.Forms.MessageBox.Show("保存失败！" + ex.ToString(), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
            }
        }


        #endregion

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only designer components are disposed here; the base class disposes the child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControlGxqk = new DevExpress.XtraGrid.GridControl();
            this.gridViewGxqk = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGxqk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGxqk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlGxqk
            // 
            this.gridControlGxqk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlGxqk.Location = new System.Drawing.Point(30, 24);
            this.gridControlGxqk.MainView = this.gridViewGxqk;
            this.gridControlGxqk.Name = "gridControlGxqk";
            this.gridControlGxqk.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gridControlGxqk.Size = new System.Drawing.Size(632, 365);
            this.gridControlGxqk.TabIndex = 0;
            this.gridControlGxqk.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewGxqk});
            // 
            // gridViewGxqk
            // 
            this.gridViewGxqk.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridViewGxqk.GridControl = this.gridControlGxqk;
            this.gridViewGxqk.Name = "gridViewGxqk";
            this.gridViewGxqk.OptionsMenu.EnableColumnMenu = false;
            this.gridViewGxqk.OptionsMenu.EnableFooterMenu = false;
            this.gridViewGxqk.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewGxqk.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridViewGxqk.OptionsView.ShowGroupPanel = false;
            this.gridViewGxqk.OptionsView.ShowIndicator = false;
            this.gridViewGxqk.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseMove);
            this.gridViewGxqk.DoubleClick += new System.EventHandler(this.gridViewGxqk_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "核定编号";
            this.gridColumn1.FieldName = "hdbh";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "说明";
            this.gridColumn2.FieldName = "sm";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "所属期";
            this.gridColumn3.FieldName = "ssq";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.OptionsFilter.AllowFilter = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "更新时间";
            this.gridColumn4.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = "gxsj";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // UserControlGxqkPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControlGxqk);
            this.Name = "UserControlGxqkPage";
            this.Size = new System.Drawing.Size(693, 423);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGxqk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGxqk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// These fields are created and wired in InitializeComponent, so they are null until it
        /// runs.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlGxqk;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewGxqk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        #endregion
        #endregion
    }
}

/*
 * Builds a foreign related-party table section whose body holds one 350-pixel-high Panel per
 * entry, each wrapping a UserControlJWGLXX. LoadReportData2UI turns the glfxxhj list of the
 * request object into such panels. The add button appends a panel from a dialog, and
 * DeleteDetailPage removes one and closes the gap. Save reads every panel back through
 * UserControlJWGLXX.Save and rebuilds the list from scratch. Each panel's Name is its Y offset as
 * text, so the layout logic relies on every panel's Name staying equal to its Location.Y.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Library.UIControls;
using eTax.Library;

namespace eTax.TaxForm.T861015.T861015119.R061015132
{
    /// <summary>
    /// 境外关联方信息表 ywnd67（B112000）
    /// </summary>
    public partial class UserControl061015132 : UserControlReturnBase
    {
        #region 字段
        /// <summary>
        /// Holds the most recently constructed instance. The constructor overwrites it, so with
        /// several instances alive, Instance returns only the last one.
        /// </summary>
        private static UserControl061015132 instance;
        /// <summary>
        /// Row template for the entry panels: LoadReportData2UI and stateButtonAdd_Click both call
        /// NewRow on it. SetDatatable must therefore run before either of them.
        /// </summary>
        private DataTable datatableJWGLFXXB;
        /// <summary>
        /// Property names read from each glfxxhjlbVO when loading. Each must also be a column of
        /// datatableJWGLFXXB, because dr[name] throws for an unknown column.
        /// </summary>
        private string[] ColumnName = new string[]{"nsrmc","nsrsbh","zcdgj","jydgj","jyfw","sysdsxzdszmc","sjsf","zczbbz","zczb",
                                                     "tzzebz","tzze","ssyh","hyDm","nsndqsrq","nsndjzrq","sfdlfr","fddbr",
                                                     "sfdlhs","sfbzgbcwbb","sfyss","ssgpdm","ssjysmc","jzbwb"};
        /// <summary>
        /// Only its four-column schema is built here. No rows are added in this class; it is
        /// exposed through DataTable121.
        /// </summary>
        public DataTable datatable121;
        #endregion

        #region 属性
        public static UserControl061015132 Instance
        {
            get
            {
                return instance;
            }
        }
        /// <summary>
        /// 获取境外关联方信息表的Root对象
        /// </summary>
        private HXZGSB01891Request Root
        {
            get
            {
                // The as cast yields null when ReportData is of another type; LoadReportData2UI
                // checks for that null.
                return base.helper.ReportData as HXZGSB01891Request;
            }
        }
        /// <summary>
        /// ： 根据字符属性值取得该属性的值返回字符串
        /// </summary>
        /// <param name="ob">宿主对象</param>
        /// <param name="name">属性名称</param>
        /// <returns>属性值（字符）</returns>
        private string GetStringByName(object ob, string name)
        {
            string value = eTax.Library.Report.GetStringByName(ob, name);
            // Turns null into "", so callers only need one emptiness test.
            return String.IsNullOrEmpty(value) ? "" : value;
        }
        /// <summary>
        /// 关联企业企业名称
        /// </summary>
        public DataTable DataTable121
        {
            get
            {
                return datatable121;
            }
        }
        /// <summary>
        /// 境外企业数量
        /// </summary>
        public int JWNSRCount
        {
            get
            {
                int num = 0;
                // Counts only Panel children of panelBody, so other controls there are ignored.
                for (int i = 0, j = panelBody.Controls.Count; i < j; i++)
                {
                    if (panelBody.Controls[i] is Panel) num++;
                }

                return num;
            }
        }
        /// <summary>
        /// 境外企业列表
        /// </summary>
        public List<string> NSRMCList
        {
            get
            {
                List<string> list = new List<string>();

                for (int i = 0, j = panelBody.Controls.Count; i < j; i++)
                {
                    if (panelBody.Controls[i] is Panel)
                    {
                        Panel panel = panelBody.Controls[i] as Panel;
                        // Assumes the first child of every entry panel is the UserControlJWGLXX
                        // placed there by the load or add code.
                        UserControlJWGLXX control = panel.Controls[0] as UserControlJWGLXX;
                        // Save on the entry control is called just to read the current name. The
                        // list therefore reflects on-screen edits, not the last loaded data.
                        DataRow dr = control.Save();
                        list.Add(dr["nsrmc"].ToString());
                    }
                }
                return list;
            }
        }
        #endregion

        #region 构造函数
        public UserControl061015132()
        {
            InitializeComponent();

            // Set before the table setup so the static Instance is available as soon as
            // construction has passed this point.
            instance = this;

            SetDatatableLoad();

            // Must run before any entry is loaded or added, since both paths build their rows from
            // this table.
            SetDatatable();

           

        }
        /// <summary>
        /// 从界面通用表获取关联企业数据
        /// </summary>
        private void SetDatatableLoad()
        {
            datatable121 = new DataTable();
            // hc has no matching property in the shown load or save code.
            DataColumn dc1 = new DataColumn("hc", typeof(string));
            datatable121.Columns.Add(dc1);
            DataColumn dc11 = new DataColumn("nsrmc", typeof(string));
            datatable121.Columns.Add(dc11);
            DataColumn dc12 = new DataColumn("nsrsbh", typeof(string));
            datatable121.Columns.Add(dc12);
            DataColumn dc13 = new DataColumn("gjhdqszDm", typeof(string));
            datatable121.Columns.Add(dc13);
           
            
        }
        /// <summary>
        /// 境外关联方DataTable
        /// </summary>
        private void SetDatatable()
        {
            datatableJWGLFXXB = new DataTable();
            // Column names match ColumnName and the keys read back in Save. A rename must be made
            // in all three places.
            DataColumn dc1 = new DataColumn("nsrmc", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc1);
            DataColumn dc2 = new DataColumn("nsrsbh", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc2);
            DataColumn dc3 = new DataColumn("zcdgj", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc3);
            DataColumn dc4 = new DataColumn("jydgj", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc4);
            DataColumn dc5 = new DataColumn("jyfw", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc5);
            DataColumn dc6 = new DataColumn("sysdsxzdszmc", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc6);
            DataColumn dc7 = new DataColumn("sjsf", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc7);
            DataColumn dc8 = new DataColumn("zczbbz", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc8);
            DataColumn dc9 = new DataColumn("zczb", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc9);
            DataColumn dc10 = new DataColumn("tzzebz", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc10);
            DataColumn dc11 = new DataColumn("tzze", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc11);
            DataColumn dc12 = new DataColumn("ssyh", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc12);
            DataColumn dc13 = new DataColumn("hyDm", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc13);
            DataColumn dc14 = new DataColumn("nsndqsrq", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc14);
            DataColumn dc15 = new DataColumn("nsndjzrq", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc15);
            DataColumn dc16 = new DataColumn("sfdlfr", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc16);
            DataColumn dc17 = new DataColumn("fddbr", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc17);
            DataColumn dc18 = new DataColumn("sfdlhs", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc18);
            DataColumn dc19 = new DataColumn("sfbzgbcwbb", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc19);
            DataColumn dc20 = new DataColumn("sfyss", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc20);
            DataColumn dc21 = new DataColumn("ssgpdm", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc21);
            DataColumn dc22 = new DataColumn("ssjysmc", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc22);
            DataColumn dc23 = new DataColumn("jzbwb", typeof(string));
            datatableJWGLFXXB.Columns.Add(dc23);

        }
        #endregion

        #region Save
        /// <summary>
        /// 保存报表信息（报表下层子节点调用）
        /// </summary>
        /// <param name="sender">数据库表映射实体对象</param>
        public override void Save(object sender)
        {
            // Any other sender type leaves the request untouched.
            if (sender is HXZGSB01891Request)
            {
                HXZGSB01891Request r = sender as HXZGSB01891Request;

                if (r.qyndglywwlbgywbw == null)
                {
                    // Creates the container on first save so the assignment at the end has a
                    // parent object.
                    r.qyndglywwlbgywbw = new RelatedPartyBusinessData();
                }

                qyndglywwlbg2016_G112000hj hj = new qyndglywwlbg2016_G112000hj();
                // A fresh list every time: entries deleted on screen are dropped, and the saved
                // order follows panelBody.Controls order.
                hj.glfxxhj = new List<glfxxhjlbVO>();

                for (int i = 0, j = panelBody.Controls.Count; i < j; i++)
                {
                    if (panelBody.Controls[i] is Panel)
                    {
                        Panel panel = panelBody.Controls[i] as Panel;
                        UserControlJWGLXX control = panel.Controls[0] as UserControlJWGLXX;
                        glfxxhjlbVO vo = new glfxxhjlbVO();
                        // Each entry control hands back a DataRow of its current values, read
                        // column by column below.
                        DataRow dr = control.Save();

                        vo.nsrmc = dr["nsrmc"].ToString();
                        vo.nsrsbh = dr["nsrsbh"].ToString();
                        vo.zcdgj = dr["zcdgj"].ToString();
                        vo.jydgj = dr["jydgj"].ToString();
                        vo.jyfw = dr["jyfw"].ToString();
                        vo.sysdsxzdszmc = dr["sysdsxzdszmc"].ToString();
                        vo.sjsf = dr["sjsf"].ToString();
                        vo.zczbbz = dr["zczbbz"].ToString();
                        vo.zczb = dr["zczb"].ToString();
                        vo.tzzebz = dr["tzzebz"].ToString();
                        vo.tzze = dr["tzze"].ToString();
                        vo.ssyh = dr["ssyh"].ToString();
                        vo.hyDm = dr["hyDm"].ToString();
                        vo.nsndqsrq = dr["nsndqsrq"].ToString();
                        vo.nsndjzrq = dr["nsndjzrq"].ToString();
                        // Only the exact texts 是 and 否 are mapped, to 1 and 0. Any other value,
                        // including empty, leaves the flag on the VO unassigned. The same holds
                        // for sfdlhs, sfbzgbcwbb and sfyss.
                        if (dr["sfdlfr"].ToString().Equals("是")) vo.sfdlfr = "1".ToString();
                        else if (dr["sfdlfr"].ToString().Equals("否")) vo.sfdlfr = "0".ToString();
                        if (dr["sfdlhs"].ToString().Equals("是")) vo.sfdlhs = "1".ToString();
                        else if (dr["sfdlhs"].ToString().Equals("否")) vo.sfdlhs = "0".ToString();
                        if (dr["sfbzgbcwbb"].ToString().Equals("是")) vo.sfbzgbcwbb = "1".ToString();
                        else if (dr["sfbzgbcwbb"].ToString().Equals("否")) vo.sfbzgbcwbb = "0".ToString();
                        if (dr["sfyss"].ToString().Equals("是")) vo.sfyss = "1".ToString();
                        else if (dr["sfyss"].ToString().Equals("否")) vo.sfyss = "0".ToString();
                        vo.fddbr = dr["fddbr"].ToString();
                        vo.ssgpdm = dr["ssgpdm"].ToString();
                        vo.ssjysmc = dr["ssjysmc"].ToString();
                        vo.jzbwb = dr["jzbwb"].ToString();
                        hj.glfxxhj.Add(vo);
                    }
                }
                // Replaces any previously stored totals object, so saving twice does not duplicate
                // entries.
                r.qyndglywwlbgywbw.qyndglywwlbg2016_G112000hj = hj;
            }
        }
        #endregion

        #region 加载数据到界面
        /// <summary>
        /// 加载数据到界面
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                if (Root.qyndglywwlbgywbw != null && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G112000hj != null)
                {
                    //境外关联方信息
                    if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G112000hj.glfxxhj != null)
                    {
                        // Height is entries × 350 plus the header. For example, 3 entries with a
                        // 50-pixel header give 1100.
                        this.Size = new Size(this.Size.Width, Root.qyndglywwlbgywbw.qyndglywwlbg2016_G112000hj.glfxxhj.Count * 350 + this.panelHead.Size.Height);
                        this.panelContent.Size = this.Size;
                        this.panelBody.Size = new Size(this.panelBody.Size.Width, Root.qyndglywwlbgywbw.qyndglywwlbg2016_G112000hj.glfxxhj.Count * 350);

                        for (int i = 0; i < Root.qyndglywwlbgywbw.qyndglywwlbg2016_G112000hj.glfxxhj.Count; i++)
                        {
                            Dictionary<string, string> dic = new Dictionary<string, string>();
                            // The dictionary passes name, id and zcdgj under the key gjhdqszDm.
                            // These are the same three columns datatable121 has besides hc.
                            dic.Add("nsrmc", eTax.Library.Report.ToString(Root.qyndglywwlbgywbw.qyndglywwlbg2016_G112000hj.glfxxhj[i].nsrmc));
                            dic.Add("nsrsbh", eTax.Library.Report.ToString(Root.qyndglywwlbgywbw.qyndglywwlbg2016_G112000hj.glfxxhj[i].nsrsbh));
                            dic.Add("gjhdqszDm", Root.qyndglywwlbgywbw.qyndglywwlbg2016_G112000hj.glfxxhj[i].zcdgj);

                            DataRow dr = datatableJWGLFXXB.NewRow();
                            foreach (string name in ColumnName)
                            {
                                // Empty or null properties are skipped below, so those columns
                                // stay DBNull in the new row.
                                string s = GetStringByName(Root.qyndglywwlbgywbw.qyndglywwlbg2016_G112000hj.glfxxhj[i], name);
                                if (!string.IsNullOrEmpty(s))
                                {
                                    dr[name] = s;
                                }
                            }

                            Panel panel = new Panel();
                            UserControlJWGLXX control = new UserControlJWGLXX(dr, dic, true);
                            control.OnDeleteDetail += new DeleteDetailEventHandler(DeleteDetailPage);
                            panel.Controls.Add(control);
                            // The Y slot comes from the count of controls already in panelBody.
                            // When it holds only these panels, the third entry lands at 2 × 350 =
                            // 700.
                            int j = panelBody.Controls.Count;
                            panel.Location = new Point(10, j * 350);
                            // The Y offset stored as the Name is how DeleteDetailPage finds and
                            // orders panels later.
                            panel.Name = panel.Location.Y.ToString();
                            panel.Size = new Size(this.Size.Width - 10, 350);
                            panelBody.Controls.Add(panel);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 删除界面
        /// </summary>
        /// <param name="sender">删掉的界面代表的控件</param>
        private void DeleteDetailPage(UserControlJWGLXX sender)
        {
            // Flags the form as edited so the deletion is treated as a change.
            DataChanged = true;
            // The entry control sits inside its own Panel, so the parent's Name (its Y offset)
            // identifies the panel to remove.
            string Name = sender.Parent.Name;
            this.panelBody.Controls.Remove(this.FindControlByName(Name));

            List<int> list = new List<int>();

            foreach (Control control in panelBody.Controls)
            {
                if (control is Panel)
                {
                    // Names are parsed to int so the sort below is numeric; a string sort would
                    // put "1050" before "350".
                    list.Add(int.Parse(control.Name));
                }
            }

            list.Sort();

            // A single remaining panel is moved straight to the top.
            if (list.Count == 1)
            {
                Panel panel = this.FindControlByName(list[0].ToString()) as Panel;
                panel.Location = new Point(panel.Location.X, 0);
                panel.Name = panel.Location.Y.ToString();
                panelBody.Controls.Add(panel);

                list[0] = 0;
            }
            else
            {
                // Compacts the stack in one pass over ascending offsets. The first panel is pulled
                // to 0, then each later panel is moved up whenever it sits more than 350 below its
                // predecessor. Example: panels at 0, 350 and 700, delete 350. The list is [0,
                // 700], and 700 − 0 > 350, so 700 moves to 350.
                for (int i = 1; i < list.Count; i++)
                {
                    if (list[0] > 0)
                    {
                        Panel panel = this.FindControlByName(list[0].ToString()) as Panel;
                        panel.Location = new Point(panel.Location.X, 0);
                        panel.Name = panel.Location.Y.ToString();
                        // Name is refreshed together with Location so later lookups by Name keep
                        // matching.
                        panelBody.Controls.Add(panel);
                        list[0] = 0;
                    }

                    if (list[i] - list[i - 1] > 350)
                    {
                        Panel panel = this.FindControlByName(list[i].ToString()) as Panel;
                        panel.Location = new Point(panel.Location.X, list[i - 1] + 350);
                        panel.Name = panel.Location.Y.ToString();
                        panelBody.Controls.Add(panel);
                        // Updates the list too, so the next gap is measured from the new position
                        // rather than the old one.
                        list[i] = list[i - 1] + 350;
                    }
                }
            }

            // With no panels left, the list is empty, the else branch does nothing, and the height
            // shrinks to the header alone.
            this.Size = new Size(this.Size.Width, list.Count * 350 + this.panelHead.Size.Height);
        }
        #endregion

        #region 添加境外关联界面
        private void stateButtonAdd_Click(object sender, EventArgs e)
        {
            // The entry is added only when the dialog closes with OK; any other result changes
            // nothing.
            Form061015132 form = new Form061015132("", false);
            form.ShowDialog();

            if (form.DialogResult == DialogResult.OK)
            {
                Panel panel = new Panel();

                DataRow dr = datatableJWGLFXXB.NewRow();

                // Starts from an empty row; the initial values come from the dialog through
                // InfoBack.
                UserControlJWGLXX control = new UserControlJWGLXX(dr, form.InfoBack(), false);
                control.OnDeleteDetail += new DeleteDetailEventHandler(DeleteDetailPage);
                panel.Controls.Add(control);

                int i = panelBody.Controls.Count;
                // Same slotting rule as loading: the next slot below the controls already in
                // panelBody.
                panel.Location = new Point(10, i * 350);
                panel.Name = panel.Location.Y.ToString();
                panel.Size = new Size(this.Size.Width - 10, 350);
                panelBody.Controls.Add(panel);

                // Grows the control by one panel height on top of the body's current height and
                // the header.
                this.Size = new Size(this.Size.Width, panelBody.Size.Height + panel.Size.Height + this.panelHead.Size.Height);
            }
        }
        #endregion
    }
}

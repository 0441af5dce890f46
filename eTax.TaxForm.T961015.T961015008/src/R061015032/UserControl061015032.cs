/*
 * Drives one grid-based page of a corporate income tax return. A FarPoint grid holds amounts in
 * column 1, one row for each public field of msjjsrjjjkcyhmxForm except a fixed set of skipped
 * fields, and a combo box and two edit boxes hold those skipped fields. OnLoad lays out the grid
 * and decides which amount cells are editable from the taxpayer's identification number, name and
 * industry code. LoadReportData2UI fills the grid from Root's report data, or from the helper's
 * A20000Ywbd list when no report data exists, and Save writes the grid back into a fresh form
 * object on the request. Save2Excel copies the stored form into a workbook sheet, and the
 * EditModeOff handler rounds each edited value and raises confirmation prompts for three specific
 * rows.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T961015;
using eTax.Data.Report.Helper.T961015;
using eTax.Library;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Register.SB.Form961015Year2021;
using FarPoint.Win.Spread;
using CellType = FarPoint.Win.Spread.CellType;
using jmCzzsYjd2021YhjmxxVO = eTax.Data.Register.SB.T061015.T061015003.jmCzzsYjd2021YhjmxxVO;
using SBQysdsczzsNbbywbw = eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle;

namespace eTax.TaxForm.T961015.T961015008.R061015032
{
    public partial class UserControl061015032 : UserControlReturnBase
    {
        public FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        /// <summary>
        /// Holds the text Save stores in qtzxyhqt1; LoadReportData2UI fills it from that field
        /// unless the field equals the fixed code it checks against.
        /// </summary>
        public eTax.Library.UIControls.EditBox editBoxJmsdm2;
        /// <summary>
        /// Holds the text Save stores in qtzxyhqt2, loaded back under the same fixed-code rule as
        /// editBoxJmsdm1.
        /// </summary>
        public eTax.Library.UIControls.EditBox editBoxJmsdm1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        /// <summary>
        /// Selected index 0 stands for the ratio string "110" and index 1 for "130"; getJjkcBl and
        /// LoadReportData2UI both rely on this order.
        /// </summary>
        public ComboBoxEx comboxJJKC;
        private eTax.Library.UIControls.EtaxLabel etaxLabelJJKC;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private System.ComponentModel.IContainer components = null;

        #region 列名数组

        /// <summary>
        /// 列名数组
        /// </summary>
        private String[] ColumnName = { "mssr", "gzlxsr", "qyxtzsy", "fylzzsr", "mssrqtzxyh", "qjfzjzjjsr", "zqtzjjfpsr", "zqtzjjfpsr", "zqtzjjcjsr", 
                                    "dfzfzqlxsr", "jzhzhcjsr", "yhcklxsr", "bxbzjjsr", "qtmssr", "jjsr", "lyzysccp", "jjsrqtzxyh", "snlxbfsr", "tljszqlx", 
                                    "qtjjsr", "jjkc", "yjkffy", "gjzfgzjjck", "zfcjrygz", "gjglqtjyrygz", "jjkcqtzxyh", "hj" };
        #endregion

        public UserControl061015032()
        {
            // InitializeComponent must run first so fpSpread1 and the edit boxes exist before
            // RegisterSpread and the property changes below use them.
            InitializeComponent();
            RegisterSpread(fpSpread1, 3, 3, 43, 3);
            // Decimal mode is off for both edit boxes; Save copies their Text unchanged into
            // qtzxyhqt1 and qtzxyhqt2.
            this.editBoxJmsdm1.IsDecimalControl = false;
            this.editBoxJmsdm2.IsDecimalControl = false;
        }

        /// <summary>
        /// Fixes the first three column widths and sizes the grid to them: 80 + 600 + 126 gives a
        /// width of 806, while the height sums only the first 29 rows. The control is then 48
        /// pixels wider and taller than the grid, with the grid placed 24 pixels from the control's
        /// own location on each axis.
        /// </summary>
        private void setSize()
        {
            float width, height;

            fpSpread1.ActiveSheet.Columns[0].Width = 80;
            fpSpread1.ActiveSheet.Columns[1].Width = 600;
            fpSpread1.ActiveSheet.Columns[2].Width = 126;
            
            width = 0;
            height = 0;

            for (int iii = 0; iii < 3; iii++)
            {
                width += fpSpread1.ActiveSheet.Columns[iii].Width;
            }

            for (int j = 0; j < 29; j++)
            {
                height += fpSpread1.ActiveSheet.Rows[j].Height;
            }

            fpSpread1.Width = (int)width;
            fpSpread1.Height = (int)height;

            this.Size = new System.Drawing.Size(fpSpread1.Width + 48, fpSpread1.Height + 48);
            fpSpread1.Location = new System.Drawing.Point(this.Location.X + 24, this.Location.Y + 24);
        }

        #region public override void clearReadableCellData()
        /// <summary>
        /// 清空所有数据
        /// 需要子类实现，具体的子类具体实现
        /// </summary>
        public override void clearReadableCellData()
        {
            // Only unlocked cells are reset; locked cells keep their values. A null value is left
            // alone, as is one holding exactly the string "0"; every other value, including a
            // numeric zero, is replaced with 0 formatted as n2, such as 0.00.
            for (int i = 0; i < fpSpread1.ActiveSheet.Rows.Count; i++)
            {
                for (int j = 0; j < fpSpread1.ActiveSheet.Columns.Count; j++)
                {
                    if (fpSpread1.ActiveSheet.Cells[i, j].Locked.Equals(false))
                    {
                        if (fpSpread1.ActiveSheet.Cells[i, j].Value != null && !fpSpread1.ActiveSheet.Cells[i, j].Value.Equals("0"))
                        {
                            fpSpread1.ActiveSheet.Cells[i, j].Value = 0.00.ToString("n2");
                        }
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// Calls the mediator's FylzzChanged hook before any layout, then prepares the grid: focus
        /// follows the lock state, amount cell types are chosen, taxpayer-specific cells are
        /// unlocked, Enter is remapped and the grid, this control, its parent and the panels are
        /// resized to fit.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            ((Mediator)this.mediator).FylzzChanged();

            this.fpSpread1.SuspendLayout();
            for (int curRow = 0; curRow < this.fpSpread1.ActiveSheet.RowCount; curRow++)
            {
                for (int curCol = 0; curCol < this.fpSpread1.ActiveSheet.ColumnCount; curCol++)
                {
                    // A cell can receive focus only when it is unlocked; the conditional blocks
                    // below repeat this pairing for the cells they unlock or lock.
                    fpSpread1.ActiveSheet.Cells[curRow, curCol].CanFocus = fpSpread1.ActiveSheet.Cells[curRow, curCol].Locked.Equals(false);
                }
            }
            float width, height;
            width = 0;
            height = 0;

            // Unlike setSize, these sums cover every column and row; they are applied to the grid
            // size further down.
            for (int iii = 0; iii < this.fpSpread1.ActiveSheet.Columns.Count; iii++)
            {
                width += this.fpSpread1.ActiveSheet.Columns[iii].Width;
            }

            for (int jjj = 0; jjj < this.fpSpread1.ActiveSheet.Rows.Count; jjj++)
            {
                height += this.fpSpread1.ActiveSheet.Rows[jjj].Height;
            }

            // Column 2 of rows 2 to 37 gets a cell type from the helper: locked cells the standard
            // type, editable cells AboveZeroCellType. This runs before the taxpayer-specific
            // blocks below, so cells those blocks unlock or lock keep the type chosen from their
            // designer lock state.
            for (int ccc = 2; ccc < 38; ccc++)
            {
                if (fpSpread1_Sheet1.Cells[ccc, 2].Locked)
                    fpSpread1_Sheet1.Cells.Get(ccc, 2).CellType = (CellType.ICellType)TZSYHelper.StandardCellType;
                else
                    fpSpread1_Sheet1.Cells.Get(ccc, 2).CellType = (CellType.ICellType)TZSYHelper.AboveZeroCellType;

            }

            // Cell [11,2] is editable only when the taxpayer's identification number matches this
            // value in either letter case, or the taxpayer name matches exactly; unlocked cells
            // get the light blue input background, locked ones white. The next three blocks apply
            // the same pattern to rows 14, 15 and 16, each with its own number and name.
            if ("1210000071782033XE".Equals(this.helper.CurrentAccount.TaxPayerInfo.nsrsbh)
                || "1210000071782033xe".Equals(this.helper.CurrentAccount.TaxPayerInfo.nsrsbh)
                || "中国清洁发展机制基金管理中心（财政部政府和社会资本合作中心）".Equals(this.helper.CurrentAccount.TaxPayerInfo.nsrmc)) {
                fpSpread1.ActiveSheet.Cells[11, 2].Locked = false;
                fpSpread1.ActiveSheet.Cells[11, 2].CanFocus = true;
                fpSpread1.ActiveSheet.Cells[11, 2].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            }
            else {
                fpSpread1.ActiveSheet.Cells[11, 2].Locked = true;
                fpSpread1.ActiveSheet.Cells[11, 2].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[11, 2].BackColor = System.Drawing.Color.White;
            }

            if ("911100007109355139".Equals(this.helper.CurrentAccount.TaxPayerInfo.nsrsbh)
                || "中国保险保障基金有限责任公司".Equals(this.helper.CurrentAccount.TaxPayerInfo.nsrmc)) {
                fpSpread1.ActiveSheet.Cells[14, 2].Locked = false;
                fpSpread1.ActiveSheet.Cells[14, 2].CanFocus = true;
                fpSpread1.ActiveSheet.Cells[14, 2].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            }
            else {
                fpSpread1.ActiveSheet.Cells[14, 2].Locked = true;
                fpSpread1.ActiveSheet.Cells[14, 2].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[14, 2].BackColor = System.Drawing.Color.White;
            }

            if ("511000005000187177".Equals(this.helper.CurrentAccount.TaxPayerInfo.nsrsbh)
                || "中国奥林匹克委员会".Equals(this.helper.CurrentAccount.TaxPayerInfo.nsrmc)) {
                fpSpread1.ActiveSheet.Cells[15, 2].Locked = false;
                fpSpread1.ActiveSheet.Cells[15, 2].CanFocus = true;
                fpSpread1.ActiveSheet.Cells[15, 2].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            }
            else {
                fpSpread1.ActiveSheet.Cells[15, 2].Locked = true;
                fpSpread1.ActiveSheet.Cells[15, 2].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[15, 2].BackColor = System.Drawing.Color.White;
            }

            if ("511000005000059830".Equals(this.helper.CurrentAccount.TaxPayerInfo.nsrsbh)
                || "中国残疾人奥林匹克委员会".Equals(this.helper.CurrentAccount.TaxPayerInfo.nsrmc)) {
                fpSpread1.ActiveSheet.Cells[16, 2].Locked = false;
                fpSpread1.ActiveSheet.Cells[16, 2].CanFocus = true;
                fpSpread1.ActiveSheet.Cells[16, 2].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            }
            else {
                fpSpread1.ActiveSheet.Cells[16, 2].Locked = true;
                fpSpread1.ActiveSheet.Cells[16, 2].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[16, 2].BackColor = System.Drawing.Color.White;
            }


            // Industry-code prefixes decide rows 23 to 25: row 23 opens for codes starting with 66
            // or 69, row 24 for 68, and row 25 for 6635 or a taxpayer name containing the given
            // substring. Because 6635 also starts with 66, such a taxpayer gets both rows 23 and
            // 25 unlocked.
            if (this.helper.CurrentAccount.TaxPayerInfo.hyDm.StartsWith("66") || this.helper.CurrentAccount.TaxPayerInfo.hyDm.StartsWith("69"))
            {
                fpSpread1.ActiveSheet.Cells[23, 2].Locked = false;
                fpSpread1.ActiveSheet.Cells[23, 2].CanFocus = true;
                fpSpread1.ActiveSheet.Cells[23, 2].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            }
            else {
                fpSpread1.ActiveSheet.Cells[23, 2].Locked = true;
                fpSpread1.ActiveSheet.Cells[23, 2].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[23, 2].BackColor = System.Drawing.Color.White;
            }

            if (this.helper.CurrentAccount.TaxPayerInfo.hyDm.StartsWith("68"))
            {
                fpSpread1.ActiveSheet.Cells[24, 2].Locked = false;
                fpSpread1.ActiveSheet.Cells[24, 2].CanFocus = true;
                fpSpread1.ActiveSheet.Cells[24, 2].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            }
            else {
                fpSpread1.ActiveSheet.Cells[24, 2].Locked = true;
                fpSpread1.ActiveSheet.Cells[24, 2].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[24, 2].BackColor = System.Drawing.Color.White;
            }

            //小额贷款公司利息收入免征企业所得税优惠
            if (this.helper.CurrentAccount.TaxPayerInfo.hyDm.StartsWith("6635") || this.helper.CurrentAccount.TaxPayerInfo.nsrmc.Contains("小额贷款"))
            {
                fpSpread1.ActiveSheet.Cells[25, 2].Locked = false;
                fpSpread1.ActiveSheet.Cells[25, 2].CanFocus = true;
                fpSpread1.ActiveSheet.Cells[25, 2].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
            }
            else {
                fpSpread1.ActiveSheet.Cells[25, 2].Locked = true;
                fpSpread1.ActiveSheet.Cells[25, 2].CanFocus = false;
                fpSpread1.ActiveSheet.Cells[25, 2].BackColor = System.Drawing.Color.White;
            }

            // This active cell is replaced by SetActiveCell(3, 2) further down, which is the one
            // in effect after loading.
            fpSpread1.ActiveSheet.SetActiveCell(4, 3);
            fpSpread1.BorderStyle = BorderStyle.None;
            //设置spread的大小为实际宽度
            this.fpSpread1.Size = new System.Drawing.Size((int)width, (int)height);
            //设置本控件的大小为spread的大小增加边框宽度
            this.Size = new System.Drawing.Size(this.fpSpread1.Width + (this.fpSpread1.Location.X * 2), this.fpSpread1.Size.Height + (this.fpSpread1.Location.Y * 2));
            //设置父控件的大小
            this.Parent.Size = new System.Drawing.Size(this.Size.Width, this.Size.Height);
            // Sets the same height already applied through Size: the grid height plus twice the
            // grid's Y offset, so a grid 500 high at offset 24 gives 548.
            this.Height = this.fpSpread1.Size.Height + (this.fpSpread1.Location.Y * 2);

            // The body panel is 20 pixels taller than the control and the content panel 40 taller
            // again, so a 548-high control gives 568 and 608.
            this.panelBody.Height = 20 + this.Height;
            this.panelContent.Height = this.panelBody.Height + 40;

            // With the sheet protected, the Locked flags set above take effect and locked cells
            // reject edits.
            this.fpSpread1.ActiveSheet.Protect = true;
            // Enter moves to the next row, wrapping at the end, both when a child of the grid such
            // as an open editor has focus and when the grid itself has focus.
            InputMap im = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenAncestorOfFocused);
            im.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextRowWrap);

            InputMap im2 = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenFocused);
            im2.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextRowWrap);

            fpSpread1.ActiveSheet.SetActiveCell(3, 2);
            this.fpSpread1.ResumeLayout();

            //减免税事项
            float height1 = 0;
            // The three sums give the y offsets within the grid at which the label and code-box
            // groups below are placed.
            for (int hi = 0; hi < 33; hi++)
            {
                height1 += this.fpSpread1.ActiveSheet.Rows[hi].Height;
            }

            //减计收入
            float height2 = 0;
            for (int j = 0; j < 19; j++)
            {
                height2 += this.fpSpread1.ActiveSheet.Rows[j].Height;
            }

            //加计扣除
            float height3 = 0;
            for (int j = 0; j < 29; j++)
            {
                height3 += this.fpSpread1.ActiveSheet.Rows[j].Height;
            }

            // Each x value here is the grid's right edge minus the width of column 2 and of the
            // control itself. The ratio label sits just left of etaxLabel1, and the combo box sits
            // 110 pixels right of and 20 pixels below that label.
            this.etaxLabel1.Location = new System.Drawing.Point(fpSpread1.Location.X + fpSpread1.Width - (int)fpSpread1.ActiveSheet.Columns[2].Width - etaxLabel1.Width, (int)height1 + this.fpSpread1.Location.Y);
            this.etaxLabelJJKC.Location = new System.Drawing.Point(etaxLabel1.Location.X - etaxLabelJJKC.Width, etaxLabel1.Location.Y);
            this.comboxJJKC.Location = new System.Drawing.Point(etaxLabelJJKC.Location.X + 110, etaxLabelJJKC.Location.Y + 20);
            // The code edit boxes sit 5 pixels below their row offsets, and their labels on the
            // next two statements are placed directly to their left at the offsets without that
            // shift.
            this.editBoxJmsdm1.Location = new System.Drawing.Point(fpSpread1.Location.X + fpSpread1.Width - (int)fpSpread1.ActiveSheet.Columns[2].Width - editBoxJmsdm1.Width, (int)height2 + this.fpSpread1.Location.Y + 5);
            this.editBoxJmsdm2.Location = new System.Drawing.Point(fpSpread1.Location.X + fpSpread1.Width - (int)fpSpread1.ActiveSheet.Columns[2].Width - editBoxJmsdm2.Width, (int)height3 + this.fpSpread1.Location.Y + 5);

            this.etaxLabel2.Location = new System.Drawing.Point(editBoxJmsdm1.Location.X - etaxLabel2.Width, (int)height2 + this.fpSpread1.Location.Y);
            this.etaxLabel3.Location = new System.Drawing.Point(editBoxJmsdm2.Location.X - etaxLabel3.Width, (int)height3 + this.fpSpread1.Location.Y);
        }

        #region private string GetStringByName(object o,string name)
        /// <summary>
        /// 根据字段名取值
        /// </summary>
        /// <param name="o">对象</param>
        /// <param name="name">字段名</param>
        /// <returns>值</returns>
        private string GetStringByName(object ob, string name)
        {
            // Turns a null result from the shared Report helper into an empty string; non-null
            // results pass through unchanged.
            string result = Library.Report.GetStringByName(ob, name);

            if (result != null)
            {
                return result;
            }
            return "";
        }
        #endregion

        #region private void SetStringByName(object o,string name,string value)
        /// <summary>
        /// 根据字段名设置字段值
        /// </summary>
        /// <param name="o">对象</param>
        /// <param name="name">字段名</param>
        /// <param name="value">值</param>
        private void SetStringByName(object ob, string name, string value)
        {
            // Delegates to the shared Report helper with no extra handling.
            Library.Report.SetStringByName(ob, name, value);
        }
        #endregion

        #region private T961015008Helper TZSYHelper
        /// <summary>
        /// 获取帮助类
        /// </summary>
        private T961015008Helper TZSYHelper
        {
            get
            {
                // Null when the helper is not a T961015008Helper; OnLoad reads its cell types
                // through this property.
                return this.helper as T961015008Helper;
            }
        }
        #endregion

        #region private HXZGSB10071Request Root
        /// <summary>
        /// 获取根节点
        /// </summary>
        private HXZGSB10071Request Root
        {
            get
            {
                // Null when no report data is loaded or it is of another type; LoadReportData2UI
                // then fills the grid from the helper instead.
                return this.helper.ReportData as HXZGSB10071Request;
            }
        }
        #endregion

        // ========================================================
        #region public FarPoint.Win.Spread.FpSpread fpSpread1_032
        /// <summary>
        /// spread对象
        /// </summary>
        public FarPoint.Win.Spread.FpSpread fpSpread1_032
        {
            get
            {
                return this.fpSpread1;
            }
        }
        #endregion

        /// <summary>
        /// 获取企业所得税更正申报7.1表的Usercontrol
        /// </summary>
        private eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008 Usercontrol_008
        {
            get
            {
                // Looks up another return page registered with the mediator under the code
                // 061015008; null if none is registered or it is a different control type.
                return this.mediator.GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008;
            }
        }

        public override void Save(object sender)
        {
            if (sender is HXZGSB10071Request || sender is HXZGSB10086Request)
            {
                HXZGSB10071Request request = sender as HXZGSB10071Request;
                // A missing ywbw is created so the section can be attached to it.
                if (request.ywbw == null)
                {
                    request.ywbw = new SBQysdsczzsNbbywbw();
                }
                // A new section object is built on every save and replaces any previous
                // msjjsrjjjkcyhmxb, so fields this method does not set (bnyxjjckdxgfyze, dsjdfse,
                // qsjdljfse) keep whatever the new object starts with.
                A107010Nd2018Ywbd ywbd = new A107010Nd2018Ywbd();
                ywbd.msjjsrjjjkcyhmxForm = new msjjsrjjjkcyhmxForm();
                // Fields are walked in the order GetFields returns. The six names skipped below
                // take no row, and each remaining field takes the next row of column 1, so with
                // fields A, jjkcbl2, B in that order, A reads row 1 and B row 2. LoadReportData2UI
                // skips the same six names, so both directions line up; adding, removing or
                // reordering fields in the form type shifts every later row.
                int row = 1;
                for (int i = 0; i < typeof(msjjsrjjjkcyhmxForm).GetFields().Length; i++)
                {
                    if (typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name == "jjkcbl2")
                        continue;
                    if (typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name == "bnyxjjckdxgfyze")
                        continue;
                    if (typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name == "qtzxyhqt1" || typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name == "qtzxyhqt2")
                        continue;
                    if (typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name == "dsjdfse" || typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name == "qsjdljfse")
                        continue;
                    // Each amount is parsed, rounded by Report.Round and stored back as a string.
                    Report.SetStringByName(ywbd.msjjsrjjjkcyhmxForm, typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name,
                        Report.ToString(Report.Round(Report.ToDecimal(GetSpreadValue(row,1)))));
                    row++;
                }
                // The skipped fields are filled from the other controls: the ratio from the combo
                // box and the two codes from the edit boxes.
                ywbd.msjjsrjjjkcyhmxForm.jjkcbl2 = getJjkcBl();
                ywbd.msjjsrjjjkcyhmxForm.qtzxyhqt1 = editBoxJmsdm1.Text;
                ywbd.msjjsrjjjkcyhmxForm.qtzxyhqt2 = editBoxJmsdm2.Text;
                request.ywbw.msjjsrjjjkcyhmxb = ywbd;

            }
        }

        public override void LoadReportData2UI()
        {
            // A section is loaded only when it and its form exist; otherwise the grid keeps its
            // current contents.
            if (Root != null)
            {
                if (Root.ywbw != null)
                {
                    if (Root.ywbw.msjjsrjjjkcyhmxb != null && Root.ywbw.msjjsrjjjkcyhmxb.msjjsrjjjkcyhmxForm != null)
                    {
                        decimal sndelje = Report.ToDecimal(Report.GetStringByName(Root.ywbw.msjjsrjjjkcyhmxb.msjjsrjjjkcyhmxForm, typeof(msjjsrjjjkcyhmxForm).GetFields()[13].Name));
                        int row = 1;

                        for (int i = 0; i < typeof(msjjsrjjjkcyhmxForm).GetFields().Length; i++)
                        {
                            if (typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name == "jjkcbl2")
                                continue;
                            if (typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name == "bnyxjjckdxgfyze")
                                continue;
                            if (typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name == "qtzxyhqt1" || typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name == "qtzxyhqt2")
                                continue;
                            if (typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name == "dsjdfse" || typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name == "qsjdljfse")
                                continue;
                            // Every non-skipped field is parsed to a decimal and written to the
                            // next row of column 1, mirroring the row walk in Save.
                            decimal jejz = Report.ToDecimal(Report.GetStringByName(Root.ywbw.msjjsrjjjkcyhmxb.msjjsrjjjkcyhmxForm, typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name));

                            SetSpreadValue(row, 1, jejz);
                            row++;
                        }

                        // An empty ratio leaves the combo box as it is, and so does any value
                        // other than "110" or "130".
                        if (!string.IsNullOrEmpty(Root.ywbw.msjjsrjjjkcyhmxb.msjjsrjjjkcyhmxForm.jjkcbl2))
                        {
                            if ("110".Equals(Root.ywbw.msjjsrjjjkcyhmxb.msjjsrjjjkcyhmxForm.jjkcbl2))
                                comboxJJKC.SelectedIndex = 0;
                            else if ("130".Equals(Root.ywbw.msjjsrjjjkcyhmxb.msjjsrjjjkcyhmxForm.jjkcbl2))
                                comboxJJKC.SelectedIndex = 1;
                        }
                        // A code equal to this fixed value is not copied, leaving the edit box's
                        // current text in place; any other value, null included, is copied.
                        if (!"0004129999".Equals(Root.ywbw.msjjsrjjjkcyhmxb.msjjsrjjjkcyhmxForm.qtzxyhqt1))
                        {
                            editBoxJmsdm1.Text = Root.ywbw.msjjsrjjjkcyhmxb.msjjsrjjjkcyhmxForm.qtzxyhqt1;
                        }
                        if (!"0004129999".Equals(Root.ywbw.msjjsrjjjkcyhmxb.msjjsrjjjkcyhmxForm.qtzxyhqt2))
                        {
                            editBoxJmsdm2.Text = Root.ywbw.msjjsrjjjkcyhmxb.msjjsrjjjkcyhmxForm.qtzxyhqt2;
                        }
                    }
                }
            }
            else
            {
                // Without report data, only two entry types of the helper's mssrGrid list are
                // used: MSSR100 fills row 17 and JJKC031 fills row 37, both in column 1. When an
                // entry type appears more than once the last one wins, and other types are
                // ignored. These are the two rows whose edits raise information prompts in
                // fpSpread1_EditModeOff.
                T961015008Helper helper = this.helper as T961015008Helper;
                if (helper.A20000Ywbd != null && helper.A20000Ywbd.mssrGrid != null && helper.A20000Ywbd.mssrGrid.Count > 0)
                {
                    foreach (jmCzzsYjd2021YhjmxxVO j in helper.A20000Ywbd.mssrGrid)
                    {
                        if (j.yhswsx == "MSSR100")
                            SetSpreadValue(17, 1, Report.ToDecimal(j.yhjmje));
                        if (j.yhswsx == "JJKC031")
                            SetSpreadValue(37, 1, Report.ToDecimal(j.yhjmje));
                    }
                }
            }
        }

        /// <summary>
        /// 获取加计扣除优惠比例
        /// </summary>
        /// <returns></returns>
        public string getJjkcBl()
        {
            // Inverse of the mapping in LoadReportData2UI: index 0 gives "110", 1 gives "130", and
            // no selection or any other index gives an empty string.
            if (comboxJJKC.SelectedIndex == 0)
            {
                return "110";
            }
            else if (comboxJJKC.SelectedIndex == 1)
            {
                return "130";
            }
            return "";
        }

        /// <summary>
        /// 获取行业名称
        /// </summary>
        /// <param name="hyDm">行业代码</param>
        /// <returns>行业名称</returns>
        public string getHyMc(string hyDm)
        {
            // The code is converted with Report.ToInt and tested against inclusive ranges that do
            // not overlap, so at most one matches. For example 6150 falls in 6100–6299 and returns
            // the accommodation and catering name; a code outside every range returns an empty
            // string.
            int hydm = Report.ToInt(hyDm);

            if (hydm >= 1600 && hydm <= 1699)           //烟
            {
                return "烟草制造业";
            }
            else if (hydm >= 6100 && hydm <= 6299)      //住宿和餐饮业
            {
                return "住宿和餐饮业";
            }
            else if (hydm >= 5100 && hydm <= 5299)      //批发和零售业
            {
                return "批发和零售业";
            }
            else if (hydm >= 7000 && hydm <= 7099)      //房地产业
            {
                return "房地产业";
            }
            else if (hydm >= 7100 && hydm <= 7299)      //租赁和商务服务业
            {
                return "租赁和商务服务业";
            }
            else if (hydm >= 9000 && hydm <= 9099)      //娱乐业
            {
                return "娱乐业";
            }
            return string.Empty;
        }

        #region 数据导出Excel

        public override bool Save2Excel(Microsoft.Office.Interop.Excel.Workbook workbook, object reportData)
        {
            // Returns false without writing when the named sheet is absent, the data is not a
            // HXZGSB10071Request, or any level down to the form is null.
            Microsoft.Office.Interop.Excel.Worksheet excelSheet = eTax.Data.Report.Helper.Export_Excel.GetSheet("免税、减计收入及加计扣除优惠明细表", workbook);
            HXZGSB10071Request request = reportData as HXZGSB10071Request;
            if (excelSheet == null || request == null || request.ywbw == null || request.ywbw.msjjsrjjjkcyhmxb == null || request.ywbw.msjjsrjjjkcyhmxb.msjjsrjjjkcyhmxForm == null)
                return false;

            // Unlike Save, this loop skips only jjkcbl2, so every other field, the code fields
            // included, takes a row. The first written field goes to sheet row 4 (row + 3) and
            // each following field one row lower, always in column 5.
            int row = 1;
            for (int i = 0; i < typeof(msjjsrjjjkcyhmxForm).GetFields().Length; i++)
            {
                if (typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name == "jjkcbl2")
                    continue;
                eTax.Data.Report.Helper.Export_Excel.ForceSetCellValue(excelSheet, row + 3, 5, Report.ToDecimal(Report.GetStringByName(request.ywbw.msjjsrjjjkcyhmxb.msjjsrjjjkcyhmxForm, typeof(msjjsrjjjkcyhmxForm).GetFields()[i].Name)));
                row++;
            }
            // The ratio string is written as a number into row 35, column 4, so "130" becomes 130.
            eTax.Data.Report.Helper.Export_Excel.ForceSetCellValue(excelSheet, 35, 4, Report.ToDecimal(request.ywbw.msjjsrjjjkcyhmxb.msjjsrjjjkcyhmxForm.jjkcbl2));
            return true;
        }
        #endregion

        /// <summary>
        /// Runs when a cell edit ends. The active sheet indices minus one give the coordinates
        /// passed to GetSpreadValue and SetSpreadValue, the same ones Save and LoadReportData2UI
        /// use with column 1; an edit in sheet row 18, column 2 becomes row 17, column 1.
        /// </summary>
        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            int row = this.fpSpread1.ActiveSheet.ActiveRowIndex - 1;
            int col = this.fpSpread1.ActiveSheet.ActiveColumnIndex - 1;
            // The edited value is rounded, formatted with two decimals, stripped of group
            // separators and parsed again, so an entry of 1234.5 passes through "1,234.50" and is
            // stored as 1234.50.
            decimal max = Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(row, col)))).ToString("n2").Replace(",", ""));
            this.SetSpreadValue(row, col, max);

            // Rows 17 and 37 show an information prompt for any non-zero value, negatives
            // included, every time an edit there ends.
            if (row == 17 && col == 1 && max != 0)
            {
                MessageBox.Show(this, "本行填报对非营利性科研机构、高等学校接收企业、个人和其他组织机构基础研究资金收入免征企业所得税金额，请确认是否符合政策条件。",
                    "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            if (row == 37 && col == 1 && max != 0)
            {
                MessageBox.Show(this, "本行填报企业向非营利性研究开发机构、高等学校和政府性科学基金投入基础研究支出享受的加计扣除金额，请确认是否符合政策条件。",
                    "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            
            // Row 32 prompts only for positive amounts and only once for each control instance:
            // the message is shown, return 061015008 is checked in the parent report's return
            // list, and flagJumpJcxxb blocks later repeats.
            if (row == 32 && col == 1 && max > 0)
            {
                if (!flagJumpJcxxb) {
                    MessageBox.Show(this, "你单位申报享受创意设计加计扣除" + max + "元，请确认符合该政策享受条件，如您仅享受创意设计加计扣除，基础信息表“224研发支出辅助账样式”无需勾选；如您符合或同时符合新技术、新产品、新工艺研发费用加计扣除条件，请填报本表26或27行，同时基础信息表“224研发支出辅助账样式”必须勾选。请前往基础信息表确认。",
                        "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    (this.ParentReport as UserControlReportT961015008).userControlReturnList1.SetReturnChecked("061015008");
                    flagJumpJcxxb = true;
                }
            }
        }

        /// <summary>
        /// Set by the row-32 prompt in fpSpread1_EditModeOff; nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool flagJumpJcxxb = false;
    }
}

/*
 * Shows one land record for entry or editing and submits it. The constructor places editors beside
 * the designer's labels, some as plain cells found by (row, column) and some as code-list combos
 * found by an index constant. It also links the administrative-division combo to the township and
 * tax-division lists. LoadRegistrationData2UI finds the record whose syuuid matches the helper's
 * ID, fills the editors and keeps that record in source. Save copies the editors back into a
 * request, and commit sends it through a Mediator. Load must run before Save for an edit to keep
 * the existing syuuid and validity dates; otherwise Save builds a new record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using eTax.Data.Account;
using eTax.Data.Project;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;
using eTax.Library.UIControls;
using SBCxsTdsyxxcjbVO = eTax.Data.Register.SB.ZALRATOR.LandItem;

namespace eTax.TaxForm.ZALRATOR.T011035001.R011035000
{
    public partial class UserControl011035000 : UserControlReturnBase
    {
        /// <summary>
        /// Keys passed to CreateComboEdit when each combo editor is built; the same key is later
        /// passed to FindComboboxEditByRow to get that editor back, so the two calls must use the
        /// same constant.
        /// </summary>
        public const int LandUseIndex = 41;//土地地用途
        public const int LandGettingWayIndex = 51;//土地取得方式
        public const int LandTaxPayerTypesIndex = 22;//纳税人类型
        public const int LandOwnerIndex = 32;//土地性质
        public const int TownshipIndex = 62;//所处街乡（镇)
        public const int AdministrativeDivisionIndex = 61;//行政区划省市县
        public const int TaxDivisionIndex = 72;//主管税务所

        /// <summary>
        /// Empty until LoadRegistrationData2UI finds a matching record, then holds that record's
        /// czrsj value.
        /// </summary>
        public string CZRSJ = "";

        /// <summary>
        /// Must be set before loading: when true, ReadOnlyCell reports every cell read-only, and
        /// loading disables the combos and the date picker.
        /// </summary>
        public bool ywzzFlag = false;

        /// <summary>
        /// Null until a matching record is loaded; Save uses it to choose between updating that
        /// record and building a new one.
        /// </summary>
        private SBCxsTdsyxxcjbVO source = null;

        public UserControl011035000()
        {
            InitializeComponent();

            // controlLeft (200) is the width of every combo editor and is also passed to
            // CreateControls. The height comes from the label, so each editor matches the 28-pixel
            // label rows.
            int controlLeft = 200, textBoxHeith = etaxLabel1.Height;

            // Each editor is placed at its label's Right and Top, so it sits just to the right of
            // that label. The two numbers before controlLeft match the (row, column) pairs that
            // FindCell uses below, e.g. 1, 2 for the 宗地号 cell.
            base.CreateControls(etaxLabel1.Top, etaxLabel1.Right, 1, 1, 1, 1, controlLeft);
            base.CreateControls(etaxLabel2.Top, etaxLabel2.Right, 1, 1, 2, 1, controlLeft);
            base.CreateControls(etaxLabel24.Top, etaxLabel24.Right, 1, 1, 3, 1, controlLeft);
            base.CreateControls(etaxLabel3.Top, etaxLabel3.Right, 1, 1, 4, 1, controlLeft);
            // 土地用途
            base.CreateComboEdit(new System.Drawing.Point(etaxLabel4.Right, etaxLabel4.Top), new System.Drawing.Size(controlLeft, textBoxHeith), LandUseIndex,
                CodeLibrary061017.LandUse, "TDYT_DM", "TDYTMC");
            // 土地取得方式
            base.CreateComboEdit(new System.Drawing.Point(etaxLabel5.Right, etaxLabel5.Top), new System.Drawing.Size(controlLeft, textBoxHeith), LandGettingWayIndex,
                CodeLibrary061017.LandGettingWay, "TDQDFS_DM", "TDQDFSMC");
            // 土地位置所在省市县
            base.CreateComboEdit(new System.Drawing.Point(etaxLabel6.Right, etaxLabel6.Top), new System.Drawing.Size(controlLeft, textBoxHeith), AdministrativeDivisionIndex,
                CodeLibrary.AdministrativeDivisionSH, "XZQHSZ_DM", "XZQHMC");
            //土地坐落详细地址
            base.CreateControls(etaxLabel7.Top, etaxLabel7.Right, 1, 1, 8, 1, controlLeft);
            // Cell (9, 1) is the land price; it stays a decimal control, and Save reads it through
            // Value.
            base.CreateControls(etaxLabel17.Top, etaxLabel17.Right, 1, 1, 9, 1, controlLeft);
            base.CreateControls(etaxLabel18.Top, etaxLabel18.Right, 1, 1, 10, 1, controlLeft);

            base.CreateControls(etaxLabel11.Top, etaxLabel11.Right, 1, 1, 1, 2, controlLeft);
            // 土地纳税人类型
            base.CreateComboEdit(new System.Drawing.Point(etaxLabel12.Right, etaxLabel12.Top), new System.Drawing.Size(controlLeft, textBoxHeith), LandTaxPayerTypesIndex,
                CodeLibrary061017.LandTaxPayerTypes, "TDNSRLX_DM", "TDNSRLXMC");
            base.CreateControls(etaxLabel23.Top, etaxLabel23.Right, 1, 1, 3, 2, controlLeft);
            // 土地性质
            base.CreateComboEdit(new System.Drawing.Point(etaxLabel13.Right, etaxLabel13.Top), new System.Drawing.Size(controlLeft, textBoxHeith), LandOwnerIndex,
                CodeLibrary061017.LandOwner, "TDXZ_DM", "TDXZMC");
            // Cell (6, 2) holds the occupied area and stays a decimal control; Save reads its
            // Value.
            base.CreateControls(etaxLabel15.Top, etaxLabel15.Right, 1, 1, 6, 2, controlLeft);
            // 土地位置所在街乡（镇）
            base.CreateComboEdit(new System.Drawing.Point(etaxLabel16.Right, etaxLabel16.Top), new System.Drawing.Size(controlLeft, textBoxHeith), TownshipIndex,
                (DataTable)null, "JDXZ_DM", "JDXZMC");
            // 主管税务所
            base.CreateComboEdit(new System.Drawing.Point(etaxLabel22.Right, etaxLabel22.Top), new System.Drawing.Size(controlLeft, textBoxHeith), TaxDivisionIndex,
                CodeLibrary.TaxDivisionFT, "SWJG_DM", "SWJGMC");
            // Only the dropdown list is widened beyond the 200-pixel editor.
            base.FindComboboxEditByRow(TaxDivisionIndex).ComboBox.DropDownWidth = 260;
            base.CreateControls(etaxLabel10.Top, etaxLabel10.Right, 1, 1, 9, 2, controlLeft);
            base.CreateControls(etaxLabel8.Top, etaxLabel8.Right, 1, 1, 10, 2, controlLeft);

            // 土地编号
            base.FindCell(1, 1).IsDecimalControl = false;
            // 宗地号
            base.FindCell(1, 2).IsDecimalControl = false;
            // 土地名称
            base.FindCell(2, 1).IsDecimalControl = false;
            // 土地使用权人纳税人登记号
            base.FindCell(3, 1).IsDecimalControl = false;
            // 土地使用权人名称
            base.FindCell(3, 2).IsDecimalControl = false;
            // 土地使用权证号
            base.FindCell(4, 1).IsDecimalControl = false;
            //土地地址
            base.FindCell(8, 1).IsDecimalControl = false;

            // Cells that hold codes, names or ID numbers are switched off as decimal controls, so
            // they keep free text. The area and price cells keep their decimal behaviour.
            base.FindCell(9, 2).IsDecimalControl = false;
            base.FindCell(10, 1).IsDecimalControl = false;
            base.FindCell(10, 2).IsDecimalControl = false;

            // Both taxpayer-identity cells start disabled; ComboBox_TaxPayerSelectedValueChanged
            // enables them again for taxpayer types other than "1" and "2".
            base.FindCell(3, 1).Enabled = false;
            base.FindCell(3, 2).Enabled = false;

            base.FindComboboxEditByRow(LandTaxPayerTypesIndex).ComboBox.SelectedValueChanged += ComboBox_TaxPayerSelectedValueChanged;
            base.FindComboboxEditByRow(AdministrativeDivisionIndex).ComboBox.SelectedValueChanged += ComboBox_SelectedValueChanged;
            // The handlers only fire on later changes, so the township and tax-division lists are
            // filtered once here for the current selection. The tax-division combo's full list is
            // therefore replaced at once, or cleared when no division is selected.
            this.UpdateTownshipDataSource(base.FindComboboxEditByRow(AdministrativeDivisionIndex).ComboBox);
            this.UpdateTaxDivisionDataSource(base.FindComboboxEditByRow(AdministrativeDivisionIndex).ComboBox);

            // The handler is hooked to cell (9, 2), the 不动产单元代码 cell, not to the whole control.
            base.FindCell(9, 2).LostFocus += UserControl011035000_LostFocus;
        }

        private void UserControl011035000_LostFocus(object sender, EventArgs e)
        {
            // Upper-cases the code when the user leaves the cell, so Save sends the upper-case
            // form.
            base.FindCell(9, 2).Text = base.FindCell(9, 2).Text.ToUpper();
        }

        private void ComboBox_TaxPayerSelectedValueChanged(object sender, EventArgs e)
        {
            // Types "1" and "2" lock the taxpayer-identity cells (3, 1) and (3, 2); any other
            // value unlocks them. ReadOnlyCell applies the same rule.
            string nsrlx = base.FindComboboxEditByRow(LandTaxPayerTypesIndex).Value.ToString();

            if ("1".Equals(nsrlx) || "2".Equals(nsrlx))
            {
                base.FindCell(3, 1).Enabled = false;
                base.FindCell(3, 2).Enabled = false;

                base.ChangeEditorReadOnly((TextBox)base.FindCell(3, 1), true);
                base.ChangeEditorReadOnly((TextBox)base.FindCell(3, 2), true);
            }
            else
            {
                // Unlocking clears read-only before enabling, the reverse of the locking order
                // above.
                base.ChangeEditorReadOnly((TextBox)base.FindCell(3, 1), false);
                base.ChangeEditorReadOnly((TextBox)base.FindCell(3, 2), false);
                base.FindCell(3, 1).Enabled = true;
                base.FindCell(3, 2).Enabled = true;
            }
        }

        // 行政区划改变，联动街乡
        private void ComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            // Called only for the administrative-division combo. The same selection filters both
            // dependent lists.
            ComboBox comboBox = sender as ComboBox;
            this.UpdateTownshipDataSource(comboBox);
            this.UpdateTaxDivisionDataSource(comboBox);
        }

        void comboBox_TextChanged(object sender, EventArgs e)
        {
            // An empty cell counts as 0. For example, texts "3" and "" give 3 + 0, so cell (7, 2)
            // gets "3".
            decimal p1 = string.IsNullOrEmpty(base.FindCell(8, 1).Text) ? 0.00M : Report.ToDecimal(base.FindCell(8, 1).Text);
            decimal p2 = string.IsNullOrEmpty(base.FindCell(8, 2).Text) ? 0.00M : Report.ToDecimal(base.FindCell(8, 2).Text);

            base.FindCell(7, 2).Text = (p1 + p2).ToString();
        }

        void UpdateTownshipDataSource(ComboBox comboBox)
        {
            // A missing or non-string selection gives null, which clears the township list instead
            // of filtering it.
            string xzqhsz = comboBox.SelectedValue as string;

            ComboBox comboBoxTownship = base.FindComboboxEditByRow(TownshipIndex).ComboBox;
            if (string.IsNullOrEmpty(xzqhsz))
                comboBoxTownship.DataSource = null;
            else
                base.BindComboBoxDataSource(CodeLibrary.TownshipDivision, "JDXZ_DM", "JDXZMC", "XZQHSZ_DM='" + xzqhsz.Replace("'", "''") + "'", string.Empty, comboBoxTownship);
        }

        void UpdateTaxDivisionDataSource(ComboBox comboBox)
        {
            string xzqhsz = comboBox.SelectedValue as string;

            ComboBox comboBoxTaxDivision = base.FindComboboxEditByRow(TaxDivisionIndex).ComboBox;
            // Same as the township update: no selected division clears the list, and any
            // apostrophe in the code is doubled in the filter.
            if (string.IsNullOrEmpty(xzqhsz))
                comboBoxTaxDivision.DataSource = null;
            else
                base.BindComboBoxDataSource(CodeLibrary.TaxDivisionFT, "SWJG_DM", "SWJGMC", "XZQHSZ_DM='" + xzqhsz.Replace("'", "''") + "'", string.Empty, comboBoxTaxDivision);
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // When ywzzFlag is set, every cell is read-only, whatever the taxpayer type.
            if (this.ywzzFlag)
            {
                return true;
            }

            string nsrlx = base.FindComboboxEditByRow(LandTaxPayerTypesIndex).Value.ToString();

            // Cell (1, 1), the source number, is read-only in every case. For taxpayer types "1"
            // and "2", the two identity cells in row 3 are read-only too.
            if ("1".Equals(nsrlx) || "2".Equals(nsrlx))
            {
                return (row == 3 && collum == 1) ||
                        (row == 3 && collum == 2)||
                        (row == 1 && collum == 1);
            }
            else
            {
                return (row == 1 && collum == 1) ;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            base.LoadRegistrationData2UI();

            // Only a T011035001DetailHelper carries the response and record ID; with any other
            // helper, only the base load runs.
            if (!(base.helper is T011035001DetailHelper))
                return;

            // The master helper's response is used if a master helper is present; otherwise the
            // base helper's response is used.
            HXZGSB01685Response response = (base.helper as T011035001DetailHelper).MasterHelper != null ?
                (base.helper as T011035001DetailHelper).MasterHelper.SB1685 :
                (base.helper as T011035001DetailHelper).BaseHelper.SB1685;

            foreach (var data in response.SyxxList)
            {
                // IDs are compared case-insensitively. Only the first match is loaded, because of
                // the break below.
                if (string.Compare(data.syuuid, (base.helper as T011035001DetailHelper).ID, true) != 0)
                    continue;

                source = data;

                //税源编号
                base.FindCell(1, 1).Text = data.tdsybh;

                base.FindCell(1, 2).Text = data.dh1;//宗地号
                base.FindCell(2, 1).Text = data.tdmc1;//土地名称

                // The taxpayer type is set before the identity cells, so its change handler has
                // already enabled or locked cells (3, 1) and (3, 2).
                base.FindComboboxEditByRow(LandTaxPayerTypesIndex).Value = data.nsrlx;

                base.FindCell(3, 1).Text = data.tdsyqrnsrsbh;//土地使用权人纳税人登记号
                base.FindCell(3, 2).Text = data.tdsyqrmc;//土地使用权人名称

                base.FindCell(4, 1).Text = data.tdsyzbh;//土地使用证号

                base.FindComboboxEditByRow(LandOwnerIndex).Value = data.tdxzDm;//土地性质
                //土地用途
                base.FindComboboxEditByRow(LandUseIndex).Value = data.tdytDm;
                //土地取得时间
                this.dateTimePickerCSQDSJ.Value = DateTime.ParseExact(data.csqdsj.Substring(0, 10), "yyyy-MM-dd", null);

                //土地取得方式
                base.FindComboboxEditByRow(LandGettingWayIndex).Value = data.tdqdfsDm;

                //土地占用面积
                base.FindCell(6, 2).Value = Report.ToDecimal(data.zytdmj1);

                // The division is set before the township; its change handler rebinds the township
                // list first, so the township code can be found.
                base.FindComboboxEditByRow(AdministrativeDivisionIndex).Value = data.xzqhszDm;
                base.FindComboboxEditByRow(TownshipIndex).Value = data.jdxzDm;
                base.FindCell(8, 1).Text = data.tdzldz;//土地详细地址
                base.FindCell(9, 1).Text = Report.ToDecimal(data.tddj).ToString();
                base.FindCell(9, 2).Text = data.bdcdyh;//不动产单元代码
                base.FindCell(10, 1).Text = data.tbr;//土地经办人
                base.FindCell(10, 2).Text = data.dlrsfzjhm1;//土地经办人身份证号码

                // The stored value is a list position: for comboBox1, "0" selects 否 and "1"
                // selects 是. Save writes SelectedIndex back the same way.
                if (!string.IsNullOrEmpty(data.sfyybdcdydm))
                    this.comboBox1.SelectedIndex = Report.ToInt(data.sfyybdcdydm);

                if (!string.IsNullOrEmpty(data.bdcqzlx))
                    this.comboBox3.SelectedIndex = Report.ToInt(data.bdcqzlx);
                // Loaded for every matching record, but only ywzzFlag decides the disabling below.
                CZRSJ = data.czrsj;
                if (ywzzFlag)
                {
                    base.FindComboboxEditByRow(LandTaxPayerTypesIndex).Enabled = false;
                    base.FindComboboxEditByRow(LandOwnerIndex).Enabled = false;
                    base.FindComboboxEditByRow(LandUseIndex).Enabled = false;
                    dateTimePickerCSQDSJ.Enabled = false;
                    base.FindComboboxEditByRow(LandGettingWayIndex).Enabled = false;
                    base.FindComboboxEditByRow(AdministrativeDivisionIndex).Enabled = false;
                    base.FindComboboxEditByRow(TownshipIndex).Enabled = false;
                    base.FindComboboxEditByRow(TaxDivisionIndex).Enabled = false;
                }
                break;
            }
        }

        public override void Save(object sender)
        {
            // The request is filled in place, so the caller must pass an HXZGSB01684Request.
            Account account = Controller.Controller.Instance.CurrentAccount;
            HXZGSB01684Request request = sender as HXZGSB01684Request;

            // Identity, industry and registration codes come from the current account, not from
            // the form. zgswskfjDm is taken from the helper's account, not from the tax-division
            // combo. The fill date uses the project clock.
            request.sbcxstdsyxxcjbvo = new SBCxsTdsyxxcjbVO
            {
                djzclxDm = account.TaxPayerInfo.djzclxDm,
                zytdmj1 = base.FindCell(6, 2).Value.ToString(),

                hyDm = account.TaxPayerInfo.hyDm,
                nsrsbh = account.TaxPayerInfo.nsrsbh,
                tdytDm = base.FindComboboxEditByRow(LandUseIndex).Value.ToString(),
                tdqdfsDm = base.FindComboboxEditByRow(LandGettingWayIndex).Value.ToString(),
                tbrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd"),
                xzqhszDm = base.FindComboboxEditByRow(AdministrativeDivisionIndex).Value.ToString(),
                jdxzDm = base.FindComboboxEditByRow(TownshipIndex).Value.ToString(),
                tdxzDm = base.FindComboboxEditByRow(LandOwnerIndex).Value.ToString(),//土地性质
                tdsybh = base.FindCell(1, 1).Text,
                dh1 = base.FindCell(1, 2).Text,
                djxh = account.RegistedID,
                tdsyqrnsrsbh = base.FindCell(3, 1).Text,
                tdsyqrmc = base.FindCell(3, 2).Text,
                tdsyzbh = base.FindCell(4, 1).Text,
                tddj = base.FindCell(9, 1).Value.ToString(),
                nsrlx = base.FindComboboxEditByRow(LandTaxPayerTypesIndex).Value.ToString(),
                tdzldz = base.FindCell(8, 1).Text,
                zgswskfjDm = helper.CurrentAccount.TaxPayerInfo.zgswskfjDm,
                tdmc1 = base.FindCell(2, 1).Text,
                yxbz = "Y",
                csqdsj = dateTimePickerCSQDSJ.Value.ToString("yyyy-MM-dd"),
                slr = "电子申报",
                bdcdyh = base.FindCell(9, 2).Text,
                tbr = base.FindCell(10, 1).Text,
                dlrsfzjhm1 = base.FindCell(10, 2).Text
            };

            // With no selection (index -1), these fields keep whatever default the new object has.
            if (comboBox1.SelectedIndex > -1)
                request.sbcxstdsyxxcjbvo.sfyybdcdydm = comboBox1.SelectedIndex.ToString();
            if (comboBox3.SelectedIndex > -1)
                request.sbcxstdsyxxcjbvo.bdcqzlx = comboBox3.SelectedIndex.ToString();

            // An edited record keeps its id and validity dates, so the submission updates that
            // record.
            if (source != null)
            {
                request.sbcxstdsyxxcjbvo.syuuid = source.syuuid;
                request.sbcxstdsyxxcjbvo.yxqq = source.yxqq;
                request.sbcxstdsyxxcjbvo.yxqz = source.yxqz;
            }
            else
            {
                // A new record starts on the first day of the month after the acquisition date: a
                // date in month M gives day 01 of month M+1, rolling into the next year after
                // December.
                request.sbcxstdsyxxcjbvo.yxqq = dateTimePickerCSQDSJ.Value.AddMonths(1).ToString("yyyy-MM-01");
            }
        }

        public override void commit()
        {
            // Save fills this new request; the Mediator is given the same helper and report
            // control as this form.
            HXZGSB01684Request request = new HXZGSB01684Request();
            this.Save(request);

            Mediator mediator = new Mediator();
            mediator.Helper = base.helper;
            mediator.ReportControl = base.mediator.ReportControl;

            // Success needs both a true result and a non-empty SYUUID. Only then is the cached
            // data under that key deleted for the current account; otherwise the Mediator's error
            // message is shown in a modal dialog.
            if (mediator.SaveLandInfo(request) && !string.IsNullOrEmpty(mediator.SYUUID))
            {
                ShowResultForm(ParentReport, "提交成功");
                eTax.Data.DbAccessDao.GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10112");
            }
            else
            {
                FormErrorPrompt formError = new FormErrorPrompt(mediator.ErrorMessage);
                formError.ShowDialog();
            }
        }

        /// <summary>
        /// Returns the picker's current value, the same value that Save writes as csqdsj.
        /// </summary>
        public DateTime CSQDSJ
        {
            get { return this.dateTimePickerCSQDSJ.Value; }
        }
    }
}

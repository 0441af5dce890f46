/*
 * Binds one supplementary schedule of a small-scale VAT return to a grid of four rows by four
 * columns: rows 1 and 2 hold the 3% rate deduction and sales figures, and rows 3 and 4 hold the
 * matching 5% figures. The load methods read the report's flzlForm object by property name through
 * ColumnName. Save writes the grid back into a new zzsxgmflzl, with the 5% fields using the same
 * names plus a "5" suffix. ZZSHelper and Root take their data either from this schedule's own
 * helper or from the "ZZ038" child of a combined helper.
 */
#region using
using eTax.Library;
using eTax.TaxForm;
using System;
using System.Windows.Forms;
using zzsxgmflzl = eTax.Data.Report.DOM.VatReturnForms.zzsxgmflzl;
#endregion using

namespace eTax.TaxForm.T061001.T061001038.R061001039
{
    /// <summary>
    /// 增值税及附加税费申报表（小规模纳税人适用）附列资料
    /// </summary>
    public partial class UserControl061001039 : UserControlReturnBase
    {
        /// <summary>
        /// 金额列
        /// </summary>
        string[] ColumnName = new string[] { 
            "qcye",
        "bqfse",
        "bqkce",
        "qmye",   
        "ysfwxsqbhssr",

        "bqkce",
  
        "ysfwxshsxse",
        "ysfwxsbhsxse" };

        public UserControl061001039()
        {
            InitializeComponent();
            // The first arguments 84, 196, 308 and 420 sit 28 pixels below the numbered heading
            // rows at 56, 168, 280 and 392 in panelBody. The fifth argument, 1 to 4, is the row
            // number that FindCell and ReadOnlyCell use afterwards.
            base.CreateControls(84, 24, 4, 1, 1, 1, 140);
            base.CreateControls(196, 24, 4, 1, 2, 1, 140);
            base.CreateControls(308, 24, 4, 1, 3, 1, 140);
            base.CreateControls(420, 24, 4, 1, 4, 1, 140);
        }

        /// <summary>
        /// 获得模板类
        /// </summary>
        private eTax.Data.Report.Helper.T061001.T061001038Helper ZZSHelper
        {
            get
            {
                // A combined helper holds this schedule as the child whose EtaxID is "ZZ038";
                // otherwise the base helper is cast directly, giving null if it is of another
                // type.
                if (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return base.helper.ListChildReportHelper.Find(_r => _r.EtaxID == "ZZ038") as eTax.Data.Report.Helper.T061001.T061001038Helper;
                else
                    return base.helper as eTax.Data.Report.Helper.T061001.T061001038Helper;
            }
        }
        /// <summary>
        /// 获得模板Data类
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest Root
        {
            get
            {
                // Same lookup as ZZSHelper, but returns the child's ReportData instead of the
                // helper itself.
                if (this.helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
                    return base.helper.ListChildReportHelper.Find(_r => _r.EtaxID == "ZZ038").ReportData as eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
                else
                    return base.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
            }
        }

        /// <summary>
        /// 根据类型的名称获得实例对象的值
        /// </summary>
        /// <param name="ob">实例对象</param>
        /// <param name="name">运有GET的值的名称</param>
        /// <returns>返回string实例</returns>
        private string GetStringByName(object ob, string name)
        {
            string vStr = eTax.Library.Report.GetStringByName(ob, name);
            // A null from the library reader becomes an empty string, so callers always get a
            // non-null value to pass to ToDecimal.
            if (vStr != null)
                return vStr;
            else
                return "";
        }

        /// <summary>
        /// 根据类型的名称设置实例对象的值
        /// </summary>
        /// <param name="ob">实例对象</param>
        /// <param name="name">运有SET的值的名称</param>
        /// <param name="value">设置值</param>
        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// 加载[登记信息]到UI
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Any BeginDate earlier than 2099-12-31 replaces the header title in label1 with the
            // alternative title.
            if (ZZSHelper.BeginDate.CompareTo(new DateTime(2099, 12, 31)) < 0)
            {
                label1.Text = "增值税纳税申报表（小规模纳税人适用）附列资料";
            }
            this.nsrsbh.Text = "纳税人识别号：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称：" + ZZSHelper.CurrentAccount.TaxPayerInfo.nsrmc;
            // When Only2016_7Ys is 3, the real BeginDate is shown; otherwise the start month is
            // that value plus 3, so 2 yields "2016-05-01".
            if (ZZSHelper.Only2016_7Ys == 3)
                this.skssq.Text = "税款所属时间：" + ZZSHelper.BeginDate.ToString("yyyy-MM-dd") + "至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");
            else
                this.skssq.Text = "税款所属时间：2016-0" + (ZZSHelper.Only2016_7Ys + 3).ToString() + "-01至" + ZZSHelper.EndDate.ToString("yyyy-MM-dd");//营改增以后的申报表，征期未从2号开始
            this.tbrq.Text = "填表日期：" + ZZSHelper.Now.ToString("yyyy-MM-dd");

            // Only the opening balances come from QT. Row 1 column 1 is always set; row 3 column 1
            // is set only when flzlqcye5 is not empty, and otherwise that cell is left untouched.
            if(ZZSHelper.QT!=null)//到2016-05月，QT才有值
            {
                FindCell(1, 1).Value = eTax.Library.Report.ToDecimal(ZZSHelper.QT.flzlqcye);
                // The value is assigned directly, so CellValueChanged is called explicitly to run
                // the grid's change handling for that cell.
                CellValueChanged(1, 1);//trigger

                if (!string.IsNullOrEmpty(ZZSHelper.QT.flzlqcye5))               
                {
                    FindCell(3, 1).Value = eTax.Library.Report.ToDecimal(ZZSHelper.QT.flzlqcye5);
                    CellValueChanged(3, 1);//trigger
                }
            }

        }
        /// <summary>
        /// 加载到UI
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Each level down to flzlForm is checked, so a missing schedule leaves the grid as
            // created or as filled from registration data.
            if (Root != null && Root.zzssyyxgmnsrywbw != null && Root.zzssyyxgmnsrywbw.zzsxgmflzl != null&&Root.zzssyyxgmnsrywbw.zzsxgmflzl.flzlForm!=null)
            {
                // Row 1 reads ColumnName[0..3] and row 2 reads ColumnName[4..7]. For example, vRow
                // 1 fills row 1 column 2 from bqfse and row 2 column 2 from bqkce, so the two
                // bqkce cells (row 1 column 3 and row 2 column 2) load the same stored value.
                for (int vRow = 0; vRow < 4; vRow++)
                {
                    int DcanBole = vRow + 4;//对称行
                    var vJsjxb5= eTax.Library.Report.ToDecimal(this.GetStringByName(Root.zzssyyxgmnsrywbw.zzsxgmflzl.flzlForm, ColumnName[vRow]));
                    var vJsjxb3 = eTax.Library.Report.ToDecimal(this.GetStringByName(Root.zzssyyxgmnsrywbw.zzsxgmflzl.flzlForm, ColumnName[DcanBole]));

                    FindCell(1, vRow + 1).Value = vJsjxb5;
                    FindCell(2, vRow + 1).Value = vJsjxb3;
                }

                // Rows 3 and 4 repeat the same mapping with "5" appended to each name, for example
                // qcye5 into row 3 column 1.
                for (int vRow = 0; vRow < 4; vRow++)
                {
                    int DcanBole = vRow + 4;//对称行
                    decimal sum5 = eTax.Library.Report.ToDecimal(GetStringByName(Root.zzssyyxgmnsrywbw.zzsxgmflzl.flzlForm, ColumnName[vRow] + "5"));
                    decimal sum3 = eTax.Library.Report.ToDecimal(GetStringByName(Root.zzssyyxgmnsrywbw.zzsxgmflzl.flzlForm, ColumnName[DcanBole] + "5"));

                    FindCell(3, vRow + 1).Value = sum5;
                    FindCell(4, vRow + 1).Value = sum3;
                }
            }
        }

        /// <summary>
        /// 报表保存前的重算
        /// </summary>
        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest xml = sender as eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest;
            // Inside a combined return, the schedule lives in the container's ZZ038 property and
            // is created when absent. In both branches eTaxAsmVersion is set to the file version
            // of the assembly found under the RAC folder beside the executable.
            if (xml == null && sender is eTax.Data.Report.DOM.T161001.T161001)
            {                
                string vDir = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "RAC\\" + ZZSHelper.GetAssemblyName(string.Empty));
                if (((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ038 == null)
                {
                    xml = new eTax.Data.Report.DOM.VatReturnForms.NewTaxpayerDeclarationRequest();
                    xml.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(vDir).Location).FileVersion;
                    ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ038 = xml;
                }
                else
                {
                    xml = ((eTax.Data.Report.DOM.T161001.T161001)sender).ZZ038;
                    xml.eTaxAsmVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.LoadFile(vDir).Location).FileVersion;
                }

            }

            // A new zzsxgmflzl replaces what the request held, so its fields come only from the
            // grid and the new object's defaults.
            eTax.Data.Report.DOM.VatReturnForms.zzsxgmflzl zzsxgmflzl = new eTax.Data.Report.DOM.VatReturnForms.zzsxgmflzl();
            for (int vRow = 0; vRow < 4; vRow++)
            {
                SetStringByName(zzsxgmflzl.flzlForm, ColumnName[vRow], FindCell(1, vRow + 1).Value.ToString());
                SetStringByName(zzsxgmflzl.flzlForm, ColumnName[vRow] + "5", FindCell(3, vRow + 1).Value.ToString());
            }
            // vRow 4 to 7 maps to columns 1 to 4 of rows 2 and 4 through vRow - 3. This loop runs
            // after the first, so bqkce and bqkce5 end up holding the column 2 values of rows 2
            // and 4, not column 3 of rows 1 and 3.
            for (int vRow = 4; vRow < 4 + 4; vRow++)
            {
                SetStringByName(zzsxgmflzl.flzlForm, ColumnName[vRow], FindCell(2, vRow - 3).Value.ToString());
                SetStringByName(zzsxgmflzl.flzlForm, ColumnName[vRow] + "5", FindCell(4, vRow - 3).Value.ToString());
            }

            xml.zzssyyxgmnsrywbw.zzsxgmflzl = zzsxgmflzl;

        }



        /// <summary>
        /// 判断单元格值是否只读
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="collum">列</param>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // In deduction rows 1 and 3, only the opening balance (column 1) and the closing
            // balance (column 4) are locked.
            if (row == 1 || row == 3)
                switch (collum)
                {
                    case 4:
                    case 1:
                        return true;
                    default:
                        break;
                }//end swtich
            // In sales rows 2 and 4, only column 1, total tax-inclusive income, can be typed;
            // columns 2 to 4 are locked.
            if (row == 2 || row == 4)
                if (collum != 1)
                    return true;

            // All other rows, and columns 2 and 3 of rows 1 and 3, stay editable.
            return false;

        }

        /// <summary>
        /// 是否需要读取EXCEL数据
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            // Always false, so Excel import is not offered for this schedule.
            get { return false; }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true; base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    
    }
}

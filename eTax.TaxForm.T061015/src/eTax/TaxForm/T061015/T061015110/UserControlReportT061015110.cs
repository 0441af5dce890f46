/*
 * Adds an XML export to a report control, offered only outside production. The user picks a file,
 * the report is checked, each return writes its part into one new data object, and that object is
 * serialized to the chosen path.
 */
using System;
using System.Windows.Forms;
using System.IO;
using eTax.Data;

namespace eTax.TaxForm.T061015.T061015110
{
    public partial class UserControlReportT061015110 : UserControlReportBase
    {
        public UserControlReportT061015110()
        {
            InitializeComponent();
        }

        protected override bool ShowExportXml
        {
            get
            {
                return UserConfigManager.Instance.Environment != EnvironmentType.Production;
            }
        }

        public override void ExportXml()
        {

            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.Filter = "xml 文件 (*.xml)|*.xml";

            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                if (File.Exists(saveFileDialog.FileName))
                {
                    // Any answer but Yes, including Cancel, stops without writing.
                    if (MessageBox.Show(this, "是否覆盖原文件？", Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    {
                        return;
                    }
                }

                // Without a report data type, nothing is written, even after the overwrite prompt.
                if (Helper.ReportDataType != null)
                {
                    // 检验
                    Check();

                    // Errors are only reported; the file is still written.
                    if (reportErrorList != null && reportErrorList.ErrorCount > 0)
                    {
                        MessageBox.Show(this, "表中数据存在错误！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // A new instance of the report data type is created by its full name from that
                    // type's assembly.
                    object o = Helper.ReportDataType.Assembly.CreateInstance(Helper.ReportDataType.FullName);

                    if (o is taxDocBase) (o as taxDocBase).eTaxAsmVersion = Helper.AssemblyVersion;
                    foreach (string returnKey in Helper.Returns)
                    {
                        UserControlReturnBase taxReturn = GetReturn(returnKey);
                        // Returns that GetReturn cannot find are skipped.
                        if (taxReturn != null) taxReturn.Save(o);
                    }

                    eTax.Library.IO.XmlUtility.Serial(o, saveFileDialog.FileName, "http://www.chinatax.gov.cn/dataspec/");

                }
            }



        }

    }
}

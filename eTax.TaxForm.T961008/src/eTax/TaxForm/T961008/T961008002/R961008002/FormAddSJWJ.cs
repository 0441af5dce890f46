/*
 * Collects input file paths in a modal dialog, then, on next, extracts them into a tmp folder
 * under the application's startup path. It hands back the first resulting file through
 * InputFileName and closes with DialogResult OK. The caller sets radioIndex and BDDM before
 * showing the dialog; radioIndex picks the extraction route, and both are passed on to
 * FileSelectionForm when files are added. inputFileList and the list box are kept in step, so add
 * and delete change both at the same position.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using eTax.Library.Zip;

namespace eTax.TaxForm.T961008.T961008002.R961008002
{
    public partial class FormAddSJWJ : Form
    {
        /// <summary>
        /// Holds the same paths as listBoxFileName.Items in the same order, which buttonDel_Click
        /// relies on to remove an entry by the selected index.
        /// </summary>
        private List<string> inputFileList = new List<string>();
        /// <summary>
        /// Set only when next succeeds, to the first entry of the array of extracted files.
        /// </summary>
        public string InputFileName;
        /// <summary>
        /// 2 sends archives through CheckSBSJ.UpZipFiles and 3 through ZipUtility.UnZip2 plus an
        /// xml filter; any other value leaves str null, so next ends at the final empty check.
        /// </summary>
        public int radioIndex;
        public string BDDM;
        public FormAddSJWJ()
        {
            InitializeComponent();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

       
        /// <summary>
        /// Returns element 0 without a bounds check; buttonNext_Click calls it only after
        /// confirming the array is non-empty.
        /// </summary>
        private string GetSumFile(string[] tmpfpmxFiles)
        {
            return tmpfpmxFiles[0];
        }
        private void buttonNext_Click(object sender, EventArgs e)
        {
            if (listBoxFileName.Items.Count == 0)
            {
                MessageBox.Show("请先添加文件!");
                return;
            }
            // Every file in the tmp folder is deleted first, so the later file lists come only
            // from this run's extraction; subfolders are not touched.
            string tmpFwsj = Path.Combine(Application.StartupPath, "tmp");
            //清空Tmp
            if (System.IO.Directory.Exists(tmpFwsj))
            {
                string[] files= System.IO.Directory.GetFiles(tmpFwsj);
                foreach (string fileName in files)
                {
                    File.Delete(fileName);
                }
            }
            else
                System.IO.Directory.CreateDirectory(tmpFwsj);

                    string[] str = null;
                    if (radioIndex == 2)
                    {
                    //提取压缩文件
                        for (int i = 0; i < inputFileList.Count; i++)
                        {
                          // Each call overwrites str; the first failing archive stops the loop,
                          // so its result reaches the checks below.
                          str = Selvoza.Qyd.SBSJCheck.CheckSBSJ.UpZipFiles(inputFileList[i], tmpFwsj);
                          if (str == null || str.Length == 0)
                              break;
                        }
                    }                
                else if (radioIndex == 3)
                {
                    // All archives are extracted into the one folder before filtering; the first
                    // that throws shows a format message and stops, and its partial output stays
                    // until the next run clears the folder.
                    for (int i = 0; i < inputFileList.Count; i++)
                    {
                        try
                        {
                            ZipUtility.UnZip2(inputFileList[i], tmpFwsj);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("zip文件格式不对,请重新添加!");
                            return;
                        }
                    }
                    // Only top-level .xml files in the folder count toward the result.
                    str = Directory.GetFiles(tmpFwsj, "*.xml");
                    if (str == null || str.Length == 0) 
                    {
                        MessageBox.Show("压缩包中的文件应为xml格式文件，请重新添加！");
                        return;
                    }
                }

            // Reached with null or empty when an archive in route 2 yields nothing, or when
            // radioIndex is neither 2 nor 3.
            if (str == null || str.Length == 0)
            {                
                MessageBox.Show("导入文件纳税人识别号不一致.");
                return;
            }
            this.InputFileName = GetSumFile(str);
            if (this.InputFileName =="")
            {
                // Leaves the dialog open without a message.
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // The dialog returns an array of paths, so one add can bring several files.
            FileSelectionForm form = new FileSelectionForm();
            form.radioIndex = radioIndex;
            form.FormCode = this.BDDM;
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                string[] toAddList = form.InputFileName;
                bool duplicate = false;
                // Stops at the first path already listed, so a batch with one such path is
                // rejected whole and nothing is added; paths repeated inside the batch itself are
                // not compared.
                for (int i = 0; i < inputFileList.Count && !duplicate; i++)
                {
                    for (int j = 0; j < toAddList.Length; j++)
                    {
                        if (toAddList[j] == inputFileList[i])
                        {
                            duplicate = true;
                            break;
                        }
                    }
                }
                if(duplicate)
                {
                    MessageBox.Show("相同文件已添加过了,无需再次添加!");
                    return;
                }
                for (int j = 0; j < toAddList.Length; j++)
                {
                    inputFileList.Add(toAddList[j]);
                    listBoxFileName.Items.Add(toAddList[j]);
                }
            }
        }

        private void buttonDel_Click(object sender, EventArgs e)
        {
            int toDel = listBoxFileName.SelectedIndex;
            // SelectedIndex is -1 when nothing is selected.
            if (toDel < 0)
            {
                MessageBox.Show("请选择要删除的文件!");
                return;
            }
            // Removing at the same index from both lists keeps them aligned.
            inputFileList.RemoveAt(toDel);
            listBoxFileName.Items.RemoveAt(toDel);
        }
    }
}

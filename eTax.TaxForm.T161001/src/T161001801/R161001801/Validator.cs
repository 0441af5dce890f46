/*
 * Validates this return form and reports problems as a list of message strings rather than
 * throwing. Validate starts from the base class's error list and checks that six combobox rows
 * have a selected value. When the combobox on row 25 holds a value, it gathers the codes of the
 * ticked attachment rows in gridView2. It then requires the identity documents for every form,
 * plus extra proofs chosen by the row 25 code. All grid and combobox access goes through
 * UserControlReturn.
 */
using System;
using System.Collections.Generic;

namespace eTax.TaxForm.T161001.T161001801.R161001801
{
	using System.Linq;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Card;

	public class Validator : ValidatorBase
	{
        private UserControl161001801 myReturn
        {
            get { return (UserControlReturn as UserControl161001801); }
        }

        /// <summary>
        /// The as-cast yields null when UserControlReturn is not a UserControl161001801, so reading
        /// gridView2 then throws a NullReferenceException. The cast is repeated on every access, so
        /// each read sees the control's current grid.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView2
        {
            get {
                return (UserControlReturn as UserControl161001801).gridView2;
            }
        }
        /// <summary>
        /// flzl_dm 
        /// </summary>
        string[] flzlBBDM = new string[] { "000927", "003387", "003388", "003389", "003390", "003417", "003418" };
        /// <summary>
        /// 验证
        /// </summary>
        public override List<string> Validate()
        {
            // Errors from the base class come first, and every message below is appended after
            // them in the order its check runs.
            List<string> errorInfoList = base.Validate();
            
            // Each call adds its message only when that row's combobox has no string selected, so
            // several missing rows give several messages.
            CheckEmpty(3, "税源类型不能为空", errorInfoList);
            CheckEmpty(10, "共有方式不能为空", errorInfoList);
            CheckEmpty(12, "权属转移对象不能为空", errorInfoList);
            CheckEmpty(13, "权属转移用途不能为空", errorInfoList);
            CheckEmpty(14, "权属转移方式不能为空", errorInfoList);
            CheckEmpty(20, "征收品目代码不能为空", errorInfoList);

            //判断必须填写的资料附报
            if (null != UserControlReturn.FindComboboxEditByRow(25).Value)
            {
                // Holds the flzl_dm code of every attachment row whose IsChecked cell is true. The
                // checks below only test whether a code is present, so a duplicate code changes
                // nothing.
                List<string> datagridfjList = new List<string>();
                for (int i = 0; i < GridView2.DataRowCount; i++)
                {
                    //获取附件数据
                
                    string ischeck = GridView2.GetRowCellValue(i, "IsChecked").ToString();

                    // An empty IsChecked text counts as unticked. bool.Parse accepts "True" or
                    // "False" in any letter case and throws FormatException for any other
                    // non-empty text.
                    if (!string.IsNullOrEmpty(ischeck) && bool.Parse(ischeck))
                    {
                        datagridfjList.Add(GridView2.GetRowCellValue(i, "flzl_dm").ToString());
                    }

                }
                string sbesdwzl = UserControlReturn.FindComboboxEditByRow(25).Value.ToString();
                // Both 003417 and 003418 must be ticked. If only 003417 is ticked,
                // !Contains("003418") is true and the message is added once.
                if (!datagridfjList.Contains("003417") || !datagridfjList.Contains("003418"))
                {
                    errorInfoList.Add("“身份证”、“身份证复印件”必须报送");
                }
                // For this code, each proof passes if both items of its pair are ticked or its
                // single alternative is ticked. For example, with 003660 and 003662 ticked, (!true
                // || !false) && !true is false, so no family-member error is added.
                if ("0015011718".Equals(sbesdwzl))
                {
                        if ((!datagridfjList.Contains("003660") || !datagridfjList.Contains("003661")) && !datagridfjList.Contains("003662"))
                        {
                            errorInfoList.Add("“出生医学证明、户口簿、结婚证（已婚的提供）等家庭成员信息证明原件”、“出生医学证明、户口簿、结婚证（已婚的提供）等家庭成员信息证明复印件”和“纳税人对家庭成员情况作出承诺的告知承诺书”至少选择其一报送");
                        }
                        if ((!datagridfjList.Contains("003419") || !datagridfjList.Contains("003420")) && !datagridfjList.Contains("003663"))
                        {
                            errorInfoList.Add("“家庭住房情况书面查询结果原件（家庭唯一住房证明材料）”、“家庭住房情况书面查询结果复印件（家庭唯一住房证明材料）”和“纳税人对家庭住房情况作出承诺的告知承诺书（家庭唯一住房承诺材料）”至少选择其一报送");
                        }
                }
                // Same two requirements as the 0015011718 case: 003660 and 003661 or 003662, and
                // 003419 and 003420 or 003663.
                if ("0015011724".Equals(sbesdwzl))
                {
                        if ((!datagridfjList.Contains("003660") || !datagridfjList.Contains("003661")) && !datagridfjList.Contains("003662"))
                        {
                            errorInfoList.Add("“出生医学证明、户口簿、结婚证（已婚的提供）等家庭成员信息证明原件”、“出生医学证明、户口簿、结婚证（已婚的提供）等家庭成员信息证明复印件”和“纳税人对家庭成员情况作出承诺的告知承诺书”至少选择其一报送");
                        }
                        if ((!datagridfjList.Contains("003419") || !datagridfjList.Contains("003420")) && !datagridfjList.Contains("003663"))
                        {
                            errorInfoList.Add("“家庭住房情况书面查询结果原件（家庭唯一住房证明材料）”、“家庭住房情况书面查询结果复印件（家庭唯一住房证明材料）”和“纳税人对家庭住房情况作出承诺的告知承诺书（家庭唯一住房承诺材料）”至少选择其一报送");
                        }
                }
                // Identical requirements to the two cases above, checked separately for this code.
                if ("0015011725".Equals(sbesdwzl))
                {
                        if ((!datagridfjList.Contains("003660") || !datagridfjList.Contains("003661")) && !datagridfjList.Contains("003662"))
                        {
                            errorInfoList.Add("“出生医学证明、户口簿、结婚证（已婚的提供）等家庭成员信息证明原件”、“出生医学证明、户口簿、结婚证（已婚的提供）等家庭成员信息证明复印件”和“纳税人对家庭成员情况作出承诺的告知承诺书”至少选择其一报送");
                        }
                        if ((!datagridfjList.Contains("003419") || !datagridfjList.Contains("003420")) && !datagridfjList.Contains("003663"))
                        {
                            errorInfoList.Add("“家庭住房情况书面查询结果原件（家庭唯一住房证明材料）”、“家庭住房情况书面查询结果复印件（家庭唯一住房证明材料）”和“纳税人对家庭住房情况作出承诺的告知承诺书（家庭唯一住房承诺材料）”至少选择其一报送");
                        }
                }
                // The family-member check matches the cases above. The housing proof here is the
                // pair 003458 and 003459, or the single 003664.
                if ("0015011726".Equals(sbesdwzl))
                {
                        if ((!datagridfjList.Contains("003660") || !datagridfjList.Contains("003661")) && !datagridfjList.Contains("003662"))
                        {
                            errorInfoList.Add("“出生医学证明、户口簿、结婚证（已婚的提供）等家庭成员信息证明原件”、“出生医学证明、户口簿、结婚证（已婚的提供）等家庭成员信息证明复印件”和“纳税人对家庭成员情况作出承诺的告知承诺书”至少选择其一报送");
                        }
                        if ((!datagridfjList.Contains("003458") || !datagridfjList.Contains("003459")) && !datagridfjList.Contains("003664"))
                        {
                            errorInfoList.Add("“家庭住房情况书面查询结果原件（家庭第二套改善性住房证明材料）”、“家庭住房情况书面查询结果复印件（家庭第二套改善性住房证明材料）”和“纳税人对家庭住房情况作出承诺的告知承诺书（家庭第二套改善性住房承诺材料）”至少选择其一报送");
                        }
                }
                // Same requirements as the 0015011726 case.
                if ("0015011727".Equals(sbesdwzl))
                {
                        if ((!datagridfjList.Contains("003660") || !datagridfjList.Contains("003661")) && !datagridfjList.Contains("003662"))
                        {
                            errorInfoList.Add("“出生医学证明、户口簿、结婚证（已婚的提供）等家庭成员信息证明原件”、“出生医学证明、户口簿、结婚证（已婚的提供）等家庭成员信息证明复印件”和“纳税人对家庭成员情况作出承诺的告知承诺书”至少选择其一报送");
                        }
                        if ((!datagridfjList.Contains("003458") || !datagridfjList.Contains("003459")) && !datagridfjList.Contains("003664"))
                        {
                            errorInfoList.Add("“家庭住房情况书面查询结果原件（家庭第二套改善性住房证明材料）”、“家庭住房情况书面查询结果复印件（家庭第二套改善性住房证明材料）”和“纳税人对家庭住房情况作出承诺的告知承诺书（家庭第二套改善性住房承诺材料）”至少选择其一报送");
                        }
                }
                // Here the housing proof is the pair 003460 and 003461, or the single 003665.
                if ("0015011719".Equals(sbesdwzl))
                {
                        if ((!datagridfjList.Contains("003660") || !datagridfjList.Contains("003661")) && !datagridfjList.Contains("003662"))
                        {
                            errorInfoList.Add("“出生医学证明、户口簿、结婚证（已婚的提供）等家庭成员信息证明原件”、“出生医学证明、户口簿、结婚证（已婚的提供）等家庭成员信息证明复印件”和“纳税人对家庭成员情况作出承诺的告知承诺书”至少选择其一报送");
                        }
                        if ((!datagridfjList.Contains("003460") || !datagridfjList.Contains("003461")) && !datagridfjList.Contains("003665"))
                        {
                            errorInfoList.Add("“家庭住房情况书面查询结果原件（家庭首次购买改造安置住房证明材料）”、“家庭住房情况书面查询结果复印件（家庭首次购买改造安置住房证明材料）”和“纳税人对家庭住房情况作出承诺的告知承诺书（家庭首次购买改造安置住房承诺材料）”至少选择其一报送");
                        }
                }
                //社会力量办学许可证  增加的承诺材料
                if ("0015101401".Equals(sbesdwzl))
                {
                        // Passes when both 002685 and 001894 are ticked, or when 003666 alone is
                        // ticked.
                        if ((!datagridfjList.Contains("002685") || !datagridfjList.Contains("001894")) && !datagridfjList.Contains("003666"))
                        {
                            errorInfoList.Add("“县级以上人民政府教育行政主管部门或劳动行政主管部门批准并核发的《社会力量办学许可证》原件”、“县级以上人民政府教育行政主管部门或劳动行政主管部门批准并核发的《社会力量办学许可证》复印件”和“纳税人对在一定期限内取得《社会力量办学许可证》作出承诺的告知承诺书”至少选择其一报送");
                        }
                }
            }
            // If row 25 had no value, none of the attachment checks ran, so only base and
            // empty-field errors are returned.
            return errorInfoList;
        }

        /// <summary>
        /// 空值检查
        /// </summary>
        /// <param name="index"></param>
        /// <param name="error"></param>
        /// <param name="errorList"></param>
        private void CheckEmpty(int index, string error, List<string> errorList)
        {
            // SelectedValue is read with an as-cast, so a selected value that is not a string
            // becomes null and is reported as empty, just like no selection.
            if (string.IsNullOrEmpty(UserControlReturn.FindComboboxEditByRow(index).ComboBox.SelectedValue as string))  
                errorList.Add(error);
        }
      
    }
}

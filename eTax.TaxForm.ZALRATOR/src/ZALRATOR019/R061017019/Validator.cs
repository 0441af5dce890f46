/*
 * Checks every row of the emission-source grid on the form and returns the failures as messages,
 * each prefixed with "B19". It first reads the selected main pollutant categories from the lookup
 * editor as a comma-separated list. It then walks each row of datatableJSB and adds a message with
 * a 1-based row number for every rule the row breaks. Whether a row has a permit number decides
 * which date, control-requirement and outlet fields are required or must be blank. After the loop,
 * one form-level rule needs at least one permit number when the permit combo box is at index 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using eTax.Library;
using System.Windows.Forms;
using System.Data;
using System.Data.SQLite;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017019
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            // Collects every failure; no rule ends the loop early, so one row can add several
            // messages.
            List<string> vMessages = new List<string>();
            List<string> vzywrwlb = new List<string>();
            UserControl061017019 frm = this.UserControlReturn as UserControl061017019;
            string Allzywrwlb = Report.ToString(frm.gridLookUpEdit1.EditValue);
            // Each split entry is trimmed, so a value of "W, N" yields "W" and "N"; if the joined
            // text is empty, the list holds one empty string.
            String[] zywrwlb = Allzywrwlb.Split(',');
            foreach (string lb in zywrwlb)
            {
                vzywrwlb.Add(lb.Trim());
            }

            // The row counter starts at 1 for the messages and is advanced once, at the end of
            // each row's checks.
            int rowNumber = 1;

            //有效期起止不为空
            bool isbl = false;
            // isbl becomes true as soon as any row carries a permit number, and it is read only
            // after the loop.
            foreach (DataRow row in frm.datatableJSB.Rows)
            {
                //排污许可
                if (!string.IsNullOrEmpty(Report.ToString(row["pwxkzbh"])))
                {
                    isbl = true;
                }

                // The four date rules pair up. With a permit number, both the validity start and
                // end are required. Without one, both must be blank.
                if (!string.IsNullOrEmpty(Report.ToString(row["pwxkzbh"])) && string.IsNullOrEmpty(Report.ToString(row["yxqq"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“有效期起”不能为空。");
                }
                if (!string.IsNullOrEmpty(Report.ToString(row["pwxkzbh"])) && string.IsNullOrEmpty(Report.ToString(row["yxqz"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“有效期止”不能为空。");
                }

                if (string.IsNullOrEmpty(Report.ToString(row["pwxkzbh"])) && !string.IsNullOrEmpty(Report.ToString(row["yxqq"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“排污许可证编号”为空，不得填写“有效期起”。");
                }
                if (string.IsNullOrEmpty(Report.ToString(row["pwxkzbh"])) && !string.IsNullOrEmpty(Report.ToString(row["yxqz"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“排污许可证编号”为空，不得填写“有效期止”。");
                }

                //许可证管控要求
                if (!string.IsNullOrEmpty(Report.ToString(row["pwxkzbh"])) && string.IsNullOrEmpty(Report.ToString(row["pfklxDm"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“许可证管控要求”不能为空。");
                }

                //排放口编号
                if (!string.IsNullOrEmpty(Report.ToString(row["pwxkzbh"])) && string.IsNullOrEmpty(Report.ToString(row["pfkbh"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“排放口编号”不能为空。");
                }

                //排放去向
                if ("W".Equals(Report.ToString(row["zywrwlbDm"])) && string.IsNullOrEmpty(Report.ToString(row["wspfqxDm"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“排放口大类”为“水污染物排放口”，“排放去向”不能为空。");
                }
                //主要污染物类别
                if (!vzywrwlb.Contains(Report.ToString(row["zywrwlbDm"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“排放口大类”未在“主要污染物类别”里选择。");
                }
                //生产经营场所

                if (string.IsNullOrEmpty(Report.ToString(row["scjydz"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“生产经营场所地址”不能为空。");
                }
                //主要污染物类别

                if (string.IsNullOrEmpty(Report.ToString(row["zywrwlbDm"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“排放口大类”不能为空。");
                }

                //名称
                if (string.IsNullOrEmpty(Report.ToString(row["pfkmc"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“排放口名称或噪声源名称”不能为空。");
                }

                //位置
                if (string.IsNullOrEmpty(Report.ToString(row["pfkwz"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“排放口位置或噪声源位置”不能为空。");
                }

                // The discharge method is required unless the row's category code is "N" or "S".
                if (string.IsNullOrEmpty(Report.ToString(row["pffsDm"])) && !"N".Equals(Report.ToString(row["zywrwlbDm"])) && !"S".Equals(Report.ToString(row["zywrwlbDm"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“排放方式”不能为空。");
                }
                if (string.IsNullOrEmpty(Report.ToString(row["syyxqq"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“税源有效期起”不能为空。");
                }
                if (string.IsNullOrEmpty(Report.ToString(row["jdxzDm"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“所在街乡”不能为空。");
                }
                //环境保护主管部门
                if (string.IsNullOrEmpty(Report.ToString(row["gjhbjgDm"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“环境保护主管部门”不能为空。");
                }
                if (string.IsNullOrEmpty(Report.ToString(row["xzqhszDm"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“所在区划”不能为空。");
                }
                if (string.IsNullOrEmpty(Report.ToString(row["zgswskfjDm"])))
                {
                    vMessages.Add("B19," + "第" + rowNumber + "行“主管税务所科（分局）”不能为空。");
                }


                rowNumber++;
            }

            // Index 0 is the choice the message calls "yes"; in that case, if no row had a permit
            // number, one grid-level message is added.
            if(!isbl && frm.comboBoxPWXK.SelectedIndex==0)
            vMessages.Add("B19，“是否取得排污许可证”为“是”，“排污许可证编号”不能全为空！");

            // An empty list means every row passed every rule.
            return vMessages;
        }
    }
}

/*
 * Checks six pairs of cells on the return form, reading each cell's decimal value through
 * UserControlReturn.FindCell. Validate adds a message for every pair whose first cell exceeds its
 * second. It returns the messages in check order, or an empty list when all pairs pass.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008106.R061008107
{
    public class Validator:ValidatorBase
    {
        /// <summary>
        /// 返回特定行列的值
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> ValidatorNodeList = new List<string>();
            decimal a = ReturnText(12);//房屋、建筑物	年初余额=a
            decimal b = ReturnText(11);//固定资产	减值准备合计	年初余额=b
            // The comparison is strict, so equal values pass: a = 500 and b = 500 adds no message.
            if (a > b)
            {
                ValidatorNodeList.Add("房屋、建筑物年初余额应小于等于固定资产减值准备合计年初余额\n");
            }
            decimal c = ReturnText(27);//房屋、建筑物	本年计提=c
            decimal d = ReturnText(26);//固定资产	减值准备合计	本年计提=d
            if (c > d)
            {
                ValidatorNodeList.Add("房屋、建筑物本年计提应小于等于固定资产减值准备合计本年计提\n");
            }
            decimal e = ReturnText(42);//房屋、建筑物	核销后收回=e
            decimal f = ReturnText(41);//固定资产	减值准备合计	核销后收回=f
            if (e > f)
            {
                ValidatorNodeList.Add("房屋、建筑物核销后收回应小于等于固定资产减值准备合计核销后收回\n");
            }
            decimal g = ReturnText(57);//房屋、建筑物	冲销/卖出资产=g
            decimal h = ReturnText(56);//固定资产	减值准备合计	冲销/卖出资产=h
            if (g > h)
            {
                ValidatorNodeList.Add("房屋、建筑物冲销/卖出资产应小于等于固定资产减值准备合计冲销/卖出资产\n");
            }
            decimal i = ReturnText(72);//房屋、建筑物	因资产价值回升转回数=i
            decimal j = ReturnText(71);//固定资产	减值准备合计	因资产价值回升转回数=j
            if (i > j)
            {
                ValidatorNodeList.Add("房屋、建筑物因资产价值回升转回数应小于等于固定资产减值准备合计因资产价值回升转回数\n");
            }
            decimal k = ReturnText(87);//房屋、建筑物	其他变化=k
            decimal l = ReturnText(86);//固定资产	减值准备合计	其他变化=l
            if (k > l)
            {
                ValidatorNodeList.Add("房屋、建筑物其他变化应小于等于固定资产减值准备合计其他变化\n");
            }
            // Each message ends in a newline, so concatenating the list gives one message per
            // line.
            return ValidatorNodeList;
        }
    }
}

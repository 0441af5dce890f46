/*
 * Checks the loss-carryforward grid in UserControlReturn row by row and returns one readable error
 * message per broken rule. Rows 1 to 11 are scanned, and each row's column 1 text names the year
 * in its messages. Row 11 gets two more checks that compare its domestic income in column 2 with
 * column 9. An empty list means every rule passed.
 */
using System;
using System.Collections.Generic;

namespace eTax.TaxForm.T061015.T061015114.R061015116
{
  public  class Validator : ValidatorBase
    {
      public override List<string> Validate()
      {
          List<string> results = new List<string>();
          //执行验证
          UserControl061015116 u = UserControlReturn as UserControl061015116;
          // Row 11 goes through the sign checks, but the check on columns 8, 9 and 10 below skips
          // it.
          for (int i = 1; i <= 11; i++)
          {
              decimal quCy = UserControlReturn.FindCell(i, 2).Value;//企业盈亏情况 境内所得
              //第三列 分立转出的亏损额 ≥0。如果第二列为正（有盈利）（≥0），则第三列应为0。
              if (quCy >= 0)
              {
                  if (UserControlReturn.FindCell(i, 3).Value != 0)
                  {
                      results.Add(string.Format("F220表，{0}年度，企业盈利，没有亏损可以转出，【分立转出的亏损额】填报有误，请检查对应年度申报表。", UserControlReturn.FindCell(i, 1).Text));
                  }
              }
              else  //否则（负值，有亏损），则第三列应（0≤第三列≤第二列的绝对值）（≥0）
              {
                  decimal quZcssbje = UserControlReturn.FindCell(i, 3).Value;//分立转出的亏损额
                  // Example: a column 2 of -500 allows column 3 from 0 to 500, so 600 or -1 adds
                  // an error.
                  if ((quZcssbje < 0 ) || (quZcssbje >Math.Abs(quCy)))
                  {
                      results.Add(string.Format("F220表，{0}年度，企业转出亏损，【分立转出的亏损额】应大于等于0且不得大于本年企业亏损总额，填报有误，请检查该年度申报表。", UserControlReturn.FindCell(i, 1).Text));
                  }
              }

              // Columns 4, 5, 7, 9, 10 and 11 must be zero or negative, so any positive value is
              // reported. Columns 6 and 8 get no sign check.
              if (UserControlReturn.FindCell(i, 4).Value > 0)
              {
                  results.Add(string.Format("F220表，{0}年度，【合并、分立转入的亏损额-可弥补年限5年】列填报有误，应小于等于0。", UserControlReturn.FindCell(i, 1).Text));
              }

              if (UserControlReturn.FindCell(i, 5).Value > 0)
              {
                  results.Add(string.Format("F220表，{0}年度，【合并、分立转入的亏损额-可弥补年限10年】列填报有误，应小于等于0。", UserControlReturn.FindCell(i, 1).Text));
              }
              if (UserControlReturn.FindCell(i, 7).Value > 0)
              {
                  results.Add(string.Format("F220表，{0}年度，【上年及本年结转的可弥补亏损额】列填报有误，应小于等于0。", UserControlReturn.FindCell(i, 1).Text));
              }
              if (UserControlReturn.FindCell(i, 9).Value > 0)
              {
                  results.Add(string.Format("F220表，{0}年度，【用本年度所得额弥补的以前年度亏损额-使用境内所得弥补】列填报有误，应小于等于0。", UserControlReturn.FindCell(i, 1).Text));
              }
              if (UserControlReturn.FindCell(i, 10).Value > 0)
              {
                  results.Add(string.Format("F220表，{0}年度，【用本年度所得额弥补的以前年度亏损额-使用境外所得弥补】列填报有误，应小于等于0。", UserControlReturn.FindCell(i, 1).Text));
              }
              if (UserControlReturn.FindCell(i, 11).Value > 0)
              {
                  results.Add(string.Format("F220表，{0}年度，【当年可结转以后年度弥补的亏损额】列填报有误，应小于等于0。", UserControlReturn.FindCell(i, 1).Text));
              }
              // The check compares absolute values. For example, column 8 of -300 with columns 9
              // and 10 of -200 and -150 gives 350 > 300, which adds an error.
              if (i <= 10)//（小计除外）每行，
              {
                  //第9列和第10列之和的绝对值，不得超过第8列的绝对值。否则，提示：“企业用本年度所得额弥补该年度亏损，不得超过该年度待弥补的亏损额。
                  //绝对值8≥绝对值（9+10）；
                  if (Math.Abs(UserControlReturn.FindCell(i, 8).Value) < Math.Abs(UserControlReturn.FindCell(i, 9).Value + UserControlReturn.FindCell(i, 10).Value))
                  {
                      results.Add(string.Format("F220表，{0}年度，第9列和第10列之和的绝对值不得超过第8列的绝对值，填报有误，请重新录入！企业用本年度所得额弥补该年度亏损，不得超过该年度待弥补的亏损额。", UserControlReturn.FindCell(i, 1).Text));
                  }
              }
          }

          // Only an excess is flagged here. With column 2 at 100, a column 9 of -100 passes and
          // -150 adds a message.
          if (UserControlReturn.FindCell(11, 2).Value> 0 && (Math.Abs(UserControlReturn.FindCell(11, 9).Value)> UserControlReturn.FindCell(11, 2).Value))
          {
              results.Add(string.Format("F220表，本年度，当【当年境内所得额】大于0时，【用本年度所得弥补的以前年度亏损额-使用境内所得弥补】的绝对值应小于【当年境内所得额】。"));
          }
          // When domestic income is zero or negative, any nonzero column 9 is an error.
          if (UserControlReturn.FindCell(11, 2).Value <=0 && (UserControlReturn.FindCell(11, 9).Value !=0))
          {
              results.Add(string.Format("F220表，本年度，当【当年境内所得额】小于等于0时，【用本年度所得弥补的以前年度亏损额-使用境内所得弥补】的值应等于0。"));
          }
          // Messages come in scan order: the per-row messages year by year, then the row-11
          // messages.
          return results;
      }
    }
}

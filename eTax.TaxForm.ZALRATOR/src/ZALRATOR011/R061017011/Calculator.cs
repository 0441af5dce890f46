/*
 * Recalculates derived cells of a return form after a cell changes, and switches which input cells
 * can be edited. Calculate reads cells through ReturnText and writes them through SetText, running
 * its rules top to bottom in one pass. It fills cells 12, 21, 23, 24 and 7 from other cells. It
 * then locks one group of cost cells or the other, depending on which group already holds positive
 * values.
 */
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061001;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR011.R061017011
{
    public class Calculator : ReturnCalculatorBase
    {
        #region - Helper -
        /// <summary>
        /// Cast with as, so this is null when the inherited helper is of another type.
        /// </summary>
        private T061001005Helper ZZSHelper { get { return helper as T061001005Helper; } }
        #endregion
        #region - Mediator -
        /// <summary>
        /// Also an as cast, so it is null unless the inherited mediator is this form's Mediator.
        /// </summary>
        private Mediator Mediator { get { return mediator as Mediator; } }
        #endregion
        //พื้นที่สอบคำนวน

        private decimal ReturnText(int index)
        {
            // Nothing is cached between reads, so a value written earlier in the same Calculate
            // call is seen by every later rule.
            return UserControlReturn.FindCell(index).Value;
        }

        private void SetText(int index, decimal value)
        {
            UserControlReturn.SetEditorValue(index, value);
        }

        /// <summary>
        /// Row is only checked for the cell 12 rule and column is not read; every other rule reruns
        /// on each call.
        /// </summary>
        public override void Calculate(int row, int column)
        {
          // Cell 12 is 5% of the product of cells 11 and 13, e.g. 100 × 20 × 0.05 = 100. It is
          // recomputed only when cell 11 or 13 is the changed row and both are non-zero.
          if (row == 11 && ReturnText(11) != 0 && ReturnText(13) != 0) //ค่าน้ำมัน 2
          {
              SetText(12, ReturnText(11) * ReturnText(13) * 0.05m);//ราคาติดแอลพีจี
          }
          else if (row == 13 && ReturnText(11) != 0 && ReturnText(13) != 0) //ราคา2
          {
              SetText(12, ReturnText(11) * ReturnText(13) * 0.05m);//ราคาติดแอลพีจี
          }

          // Both cells must be non-zero, which also keeps the division off a zero cell 5. Cell 23
          // gets a tier of 0, 5, 15 or 35 from cell 20 as a percentage of cell 5, e.g. 150 / 100 ×
          // 100 = 150%, which falls in the band above 100 up to 200 and gives 15.
          if (ReturnText(5) != 0 && ReturnText(20) != 0)//4 1/2 กาท
          {

              if (ReturnText(20) / ReturnText(5) * 100 <= 50)//15.2 รถยนต์ 50 แรง
              {
                  SetText(23, 0);
              }
              else if (ReturnText(20) / ReturnText(5) * 100 <= 100) //มากกว่า 50 และ ไม่เกิน100
              {
                  SetText(23, 5);
              }
              else if (ReturnText(20) / ReturnText(5) * 100 <= 200) //มากกว่า100และไม่เกิน200
              {
                  SetText(23, 15);
              }
              else if (ReturnText(20) / ReturnText(5) * 100 > 200) //มากกว่า200
              {
                  SetText(23, 35);
              }

          }


          if (ReturnText(20) != 0 && ReturnText(5) != 0)
          {
              // Stores the same percentage the tier check used, 150 in the example above.
              SetText(21, ReturnText(20) / ReturnText(5) * 100);
          }

          
          // This runs after cell 23 is set, so it uses the new tier. With 150, 10, 100 and 15 in
          // cells 20, 22, 5 and 23, it gives 150 × 10 / 100 − 100 × 15 / 100 = 15 − 15 = 0.
          if (ReturnText(20) != 0 && ReturnText(22) != 0 && ReturnText(5) != 0)//4 และ 15
          {
              SetText(24, (ReturnText(20) * ReturnText(22) / 100) - (ReturnText(5) * ReturnText(23) / 100));//4 และ 15
          }


          // Cell 7 is typed by hand unless cells 8 and 9 are both non-zero. Then it becomes their
          // product and is locked, e.g. 10 × 30 = 300.
          if (ReturnText(8) * ReturnText(9) == 0 && ReturnText(7) != 0) //ค่าน้ำมัน 1 ราคา 1
          {
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(7), false);
          }
          if (ReturnText(8) * ReturnText(9) != 0)
          {
              SetText(7, ReturnText(8) * ReturnText(9));
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(7), true);
          }

          // This is checked after cell 7 may have been filled, so a computed product locks cells
          // 11 to 14 in the same pass. If none of cells 6, 7 and 10 is positive but one is
          // negative, neither branch changes the lock state.
          if (ReturnText(6) > 0 || ReturnText(7) > 0 || ReturnText(10) > 0)
          {
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(11), true);//ค่า 2
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(13), true);//ราคา2
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(12), true);//ราคา LPG
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(14), true);//ราคา CNG
          }
          else if (ReturnText(6) == 0 && ReturnText(7) == 0 && ReturnText(10) == 0)
          {
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(11), false);//ค่า2
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(12), false);//ราคา LPG
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(13), false);//ราคา 2
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(14), false);//ราคา CNG
          }

          if (ReturnText(6) == 0 && ReturnText(7) == 0 && ReturnText(10) == 0)
          {
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(11), false);//ค่าน้ำมัน 2 
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(12), false);//ราคา LPG
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(13), false);//ราคา2
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(14), false);//ราคา CNG
          }

          // Positive values in cells 11, 12 or 14 lock cells 6 to 10. Because cell 12 is computed
          // at the top, a new cell 12 value locks them at once. Unlocking skips cell 7, whose
          // editable state follows the cells 8 and 9 rule above.
          if (ReturnText(11) > 0 || ReturnText(12) > 0 || ReturnText(14) > 0)
          {
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(6), true);//ค่าน้ำมัน 1
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(7), true);//ค่าน้ำมัน 
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(8), true);//ค่าน้ำมัน 
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(9), true);//ค่าน้ำมัน 
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(10), true);//ค่าน้ำมัน 
          }
          else if (ReturnText(11) == 0 && ReturnText(12) == 0 && ReturnText(14) == 0)
          {
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(6), false);//ค่าน้ำมัน 1
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(8), false);
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(9), false);
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(10), false);
          }

          if (ReturnText(11) == 0 && ReturnText(12) == 0 && ReturnText(14) == 0)
          {
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(6), false);//ค่าน้ำมัน 1
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(8), false);
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(9), false);
              UserControlReturn.ChangeEditorReadOnly((TextBox)UserControlReturn.FindCell(10), false);
          }
        }

        private void calculator()
        {
        }
    }
}

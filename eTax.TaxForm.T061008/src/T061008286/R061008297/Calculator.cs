/*
 * Keeps the total cells of a return grid in step after one cell changes, working from that cell's
 * row and column. Calculate first refreshes the row's own total column (8 or 16), then each group
 * total row whose part rows include the changed row. Cells are read through ReturnText and written
 * through the inherited SetCellValue, and a follow-up CellValueChanged call is made only when
 * SetCellValue returns true.
 */
using System;
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008286.R061008297
{
    public class Calculator : ReturnCalculatorBase
    {
        #region private method

        /// <summary>
        /// to get value of cell by row index and column index
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            // Reads the decimal held by the grid cell at the given row and column, so every sum
            // below works on the values stored at that moment.
            return UserControlReturn.FindCell(row, column).Value;
        }
        #endregion

        #region public property

       /// <summary>
       /// Each list holds the part rows that feed one total row; a change in any listed row
       /// recomputes that total for the changed column only.
       /// </summary>
       private List<int> row5Parts = new List<int> { 1, 2, 3, 4 };
       /// <summary>
       /// Rows 10, 14 and 19 are themselves totals. Within one Calculate call, row 6 is recomputed
       /// before them, and only when the changed row is 7, 8, 10, 14 or 19. A change in, say, row
       /// 11 updates row 10 here but leaves row 6 as it was.
       /// </summary>
       private List<int> row6Parts = new List<int> { 7, 8, 10, 14, 19 };
       private List<int> row9Parts = new List<int> { 7, 8 };
       private List<int> row10Parts = new List<int> { 11,12,13 };
       private List<int> row14Parts = new List<int> { 15,16,17,18 };
       private List<int> row19Parts = new List<int> { 20,21,22,23 };

        public Calculator() { }
        #endregion

        #region public method

        public override void Calculate(int changedRow, int changedColumn)
        {
            // Columns 1 to 7 feed column 8. A change in column 8 itself or column 16 skips both
            // row-total blocks.
            if (changedColumn < 8)
            {
                // Column 3 is subtracted and the other six are added; for example 100, 20, 30, 5,
                // 0, 0, 0 gives 100 + 20 - 30 + 5 = 95.
                var nraw8 = ReturnText(changedRow, 1)//(1)รวม
                     + ReturnText(changedRow, 2)//(2)ชำระไว้แล้วตาม (น.พ.30)
                     - ReturnText(changedRow, 3)//(3)ขอเงินคืนจากการหักลดหย่อน
                     + ReturnText(changedRow, 4)//(4)ส่วนทุน
                     + ReturnText(changedRow, 5)//3(5)รายได้ทีกระทบอัตราภาษีสูงสุด
                     + ReturnText(changedRow, 6)//(6)รายได้ที่กระทบอัตราภาษีสูงสุด
                     + ReturnText(changedRow, 7);//(7)รวมเงินได้และภาษีที่เกี่ยวข้อง 
                // The notification is raised only when SetCellValue returns true.
                if (SetCellValue(changedRow, 8, nraw8))
                    UserControlReturn.CellValueChanged(changedRow, 8);

            }


            // Columns 9 to 15 feed column 16, with column 11 subtracted in the same way column 3
            // is above.
            if (changedColumn > 8 && changedColumn < 16)
            {

                //ยอดยกไปแต่ละครั้ง (8)
                var nraw16 = ReturnText(changedRow, 9)//(9)รายได้ (2)รวมเงินได้และภาษีที่เกี่ยวข้อง 
                     + ReturnText(changedRow, 10)//(10)ภาษี (3)รวมเงินได้และภาษีที่เกี่ยวข้อง 
                     - ReturnText(changedRow, 11)//(11)ขอเงินคืนจากการหักลดหย่อน 
                     + ReturnText(changedRow, 12)//(12)ส่วนทุนที่ยกเว้น 
                     + ReturnText(changedRow, 13)//(13)ยอดไม่ต้องเสียร้อยละ 2 
                     + ReturnText(changedRow, 14)//(14)ยอดต้องเสียร้อยละ 2 
                     + ReturnText(changedRow, 15);//(15)จำนวนร้อยละ 2 
                if (SetCellValue(changedRow, 16, nraw16))
                    UserControlReturn.CellValueChanged(changedRow, 16);
            }

            // These blocks use changedColumn unchanged, so any column, including 8 or 16, gets its
            // group total refreshed when one of its part rows changes.
            if (row5Parts.Contains(changedRow))
            {
                var nraw5 = ReturnText(1, changedColumn)//1) ภงด. 90 
                     + ReturnText(2, changedColumn)//2) อื่น ๆ (ถ้ามี)
                     + ReturnText(3, changedColumn)//3) ภงด. 91, 
                     + ReturnText(4, changedColumn);//4) อื่น ๆ (ถ้ามี) 
                if (SetCellValue(5, changedColumn, nraw5))
                    UserControlReturn.CellValueChanged(5, changedColumn);

            }

            // Row 6 adds rows 7 and 8 directly, not row 9, along with the group totals in rows 10,
            // 14 and 19.
            if (row6Parts.Contains(changedRow))
            {
                var nraw6 = ReturnText(7, changedColumn)//(7) ภงด. 90 
                     + ReturnText(8, changedColumn)//(8) ภงด. 90 ขอไม่ยกเว้น
                     + ReturnText(10, changedColumn)//(10) ภงด. 91
                     + ReturnText(14, changedColumn)//(14) ภงด. 93
                     + ReturnText(19, changedColumn);//19) อื่น ๆ (ถ้ามี)
                if (SetCellValue(6, changedColumn, nraw6))
                    UserControlReturn.CellValueChanged(6, changedColumn);
            }
            if (row9Parts.Contains(changedRow))
            {
                var nraw9 = ReturnText(7, changedColumn)//(7) ภงด. 90 
                     + ReturnText(8, changedColumn);//(8) ภงด. 90 ขอไม่ยกเว้น
                if (SetCellValue(9, changedColumn, nraw9))
                    UserControlReturn.CellValueChanged(9, changedColumn);
            }
            if (row10Parts.Contains(changedRow))
            {
                var nraw10 = ReturnText(11, changedColumn)//(11) ก. ยอดที่ไม่ต้องเสียร้อยละ 2
                     + ReturnText(12, changedColumn)//12) ข. ส่วนทุนที่ยกเว้นภาษี
                     + ReturnText(13, changedColumn);//13) ค.ยอดที่ต้องเสียร้อยละ 2
                if (SetCellValue(10, changedColumn, nraw10))
                    UserControlReturn.CellValueChanged(10, changedColumn);
            }
            if (row14Parts.Contains(changedRow))
            {
                var nraw14 = ReturnText(15, changedColumn)//(15) ภงด. 30
                     + ReturnText(16, changedColumn)//(16) ภงด. 50 
                     + ReturnText(17, changedColumn)//(17) ภงด.51 
                     + ReturnText(18, changedColumn);//(18) อื่น ๆ (ถ้ามี)
                if (SetCellValue(14, changedColumn, nraw14))
                    UserControlReturn.CellValueChanged(14, changedColumn);
            }
            if (row19Parts.Contains(changedRow))
            {
                var nraw19 = ReturnText(20, changedColumn)//(20) ภงด. 94
                     + ReturnText(21, changedColumn)//(21) ภพ. 36  
                     + ReturnText(22, changedColumn)//(22) ภส. 36
                     + ReturnText(23, changedColumn);//(23) อื่น ๆ (ถ้ามี)
                if (SetCellValue(19, changedColumn, nraw19))
                    UserControlReturn.CellValueChanged(19, changedColumn);
            }
        }

        #endregion
    }
}

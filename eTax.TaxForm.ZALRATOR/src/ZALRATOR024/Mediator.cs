/*
 * Copies values between the two return forms fetched by GetReturn under the codes "061017024" and
 * "061017025". getLable and setSkssq copy from the 024 form to the 025 form, and setQcxm copies
 * back the other way. The forms are the only state the methods share, and no method calls another.
 * Each lookup is cast with as, so if a return of another type comes back, the cast gives null and
 * the member access that follows throws.
 */
using eTax.Library;
using eTax.Controller;
using eTax.TaxForm.ZALRATOR.ZALRATOR024.R061017024;
using eTax.TaxForm.ZALRATOR.ZALRATOR024.R061017025;
using eTax.TaxForm.ZALRATOR.ZALRATOR026.R061017026;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR024
{
    public class Mediator : MediatorBase  
    {

        public void getLable()
        {
            // A field is copied only when its source value is not null, so a null source leaves
            // the target as it was.
            if ((GetReturn("061017024") as UserControl061017024).bdcxmbh.Text != null)
            (GetReturn("061017025") as UserControl061017025).bdcxmbh.Text = 
                 (GetReturn("061017024") as UserControl061017024).bdcxmbh.Text;
            if ((GetReturn("061017024") as UserControl061017024).xmdz.Text != null)
            (GetReturn("061017025") as UserControl061017025).xmdz.Text = 
                (GetReturn("061017024") as UserControl061017024).xmdz.Text;
            if ((GetReturn("061017024") as UserControl061017024).FindComboboxEditByRow(1).Value != null)
                (GetReturn("061017025") as UserControl061017025).xmmc.Text =
                (GetReturn("061017024") as UserControl061017024).FindComboboxEditByRow(1).Value.ToString();

        }
         /// <summary>
         /// Copies columns 1 to 3 of row 3 on the 025 form into row 5 of the 024 form, one cell at
         /// a time, with no null check.
         /// </summary>
         public void setQcxm()
         {
             (GetReturn("061017024") as UserControl061017024).FindCell(5, 1).Value = (GetReturn("061017025") as UserControl061017025).FindCell(3, 1).Value;
             (GetReturn("061017024") as UserControl061017024).FindCell(5, 2).Value = (GetReturn("061017025") as UserControl061017025).FindCell(3, 2).Value;
             (GetReturn("061017024") as UserControl061017024).FindCell(5, 3).Value = (GetReturn("061017025") as UserControl061017025).FindCell(3, 3).Value;
         }
         /// <summary>
         /// Copies both date pickers from the 024 form to the 025 form.
         /// </summary>
         public void setSkssq()
         {
             (GetReturn("061017025") as UserControl061017025).dateTimePicker1.Value = (GetReturn("061017024") as UserControl061017024).dateTimePicker1.Value;
             (GetReturn("061017025") as UserControl061017025).dateTimePicker2.Value = (GetReturn("061017024") as UserControl061017024).dateTimePicker2.Value;
         }
    }
}

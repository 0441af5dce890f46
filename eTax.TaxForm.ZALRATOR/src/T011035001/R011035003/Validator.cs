/*
 * Collects error messages for the land grade, the rate and the occupied area, and checks that area
 * against the base land record. An empty list means every check passed.
 */
using System.Collections.Generic;
using eTax.Library;
using SBCxsTdsyxxcjbVO = eTax.Data.Register.SB.ZALRATOR.LandItem;

namespace eTax.TaxForm.ZALRATOR.T011035001.R011035003
{
    public class Validator : ValidatorBase
    {
        private Data.Report.Helper.ZALRATOR.T011035001DetailHelper myHelper
        {
            get
            {
                return helper as Data.Report.Helper.ZALRATOR.T011035001DetailHelper;
            }
        }
        public override List<string> Validate()
        {
            List<string> errors = new List<string>();

            if (UserControlReturn.FindComboboxEditByRow(22).ComboBox.SelectedValue == null)
                errors.Add("土地等级不能为空");

            // Zero counts as missing, both for this rate cell and for the area in cell (3, 2).
            if (UserControlReturn.FindCell(3, 1).Value == 0)
                errors.Add("税额标准不能为空");

            decimal zyjmzmj = UserControlReturn.FindCell(3, 2).Value;
            if (zyjmzmj == 0)
                errors.Add("占用土地面积不能为空");

            
            //计算基本信息中的面积
            SBCxsTdsyxxcjbVO source = myHelper.MasterHelper != null ? myHelper.MasterHelper.GetSource(myHelper.ID) : myHelper.BaseHelper.GetSource1685(myHelper.ID);
            // The record comes from MasterHelper when it is present, otherwise from BaseHelper,
            // keyed by myHelper.ID. An area equal to zytdmj1 passes.
            if (zyjmzmj > source.zytdmj1.ToDecimal())
                errors.Add("占用土地面积不能大于基本信息中的土地占用面积");
            
            return errors;
        }
    }
}

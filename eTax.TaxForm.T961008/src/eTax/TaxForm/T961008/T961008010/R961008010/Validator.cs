/*
 * Checks the return control's detail table and reports problems as message strings, where an empty
 * list lets filing continue.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T961008
{
    namespace T961008010
    {
        namespace R961008010
        {
            class Validator : ValidatorBase
            {
                /// <summary>
                /// The `as` cast gives null when the control is of another type.
                /// </summary>
                UserControl961008010 myReturn
                {
                    get { return UserControlReturn as UserControl961008010; }
                }
                public override List<string> Validate()
                {
                    List<string> errorList = new List<string>();

                    // An empty detail table blocks filing, and this message is the only error
                    // returned.
                    if (myReturn.datatableJSB.Rows.Count == 0)
                    {
                        errorList.Add("企业没有有效的电子商务出口企业零售出口货物免税明细信息，无需进行申报。");
                        return errorList;
                    }
                    // Reached only when the table has rows, so the list returned here is empty.
                    return errorList;
                }
            }
        }
    }
}

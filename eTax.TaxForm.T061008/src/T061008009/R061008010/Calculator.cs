using System;using System.Collections.Generic;using System.Linq;using System.Text;namespace eTax.TaxForm.T061008.T061008009.R061008010 {    public class Calculator : ReturnCalculatorBase {    }}

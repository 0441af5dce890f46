/*
 * Sales row for EnterpriseSalesDetailList. Its fields match MedicalSalesDetailItemVO by C# name,
 * but with no renaming attributes they serialize under those C# names.
 */
namespace eTax.Data.Report.DOM.ConsumptionTaxForms
{
    public class EnterpriseSalesDetailRowVO
    {
        public string ewbhxh = "";   //项次
        public string bzsptm = "";   //编码名称
        public string phgg = "";   //卷烟牌号规格名称
        public string jylbDm1 = "";   //卷烟类型
        public string jylxDm1 = "";   //卷烟价格类型
        public string xsjg = "";   //销售价格
        public string xssl = "";   //销售数量
        public string xse = "";   //销售额
        public string bz = "";   //备注
    }
    

     
}

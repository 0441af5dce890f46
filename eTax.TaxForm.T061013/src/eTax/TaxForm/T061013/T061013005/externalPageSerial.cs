namespace eTax.TaxForm.T061013.T061013005
{
    /// <summary>
    /// The returns of the consumption tax by item that UserControlReportT061013005 tells apart by the
    /// helper's InternalID (the catalogue ids the Mediator names), under the names its list of opening-data
    /// pages uses: 烟类 11 (005, 006), 酒类 12 (010, 011), 卷烟批发 13 (029), 成品油 14 (014), 小汽车 10 (020),
    /// 其他 15 (023, 024), 电池 16 (036), 涂料 17 (039).
    /// </summary>
    public enum externalPageSerial
    {
        附屬機構或其他單位供研究發展支用明細表 = 10,
        基本資料 = 11,
        七年內公司股權增減變更情形及放棄技術作價抵繳應退稅款股權變動明細表 = 12,
        主要股東分析表 = 13,
        相互投資關係表 = 14,
        利息費用扣除額明細表 = 15,
        投資資產及折舊 = 16,
        其他派息表 = 17
    }
}

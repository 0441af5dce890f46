namespace eTax.TaxForm
{
    /// <summary>
    /// 申报表报工具条菜单的定义。
    /// </summary>
    internal enum ReportToolBarOperationType
    {
        /// <summary>
        /// 返回
        /// </summary>
        Back = 0,

        /// <summary>
        /// 保存
        /// </summary>
        Save = 1,

        /// <summary>
        /// 审核
        /// </summary>
        Check = 2,

        /// <summary>
        /// 删除行
        /// </summary>
        DeleteRow = 3,

        /// <summary>
        /// 税费申请
        /// </summary>
        SGSSQ = 4,

        /// <summary>
        /// 完税凭证查询
        /// </summary>
        Navigation = 5,

        /// <summary>
        /// 注销户口
        /// </summary>
        ZXKH = 6,

        /// <summary>
        /// 注销认心
        /// </summary>
        ZXRX = 7,

        /// <summary>
        /// 刷新
        /// </summary>
        Refresh = 8,

        /// <summary>
        /// 表单期初数据
        /// </summary>
        QCSJ = 9,

        /// <summary>
        /// 报单须知
        /// </summary>
        BDXZ = 10,

        /// <summary>
        /// 导入Excel
        /// </summary>
        ImportExcel = 11,

        /// <summary>
        /// 导入XML
        /// </summary>
        ImportXML = 12,

        /// <summary>
        /// 导入模版
        /// </summary>
        ImportTemplate = 13,

        /// <summary>
        /// 保存成Pdf
        /// </summary>
        SavePdf = 14,

        /// <summary>
        /// 另存为Pdf
        /// </summary>
        SaveAsPdf = 15,

        /// <summary>
        /// 打印预览
        /// </summary>
        PrintView = 16,

        /// <summary>
        /// 打印
        /// </summary>
        Print = 17,

        /// <summary>
        /// 搜索
        /// </summary>
        Search = 18,

        /// <summary>
        /// 页面设置
        /// </summary>
        PageSetting = 19,

        /// <summary>
        /// 帮助
        /// </summary>
        Help = 20,

        /// <summary>
        /// 提交
        /// </summary>
        Commit = 21,

        /// <summary>
        /// XML导出
        /// </summary>
        ExportXML = 22,

        /// <summary>
        /// 数字签名上传
        /// </summary>
        SZJK = 23,

        /// <summary>
        /// 辅助审计
        /// </summary>
        YBJC = 24,

        /// <summary>
        /// 一键填写
        /// </summary>
        YJTX = 25,

        /// <summary>
        /// 三合一做账
        /// </summary>
        SJZH = 26,

        /// <summary>
        /// 导出Excel
        /// </summary>
        ExportExcel = 27,

        /// <summary>
        /// 土增税减免税说明采集
        /// </summary>
        FillZZSJJDJSM = 28,

        /// <summary>
        /// 土增税减免税说明采集-打印
        /// </summary>
        PrintZZSJJDJSM = 29,

        /// <summary>
        /// 增值税原适用政策
        /// </summary>
        ZzjytysbXxCj = 30,

        /// <summary>
        /// 其他资金来源人员信息
        /// </summary>
        QtzdryXxCj = 31,
        /// <summary>
        /// 报表自定义的按钮（标题由报表给出）
        /// </summary>
        Custom4 = 32
    }

    /// <summary>
    /// 申报表报招工具条菜单选中状态改变的类型定义
    /// </summary>
    internal enum ReportToolBarMenuCheckedChangedType
    {
        /// <summary>
        /// Each member has an explicit value, so reordering members leaves the numbers unchanged. A
        /// new member needs a value not already used. Zero is also
        /// default(ReportToolBarMenuCheckedChangedType), so a field that is never assigned reads as
        /// TBSM.
        /// </summary>
        TBSM = 0,

        /// <summary>
        /// A cast from int is not range-checked. A value other than 0 or 1 converts without error
        /// and matches no member here, so a switch over this type needs a default branch.
        /// </summary>
        CZTSL = 1
    }

    /// <summary>
    /// 水平对齐方式的定义
    /// </summary>
    public enum HorAlignment
    {
        /// <summary>
        /// Left is 0, which makes it the value of any HorAlignment field or array element that is
        /// never assigned.
        /// </summary>
        Left = 0,
        /// <summary>
        /// The values run 0 to 2 in left-to-right order. Code that compares or indexes by the
        /// number relies on this order.
        /// </summary>
        Center = 1,
        /// <summary>
        /// Casting an int outside 0 to 2 still succeeds and yields a value that is not one of the
        /// defined alignments.
        /// </summary>
        Right = 2,
    }

    /// <summary>
    /// 打印方式定义
    /// </summary>
    public enum PrintType
    {
        /// <summary>
        /// 申报表一页打印
        /// </summary>
        OnePage = 0,

        /// <summary>
        /// 申报表根据分页线打印
        /// </summary>
        GridFlow = 1
    }
}

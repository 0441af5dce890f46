namespace eTax.Data.Report.AdhocHelp
{
    /// <summary>
    /// 单元格的即时帮助：鼠标停留或进入时显示的提示
    /// </summary>
    public class Cell
    {
        public string Prompt;
    }

    /// <summary>
    /// 表格控件的即时帮助
    /// </summary>
    public class GridControl
    {
        public string Prompt;
    }
}

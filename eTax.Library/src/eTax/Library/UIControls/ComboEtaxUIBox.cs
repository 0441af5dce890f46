using System.ComponentModel;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 设计器中放在窗体组件容器里的下拉框组件
    /// </summary>
    public class ComboEtaxUIBox : Component
    {
        public ComboEtaxUIBox(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }
    }
}

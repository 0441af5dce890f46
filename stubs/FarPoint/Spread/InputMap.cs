// Stand-in for FarPoint Spread: key-to-action maps of the spread.
using System.Collections.Generic;
using System.Windows.Forms;

namespace FarPoint.Win.Spread.InputMaps
{
    /// <summary>按键到动作的映射。</summary>
    public class InputMap
    {
        private readonly Dictionary<Keys, object> map = new Dictionary<Keys, object>();

        public void Put(Keystroke keystroke, object action) { map[keystroke.KeyData] = action; }

        internal object Get(Keys keyData)
        {
            object a;
            return map.TryGetValue(keyData, out a) ? a : null;
        }
    }
}

namespace FarPoint.Win.Spread
{
    public class InputMap : InputMaps.InputMap { }

    /// <summary>一个按键加修饰键。</summary>
    public class Keystroke
    {
        public Keystroke(Keys keyCode, Keys modifiers) { KeyData = keyCode | modifiers; }

        public Keys KeyData { get; private set; }
    }
}

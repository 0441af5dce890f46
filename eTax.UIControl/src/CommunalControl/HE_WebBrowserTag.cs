/*
 * Plain data holder for a tab index and back and forward flags.
 */
namespace eTax.UIControl.CommunalControl
{
    public class HE_WebBrowserTag
    {
        public int _TabIndex = 0;
        public bool _CanBack = false;
        public bool _CanForward = false;
    }
}

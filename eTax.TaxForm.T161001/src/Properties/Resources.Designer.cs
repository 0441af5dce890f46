namespace eTax.TaxForm.T161001.Properties
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;

    [DebuggerNonUserCode, CompilerGenerated, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        internal static Bitmap Btn_Blue_ClickBackImg
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("Btn_Blue_ClickBackImg", resourceCulture);
            }
        }

        internal static Bitmap Btn_Blue_DefaultBackImg
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("Btn_Blue_DefaultBackImg", resourceCulture);
            }
        }

        internal static Bitmap Btn_Blue_EnterBackImg
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("Btn_Blue_EnterBackImg", resourceCulture);
            }
        }

        internal static Bitmap Btn_Gray_ClickBackImg
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("Btn_Gray_ClickBackImg", resourceCulture);
            }
        }

        internal static Bitmap Btn_Gray_DefaultBackImg
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("Btn_Gray_DefaultBackImg", resourceCulture);
            }
        }

        internal static Bitmap Btn_Gray_EnterBackImg
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("Btn_Gray_EnterBackImg", resourceCulture);
            }
        }

        internal static Bitmap Close_Clicked
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("Close_Clicked", resourceCulture);
            }
        }

        internal static Bitmap Close_Enter
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("Close_Enter", resourceCulture);
            }
        }

        internal static Bitmap Close_Gray_Default
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("Close_Gray_Default", resourceCulture);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.Equals(null, resourceMan))
                {
                    ResourceManager manager = new PlainResourceManager();
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
    }
}

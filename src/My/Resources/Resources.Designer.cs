using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Globalization;

namespace Social_SIte_Submitter.My.Resources
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]

    [DebuggerNonUserCode()]
    [StandardModule()]
    [HideModuleName()]
    internal sealed class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager temp = new ResourceManager("Social_SIte_Submitter.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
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

        internal static Bitmap _stop
        {
            get
            {
                object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("stop", resourceCulture));
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap back
        {
            get
            {
                object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("back", resourceCulture));
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap btn_go
        {
            get
            {
                object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("btn_go", resourceCulture));
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap forward1
        {
            get
            {
                object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("forward1", resourceCulture));
                return ((Bitmap)(obj));
            }
        }

        internal static Bitmap print
        {
            get
            {
                object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("print", resourceCulture));
                return ((Bitmap)(obj));
            }
        }
    }
}

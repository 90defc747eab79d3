using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;

namespace CustomeMenuButtonControl.My.Resources
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode()]
    [CompilerGenerated()]
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("CustomeMenuButtonControl.My.Resources.Resources", typeof(Resources).Assembly);
                }

                return resourceMan;
            }
        }

        internal static Bitmap Dashboard_45
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("Dashboard_45");
            }
        }
    }
}

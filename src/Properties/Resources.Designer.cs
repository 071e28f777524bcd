namespace id.go.torlator.simataruang.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("id.go.torlator.simataruang.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap bridge => (global::System.Drawing.Bitmap)ResourceManager.GetObject("bridge");

        internal static global::System.Drawing.Bitmap map_marker_36 => (global::System.Drawing.Bitmap)ResourceManager.GetObject("map_marker_36");

        internal static global::System.Drawing.Bitmap user => (global::System.Drawing.Bitmap)ResourceManager.GetObject("user");

        internal static global::System.Drawing.Bitmap user_64 => (global::System.Drawing.Bitmap)ResourceManager.GetObject("user_64");
    }
}

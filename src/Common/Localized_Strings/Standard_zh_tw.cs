namespace FenvoBex.TruNav.Common.Localized_Strings {
    
    
    // The half of the generated strongly-typed resource class that its properties in
    // Standard_zh_tw.Designer.cs call: the ResourceManager over Standard_zh_tw.resx and the culture.
    internal partial class Standard_zh_tw {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FenvoBex.TruNav.Common.Localized_Strings.Standard_zh_tw", typeof(Standard_zh_tw).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
    }
}

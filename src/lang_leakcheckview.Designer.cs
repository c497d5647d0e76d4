namespace Talrolor.Localization {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class lang_leakcheckview {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_leakcheckview() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Talrolor.Localization.lang_leakcheckview", typeof(lang_leakcheckview).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ID_TXT_LeakCheckTime {
            get {
                return ResourceManager.GetString("ID_TXT_LeakCheckTime", resourceCulture);
            }
        }
        
        internal static string ID_TXT_LeakRate {
            get {
                return ResourceManager.GetString("ID_TXT_LeakRate", resourceCulture);
            }
        }
        
        internal static string ID_TXT_StartPressure {
            get {
                return ResourceManager.GetString("ID_TXT_StartPressure", resourceCulture);
            }
        }
        
        internal static string ID_TXT_StopPressure {
            get {
                return ResourceManager.GetString("ID_TXT_StopPressure", resourceCulture);
            }
        }
    }
}

namespace Talrolor.Localization {
    /// <summary>
    ///   一個強類型資源類別，用於查詢當地語系化的字串等等。
    /// </summary>
    // 這個類別是自動產生的，由 StronglyTypedResourceBuilder
    // 類別是透過 ResGen 或 Visual Studio 這類工具從 XML 資源檔中
    // 自動產生的。若要加入或移除成員，請編輯您的 .ResX 檔，然後
    // 重新執行 ResGen (使用 /str 選項)，或重建 Visual Studio 專案。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class lang_tmview {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_tmview() {
        }
        
        /// <summary>
        ///   傳回這個類別所使用的快取資源執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Talrolor.Localization.lang_tmview", typeof(lang_tmview).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   使用目前執行緒的 CurrentUICulture 屬性，覆寫
        ///   這個類別的 CurrentUICulture 屬性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   查詢類似 Closed 的當地語系化字串。
        /// </summary>
        internal static string Closed {
            get {
                return ResourceManager.GetString("Closed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Pressure Gauge 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_ServoPressure_Content {
            get {
                return ResourceManager.GetString("ID_BTN_ServoPressure_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 壓力錶校正 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_ServoPressure_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_ServoPressure_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Cooling Time 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_CoolingTime {
            get {
                return ResourceManager.GetString("ID_TXT_CoolingTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Information 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Info {
            get {
                return ResourceManager.GetString("ID_TXT_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Load Lid 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_LoadLid {
            get {
                return ResourceManager.GetString("ID_TXT_LoadLid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Purge Loop 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_PurgeLoop {
            get {
                return ResourceManager.GetString("ID_TXT_PurgeLoop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Pyro Temp 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_PyroTemp {
            get {
                return ResourceManager.GetString("ID_TXT_PyroTemp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Remain Time 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_RemainTime {
            get {
                return ResourceManager.GetString("ID_TXT_RemainTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Robot 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Robot {
            get {
                return ResourceManager.GetString("ID_TXT_Robot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Slit Valve 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_SlitValve {
            get {
                return ResourceManager.GetString("ID_TXT_SlitValve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Temperature 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Temperature {
            get {
                return ResourceManager.GetString("ID_TXT_Temperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Tray Bottom 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_TrayBottom {
            get {
                return ResourceManager.GetString("ID_TXT_TrayBottom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Tray Middle 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_TrayMiddle {
            get {
                return ResourceManager.GetString("ID_TXT_TrayMiddle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Tray Presence 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_TrayPresence {
            get {
                return ResourceManager.GetString("ID_TXT_TrayPresence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Tray Top 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_TrayTop {
            get {
                return ResourceManager.GetString("ID_TXT_TrayTop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Unload Lid 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_UnloadLid {
            get {
                return ResourceManager.GetString("ID_TXT_UnloadLid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Open 的當地語系化字串。
        /// </summary>
        internal static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
    }
}

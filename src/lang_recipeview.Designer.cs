namespace Talrolor.Localization {
    using System;
    
    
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
    internal class lang_recipeview {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_recipeview() {
        }
        
        /// <summary>
        ///   傳回這個類別所使用的快取資源執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Talrolor.Localization.lang_recipeview", typeof(lang_recipeview).Assembly);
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
        ///   查詢類似 Change Pass 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_ChangePassword_Content {
            get {
                return ResourceManager.GetString("ID_BTN_ChangePassword_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 更改密碼 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_ChangePassword_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_ChangePassword_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Compare 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Compare_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Compare_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 檔案比較 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Compare_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Compare_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Export 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Export_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Export_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 匯出 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Export_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Export_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Import 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Import_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Import_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 匯入. 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Import_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Import_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Paste Back 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_PasteBack_Content {
            get {
                return ResourceManager.GetString("ID_BTN_PasteBack_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 貼上(下部) 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_PasteBack_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_PasteBack_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Paste Front 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_PasteFront_Content {
            get {
                return ResourceManager.GetString("ID_BTN_PasteFront_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 貼上(上部) 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_PasteFront_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_PasteFront_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Chamber Type: 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_ChamberType {
            get {
                return ResourceManager.GetString("ID_TXT_ChamberType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 FormatVersion: 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_FormatVersion {
            get {
                return ResourceManager.GetString("ID_TXT_FormatVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Header 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Header {
            get {
                return ResourceManager.GetString("ID_TXT_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Routine Setting 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_RoutineSetting {
            get {
                return ResourceManager.GetString("ID_TXT_RoutineSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Select Recipe Name 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_SelectRecipeName {
            get {
                return ResourceManager.GetString("ID_TXT_SelectRecipeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Steps 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Steps {
            get {
                return ResourceManager.GetString("ID_TXT_Steps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Total Time: 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_TotalTime {
            get {
                return ResourceManager.GetString("ID_TXT_TotalTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Validate: 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Validate {
            get {
                return ResourceManager.GetString("ID_TXT_Validate", resourceCulture);
            }
        }
    }
}

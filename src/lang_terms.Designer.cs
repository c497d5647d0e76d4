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
    internal class lang_terms {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_terms() {
        }
        
        /// <summary>
        ///   傳回這個類別所使用的快取資源執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Talrolor.Localization.lang_terms", typeof(lang_terms).Assembly);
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
        ///   查詢類似 Align 的當地語系化字串。
        /// </summary>
        internal static string Align {
            get {
                return ResourceManager.GetString("Align", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 AtmIdle 的當地語系化字串。
        /// </summary>
        internal static string AtmIdle {
            get {
                return ResourceManager.GetString("AtmIdle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Auto 的當地語系化字串。
        /// </summary>
        internal static string Auto {
            get {
                return ResourceManager.GetString("Auto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 AutoIdle 的當地語系化字串。
        /// </summary>
        internal static string AutoIdle {
            get {
                return ResourceManager.GetString("AutoIdle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 AutoRunning 的當地語系化字串。
        /// </summary>
        internal static string AutoRunning {
            get {
                return ResourceManager.GetString("AutoRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Cass A 頂 的當地語系化字串。
        /// </summary>
        internal static string CassAL {
            get {
                return ResourceManager.GetString("CassAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Cass A 底 的當地語系化字串。
        /// </summary>
        internal static string CassAR {
            get {
                return ResourceManager.GetString("CassAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Cass B 底 的當地語系化字串。
        /// </summary>
        internal static string CassBL {
            get {
                return ResourceManager.GetString("CassBL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Cell-Perm 的當地語系化字串。
        /// </summary>
        internal static string Cell_Perm {
            get {
                return ResourceManager.GetString("Cell-Perm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Clamp 的當地語系化字串。
        /// </summary>
        internal static string Clamp {
            get {
                return ResourceManager.GetString("Clamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Disable 的當地語系化字串。
        /// </summary>
        internal static string Disable {
            get {
                return ResourceManager.GetString("Disable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Down 的當地語系化字串。
        /// </summary>
        internal static string Down {
            get {
                return ResourceManager.GetString("Down", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Enable 的當地語系化字串。
        /// </summary>
        internal static string Enable {
            get {
                return ResourceManager.GetString("Enable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Error 的當地語系化字串。
        /// </summary>
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Exit 的當地語系化字串。
        /// </summary>
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Homing 的當地語系化字串。
        /// </summary>
        internal static string Homing {
            get {
                return ResourceManager.GetString("Homing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Idle 的當地語系化字串。
        /// </summary>
        internal static string Idle {
            get {
                return ResourceManager.GetString("Idle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Init 的當地語系化字串。
        /// </summary>
        internal static string Init {
            get {
                return ResourceManager.GetString("Init", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Initializing 的當地語系化字串。
        /// </summary>
        internal static string Initializing {
            get {
                return ResourceManager.GetString("Initializing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Manual 的當地語系化字串。
        /// </summary>
        internal static string Manual {
            get {
                return ResourceManager.GetString("Manual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 NotInstall 的當地語系化字串。
        /// </summary>
        internal static string NotInstall {
            get {
                return ResourceManager.GetString("NotInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Offline 的當地語系化字串。
        /// </summary>
        internal static string Offline {
            get {
                return ResourceManager.GetString("Offline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Online 的當地語系化字串。
        /// </summary>
        internal static string Online {
            get {
                return ResourceManager.GetString("Online", resourceCulture);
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
        
        /// <summary>
        ///   查詢類似 Opened 的當地語系化字串。
        /// </summary>
        internal static string Opened {
            get {
                return ResourceManager.GetString("Opened", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Pick 的當地語系化字串。
        /// </summary>
        internal static string Pick {
            get {
                return ResourceManager.GetString("Pick", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Place 的當地語系化字串。
        /// </summary>
        internal static string Place {
            get {
                return ResourceManager.GetString("Place", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Power 的當地語系化字串。
        /// </summary>
        internal static string Power {
            get {
                return ResourceManager.GetString("Power", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 ProcessIdle 的當地語系化字串。
        /// </summary>
        internal static string ProcessIdle {
            get {
                return ResourceManager.GetString("ProcessIdle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Pump 的當地語系化字串。
        /// </summary>
        internal static string Pump {
            get {
                return ResourceManager.GetString("Pump", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Purge 的當地語系化字串。
        /// </summary>
        internal static string Purge {
            get {
                return ResourceManager.GetString("Purge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Pyro 的當地語系化字串。
        /// </summary>
        internal static string Pyro {
            get {
                return ResourceManager.GetString("Pyro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 PyroAuto 的當地語系化字串。
        /// </summary>
        internal static string PyroAuto {
            get {
                return ResourceManager.GetString("PyroAuto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 PyroFollow 的當地語系化字串。
        /// </summary>
        internal static string PyroFollow {
            get {
                return ResourceManager.GetString("PyroFollow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Recipe 的當地語系化字串。
        /// </summary>
        internal static string Recipe {
            get {
                return ResourceManager.GetString("Recipe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Sequence 的當地語系化字串。
        /// </summary>
        internal static string Sequence {
            get {
                return ResourceManager.GetString("Sequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Service 的當地語系化字串。
        /// </summary>
        internal static string Service {
            get {
                return ResourceManager.GetString("Service", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Show All 的當地語系化字串。
        /// </summary>
        internal static string Show_All {
            get {
                return ResourceManager.GetString("Show All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Show Changes 的當地語系化字串。
        /// </summary>
        internal static string Show_Changes {
            get {
                return ResourceManager.GetString("Show Changes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 ShutDown 的當地語系化字串。
        /// </summary>
        internal static string ShutDown {
            get {
                return ResourceManager.GetString("ShutDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 ToAtmIdle 的當地語系化字串。
        /// </summary>
        internal static string ToAtmIdle {
            get {
                return ResourceManager.GetString("ToAtmIdle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 ToProcessIdle 的當地語系化字串。
        /// </summary>
        internal static string ToProcessIdle {
            get {
                return ResourceManager.GetString("ToProcessIdle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 ToVacIdle 的當地語系化字串。
        /// </summary>
        internal static string ToVacIdle {
            get {
                return ResourceManager.GetString("ToVacIdle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Unknown 的當地語系化字串。
        /// </summary>
        internal static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Up 的當地語系化字串。
        /// </summary>
        internal static string Up {
            get {
                return ResourceManager.GetString("Up", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 VacIdle 的當地語系化字串。
        /// </summary>
        internal static string VacIdle {
            get {
                return ResourceManager.GetString("VacIdle", resourceCulture);
            }
        }
    }
}

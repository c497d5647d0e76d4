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
    internal class lang_pm_terms {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_pm_terms() {
        }
        
        /// <summary>
        ///   傳回這個類別所使用的快取資源執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Talrolor.Localization.lang_pm_terms", typeof(lang_pm_terms).Assembly);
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
        ///   查詢類似 Bottom Flow (U5) 的當地語系化字串。
        /// </summary>
        internal static string BottomFlow_U5_ {
            get {
                return ResourceManager.GetString("BottomFlow(U5)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Bottom Plate Temp (U6) 的當地語系化字串。
        /// </summary>
        internal static string BottomPlateTemp_U6_ {
            get {
                return ResourceManager.GetString("BottomPlateTemp(U6)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Electrode Circulator Flow (U10) 的當地語系化字串。
        /// </summary>
        internal static string ElectrodeWFlow_U10_ {
            get {
                return ResourceManager.GetString("ElectrodeWFlow(U10)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Foreline 1 Flow (U6) 的當地語系化字串。
        /// </summary>
        internal static string Foreline1Flow_U6_ {
            get {
                return ResourceManager.GetString("Foreline1Flow(U6)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Foreline 2 Flow (U9) 的當地語系化字串。
        /// </summary>
        internal static string Foreline2Flow_U9_ {
            get {
                return ResourceManager.GetString("Foreline2Flow(U9)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Foreline Flow (U9) 的當地語系化字串。
        /// </summary>
        internal static string ForelineFlow_U9_ {
            get {
                return ResourceManager.GetString("ForelineFlow(U9)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Inside Panel Temp (ATC-3) 的當地語系化字串。
        /// </summary>
        internal static string InsidePanelTemp_ATC_3_ {
            get {
                return ResourceManager.GetString("InsidePanelTemp(ATC-3)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Leak (Bypass) Temp (ATC-6) 的當地語系化字串。
        /// </summary>
        internal static string LeakBypassTemp_ATC_6_ {
            get {
                return ResourceManager.GetString("LeakBypassTemp(ATC-6)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Middle Flow 前端 (U3) 的當地語系化字串。
        /// </summary>
        internal static string MiddleFlow1_U3_ {
            get {
                return ResourceManager.GetString("MiddleFlow1(U3)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Middle Flow 后端(U4) 的當地語系化字串。
        /// </summary>
        internal static string MiddleFlow2_U4_ {
            get {
                return ResourceManager.GetString("MiddleFlow2(U4)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Outside Panel Temp (ATC-4) 的當地語系化字串。
        /// </summary>
        internal static string OutsidePanelTemp_ATC_4_ {
            get {
                return ResourceManager.GetString("OutsidePanelTemp(ATC-4)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Outside SH Temp (ATC-5) 的當地語系化字串。
        /// </summary>
        internal static string OutsideSHTemp_ATC_5_ {
            get {
                return ResourceManager.GetString("OutsideSHTemp(ATC-5)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 PowerRod 1 Flow (U7) 的當地語系化字串。
        /// </summary>
        internal static string PowerRod1Flow_U7_ {
            get {
                return ResourceManager.GetString("PowerRod1Flow(U7)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 PowerRod 2 Flow (U8) 的當地語系化字串。
        /// </summary>
        internal static string PowerRod2Flow_U8_ {
            get {
                return ResourceManager.GetString("PowerRod2Flow(U8)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 SH Flow Temp (U1) 的當地語系化字串。
        /// </summary>
        internal static string SHFlowTemp_U1_ {
            get {
                return ResourceManager.GetString("SHFlowTemp(U1)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Spare (U13) 的當地語系化字串。
        /// </summary>
        internal static string Spare_U13_ {
            get {
                return ResourceManager.GetString("Spare(U13)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Spare1 (U11) 的當地語系化字串。
        /// </summary>
        internal static string Spare1_U11_ {
            get {
                return ResourceManager.GetString("Spare1(U11)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Spare1 (U12) 的當地語系化字串。
        /// </summary>
        internal static string Spare1_U12_ {
            get {
                return ResourceManager.GetString("Spare1(U12)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Spare2 (U12) 的當地語系化字串。
        /// </summary>
        internal static string Spare2_U12_ {
            get {
                return ResourceManager.GetString("Spare2(U12)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Spare2 (U13) 的當地語系化字串。
        /// </summary>
        internal static string Spare2_U13_ {
            get {
                return ResourceManager.GetString("Spare2(U13)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Spare3 (U13) 的當地語系化字串。
        /// </summary>
        internal static string Spare3_U13_ {
            get {
                return ResourceManager.GetString("Spare3(U13)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 TCS Panel Temp (ATC-2) 的當地語系化字串。
        /// </summary>
        internal static string TCSPanelTemp_ATC_2_ {
            get {
                return ResourceManager.GetString("TCSPanelTemp(ATC-2)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 TMA Panel Temp (ATC-1) 的當地語系化字串。
        /// </summary>
        internal static string TMAPanelTemp_ATC_1_ {
            get {
                return ResourceManager.GetString("TMAPanelTemp(ATC-1)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 TM Pump 1 Flow (U11) 的當地語系化字串。
        /// </summary>
        internal static string TMPump1Flow_U11_ {
            get {
                return ResourceManager.GetString("TMPump1Flow(U11)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 TM Pump Flow (U11) 的當地語系化字串。
        /// </summary>
        internal static string TMPumpFlow_U11_ {
            get {
                return ResourceManager.GetString("TMPumpFlow(U11)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 TM Top Lid Flow (U12) 的當地語系化字串。
        /// </summary>
        internal static string TMTopLidFlow_U12_ {
            get {
                return ResourceManager.GetString("TMTopLidFlow(U12)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Top Flow (U2) 的當地語系化字串。
        /// </summary>
        internal static string TopFlow_U2_ {
            get {
                return ResourceManager.GetString("TopFlow(U2)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Transformer Flow (U14) 的當地語系化字串。
        /// </summary>
        internal static string TransformerFlow_U14_ {
            get {
                return ResourceManager.GetString("TransformerFlow(U14)", resourceCulture);
            }
        }
    }
}

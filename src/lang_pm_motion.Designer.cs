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
    internal class lang_pm_motion {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_pm_motion() {
        }
        
        /// <summary>
        ///   傳回這個類別所使用的快取資源執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Talrolor.Localization.lang_pm_motion", typeof(lang_pm_motion).Assembly);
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
        ///   查詢類似 閂鎖感應器狀態 的當地語系化字串。
        /// </summary>
        internal static string DI_TXT_Latch {
            get {
                return ResourceManager.GetString("DI_TXT_Latch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Down 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Jog_Down_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Jog_Down_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 按下後將上蓋下降 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Jog_Down_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Jog_Down_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Up 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Jog_Up_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Jog_Up_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 按下後將上蓋上升 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Jog_Up_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Jog_Up_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Latch 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Latch_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Latch_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 閂鎖 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Latch_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Latch_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Lock 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Lock_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Lock_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 上蓋鎖緊 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Lock_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Lock_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 上蓋下降 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Move_Down_Pos_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Move_Down_Pos_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 上蓋下降至末端位置 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Move_Down_Pos_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Move_Down_Pos_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 上蓋上升 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Move_Up_Pos_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Move_Up_Pos_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 上蓋上升至末端位置 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Move_Up_Pos_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Move_Up_Pos_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Unlock 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Unlock_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Unlock_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 上蓋解除 的當地語系化字串。
        /// </summary>
        internal static string ID_BTN_Unlock_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Unlock_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Current 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Actual_Current {
            get {
                return ResourceManager.GetString("ID_TXT_Actual_Current", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Speed 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Actual_Speed {
            get {
                return ResourceManager.GetString("ID_TXT_Actual_Speed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 High temperature have not set. 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Attention_High_Temperature {
            get {
                return ResourceManager.GetString("ID_TXT_Attention_High_Temperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Up down function not be enable. 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Attention_UpDown_Enable {
            get {
                return ResourceManager.GetString("ID_TXT_Attention_UpDown_Enable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 B Latch 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Backward_Latch {
            get {
                return ResourceManager.GetString("ID_TXT_Backward_Latch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 DIFF本體 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Chamber_Body {
            get {
                return ResourceManager.GetString("ID_TXT_Chamber_Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 緊箍環 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Confinement_Ring {
            get {
                return ResourceManager.GetString("ID_TXT_Confinement_Ring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Control model 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Control_Model {
            get {
                return ResourceManager.GetString("ID_TXT_Control_Model", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Actual 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_CurrenPos {
            get {
                return ResourceManager.GetString("ID_TXT_CurrenPos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 下降中 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Down {
            get {
                return ResourceManager.GetString("ID_TXT_Down", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 下降位置 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Down_Sensor {
            get {
                return ResourceManager.GetString("ID_TXT_Down_Sensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 末端 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_End {
            get {
                return ResourceManager.GetString("ID_TXT_End", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 F Latch 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Forward_Latch {
            get {
                return ResourceManager.GetString("ID_TXT_Forward_Latch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 正面 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Front {
            get {
                return ResourceManager.GetString("ID_TXT_Front", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 鎖住 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Is_Locked {
            get {
                return ResourceManager.GetString("ID_TXT_Is_Locked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 遠端模式 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Is_Remote {
            get {
                return ResourceManager.GetString("ID_TXT_Is_Remote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 鬆開 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Loosen {
            get {
                return ResourceManager.GetString("ID_TXT_Loosen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 中蓋 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Middle_Lid {
            get {
                return ResourceManager.GetString("ID_TXT_Middle_Lid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 開蓋程序啟動中... 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Open_Lid_Routine {
            get {
                return ResourceManager.GetString("ID_TXT_Open_Lid_Routine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 運作速度 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Rotation_Speed_Set {
            get {
                return ResourceManager.GetString("ID_TXT_Rotation_Speed_Set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 上蓋旋轉中... 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Rotation_Status {
            get {
                return ResourceManager.GetString("ID_TXT_Rotation_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Enable servo 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Servo_Enable {
            get {
                return ResourceManager.GetString("ID_TXT_Servo_Enable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Servo error 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Servo_Error {
            get {
                return ResourceManager.GetString("ID_TXT_Servo_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Servo ready 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Servo_Ready {
            get {
                return ResourceManager.GetString("ID_TXT_Servo_Ready", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 SH連接氣體房 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_SH_Gas_Connector {
            get {
                return ResourceManager.GetString("ID_TXT_SH_Gas_Connector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 SH上蓋 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_SH_Lid {
            get {
                return ResourceManager.GetString("ID_TXT_SH_Lid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 旋轉鎖緊 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Swing_Lock {
            get {
                return ResourceManager.GetString("ID_TXT_Swing_Lock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 旋轉解除 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Swing_Unlock {
            get {
                return ResourceManager.GetString("ID_TXT_Swing_Unlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 壓緊 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Tighten {
            get {
                return ResourceManager.GetString("ID_TXT_Tighten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 上升中 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_UP {
            get {
                return ResourceManager.GetString("ID_TXT_UP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 上升感應位置 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Up_AirBrake {
            get {
                return ResourceManager.GetString("ID_TXT_Up_AirBrake", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 檢查上蓋上升和下降機能是否啟動 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Up_Down_Enable {
            get {
                return ResourceManager.GetString("ID_TXT_Up_Down_Enable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 上升位置 的當地語系化字串。
        /// </summary>
        internal static string ID_TXT_Up_Sensor {
            get {
                return ResourceManager.GetString("ID_TXT_Up_Sensor", resourceCulture);
            }
        }
    }
}

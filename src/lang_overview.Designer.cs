namespace Talrolor.Localization {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class lang_overview {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_overview() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Talrolor.Localization.lang_overview", typeof(lang_overview).Assembly);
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
        
        internal static string ID_BTN_Abort_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Abort_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_Abort_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Abort_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_CreateTray_Content {
            get {
                return ResourceManager.GetString("ID_BTN_CreateTray_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_CreateTray_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_CreateTray_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_CreateWafer_Content {
            get {
                return ResourceManager.GetString("ID_BTN_CreateWafer_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_CreateWafer_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_CreateWafer_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_DeleteTray_Content {
            get {
                return ResourceManager.GetString("ID_BTN_DeleteTray_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_DeleteTray_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_DeleteTray_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_DeleteWafer_Content {
            get {
                return ResourceManager.GetString("ID_BTN_DeleteWafer_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_DeleteWafer_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_DeleteWafer_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_Init_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Init_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_Init_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Init_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Abort_Content {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Abort_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Abort_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Abort_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Create_Content {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Create_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Create_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Create_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Pause_Content {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Pause_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Pause_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Pause_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Remove_Content {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Remove_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Remove_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Remove_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_ResetAll_Content {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_ResetAll_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_ResetAll_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_ResetAll_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Resume_Content {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Resume_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Resume_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Resume_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_SelectSequence_Content {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_SelectSequence_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_SelectSequence_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_SelectSequence_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Set_Content {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Set_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Set_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Set_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_SetAll_Content {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_SetAll_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_SetAll_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_SetAll_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Start_Content {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Start_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Start_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Start_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Stop_Content {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Stop_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_JobAssign_Stop_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_JobAssign_Stop_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_MapTray_Content {
            get {
                return ResourceManager.GetString("ID_BTN_MapTray_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_MapTray_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_MapTray_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_MapWafer_Content {
            get {
                return ResourceManager.GetString("ID_BTN_MapWafer_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_MapWafer_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_MapWafer_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_Monitor_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Monitor_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_Monitor_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Monitor_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_ReturnAll_Content {
            get {
                return ResourceManager.GetString("ID_BTN_ReturnAll_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_ReturnAll_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_ReturnAll_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_RunningModeAuto_Content {
            get {
                return ResourceManager.GetString("ID_BTN_RunningModeAuto_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_RunningModeAuto_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_RunningModeAuto_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_RunningModeManual_Content {
            get {
                return ResourceManager.GetString("ID_BTN_RunningModeManual_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_RunningModeManual_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_RunningModeManual_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_RAD_Entirety_Content {
            get {
                return ResourceManager.GetString("ID_RAD_Entirety_Content", resourceCulture);
            }
        }
        
        internal static string ID_RAD_Entirety_ToolTip {
            get {
                return ResourceManager.GetString("ID_RAD_Entirety_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_RAD_Monocycle_Content {
            get {
                return ResourceManager.GetString("ID_RAD_Monocycle_Content", resourceCulture);
            }
        }
        
        internal static string ID_RAD_Monocycle_ToolTip {
            get {
                return ResourceManager.GetString("ID_RAD_Monocycle_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_TXT_BufferInfo {
            get {
                return ResourceManager.GetString("ID_TXT_BufferInfo", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Caption {
            get {
                return ResourceManager.GetString("ID_TXT_Caption", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Confinement {
            get {
                return ResourceManager.GetString("ID_TXT_Confinement", resourceCulture);
            }
        }
        
        internal static string ID_TXT_CoolingTime {
            get {
                return ResourceManager.GetString("ID_TXT_CoolingTime", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Creat_Time {
            get {
                return ResourceManager.GetString("ID_TXT_Creat_Time", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Current {
            get {
                return ResourceManager.GetString("ID_TXT_Current", resourceCulture);
            }
        }
        
        internal static string ID_TXT_ElapseTime {
            get {
                return ResourceManager.GetString("ID_TXT_ElapseTime", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Index {
            get {
                return ResourceManager.GetString("ID_TXT_Index", resourceCulture);
            }
        }
        
        internal static string ID_TXT_JobAssign_LotID {
            get {
                return ResourceManager.GetString("ID_TXT_JobAssign_LotID", resourceCulture);
            }
        }
        
        internal static string ID_TXT_JobAssign_Name {
            get {
                return ResourceManager.GetString("ID_TXT_JobAssign_Name", resourceCulture);
            }
        }
        
        internal static string ID_TXT_JobAssign_Sequence {
            get {
                return ResourceManager.GetString("ID_TXT_JobAssign_Sequence", resourceCulture);
            }
        }
        
        internal static string ID_TXT_JobAssign_Status {
            get {
                return ResourceManager.GetString("ID_TXT_JobAssign_Status", resourceCulture);
            }
        }
        
        internal static string ID_TXT_LoadInfo {
            get {
                return ResourceManager.GetString("ID_TXT_LoadInfo", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Max {
            get {
                return ResourceManager.GetString("ID_TXT_Max", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Name {
            get {
                return ResourceManager.GetString("ID_TXT_Name", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Operation {
            get {
                return ResourceManager.GetString("ID_TXT_Operation", resourceCulture);
            }
        }
        
        internal static string ID_TXT_PM_Coating_History_Data {
            get {
                return ResourceManager.GetString("ID_TXT_PM_Coating_History_Data", resourceCulture);
            }
        }
        
        internal static string ID_TXT_PM_ID {
            get {
                return ResourceManager.GetString("ID_TXT_PM_ID", resourceCulture);
            }
        }
        
        internal static string ID_TXT_PM1Info {
            get {
                return ResourceManager.GetString("ID_TXT_PM1Info", resourceCulture);
            }
        }
        
        internal static string ID_TXT_PM2Info {
            get {
                return ResourceManager.GetString("ID_TXT_PM2Info", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Pressure {
            get {
                return ResourceManager.GetString("ID_TXT_Pressure", resourceCulture);
            }
        }
        
        internal static string ID_TXT_RecipeName {
            get {
                return ResourceManager.GetString("ID_TXT_RecipeName", resourceCulture);
            }
        }
        
        internal static string ID_TXT_RemainTime {
            get {
                return ResourceManager.GetString("ID_TXT_RemainTime", resourceCulture);
            }
        }
        
        internal static string ID_TXT_RunningMode {
            get {
                return ResourceManager.GetString("ID_TXT_RunningMode", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Status {
            get {
                return ResourceManager.GetString("ID_TXT_Status", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Temperature {
            get {
                return ResourceManager.GetString("ID_TXT_Temperature", resourceCulture);
            }
        }
        
        internal static string ID_TXT_TotalTime {
            get {
                return ResourceManager.GetString("ID_TXT_TotalTime", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Tray {
            get {
                return ResourceManager.GetString("ID_TXT_Tray", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Tray_Coating_History_Data {
            get {
                return ResourceManager.GetString("ID_TXT_Tray_Coating_History_Data", resourceCulture);
            }
        }
        
        internal static string ID_TXT_TrayClawStatus {
            get {
                return ResourceManager.GetString("ID_TXT_TrayClawStatus", resourceCulture);
            }
        }
        
        internal static string ID_TXT_UnLoadInfo {
            get {
                return ResourceManager.GetString("ID_TXT_UnLoadInfo", resourceCulture);
            }
        }
        
        internal static string ID_TXT_WaferCassette {
            get {
                return ResourceManager.GetString("ID_TXT_WaferCassette", resourceCulture);
            }
        }
        
        internal static string ID_TXT_WaferClawStatus {
            get {
                return ResourceManager.GetString("ID_TXT_WaferClawStatus", resourceCulture);
            }
        }
        
        internal static string ID_TXT_WaferLiftStatus {
            get {
                return ResourceManager.GetString("ID_TXT_WaferLiftStatus", resourceCulture);
            }
        }
        
        internal static string ID_TXT_WaferState_Error {
            get {
                return ResourceManager.GetString("ID_TXT_WaferState_Error", resourceCulture);
            }
        }
        
        internal static string ID_TXT_WaferState_Idle_NoJob {
            get {
                return ResourceManager.GetString("ID_TXT_WaferState_Idle_NoJob", resourceCulture);
            }
        }
        
        internal static string ID_TXT_WaferState_Idle_WithJob {
            get {
                return ResourceManager.GetString("ID_TXT_WaferState_Idle_WithJob", resourceCulture);
            }
        }
        
        internal static string ID_TXT_WaferState_InProcess {
            get {
                return ResourceManager.GetString("ID_TXT_WaferState_InProcess", resourceCulture);
            }
        }
        
        internal static string ID_TXT_WaferState_ProcessComplete {
            get {
                return ResourceManager.GetString("ID_TXT_WaferState_ProcessComplete", resourceCulture);
            }
        }
        
        internal static string ID_TXT_WaferState_Warning {
            get {
                return ResourceManager.GetString("ID_TXT_WaferState_Warning", resourceCulture);
            }
        }
    }
}

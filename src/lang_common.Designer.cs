namespace Talrolor.Localization {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class lang_common {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_common() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Talrolor.Localization.lang_common", typeof(lang_common).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string ID_APP_BTN_LANG_SW_Content {
            get {
                return ResourceManager.GetString("ID_APP_BTN_LANG_SW_Content", resourceCulture);
            }
        }

        public static string ID_APP_BTN_LANG_SW_ToolTip {
            get {
                return ResourceManager.GetString("ID_APP_BTN_LANG_SW_ToolTip", resourceCulture);
            }
        }

        public static string ID_APP_TITLE {
            get {
                return ResourceManager.GetString("ID_APP_TITLE", resourceCulture);
            }
        }

        public static string ID_BTN_Abort_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Abort_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Abort_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Abort_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Add_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Add_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Add_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Add_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Append_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Append_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Append_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Append_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_BuzzerOff_Content {
            get {
                return ResourceManager.GetString("ID_BTN_BuzzerOff_Content", resourceCulture);
            }
        }

        public static string ID_BTN_BuzzerOff_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_BuzzerOff_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Cancel_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Cancel_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Cancel_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Cancel_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Clean_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Clean_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Clean_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Clean_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Clear_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Clear_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Clear_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Clear_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Clone_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Clone_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Clone_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Clone_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Close_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Close_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Close_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Close_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Copy_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Copy_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Copy_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Copy_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Create_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Create_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Create_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Create_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Delete_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Delete_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Delete_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Delete_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Disable_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Disable_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Disable_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Disable_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Enable_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Enable_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Enable_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Enable_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Group_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Group_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Group_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Group_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Home_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Home_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Home_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Home_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Init_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Init_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Init_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Init_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Insert_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Insert_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Insert_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Insert_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_LeakCheck_Content {
            get {
                return ResourceManager.GetString("ID_BTN_LeakCheck_Content", resourceCulture);
            }
        }

        public static string ID_BTN_LeakCheck_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_LeakCheck_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Lock_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Lock_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Lock_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Lock_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Login_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Login_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Login_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Login_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Logout_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Logout_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Logout_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Logout_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Loosen_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Loosen_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Loosen_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Loosen_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Map_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Map_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Map_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Map_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_New_Content {
            get {
                return ResourceManager.GetString("ID_BTN_New_Content", resourceCulture);
            }
        }

        public static string ID_BTN_New_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_New_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Offline_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Offline_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Offline_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Offline_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Online_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Online_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Online_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Online_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Open_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Open_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Open_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Open_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Paste_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Paste_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Paste_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Paste_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Pause_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Pause_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Pause_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Pause_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Pick_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Pick_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Pick_Tooltip {
            get {
                return ResourceManager.GetString("ID_BTN_Pick_Tooltip", resourceCulture);
            }
        }

        public static string ID_BTN_Place_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Place_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Place_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Place_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Pump_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Pump_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Pump_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Pump_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Purge_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Purge_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Purge_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Purge_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Query_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Query_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Query_TooltTip {
            get {
                return ResourceManager.GetString("ID_BTN_Query_TooltTip", resourceCulture);
            }
        }

        public static string ID_BTN_Refresh_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Refresh_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Refresh_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Refresh_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Reload_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Reload_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Reload_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Reload_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Remove_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Remove_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Remove_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Remove_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Rename_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Rename_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Rename_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Rename_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Reset_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Reset_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Reset_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Reset_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Save_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Save_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Save_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Save_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_SaveToAll_Content {
            get {
                return ResourceManager.GetString("ID_BTN_SaveToAll_Content", resourceCulture);
            }
        }

        public static string ID_BTN_SaveToAll_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_SaveToAll_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Search_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Search_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Search_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Search_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Select_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Select_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Select_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Select_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Separate_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Separate_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Separate_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Separate_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_ServoOn_Content {
            get {
                return ResourceManager.GetString("ID_BTN_ServoOn_Content", resourceCulture);
            }
        }

        public static string ID_BTN_ServoOn_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_ServoOn_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Set_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Set_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Set_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Set_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Skip_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Skip_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Skip_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Skip_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Start_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Start_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Start_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Start_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Stop_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Stop_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Stop_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Stop_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Tighten_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Tighten_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Tighten_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Tighten_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Unlock_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Unlock_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Unlock_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Unlock_ToolTip", resourceCulture);
            }
        }

        public static string ID_BTN_Vent_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Vent_Content", resourceCulture);
            }
        }

        public static string ID_BTN_Vent_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Vent_ToolTip", resourceCulture);
            }
        }

        public static string ID_CBX_Alarm_Content {
            get {
                return ResourceManager.GetString("ID_CBX_Alarm_Content", resourceCulture);
            }
        }

        public static string ID_CBX_Alarm_ToolTip {
            get {
                return ResourceManager.GetString("ID_CBX_Alarm_ToolTip", resourceCulture);
            }
        }

        public static string ID_TXT_Address {
            get {
                return ResourceManager.GetString("ID_TXT_Address", resourceCulture);
            }
        }

        public static string ID_TXT_Alarm {
            get {
                return ResourceManager.GetString("ID_TXT_Alarm", resourceCulture);
            }
        }

        public static string ID_TXT_Busy {
            get {
                return ResourceManager.GetString("ID_TXT_Busy", resourceCulture);
            }
        }

        public static string ID_TXT_Color {
            get {
                return ResourceManager.GetString("ID_TXT_Color", resourceCulture);
            }
        }

        public static string ID_TXT_Create {
            get {
                return ResourceManager.GetString("ID_TXT_Create", resourceCulture);
            }
        }

        public static string ID_TXT_Date {
            get {
                return ResourceManager.GetString("ID_TXT_Date", resourceCulture);
            }
        }

        public static string ID_TXT_Description {
            get {
                return ResourceManager.GetString("ID_TXT_Description", resourceCulture);
            }
        }

        public static string ID_TXT_Description_Duplicate {
            get {
                return ResourceManager.GetString("ID_TXT_Description_Duplicate", resourceCulture);
            }
        }

        public static string ID_TXT_Detail {
            get {
                return ResourceManager.GetString("ID_TXT_Detail", resourceCulture);
            }
        }

        public static string ID_TXT_Done {
            get {
                return ResourceManager.GetString("ID_TXT_Done", resourceCulture);
            }
        }

        public static string ID_TXT_EndTime {
            get {
                return ResourceManager.GetString("ID_TXT_EndTime", resourceCulture);
            }
        }

        public static string ID_TXT_Error {
            get {
                return ResourceManager.GetString("ID_TXT_Error", resourceCulture);
            }
        }

        public static string ID_TXT_Factor {
            get {
                return ResourceManager.GetString("ID_TXT_Factor", resourceCulture);
            }
        }

        public static string ID_TXT_Filter {
            get {
                return ResourceManager.GetString("ID_TXT_Filter", resourceCulture);
            }
        }

        public static string ID_TXT_GasName {
            get {
                return ResourceManager.GetString("ID_TXT_GasName", resourceCulture);
            }
        }

        public static string ID_TXT_Group {
            get {
                return ResourceManager.GetString("ID_TXT_Group", resourceCulture);
            }
        }

        public static string ID_TXT_Index {
            get {
                return ResourceManager.GetString("ID_TXT_Index", resourceCulture);
            }
        }

        public static string ID_TXT_Information {
            get {
                return ResourceManager.GetString("ID_TXT_Information", resourceCulture);
            }
        }

        public static string ID_TXT_KeyWords {
            get {
                return ResourceManager.GetString("ID_TXT_KeyWords", resourceCulture);
            }
        }

        public static string ID_TXT_Log {
            get {
                return ResourceManager.GetString("ID_TXT_Log", resourceCulture);
            }
        }

        public static string ID_TXT_Name {
            get {
                return ResourceManager.GetString("ID_TXT_Name", resourceCulture);
            }
        }

        public static string ID_TXT_Name_Duplicate {
            get {
                return ResourceManager.GetString("ID_TXT_Name_Duplicate", resourceCulture);
            }
        }

        public static string ID_TXT_NewValue {
            get {
                return ResourceManager.GetString("ID_TXT_NewValue", resourceCulture);
            }
        }

        public static string ID_TXT_Offset {
            get {
                return ResourceManager.GetString("ID_TXT_Offset", resourceCulture);
            }
        }

        public static string ID_TXT_OnlineMode {
            get {
                return ResourceManager.GetString("ID_TXT_OnlineMode", resourceCulture);
            }
        }

        public static string ID_TXT_Operation {
            get {
                return ResourceManager.GetString("ID_TXT_Operation", resourceCulture);
            }
        }

        public static string ID_TXT_Pressure {
            get {
                return ResourceManager.GetString("ID_TXT_Pressure", resourceCulture);
            }
        }

        public static string ID_TXT_Purge {
            get {
                return ResourceManager.GetString("ID_TXT_Purge", resourceCulture);
            }
        }

        public static string ID_TXT_PurgeLoop {
            get {
                return ResourceManager.GetString("ID_TXT_PurgeLoop", resourceCulture);
            }
        }

        public static string ID_TXT_Query {
            get {
                return ResourceManager.GetString("ID_TXT_Query", resourceCulture);
            }
        }

        public static string ID_TXT_Recipe {
            get {
                return ResourceManager.GetString("ID_TXT_Recipe", resourceCulture);
            }
        }

        public static string ID_TXT_Revise {
            get {
                return ResourceManager.GetString("ID_TXT_Revise", resourceCulture);
            }
        }

        public static string ID_TXT_Select {
            get {
                return ResourceManager.GetString("ID_TXT_Select", resourceCulture);
            }
        }

        public static string ID_TXT_Servo_On {
            get {
                return ResourceManager.GetString("ID_TXT_Servo_On", resourceCulture);
            }
        }

        public static string ID_TXT_Source {
            get {
                return ResourceManager.GetString("ID_TXT_Source", resourceCulture);
            }
        }

        public static string ID_TXT_StartTime {
            get {
                return ResourceManager.GetString("ID_TXT_StartTime", resourceCulture);
            }
        }

        public static string ID_TXT_Status {
            get {
                return ResourceManager.GetString("ID_TXT_Status", resourceCulture);
            }
        }

        public static string ID_TXT_System {
            get {
                return ResourceManager.GetString("ID_TXT_System", resourceCulture);
            }
        }

        public static string ID_TXT_Temp {
            get {
                return ResourceManager.GetString("ID_TXT_Temp", resourceCulture);
            }
        }

        public static string ID_TXT_Time {
            get {
                return ResourceManager.GetString("ID_TXT_Time", resourceCulture);
            }
        }

        public static string ID_TXT_Type {
            get {
                return ResourceManager.GetString("ID_TXT_Type", resourceCulture);
            }
        }

        public static string ID_TXT_Value {
            get {
                return ResourceManager.GetString("ID_TXT_Value", resourceCulture);
            }
        }

        public static string ID_TXT_Vent {
            get {
                return ResourceManager.GetString("ID_TXT_Vent", resourceCulture);
            }
        }

        public static string ID_TXT_Ver {
            get {
                return ResourceManager.GetString("ID_TXT_Ver", resourceCulture);
            }
        }

        public static string ID_TXT_Visible {
            get {
                return ResourceManager.GetString("ID_TXT_Visible", resourceCulture);
            }
        }

        public static string ID_TXT_Warning {
            get {
                return ResourceManager.GetString("ID_TXT_Warning", resourceCulture);
            }
        }

        public static string ID_TXT_Width {
            get {
                return ResourceManager.GetString("ID_TXT_Width", resourceCulture);
            }
        }
    }
}

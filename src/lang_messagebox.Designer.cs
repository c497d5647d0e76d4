namespace Talrolor.Localization {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class lang_messagebox {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_messagebox() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Talrolor.Localization.lang_messagebox", typeof(lang_messagebox).Assembly);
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
        
        internal static string ID_BTN_Exit_UI_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Exit_UI_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_Exit_UI_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Exit_UI_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_Logoff_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Logoff_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_Logoff_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Logoff_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_Shut_Down_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Shut_Down_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_Shut_Down_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Shut_Down_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_BTN_Unlock_Content {
            get {
                return ResourceManager.GetString("ID_BTN_Unlock_Content", resourceCulture);
            }
        }
        
        internal static string ID_BTN_Unlock_ToolTip {
            get {
                return ResourceManager.GetString("ID_BTN_Unlock_ToolTip", resourceCulture);
            }
        }
        
        internal static string ID_TXT_InputPasswordToUnlock {
            get {
                return ResourceManager.GetString("ID_TXT_InputPasswordToUnlock", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Login_Date {
            get {
                return ResourceManager.GetString("ID_TXT_Login_Date", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Login_Information {
            get {
                return ResourceManager.GetString("ID_TXT_Login_Information", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Logined_as {
            get {
                return ResourceManager.GetString("ID_TXT_Logined_as", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Model_Name {
            get {
                return ResourceManager.GetString("ID_TXT_Model_Name", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Power_Inner {
            get {
                return ResourceManager.GetString("ID_TXT_Power_Inner", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Power_Lower {
            get {
                return ResourceManager.GetString("ID_TXT_Power_Lower", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Power_Middle {
            get {
                return ResourceManager.GetString("ID_TXT_Power_Middle", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Power_Outer {
            get {
                return ResourceManager.GetString("ID_TXT_Power_Outer", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Power_Upper {
            get {
                return ResourceManager.GetString("ID_TXT_Power_Upper", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Process_Monitor {
            get {
                return ResourceManager.GetString("ID_TXT_Process_Monitor", resourceCulture);
            }
        }
        
        internal static string ID_TXT_PSU_Mode {
            get {
                return ResourceManager.GetString("ID_TXT_PSU_Mode", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Pyro_Middle {
            get {
                return ResourceManager.GetString("ID_TXT_Pyro_Middle", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Pyro_Outer {
            get {
                return ResourceManager.GetString("ID_TXT_Pyro_Outer", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Recipe_Time {
            get {
                return ResourceManager.GetString("ID_TXT_Recipe_Time", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Rotate_Speed {
            get {
                return ResourceManager.GetString("ID_TXT_Rotate_Speed", resourceCulture);
            }
        }
        
        internal static string ID_TXT_SCR_Mode {
            get {
                return ResourceManager.GetString("ID_TXT_SCR_Mode", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Step_Name {
            get {
                return ResourceManager.GetString("ID_TXT_Step_Name", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Step_NO {
            get {
                return ResourceManager.GetString("ID_TXT_Step_NO", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Step_Time {
            get {
                return ResourceManager.GetString("ID_TXT_Step_Time", resourceCulture);
            }
        }
        
        internal static string ID_TXT_User {
            get {
                return ResourceManager.GetString("ID_TXT_User", resourceCulture);
            }
        }
    }
}

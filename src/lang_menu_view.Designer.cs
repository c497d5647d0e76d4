namespace Talrolor.Localization {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class lang_menu_view {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_menu_view() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Talrolor.Localization.lang_menu_view", typeof(lang_menu_view).Assembly);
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
        
        internal static string Account {
            get {
                return ResourceManager.GetString("Account", resourceCulture);
            }
        }
        
        internal static string Alarm {
            get {
                return ResourceManager.GetString("Alarm", resourceCulture);
            }
        }
        
        internal static string Annual {
            get {
                return ResourceManager.GetString("Annual", resourceCulture);
            }
        }
        
        internal static string Charting {
            get {
                return ResourceManager.GetString("Charting", resourceCulture);
            }
        }
        
        internal static string Coating {
            get {
                return ResourceManager.GetString("Coating", resourceCulture);
            }
        }
        
        internal static string Config {
            get {
                return ResourceManager.GetString("Config", resourceCulture);
            }
        }
        
        internal static string Configuration {
            get {
                return ResourceManager.GetString("Configuration", resourceCulture);
            }
        }
        
        internal static string Data_History {
            get {
                return ResourceManager.GetString("Data History", resourceCulture);
            }
        }
        
        internal static string DataLog {
            get {
                return ResourceManager.GetString("DataLog", resourceCulture);
            }
        }
        
        internal static string Device {
            get {
                return ResourceManager.GetString("Device", resourceCulture);
            }
        }
        
        internal static string Editor {
            get {
                return ResourceManager.GetString("Editor", resourceCulture);
            }
        }
        
        internal static string EFEM {
            get {
                return ResourceManager.GetString("EFEM", resourceCulture);
            }
        }
        
        internal static string GasBoxTest {
            get {
                return ResourceManager.GetString("GasBoxTest", resourceCulture);
            }
        }
        
        internal static string Heater {
            get {
                return ResourceManager.GetString("Heater", resourceCulture);
            }
        }
        
        internal static string IO {
            get {
                return ResourceManager.GetString("IO", resourceCulture);
            }
        }
        
        internal static string JobList {
            get {
                return ResourceManager.GetString("JobList", resourceCulture);
            }
        }
        
        internal static string LeakCheck {
            get {
                return ResourceManager.GetString("LeakCheck", resourceCulture);
            }
        }
        
        internal static string Main {
            get {
                return ResourceManager.GetString("Main", resourceCulture);
            }
        }
        
        internal static string Mainframe {
            get {
                return ResourceManager.GetString("Mainframe", resourceCulture);
            }
        }
        
        internal static string Maintain_Event {
            get {
                return ResourceManager.GetString("Maintain Event", resourceCulture);
            }
        }
        
        internal static string Maintenance {
            get {
                return ResourceManager.GetString("Maintenance", resourceCulture);
            }
        }
        
        internal static string MFCFlow {
            get {
                return ResourceManager.GetString("MFCFlow", resourceCulture);
            }
        }
        
        internal static string MfcRor {
            get {
                return ResourceManager.GetString("MfcRor", resourceCulture);
            }
        }
        
        internal static string Monthly {
            get {
                return ResourceManager.GetString("Monthly", resourceCulture);
            }
        }
        
        internal static string Motion {
            get {
                return ResourceManager.GetString("Motion", resourceCulture);
            }
        }
        
        internal static string Operation {
            get {
                return ResourceManager.GetString("Operation", resourceCulture);
            }
        }
        
        internal static string Operation_Log {
            get {
                return ResourceManager.GetString("Operation Log", resourceCulture);
            }
        }
        
        internal static string Overview {
            get {
                return ResourceManager.GetString("Overview", resourceCulture);
            }
        }
        
        internal static string Platform {
            get {
                return ResourceManager.GetString("Platform", resourceCulture);
            }
        }
        
        internal static string Platform_IO {
            get {
                return ResourceManager.GetString("Platform IO", resourceCulture);
            }
        }
        
        internal static string PM1 {
            get {
                return ResourceManager.GetString("PM1", resourceCulture);
            }
        }
        
        internal static string PM2 {
            get {
                return ResourceManager.GetString("PM2", resourceCulture);
            }
        }
        
        internal static string Process {
            get {
                return ResourceManager.GetString("Process", resourceCulture);
            }
        }
        
        internal static string Process_History {
            get {
                return ResourceManager.GetString("Process History", resourceCulture);
            }
        }
        
        internal static string Quarter {
            get {
                return ResourceManager.GetString("Quarter", resourceCulture);
            }
        }
        
        internal static string RealTime_Charting {
            get {
                return ResourceManager.GetString("RealTime Charting", resourceCulture);
            }
        }
        
        internal static string Recipe {
            get {
                return ResourceManager.GetString("Recipe", resourceCulture);
            }
        }
        
        internal static string RecipeCompare {
            get {
                return ResourceManager.GetString("RecipeCompare", resourceCulture);
            }
        }
        
        internal static string Role {
            get {
                return ResourceManager.GetString("Role", resourceCulture);
            }
        }
        
        internal static string RoutineConfig {
            get {
                return ResourceManager.GetString("RoutineConfig", resourceCulture);
            }
        }
        
        internal static string Schedule {
            get {
                return ResourceManager.GetString("Schedule", resourceCulture);
            }
        }
        
        internal static string Sequence {
            get {
                return ResourceManager.GetString("Sequence", resourceCulture);
            }
        }
        
        internal static string Wafer_History {
            get {
                return ResourceManager.GetString("Wafer History", resourceCulture);
            }
        }
    }
}

namespace Talrolor.Localization
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class lang_pm_heater
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_pm_heater()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Talrolor.Localization.lang_pm_heater", typeof(lang_pm_heater).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string ID_TabItem_Line_Heater
        {
            get
            {
                return ResourceManager.GetString("ID_TabItem_Line_Heater", resourceCulture);
            }
        }
        
        internal static string ID_TabItem_PSU
        {
            get
            {
                return ResourceManager.GetString("ID_TabItem_PSU", resourceCulture);
            }
        }
        
        internal static string ID_TabItem_SCR
        {
            get
            {
                return ResourceManager.GetString("ID_TabItem_SCR", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Confinement_Must_In_Up_State
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Confinement_Must_In_Up_State", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Current
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Current", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Heat_All_Enable
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Heat_All_Enable", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Heat_Enable
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Heat_Enable", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Heater_Mode
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Heater_Mode", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Inner
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Inner", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Inner_Alarm
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Inner_Alarm", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Inner_Ratio
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Inner_Ratio", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Inner_Running
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Inner_Running", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Inner_Target_SP
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Inner_Target_SP", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Loop_Mode
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Loop_Mode", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Lower
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Lower", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Lower_Ratio
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Lower_Ratio", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Lower_Running
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Lower_Running", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Lower_Target_SP
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Lower_Target_SP", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Middle
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Middle", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Middle_Alarm
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Middle_Alarm", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Middle_Ratio
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Middle_Ratio", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Middle_Running
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Middle_Running", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Middle_Target_SP
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Middle_Target_SP", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Outer
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Outer", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Outer_Alarm
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Outer_Alarm", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Outer_Ratio
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Outer_Ratio", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Outer_Running
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Outer_Running", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Outer_Target_SP
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Outer_Target_SP", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Power
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Power", resourceCulture);
            }
        }
        
        internal static string ID_TXT_PV
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_PV", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Resistance
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Resistance", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Sim_Current
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Sim_Current", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Sim_Voltage
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Sim_Voltage", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Target_OP
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Target_OP", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Temp_High_Alarm
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Temp_High_Alarm", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Temp_Low_Alarm
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Temp_Low_Alarm", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Upper
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Upper", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Upper_Ratio
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Upper_Ratio", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Upper_Running
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Upper_Running", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Upper_Target_SP
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Upper_Target_SP", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Voltage
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Voltage", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Voltage_Limited
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Voltage_Limited", resourceCulture);
            }
        }
        
        internal static string ID_TXT_Working_OP
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Working_OP", resourceCulture);
            }
        }
    }
}

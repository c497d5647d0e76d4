namespace Talrolor.Localization
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class lang_pm
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_pm() { }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Talrolor.Localization.lang_pm", typeof(lang_pm).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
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

        public static string ID_BTN_Exchange_TCS_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_Exchange_TCS_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_Exchange_TCS_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_Exchange_TCS_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_Exchange_TMA_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_Exchange_TMA_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_Exchange_TMA_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_Exchange_TMA_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_Isolation_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_Isolation_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_Isolation_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_Isolation_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_LeakCheck_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_LeakCheck_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_LeakCheck_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_LeakCheck_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_LockRecipe_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_LockRecipe_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_LockRecipe_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_LockRecipe_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_OP_AtmIdle_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_OP_AtmIdle_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_OP_AtmIdle_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_OP_AtmIdle_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_OP_ProcessIdle_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_OP_ProcessIdle_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_OP_ProcessIdle_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_OP_ProcessIdle_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_OP_VacIdle_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_OP_VacIdle_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_OP_VacIdle_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_OP_VacIdle_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_ProcessAbort_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_ProcessAbort_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_ProcessAbort_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_ProcessAbort_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_ProcessContinue_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_ProcessContinue_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_ProcessContinue_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_ProcessContinue_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_ProcessMonitor_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_ProcessMonitor_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_ProcessMonitor_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_ProcessMonitor_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_ProcessPause_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_ProcessPause_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_ProcessPause_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_ProcessPause_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_ProcessSkip_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_ProcessSkip_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_ProcessSkip_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_ProcessSkip_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_ProcessStart_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_ProcessStart_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_ProcessStart_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_ProcessStart_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_Restore_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_Restore_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_Restore_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_Restore_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_Save_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_Save_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_Save_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_Save_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_SelectRecipe_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_SelectRecipe_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_SelectRecipe_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_SelectRecipe_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_BTN_UpdateRecipeInProcess_Content
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_UpdateRecipeInProcess_Content", resourceCulture);
            }
        }
        
        public static string ID_BTN_UpdateRecipeInProcess_ToolTip
        {
            get
            {
                return ResourceManager.GetString("ID_BTN_UpdateRecipeInProcess_ToolTip", resourceCulture);
            }
        }
        
        public static string ID_TXT_Accumulated_Gas_Flow_Statistic
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Accumulated_Gas_Flow_Statistic", resourceCulture);
            }
        }
        
        public static string ID_TXT_Cham_Cab_Door_Closed
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Cham_Cab_Door_Closed", resourceCulture);
            }
        }
        
        public static string ID_TXT_Cham_Lid_Closed
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Cham_Lid_Closed", resourceCulture);
            }
        }
        
        public static string ID_TXT_Cham_Press_Above_ATM
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Cham_Press_Above_ATM", resourceCulture);
            }
        }
        
        public static string ID_TXT_Cooling_Water
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Cooling_Water", resourceCulture);
            }
        }
        
        public static string ID_TXT_Deviation
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Deviation", resourceCulture);
            }
        }
        
        public static string ID_TXT_Differential_Pressure
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Differential_Pressure", resourceCulture);
            }
        }
        
        public static string ID_TXT_DOR_Press_VAC
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_DOR_Press_VAC", resourceCulture);
            }
        }
        
        public static string ID_TXT_Duration
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Duration", resourceCulture);
            }
        }
        
        public static string ID_TXT_Flow
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Flow", resourceCulture);
            }
        }
        
        public static string ID_TXT_GasFlow
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_GasFlow", resourceCulture);
            }
        }
        
        public static string ID_TXT_GasFlowHistorySearch
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_GasFlowHistorySearch", resourceCulture);
            }
        }
        
        public static string ID_TXT_GasFlowStat
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_GasFlowStat", resourceCulture);
            }
        }
        
        public static string ID_TXT_GasMol
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_GasMol", resourceCulture);
            }
        }
        
        public static string ID_TXT_GasName
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_GasName", resourceCulture);
            }
        }
        
        public static string ID_TXT_GasSource
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_GasSource", resourceCulture);
            }
        }
        
        public static string ID_TXT_GB_Door_Closed
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_GB_Door_Closed", resourceCulture);
            }
        }
        
        public static string ID_TXT_GB_Water_Leak
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_GB_Water_Leak", resourceCulture);
            }
        }
        
        public static string ID_TXT_Mean_Pressure_Difference
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Mean_Pressure_Difference", resourceCulture);
            }
        }
        
        public static string ID_TXT_MFC_Actual_Flow
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_MFC_Actual_Flow", resourceCulture);
            }
        }
        
        public static string ID_TXT_MFC_Range
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_MFC_Range", resourceCulture);
            }
        }
        
        public static string ID_TXT_MFC_Set
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_MFC_Set", resourceCulture);
            }
        }
        
        public static string ID_TXT_MFC_Set_Flow
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_MFC_Set_Flow", resourceCulture);
            }
        }
        
        public static string ID_TXT_PowerKWH
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_PowerKWH", resourceCulture);
            }
        }
        
        public static string ID_TXT_PR_Water_Leak
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_PR_Water_Leak", resourceCulture);
            }
        }
        
        public static string ID_TXT_Pressure
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Pressure", resourceCulture);
            }
        }
        
        public static string ID_TXT_Pressure_Recording_Interval
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Pressure_Recording_Interval", resourceCulture);
            }
        }
        
        public static string ID_TXT_Pressure1
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Pressure1", resourceCulture);
            }
        }
        
        public static string ID_TXT_Pressure2
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Pressure2", resourceCulture);
            }
        }
        
        public static string ID_TXT_Pressure3
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Pressure3", resourceCulture);
            }
        }
        
        public static string ID_TXT_Pressure4
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Pressure4", resourceCulture);
            }
        }
        
        public static string ID_TXT_PSU1_Resistance
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_PSU1_Resistance", resourceCulture);
            }
        }
        
        public static string ID_TXT_PSU2_Resistance
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_PSU2_Resistance", resourceCulture);
            }
        }
        
        public static string ID_TXT_PSU3_Resistance
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_PSU3_Resistance", resourceCulture);
            }
        }
        
        public static string ID_TXT_R
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_R", resourceCulture);
            }
        }
        
        public static string ID_TXT_Ramp_Time
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Ramp_Time", resourceCulture);
            }
        }
        
        public static string ID_TXT_Reactor_Pressure
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Reactor_Pressure", resourceCulture);
            }
        }
        
        public static string ID_TXT_Reactor_Service
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Reactor_Service", resourceCulture);
            }
        }
        
        public static string ID_TXT_Reactor_Status
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Reactor_Status", resourceCulture);
            }
        }
        
        public static string ID_TXT_Reactor_Temp
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Reactor_Temp", resourceCulture);
            }
        }
        
        public static string ID_TXT_Reactor_Volume
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Reactor_Volume", resourceCulture);
            }
        }
        
        public static string ID_TXT_Reactor_Water_Leak
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Reactor_Water_Leak", resourceCulture);
            }
        }
        
        public static string ID_TXT_Recipe
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Recipe", resourceCulture);
            }
        }
        
        public static string ID_TXT_RecipeName
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_RecipeName", resourceCulture);
            }
        }
        
        public static string ID_TXT_RecipeStepName
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_RecipeStepName", resourceCulture);
            }
        }
        
        public static string ID_TXT_RecipeStepNo
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_RecipeStepNo", resourceCulture);
            }
        }
        
        public static string ID_TXT_RecipeStepTime
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_RecipeStepTime", resourceCulture);
            }
        }
        
        public static string ID_TXT_RecipeTime
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_RecipeTime", resourceCulture);
            }
        }
        
        public static string ID_TXT_Resistance
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Resistance", resourceCulture);
            }
        }
        
        public static string ID_TXT_ROR_Test_Result
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_ROR_Test_Result", resourceCulture);
            }
        }
        
        public static string ID_TXT_RunVolume
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_RunVolume", resourceCulture);
            }
        }
        
        public static string ID_TXT_SCR1_Resistance
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_SCR1_Resistance", resourceCulture);
            }
        }
        
        public static string ID_TXT_SCR2_Resistance
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_SCR2_Resistance", resourceCulture);
            }
        }
        
        public static string ID_TXT_SCR3_Resistance
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_SCR3_Resistance", resourceCulture);
            }
        }
        
        public static string ID_TXT_Sensor
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Sensor", resourceCulture);
            }
        }
        
        public static string ID_TXT_Set_Flow
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Set_Flow", resourceCulture);
            }
        }
        
        public static string ID_TXT_Set_Standard_MFC
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Set_Standard_MFC", resourceCulture);
            }
        }
        
        public static string ID_TXT_Standard_MFC
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Standard_MFC", resourceCulture);
            }
        }
        
        public static string ID_TXT_To_Baseline_Recipe
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_To_Baseline_Recipe", resourceCulture);
            }
        }
        
        public static string ID_TXT_TotalVolume
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_TotalVolume", resourceCulture);
            }
        }
        
        public static string ID_TXT_VentVolume
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_VentVolume", resourceCulture);
            }
        }
        
        public static string ID_TXT_Water1
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Water1", resourceCulture);
            }
        }
        
        public static string ID_TXT_Water2
        {
            get
            {
                return ResourceManager.GetString("ID_TXT_Water2", resourceCulture);
            }
        }
    }
}

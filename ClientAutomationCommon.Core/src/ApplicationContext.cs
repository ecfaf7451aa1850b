/*
 * Holds the shared, settable string names used across the add-in: the license project name, the
 * preference category names, and the document property names. The application handler creates
 * these properties and the tools read them. Because each is a static property with a setter, a
 * change here affects every later reader.
 */
namespace ClientAutomationCommon.Core
{
    public class ApplicationContext
    {
        //WebPanel properties
        public static string LicenseProjectName { get; set; } = "SELTEZOWEBPANEL";
        public static string ConfigurationCategory { get; set; } = "SeltezoWebPanel";
        public static string ConfigurationSubCategory { get; set; } = "Configuration";

        //ClientAutomation properties
        public static string ScriptPropertyName { get; set; } = "Seltezo.ClientAutomation.Script";
        public static string ParameterPropertyName { get; set; } = "Seltezo.ClientAutomation.Script.Parameters";
        public static string ReturnPropertyName { get; set; } = "Seltezo.ClientAutomation.Script.Return";
        public static string LastErrorPropertyName { get; set; } = "Seltezo.ClientAutomation.LastError";
        /// <summary>
        /// This property receives a JSON map of tool type names and property names, and the handler
        /// overwrites it on every document change.
        /// </summary>
        public static string ApplicationContextPropertyName { get; set; } = "ApplicationContext";
        public static string MenuName { get; set; } = "Seltezo.ClientAutomation";

        //WebPanelForApps properties
        public static string TriggerPropertyName { get; set; } = "Seltezo.WebToolkitForMods.Trigger";
        public static string FinishedScriptPropertyName { get; set; } = "Seltezo.WebToolkitForMods.Script.Finished";
    }
}

using Spotfire.Dxp.Application;
using Spotfire.Dxp.Application.Extension;
using Spotfire.Dxp.Application.Extension.AddIn;
using Spotfire.Dxp.Data;
using log4net;
using System;
using System.Linq;
using System.Reflection;
using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;
using Spotfire.Dxp.Framework.Preferences;
using Spotfire.Dxp.Framework.License;
using Spotfire.Dxp.Framework.ApplicationModel;

namespace ClientAutomationCommon.Core
{
    public class PythonTool : CustomTool<AnalysisApplication>
    {
        private static ILog m_logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        protected bool m_debugMode;
        protected bool m_isLicenseOK;
        private NotificationService m_NotificationService;
        protected string m_licenseProjectName;
        protected string m_scriptPropertyName;
        protected string m_scriptParametersPropertyName;
        protected string m_menuName;
        protected string m_scriptReturnPropertyName;
        protected string m_scriptLastErrorPropertyName;
        private static readonly string DICTIONARY_PARAM_KEY = "jsonParam";
        private static readonly string DICTIONARY_OUTPUT_KEY = "output";

        /// <summary>
        /// Registers a new command type with the system.
        /// </summary>
        /// <param name="registrar">
        /// The tool registrar.
        /// </param>
        public static void RegisterTool(ToolRegistrar registrar)
        {
            try
            {
            registrar.Register(new PythonTool());
            }
            catch (Exception ex)
            {
                m_logger.Warn("Tool may already be present", ex);
            }
        }

        /// <summary>
        /// Default constructor for PythonTool
        /// </summary>
        public PythonTool() : base(ApplicationContext.MenuName, License.Functions.seltezoWebPlayerPythonLicense)
        {
            m_logger.Debug(GetType().Name + " Constructor");
            m_scriptPropertyName = ApplicationContext.ScriptPropertyName;
            m_scriptParametersPropertyName = ApplicationContext.ParameterPropertyName;
            m_licenseProjectName = ApplicationContext.LicenseProjectName;
            m_menuName = ApplicationContext.MenuName;
            m_scriptReturnPropertyName = ApplicationContext.ReturnPropertyName;
            m_scriptLastErrorPropertyName = ApplicationContext.LastErrorPropertyName;
            m_logger.Debug("Script property name = " + m_scriptPropertyName + ". Script parameters property name : " + m_scriptParametersPropertyName);
            m_logger.Debug("License project name = " + m_licenseProjectName + ". Menu name : " + m_menuName);
            m_debugMode = false;
        }

        /// <summary>
        /// Protected alternate constructor
        /// </summary>
        /// <param name="menuName">The name displayed in the Spotfire menu</param>
        /// <param name="scriptPropertyName">The name of the property containing the script</param>
        /// <param name="scriptParameterPropertyName">The name of the property containing the parameter</param>
        /// <param name="licenseProjectName">The name of the license project</param>
        /// <param name="requiredLicensedFunction">The license needed to run this tool</param>
        protected PythonTool(string menuName, string scriptPropertyName, string scriptParameterPropertyName, string scriptReturnPropertyName, string scriptLastErrorPropertyName, string licenseProjectName, LicensedFunction requiredLicensedFunction) : base(menuName, requiredLicensedFunction)
        {
            m_logger.Debug(GetType().Name + " protected constructor call");
            m_scriptPropertyName = scriptPropertyName;
            m_scriptParametersPropertyName = scriptParameterPropertyName;
            m_scriptReturnPropertyName = scriptReturnPropertyName;
            m_scriptLastErrorPropertyName = scriptLastErrorPropertyName;
            m_licenseProjectName = licenseProjectName;
            m_menuName = menuName;
            m_logger.Debug("Script property name = " + m_scriptPropertyName + ". Script parameters property name : " + m_scriptParametersPropertyName);
            m_logger.Debug("License project name = " + m_licenseProjectName + ". Menu name : " + m_menuName);
            m_debugMode = false;
        }

        /// <summary>
        /// Indicates if the tool execution can prompt the UI.
        /// </summary>
        protected override bool GetSupportsPromptingCore()
        {
            m_logger.Debug("PythonTool GetSupportsPromptingCore");
            return m_debugMode;
        }
        
        /// <summary>
        /// Execute the python with user interface preferences on success.
        /// </summary>
        /// <param name="p_context">The current analysis application</param>
        /// <returns>The result of the script as a string</returns>
        protected override IEnumerable<object> ExecuteAndPromptCore(AnalysisApplication p_context)
        {
            m_logger.Debug("PythonTool ExecuteAndPromptCore");
            if (m_isLicenseOK)
            {
                string tmpMessage = RunPython(p_context.Document);
                if (tmpMessage != null)
                    yield return new MessageModel(tmpMessage);
            }
               
        }

        /// <summary>
        /// Execute Iron Python script
        /// </summary>
        /// <param name="p_context">The current analysis application</param>
        protected override void ExecuteCore(AnalysisApplication p_context)
        {
            m_logger.Debug("PythonTool ExecuteCore");
            if (m_isLicenseOK)
            {
                RunPython(p_context.Document);
            }
            else
                m_logger.Error("No valid license. Please contact support@vendor.example");
            m_logger.Debug("PythonTool End ExecuteCore");
        }

        /// <summary>
        /// Determines the availability of the tool.
        /// </summary>
        /// <param name="p_context">The analysis application</param>
        /// <returns>True if the tool should be enabled</returns>
        protected override bool IsEnabledCore(AnalysisApplication p_context)
        {
            m_logger.Debug("PythonTool IsEnabledCore");
            DoLicenceCheck(p_context);
            SetDebugMode(p_context);
            m_NotificationService = p_context.GetService<NotificationService>();
           return true;
        }

        /// <summary>
        /// Set debug mode
        /// </summary>
        /// <param name="p_context">The analysis application</param>
        protected virtual void SetDebugMode(AnalysisApplication p_context)
        {
            Preference preferenceType = p_context.GetService<PreferenceManager>().GetPreference<Preference>();
            m_debugMode = preferenceType.DebugMode;
        }

        /// <summary>
        /// Check if there is a valid license
        /// </summary>
        /// <param name="p_context">The analysis application</param>
        protected virtual void DoLicenceCheck(AnalysisApplication p_context)
        {
            Preference preferenceType = p_context.GetService<PreferenceManager>().GetPreference<Preference>();
            m_isLicenseOK = License.Check(preferenceType.LicenseKey, m_licenseProjectName);
        }

        /// <summary>
        /// Determines the visibility of the tool in the GUI.
        /// Currently used in the context menu.
        /// </summary>
        /// <param name="p_context">The analysis application</param>
        /// <returns>True if the tool should be visible</returns>
        protected override bool IsVisibleCore(AnalysisApplication p_context)
        {
            m_logger.Debug("PythonTool IsVisibleCore");
            return false;
        }

        /// <summary>
        /// Run Iron Python script
        /// </summary>
        /// <param name="p_document">A Spotfire document</param>
        /// <returns>Null on success otherwise an error message</returns>
        private string RunPython(Document p_document)
        {
            string tmpMessage = null;
            AppDomain.CurrentDomain.AssemblyResolve += HandleAssemblyResolve;

            try
            {
                m_logger.Debug("executing python");

                //Retrieve the script and input parameters from the document properties
                string tmpScript = GetScriptFromProperty(p_document);
                Dictionary<string, object> tmpScriptParameters = GetParamFromProperty(p_document);
                Stream tmpOutput = new MemoryStream();

                //Debug mode
                m_logger.Debug(tmpScript);
                //Execute
                p_document.ScriptManager.ExecuteScript(tmpScript, tmpScriptParameters, tmpOutput);

                //Check python errors. 
                if (tmpOutput.CanRead)
                {
                    tmpOutput.Position = 0;
                    var tmpStreamReader = new StreamReader(tmpOutput);
                    string output = tmpStreamReader.ReadToEnd();

                    if (output.Contains("SyntaxError") || output.Contains("Traceback")) 
                    {
                        //The exception is caught below
                        throw new ApplicationException(output);
                    }
                }

            }
            catch (Exception ex)
            {
                m_logger.Error("Execute Iron Python failed.", ex);
                //On success we return null and nothing is displayed in a MessageDialog
                tmpMessage = ex.Message;
                m_NotificationService.AddErrorNotification(m_menuName, "Error occured during the execution of python script", ex.ToString());
                setLastErrorProperties(p_document, ex.ToString());
            }
            finally
            {
                AppDomain.CurrentDomain.AssemblyResolve -= HandleAssemblyResolve;
            }

            m_logger.Debug("PythonTool End RunPython");

            //Return the error message
            return tmpMessage;
        }

        /// <summary>
        /// Retrieve the script in the document properties
        /// </summary>
        /// <param name="p_document">The Spotfire document</param>
        /// <returns>a string containing the script</returns>
        private string GetScriptFromProperty(Document p_document)
        {
            DataProperty tmpScriptDataProperty;
            if (p_document.Data.Properties.TryGetProperty(DataPropertyClass.Document, m_scriptPropertyName, out tmpScriptDataProperty))
            {
                string tmpPropertyValueInBase64 = tmpScriptDataProperty.Value.ToString();
                return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(tmpPropertyValueInBase64));
            }
            throw new Exception("Script property not found");
        }

        /// <summary>
        /// Retrieve the parameters in the document properties
        /// </summary>
        /// <param name="p_document">The Spotfire document</param>
        /// <returns>A dictionnary with a key referenced by DICTIONARY_PARAM_KEY and a deserialized JSon object</returns>
        private Dictionary<string, object> GetParamFromProperty(Document p_document)
        {
            DataProperty tmpParametersDataProperty;
            if (p_document.Data.Properties.TryGetProperty(DataPropertyClass.Document, m_scriptParametersPropertyName, out tmpParametersDataProperty))
            {
                Dictionary<string, object> tmpParameter = new Dictionary<string, object>();
                var tmpSerializer = new JavaScriptSerializer();
                var tmpParamToConvert = tmpParametersDataProperty.Value.ToString();
                //Deserialize the parameters
                var tmpJsonParam = tmpSerializer.DeserializeObject(tmpParamToConvert);
                if (tmpJsonParam == null || !(tmpJsonParam is Dictionary<string, object>))
                {
                    tmpJsonParam = new Dictionary<string, object>();
                }
                tmpParameter.Add(DICTIONARY_PARAM_KEY, tmpJsonParam);
                return tmpParameter;
            }
            throw new Exception("Parameters property not found");
        }

        /// <summary>
        /// Set the last error properties
        /// </summary>
        /// <param name="p_document">The Spotfire document</param>
        /// <param name="p_errorAsString">The error in string format</param>
        private void setLastErrorProperties(Document p_document, string p_errorAsString)
        {
            var serializer = new JavaScriptSerializer();
            string serializedErrorString = serializer.Serialize(p_errorAsString);

            DataProperty tmpLastScriptErrorProperty;
            if (!p_document.Data.Properties.TryGetProperty(DataPropertyClass.Document, m_scriptLastErrorPropertyName, out tmpLastScriptErrorProperty))
            {
                tmpLastScriptErrorProperty = DataProperty.CreateCustomPrototype(m_scriptLastErrorPropertyName, DataType.String, DataProperty.DefaultAttributes);
                p_document.Data.Properties.AddProperty(DataPropertyClass.Document, tmpLastScriptErrorProperty);
            }
            tmpLastScriptErrorProperty.Value = serializedErrorString;
        }

        /// <summary>
        /// Handler for AppDomain.CurrentDomain.AssemblyResolve
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="args">The arguments</param>
        /// <returns>Null if the assembly cannot be resolved</returns>
        private Assembly HandleAssemblyResolve(Object sender, ResolveEventArgs args)
        {
            Assembly tmpCurrent = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.FullName == args.Name);
            if (tmpCurrent != null)
            {
                return tmpCurrent;
            }
            string tmpName = string.Empty;
            if (args.Name.EndsWith(".dll"))
            {
                tmpName = args.Name;
            }
            else
            {
                tmpName = (args.Name.Split(new char[] { ',' })[0] + ".dll").ToLower();
            }

            string tmpDLLFullName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), tmpName);
            if (!File.Exists(tmpDLLFullName))
            {
                m_logger.Debug("Assembly " + tmpDLLFullName + " not in the module path. Exiting.");
                return null;
            }
            m_logger.Debug("Trying to load assembly from " + tmpDLLFullName);
            return Assembly.Load(AssemblyName.GetAssemblyName(tmpDLLFullName));
        }
    }
}

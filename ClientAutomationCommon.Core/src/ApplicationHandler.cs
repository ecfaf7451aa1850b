using Spotfire.Dxp.Application;
using Spotfire.Dxp.Application.Extension;
using Spotfire.Dxp.Data;
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace ClientAutomationCommon.Core
{
    /// <summary>
    /// Runs once per application instance and, through DocumentChanged, on every document loaded in
    /// it.
    /// </summary>
    public class ApplicationHandler : CustomApplicationEventHandler
    {
        /// <summary>
        /// Extension point for CustomApplicationEventHandler.OnApplicationInstanceCreated
        /// </summary>
        /// <param name="p_application">The application instance</param>
        protected override void OnApplicationInstanceCreated(AnalysisApplication p_application)
        {
            base.OnApplicationInstanceCreated(p_application);
            // Subscribing here, not per document, keeps one handler for the life of the
            // application instance.
            p_application.DocumentChanged += ApplicationDocumentChanged;
        }

        /// <summary>
        /// Event handler for the event AnalysisApplication.DocumentChanged.
        /// It takes care of all the initializations of the different properties each time a new document is created.
        /// </summary>
        /// <param name="p_sender">The sender of the event</param>
        /// <param name="p_event">The event arguments</param>
        private void ApplicationDocumentChanged(object p_sender, DocumentChangedEventArgs p_event)
        {
            AnalysisApplication tmpAnalysisApplication = (AnalysisApplication)p_sender;

            // Document can be null when this event fires; properties are only created once a
            // document is present.
            if (tmpAnalysisApplication.Document != null)
            {
                CreateMissingProperty(tmpAnalysisApplication, ApplicationContext.ScriptPropertyName);
                CreateMissingProperty(tmpAnalysisApplication, ApplicationContext.ParameterPropertyName);
                // Return defaults to "{}", an empty JSON object, where the other properties
                // default to an empty string.
                CreateMissingProperty(tmpAnalysisApplication, ApplicationContext.ReturnPropertyName, "{}");
                CreateMissingProperty(tmpAnalysisApplication, ApplicationContext.LastErrorPropertyName);

                var serializer = new JavaScriptSerializer();
                var applicationContext = new Dictionary<string, string>()
                {
                    {"executeTool", typeof(PythonTool).FullName},
                    {"saveTool", typeof(SaveTool).FullName},
                    {"scriptPropertyName", ApplicationContext.ScriptPropertyName},
                    {"scriptParametersPropertyName", ApplicationContext.ParameterPropertyName },
                    {"lastErrorPropertyName", ApplicationContext.LastErrorPropertyName},
                    {"returnPropertyName", ApplicationContext.ReturnPropertyName },
                    {"applicationName",ApplicationContext.MenuName }
                };
                // Always rewritten, so a document saved with older tool type names or property
                // names gets the current ones on load. The other properties keep their saved
                // values.
                CreateMissingProperty(tmpAnalysisApplication, ApplicationContext.ApplicationContextPropertyName, serializer.Serialize(applicationContext), true);
            }
        }

        /// <summary>
        /// Create the specified property.
        /// </summary>
        /// <param name="p_analysisApplication">Current AnalysisApplication</param>
        /// <param name="p_propertyName">Property name to create</param>
        /// <param name="defaultValue">Default value of the property</param>
        /// <param name="forceReplace">If true does not check if the property exists</param>
        private void CreateMissingProperty(AnalysisApplication p_analysisApplication, string p_propertyName, string defaultValue = "", bool forceReplace = false)
        {
            DataPropertyRegistry tmpDataPropertyRegistry = p_analysisApplication.Document.Data.Properties;
            DataProperty tmpDataProperty;
            // An existing property keeps its stored value unless forceReplace is true. Only
            // document-level string properties are created.
            if (!tmpDataPropertyRegistry.TryGetProperty(DataPropertyClass.Document, p_propertyName, out tmpDataProperty))
            {
                tmpDataProperty = DataProperty.CreateCustomPrototype(p_propertyName, DataType.String, DataProperty.DefaultAttributes);
                tmpDataProperty.Value = defaultValue;
                tmpDataPropertyRegistry.AddProperty(DataPropertyClass.Document, tmpDataProperty);
            }
            else if (forceReplace)
            {
                tmpDataProperty.Value = defaultValue;
            }
        }
    }
}

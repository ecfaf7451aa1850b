// Does Spotfire's part for the add-in: loads it, creates the application, opens a document, puts a script and its
// parameters in the document's properties and runs the tools that the ApplicationContext property names.
// Usage: AddInExample [document.json]
using ClientAutomationCommon.Core;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using log4net.Layout;
using Spotfire.Dxp.Application;
using Spotfire.Dxp.Application.Extension;
using Spotfire.Dxp.Application.Extension.AddIn;
using Spotfire.Dxp.Data;
using Spotfire.Dxp.Framework.ApplicationModel;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.Script.Serialization;

namespace AddInExample
{
    internal static class Program
    {
        /// <summary>
        /// This is the Python for the tool to run. It finds the document property named in the
        /// string and sets it to 'Hello ' plus the name entry of jsonParam, so with the parameters
        /// set below it writes "Hello World".
        /// </summary>
        private const string Script = "from Spotfire.Dxp.Data import DataPropertyClass\n"
            + "found, prop = Document.Data.Properties.TryGetProperty(DataPropertyClass.Document, 'Seltezo.ClientAutomation.Script.Return')\n"
            + "prop.Value = 'Hello ' + jsonParam['name']\n";

        private static void Main(string[] args)
        {
            // Spotfire's log, to the console.
            BasicConfigurator.Configure(new ConsoleAppender { Layout = new PatternLayout("log %-5level %message%newline"), Threshold = Level.Info });

            // Without an argument, a minimal document holding only a Title property is written to
            // the temp folder, replacing any file left by an earlier run.
            string file = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "AddInExample.json");
            if (args.Length == 0)
                File.WriteAllText(file, "{\"Title\":\"Example\"}");

            var tools = new ToolRegistrar();
            var preferences = new PreferenceRegistrar();
            var handlers = new ApplicationEventHandlerRegistrar();
            // Registration fills the three registrars that the application is created from, so it
            // has to happen first.
            new ClientAutomationCommon.Core.AddIn().Register(tools, preferences, handlers);
            var app = new AnalysisApplication(preferences, handlers);
            app.Open(file);

            // The script is stored as Base64 of its UTF-8 bytes, and the parameters as a JSON
            // string.
            SetProperty(app, ApplicationContext.ScriptPropertyName, Convert.ToBase64String(Encoding.UTF8.GetBytes(Script)));
            SetProperty(app, ApplicationContext.ParameterPropertyName, "{\"name\":\"World\"}");

            // ApplicationContext holds a JSON object of strings. The loop below looks up its
            // executeTool and saveTool entries, which hold tool type full names, so the script
            // runs first and the document is saved after.
            var context = new JavaScriptSerializer().Deserialize<Dictionary<string, string>>(GetProperty(app, ApplicationContext.ApplicationContextPropertyName));
            foreach (string key in new[] { "executeTool", "saveTool" })
            {
                // Single throws unless exactly one registered tool has that full name.
                var tool = (CustomTool<AnalysisApplication>)tools.Tools.Single(t => t.GetType().FullName == context[key]);
                Console.WriteLine("Running " + key + " (" + context[key] + ")");
                foreach (MessageModel message in tool.Run(app).OfType<MessageModel>())
                    Console.WriteLine("  message: " + message.Message);
            }

            Console.WriteLine("Document properties:");
            foreach (DataProperty property in app.Document.Data.Properties.GetProperties(DataPropertyClass.Document))
                Console.WriteLine("  " + property.Name + " = " + property.Value);
            Console.WriteLine("Notifications:");
            foreach (string error in app.GetService<NotificationService>().Errors)
                Console.WriteLine("  " + error);
        }

        /// <summary>
        /// Expects an existing document property that holds a string.
        /// </summary>
        private static string GetProperty(AnalysisApplication app, string name)
        {
            DataProperty property;
            app.Document.Data.Properties.TryGetProperty(DataPropertyClass.Document, name, out property);
            return (string)property.Value;
        }

        /// <summary>
        /// Like GetProperty, this expects the property to exist already, which opening the document
        /// arranges; the lookup result is not checked.
        /// </summary>
        private static void SetProperty(AnalysisApplication app, string name, string value)
        {
            DataProperty property;
            app.Document.Data.Properties.TryGetProperty(DataPropertyClass.Document, name, out property);
            property.Value = value;
        }
    }
}

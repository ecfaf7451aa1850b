// Stand-in for the Spotfire analysis application (host program, not rebuilt): only the members that the
// add-in, its start and the example use. A document is its document properties, kept in a JSON file.
using IronPython.Hosting;
using Microsoft.Scripting.Hosting;
using Spotfire.Dxp.Application.Extension;
using Spotfire.Dxp.Application.Extension.AddIn;
using Spotfire.Dxp.Data;
using Spotfire.Dxp.Framework.ApplicationModel;
using Spotfire.Dxp.Framework.Preferences;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.Script.Serialization;

namespace Spotfire.Dxp.Application
{
    public class AnalysisApplication
    {
        private readonly Dictionary<Type, object> m_services = new Dictionary<Type, object>();

        /// <summary>Creates the application with what the add-ins registered; each event handler sees it created.</summary>
        public AnalysisApplication(PreferenceRegistrar preferences, ApplicationEventHandlerRegistrar handlers)
        {
            m_services[typeof(PreferenceManager)] = new PreferenceManager(preferences);
            m_services[typeof(NotificationService)] = new NotificationService();
            foreach (CustomApplicationEventHandler handler in handlers.Handlers)
                handler.ApplicationInstanceCreated(this);
        }

        public Document Document { get; private set; }

        public event EventHandler<DocumentChangedEventArgs> DocumentChanged;

        public T GetService<T>() where T : class
        {
            return (T)m_services[typeof(T)];
        }

        /// <summary>Opens the document saved in a file.</summary>
        public void Open(string fileName)
        {
            var document = new Document(fileName);
            var values = (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(File.ReadAllText(fileName));
            foreach (var value in values)
            {
                DataProperty property = DataProperty.CreateCustomPrototype(value.Key, DataType.String, DataProperty.DefaultAttributes);
                property.Value = value.Value;
                document.Data.Properties.AddProperty(DataPropertyClass.Document, property);
            }
            SetDocument(document);
        }

        /// <summary>Opens a new document that has no file yet.</summary>
        public void New()
        {
            SetDocument(new Document(null));
        }

        private void SetDocument(Document document)
        {
            Document = document;
            DocumentChanged?.Invoke(this, new DocumentChangedEventArgs());
        }

        /// <summary>Writes the document's properties to the file it was opened from.</summary>
        public void Save()
        {
            if (Document?.FileName == null)
                throw new InvalidOperationException("The document has no file to save to.");
            var values = Document.Data.Properties.GetProperties(DataPropertyClass.Document).ToDictionary(p => p.Name, p => p.Value);
            File.WriteAllText(Document.FileName, new JavaScriptSerializer().Serialize(values));
        }
    }

    public class DocumentChangedEventArgs : EventArgs
    {
    }

    public class Document
    {
        internal Document(string fileName)
        {
            FileName = fileName;
            Data = new DataManager();
            ScriptManager = new ScriptManager(this);
        }

        public string FileName { get; }

        public DataManager Data { get; }

        public ScriptManager ScriptManager { get; }
    }

    public class ScriptManager
    {
        private readonly Document m_document;

        internal ScriptManager(Document document)
        {
            m_document = document;
        }

        /// <summary>
        /// Runs an IronPython script with the parameters as its globals, beside Document. What it prints goes
        /// to the output stream, and so does the traceback of a Python error.
        /// </summary>
        public void ExecuteScript(string script, Dictionary<string, object> parameters, Stream output)
        {
            ScriptEngine engine = Python.CreateEngine();
            engine.Runtime.LoadAssembly(typeof(Document).Assembly);
            ScriptScope scope = engine.CreateScope();
            scope.SetVariable("Document", m_document);
            foreach (var parameter in parameters)
                scope.SetVariable(parameter.Key, parameter.Value);
            var writer = new StreamWriter(output, new UTF8Encoding(false)) { AutoFlush = true };
            engine.Runtime.IO.SetOutput(output, writer);
            try
            {
                engine.Execute(script, scope);
            }
            catch (Exception ex)
            {
                writer.Write(engine.GetService<ExceptionOperations>().FormatException(ex));
            }
        }
    }
}

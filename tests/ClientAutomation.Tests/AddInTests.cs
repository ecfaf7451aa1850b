/*
 * Tests the ClientAutomation add-in end to end against AnalysisApplication. Each test gets fresh
 * registrars, an application created from them, and a document opened from a temp file holding
 * "{}", which the add-in then fills with its properties. Tests run the Python and save tools
 * directly, passing the licence check and switching debug mode by writing private fields through
 * reflection. Results are read back from document properties, the saved file, the notification
 * service and a log appender that all tests share. Scripts go into the script property as Base64
 * of UTF-8 text, the form the tools read.
 */
using ClientAutomationCommon.Core;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using Spotfire.Dxp.Application;
using Spotfire.Dxp.Application.Extension;
using Spotfire.Dxp.Application.Extension.AddIn;
using Spotfire.Dxp.Data;
using Spotfire.Dxp.Framework.ApplicationModel;
using Spotfire.Dxp.Framework.Preferences;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Text;
using System.Web.Script.Serialization;
using Xunit;

namespace ClientAutomation.Tests
{
    /// <summary>Spotfire's part: the add-in registers, the application is created and a document is opened from a file.</summary>
    public class AddInTests : IDisposable
    {
        /// <summary>
        /// Configured once in the static constructor and cleared at the end of each test's setup.
        /// xunit runs the tests of one class one after another, so each test sees only its own log
        /// events.
        /// </summary>
        private static readonly MemoryAppender Log = new MemoryAppender();
        private static readonly JavaScriptSerializer Json = new JavaScriptSerializer();
        // Python that writes the return property; the expression to write follows.
        private static readonly string WriteReturn = "from Spotfire.Dxp.Data import DataPropertyClass\n"
            + "found, prop = Document.Data.Properties.TryGetProperty(DataPropertyClass.Document, '" + ApplicationContext.ReturnPropertyName + "')\n"
            + "prop.Value = ";

        private readonly ToolRegistrar m_tools = new ToolRegistrar();
        private readonly PreferenceRegistrar m_preferences = new PreferenceRegistrar();
        private readonly AnalysisApplication m_app;
        private readonly string m_file = Path.GetTempFileName();

        static AddInTests()
        {
            BasicConfigurator.Configure(Log);
        }

        /// <summary>
        /// Order matters here. The add-in registers before the application is created from its
        /// registrars, and the document is opened before the log is cleared, so setup messages
        /// never reach the assertions.
        /// </summary>
        public AddInTests()
        {
            var handlers = new ApplicationEventHandlerRegistrar();
            new ClientAutomationCommon.Core.AddIn().Register(m_tools, m_preferences, handlers);
            m_app = new AnalysisApplication(m_preferences, handlers);
            // GetTempFileName leaves an empty file, which is not JSON, so "{}" is written before
            // Open parses it.
            File.WriteAllText(m_file, "{}");
            m_app.Open(m_file);
            Log.Clear();
        }

        public void Dispose()
        {
            File.Delete(m_file);
        }

        [Fact]
        public void OpeningDocumentCreatesPropertiesAndRewritesContextOnChange()
        {
            // A document opened from "{}" gets the add-in's defaults: empty script, parameters and
            // last error, and "{}" as the return value.
            Assert.Equal("", Property(ApplicationContext.ScriptPropertyName));
            Assert.Equal("", Property(ApplicationContext.ParameterPropertyName));
            Assert.Equal("{}", Property(ApplicationContext.ReturnPropertyName));
            Assert.Equal("", Property(ApplicationContext.LastErrorPropertyName));
            string context = Property(ApplicationContext.ApplicationContextPropertyName);
            Assert.Equal(new Dictionary<string, string>
            {
                { "executeTool", typeof(PythonTool).FullName },
                { "saveTool", typeof(SaveTool).FullName },
                { "scriptPropertyName", ApplicationContext.ScriptPropertyName },
                { "scriptParametersPropertyName", ApplicationContext.ParameterPropertyName },
                { "lastErrorPropertyName", ApplicationContext.LastErrorPropertyName },
                { "returnPropertyName", ApplicationContext.ReturnPropertyName },
                { "applicationName", ApplicationContext.MenuName }
            }, Json.Deserialize<Dictionary<string, string>>(context));

            // This is a round trip: a user value in the script property survives save and reopen,
            // while a hand-edited ApplicationContext is replaced by the value the add-in computes.
            SetProperty(ApplicationContext.ScriptPropertyName, "kept");
            m_app.Save();
            var saved = Json.Deserialize<Dictionary<string, string>>(File.ReadAllText(m_file));
            saved[ApplicationContext.ApplicationContextPropertyName] = "edited";
            File.WriteAllText(m_file, Json.Serialize(saved));
            m_app.Open(m_file);

            Assert.Equal(context, Property(ApplicationContext.ApplicationContextPropertyName));
            Assert.Equal("kept", Property(ApplicationContext.ScriptPropertyName));
        }

        [Fact]
        public void WithoutLicenceToolsRunNothing()
        {
            // There is no Unlock here, so both tools fail the licence check. The Python tool runs
            // nothing, while the save tool still prompts, with a licence message, and leaves the
            // file as setup wrote it.
            SetProperty(ApplicationContext.ScriptPropertyName, Base64(WriteReturn + "'ran'"));

            Assert.Empty(Tool<PythonTool>().Run(m_app));
            Assert.Equal("{}", Property(ApplicationContext.ReturnPropertyName));
            Assert.Contains(Log.GetEvents(), e => e.Level == Level.Error && e.RenderedMessage.StartsWith("No valid license"));

            Assert.StartsWith("The license is not set, or has expired", Message(Tool<SaveTool>().Run(m_app)));
            Assert.Equal("{}", File.ReadAllText(m_file));
        }

        [Fact]
        public void PythonToolRunsScriptWithParameters()
        {
            var tool = Tool<PythonTool>();
            // The expected "name=World;n=2" relies on jsonParam keeping the JSON key order and on
            // str printing the number 2 as "2".
            SetProperty(ApplicationContext.ScriptPropertyName, Base64(WriteReturn + "';'.join(k + '=' + str(jsonParam[k]) for k in jsonParam.Keys)"));
            SetProperty(ApplicationContext.ParameterPropertyName, "{\"name\":\"World\",\"n\":2}");
            Unlock(tool);
            tool.Execute(m_app);
            Assert.Equal("name=World;n=2", Property(ApplicationContext.ReturnPropertyName));

            // With an empty parameter string the script still runs: jsonParam has no keys, the
            // join gives "" and no error is notified.
            SetProperty(ApplicationContext.ParameterPropertyName, "");
            tool.Execute(m_app);
            Assert.Equal("", Property(ApplicationContext.ReturnPropertyName));
            Assert.Empty(m_app.GetService<NotificationService>().Errors);
        }

        [Theory]
        [InlineData("raise ValueError('boom')", "ValueError: boom")]
        [InlineData("x = = 1", "SyntaxError")]
        [InlineData(null, "Script property not found")]
        public void PythonToolReportsErrors(string script, string expected)
        {
            var tool = Tool<PythonTool>();
            if (script == null)
            {
                // The tool keeps the name it was created with; the reopened document gets another one.
                string name = ApplicationContext.ScriptPropertyName;
                // ScriptPropertyName is static and shared by all tests, so it is restored in
                // finally.
                ApplicationContext.ScriptPropertyName = "Other.Script";
                try { m_app.Open(m_file); }
                finally { ApplicationContext.ScriptPropertyName = name; }
            }
            else
                SetProperty(ApplicationContext.ScriptPropertyName, Base64(script));
            // SetDebugMode comes before Unlock because the IsEnabled call inside Unlock is where
            // the tool reads the preference that decides SupportsPrompting. With prompting on,
            // ExecuteAndPrompt returns the error as a message.
            SetDebugMode(true);
            Unlock(tool);
            Assert.True(tool.SupportsPrompting);

            Assert.Contains(expected, Message(tool.ExecuteAndPrompt(m_app)));
            string lastError = Property(ApplicationContext.LastErrorPropertyName);
            // The last error is stored JSON-encoded as a string, which explains the leading quote
            // and the Deserialize to string.
            Assert.StartsWith("\"", lastError);
            Assert.Contains(expected, Json.Deserialize<string>(lastError));
            // Each failing run must add exactly one notification.
            Assert.Contains(expected, Assert.Single(m_app.GetService<NotificationService>().Errors));
        }

        [Fact]
        public void SaveToolSavesOrSaysItFailed()
        {
            var tool = Tool<SaveTool>();
            // Save writes every document property to the file, so both the parameter set here and
            // the default return value appear there.
            SetProperty(ApplicationContext.ParameterPropertyName, "{\"a\":1}");
            Unlock(tool);
            Assert.Equal("Saving document ok", Message(tool.ExecuteAndPrompt(m_app)));
            var saved = Json.Deserialize<Dictionary<string, string>>(File.ReadAllText(m_file));
            Assert.Equal("{\"a\":1}", saved[ApplicationContext.ParameterPropertyName]);
            Assert.Equal("{}", saved[ApplicationContext.ReturnPropertyName]);

            // A new document has no file. ExecuteAndPrompt reports the failed save as a message,
            // while Execute lets the InvalidOperationException through.
            m_app.New();
            Unlock(tool);
            Assert.StartsWith("Error on saving document", Message(tool.ExecuteAndPrompt(m_app)));
            Assert.Throws<InvalidOperationException>(() => tool.Execute(m_app));
        }

        [Fact]
        public void PreferenceRegistersOnceAndDecidesPrompting()
        {
            var preference = m_app.GetService<PreferenceManager>().GetPreference<Preference>();
            // Registering the same preference type again does not replace the first instance; the
            // registrar's duplicate error does not escape, and a warning is logged instead.
            Preference.RegisterPreference(m_preferences);
            Assert.Same(preference, m_app.GetService<PreferenceManager>().GetPreference<Preference>());
            Assert.Contains(Log.GetEvents(), e => e.Level == Level.Warn && e.RenderedMessage == "Preferences may already be present");

            var tool = Tool<PythonTool>();
            // SupportsPrompting follows debug mode as read at the last IsEnabled, so IsEnabled
            // runs before each check: prompting is off by default and on after SetDebugMode(true).
            tool.IsEnabled(m_app);
            Assert.False(tool.SupportsPrompting);
            SetDebugMode(true);
            tool.IsEnabled(m_app);
            Assert.True(tool.SupportsPrompting);
        }

        [Fact]
        public void ScriptComputesWithGraphMolWrap()
        {
            var tool = Tool<PythonTool>();
            // setData reads the text as space-delimited, with the SMILES in column 0, the name in
            // column 1 and no title line. Phenol has six carbons and one oxygen, with implicit
            // hydrogens, so getNumAtoms gives 7.
            SetProperty(ApplicationContext.ScriptPropertyName, Base64("import clr\nclr.AddReference('GraphMolWrap')\nfrom GraphMolWrap import SmilesMolSupplier\n"
                + "supplier = SmilesMolSupplier()\nsupplier.setData(jsonParam['smiles'], ' ', 0, 1, False)\nmol = supplier.next()\n"
                + WriteReturn + "mol.MolToSmiles() + ' ' + str(mol.getNumAtoms())"));
            SetProperty(ApplicationContext.ParameterPropertyName, "{\"smiles\":\"c1ccccc1O phenol\"}");
            Unlock(tool);
            tool.Execute(m_app);
            Assert.Equal("", Property(ApplicationContext.LastErrorPropertyName));
            Assert.Equal("Oc1ccccc1 7", Property(ApplicationContext.ReturnPropertyName));
        }

        [Fact]
        public void ScriptLoadsAssemblyBesideTheAddIn()
        {
            // ProbeLib lies beside the add-in under the lower-case name its resolve handler looks for. It is emitted in
            // another domain, since Mono would hand out the AssemblyBuilder itself for the name "ProbeLib". The tests run
            // without shadow copies (xunit.runner.json): in a shadow-copy folder Mono's GetAssemblyName gives the name
            // of the assembly copied there, whatever the file.
            string dir = Path.GetDirectoryName(typeof(PythonTool).Assembly.Location);
            string path = Path.Combine(dir, "probelib.dll");
            // The new domain uses this base directory so that it can load this test assembly to
            // run EmitProbeLib. The directory goes over as domain data because the callback takes
            // no arguments.
            AppDomain domain = AppDomain.CreateDomain("emit", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
            domain.SetData("dir", dir);
            domain.DoCallBack(EmitProbeLib);
            AppDomain.Unload(domain);
            try
            {
                var tool = Tool<PythonTool>();
                SetProperty(ApplicationContext.ScriptPropertyName, Base64("import clr\nclr.AddReference('ProbeLib')\nfrom ProbeLib import Probe\n" + WriteReturn + "Probe.Hello()"));
                Unlock(tool);
                tool.Execute(m_app);
                Assert.Equal("", Property(ApplicationContext.LastErrorPropertyName));
                Assert.Equal("hello from ProbeLib", Property(ApplicationContext.ReturnPropertyName));
                // This log line shows that the load went through the add-in's resolve handler,
                // using this path.
                Assert.Contains(Log.GetEvents(), e => e.RenderedMessage == "Trying to load assembly from " + path);
            }
            finally
            {
                // Removed even when the test fails, so no probelib.dll is left beside the add-in
                // for other tests.
                File.Delete(path);
            }
        }

        /// <summary>
        /// Runs inside the emitting domain. It defines ProbeLib.Probe with a static Hello that
        /// returns a fixed string, and saves it as probelib.dll in the directory read from domain
        /// data.
        /// </summary>
        private static void EmitProbeLib()
        {
            string dir = (string)AppDomain.CurrentDomain.GetData("dir");
            var builder = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("ProbeLib"), AssemblyBuilderAccess.Save, dir);
            var type = builder.DefineDynamicModule("ProbeLib", "probelib.dll").DefineType("ProbeLib.Probe", TypeAttributes.Public);
            var il = type.DefineMethod("Hello", MethodAttributes.Public | MethodAttributes.Static, typeof(string), Type.EmptyTypes).GetILGenerator();
            il.Emit(OpCodes.Ldstr, "hello from ProbeLib");
            il.Emit(OpCodes.Ret);
            type.CreateType();
            builder.Save("probelib.dll");
        }

        private T Tool<T>()
        {
            // Fails the test unless the add-in registered exactly one tool of type T.
            return m_tools.Tools.OfType<T>().Single();
        }

        /// <summary>Gets past the licence check: IsEnabled checks it, then the tool is told it passed.</summary>
        private void Unlock(CustomTool<AnalysisApplication> tool)
        {
            tool.IsEnabled(m_app);
            // Needs a private instance field of exactly this name on the tool; if the field is
            // renamed, GetField gives null and SetValue throws.
            tool.GetType().GetField("m_isLicenseOK", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(tool, true);
        }

        /// <summary>Sets DebugMode as the administrator does in Spotfire.</summary>
        private void SetDebugMode(bool on)
        {
            var preference = m_app.GetService<PreferenceManager>().GetPreference<Preference>();
            // The preference keeps its value in a private PreferenceProperty<bool>; the tool sees
            // the change at its next IsEnabled.
            var field = typeof(Preference).GetField("m_debugMode", BindingFlags.NonPublic | BindingFlags.Instance);
            ((PreferenceProperty<bool>)field.GetValue(preference)).Value = on;
        }

        private string Property(string name)
        {
            DataProperty property;
            // Asserts that the property exists, using its name as the failure message, then reads
            // it as a string.
            Assert.True(m_app.Document.Data.Properties.TryGetProperty(DataPropertyClass.Document, name, out property), name);
            return (string)property.Value;
        }

        private void SetProperty(string name, string value)
        {
            DataProperty property;
            // The property must already exist; the lookup's result is not checked.
            m_app.Document.Data.Properties.TryGetProperty(DataPropertyClass.Document, name, out property);
            property.Value = value;
        }

        private static string Message(IEnumerable<object> prompts)
        {
            return Assert.IsType<MessageModel>(Assert.Single(prompts)).Message;
        }

        private static string Base64(string script)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(script));
        }
    }
}

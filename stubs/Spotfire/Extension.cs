// Stand-in for Spotfire's extension points (host program, not rebuilt): tools, event handlers, preferences
// and the AddIn base with its registrars.
using Spotfire.Dxp.Application.Extension.AddIn;
using Spotfire.Dxp.Framework.License;
using Spotfire.Dxp.Framework.Preferences;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Spotfire.Dxp.Application.Extension
{
    public abstract class CustomTool<T>
    {
        /// <summary>
        /// requiredLicensedFunction is ignored in this stub, so every tool is available. In
        /// Spotfire, a tool tied to a licensed function is offered only to users whose licence
        /// grants it.
        /// </summary>
        protected CustomTool(string menuText, LicensedFunction requiredLicensedFunction)
        {
            MenuText = menuText;
        }

        public string MenuText { get; }

        public bool SupportsPrompting => GetSupportsPromptingCore();

        public bool IsEnabled(T context) => IsEnabledCore(context);

        public void Execute(T context) => ExecuteCore(context);

        public IEnumerable<object> ExecuteAndPrompt(T context) => ExecuteAndPromptCore(context);

        /// <summary>Runs the tool as Spotfire does and gives what it prompts with.</summary>
        public IList<object> Run(T context)
        {
            if (!IsEnabled(context))
                return new List<object>();
            if (SupportsPrompting)
                return ExecuteAndPrompt(context).ToList();
            Execute(context);
            return new List<object>();
        }

        protected virtual bool GetSupportsPromptingCore() => true;

        protected virtual IEnumerable<object> ExecuteAndPromptCore(T context)
        {
            ExecuteCore(context);
            return Enumerable.Empty<object>();
        }

        protected abstract void ExecuteCore(T context);

        protected virtual bool IsEnabledCore(T context) => true;

        /// <summary>
        /// Nothing in this stub calls IsVisibleCore; Spotfire calls it to decide whether the tool
        /// shows in its menu.
        /// </summary>
        protected virtual bool IsVisibleCore(T context) => true;
    }

    public abstract class CustomApplicationEventHandler
    {
        internal void ApplicationInstanceCreated(AnalysisApplication application) => OnApplicationInstanceCreated(application);

        protected virtual void OnApplicationInstanceCreated(AnalysisApplication application)
        {
        }
    }

    public abstract class CustomPreference
    {
        protected PreferenceProperty<T> AddPreference<T>(PreferenceProperty<T> property) => property;

        public abstract string Category { get; }

        public abstract string SubCategory { get; }
    }
}

namespace Spotfire.Dxp.Application.Extension.AddIn
{
    /// <summary>The base of an add-in: Spotfire creates it and hands it the registrars.</summary>
    public abstract class AddIn
    {
        public void Register(ToolRegistrar tools, PreferenceRegistrar preferences, ApplicationEventHandlerRegistrar handlers)
        {
            RegisterTools(tools);
            RegisterPreferences(preferences);
            RegisterApplicationEventHandlers(handlers);
        }

        protected virtual void RegisterTools(ToolRegistrar registrar)
        {
        }

        protected virtual void RegisterPreferences(PreferenceRegistrar registrar)
        {
        }

        protected virtual void RegisterApplicationEventHandlers(ApplicationEventHandlerRegistrar registrar)
        {
        }
    }

    public class ToolRegistrar
    {
        public List<object> Tools { get; } = new List<object>();

        public void Register<T>(CustomTool<T> tool)
        {
            if (Tools.Any(t => t.GetType() == tool.GetType()))
                throw new InvalidOperationException("The tool " + tool.GetType().FullName + " is already registered.");
            Tools.Add(tool);
        }
    }

    public class PreferenceRegistrar
    {
        internal Dictionary<Type, CustomPreference> Preferences { get; } = new Dictionary<Type, CustomPreference>();

        public void Register<T>() where T : CustomPreference, new()
        {
            if (Preferences.ContainsKey(typeof(T)))
                throw new InvalidOperationException("The preference " + typeof(T).FullName + " is already registered.");
            Preferences[typeof(T)] = new T();
        }
    }

    public class ApplicationEventHandlerRegistrar
    {
        internal List<CustomApplicationEventHandler> Handlers { get; } = new List<CustomApplicationEventHandler>();

        public void Register(CustomApplicationEventHandler handler)
        {
            Handlers.Add(handler);
        }
    }
}

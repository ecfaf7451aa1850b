using Spotfire.Dxp.Application.Extension.AddIn;

namespace ClientAutomationCommon.Core
{
    /// <summary>
    /// The add-in that Spotfire loads: registers its tools, its preference page and its event handler.
    /// </summary>
    public sealed class AddIn : Spotfire.Dxp.Application.Extension.AddIn.AddIn
    {
        protected override void RegisterTools(ToolRegistrar registrar)
        {
            PythonTool.RegisterTool(registrar);
            registrar.Register(new SaveTool());
        }

        protected override void RegisterPreferences(PreferenceRegistrar registrar)
        {
            Preference.RegisterPreference(registrar);
        }

        protected override void RegisterApplicationEventHandlers(ApplicationEventHandlerRegistrar registrar)
        {
            registrar.Register(new ApplicationHandler());
        }
    }
}

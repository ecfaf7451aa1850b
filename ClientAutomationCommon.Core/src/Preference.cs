/*
 * Defines the add-in's configuration preference. It holds six document-scoped settings (debug
 * flag, license key, base URL, expiration period, start page name and start document path), which
 * the constructor registers and the properties expose. The category names come from
 * ApplicationContext. The tools fetch this preference through PreferenceManager to read the
 * license key and the debug flag. RegisterPreference registers the type, and if registration fails
 * it logs a warning instead of throwing.
 */
using Spotfire.Dxp.Application.Extension;
using Spotfire.Dxp.Application.Extension.AddIn;
using Spotfire.Dxp.Framework.Persistence;
using Spotfire.Dxp.Framework.Preferences;
using System;
using System.Reflection;
using log4net;

namespace ClientAutomationCommon.Core
{
    /// <summary>
    /// Enables specifying preferences for an extension type.
    /// </summary>
    [PersistenceVersion(1, 0)]
    [Serializable]
    public class Preference : CustomPreference
    {
        /// <summary>
        /// Reflection resolves the declaring type, so the logger is named after Preference.
        /// </summary>
        private static ILog m_logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        // Preferences
        private PreferenceProperty<string> m_licensekey;
        private PreferenceProperty<string> m_baseURL;
        private PreferenceProperty<string> m_expirationperiod;
        private PreferenceProperty<string> m_startpage;
        private PreferenceProperty<string> m_startdoc;
        private PreferenceProperty<bool> m_debugMode;

        /// <summary>
        /// Registers a new preference type with the system.
        /// </summary>
        /// <param name="registrar">
        /// The preference registrar.
        /// </param>
        public static void RegisterPreference(PreferenceRegistrar registrar)
        {
            //If the preference has already been registered this function will fail
            try
            {
                registrar.Register<Preference>();
            }
            catch (Exception ex)
            {
                // Every exception lands here, not only a repeated registration, and it is logged
                // at warning level without being rethrown.
                m_logger.Warn("Preferences may already be present", ex);
            }
        }

        public Preference()
        {
            // Each setting is versioned 1.0 and persisted with the document. Only DebugMode gets
            // an explicit default, which is false.
            m_debugMode = AddPreference(new PreferenceProperty<bool>("DebugMode", "1.0", PreferencePersistenceScope.Document, PreferenceUsage.Standard, false));
            m_licensekey = AddPreference(new PreferenceProperty<string>("Licensekey", "1.0", PreferencePersistenceScope.Document, PreferenceUsage.Standard));
            m_baseURL = AddPreference(new PreferenceProperty<string>("BaseURL", "1.0", PreferencePersistenceScope.Document, PreferenceUsage.Standard));
            m_expirationperiod = AddPreference(new PreferenceProperty<string>("PeriodBeforeExpiration", "1.0", PreferencePersistenceScope.Document, PreferenceUsage.Standard));
            m_startpage = AddPreference(new PreferenceProperty<string>("StartPageName", "1.0", PreferencePersistenceScope.Document, PreferenceUsage.Standard));
            m_startdoc = AddPreference(new PreferenceProperty<string>("StartDocumentPath", "1.0", PreferencePersistenceScope.Document, PreferenceUsage.Standard));
        }

        /// <summary>
        /// The parameterless constructor runs first, so the preference fields exist before these
        /// values are assigned. DebugMode keeps its false default.
        /// </summary>
        public Preference(string baseURL, string licensekey, string expirationperiod, string startpage, string startdoc) : this()
        {
            m_baseURL.Value = baseURL;
            m_licensekey.Value = licensekey;
            m_expirationperiod.Value = expirationperiod;
            m_startpage.Value = startpage;
            m_startdoc.Value = startdoc;
        }

        /// <summary>
        /// PythonTool copies this value to decide whether its execution may prompt the UI.
        /// </summary>
        public bool DebugMode => m_debugMode.Value;

        /// <summary>
        /// This is read-only here. The tools pass it to License.Check, with PythonTool using its
        /// own project name and SaveTool using the default one.
        /// </summary>
        public string LicenseKey => m_licensekey.Value;

        public string BaseURL
        {
            get { return m_baseURL.Value; }
            set { m_baseURL.Value = value; }
        }

        public string ExpirationPeriod => m_expirationperiod.Value;

        public string StartPage
        {
            get { return m_startpage.Value; }
            set { m_startpage.Value = value; }
        }

        public string StartDoc
        {
            get { return m_startdoc.Value; }
            set { m_startdoc.Value = value; }
        }

        /// <summary>
        /// Category and SubCategory return the current values of the mutable ApplicationContext
        /// settings, not values fixed at construction.
        /// </summary>
        public override string Category => ApplicationContext.ConfigurationCategory;

        public override string SubCategory => ApplicationContext.ConfigurationSubCategory;
    }
}

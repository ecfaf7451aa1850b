// Stand-in for Spotfire's framework services (host program, not rebuilt): preferences, notifications,
// licensed functions and persistence versions.
using Spotfire.Dxp.Application.Extension;
using Spotfire.Dxp.Application.Extension.AddIn;
using System;
using System.Collections.Generic;

namespace Spotfire.Dxp.Framework.Preferences
{
    public enum PreferencePersistenceScope
    {
        Server,
        Document
    }

    public enum PreferenceUsage
    {
        Standard
    }

    public class PreferenceProperty<T>
    {
        /// <summary>
        /// Version, scope and usage are ignored in this stub, and the value lives only in memory.
        /// In Spotfire, the scope decides whether the value is stored on the server or in the
        /// document.
        /// </summary>
        public PreferenceProperty(string name, string version, PreferencePersistenceScope scope, PreferenceUsage usage, T defaultValue = default(T))
        {
            Name = name;
            Value = defaultValue;
        }

        public string Name { get; }

        public T Value { get; set; }
    }

    public class PreferenceManager
    {
        private readonly PreferenceRegistrar m_registrar;

        internal PreferenceManager(PreferenceRegistrar registrar)
        {
            m_registrar = registrar;
        }

        public T GetPreference<T>() where T : CustomPreference
        {
            return (T)m_registrar.Preferences[typeof(T)];
        }
    }
}

namespace Spotfire.Dxp.Framework.ApplicationModel
{
    public class NotificationService
    {
        public List<string> Errors { get; } = new List<string>();

        public void AddErrorNotification(string title, string summary, string details)
        {
            Errors.Add(title + ": " + summary + Environment.NewLine + details);
        }
    }
}

namespace Spotfire.Dxp.Framework.License
{
    public class LicensedFunction
    {
        internal LicensedFunction(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public abstract class CustomLicense
    {
        public abstract class Functions
        {
            protected static LicensedFunction CreateLicensedFunction(string name, string displayName, string description)
            {
                return new LicensedFunction(name);
            }
        }
    }
}

namespace Spotfire.Dxp.Framework.Persistence
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PersistenceVersionAttribute : Attribute
    {
        public PersistenceVersionAttribute(int major, int minor)
        {
        }
    }
}

using log4net;
using Spotfire.Dxp.Application.Extension;
using System;
using SeltezoLicensing;
using Spotfire.Dxp.Framework.License;

namespace ClientAutomationCommon.Core
{
    /// <summary>
    /// Validates keys against a project name, by default ApplicationContext.LicenseProjectName.
    /// </summary>
    public class License : CustomLicense
    {
        private static readonly ILog Logger = LogManager.GetLogger(typeof(License));

        /// <summary>
        /// Wrap the check functions
        /// </summary>
        /// <param name="p_licenseKey">The key of the license</param>
        /// <returns>True if the licence is valid, false otherwise</returns>
        public static bool Check(String p_licenseKey)
        {
            // Changing LicenseProjectName changes which keys this overload accepts.
            return CheckLicense.CheckLicenseKey(p_licenseKey, ApplicationContext.LicenseProjectName);
        }

        /// <summary>
        /// Wrap the check functions. Use a specific project name
        /// </summary>
        /// <param name="p_licenseKey">The key of the license</param>
        /// <param name="p_projectName">The name of the projct</param>
        /// <returns>True if the licence is valid, false otherwise</returns>
        public static bool Check(String p_licenseKey, String p_projectName)
        {
            // Same check as above but against an explicit project name, for keys issued to another
            // project.
            return CheckLicense.CheckLicenseKey(p_licenseKey, p_projectName);
        }

        /// <summary>
        /// Groups constant variables with all the Licensed Features of this add-ins.
        /// Needed for License Handling.
        /// </summary>
        public sealed class Functions : CustomLicense.Functions
        {
            /// <summary>
            /// Static fields, so each licensed function is created once, when Functions is first
            /// initialized. The first argument is its identifier, then a display name and a
            /// description.
            /// </summary>
            public static LicensedFunction seltezoWebPlayerPythonLicense = CreateLicensedFunction("seltezoWebPlayerPython", "Seltezo Web Player Python", "Tool to execute Iron Python on a Web Player document using a document property.");
            public static LicensedFunction seltezoWebPlayerSaveLicense = CreateLicensedFunction("seltezoWebPlayerSave", "Seltezo Web Player Save", "Tool to save document on a Web Player from javascript API");
        }
    }
}

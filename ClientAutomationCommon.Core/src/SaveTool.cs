using Spotfire.Dxp.Application;
using Spotfire.Dxp.Application.Extension;
using log4net;
using System;
using System.Collections.Generic;
using Spotfire.Dxp.Framework.Preferences;
using System.Reflection;

namespace ClientAutomationCommon.Core
{
    public class SaveTool : CustomTool<AnalysisApplication>
    {
        private static ILog m_logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private bool m_isLicenseOK;

        /// <summary>
        /// Default constructor for the default implementation of SaveTool
        /// </summary>
        public SaveTool() : base("Web Player Save", License.Functions.seltezoWebPlayerSaveLicense)
        {
            m_logger.Debug("WebPlayerSaveTool Constructor");
        }

        /// <summary>
        /// Determines the availability of the tool.
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        protected override bool IsEnabledCore(AnalysisApplication context)
        {
            Preference preferenceType = context.GetService<PreferenceManager>().GetPreference<Preference>();
            m_isLicenseOK = License.Check(preferenceType.LicenseKey);
            return true;
        }

        /// <summary>
        /// Determines the visibility of the tool in the GUI.
        /// </summary>
        /// <param name="p_context"></param>
        /// <returns></returns>
        protected override bool IsVisibleCore(AnalysisApplication p_context)
        {
            return false;
        }

        /// <summary>
        /// This method is executed when the tool is activated. This method needs to support prompting.
        /// </summary>
        /// <param name="p_context">The analysis application</param>
        /// <returns></returns>
        protected override IEnumerable<object> ExecuteAndPromptCore(AnalysisApplication p_context)
        {
            List<Object> tmpInfo = new List<Object>();
            if (m_isLicenseOK)
            {
                try
                {
                    p_context.Save();
                    tmpInfo.Add(new MessageModel("Saving document ok"));
                }
                catch (Exception ex)
                {
                    m_logger.Error("Error on save", ex);
                    tmpInfo.Add(new MessageModel("Error on saving document. Please contact administrator"));
                }
            }
            else
            {
                tmpInfo.Add(new MessageModel("The license is not set, or has expired. Please set a correct license number"));
            }

            return tmpInfo;
        }

        /// <summary>
        /// Execute the tool.
        /// </summary>
        /// <param name="p_context"></param>
        protected override void ExecuteCore(AnalysisApplication p_context)
        {
            if (m_isLicenseOK)
            {
                try
                {
                    p_context.Save();
                }
                catch (Exception ex)
                {
                    m_logger.Error("Error on save", ex);
                    throw;
                }
            }
            else
            {
                m_logger.Warn("The license is not set, or has expired. Please set a correct license number");
            }
        }
    }
}

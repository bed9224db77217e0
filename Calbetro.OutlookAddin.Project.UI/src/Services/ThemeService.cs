using System;
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Xpf.Core;
using Ninject.Extensions.Logging;

namespace Calbetro.OutlookAddin.Project.UI.Services
{
    /// <summary>
    /// Управляет активной темой DevExpress для WPF и WinForms
    /// </summary>
    public class ThemeService
    {
        #region Constructors

        /// <summary>
        /// The WPF theme is applied when the service is created. As a singleton, that happens once,
        /// on first resolve.
        /// </summary>
        public ThemeService(ILogger logger)
        {
            if (logger == null) throw new ArgumentNullException("logger");
            this.logger = logger;

            SetWpfTheme(DefaultWpfThemeName);
        }
        #endregion

        #region Public Members

        /// <summary>
        /// Static and process-wide: it sets the DevExpress application theme for every WPF window.
        /// </summary>
        public static void SetWpfTheme([Localizable(false)]string themeName)
        {
            ThemeManager.ApplicationThemeName = themeName;
        }

        /// <summary>
        /// Задает активный скин для приложения на WinForms.
        /// </summary>
        /// <param name="skinName">Имя скина. Дефолтные значения: DevExpress Dark Style, DevExpress Style.
        /// </param>
        [Localizable(false)]
        public void SetWinformsTheme(string skinName)
        {
            // Logs the current and the requested skin before switching, so the change can be
            // traced.
            logger.Trace("Applying winforms DevExpress skin: {0} -> {1}", UserLookAndFeel.Default.ActiveSkinName, skinName);
            // Affects the default look and feel, that is, every WinForms control that follows it.
            UserLookAndFeel.Default.SetSkinStyle(skinName);
        }
        #endregion

        #region Fields
        private readonly ILogger logger;
        private const string DefaultWpfThemeName = "Office2013";

        #endregion
    }
}

/*
 * Defines two parameterless platform exceptions with fixed messages: one for a dataset that cannot
 * be found, whose text comes from a shared resource, and one for a dataset column whose
 * configuration is invalid.
 */
using System;
using Calbetro.Texts;

namespace Calbetro.Platform
{
    [Serializable]
    public class DashboardDatasetNotFoundException : PlatformException
    {
        #region Construction

        public DashboardDatasetNotFoundException()
            : base(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.WidgetDatasetNotFound)
        {
        }

        #endregion
    }

    [Serializable]
    public class InvalidDatasetColumnConfigurationException : PlatformException
    {
        #region Construction

        /// <summary>
        /// Message text is fixed English, not a localized resource.
        /// </summary>
        public InvalidDatasetColumnConfigurationException()
            : base("The column has invalid configuration")
        {
        }

        #endregion
    }
}

/*
 * Abstract base for API failures, plus one concrete case whose message comes from localized
 * resources.
 */
using System;
using Calbetro.Texts;

// ReSharper disable once CheckNamespace

namespace Calbetro.Platform
{
    [Serializable]
    public abstract class ApiException : PlatformException
    {
        #region Construction

        protected ApiException(String message)
            : base(message)
        {
        }

        #endregion
    }

    [Serializable]
    public class InsufficientPermissionsException : ApiException
    {
        public InsufficientPermissionsException()
            : base(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.CreateApiTokenAccessDenied)
        {
        }
    }
}

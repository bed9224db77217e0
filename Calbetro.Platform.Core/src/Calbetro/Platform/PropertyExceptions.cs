/*
 * Defines property exceptions under an abstract PropertyException that stores a protected
 * extraData object and returns it as ExtraData. Subclasses that want callers to receive details
 * assign extraData in their constructor; the not-found and unknown-type ones leave it unset, so
 * their ExtraData is null.
 */
using System;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform
{
    /// <summary>
    /// Base exception class, used in Platform.Core.
    /// </summary>
    [Serializable]
    public abstract class PropertyException : PlatformException
    {
        protected object extraData;

        protected PropertyException(string message) : base(message) { }

        public override object ExtraData => extraData;
    }

    [Serializable]
    public class PropertyWithThisIdAlreadyExists : PropertyException
    {
        /// <summary>
        /// A null property formats as empty text in the message, but the ToString call below then
        /// throws NullReferenceException.
        /// </summary>
        public PropertyWithThisIdAlreadyExists(object property)
            : base(string.Format(CoreResources.ObjectAlreadyExist, property))
        {
            extraData = property.ToString();
        }
    }

    [Serializable]
    public class UniquePropertyCheckException : PropertyException
    {
        public UniquePropertyCheckException(string subject, string property, string value)
            : base(string.Format(CoreResources.UniquePropertyCheck, subject, property, value))
        {
            // ExtraData becomes a three-element array in the same order as the message arguments:
            // subject, property, value.
            extraData = new[] { subject, property, value };
        }
    }

    [Serializable]
    public class UnknownPropertyTypeException : PropertyException
    {
        public UnknownPropertyTypeException(string propertyType) : base(CoreResources.UnknownPropertyType)
        {
        }
    }

    [Serializable]
    public class PropertyWithThisIdNotFound : PropertyException
    {
        public PropertyWithThisIdNotFound(string propertyId) : base(string.Format("Property with id {0} not found.", propertyId))
        {
        }
    }

    [Serializable]
    public class UserPropertyWithThisIdNotFound : PropertyException
    {
        public UserPropertyWithThisIdNotFound(string propertyId) : base(string.Format("User property with id {0} not found.", propertyId))
        {
        }
    }
}

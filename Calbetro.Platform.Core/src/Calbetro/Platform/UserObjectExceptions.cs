/*
 * Defines exceptions about user objects under an abstract UserObjectException base with a
 * protected message-only constructor. Several subclasses keep the offending names, id or value in
 * private fields and return them from ExtraData, while the rest carry only a fixed resource or
 * inline message. Where ExtraData is an array, its element order matches the order in which the
 * values fill the message placeholders.
 */
using System;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform
{
    /// <summary>
    /// Base exception class, used in Platform.Core.
    /// </summary>
    [Serializable]
    public abstract class UserObjectException : PlatformException
    {
        protected UserObjectException(string message) : base(message) { }
    }

    [Serializable]
    public class MissingMandatoryPropertyValueException : UserObjectException
    {
        private string itemName;
        private string propertyName;

        /// <summary>
        /// Both QNames are converted with ToClientString for the message and again for the fields,
        /// so the message and ExtraData show the same text.
        /// </summary>
        public MissingMandatoryPropertyValueException(QName property, QName item)
            : base(
                string.Format(CoreResources.MissingMandatoryPropertyValue, property.ToClientString(),
                    item.ToClientString()))
        {
            this.itemName = item.ToClientString();
            this.propertyName = property.ToClientString();
        }

        /// <summary>
        /// Returns the property name and then the item name, matching placeholders {0} and {1}.
        /// </summary>
        public override object ExtraData => new[] { propertyName, itemName };
    }

    [Serializable]
    public class CannotEditSystemItem : UserObjectException
    {
        public CannotEditSystemItem() : base(CoreResources.CannotEditSystemItem)
        {

        }
    }

    [Serializable]
    public class ChildObjectNotMovedException : UserObjectException
    {
        public ChildObjectNotMovedException() : base(CoreResources.ChildObjectNotMovedException)
        {

        }
    }

    [Serializable]
    public class DeletingItemOfWrongType : UserObjectException
    {
        /// <summary>
        /// The QName goes into string.Format as an object, so its own string conversion fills the
        /// placeholder; EditingItemOfWrongType below does the same.
        /// </summary>
        public DeletingItemOfWrongType(QName item) : base(
            string.Format(CoreResources.CannotDeleteItemWithThatMethod, item))
        {
        }
    }

    [Serializable]
    public class EditingItemOfWrongType : UserObjectException
    {
        public EditingItemOfWrongType(QName item) : base(
            string.Format(CoreResources.CannotEditItemWithThatMethod, item))
        {
        }
    }


    [Serializable]
    public class ObjectWithThisIdAlreadyExists : UserObjectException
    {
        private readonly string id;

        /// <summary>
        /// A null obj formats as empty text in the message, and then ToString throws
        /// NullReferenceException.
        /// </summary>
        public ObjectWithThisIdAlreadyExists(object obj)
            : base(string.Format(CoreResources.ObjectAlreadyExist, obj))
        {
            id = obj.ToString();
        }

        public override object ExtraData => id;
    }

    [Serializable]
    public class DecimalOverflowException : UserObjectException
    {
        private object value;

        /// <summary>
        /// The message is fixed; the value that overflowed is kept exactly as given, unconverted,
        /// and returned from ExtraData.
        /// </summary>
        public DecimalOverflowException(object value) : base(CoreResources.DecimalOverflow)
        {
            this.value = value;
        }

        public override object ExtraData => value;
    }

    [Serializable]
    public class InvalidContainerException : UserObjectException
    {
        public InvalidContainerException() : base(CoreResources.InvalidContainerException)
        {
        }
    }

    [Serializable]
    public class ModifiedReadOnlyPropertyException : UserObjectException
    {
        string item;
        string property;
        public ModifiedReadOnlyPropertyException(QName property, QName item)
            : base(string.Format(CoreResources.ModifiedReadOnlyProperty, property.ToClientString(), item.ToClientString()))
        {
            this.item = item.ToClientString();
            this.property = property.ToClientString();
        }

        /// <summary>
        /// Same order as the message arguments: property first, then item.
        /// </summary>
        public override object ExtraData => new[] { property, item };
    }

    [Serializable]
    public class MissingPrototypeException : UserObjectException
    {
        public MissingPrototypeException() : base("Missing prototype argument.") { }
    }


    [Serializable]
    public class ContainerMustBeSpecifiedForAnObject : UserObjectException
    {
        public ContainerMustBeSpecifiedForAnObject()
            : base("Container must be specifien for an object.")
        {
        }
    }
}

/*
 * Defines the not-found exception for user objects, which puts the missing item's text both into
 * the resource message and into the public Item field that ExtraData returns.
 */
using System;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
    [Serializable]
    public class ObjectNotFoundException : UserObjectException
    {
        /// <summary>
        /// Holds the same text that was formatted into the message; it is empty when no item was
        /// given.
        /// </summary>
        public string Item;

        public ObjectNotFoundException()
            : base(string.Format(CoreResources.ObjectNotFound, string.Empty))
        {
            Item = string.Empty;
        }

        /// <summary>
        /// The QName is converted with ToClientString, so the message and Item both carry its
        /// client form.
        /// </summary>
        public ObjectNotFoundException(QName item)
            : base(string.Format(CoreResources.ObjectNotFound, item.ToClientString()))
        {
            Item = item.ToClientString();
        }

        public ObjectNotFoundException(string item)
            : base(string.Format(CoreResources.ObjectNotFound, item))
        {
            Item = item;
        }

        /// <summary>
        /// The object that the request looked for and did not find; the request itself adds nothing
        /// to the message.
        /// </summary>
        public ObjectNotFoundException(RequestContext context, QName item)
            : this(item)
        {
        }

        public ObjectNotFoundException(RequestContext context, string item)
            : this(item)
        {
        }

        /// <summary>
        /// Returns a one-element string array holding Item, built anew on each read.
        /// </summary>
        public override object ExtraData => new[] { Item };
    }
}

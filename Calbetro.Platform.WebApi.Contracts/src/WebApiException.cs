/*
 * Exceptions the web API raises for bad requests, all derived from one abstract base on
 * ApplicationException so a handler can catch them together. Each subtype builds a fixed English
 * message from its arguments, and BulkOperationException also carries the per-element errors as
 * WebApiError objects. These errors match the shape of WebApiError, so a caught exception can be
 * turned into client error data.
 */
using System;
using System.Collections.Generic;
namespace Calbetro.Platform.WebApi.Contracts
{
    /// <summary>
    /// Abstract, so only the subtypes below can be thrown.
    /// </summary>
    public abstract class WebApiException : ApplicationException
    {
        public WebApiException()
        {
        }

        public WebApiException(string message)
            : base(message)
        {
        }
    }

    public class ArgumentMustBeSpecifiedException : WebApiException
    {
        /// <summary>
        /// Example: arg "id" gives the message "Method argument must be specified: id".
        /// </summary>
        public ArgumentMustBeSpecifiedException(string arg)
            : base($"Method argument must be specified: {arg}")
        {
        }
    }

    public class InvalidItemContainerException : WebApiException
    {
        public InvalidItemContainerException(string container)
            : base($"Invalid item container: {container}")
        {
        }
    }

    public class ObjectWithThisIdDoesNotExist : WebApiException
    {
        /// <summary>
        /// A null id leaves the message ending after "Object id: ", since string concatenation
        /// treats null as empty.
        /// </summary>
        public ObjectWithThisIdDoesNotExist(string id)
            : base("Object with this id does not exist. Object id: " + id)
        {
        }
    }

    public class UploadMoreThanOneFileException : WebApiException
    {
        /// <summary>
        /// Takes no arguments, so its message is always the same.
        /// </summary>
        public UploadMoreThanOneFileException()
            : base("Method can not upload more than one file")
        {
        }
    }

    public class WrongContainerTypeException : WebApiException
    {
        public WrongContainerTypeException(string id)
            : base($"Wrong container type. Container: {id}")
        {
        }
    }

    public class WrongOperationException : WebApiException
    {
        /// <summary>
        /// Example: id "42" and operation "delete" give "Operation 'delete' can not be applied to
        /// the item: 42".
        /// </summary>
        public WrongOperationException(string id, string operation)
            : base($"Operation '{operation}' can not be applied to the item: {id}")
        {
        }
    }

    /// <summary>
    /// Some elements of a bulk request failed; InnerExceptions holds one error per failed element.
    /// </summary>
    public class BulkOperationException : WebApiException
    {
        /// <summary>
        /// Holds the very list passed in, so later changes by the caller show here; the private
        /// setter stops outside replacement.
        /// </summary>
        public List<WebApiError> InnerExceptions { get; private set; }

        public BulkOperationException(List<WebApiError> innerExceptions)
            : base("Bulk operation failed for some of the items")
        {
            InnerExceptions = innerExceptions;
        }
    }
}

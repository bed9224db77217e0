/*
 * Defines the exceptions raised by the API layer. Each is a thin ApiException subclass whose
 * constructor turns its arguments into the message and adds no state of its own. Most messages
 * come from CoreResources format strings filled by string.Format, so the order of the arguments
 * passed to Format, not the parameter order, decides which placeholder each value fills; two use
 * inline English text instead. None of these classes overrides ExtraData, so callers can recover
 * details only by reading the message.
 */
using System;
using Calbetro.Logics;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform
{
    [Serializable]
    public class OperationNotFoundException : ApiException
    {
        /// <summary>
        /// The method name goes in placeholder {0} and the class name in {1}, the reverse of the
        /// parameter order; for ("Orders", "Get") the resource receives "Get" and then "Orders".
        /// </summary>
        public OperationNotFoundException(string className, string methodName)
            : base(string.Format(CoreResources.OperationNotFound, methodName, className))
        {
        }
    }

    [Serializable]
    public class ParameterValueIsRequired : ApiException
    {
        /// <summary>
        /// The arguments reach the resource as method, class, parameter, so placeholders {0}, {1}
        /// and {2} hold those three in that order.
        /// </summary>
        public ParameterValueIsRequired(string className, string methodName, string parameterName)
            : base(string.Format(CoreResources.ParameterValueIsRequired, methodName, className, parameterName)) { }
    }

    [Serializable]
    public class InvalidUserOperationException : ApiException
    {
        public InvalidUserOperationException(string userOperationId)
            : base(string.Format(CoreResources.InvalidUserOperation, userOperationId))
        {
        }
    }

    [Serializable]
    public class OperationRequiresMembershipException : ApiException
    {
        public OperationRequiresMembershipException(string operation, QName requiredGroup, QName user)
            : base(string.Format(CoreResources.OperationRequiresMembership, operation))
        {
        }
    }

    [Serializable]
    public class OperationRequiresLicenseException : ApiException
    {
        public OperationRequiresLicenseException(string operation, QName user)
            : base(string.Format(CoreResources.OperationRequiresLicense, operation))
        {
        }
    }

    [Serializable]
    public class NotEnoughDiskSpaceException : ApiException
    {
        public NotEnoughDiskSpaceException(string operation) : base(string.Format(CoreResources.NotEnoughDiskSpace, operation))
        {
        }
    }

    [Serializable]
    public class CallPlatformWebServiceException : ApiException
    {
        /// <summary>
        /// The message is built inline; for ("Reports", "Export") it ends "Class: Reports, method:
        /// Export".
        /// </summary>
        public CallPlatformWebServiceException(string operationClass, string method)
            : base(string.Format("Non-internal method is not implemented in web services. Class: {0}, method: {1}", operationClass, method))
        {
        }
    }

    [Serializable]
    public class UpdateMethodsException : ApiException
    {
        public UpdateMethodsException()
            : base("Update method error occurred.")
        {
        }
    }

    [Serializable]
    public class RequestFailedException : ApiException
    {
        public RequestFailedException(string uri) : base(ServerResources.WrongRequest) { }
    }

    [Serializable]
    public class ImpersonateApiTokenCreationException : ApiException
    {
        public ImpersonateApiTokenCreationException()
            : base(CoreResources.ApiTokenImpersonateWrongAmount)
        {
        }
    }
}

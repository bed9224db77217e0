/*
 * Exposes licensing administration operations as a WCF service by forwarding each request to
 * Api.Call, addressed by the fixed namespace "Administration", class "Licensing" and a
 * per-operation method name. Every public method follows the same steps: log in through
 * AuthenticationHelper, build a fresh Api.CallContext, pair parameter names with values, invoke,
 * then convert the result to the declared return type. A result that is itself an Exception is
 * thrown rather than returned, and a TargetInvocationException is replaced by its inner exception.
 * Any exception that escapes, including one from Login, reaches the client as a
 * FaultException<WebServiceException> whose reason is the exception's message.
 */
namespace Calbetro.Platform.WebService
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.ServiceModel;
    using System.ServiceModel.Activation;
    using System.Web;


    /// <summary>
    /// AdministrationWebService
    /// </summary>
    /// <category>Core</category>
    [ServiceBehavior(AddressFilterMode = AddressFilterMode.Any)]
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    public class AdministrationWebService : IAdministrationWebServiceBasic, IAdministrationWebService
    {
        /// <summary>
        /// Receives the target namespace, class and method name along with the converted arguments,
        /// and is called after ToMethodArgument and before Api.Call in every operation that takes
        /// parameters.
        /// </summary>
        private IEnumerable<object> FixMethodsArguments(
            string nameSpace, string className, string methodName, IEnumerable<object> parameters)
        {
            // The sequence comes back unchanged, so the three names have no effect on what
            // Api.Call receives.
            return parameters;
        }

        /// <summary>
        /// LicensingListInstalledProducts
        /// </summary>
        /// <category>WebService</category>
        /// <accessType>public</accessType>
        /// <index>6</index>
        public string LicensingListInstalledProducts()
        {
            try
            {
                // Login sits outside the inner try, so if it throws, the finally block with Logout
                // does not run and the exception goes straight to the outer catch.
                AuthenticationHelper.Login();
                try
                {
                    object callResult = null;
                    // For this parameterless operation arguments stays null, and Api.Call receives
                    // null instead of an empty sequence.
                    IEnumerable<object> arguments = null;
                    // A new context is created for every request, so no call state is shared
                    // between operations or concurrent clients.
                    var context = new Api.CallContext();
                    string nameSpace = "Administration";
                    string className = "Licensing";
                    string methodName = "ListInstalledProducts";
                    // The outcome comes back through the out parameter rather than as a return
                    // value, and a failure may arrive there as an Exception object.
                    Api.Call(context, nameSpace, className, methodName, arguments, out callResult);
                    var ex = callResult as Exception;
                    if (ex != null)
                    {
                        // Throwing a returned Exception sends it down the same path as a thrown
                        // one. For example, if callResult is an InvalidOperationException with
                        // message "X", it is not a TargetInvocationException, so it passes the
                        // inner catch, Logout runs, and the outer catch turns it into a fault with
                        // reason "X".
                        throw ex;
                    }

                    // The untyped result is converted to the string this operation declares. Any
                    // exception from the conversion is still inside the try and also ends up as a
                    // fault.
                    return ArgumentConvertHelper.FromMethodReturn<string>(callResult);
                }
                catch (TargetInvocationException ex)
                {
                    // The inner exception is passed to ExceptionHelper.PreserveStackTrace before
                    // being rethrown, because throwing an existing exception object otherwise
                    // replaces its stack trace with this frame.
                    ExceptionHelper.PreserveStackTrace(ex.InnerException);
                    // Throwing the inner exception lets the outer catch build the fault from the
                    // real failure's message instead of the reflection wrapper's.
                    throw ex.InnerException;
                }
                finally
                {
                    // Runs on success and on every exception raised after Login, so each
                    // successful login is paired with one logout.
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception exception)
            {
                // Every exception type is caught here, so clients only ever receive a typed SOAP
                // fault. The full exception goes into the WebServiceException detail, and only its
                // message becomes the fault reason.
                throw new FaultException<WebServiceException>(new WebServiceException(exception), new FaultReason(exception.Message));
            }
        }

        /// <summary>
        /// LicensingBindUsers
        /// </summary>
        /// <category>WebService</category>
        /// <accessType>public</accessType>
        /// <index>7</index>
        public string LicensingBindUsers(string product, string users)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    object callResult = null;
                    IEnumerable<object> arguments = null;
                    var context = new Api.CallContext();
                    string nameSpace = "Administration";
                    string className = "Licensing";
                    string methodName = "BindUsers";
                    // The names are listed in the same order as the values in the object array
                    // passed beside them. When adding or reordering a parameter, both arrays must
                    // change together.
                    string[] argMetadata = { "product", "users" };
                    arguments = ArgumentConvertHelper.ToMethodArgument(argMetadata, new object[] { product, users, });
                    // Runs after argument conversion and before the call, so anything it returned
                    // would be what Api.Call receives.
                    arguments = FixMethodsArguments(nameSpace, className, methodName, arguments);
                    Api.Call(context, nameSpace, className, methodName, arguments, out callResult);
                    var ex = callResult as Exception;
                    if (ex != null)
                    {
                        throw ex;
                    }

                    return ArgumentConvertHelper.FromMethodReturn<string>(callResult);
                }
                catch (TargetInvocationException ex)
                {
                    ExceptionHelper.PreserveStackTrace(ex.InnerException);
                    throw ex.InnerException;
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception exception)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(exception), new FaultReason(exception.Message));
            }
        }

        /// <summary>
        /// RebindUsers
        /// </summary>
        /// <category>WebService</category>
        /// <accessType>public</accessType>
        /// <index>8</index>
        public string LicensingRebindUsers(string product, string users)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    object callResult = null;
                    IEnumerable<object> arguments = null;
                    var context = new Api.CallContext();
                    string nameSpace = "Administration";
                    string className = "Licensing";
                    // Only the method name differs from LicensingBindUsers, and the argument names
                    // and conversion are identical.
                    string methodName = "RebindUsers";
                    string[] argMetadata = { "product", "users" };
                    arguments = ArgumentConvertHelper.ToMethodArgument(argMetadata, new object[] { product, users, });
                    arguments = FixMethodsArguments(nameSpace, className, methodName, arguments);
                    Api.Call(context, nameSpace, className, methodName, arguments, out callResult);
                    var ex = callResult as Exception;
                    if (ex != null)
                    {
                        throw ex;
                    }

                    return ArgumentConvertHelper.FromMethodReturn<string>(callResult);
                }
                catch (TargetInvocationException ex)
                {
                    ExceptionHelper.PreserveStackTrace(ex.InnerException);
                    throw ex.InnerException;
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception exception)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(exception), new FaultReason(exception.Message));
            }
        }

        /// <summary>
        /// LicensingUnbindUsers
        /// </summary>
        /// <category>WebService</category>
        /// <accessType>public</accessType>
        /// <index>9</index>
        public void LicensingUnbindUsers(string users)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    // This operation returns nothing, so the result is never converted. The extra
                    // try level is needed because the TargetInvocationException handler cannot
                    // share a try statement with the finally here.
                    try
                    {
                        object callResult = null;
                        IEnumerable<object> arguments = null;
                        var context = new Api.CallContext();
                        string nameSpace = "Administration";
                        string className = "Licensing";
                        string methodName = "UnbindUsers";
                        string[] argMetadata = { "users" };
                        arguments = ArgumentConvertHelper.ToMethodArgument(argMetadata, new object[] { users, });
                        arguments = FixMethodsArguments(nameSpace, className, methodName, arguments);
                        Api.Call(context, nameSpace, className, methodName, arguments, out callResult);
                        var ex = callResult as Exception;
                        if (ex != null)
                        {
                            // A returned Exception is still thrown, so a failed unbind raises a
                            // fault even though there is no return value.
                            throw ex;
                        }
                    }
                    catch (TargetInvocationException ex)
                    {
                        ExceptionHelper.PreserveStackTrace(ex.InnerException);
                        throw ex.InnerException;
                    }
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception exception)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(exception), new FaultReason(exception.Message));
            }
        }

        /// <summary>
        /// LicensingListUsers
        /// </summary>
        /// <category>WebService</category>
        /// <accessType>public</accessType>
        /// <index>10</index>
        public string LicensingListUsers(string product)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    object callResult = null;
                    IEnumerable<object> arguments = null;
                    var context = new Api.CallContext();
                    string nameSpace = "Administration";
                    string className = "Licensing";
                    string methodName = "ListUsers";
                    string[] argMetadata = { "product" };
                    // A single named argument is built from product. A null product is passed on
                    // to ToMethodArgument as it is, without a check here.
                    arguments = ArgumentConvertHelper.ToMethodArgument(argMetadata, new object[] { product, });
                    arguments = FixMethodsArguments(nameSpace, className, methodName, arguments);
                    Api.Call(context, nameSpace, className, methodName, arguments, out callResult);
                    var ex = callResult as Exception;
                    if (ex != null)
                    {
                        throw ex;
                    }

                    return ArgumentConvertHelper.FromMethodReturn<string>(callResult);
                }
                catch (TargetInvocationException ex)
                {
                    ExceptionHelper.PreserveStackTrace(ex.InnerException);
                    throw ex.InnerException;
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception exception)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(exception), new FaultReason(exception.Message));
            }
        }

        /// <summary>
        /// GetAccountProductInfo
        /// </summary>
        /// <category>WebService</category>
        /// <accessType>public</accessType>
        /// <index>11</index>
        public LicensingAccountProductInfoOut LicensingGetAccountProductInfo()
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    object callResult = null;
                    IEnumerable<object> arguments = null;
                    var context = new Api.CallContext();
                    string nameSpace = "Administration";
                    string className = "Licensing";
                    string methodName = "GetAccountProductInfo";
                    Api.Call(context, nameSpace, className, methodName, arguments, out callResult);
                    var ex = callResult as Exception;
                    if (ex != null)
                    {
                        throw ex;
                    }

                    // The result is converted to the LicensingAccountProductInfoOut data contract
                    // rather than a string, so the target method's return value must be
                    // convertible to that type.
                    return ArgumentConvertHelper.FromMethodReturn<LicensingAccountProductInfoOut>(callResult);
                }
                catch (TargetInvocationException ex)
                {
                    ExceptionHelper.PreserveStackTrace(ex.InnerException);
                    throw ex.InnerException;
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception exception)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(exception), new FaultReason(exception.Message));
            }
        }
    }
}

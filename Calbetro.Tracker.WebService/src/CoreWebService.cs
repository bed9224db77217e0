namespace Calbetro.Tracker.WebService
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Activation;
    using System.Reflection;
    using Calbetro.Platform;
    using static Calbetro.Platform.Api;
    using Calbetro.Platform.WebService;
    
    /// <summary>
    /// Сервис Tracker
    /// </summary>
    [ServiceBehavior(AddressFilterMode = AddressFilterMode.Any)]
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    public class CoreWebService : ICoreWebServiceBasic, ICoreWebService
    {
        /// <summary>
        /// Установка правил переходов Workflow
        /// </summary>
        /// <param name="id">Правил переходов Workflow</param>
        /// <param name="configString">JSON-конфигурация процесса</param>
        public void WorkflowSetConfiguration(string id, string configString)
        {
            // The outer try turns every failure into a WCF fault, including one raised by Login
            // itself. If Login throws, the inner try is never entered, so no Logout runs for a
            // session that was never opened.
            try 
            {
                // Login sits before the inner try on purpose: the finally that calls Logout is
                // paired only with a Login that returned normally.
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Workflow";
                    const string methodName = "SetConfiguration";
                    // Api.Call assigns this through its out parameter, so the null initial value
                    // is never read.
                    object returnObject = null;
                    // The names array and the values array are matched by position: "id" goes with
                    // id and "configString" with configString. Reordering one array without the
                    // other would send each value under the other's name.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id", "configString" }, new object[] { id, configString });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    // Each call gets its own new CallContext, so no context state carries over
                    // from an earlier request handled by this service.
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    // A result that is itself an Exception is treated as a failure. Throwing it
                    // here sends it through the finally (Logout) and into the outer catch, the
                    // same path a thrown exception takes.
                    if(returnObject is Exception)
                    {
                        // This operation is void, so a result that is not an Exception is simply
                        // discarded after this check.
                        throw (Exception)returnObject;
                    }
                }
                catch(TargetInvocationException tex)
                {
                    // Unwraps a TargetInvocationException, the wrapper reflection puts around an
                    // exception raised by an invoked method, so the fault reports the inner
                    // message instead of the wrapper's generic one. The helper runs before the
                    // throw because a throw statement on an existing exception object restarts its
                    // recorded stack trace at this line.
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Rethrowing the inner exception still passes through the finally below before
                    // the outer catch wraps it.
                    throw tex.InnerException;
                }
                finally
                {
                   // This runs on success, on a returned or thrown exception, and after the
                   // unwrapping above. Each Login that completed is therefore matched by one
                   // Logout before the fault is built.
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // The WebServiceException built from ex becomes the fault detail and ex.Message
                 // the fault reason. For example, an inner exception with message "state not
                 // found" reaches the client with reason "state not found". Because this catches
                 // Exception, a FaultException raised inside is wrapped again like any other
                 // exception.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Визуализация состояний Workflow
        /// </summary>
        /// <param name="id">Правил переходов Workflow</param>
        /// <returns>JSON-конфигурация визуализации процесса</returns>
        public object WorkflowGetWorkflowView(string id)
        {
            // This method has the same layout as WorkflowSetConfiguration. The difference is that
            // it returns the platform result converted to object, so the conversion happens inside
            // the inner try.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    // Targets Core/Workflow/GetWorkflowView. Only the method-name constant differs
                    // from the neighbouring Workflow operations.
                    const string nameSpace = "Core";
                    const string className = "Workflow";
                    const string methodName = "GetWorkflowView";
                    object returnObject = null;
                    // One name, one value: the values array has length 1 whatever id holds,
                    // including null.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id" }, new object[] { id });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        // A returned Exception is thrown before the conversion below, so
                        // FromMethodReturn never sees an exception object as a normal result.
                        throw (Exception)returnObject;
                    }
                    // The return statement is inside the inner try, so the finally still runs
                    // Logout before the value leaves the method. An exception thrown by
                    // FromMethodReturn takes the same fault path as one from Api.Call.
                    return ArgumentConvertHelper.FromMethodReturn<object>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // After this rethrow, the finally calls Logout and the outer catch turns the
                    // inner exception into the fault.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Any failure in this method, whether from login, dispatch or conversion, ends up
                 // here with the same fault shape.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Конфигурация состояний Workflow
        /// </summary>
        /// <param name="id">Правил переходов Workflow</param>
        /// <returns>JSON-конфигурация процесса</returns>
        public object WorkflowGetWorkflowConfiguration(string id)
        {
            // This method follows the Login, call, convert, Logout pattern with a single id
            // argument and an object result.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Workflow";
                    // Targets Core/Workflow/GetWorkflowConfiguration. The id goes in exactly as
                    // WorkflowGetWorkflowView sends it; only the method name differs.
                    const string methodName = "GetWorkflowConfiguration";
                    object returnObject = null;
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id" }, new object[] { id });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to object rather than to a typed contract class, so
                    // the caller receives whatever shape FromMethodReturn yields for the platform
                    // value.
                    return ArgumentConvertHelper.FromMethodReturn<object>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // The inner exception, not the TargetInvocationException, is what the outer
                    // catch sees, so its Message becomes the fault reason.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // The fault is built only after Logout in the finally has run, since that finally
                 // belongs to the inner try nested inside this one.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Получить список конфигураций состояний Workflow
        /// </summary>
        /// <returns>Список конфигураций состояний Workflow</returns>
        public string WorkflowListStates()
        {
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Workflow";
                    // Targets Core/Workflow/ListStates.
                    const string methodName = "ListStates";
                    object returnObject = null;
                    // Api.Call receives a null reference for the arguments, not an empty sequence,
                    // because nothing is packed for this operation.
                    var parameters = null as IEnumerable<object>;
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // Converts the result to string, the contract's return type for this
                    // operation.
                    return ArgumentConvertHelper.FromMethodReturn<string>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // The stack trace is handled before the rethrow, as in the other operations,
                    // and then the finally logs out.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // A fault is raised even when the failure came from the string conversion on the
                 // return line.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Создать состояние Workflow
        /// </summary>
        /// <param name="id">Идентификатор состояния Workflow</param>
        /// <param name="config">Конфигурация состояния</param>
        /// <returns>Изменения</returns>
        public WorkflowStateOut WorkflowCreateState(string id, WorkflowStateIn config)
        {
            // Packs a string id and a WorkflowStateIn object, and converts the result to a
            // WorkflowStateOut.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Workflow";
                    // Targets Core/Workflow/CreateState. WorkflowEditState below sends the same
                    // two argument names to EditState.
                    const string methodName = "CreateState";
                    object returnObject = null;
                    // config travels as one element of the values array, paired with the name
                    // "config". The array has length 2 whatever config contains.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id", "config" }, new object[] { id, config });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        // Throwing here skips the WorkflowStateOut conversion entirely, so a
                        // failed create returns no partial object; the client gets a fault
                        // instead.
                        throw (Exception)returnObject;
                    }
                    // FromMethodReturn<WorkflowStateOut> gives the result its contract type. A
                    // failure inside the conversion becomes a fault like any other.
                    return ArgumentConvertHelper.FromMethodReturn<WorkflowStateOut>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // This rethrow is reached only when the exception was a
                    // TargetInvocationException. Other exception types go straight to the finally
                    // and then the outer catch.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // The client sees either a WorkflowStateOut or this fault, never both.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Изменит состояние Workflow
        /// </summary>
        /// <param name="id">Идентификатор состояния Workflow</param>
        /// <param name="config">Конфигурация состояния</param>
        public void WorkflowEditState(string id, WorkflowStateIn config)
        {
            // This is a void edit operation with the same two arguments as WorkflowCreateState.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Workflow";
                    // Targets Core/Workflow/EditState.
                    const string methodName = "EditState";
                    object returnObject = null;
                    // The pairing is positional: "id" with id, "config" with config. This matches
                    // CreateState, so a client can reuse the same values for both calls.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id", "config" }, new object[] { id, config });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        // Since the method returns nothing, this check is the only way a failure
                        // reported as a returned value becomes visible to the client.
                        throw (Exception)returnObject;
                    }
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // The inner exception is rethrown, then Logout runs before the fault is
                    // created.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Wraps whatever escaped the inner block, including a failure raised by Login.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Удалить состояние Workflow
        /// </summary>
        /// <param name="id">Идентификатор состояния Workflow</param>
        public void WorkflowDeleteState(string id)
        {
            // Void delete of a workflow state identified by id.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Workflow";
                    // Targets Core/Workflow/DeleteState.
                    const string methodName = "DeleteState";
                    object returnObject = null;
                    // Only the id is sent. No configuration object travels with a delete.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id" }, new object[] { id });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        // A returned Exception surfaces as a fault; any other result is ignored.
                        throw (Exception)returnObject;
                    }
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Unwrapped inner exception rethrown so the fault message comes from the
                    // platform method itself.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Same fault conversion as the other operations; the detail carries a
                 // WebServiceException built from the caught exception.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Получить список всех возможных трекеров в системе
        /// </summary>
        /// <param name="id">Идентификатор трекера</param>
        /// <returns>Список трекеров</returns>
        public TrackerListItemOut[] TrackerList(string id)
        {
            // The first of the Tracker operations. The className constant switches from "Workflow"
            // to "Tracker"; the call pattern is unchanged.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    // Every operation from here to the end of the class uses className "Tracker"
                    // under the same "Core" namespace.
                    const string className = "Tracker";
                    // Targets Core/Tracker/List.
                    const string methodName = "List";
                    object returnObject = null;
                    // A single id argument, even though the operation returns a list. The id is
                    // forwarded as given, null included.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id" }, new object[] { id });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // Converts to a TrackerListItemOut array, the contract's element type for this
                    // list.
                    return ArgumentConvertHelper.FromMethodReturn<TrackerListItemOut[]>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Rethrows the inner exception after preparing its stack trace. Logout follows
                    // in the finally.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // A failure from Login, Api.Call or the array conversion all arrive here.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Получить трекер по идентификатору
        /// </summary>
        /// <param name="id">Идентификатор трекера</param>
        /// <returns>Новый трекер</returns>
        public TrackerOut TrackerGet(string id)
        {
            // Fetches a single tracker by id and returns it as a TrackerOut.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/Get.
                    const string methodName = "Get";
                    object returnObject = null;
                    // The same single-argument packing as TrackerList; only the method name and
                    // the return conversion differ.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id" }, new object[] { id });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // FromMethodReturn<TrackerOut> shapes the platform result into the contract
                    // type.
                    return ArgumentConvertHelper.FromMethodReturn<TrackerOut>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // As elsewhere, the unwrapping keeps the platform method's own exception as
                    // the one reported.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // The fault reason is the Message of the exception that reached this catch.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Создать трекер
        /// </summary>
        /// <param name="id">Блок конфигурации</param>
        /// <param name="config">Конфигурация</param>
        /// <returns>Свойчтва трекера</returns>
        public string TrackerCreate(string id, TrackerIn config)
        {
            // Packs id and a TrackerIn config, and returns the converted string result.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/Create.
                    const string methodName = "Create";
                    object returnObject = null;
                    // Two names and two values, matched by index: index 0 "id" with id, index 1
                    // "config" with config.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id", "config" }, new object[] { id, config });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to string, whatever value the platform method
                    // returned.
                    return ArgumentConvertHelper.FromMethodReturn<string>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // After this rethrow the inner exception becomes the fault, once Logout has
                    // run.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Client-facing failures of a create are always this
                 // FaultException<WebServiceException> type.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Изменить трекер
        /// </summary>
        /// <param name="id">Идентификатор</param>
        /// <param name="config">Конфигурация</param>
        /// <returns>Новый индентификатор</returns>
        public string TrackerEdit(string id, TrackerIn config)
        {
            // This has the same argument shape as TrackerCreate, dispatched to Edit instead, and
            // also returns a string.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/Edit.
                    const string methodName = "Edit";
                    object returnObject = null;
                    // The arguments are packed identically to TrackerCreate, so an id and a
                    // TrackerIn built for one can be sent to the other.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id", "config" }, new object[] { id, config });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The string result is converted exactly as in TrackerCreate.
                    return ArgumentConvertHelper.FromMethodReturn<string>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // The same unwrapping step as in the other operations.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Login failures also land here, since Login is inside this outer try.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Удалить трекер
        /// </summary>
        /// <param name="id">Идентификатор</param>
        public void TrackerDelete(string id)
        {
            // Void delete of a tracker by id.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/Delete.
                    const string methodName = "Delete";
                    object returnObject = null;
                    // Only the id is packed.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id" }, new object[] { id });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        // No result is used, so this check is the only thing that lets a returned
                        // failure reach the client.
                        throw (Exception)returnObject;
                    }
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // The inner exception is rethrown, then the finally logs out.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Wraps the failure for WCF.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Создать объект трекера
        /// </summary>
        /// <param name="id">Идентификатор трекера</param>
        /// <param name="prototypeId">Идентификатор прототипа</param>
        /// <param name="data">Данные</param>
        /// <returns>Идентификатор созданного объекта трекера</returns>
        public string TrackerCreateObject(string id, string prototypeId, object data)
        {
            // Three arguments go to Core/Tracker/CreateObject, and a string result comes back.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/CreateObject.
                    const string methodName = "CreateObject";
                    object returnObject = null;
                    // The three pairs by position are "id" with id, "prototypeId" with prototypeId
                    // and "data" with data. data is typed object, so it is packed as whatever
                    // runtime value the service deserialised.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id", "prototypeId", "data" }, new object[] { id, prototypeId, data });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        // Throwing here means no string is returned on failure.
                        throw (Exception)returnObject;
                    }
                    // The platform result is converted to string for the caller.
                    return ArgumentConvertHelper.FromMethodReturn<string>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // The inner exception is rethrown so its message becomes the fault reason.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // The fault detail wraps the caught exception in a WebServiceException.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Создать прототип объекта трекера
        /// </summary>
        /// <param name="id">Идентификатор трекера</param>
        /// <param name="config">Конфигурация прототипа объекта</param>
        /// <returns>Идентификатор созданного прототипа объекта трекера</returns>
        public string TrackerCreateObjectPrototype(string id, Calbetro.Platform.WebService.PrototypeIn config)
        {
            // Forwards to Core/Tracker/CreateObjectPrototype. config is the PrototypeIn type from
            // Calbetro.Platform.WebService, named in full in the signature.
            try 
            {
                // Login precedes the inner try, matching the other operations.
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    const string methodName = "CreateObjectPrototype";
                    object returnObject = null;
                    // id and config are packed in that order.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id", "config" }, new object[] { id, config });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to string.
                    return ArgumentConvertHelper.FromMethodReturn<string>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // The platform exception is unwrapped from its TargetInvocationException.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Same fault conversion as the rest of the class.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Подготовит данные в зависимости от идентификатора трекера
        /// </summary>
        /// <param name="id">Идентификатор трекера</param>
        /// <param name="data">Данные трекера</param>
        /// <param name="container">CSV-строка состоящая из id-шников контейнеров</param>
        /// <returns>Список предлогаемых трекеров для задачи</returns>
        public object TrackerPrepare(string id, object data, string container)
        {
            // Three arguments, id, data and a container string, go to Prepare, and the result is
            // returned as object.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/Prepare.
                    const string methodName = "Prepare";
                    object returnObject = null;
                    // container is a single string in the values array; any splitting of it into
                    // parts is not done in this method. For example, "a,b" is sent as one value
                    // under the name "container".
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id", "data", "container" }, new object[] { id, data, container });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to object, leaving its concrete shape to
                    // FromMethodReturn and the platform.
                    return ArgumentConvertHelper.FromMethodReturn<object>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Unwrap and rethrow; Logout follows.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Wrapped as a fault for the client.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Получить список всех возможных прототипов объектов в системе
        /// </summary>
        /// <returns>Список трекеров</returns>
        public Calbetro.Platform.WebService.PrototypeListItemOut[] TrackerListObjectPrototypes()
        {
            // A parameterless list operation, handled like WorkflowListStates.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/ListObjectPrototypes.
                    const string methodName = "ListObjectPrototypes";
                    object returnObject = null;
                    var parameters = null as IEnumerable<object>;
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to the PrototypeListItemOut array type from
                    // Calbetro.Platform.WebService, written with its full name.
                    return ArgumentConvertHelper.FromMethodReturn<Calbetro.Platform.WebService.PrototypeListItemOut[]>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // The unwrapped exception passes through the finally before the outer catch.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Any failure, including during the array conversion, becomes this fault.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Двигает объект трекера по workflow в соответствии с заданным переходом
        /// </summary>
        /// <param name="id">Идентификатор объекта трекера</param>
        /// <param name="data">Тело объекта трекера передаваемое в workflow</param>
        /// <param name="transition">Имя перехода</param>
        /// <param name="objectData">Данные объекта трекера</param>
        /// <param name="comment">коомментарий к объекту</param>
        /// <param name="letter">Mail для отсылки</param>
        public void TrackerMoveObjectWorkflow(string id, object data, string transition, object objectData, string comment, LetterIn[] letter)
        {
            // Six arguments are forwarded to MoveObjectWorkflow, and no result is returned.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/MoveObjectWorkflow. TrackerMoveTrackerTaskWorkflow uses
                    // the same shape with taskData in place of objectData.
                    const string methodName = "MoveObjectWorkflow";
                    object returnObject = null;
                    // Six names and six values, matched by index, so the fourth name "objectData"
                    // pairs with objectData. The letter array, however many letters it holds, is a
                    // single element of the values array, which always has length 6 here.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id", "data", "transition", "objectData", "comment", "letter" }, new object[] { id, data, transition, objectData, comment, letter });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        // A returned failure is thrown, since this void method has no other way to
                        // report it.
                        throw (Exception)returnObject;
                    }
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // The inner exception is rethrown after its stack trace is prepared.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Wrapped for WCF once Logout has run.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Переназначить список объектов
        /// </summary>
        /// <param name="objectIds">Список идентификаторов объектов (идентификатор объекта обязателен в данных)</param>
        /// <param name="assignee">Назначаемый</param>
        /// <param name="data">Данные объета (идентификатор объекта обязателен)</param>
        /// <param name="comment">Комментарий к объекту</param>
        /// <returns>Отсылать ли оповещения о переназначении</returns>
        public bool TrackerReassignList(string[] objectIds, string assignee, object data, string comment)
        {
            // Forwards a list of object ids, an assignee, data and a comment, and returns a bool.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/ReassignList.
                    const string methodName = "ReassignList";
                    object returnObject = null;
                    // objectIds stays one element of the values array, so a request with three ids
                    // still packs four values: the ids array, assignee, data and comment.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "objectIds", "assignee", "data", "comment" }, new object[] { objectIds, assignee, data, comment });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // FromMethodReturn<bool> produces the bool result.
                    return ArgumentConvertHelper.FromMethodReturn<bool>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Unwrap, then rethrow through the finally.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // The fault replaces the bool result on any failure.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Переназначить объект
        /// </summary>
        /// <param name="id">Идентификатор объекта (идентификатор объекта обязателен в данных)</param>
        /// <param name="assignee">Назначаемый</param>
        /// <param name="data">Данные объета (идентификатор объекта обязателен)</param>
        /// <param name="comment">Комментарий к объекту</param>
        /// <returns>Отсылать ли оповещения о переназначении</returns>
        public bool TrackerReassign(string id, string assignee, object data, string comment)
        {
            // The single-object counterpart of TrackerReassignList, with id in place of objectIds.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/Reassign.
                    const string methodName = "Reassign";
                    object returnObject = null;
                    // Four values by position: id, assignee, data, comment.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id", "assignee", "data", "comment" }, new object[] { id, assignee, data, comment });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The platform result is converted to bool.
                    return ArgumentConvertHelper.FromMethodReturn<bool>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // The inner exception is the one reported.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Faults carry the caught exception's message as the reason.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Двигает задачу по workflow в соответствии с заданным переходом
        /// </summary>
        /// <param name="id">Идентификатор задачи</param>
        /// <param name="data">Тело задачи передаваемое в workflow</param>
        /// <param name="transition">Имя перехода</param>
        /// <param name="taskData">Данные задачи</param>
        /// <param name="comment">Копиентарий к задаче</param>
        /// <param name="letter">Mail для отсылки</param>
        public void TrackerMoveTrackerTaskWorkflow(string id, object data, string transition, object taskData, string comment, LetterIn[] letter)
        {
            // Six arguments go to MoveTrackerTaskWorkflow, mirroring TrackerMoveObjectWorkflow
            // with taskData in the fourth slot.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/MoveTrackerTaskWorkflow.
                    const string methodName = "MoveTrackerTaskWorkflow";
                    object returnObject = null;
                    // The fourth name here is "taskData", not "objectData". Names and values must
                    // stay in the same order for the pairing to hold.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id", "data", "transition", "taskData", "comment", "letter" }, new object[] { id, data, transition, taskData, comment, letter });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        // The result is discarded unless it is an Exception.
                        throw (Exception)returnObject;
                    }
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Rethrow of the unwrapped exception.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Same fault conversion.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Удаляет объекты со списком indetifiers
        /// </summary>
        /// <param name="objectIds">Список идентификаторов объектов</param>
        /// <param name="withRecurrence">Удалять ли рекурентные объекты по ссылкам</param>
        /// <returns>Список идентификаторов удаленных объектов</returns>
        public string[] TrackerDeleteUserObjectList(string[] objectIds, Nullable<bool> withRecurrence)
        {
            // Sends an id array and an optional flag, and returns a string array.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/DeleteUserObjectList.
                    const string methodName = "DeleteUserObjectList";
                    object returnObject = null;
                    // Putting the Nullable<bool> into the object array boxes it. true becomes a
                    // boxed bool true, and null becomes a plain null reference rather than a boxed
                    // empty value, so ToMethodArgument sees null for an absent flag.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "objectIds", "withRecurrence" }, new object[] { objectIds, withRecurrence });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to a string array.
                    return ArgumentConvertHelper.FromMethodReturn<string[]>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Unwrap and rethrow.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Wrapped as a fault.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Двигает список объектов по workflow в соответствии с заданным переходом
        /// </summary>
        /// <param name="objectIds">Идентификаторы объектов</param>
        /// <param name="transition">Имя перехода</param>
        /// <param name="data">Данные объекта</param>
        /// <param name="comment">Коментарий к объекту</param>
        /// <param name="lettersConfirmed">Все письма подтверждены</param>
        public void TrackerMoveObjectList(string[] objectIds, string transition, object data, string comment, bool lettersConfirmed)
        {
            // Moves several objects by one transition. The only non-reference argument is the
            // lettersConfirmed bool.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/MoveObjectList.
                    const string methodName = "MoveObjectList";
                    object returnObject = null;
                    // lettersConfirmed is a plain bool, so it is boxed as true or false and is
                    // never null, unlike withRecurrence in TrackerDeleteUserObjectList. The five
                    // values follow the five names in order.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "objectIds", "transition", "data", "comment", "lettersConfirmed" }, new object[] { objectIds, transition, data, comment, lettersConfirmed });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        // A returned failure is thrown here; success produces no result.
                        throw (Exception)returnObject;
                    }
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Rethrows the platform exception.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // The fault is built after Logout.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// List Объектов Возможных Назначаемых
        /// </summary>
        /// <param name="objectIds">ObjectsIdentifiers</param>
        /// <returns>PossibleAssigneesListItemList</returns>
        public object TrackerGetPossibleAssignees(object[] objectIds)
        {
            // The only operation taking objectIds as object[] rather than string[]; the array is
            // forwarded unchanged.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/GetPossibleAssignees.
                    const string methodName = "GetPossibleAssignees";
                    object returnObject = null;
                    // The array initializer does not spread objectIds, so the values array has
                    // exactly one element, the whole objectIds array, matching the single name.
                    // With five ids the length is still 1.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "objectIds" }, new object[] { objectIds });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to object.
                    return ArgumentConvertHelper.FromMethodReturn<object>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Unwrap and rethrow.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Wrapped as a fault.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// List Resolutions
        /// </summary>
        /// <param name="id">ObjectId</param>
        /// <returns>List</returns>
        public PossibleResolutionsListItemOut[] TrackerGetPossibleResolutions(string id)
        {
            // Fetches the resolutions for one id, typed as a PossibleResolutionsListItemOut array.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/GetPossibleResolutions.
                    const string methodName = "GetPossibleResolutions";
                    object returnObject = null;
                    // Only the id is packed.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id" }, new object[] { id });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to the contract's array type.
                    return ArgumentConvertHelper.FromMethodReturn<PossibleResolutionsListItemOut[]>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // The platform exception is rethrown.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Fault conversion as in the other operations.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Получение письма
        /// </summary>
        /// <param name="id">Идентифкиатор объекта трекера</param>
        /// <param name="data">Тело объекта трекера</param>
        /// <param name="transition">Перехода</param>
        /// <param name="objectData">Данные из письма при пуше</param>
        /// <param name="comment">Комментарий</param>
        /// <returns>Структуру нестандартного письма</returns>
        public LetterOut[] TrackerPrepareTrackerObjectLetter(string id, object data, string transition, object objectData, string comment)
        {
            // Five arguments, the same as TrackerMoveObjectWorkflow minus the letter array, return
            // a LetterOut array.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/PrepareTrackerObjectLetter.
                    const string methodName = "PrepareTrackerObjectLetter";
                    object returnObject = null;
                    // The names and values line up by index; objectData is fourth and comment is
                    // fifth.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id", "data", "transition", "objectData", "comment" }, new object[] { id, data, transition, objectData, comment });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to a LetterOut array.
                    return ArgumentConvertHelper.FromMethodReturn<LetterOut[]>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Unwrap and rethrow.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Wrapped for the client.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Получение письма
        /// </summary>
        /// <param name="id">Идентифкиатор задачи</param>
        /// <param name="data">Тело задачи</param>
        /// <param name="transition">Перехода</param>
        /// <param name="taskData">Данные из письма при пуше</param>
        /// <param name="comment">Комментарий</param>
        /// <returns>Структуру нестандартного письма</returns>
        public LetterOut[] TrackerPrepareTrackerTaskLetter(string id, object data, string transition, object taskData, string comment)
        {
            // The task counterpart of TrackerPrepareTrackerObjectLetter, with taskData in the
            // fourth slot.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/PrepareTrackerTaskLetter.
                    const string methodName = "PrepareTrackerTaskLetter";
                    object returnObject = null;
                    // The same five-position layout as the object letter call, with "taskData" as
                    // the fourth name.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id", "data", "transition", "taskData", "comment" }, new object[] { id, data, transition, taskData, comment });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to a LetterOut array, the same type as the object
                    // letter operation.
                    return ArgumentConvertHelper.FromMethodReturn<LetterOut[]>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Rethrows the unwrapped exception.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Same fault conversion.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Список всех интеграционных точек
        /// </summary>
        /// <returns>Список</returns>
        public object TrackerListEndpoints()
        {
            // The third parameterless operation, after WorkflowListStates and
            // TrackerListObjectPrototypes.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/ListEndpoints.
                    const string methodName = "ListEndpoints";
                    object returnObject = null;
                    var parameters = null as IEnumerable<object>;
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to object.
                    return ArgumentConvertHelper.FromMethodReturn<object>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Unwrap and rethrow.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Wrapped as a fault.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Параметры интеграционной точки
        /// </summary>
        /// <param name="id">Название интеграционной точки</param>
        /// <returns>Конфигурация</returns>
        public object TrackerGetEndpointConfiguration(string id)
        {
            // Reads one endpoint's configuration by id and returns it as object.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/GetEndpointConfiguration.
                    const string methodName = "GetEndpointConfiguration";
                    object returnObject = null;
                    // The id is the only value sent.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id" }, new object[] { id });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to object.
                    return ArgumentConvertHelper.FromMethodReturn<object>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Rethrows the platform exception.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Fault conversion.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Сохранить параметры интеграционной точки
        /// </summary>
        /// <param name="webServiceConfigurationString">Конфигурация точки + название конфигурации</param>
        public void TrackerSetEndpointConfiguration(string webServiceConfigurationString)
        {
            // Saves an endpoint configuration given as a single string, with no separate id
            // argument.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/SetEndpointConfiguration.
                    const string methodName = "SetEndpointConfiguration";
                    object returnObject = null;
                    // The whole configuration string goes as one value under the name
                    // "webServiceConfigurationString". Any parsing of it happens beyond this
                    // method.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "webServiceConfigurationString" }, new object[] { webServiceConfigurationString });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        // A returned failure is thrown; otherwise nothing is returned.
                        throw (Exception)returnObject;
                    }
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Unwrap and rethrow.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Wrapped as a fault.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Удалить параметры интеграционной точки
        /// </summary>
        /// <param name="id">Название интеграционной точки</param>
        public void TrackerDeleteEndpointConfiguration(string id)
        {
            // Removes an endpoint configuration by id, the counterpart of
            // TrackerGetEndpointConfiguration.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/DeleteEndpointConfiguration.
                    const string methodName = "DeleteEndpointConfiguration";
                    object returnObject = null;
                    // Only the id is packed.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "id" }, new object[] { id });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        // Void result, so only a returned Exception matters here.
                        throw (Exception)returnObject;
                    }
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Rethrows the unwrapped exception.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Wrapped as a fault.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Тестировать параметры интеграционной точки
        /// </summary>
        /// <param name="webServiceConfigurationString">Конфигурация точки</param>
        public void TrackerTestEndpointConfiguration(string webServiceConfigurationString)
        {
            // Takes the same single string as TrackerSetEndpointConfiguration but dispatches to
            // TestEndpointConfiguration. A failed test reaches the client only as a fault.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/TestEndpointConfiguration.
                    const string methodName = "TestEndpointConfiguration";
                    object returnObject = null;
                    // The argument is packed exactly as in TrackerSetEndpointConfiguration, so the
                    // same string can be tested and then saved.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "webServiceConfigurationString" }, new object[] { webServiceConfigurationString });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        // This throw is how a failure reported as the call's result turns into a
                        // client fault for this void method.
                        throw (Exception)returnObject;
                    }
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // The platform exception is rethrown.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Fault conversion.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Получение OAuth2 аутентификационного токена
        /// </summary>
        /// <param name="webServiceConfigurationString">Конфигурация точки</param>
        /// <returns>Ответственность сервиса</returns>
        public object TrackerGetAccessTokenForOAuth2(string webServiceConfigurationString)
        {
            // This is the first of three token operations. Each takes the configuration string and
            // returns the converted result as object.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/GetAccessTokenForOAuth2.
                    const string methodName = "GetAccessTokenForOAuth2";
                    object returnObject = null;
                    // The same single-string packing as the endpoint configuration methods.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "webServiceConfigurationString" }, new object[] { webServiceConfigurationString });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to object.
                    return ArgumentConvertHelper.FromMethodReturn<object>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Unwrap and rethrow.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Wrapped as a fault.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Получение ключа OAuth1 для запроса аутентифкации
        /// </summary>
        /// <param name="webServiceConfigurationString">Конфигурация точки</param>
        /// <returns>Ответственность сервиса</returns>
        public object TrackerGetRequestTokenForOAuth1(string webServiceConfigurationString)
        {
            // This has the same shape as TrackerGetAccessTokenForOAuth2 with a different target
            // method.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/GetRequestTokenForOAuth1.
                    const string methodName = "GetRequestTokenForOAuth1";
                    object returnObject = null;
                    // The configuration string is the only argument.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "webServiceConfigurationString" }, new object[] { webServiceConfigurationString });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to object.
                    return ArgumentConvertHelper.FromMethodReturn<object>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Rethrows the platform exception.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Fault conversion.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Получение OAuth1 Access токена
        /// </summary>
        /// <param name="webServiceConfigurationString">Конфигурация точки</param>
        /// <returns>Ответственность</returns>
        public object TrackerGetAccessTokenForOAuth1(string webServiceConfigurationString)
        {
            // The third token operation, sending the same configuration string again.
            try 
            {
                AuthenticationHelper.Login();
                try 
                {
                    const string nameSpace = "Core";
                    const string className = "Tracker";
                    // Targets Core/Tracker/GetAccessTokenForOAuth1.
                    const string methodName = "GetAccessTokenForOAuth1";
                    object returnObject = null;
                    // The configuration string is packed under its parameter name.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[] { "webServiceConfigurationString" }, new object[] { webServiceConfigurationString });
                    parameters = this.FixMethodsArguments(nameSpace, className, methodName, parameters);
                    Api.Call(new CallContext(), nameSpace, className, methodName, parameters, out returnObject);
                    if(returnObject is Exception)
                    {
                        throw (Exception)returnObject;
                    }
                    // The result is converted to object.
                    return ArgumentConvertHelper.FromMethodReturn<object>(returnObject);
                }
                catch(TargetInvocationException tex)
                {
                    ExceptionHelper.PreserveStackTrace(tex.InnerException);
                    // Unwrap and rethrow.
                    throw tex.InnerException;
                }
                finally
                {
                   AuthenticationHelper.Logout();
                }
            }
            catch(Exception ex)
            {
                 // Wrapped as a fault.
                 throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }
    
        /// <summary>
        /// Returns parameters as received and does not read nameSpace, className or methodName.
        /// Every forwarding method that calls it therefore passes Api.Call exactly what
        /// ToMethodArgument built. The three parameterless operations never call it, so any change
        /// made here would not reach them.
        /// </summary>
        private IEnumerable<object> FixMethodsArguments(string nameSpace, string className, string methodName, IEnumerable<object> parameters)
        {
            return parameters;
        }
    }
}

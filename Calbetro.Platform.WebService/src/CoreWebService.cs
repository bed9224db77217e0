using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Calbetro.Data;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.WebService
{
    /// <summary>
    /// AddressFilterMode.Any lets the WCF dispatcher accept a message whatever its To address, and
    /// the Allowed compatibility requirement lets the service be hosted with or without ASP.NET
    /// compatibility mode. These two attributes affect hosting only; the call flow of every
    /// operation below is set by the try/finally/catch pattern and by CallCore.
    /// </summary>
    [ServiceBehavior(AddressFilterMode = AddressFilterMode.Any)]
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    public class CoreWebService : ICoreWebServiceBasic, ICoreWebService
    {
        #region DataSet

        /// <summary>
        /// Forwards to Core class "DataSet", method "List", with one argument named "id". The names
        /// array and the values array are written in the same order and are handed together to
        /// ArgumentConvertHelper.ToMethodArgument inside CallCore.
        /// </summary>
        public DatasetListItemOut[] DataSetList(string id)
        {
            // The outer try covers Login as well as the call and the Logout, so a failure in any
            // of the three steps is turned into a fault by the catch at the end of the method.
            try
            {
                // Login sits outside the inner try, so if it throws, the finally that calls Logout
                // never runs and no logout is attempted for a login that did not complete.
                AuthenticationHelper.Login();
                // The inner try exists so that Logout runs after the Core call whether it returns
                // normally, throws an ordinary exception, or throws a TargetInvocationException.
                try
                {
                    // CallCore returns the raw Core result; FromMethodReturn converts it to the
                    // array type that this operation declares in its contract.
                    return ArgumentConvertHelper.FromMethodReturn<DatasetListItemOut[]>(
                        CallCore("DataSet", "List", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    // Throwing the inner exception means the fault reason built in the outer catch
                    // carries the Core method's own message instead of the generic "Exception has
                    // been thrown by the target of an invocation" text.
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    // Logout runs before the outer catch builds the fault, because the finally
                    // executes as the exception leaves the inner try. An exception thrown by
                    // Logout itself replaces any exception already in flight and is the one
                    // wrapped below.
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                // Every exception type is caught here, including a FaultException, and wrapped
                // again as FaultException<WebServiceException>; the detail object is built from
                // the exception and the reason text is its Message.
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        public DatasetListItemOut[] DataSetListAll()
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<DatasetListItemOut[]>(
                        CallCore("DataSet", "ListAll", null, null));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Sends the id unchanged under the name "id"; no null or empty check is made here, so
        /// whatever the client sends reaches Core, and the Core result is converted to string.
        /// </summary>
        public string DataSetGetConfiguration(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("DataSet", "GetConfiguration", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The configuration text goes under the name "configString" and the converted result is
        /// returned as a plain Object, so the contract fixes no shape for what Core answers.
        /// </summary>
        public Object DataSetCreateConfiguration(string configString)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<Object>(
                        CallCore("DataSet", "CreateConfiguration", new[] { "configString" }, new object[] { configString }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        public Object DataSetEditConfiguration(string configString)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<Object>(
                        CallCore("DataSet", "EditConfiguration", new[] { "configString" }, new object[] { configString }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Returns nothing: the value CallCore returns is discarded, but an Exception handed back
        /// by Api.Call is still thrown inside CallCore and ends as a fault through the outer catch.
        /// </summary>
        public void DataSetDeleteConfiguration(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("DataSet", "DeleteConfiguration", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Unlike DataSetGetConfiguration, which calls Core "GetConfiguration" and returns string,
        /// this calls "GetConfig" and converts the result to the typed DataSetOut.
        /// </summary>
        public DataSetOut DataSetGetConfig(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<DataSetOut>(
                        CallCore("DataSet", "GetConfig", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The DatasetQueryConfigIn is placed in the values array as is; any conversion into the
        /// form Api.Call accepts happens in ToMethodArgument, not in this method.
        /// </summary>
        public DatasetDataSetDataOut DataSetGetData(DatasetQueryConfigIn query)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<DatasetDataSetDataOut>(
                        CallCore("DataSet", "GetData", new[] { "query" }, new object[] { query }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Takes the same query argument as DataSetGetData but calls Core "GetDataArray" and
        /// converts the result to DatasetDataSetArrayDataOut instead of DatasetDataSetDataOut.
        /// </summary>
        public DatasetDataSetArrayDataOut DataSetGetDataArray(DatasetQueryConfigIn query)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<DatasetDataSetArrayDataOut>(
                        CallCore("DataSet", "GetDataArray", new[] { "query" }, new object[] { query }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Two arguments, in the order "id" then "itemId", matching the order of the values array;
        /// swapping one array without the other would send each value under the other's name.
        /// </summary>
        public DatasetDataSetItemDataOut DataSetGetItemData(string id, string itemId)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<DatasetDataSetItemDataOut>(
                        CallCore("DataSet", "GetItemData", new[] { "id", "itemId" }, new object[] { id, itemId }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        public DatasetDataSetDataOut DataSetExecuteQuery(DataSetIn configString,
            DatasetQueryConfigIn query)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<DatasetDataSetDataOut>(
                        CallCore("DataSet", "ExecuteQuery", new[] { "configString", "query" }, new object[] { configString, query }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// sendListsNow is a nullable bool; a null value goes into the values array as null rather
        /// than being turned into false, and the result of the Core call is discarded.
        /// </summary>
        public void DataSetSetEmailSettings(string id, string emailSettings, bool? sendListsNow)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("DataSet", "SetEmailSettings", new[] { "id", "emailSettings", "sendListsNow" }, new object[] { id, emailSettings, sendListsNow });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls Core "DataSet"."GetEmailSettings" with the id and converts the result to string;
        /// pairs with DataSetSetEmailSettings, which stores the same kind of value as a string
        /// argument.
        /// </summary>
        public string DataSetGetEmailSettings(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("DataSet", "GetEmailSettings", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The third argument is sent under the all-lower-case name "usersettings", exactly as
        /// written in the names array, together with "id" and "accountId" in that order.
        /// </summary>
        public void DataSetSetDatasetUserSettings(string id, string accountId, string usersettings)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("DataSet", "SetDatasetUserSettings", new[] { "id", "accountId", "usersettings" }, new object[] { id, accountId, usersettings });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Reads back what DataSetSetDatasetUserSettings stores for the id and account pair; the
        /// result is converted to a plain object, so callers must inspect its runtime type
        /// themselves.
        /// </summary>
        public object DataSetGetDatasetUserSettings(string id, string accountId)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<Object>(
                        CallCore("DataSet", "GetDatasetUserSettings", new[] { "id", "accountId" }, new object[] { id, accountId }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(DataSet);

        #region Form

        /// <summary>
        /// includeOptions is a bool boxed into the object array and sent with the id to Core
        /// "Form"."GetModernData"; the converted result is string.
        /// </summary>
        public string FormGetModernData(string id, bool includeOptions)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Form", "GetModernData", new[] { "id", "includeOptions" }, new object[] { id, includeOptions }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(Form);

        #region ClientData

        /// <summary>
        /// Maps to Core class "ClientData", method "Set", with "id" and "data"; the method returns
        /// nothing, so only an exception tells the client the store did not happen.
        /// </summary>
        public void ClientDataSet(string id, string data)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("ClientData", "Set", new[] { "id", "data" }, new object[] { id, data });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Maps to "ClientData"."Get" with one id and converts the answer to string, the same type
        /// ClientDataSet sends as its data argument.
        /// </summary>
        public string ClientDataGet(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("ClientData", "Get", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(ClientData);

        #region History

        /// <summary>
        /// Calls Core "History"."Read" for one id and converts the result to an array of
        /// HistoryRecordOut.
        /// </summary>
        public HistoryRecordOut[] HistoryRead(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<HistoryRecordOut[]>(
                        CallCore("History", "Read", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(History);

        #region Attachment

        /// <summary>
        /// Sends the id and the AttachmentIn under the names "id" and "config" to
        /// "Attachment"."Create" and returns the converted string result.
        /// </summary>
        public string AttachmentCreate(string id, AttachmentIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Attachment", "Create", new[] { "id", "config" }, new object[] { id, config }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Four arguments go in the order id, attachmentId, streamPath, config. streamPath is
        /// forwarded as a string; this method neither reads nor checks any file it may name.
        /// </summary>
        public string AttachmentSetData(string id, string attachmentId, string streamPath, AttachmentAttachmentRevisionIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Attachment", "SetData", new[] { "id", "attachmentId", "streamPath", "config" }, new object[] { id, attachmentId, streamPath, config }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Looks up one attachment through "Attachment"."Get"; the argument name is "attachmentId",
        /// not "id", which matters because the names array is what CallCore passes on.
        /// </summary>
        public AttachmentOut AttachmentGet(string attachmentId)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<AttachmentOut>(
                        CallCore("Attachment", "Get", new[] { "attachmentId" }, new object[] { attachmentId }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Converts the Core answer for "Attachment"."Delete" to bool, so the client gets a value
        /// back instead of relying on the absence of a fault alone.
        /// </summary>
        public bool AttachmentDelete(string attachmentId)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<bool>(
                        CallCore("Attachment", "Delete", new[] { "attachmentId" }, new object[] { attachmentId }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Works on a revision id rather than an attachment id and, like AttachmentDelete, converts
        /// the Core result to bool.
        /// </summary>
        public bool AttachmentDeleteRevision(string revisionId)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<bool>(
                        CallCore("Attachment", "DeleteRevision", new[] { "revisionId" }, new object[] { revisionId }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Attachment"."List" for one id and converts the result to an AttachmentOut array.
        /// </summary>
        public AttachmentOut[] AttachmentList(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<AttachmentOut[]>(
                        CallCore("Attachment", "List", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Adds showChildSubjects, a bool boxed into the values array, to the id and calls
        /// "Attachment"."ListTree"; the result type is the same AttachmentOut array as
        /// AttachmentList.
        /// </summary>
        public AttachmentOut[] AttachmentListTree(string id, bool showChildSubjects)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<AttachmentOut[]>(
                        CallCore("Attachment", "ListTree", new[] { "id", "showChildSubjects" }, new object[] { id, showChildSubjects }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Attachment"."GetHistory" with an attachment id and converts the result to an
        /// array of AttachmentAttachmentRevisionOut.
        /// </summary>
        public AttachmentAttachmentRevisionOut[] AttachmentGetHistory(string attachmentId)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<AttachmentAttachmentRevisionOut[]>(
                        CallCore("Attachment", "GetHistory", new[] { "attachmentId" }, new object[] { attachmentId }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Takes a revision id and returns the converted "GetAttachmentPreview" result as a plain
        /// Object, whose runtime type this method does not fix.
        /// </summary>
        public Object AttachmentGetAttachmentPreview(string revisionId)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<Object>(
                        CallCore("Attachment", "GetAttachmentPreview", new[] { "revisionId" }, new object[] { revisionId }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(Attachment);

        #region Comment

        /// <summary>
        /// The single argument is named "commentSubject"; the Core result of "Comment"."List" is
        /// converted to a CommentOut array.
        /// </summary>
        public CommentOut[] CommentList(string commentSubject)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<CommentOut[]>(
                        CallCore("Comment", "List", new[] { "commentSubject" }, new object[] { commentSubject }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Sends commentSubject and the boxed showChildSubjects flag, in that order, to
        /// "Comment"."ListTree".
        /// </summary>
        public CommentOut[] CommentListTree(string commentSubject, bool showChildSubjects)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<CommentOut[]>(
                        CallCore("Comment", "ListTree", new[] { "commentSubject", "showChildSubjects" }, new object[] { commentSubject, showChildSubjects }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Same arguments and result type as CommentListTree; only the Core method name
        /// "ListTreeFromTop" differs.
        /// </summary>
        public CommentOut[] CommentListTreeFromTop(string commentSubject, bool showChildSubjects)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<CommentOut[]>(
                        CallCore("Comment", "ListTreeFromTop", new[] { "commentSubject", "showChildSubjects" }, new object[] { commentSubject, showChildSubjects }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The CommentIn goes under the name "config"; the Core answer of "Comment"."Add" is
        /// converted to string and returned.
        /// </summary>
        public string CommentAdd(CommentIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Comment", "Add", new[] { "config" }, new object[] { config }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Sends the same "config" argument as CommentAdd to "Comment"."Edit" but returns nothing;
        /// the Core return value is dropped.
        /// </summary>
        public void CommentEdit(CommentIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Comment", "Edit", new[] { "config" }, new object[] { config });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(Comment);

        #region Account

        /// <summary>
        /// No arguments: both arrays are null, so CallCore calls Api.Call for "Account"."List" with
        /// null parameters and the result is converted to an Object array.
        /// </summary>
        public Object[] AccountList()
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<Object[]>(
                        CallCore("Account", "List", null, null));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        public object[] AccountGetAccountsList(string filter)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    // A new call context is created for each call, as CallCore also does, so no
                    // context is shared between operations.
                    Api.CallContext callContext = new Api.CallContext();
                    // These three constants play the roles of CallCore's namespaceName constant
                    // and its className and methodName parameters.
                    const string namespaceName = "Core";
                    const string className = "Account";
                    const string methodName = "GetAccountsList";

                    // With one name and one value, ToMethodArgument yields the argument sequence
                    // for the single "filter" parameter.
                    IEnumerable<object> parameters = ArgumentConvertHelper.ToMethodArgument(new[]
                    {
                        "filter",
                    }, new object[]
                    {
                        filter
                    });
                    parameters = FixMethodsArguments(namespaceName, className, methodName, parameters);

                    object @return;
                    // The Core result comes back through the out parameter rather than as a return
                    // value.
                    Api.Call(callContext, namespaceName, className, methodName, parameters, out @return);
                    // An Exception delivered as the result value is thrown here, so the inner and
                    // outer catches treat it like one thrown by Api.Call itself.
                    if (@return is Exception)
                        throw (Exception) @return;

                    // FromMethodReturn converts the raw result to object[], the type declared by
                    // this operation.
                    return ArgumentConvertHelper.FromMethodReturn<object[]>(@return);
                }
                catch (TargetInvocationException ex)
                {
                    // Same unwrap as in the other operations; the inner exception then reaches the
                    // outer catch and becomes a fault.
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        public void AccountCreate(string id, AccountIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Account", "Create", new[] { "id", "config" }, new object[] { id, config });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        public void AccountEdit(string id, AccountIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Account", "Edit", new[] { "id", "config" }, new object[] { id, config });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Account"."GetSettings" with no arguments and converts the result to
        /// AccountAccountSettingsOut.
        /// </summary>
        public AccountAccountSettingsOut AccountGetSettings()
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<AccountAccountSettingsOut>(
                        CallCore("Account", "GetSettings", null, null));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        public void AccountEditSettings(AccountAccountSettingsIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Account", "EditSettings", new[] { "config" }, new object[] { config });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Account"."Delete" with the id and discards the result.
        /// </summary>
        public void AccountDelete(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Account", "Delete", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Account"."Get" and converts the result to the full AccountOut, while
        /// AccountGetShortInfo converts to the smaller AccountAccountInfoOut.
        /// </summary>
        public AccountOut AccountGet(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<AccountOut>(
                        CallCore("Account", "Get", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Same id argument as AccountGet, but Core method "GetShortInfo" and result type
        /// AccountAccountInfoOut.
        /// </summary>
        public AccountAccountInfoOut AccountGetShortInfo(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<AccountAccountInfoOut>(
                        CallCore("Account", "GetShortInfo", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Sends the id to "Account"."AddFavorite"; nothing is returned to the client.
        /// </summary>
        public void AccountAddFavorite(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Account", "AddFavorite", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Counterpart of AccountAddFavorite using Core method "RemoveFavorite" with the same
        /// single id argument.
        /// </summary>
        public void AccountRemoveFavorite(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Account", "RemoveFavorite", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The whole favourites list travels as one string under the name "favoritesList"; no
        /// parsing happens in this method.
        /// </summary>
        public void AccountEditFavorites(string favoritesList)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Account", "EditFavorites", new[] { "favoritesList" }, new object[] { favoritesList });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Account"."GetFavorites" with no arguments and converts the result to an array of
        /// AccountFavoriteItemOut.
        /// </summary>
        public AccountFavoriteItemOut[] AccountGetFavorites()
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<AccountFavoriteItemOut[]>(
                        CallCore("Account", "GetFavorites", null, null));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The Core result is converted to long and returned to the client as the answer of
        /// "Account"."AddLike".
        /// </summary>
        public long AccountAddLike(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<long>(
                        CallCore("Account", "AddLike", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Counterpart of AccountAddLike: same id argument, Core method "RemoveLike", result
        /// converted to long.
        /// </summary>
        public long AccountRemoveLike(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<long>(
                        CallCore("Account", "RemoveLike", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The device id is sent under the name "deviceId" to "Account"."AddAppleDeviceId"; the
        /// result is discarded.
        /// </summary>
        public void AccountAddAppleDeviceId(string deviceId)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Account", "AddAppleDeviceId", new[] { "deviceId" }, new object[] { deviceId });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Same argument as AccountAddAppleDeviceId, sent to the Core method "RemoveAppleDeviceId".
        /// </summary>
        public void AccountRemoveAppleDeviceId(string deviceId)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Account", "RemoveAppleDeviceId", new[] { "deviceId" }, new object[] { deviceId });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        public void AccountInviteAccounts(AccountIn[] accounts)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Account", "InviteAccounts", new[] { "accounts" }, new object[] { accounts });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The string array goes as a single value named "emails" to "Account"."InviteByEmails".
        /// </summary>
        public void AccountInviteByEmails(string[] emails)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Account", "InviteByEmails", new[] { "emails" }, new object[] { emails });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(Account);

        #region Group

        /// <summary>
        /// No arguments; the result of "Group"."List" is converted to object[], the same type as
        /// the declared Object[].
        /// </summary>
        public Object[] GroupList()
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<object[]>(
                        CallCore("Group", "List", null, null));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Group"."Get" with the id and converts the result to AccountGroupOut.
        /// </summary>
        public AccountGroupOut GroupGet(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<AccountGroupOut>(
                        CallCore("Group", "Get", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Group"."Delete" and discards the result.
        /// </summary>
        public void GroupDelete(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Group", "Delete", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        public void GroupEdit(string id, AccountGroupIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Group", "Edit", new[] { "id", "config" }, new object[] { id, config });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Same arguments as GroupEdit, sent to Core method "Create" of class "Group"; the result
        /// is discarded.
        /// </summary>
        public void GroupCreate(string id, AccountGroupIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Group", "Create", new[] { "id", "config" }, new object[] { id, config });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(Group);

        #region Object

        /// <summary>
        /// Calls "Object"."GetShortInfo" and returns the converted result as a plain object.
        /// </summary>
        public object ObjectGetShortInfo(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<object>(
                        CallCore("Object", "GetShortInfo", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Three arguments in the order id, prototypeId, data; data is an untyped object passed on
        /// as is, and the converted result is string.
        /// </summary>
        public string ObjectCreate(string id, string prototypeId, object data)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Object", "Create", new[] { "id", "prototypeId", "data" }, new object[] { id, prototypeId, data }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Sends the id and the PrototypeIn to "Object"."CreatePrototype" and returns the converted
        /// string.
        /// </summary>
        public string ObjectCreatePrototype(string id, PrototypeIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Object", "CreatePrototype", new[] { "id", "config" }, new object[] { id, config }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Same arguments as ObjectCreatePrototype, sent to the Core method "EditPrototype"; the
        /// result is also returned as string.
        /// </summary>
        public string ObjectEditPrototype(string id, PrototypeIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Object", "EditPrototype", new[] { "id", "config" }, new object[] { id, config }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Object"."Delete" with the id; the return value is discarded.
        /// </summary>
        public void ObjectDelete(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Object", "Delete", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Object"."DeletePrototype" with the id; the return value is discarded.
        /// </summary>
        public void ObjectDeletePrototype(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Object", "DeletePrototype", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// data is an untyped object here, unlike ObjectMove where it is a string; both go to Core
        /// under the same name "data".
        /// </summary>
        public string ObjectEdit(string id, object data)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Object", "Edit", new[] { "id", "data" }, new object[] { id, data }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Sends the id and a string "data" to "Object"."Move" and returns the converted string
        /// result.
        /// </summary>
        public string ObjectMove(string id, string data)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Object", "Move", new[] { "id", "data" }, new object[] { id, data }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Object"."Get" and returns the converted result as a plain object with no fixed
        /// shape.
        /// </summary>
        public object ObjectGet(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<object>(
                        CallCore("Object", "Get", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Object"."GetFormData" and converts the result to the typed FormFormDataOut.
        /// </summary>
        public FormFormDataOut ObjectGetFormData(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<FormFormDataOut>(
                        CallCore("Object", "GetFormData", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Object"."GetExportTemplates" for the id and converts the result to an Object
        /// array.
        /// </summary>
        public Object[] ObjectGetExportTemplates(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<Object[]>(
                        CallCore("Object", "GetExportTemplates", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The arguments go in the order "property" then "filter"; the converted result is an
        /// Object array.
        /// </summary>
        public Object[] ObjectGetEnumerationValues(string property, string filter)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<Object[]>(
                        CallCore("Object", "GetEnumerationValues", new[] { "property", "filter" }, new object[] { property, filter }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// No arguments; Api.Call receives null parameters for "Object"."ListPrototypes".
        /// </summary>
        public PrototypeListItemOut[] ObjectListPrototypes()
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<PrototypeListItemOut[]>(
                        CallCore("Object", "ListPrototypes", null, null));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// includeSystem is a nullable bool; a null value is sent as null and not replaced with
        /// false before the call to "ListAllPrototypes".
        /// </summary>
        public PrototypeListItemOut[] ObjectListAllPrototypes(bool? includeSystem)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<PrototypeListItemOut[]>(
                        CallCore("Object", "ListAllPrototypes", new[] { "includeSystem" }, new object[] { includeSystem }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The follow flag is a bool boxed into the values array and sent with the id to
        /// "Object"."Follow"; the result is discarded.
        /// </summary>
        public void ObjectFollow(string id, bool follow)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Object", "Follow", new[] { "id", "follow" }, new object[] { id, follow });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Object"."GetFollowers" and converts the result to a string array.
        /// </summary>
        public string[] ObjectGetFollowers(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string[]>(
                        CallCore("Object", "GetFollowers", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The followers array is sent whole as one value named "followers" together with the id;
        /// the result is discarded.
        /// </summary>
        public void ObjectSetFollowers(string id, string[] followers)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Object", "SetFollowers", new[] { "id", "followers" }, new object[] { id, followers });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Object"."GetSubtasks" and converts the result to object[].
        /// </summary>
        public object[] ObjectGetSubtasks(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<object[]>(
                        CallCore("Object", "GetSubtasks", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The argument order is "property" then "id", matching this method's own parameter order;
        /// the converted result is string.
        /// </summary>
        public string ObjectValidatePropertyInstanceValue(string property, string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Object", "ValidatePropertyInstanceValue", new[] { "property", "id" }, new object[] { property, id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Object"."GetSchedule" and converts the result to ScheduleOut.
        /// </summary>
        public ScheduleOut ObjectGetSchedule(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<ScheduleOut>(
                        CallCore("Object", "GetSchedule", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Sends the ScheduleIn under the name "schedule" with the id to "Object"."EditSchedule";
        /// the result is discarded.
        /// </summary>
        public void ObjectEditSchedule(string id, ScheduleIn schedule)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Object", "EditSchedule", new[] { "id", "schedule" }, new object[] { id, schedule });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Object"."SkipScheduleOccurrence" with the id and discards the result.
        /// </summary>
        public void ObjectSkipScheduleOccurrence(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Object", "SkipScheduleOccurrence", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Unlike ObjectDelete, this returns the Core result of "DeleteScheduledObject" converted
        /// to string.
        /// </summary>
        public string ObjectDeleteScheduledObject(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Object", "DeleteScheduledObject", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(Object);

        #region Task

        /// <summary>
        /// Sends the id and an untyped data object to "Task"."Create" and returns the converted
        /// string.
        /// </summary>
        public string TaskCreate(string id, object data)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Task", "Create", new[] { "id", "data" }, new object[] { id, data }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Task"."Delete" with the id and discards the result.
        /// </summary>
        public void TaskDelete(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Task", "Delete", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The id array travels as one value named "ids"; the result of "StartWorkList" is
        /// converted to bool.
        /// </summary>
        public bool TaskStartWorkList(string[] ids)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<bool>(
                        CallCore("Task", "StartWorkList", new[] { "ids" }, new object[] { ids }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Single-task form of TaskStartWorkList: sends the id and data and returns the converted
        /// string.
        /// </summary>
        public string TaskStartWork(string id, object data)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Task", "StartWork", new[] { "id", "data" }, new object[] { id, data }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// The id array travels as one value named "ids"; the result of "DeferList" is converted to
        /// bool.
        /// </summary>
        public bool TaskDeferList(string[] ids)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<bool>(
                        CallCore("Task", "DeferList", new[] { "ids" }, new object[] { ids }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Single-task form of TaskDeferList: sends the id and data to "Task"."Defer" and returns a
        /// string.
        /// </summary>
        public string TaskDefer(string id, object data)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Task", "Defer", new[] { "id", "data" }, new object[] { id, data }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Three arguments in the order id, completeSubtasks, data; a null completeSubtasks is sent
        /// as null, and the result of "Task"."Complete" is converted to bool.
        /// </summary>
        public bool TaskComplete(string id, bool? completeSubtasks, Object data)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<bool>(
                        CallCore("Task", "Complete", new[] { "id", "completeSubtasks", "data" }, new object[] { id, completeSubtasks, data }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Task"."Accept" with the id and discards the result.
        /// </summary>
        public void TaskAccept(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Task", "Accept", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Sends the comment text with the id to "Task"."Decline"; the result is discarded.
        /// </summary>
        public void TaskDecline(string id, string comment)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Task", "Decline", new[] { "id", "comment" }, new object[] { id, comment });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Task"."GetPossibleAssignees" and converts the result to a string array.
        /// </summary>
        public string[] TaskGetPossibleAssignees(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string[]>(
                        CallCore("Task", "GetPossibleAssignees", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(Task);

        #region Timesheet

        /// <summary>
        /// The TimesheetRecordIn is sent as the only argument, named "record", and the converted
        /// string result is returned.
        /// </summary>
        public string TimesheetCreateRecord(TimesheetRecordIn record)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Timesheet", "CreateRecord", new[] { "record" }, new object[] { record }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Sends the id and the record, in that order, to "Timesheet"."EditRecord"; the result is
        /// discarded.
        /// </summary>
        public void TimesheetEditRecord(string id, TimesheetRecordIn record)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Timesheet", "EditRecord", new[] { "id", "record" }, new object[] { id, record });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Timesheet"."DeleteRecord" with the id and discards the result.
        /// </summary>
        public void TimesheetDeleteRecord(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Timesheet", "DeleteRecord", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Timesheet"."ListTaskRecords" for the id and converts the result to
        /// QueryRecordListOut.
        /// </summary>
        public QueryRecordListOut TimesheetListTaskRecords(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<QueryRecordListOut>(
                        CallCore("Timesheet", "ListTaskRecords", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(Timesheet);

        #region Query

        /// <summary>
        /// The QueryQueryConfigIn is sent under the name "data", not "query" as in the DataSet
        /// operations; the result is converted to a QueryInstanceItemOut array.
        /// </summary>
        public QueryInstanceItemOut[] QueryListInstances(string id, QueryQueryConfigIn data)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<QueryInstanceItemOut[]>(
                        CallCore("Query", "ListInstances", new[] { "id", "data" }, new object[] { id, data }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(Query);

        #region Search

        /// <summary>
        /// Sends searchParams then searchString to "Search"."FullTextSearchEx" and converts the
        /// result to a SearchSearchItemOut array.
        /// </summary>
        public SearchSearchItemOut[] SearchFullTextSearchEx(ParametersIn searchParams, string searchString)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<SearchSearchItemOut[]>(
                        CallCore("Search", "FullTextSearchEx", new[] { "searchParams", "searchString" }, new object[] { searchParams, searchString }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// No arguments and no result; only a fault tells the client that "Search"."Rebuild"
        /// failed.
        /// </summary>
        public void SearchRebuild()
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Search", "Rebuild", null, null);
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(Search);

        #region Container

        /// <summary>
        /// The forCreation flag is a bool boxed into the values array after the id; the result is
        /// converted to a ContainerListItemOut array.
        /// </summary>
        public ContainerListItemOut[] ContainerListAvailableContainers(string id, bool forCreation)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<ContainerListItemOut[]>(
                        CallCore("Container", "ListAvailableContainers", new[] { "id", "forCreation" }, new object[] { id, forCreation }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(Container);

        #region Workspace

        /// <summary>
        /// Calls "Workspace"."Get" and converts the result to WorkspaceOut.
        /// </summary>
        public WorkspaceOut WorkspaceGet(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<WorkspaceOut>(
                        CallCore("Workspace", "Get", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Three arguments in the order id, workspaceTemplate, config; the converted result is
        /// string.
        /// </summary>
        public string WorkspaceCreate(string id, TemplateParametersCreateIn workspaceTemplate, WorkspaceIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Workspace", "Create", new[] { "id", "workspaceTemplate", "config" }, new object[] { id, workspaceTemplate, config }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Sends the id and the WorkspaceIn to "Workspace"."Edit" and returns the converted string.
        /// </summary>
        public string WorkspaceEdit(string id, WorkspaceIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Workspace", "Edit", new[] { "id", "config" }, new object[] { id, config }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Workspace"."Delete" with the id and discards the result.
        /// </summary>
        public void WorkspaceDelete(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Workspace", "Delete", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// No arguments; the result is converted to ContainerListItemOut[], the same type
        /// ContainerListAvailableContainers returns.
        /// </summary>
        public ContainerListItemOut[] WorkspaceList()
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<ContainerListItemOut[]>(
                        CallCore("Workspace", "List", null, null));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Same result type as WorkspaceList, but from Core method "ListAll".
        /// </summary>
        public ContainerListItemOut[] WorkspaceListAll()
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<ContainerListItemOut[]>(
                        CallCore("Workspace", "ListAll", null, null));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(Workspace);

        #region Library

        /// <summary>
        /// Calls "Library"."Get" and converts the result to LibraryOut.
        /// </summary>
        public LibraryOut LibraryGet(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<LibraryOut>(
                        CallCore("Library", "Get", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Sends the id and the LibraryIn to "Library"."Create" and returns the converted string.
        /// </summary>
        public string LibraryCreate(string id, LibraryIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Library", "Create", new[] { "id", "config" }, new object[] { id, config }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Same arguments as LibraryCreate, sent to "Library"."Edit"; the result is returned as
        /// string.
        /// </summary>
        public string LibraryEdit(string id, LibraryIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Library", "Edit", new[] { "id", "config" }, new object[] { id, config }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Library"."Delete" with the id and discards the result.
        /// </summary>
        public void LibraryDelete(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Library", "Delete", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Library"."List" for the id and converts the result to a LibraryListItemOut array.
        /// </summary>
        public LibraryListItemOut[] LibraryList(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<LibraryListItemOut[]>(
                        CallCore("Library", "List", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(Library);

        #region TaskContainer

        /// <summary>
        /// Calls "TaskContainer"."Get" and converts the result to TaskContainerOut.
        /// </summary>
        public TaskContainerOut TaskContainerGet(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<TaskContainerOut>(
                        CallCore("TaskContainer", "Get", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Sends the id and the TaskContainerIn to "TaskContainer"."Create" and returns the
        /// converted string.
        /// </summary>
        public string TaskContainerCreate(string id, TaskContainerIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("TaskContainer", "Create", new[] { "id", "config" }, new object[] { id, config }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Same arguments as TaskContainerCreate, sent to "TaskContainer"."Edit"; the result is
        /// string.
        /// </summary>
        public string TaskContainerEdit(string id, TaskContainerIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("TaskContainer", "Edit", new[] { "id", "config" }, new object[] { id, config }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "TaskContainer"."Delete" with the id and discards the result.
        /// </summary>
        public void TaskContainerDelete(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("TaskContainer", "Delete", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "TaskContainer"."List" for the id and converts the result to a
        /// TaskContainerListItemOut array.
        /// </summary>
        public TaskContainerListItemOut[] TaskContainerList(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<TaskContainerListItemOut[]>(
                        CallCore("TaskContainer", "List", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        #endregion(TaskContainer);

        #region Property

        /// <summary>
        /// No arguments; the result of "Property"."List" is converted to a PropertiesListItemOut
        /// array.
        /// </summary>
        public PropertiesListItemOut[] PropertyList()
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<PropertiesListItemOut[]>(
                        CallCore("Property", "List", null, null));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Same result type as PropertyList, but from Core method "ListUserProperties".
        /// </summary>
        public PropertiesListItemOut[] PropertyListUserProperties()
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<PropertiesListItemOut[]>(
                        CallCore("Property", "ListUserProperties", null, null));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Property"."Delete" with the id and discards the result.
        /// </summary>
        public void PropertyDelete(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    CallCore("Property", "Delete", new[] { "id" }, new object[] { id });
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Property"."Get" and converts the result to UserPropertyOut.
        /// </summary>
        public UserPropertyOut PropertyGet(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<UserPropertyOut>(
                        CallCore("Property", "Get", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Sends the id and the UserPropertyIn to "Property"."Create" and returns the converted
        /// string.
        /// </summary>
        public string PropertyCreate(string id, UserPropertyIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Property", "Create", new[] { "id", "config" }, new object[] { id, config }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Same arguments as PropertyCreate, sent to "Property"."Edit"; the result is string.
        /// </summary>
        public string PropertyEdit(string id, UserPropertyIn config)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<string>(
                        CallCore("Property", "Edit", new[] { "id", "config" }, new object[] { id, config }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Calls "Property"."GetRelatedInstanceList" and converts the result to a
        /// PrototypeRelatedInstanceItemOut array.
        /// </summary>
        public PrototypeRelatedInstanceItemOut[] PropertyGetRelatedInstanceList(string id)
        {
            try
            {
                AuthenticationHelper.Login();
                try
                {
                    return ArgumentConvertHelper.FromMethodReturn<PrototypeRelatedInstanceItemOut[]>(
                        CallCore("Property", "GetRelatedInstanceList", new[] { "id" }, new object[] { id }));
                }
                catch (TargetInvocationException ex)
                {
                    throw UnwrapInvocationException(ex);
                }
                finally
                {
                    AuthenticationHelper.Logout();
                }
            }
            catch (Exception ex)
            {
                throw new FaultException<WebServiceException>(new WebServiceException(ex), new FaultReason(ex.Message));
            }
        }

        /// <summary>
        /// Загружает данные, обходя прокся служб
        /// </summary>
        public string AttachmentUpload(byte[] attachmentData)
        {
            // This operation does not call Login or Logout and has no catch, so any exception here
            // reaches WCF as it is instead of as FaultException<WebServiceException>.
            var uid = Guid.NewGuid();
            // Format "N" gives 32 hex digits with no hyphens, for example
            // 3f2504e04f8941d39a0c0305e82c3301, which is used as the file name and as the value
            // returned to the client.
            var id = uid.ToString("N");
            var uploadDir = WebConfiguration.UploadDir;
            // The name contains only hex digits, so Path.Combine always yields a file directly
            // inside UploadDir and never leaves it.
            var path = Path.Combine(uploadDir, id);

            // WriteAllBytes creates the file or overwrites one of the same name; a fresh GUID
            // makes a name clash practically impossible. A null attachmentData makes it throw
            // ArgumentNullException.
            File.WriteAllBytes(path, attachmentData);
            // Only the generated name is returned, not the full path; UploadDir is read from
            // WebConfiguration on each call.
            return id;
        }

        /// <summary>
        /// Shared body of nearly every operation: it builds the Core arguments, calls Api.Call in
        /// the "Core" namespace, and returns the raw result for the caller to convert. It throws
        /// when the result value is itself an Exception.
        /// </summary>
        private object CallCore(string className, string methodName, string[] names, object[] values)
        {
            const string namespaceName = "Core";
            // A fresh CallContext per call keeps no state between operations.
            Api.CallContext callContext = new Api.CallContext();
            // parameters stays null when the operation has no arguments, and Api.Call then
            // receives null.
            IEnumerable<object> parameters = null;
            if (names != null)
            {
                parameters = ArgumentConvertHelper.ToMethodArgument(names, values);
                parameters = FixMethodsArguments(namespaceName, className, methodName, parameters);
            }

            object @return;
            // The result is delivered through the out parameter; it may be a normal value or an
            // Exception object.
            Api.Call(callContext, namespaceName, className, methodName, parameters, out @return);
            // An Exception delivered as a value is thrown here, so the callers' inner and outer
            // catches handle it the same way as one thrown by Api.Call.
            if (@return is Exception)
                throw (Exception) @return;

            // The value is returned unconverted; each public operation applies FromMethodReturn
            // with its own declared type.
            return @return;
        }

        /// <summary>
        /// Callers throw the value this returns, so the fault the client receives is built from the
        /// inner exception and not from the reflection wrapper.
        /// </summary>
        private static Exception UnwrapInvocationException(TargetInvocationException ex)
        {
            // ExceptionHelper.PreserveStackTrace is called on the inner exception before it is
            // returned, so that call happens before the caller's throw statement.
            ExceptionHelper.PreserveStackTrace(ex.InnerException);
            return ex.InnerException;
        }

        /// <summary>
        /// Rewrites the argument list for a small set of Core methods before Api.Call: Account
        /// "Create" and "Edit", Account "EditSettings", and DataSet "ExecuteQuery". Any other
        /// combination gets back the sequence it was given.
        /// </summary>
        private IEnumerable<object> FixMethodsArguments(string nameSpace, string className, string methodName, IEnumerable<object> parameters)
        {
            // Both callers pass the constant "Core", so this test always holds in the shown code;
            // the string comparisons are exact and case-sensitive.
            if (nameSpace == "Core")
            {
                if (className == "Account")
                {
                    // Create and Edit share one branch because both take the arguments in the
                    // order id, config.
                    if (methodName == "Create" || methodName == "Edit")
                    {
                        // Materialising the sequence into a list allows access by index and
                        // replacement of values.
                        var list = parameters.ToList();
                        // Index 1 holds the config because "id" comes first. With fewer than two
                        // arguments this indexer throws ArgumentOutOfRangeException, which the
                        // public operation turns into a fault.
                        var accountIn = list[1] as IDictionary<string, object>;
                        // When the config did not convert to a string-keyed dictionary, "as" gives
                        // null and the list is returned without any encryption.
                        if (accountIn != null)
                        {
                            // A null or empty password is left as it is; a non-empty one, for
                            // example "p1", is replaced with the output of Encrypt. A value that
                            // is not a string fails the cast with InvalidCastException.
                            if (accountIn.ContainsKey("password") && !string.IsNullOrEmpty((string) accountIn["password"]))
                                accountIn["password"] = Encrypt((string) accountIn["password"]);
                        }
                        // The list holds the same dictionary object that was edited in place, so
                        // the change reaches Api.Call.
                        return list;
                    }
                    // For EditSettings the settings object is the only argument, so it is read at
                    // index 0 rather than 1.
                    if (methodName == "EditSettings")
                    {
                        var list = parameters.ToList();
                        // As in the Create/Edit branch, a config that is not a dictionary makes
                        // this null and leaves the list unchanged.
                        var settingsIn = list[0] as IDictionary<string, object>;
                        if (settingsIn != null)
                        {
                            // The old and new passwords are checked and encrypted independently,
                            // so a request may carry only one of them, and an empty one is sent
                            // unchanged.
                            if (settingsIn.ContainsKey("oldPassword") && !string.IsNullOrEmpty((string) settingsIn["oldPassword"]))
                                settingsIn["oldPassword"] = Encrypt((string) settingsIn["oldPassword"]);
                            if (settingsIn.ContainsKey("newPassword") && !string.IsNullOrEmpty((string) settingsIn["newPassword"]))
                                settingsIn["newPassword"] = Encrypt((string) settingsIn["newPassword"]);
                        }
                        // Returned even when no key was present, so the caller always receives a
                        // materialised list for this method.
                        return list;
                    }
                }
                // Reached only from DataSetExecuteQuery, where index 0 holds the DataSetIn passed
                // as configString and index 1 the query.
                if (className == "DataSet" && methodName == "ExecuteQuery")
                {
                    // The core reads the data set's configuration as JSON text (configString).
                    var list = parameters.ToList();
                    // A null configuration is left null; otherwise the converted object is
                    // replaced by the JSON text ClientJsonSerializer.ToJson produces, and the
                    // query at index 1 is not touched.
                    if (list[0] != null)
                        list[0] = Calbetro.Platform.Infrastructure.ClientJsonSerializer.ToJson(list[0]);
                    return list;
                }
            }
            // For every other class and method the original sequence is returned as it is, without
            // being copied into a list.
            return parameters;
        }

        private string Encrypt(string password)
        {
            // The manager comes from the static Application.Instance, so all operations of this
            // service use the same CryptManagerAsym object.
            var cryptManager = Application.Instance.CryptManagerAsym;
            // When ThreadKey is null, SetNewKey(false) runs before Encrypt; when it already has a
            // value, the existing key state is used as it is.
            if (cryptManager.ThreadKey == null)
                cryptManager.SetNewKey(false);
            // The encrypted text replaces the clear value in the argument dictionary, so Core
            // receives only the encrypted form.
            return cryptManager.Encrypt(password);
        }

        #endregion(Property);
    }
}

/*
 * Defines the WCF service contract through which remote clients reach the platform: datasets,
 * forms, per-item client data, history and attachments, comments, accounts and groups, generic
 * objects and prototypes, tasks and timesheets, queries, search, containers such as workspaces,
 * libraries and task containers, and user properties. Every method is a request-reply
 * OperationContract, and all but the last, AttachmentUpload, declare WebServiceException as a
 * fault contract, so their failures reach clients as typed SOAP faults. Most operations address
 * their subject by a string id. Many create and edit pairs share one *In type, while reads return
 * a separate *Out type. Several operations move untyped System.Object values, which is why the
 * contract registers extra known types for serialization.
 */
using System;
using System.ServiceModel;

using System.ServiceModel.Description;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;

using System.Text.RegularExpressions;


using Calbetro.Data.Entity;








namespace Calbetro.Platform.WebService
{
	/// <summary>
	/// The Namespace value becomes the XML namespace of every message and of the published
	/// metadata, so changing it breaks clients built against the current one. The two
	/// ServiceKnownType entries let the DataContractSerializer read and write Dictionary&lt;string,
	/// object&gt; and object[] wherever a member is typed System.Object, such as ObjectCreate's
	/// data or ObjectGet's result. A value of any other runtime type in those slots fails
	/// serialization unless the serializer knows the type in some other way.
	/// </summary>
	[ServiceContract(Namespace = "http://calbetro.com/webService")]
	[ServiceKnownType(typeof(Dictionary<string, object>))]
	[ServiceKnownType(typeof(object[]))]
	[WsdlContractDocumentation("Calbetro platform API")]
	public interface ICoreWebService
	{

		#region Datasets

		/// <summary>
		/// Shares its item type with DataSetListAll, which takes no container argument at all, so
		/// one client-side handler can process either result.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("Get a list of all datasets")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.DatasetListItemOut[] DataSetList(
				[WsdlParamDocumentation("Container id, null for global list")]
				System.String id		);

		/// <summary>
		/// Has the same description and result type as DataSetList. The only contract difference is
		/// the missing container id, so WCF tells the two apart by operation name alone.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("Get a list of all datasets")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.DatasetListItemOut[] DataSetListAll(
						);

		/// <summary>
		/// Returns the configuration as one plain string, the string form that
		/// DataSetCreateConfiguration and DataSetEditConfiguration take in. DataSetGetConfig
		/// returns a typed DataSetOut for the same kind of id.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("Get dataset configuration contents")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.String DataSetGetConfiguration(
				[WsdlParamDocumentation("DataSet id")]
				System.String id		);

		/// <summary>
		/// The result is declared as System.Object, so whatever the service returns must serialize
		/// as a type the serializer knows, such as the Dictionary&lt;string, object&gt; or object[]
		/// registered on the contract.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.Object DataSetCreateConfiguration(
				[WsdlParamDocumentation("Serialized configuration of Dataset")]
				System.String configString		);

		/// <summary>
		/// Takes only the serialized configuration and no separate id, so the dataset being edited
		/// can only be identified from inside configString.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.Object DataSetEditConfiguration(
				[WsdlParamDocumentation("Serialized configuration of Dataset")]
				System.String configString		);

		/// <summary>
		/// Although it returns void, it is request-reply rather than one-way, so the caller waits
		/// for the reply and a failure arrives as a WebServiceException fault.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void DataSetDeleteConfiguration(
				[WsdlParamDocumentation("Data set id to delete")]
				System.String id		);

		/// <summary>
		/// Typed counterpart of DataSetGetConfiguration. DataSetOut is a different type from the
		/// DataSetIn that DataSetExecuteQuery accepts, so a client has to map one to the other
		/// before sending a fetched configuration back.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("Get dataset configuration contents")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.DataSetOut DataSetGetConfig(
				[WsdlParamDocumentation("DataSet id")]
				System.String id		);

		/// <summary>
		/// Takes the same DatasetQueryConfigIn as DataSetGetDataArray and DataSetExecuteQuery, and
		/// returns DatasetDataSetDataOut, the same result type as DataSetExecuteQuery.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("Get dataset data")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.DatasetDataSetDataOut DataSetGetData(
				[WsdlParamDocumentation("Data set query params")]
				Calbetro.Platform.WebService.DatasetQueryConfigIn query		);

		/// <summary>
		/// Has the same input as DataSetGetData but returns a different type,
		/// DatasetDataSetArrayDataOut, so the same query object can be answered in two response
		/// shapes.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("Get dataset data")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.DatasetDataSetArrayDataOut DataSetGetDataArray(
				[WsdlParamDocumentation("Data set query params")]
				Calbetro.Platform.WebService.DatasetQueryConfigIn query		);

		/// <summary>
		/// Addresses a single item with two keys, the data set id and the item id. Both are plain
		/// strings, so either can arrive as null in the message.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("Get dataset item data")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.DatasetDataSetItemDataOut DataSetGetItemData(
				[WsdlParamDocumentation("Data set id")]
				System.String id		,
				[WsdlParamDocumentation("Item id")]
				System.String itemId		);

		/// <summary>
		/// The dataset definition arrives with the call as a typed DataSetIn instead of being
		/// looked up by id, even though the parameter is named configString. The
		/// DatasetQueryConfigIn adds the same kind of query options that DataSetGetData takes.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("Execute query using dataset configuration format")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.DatasetDataSetDataOut DataSetExecuteQuery(
				[WsdlParamDocumentation("Dataset configuration")]
				Calbetro.Platform.WebService.DataSetIn configString		,
				[WsdlParamDocumentation("Additional query params")]
				Calbetro.Platform.WebService.DatasetQueryConfigIn query		);

		/// <summary>
		/// Email settings travel as one opaque string, the same type that DataSetGetEmailSettings
		/// returns. sendListsNow is a nullable bool, so a caller may send it as nil.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void DataSetSetEmailSettings(
				[WsdlParamDocumentation("DataSet id")]
				System.String id		,
				[WsdlParamDocumentation("Email settings")]
				System.String emailSettings		,
				[WsdlParamDocumentation("Send now parameter")]
				System.Nullable<System.Boolean> sendListsNow		);

		/// <summary>
		/// Keyed by the dataset id alone, unlike the user-settings pair below, which also takes an
		/// account id.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.String DataSetGetEmailSettings(
				[WsdlParamDocumentation("DataSet id")]
				System.String id		);

		/// <summary>
		/// The pair of dataset id and account id addresses the settings, and the settings
		/// themselves are a plain string the contract does not interpret.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("Set client config for list")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void DataSetSetDatasetUserSettings(
				[WsdlParamDocumentation("DataSet id")]
				System.String id		,
				[WsdlParamDocumentation("Account id")]
				System.String accountId		,
				[WsdlParamDocumentation("Dataset configuration")]
				System.String usersettings		);

		/// <summary>
		/// Getter counterpart of DataSetSetDatasetUserSettings with the same two keys. Its result
		/// is System.Object rather than the string the setter takes, so it depends on the
		/// contract's known types.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.Object DataSetGetDatasetUserSettings(
				[WsdlParamDocumentation("DataSet id")]
				System.String id		,
				[WsdlParamDocumentation("Account id")]
				System.String accountId		);

		#endregion Datasets

		#region Forms

		/// <summary>
		/// includeOptions is a non-nullable bool, so every call must send it. The form comes back
		/// as one string rather than a typed data contract, so clients parse it themselves.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Form data as JSON: actions, info, fields")]
		[FaultContract(typeof(WebServiceException))]
		System.String FormGetModernData(
				[WsdlParamDocumentation("Object or prototype id")]
				System.String id		,
				[WsdlParamDocumentation("Include the fields' options")]
				System.Boolean includeOptions		);

		#endregion Forms

		#region Clients Data

		/// <summary>
		/// Stores a string against an item id. ClientDataGet takes the same id and returns a
		/// string, so the contract carries this data as plain text in both directions.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void ClientDataSet(
				[WsdlParamDocumentation("Item id")]
				System.String id		,
				[WsdlParamDocumentation("Client data")]
				System.String data		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.String ClientDataGet(
				[WsdlParamDocumentation("Item id")]
				System.String id		);

		#endregion Clients Data

		#region Attachments

		/// <summary>
		/// Returns typed HistoryRecordOut entries for an object id, although it is grouped with the
		/// attachment operations.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.HistoryRecordOut[] HistoryRead(
				[WsdlParamDocumentation("Object id to get history for")]
				System.String id		);

		/// <summary>
		/// The returned string is the kind of id that AttachmentSetData, AttachmentGet and
		/// AttachmentDelete take as attachmentId.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Created attachment id")]
		[FaultContract(typeof(WebServiceException))]
		System.String AttachmentCreate(
				[WsdlParamDocumentation("Object id to attache to")]
				System.String id		,
				[WsdlParamDocumentation("Attachment field values")]
				Calbetro.Platform.WebService.AttachmentIn config		);

		/// <summary>
		/// Takes both the subject id and an attachment id. Because the result may name either a
		/// revision or an attachment, callers should not assume it equals attachmentId. Only a path
		/// string reaches the service here; the attachment bytes are not part of this message.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Created revision (or attachment if created) id")]
		[FaultContract(typeof(WebServiceException))]
		System.String AttachmentSetData(
				[WsdlParamDocumentation("Object id to attache to")]
				System.String id		,
				[WsdlParamDocumentation("Attachment id")]
				System.String attachmentId		,
				[WsdlParamDocumentation("Path to stream to attach")]
				System.String streamPath		,
				[WsdlParamDocumentation("Attachment revision field values")]
				Calbetro.Platform.WebService.AttachmentAttachmentRevisionIn config		);

		/// <summary>
		/// Returns a single typed AttachmentOut, the same element type that AttachmentList and
		/// AttachmentListTree return in arrays.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.AttachmentOut AttachmentGet(
				[WsdlParamDocumentation("Attachment id")]
				System.String attachmentId		);

		/// <summary>
		/// Returns a bool rather than void, so callers have to handle both a false result and the
		/// declared fault as outcomes.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.Boolean AttachmentDelete(
				[WsdlParamDocumentation("Attachment id")]
				System.String attachmentId		);

		/// <summary>
		/// Works on a revision id, like those AttachmentGetHistory returns, and, like
		/// AttachmentDelete, reports its outcome as a bool.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.Boolean AttachmentDeleteRevision(
				[WsdlParamDocumentation("Attachment revision id")]
				System.String revisionId		);

		/// <summary>
		/// Flat listing for one subject. AttachmentListTree returns the same element type and adds
		/// the child-subject switch.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("List of attachments to selected subject")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.AttachmentOut[] AttachmentList(
				[WsdlParamDocumentation("Subject to get attachments for")]
				System.String id		);

		/// <summary>
		/// showChildSubjects is a plain bool, so it must be sent on every call.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("List of attchments to selected subject")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.AttachmentOut[] AttachmentListTree(
				[WsdlParamDocumentation("Subject to list attachments for")]
				System.String id		,
				[WsdlParamDocumentation("List attachments from all childs of subject")]
				System.Boolean showChildSubjects		);

		/// <summary>
		/// Takes the attachment id, not a revision id, and returns AttachmentAttachmentRevisionOut
		/// records.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("List of revisions of selected attachment (active revision is not included)")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.AttachmentAttachmentRevisionOut[] AttachmentGetHistory(
				[WsdlParamDocumentation("Attachment id")]
				System.String attachmentId		);

		/// <summary>
		/// Its single string parameter is named revisionId, and its result is untyped
		/// System.Object, so the returned preview must serialize through the known types.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Preview of an attachment 600px max")]
		[FaultContract(typeof(WebServiceException))]
		System.Object AttachmentGetAttachmentPreview(
				[WsdlParamDocumentation("Attachment id")]
				System.String revisionId		);

		#endregion Attachments

		#region Comments

		/// <summary>
		/// Lists comments for one subject. CommentListTree and CommentListTreeFromTop return the
		/// same CommentOut element type.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("List of comments to selected subject")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.CommentOut[] CommentList(
				[WsdlParamDocumentation("Subject to list comments for")]
				System.String commentSubject		);

		/// <summary>
		/// Has exactly the same parameters and result as CommentListTreeFromTop, so only the
		/// operation name separates the two on the wire.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("List of comments to selected subject")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.CommentOut[] CommentListTree(
				[WsdlParamDocumentation("Subject to list comments for")]
				System.String commentSubject		,
				[WsdlParamDocumentation("List comments from all childs of subject")]
				System.Boolean showChildSubjects		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("List of comments to selected subject")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.CommentOut[] CommentListTreeFromTop(
				[WsdlParamDocumentation("Subject to list comments for")]
				System.String commentSubject		,
				[WsdlParamDocumentation("List comments from all childs of subject")]
				System.Boolean showChildSubjects		);

		/// <summary>
		/// Takes only the CommentIn, so the subject a comment belongs to has to travel inside it.
		/// The result is a plain string.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Created comment")]
		[FaultContract(typeof(WebServiceException))]
		System.String CommentAdd(
				[WsdlParamDocumentation("Comment field values")]
				Calbetro.Platform.WebService.CommentIn config		);

		/// <summary>
		/// Uses the same CommentIn as CommentAdd and has no separate id, so the comment to edit is
		/// identified only by what config carries.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void CommentEdit(
				[WsdlParamDocumentation("Comment field values")]
				Calbetro.Platform.WebService.CommentIn config		);

		#endregion Comments

		#region Accounts

		/// <summary>
		/// Returns an untyped object[] whose elements serialize through the contract's known types.
		/// AccountGetAccountsList has the same result type and adds a filter string.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.Object[] AccountList(
						);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.Object[] AccountGetAccountsList(
				[WsdlParamDocumentation("Filter for values")]
				System.String filter		);

		/// <summary>
		/// The account id is passed beside the config, as in AccountEdit. The same AccountIn type
		/// also serves the batch in AccountInviteAccounts.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void AccountCreate(
				[WsdlParamDocumentation("New account id")]
				System.String id		,
				[WsdlParamDocumentation("Account configuration settings")]
				Calbetro.Platform.WebService.AccountIn config		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void AccountEdit(
				[WsdlParamDocumentation("Account id")]
				System.String id		,
				[WsdlParamDocumentation("Account configuration settings")]
				Calbetro.Platform.WebService.AccountIn config		);

		/// <summary>
		/// Takes no account id, so the caller cannot choose through arguments whose settings come
		/// back. AccountEditSettings is the matching write, and it takes no id either.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.AccountAccountSettingsOut AccountGetSettings(
						);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void AccountEditSettings(
				[WsdlParamDocumentation("Account configuration settings (password & notifications)")]
				Calbetro.Platform.WebService.AccountAccountSettingsIn config		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void AccountDelete(
				[WsdlParamDocumentation("Account id")]
				System.String id		);

		/// <summary>
		/// Returns the full AccountOut for an id. AccountGetShortInfo returns a separate
		/// AccountAccountInfoOut type for the same kind of id.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.AccountOut AccountGet(
				[WsdlParamDocumentation("Account id")]
				System.String id		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.AccountAccountInfoOut AccountGetShortInfo(
				[WsdlParamDocumentation("Account id")]
				System.String id		);

		/// <summary>
		/// Returns nothing, so AccountGetFavorites is the only way in this contract to read the
		/// resulting list.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("Add item to user's fvourites")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void AccountAddFavorite(
				[WsdlParamDocumentation("Id of instance/folder to add to favorites")]
				System.String id		);

		[OperationContract]
		[WsdlOperationDocumentation("Remove item from user's fvourites")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void AccountRemoveFavorite(
				[WsdlParamDocumentation("Id of instance/folder to remove from favorites")]
				System.String id		);

		/// <summary>
		/// Although the order is described as an array, the parameter is a single string, so the
		/// caller must serialize the ordered ids into it.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("Edit list (saving order) of user's fvourites")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void AccountEditFavorites(
				[WsdlParamDocumentation("array of ids of instance/folder to save ordered")]
				System.String favoritesList		);

		[OperationContract]
		[WsdlOperationDocumentation("Get favorites")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.AccountFavoriteItemOut[] AccountGetFavorites(
						);

		/// <summary>
		/// Returns an Int64 rather than void. AccountRemoveLike returns the same type for the
		/// reverse action.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.Int64 AccountAddLike(
				[WsdlParamDocumentation("id of object which current account like")]
				System.String id		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.Int64 AccountRemoveLike(
				[WsdlParamDocumentation("id of object which current account dislike")]
				System.String id		);

		/// <summary>
		/// Takes only the device id string and no account id. AccountRemoveAppleDeviceId has the
		/// same single-string shape.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("Add Apple device ID")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void AccountAddAppleDeviceId(
				[WsdlParamDocumentation("Apple device ID")]
				System.String deviceId		);

		[OperationContract]
		[WsdlOperationDocumentation("Remove Apple device ID")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void AccountRemoveAppleDeviceId(
				[WsdlParamDocumentation("Apple device ID")]
				System.String deviceId		);

		/// <summary>
		/// Takes whole AccountIn records, the type AccountCreate takes. AccountInviteByEmails takes
		/// bare address strings instead.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("Invite accounts to Calbetro Tracker by email")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void AccountInviteAccounts(
				[WsdlParamDocumentation("Accounts information")]
				Calbetro.Platform.WebService.AccountIn[] accounts		);

		[OperationContract]
		[WsdlOperationDocumentation("Invite accounts to Calbetro Tracker by emails")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void AccountInviteByEmails(
				[WsdlParamDocumentation("Email")]
				System.String[] emails		);

		/// <summary>
		/// Returns an untyped object[], like AccountList. GroupGet returns the typed
		/// AccountGroupOut for a single id.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.Object[] GroupList(
						);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.AccountGroupOut GroupGet(
				[WsdlParamDocumentation("Group id")]
				System.String id		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void GroupDelete(
				[WsdlParamDocumentation("Group id")]
				System.String id		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void GroupEdit(
				[WsdlParamDocumentation("Group id")]
				System.String id		,
				[WsdlParamDocumentation("Group configuration settings")]
				Calbetro.Platform.WebService.AccountGroupIn config		);

		/// <summary>
		/// Shaped like GroupEdit, an id plus AccountGroupIn, so the caller supplies the new group's
		/// id.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void GroupCreate(
				[WsdlParamDocumentation("New group id")]
				System.String id		,
				[WsdlParamDocumentation("Group configuration settings")]
				Calbetro.Platform.WebService.AccountGroupIn config		);

		#endregion Accounts

		#region Objects

		/// <summary>
		/// The result is System.Object, so it must serialize as one of the registered known types
		/// or another type the serializer knows.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Shortinfo dictionary object specific")]
		[FaultContract(typeof(WebServiceException))]
		System.Object ObjectGetShortInfo(
				[WsdlParamDocumentation("Object id")]
				System.String id		);

		/// <summary>
		/// All three parameters can arrive as null: id and prototypeId are strings, and data is
		/// untyped. At runtime, data must be a known type such as Dictionary&lt;string, object&gt;.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Created object id")]
		[FaultContract(typeof(WebServiceException))]
		System.String ObjectCreate(
				[WsdlParamDocumentation("Object id, optional")]
				System.String id		,
				[WsdlParamDocumentation("PrototypeId id, null for default")]
				System.String prototypeId		,
				[WsdlParamDocumentation("Object data")]
				System.Object data		);

		/// <summary>
		/// Prototype create and edit share PrototypeIn and both return the id as a string.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Created prototype id")]
		[FaultContract(typeof(WebServiceException))]
		System.String ObjectCreatePrototype(
				[WsdlParamDocumentation("Prototype id")]
				System.String id		,
				[WsdlParamDocumentation("Prototype settings")]
				Calbetro.Platform.WebService.PrototypeIn config		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Edited prototype id")]
		[FaultContract(typeof(WebServiceException))]
		System.String ObjectEditPrototype(
				[WsdlParamDocumentation("Prototype id")]
				System.String id		,
				[WsdlParamDocumentation("Prototype settings")]
				Calbetro.Platform.WebService.PrototypeIn config		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void ObjectDelete(
				[WsdlParamDocumentation("Object id")]
				System.String id		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void ObjectDeletePrototype(
				[WsdlParamDocumentation("Prototype id")]
				System.String id		);

		/// <summary>
		/// data is untyped, as in ObjectCreate, and the result is a string id.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Edited object id")]
		[FaultContract(typeof(WebServiceException))]
		System.String ObjectEdit(
				[WsdlParamDocumentation("Object id")]
				System.String id		,
				[WsdlParamDocumentation("Object data")]
				System.Object data		);

		/// <summary>
		/// Unlike ObjectEdit, the data here is a string rather than an untyped object.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Edited object id")]
		[FaultContract(typeof(WebServiceException))]
		System.String ObjectMove(
				[WsdlParamDocumentation("Object id")]
				System.String id		,
				[WsdlParamDocumentation("Object data with container field")]
				System.String data		);

		/// <summary>
		/// The result is untyped. ObjectGetFormData is the typed alternative for the same id and
		/// returns FormFormDataOut.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Object data")]
		[FaultContract(typeof(WebServiceException))]
		System.Object ObjectGet(
				[WsdlParamDocumentation("Object id")]
				System.String id		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Object data w form")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.FormFormDataOut ObjectGetFormData(
				[WsdlParamDocumentation("Object id")]
				System.String id		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Export templates")]
		[FaultContract(typeof(WebServiceException))]
		System.Object[] ObjectGetExportTemplates(
				[WsdlParamDocumentation("Object id")]
				System.String id		);

		/// <summary>
		/// The property id comes first and the filter second, both as strings. The values come back
		/// as an untyped object[].
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Values for list of values property")]
		[FaultContract(typeof(WebServiceException))]
		System.Object[] ObjectGetEnumerationValues(
				[WsdlParamDocumentation("Property id")]
				System.String property		,
				[WsdlParamDocumentation("Filter for values")]
				System.String filter		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.PrototypeListItemOut[] ObjectListPrototypes(
						);

		/// <summary>
		/// includeSystem is nullable, so it may be sent as nil. ObjectListPrototypes returns the
		/// same element type and takes no argument.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.PrototypeListItemOut[] ObjectListAllPrototypes(
				[WsdlParamDocumentation("Include system prototypes, such as account")]
				System.Nullable<System.Boolean> includeSystem		);

		/// <summary>
		/// follow is a non-nullable bool, so each call states the wanted follow status explicitly.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void ObjectFollow(
				[WsdlParamDocumentation("Object id")]
				System.String id		,
				[WsdlParamDocumentation("Follow status")]
				System.Boolean follow		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		System.String[] ObjectGetFollowers(
				[WsdlParamDocumentation("Object id")]
				System.String id		);

		/// <summary>
		/// Followers are plain id strings in both directions, so the array read by
		/// ObjectGetFollowers has the same type this operation accepts.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void ObjectSetFollowers(
				[WsdlParamDocumentation("Object id")]
				System.String id		,
				[WsdlParamDocumentation("Followers IDs")]
				System.String[] followers		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Subtasks data")]
		[FaultContract(typeof(WebServiceException))]
		System.Object[] ObjectGetSubtasks(
				[WsdlParamDocumentation("Object id")]
				System.String id		);

		/// <summary>
		/// The argument order is property id first, then instance id, unlike most operations here,
		/// where the subject id comes first.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Resolved instance name or null if none found")]
		[FaultContract(typeof(WebServiceException))]
		System.String ObjectValidatePropertyInstanceValue(
				[WsdlParamDocumentation("Property id")]
				System.String property		,
				[WsdlParamDocumentation("Instance id")]
				System.String id		);

		/// <summary>
		/// ScheduleOut and the ScheduleIn taken by ObjectEditSchedule are separate types, so a
		/// client has to map a read schedule before sending it back.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Schedule")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.ScheduleOut ObjectGetSchedule(
				[WsdlParamDocumentation("Object id")]
				System.String id		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void ObjectEditSchedule(
				[WsdlParamDocumentation("Object id")]
				System.String id		,
				[WsdlParamDocumentation("Schedule")]
				Calbetro.Platform.WebService.ScheduleIn schedule		);

		/// <summary>
		/// Takes only the object id, so the caller does not choose through arguments which
		/// occurrence is skipped.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void ObjectSkipScheduleOccurrence(
				[WsdlParamDocumentation("Object id")]
				System.String id		);

		/// <summary>
		/// Unlike ObjectDelete, it returns a string instead of void.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("New object id (if generated)")]
		[FaultContract(typeof(WebServiceException))]
		System.String ObjectDeleteScheduledObject(
				[WsdlParamDocumentation("Object id")]
				System.String id		);

		#endregion Objects

		#region Tasks

		/// <summary>
		/// Task data is untyped, like ObjectCreate's data, and depends on the registered known
		/// types.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Created Task id")]
		[FaultContract(typeof(WebServiceException))]
		System.String TaskCreate(
				[WsdlParamDocumentation("Task id")]
				System.String id		,
				[WsdlParamDocumentation("Task data")]
				System.Object data		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void TaskDelete(
				[WsdlParamDocumentation("Task id")]
				System.String id		);

		/// <summary>
		/// Batch form of TaskStartWork. It takes only ids and no per-task data, and reports its
		/// outcome as one bool instead of per-task ids.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("If success true else false")]
		[FaultContract(typeof(WebServiceException))]
		System.Boolean TaskStartWorkList(
				[WsdlParamDocumentation("The array of tasks ids")]
				System.String[] ids		);

		/// <summary>
		/// Single-task form. It takes untyped data and returns a string.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Created Task prototype id")]
		[FaultContract(typeof(WebServiceException))]
		System.String TaskStartWork(
				[WsdlParamDocumentation("Task id")]
				System.String id		,
				[WsdlParamDocumentation("Task data")]
				System.Object data		);

		/// <summary>
		/// Batch counterpart of TaskDefer, shaped like TaskStartWorkList.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("If success true else false")]
		[FaultContract(typeof(WebServiceException))]
		System.Boolean TaskDeferList(
				[WsdlParamDocumentation("The array of tasks ids")]
				System.String[] ids		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Created Task prototype id")]
		[FaultContract(typeof(WebServiceException))]
		System.String TaskDefer(
				[WsdlParamDocumentation("Task id")]
				System.String id		,
				[WsdlParamDocumentation("Task data")]
				System.Object data		);

		/// <summary>
		/// completeSubtasks is nullable, so it may be sent as nil. A false result is an ordinary
		/// reply, separate from a WebServiceException fault.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("true if completed, false if task has subtasks and completeSubtasks is false.")]
		[FaultContract(typeof(WebServiceException))]
		System.Boolean TaskComplete(
				[WsdlParamDocumentation("Task id")]
				System.String id		,
				[WsdlParamDocumentation("Force subtasks completion")]
				System.Nullable<System.Boolean> completeSubtasks		,
				[WsdlParamDocumentation("Task data")]
				System.Object data		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void TaskAccept(
				[WsdlParamDocumentation("Task id")]
				System.String id		);

		/// <summary>
		/// Carries a comment string beside the id, while TaskAccept takes only the id.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void TaskDecline(
				[WsdlParamDocumentation("Task id")]
				System.String id		,
				[WsdlParamDocumentation("Rejection comment")]
				System.String comment		);

		#endregion Tasks

		#region Timesheet

		/// <summary>
		/// Returns user id strings for a task, although it is grouped with the timesheet
		/// operations.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("User ids")]
		[FaultContract(typeof(WebServiceException))]
		System.String[] TaskGetPossibleAssignees(
				[WsdlParamDocumentation("Task id")]
				System.String id		);

		/// <summary>
		/// The record id is not a parameter here. TimesheetEditRecord passes it separately with the
		/// same TimesheetRecordIn type.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Created timesheet record id")]
		[FaultContract(typeof(WebServiceException))]
		System.String TimesheetCreateRecord(
				[WsdlParamDocumentation("Timesheet record data")]
				Calbetro.Platform.WebService.TimesheetRecordIn record		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void TimesheetEditRecord(
				[WsdlParamDocumentation("Record id")]
				System.String id		,
				[WsdlParamDocumentation("Timesheet record data")]
				Calbetro.Platform.WebService.TimesheetRecordIn record		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void TimesheetDeleteRecord(
				[WsdlParamDocumentation("Record id")]
				System.String id		);

		/// <summary>
		/// Lists records by task id and returns a single QueryRecordListOut rather than an array of
		/// records.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.QueryRecordListOut TimesheetListTaskRecords(
				[WsdlParamDocumentation("Task id")]
				System.String id		);

		#endregion Timesheet

		#region Query

		/// <summary>
		/// Combines a query id with QueryQueryConfigIn parameters and returns one array of
		/// QueryInstanceItemOut.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.QueryInstanceItemOut[] QueryListInstances(
				[WsdlParamDocumentation("Query id")]
				System.String id		,
				[WsdlParamDocumentation("Query parameters")]
				Calbetro.Platform.WebService.QueryQueryConfigIn data		);

		#endregion Query

		#region Search

		/// <summary>
		/// Takes a typed ParametersIn alongside the raw search string, and both are sent on each
		/// call.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.SearchSearchItemOut[] SearchFullTextSearchEx(
				[WsdlParamDocumentation("Full text search parameters")]
				Calbetro.Platform.WebService.ParametersIn searchParams		,
				[WsdlParamDocumentation("String to search for")]
				System.String searchString		);

		/// <summary>
		/// Has no arguments and no result. Because it is request-reply, the caller learns of
		/// completion or failure only when the reply or the fault returns.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void SearchRebuild(
						);

		#endregion Search

		#region Containers

		/// <summary>
		/// id may be omitted, while forCreation is a plain bool that must always be sent.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("List contains all containers accessible to current user for item creation or query")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.ContainerListItemOut[] ContainerListAvailableContainers(
				[WsdlParamDocumentation("Root workspace, optional")]
				System.String id		,
				[WsdlParamDocumentation("True if need containers where creation is permitted")]
				System.Boolean forCreation		);

		#endregion Containers

		#region Workspaces

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Workspace settings")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.WorkspaceOut WorkspaceGet(
				[WsdlParamDocumentation("Workspace to get")]
				System.String id		);

		/// <summary>
		/// Takes three parts: the id, a TemplateParametersCreateIn and a WorkspaceIn. WorkspaceEdit
		/// takes only the id and a WorkspaceIn.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Created workspace id")]
		[FaultContract(typeof(WebServiceException))]
		System.String WorkspaceCreate(
				[WsdlParamDocumentation("Workspace id")]
				System.String id		,
				[WsdlParamDocumentation("Workspace template parameters")]
				Calbetro.Platform.WebService.TemplateParametersCreateIn workspaceTemplate		,
				[WsdlParamDocumentation("Workspace settings")]
				Calbetro.Platform.WebService.WorkspaceIn config		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Edited workspace id")]
		[FaultContract(typeof(WebServiceException))]
		System.String WorkspaceEdit(
				[WsdlParamDocumentation("Workspace to edit")]
				System.String id		,
				[WsdlParamDocumentation("Workspace settings")]
				Calbetro.Platform.WebService.WorkspaceIn config		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void WorkspaceDelete(
				[WsdlParamDocumentation("Workspace to delete")]
				System.String id		);

		/// <summary>
		/// WorkspaceList and WorkspaceListAll both return ContainerListItemOut, the same element
		/// type as ContainerListAvailableContainers.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Workspaces list for current user")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.ContainerListItemOut[] WorkspaceList(
						);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Global workspaces list")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.ContainerListItemOut[] WorkspaceListAll(
						);

		#endregion Workspaces

		#region Libraries

		/// <summary>
		/// Libraries follow the same get, create, edit, delete and list pattern as workspaces and
		/// task containers, using LibraryIn and LibraryOut.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Library settings")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.LibraryOut LibraryGet(
				[WsdlParamDocumentation("Library to get")]
				System.String id		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Created workspace id")]
		[FaultContract(typeof(WebServiceException))]
		System.String LibraryCreate(
				[WsdlParamDocumentation("Library id")]
				System.String id		,
				[WsdlParamDocumentation("Library settings")]
				Calbetro.Platform.WebService.LibraryIn config		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Edited library id")]
		[FaultContract(typeof(WebServiceException))]
		System.String LibraryEdit(
				[WsdlParamDocumentation("Library to edit")]
				System.String id		,
				[WsdlParamDocumentation("Library settings")]
				Calbetro.Platform.WebService.LibraryIn config		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void LibraryDelete(
				[WsdlParamDocumentation("Library to delete")]
				System.String id		);

		/// <summary>
		/// Unlike WorkspaceListAll, it takes a container id, and it returns its own
		/// LibraryListItemOut element type.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Global libraries list")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.LibraryListItemOut[] LibraryList(
				[WsdlParamDocumentation("Container id, null for global list")]
				System.String id		);

		#endregion Libraries

		#region TaskContainers

		/// <summary>
		/// Task containers follow the same get, create, edit, delete and list pattern, with
		/// TaskContainerIn and TaskContainerOut.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("TaskContainer settings")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.TaskContainerOut TaskContainerGet(
				[WsdlParamDocumentation("TaskContainer to get")]
				System.String id		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Created TaskContainer id")]
		[FaultContract(typeof(WebServiceException))]
		System.String TaskContainerCreate(
				[WsdlParamDocumentation("TaskContainer id")]
				System.String id		,
				[WsdlParamDocumentation("TaskContainer settings")]
				Calbetro.Platform.WebService.TaskContainerIn config		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Edited TaskContainer id")]
		[FaultContract(typeof(WebServiceException))]
		System.String TaskContainerEdit(
				[WsdlParamDocumentation("TaskContainer to edit")]
				System.String id		,
				[WsdlParamDocumentation("TaskContainer settings")]
				Calbetro.Platform.WebService.TaskContainerIn config		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void TaskContainerDelete(
				[WsdlParamDocumentation("TaskContainer to delete")]
				System.String id		);

		/// <summary>
		/// Takes a container id and returns TaskContainerListItemOut, in the same way that
		/// LibraryList does for libraries.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Global task container list")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.TaskContainerListItemOut[] TaskContainerList(
				[WsdlParamDocumentation("Container id, null for global list")]
				System.String id		);

		#endregion TaskContainers


		/// <summary>
		/// PropertyList and PropertyListUserProperties take no arguments and return the same
		/// element type.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("list of all of the properties")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.PropertiesListItemOut[] PropertyList(
						);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("list of all of the user created properties")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.PropertiesListItemOut[] PropertyListUserProperties(
						);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("")]
		[FaultContract(typeof(WebServiceException))]
		void PropertyDelete(
				[WsdlParamDocumentation("Id of property to remove")]
				System.String id		);

		/// <summary>
		/// Returns UserPropertyOut, while PropertyCreate and PropertyEdit take UserPropertyIn.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Property settings")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.UserPropertyOut PropertyGet(
				[WsdlParamDocumentation("Property id")]
				System.String id		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Created Property id")]
		[FaultContract(typeof(WebServiceException))]
		System.String PropertyCreate(
				[WsdlParamDocumentation("Property id")]
				System.String id		,
				[WsdlParamDocumentation("Property settings")]
				Calbetro.Platform.WebService.UserPropertyIn config		);

		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("Edited Property id")]
		[FaultContract(typeof(WebServiceException))]
		System.String PropertyEdit(
				[WsdlParamDocumentation("Property to edit")]
				System.String id		,
				[WsdlParamDocumentation("Property settings")]
				Calbetro.Platform.WebService.UserPropertyIn config		);

		/// <summary>
		/// The single id it takes is a prototype id, and the result is an array of
		/// PrototypeRelatedInstanceItemOut.
		/// </summary>
		[OperationContract]
		[WsdlOperationDocumentation("")]
		[return: WsdlParamDocumentation("list of all related instances")]
		[FaultContract(typeof(WebServiceException))]
		Calbetro.Platform.WebService.PrototypeRelatedInstanceItemOut[] PropertyGetRelatedInstanceList(
				[WsdlParamDocumentation("Id of prototype")]
				System.String id		);

		/// <summary>
		/// The byte array is carried inline in a single message, so the whole upload is bounded by
		/// the binding's message size quotas. It declares no fault contract and no documentation
		/// attributes, so its metadata describes no typed fault.
		/// </summary>
		[OperationContract]
		System.String AttachmentUpload(
				System.Byte[] attachmentData		);
	}

}

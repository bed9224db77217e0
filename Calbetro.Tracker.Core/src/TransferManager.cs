/*
 * Packages an application's container and prototype into a zip of JSON sections plus raw file
 * bytes, and applies such a zip to a new or existing application. Export gathers users, app
 * config, notification settings, export templates, workflow, form layout, security roles, custom
 * properties and list configurations, while attachment and template bytes collect in a shared
 * dictionary written under a Streams folder. Import reads the entries into a TransferModel,
 * skipping sections whose Settings flag is off, and copies stream entries to the upload directory.
 * It then, in one transaction context, creates or locates the prototype and builds a
 * TransferContext that maps exported accounts to local ones. Sections apply in a fixed order, and
 * export templates must precede workflow because they fill the old-to-new template id map the
 * workflow rewrite reads.
 */
namespace Calbetro.Tracker.Core
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.IO;
	using Calbetro.Platform;
	using Calbetro.Platform.Core;
	using Calbetro.Platform.DomainModel;
	using Ionic.Zip;
	using Logics;
	using Tracker.DomainModel;
	using Calbetro.Tracker.DomainModel.Transfer;
	using Common;
	using Newtonsoft.Json;
	using ClientJsonSerializer = Calbetro.Platform.Infrastructure.ClientJsonSerializer;

	/// <summary>
	/// Export configuration manager.
	/// </summary>
	public class TransferManager
	{
		/// <summary>
		/// Exports the specified application.
		/// </summary>
		/// <returns>The app.</returns>
		/// <param name="ctx">Context.</param>
		/// <param name="qApp">Q app.</param>
		/// <param name="qPrototype">Q prototype.</param>
		public byte[] ExportApp(RequestContext ctx, QName qApp, QName qPrototype)
		{
			// Every lookup below reads from the same request context; the security roles come from
			// the container id stored as a fact on the app, not from the app id itself.
			var manager = Platform.Core.Application.Instance;
			var prototype = manager.UserObjectManager.Get(ctx, qPrototype.ToClientString());
			var app = manager.ContainerManager.GetAbstractContainer(ctx, qApp.ToClientString());
			var properties = GetProperties(ctx, qPrototype);
			var workflow = Application.Instance.WorkflowManager.GetInstanceWorkflowConfiguration(ctx, qPrototype);
			var form = manager.FormLayoutManager.GetFormLayout(ctx, qPrototype);
			var securityContainerId = ctx.Model.GetFact(qApp, Platform.Core.Names.Container.Security);
			var security = manager.ContainerSecurityManager.GetContainerRoles(ctx, securityContainerId);
			// Keyed by file name or file uid; both FillWorkflowConfigurationStreams and
			// GetExportSettings add to it, so a key repeated across them makes Dictionary.Add
			// throw before any zip is written.
			var streams = new Dictionary<string, byte[]>();
			this.FillWorkflowConfigurationStreams(ctx, streams, workflow);
			var email = new EmailNotificationSettingsModel(app);
			var templates = this.GetExportSettings(ctx, prototype, streams);
			// Every account known to the exporting side is written out, so import can match them
			// to local accounts by full name or email in GetUsersMap.
			var users = this.DictionaryToTransferUserModel(manager.AccountManager.ListAccounts(ctx));
			var appConfig = new AppConfig
				{
					PrototypeId = qPrototype,
					PrototypeName = Serializer.GetInstanceName(ctx, qPrototype),
					AppName = Serializer.GetInstanceName(ctx, qApp),
					Container = qApp.ToClientString(),
					PrototypeType = form.ItemType,
					Version = manager.UserDataManager.GetCurrentUserInfo(ctx).GetValueOrDefault<string>("version")
				};
			var datasets = this.GetListsConfiguration(ctx, qApp.ToClientString());
			using (var exportedZip = new MemoryStream())
			{
				// The true argument leaves exportedZip open when the zip stream is disposed, which
				// writes the zip directory; ToArray after this block therefore reads a complete
				// archive.
				using (var fileStream = new ZipOutputStream(exportedZip, true))
				{
					fileStream.CompressionLevel = Ionic.Zlib.CompressionLevel.Level9;
					// JSON sections go through this writer, while stream bytes further down are
					// written straight to the zip stream.
					using (var sr = new StreamWriter(fileStream))
					{
						fileStream.PutNextEntry("Users.json");
						ClientJsonSerializer.WriteJson(sr, users);

						fileStream.PutNextEntry("ExportConfig.json");
						ClientJsonSerializer.WriteJson(sr, appConfig);

						fileStream.PutNextEntry("EmailNotification.json");
						ClientJsonSerializer.WriteJson(sr, email);

						fileStream.PutNextEntry("ExportTemplates.json");
						ClientJsonSerializer.WriteJson(sr, templates);

						fileStream.PutNextEntry("Workflow.json");
						ClientJsonSerializer.WriteJson(sr, workflow);

						fileStream.PutNextEntry("Form.json");
						ClientJsonSerializer.WriteJson(sr, form);

						fileStream.PutNextEntry("Security.json");
						ClientJsonSerializer.WriteJson(sr, security);

						fileStream.PutNextEntry("Properties.json");
						ClientJsonSerializer.WriteJson(sr, properties);

						fileStream.PutNextEntry("Lists.json");
						ClientJsonSerializer.WriteJson(sr, datasets);

						// Creates an empty folder entry; the import loop recognises this exact
						// folder name and does not treat it as a file.
						fileStream.PutNextEntry("Streams\\");
						foreach (var item in streams)
						{
							// The dictionary key becomes the file name under Streams; import
							// strips the folder prefix and writes the file to the upload directory
							// under that name.
							fileStream.PutNextEntry("Streams\\" + item.Key);
							fileStream.Write(item.Value, 0, item.Value.Length);
						}
					}
				}
				var zipResult = exportedZip.ToArray();
				return zipResult;
			}
		}

		/// <summary>
		/// Builds a transfer record for each dataset listed for the container; entries whose
		/// configuration comes back null are dropped rather than written as nulls.
		/// </summary>
		private List<DatasetSettings> GetListsConfiguration(RequestContext context, string containerId)
		{
			var datasets = Platform.Core.Application.Instance.DataSetManager.List(context, containerId).ToList();
			var result = new List<DatasetSettings>();
			foreach (var dataset in datasets)
			{
				var id = dataset.GetValueOrDefault<string>("id").ToQName();
				var config = this.GetDataSetConfiguration(context, id);
				if (config != null)
				{
					result.Add(config);
				}
			}

			return result;
		}

		/// <summary>
		/// Copies a dataset configuration into its transfer shape, turning the container and source
		/// ids into TransferInstance records that carry a persistent uid for remapping on import.
		/// </summary>
		private DatasetSettings GetDataSetConfiguration(RequestContext context, QName datasetId)
		{
			var datasetconfiguration = Platform.Core.Application.Instance.DatasetConfigurationManager.GetConfiguration(context, datasetId);
			var id = datasetconfiguration.Id;
			var name = datasetconfiguration.Name;
			var uid = datasetconfiguration.Uid;
			var container = datasetconfiguration.Container;
			var identifier = datasetconfiguration.IdentifierColumn;
			var sharedWith = datasetconfiguration.SharedWith;
			var sourceContainers = datasetconfiguration.SourceContainers;
			var sourcePrototypes = datasetconfiguration.SourcePrototypes;
			var configColumns = datasetconfiguration.Columns;
			// Keyed by the client string of each column's DatasourceId; ToDictionary throws if two
			// columns share a datasource id. A null column list gives an empty map.
			var columnsMap = (configColumns ?? new List<ColumnSettings>()).Select(this.ToDataSetColumnModel).ToDictionary(x => x.Id, x => x);
			var result = new DatasetSettings
			{
				Id = id,
				Uid = uid,
				Name = name,
				Description = datasetconfiguration.Description,
				Columns = datasetconfiguration.Columns,
				Container = GetTransferInstanceData(context, container),
				IdentifierColumn = identifier,
				Filters = datasetconfiguration.Filters,
				Grouping = datasetconfiguration.Grouping,
				Sorting = datasetconfiguration.Sorting,
				FilterExpression = datasetconfiguration.Expression,
				Query = datasetconfiguration.Query,
				SourceContainers = sourceContainers == null ? null : sourceContainers.Select(x => GetTransferInstanceData(context, x)).ToList(),
				SourcePrototypes = sourcePrototypes == null ? null : sourcePrototypes.Select(x => GetTransferInstanceData(context, x)).ToList(),
				SharedWith = sharedWith,
				IsSystem = datasetconfiguration.IsSystem,
				IsPublic = datasetconfiguration.IsPublic
			};
			// Each column found in the map keeps its sort and group flags and is removed from the
			// map, so only unmatched entries remain for the loop below.
			if (result.Columns != null)
			{
				foreach (var column in result.Columns)
				{
					var key = column.DatasourceId.ToClientString();
					DataSetColumnModel columnModel;
					if (columnsMap.TryGetValue(column.DatasourceId.ToClientString(), out columnModel))
					{
						column.CanGroup = columnModel.CanGroup;
						column.CanSort = columnModel.CanSort;
						columnsMap.Remove(key);						
					}
				}
			}
			else
			{
				// With no columns in the configuration, the map is empty too, so the result ends
				// with an empty, non-null column list.
				result.Columns = new List<ColumnSettings>();
			}
			// Any column left over is appended as a hidden system column that keeps only its id
			// and its sort and group flags.
			foreach (var pair in columnsMap)
			{
				var column = pair.Value;
				var columnSettings = new ColumnSettings
				{
					DatasourceId = column.Id.ToQName(),
					IsSystem = true,
					Layout = new ColumnLayout
						{
							Hidden = true
						},
					CanSort = column.CanSort,
					CanGroup = column.CanGroup
				};
				result.Columns.Add(columnSettings);
			}
			return result;
		}

		/// <summary>
		/// Converts reporting dataset configuration column into DataSetColumnModel.
		/// </summary>
		/// <param name="column">Report column</param>
		/// <returns>Json-serializable model.</returns>
		private DataSetColumnModel ToDataSetColumnModel(ColumnSettings column)
		{
			// Id uses the client string form of the datasource id, which is the key
			// GetDataSetConfiguration matches on; DataType takes the plain ToString form instead.
			return new DataSetColumnModel
			{
				Id = column.DatasourceId.ToClientString(),
				Name = column.Name,
				CanGroup = column.CanGroup,
				CanSort = column.CanSort,
				DataType = column.DatasourceId.ToString(),
				IsCalculated = column.IsCalculated,
				IsMultivalue = column.IsMultiValue
			};
		}

		/// <summary>
		/// Gets transfer instance data.
		/// </summary>
		/// <param name="context">Context.</param>
		/// <param name="id">Identifier.</param>
		private TransferInstance GetTransferInstanceData(RequestContext context, QName id)
		{
			// The relative id alone may not exist on the target system; the Uid fact lets
			// ImportLists find the matching local object, and the name is kept for display.
			return new TransferInstance
			{
				RelativeId = id,
				PersistentId = context.Model.GetFact<string>(id, Platform.Core.Names.Common.Uid),
				Name = Serializer.GetInstanceName(context, id)
			};
		}

		/// <summary>
		/// Adds the bytes of every custom-notification attachment in the workflow to streams, keyed
		/// by the attachment's FileUid.
		/// </summary>
		private void FillWorkflowConfigurationStreams(RequestContext ctx, Dictionary<string, byte[]> streams, WorkflowConfiguration workflowConfig)
		{
			if (workflowConfig == null)
			{
				// A prototype without a workflow configuration contributes no attachment files.
				return;
			}
			var attachments = new List<Attachment>();
			// Flattens event notifications, then attachments; notifications or attachment lists
			// that are null are skipped instead of throwing.
			attachments.AddRange(
			   (from workflowEvent in workflowConfig.Events
				where workflowEvent.CustomNotifications != null
				from customNotification in workflowEvent.CustomNotifications
				where customNotification.Attachments != null
				from attachment in customNotification.Attachments
				select attachment));
			// Same walk for transitions; attachments from both passes share one list and one key
			// space.
			attachments.AddRange(
			   (from transition in workflowConfig.Transitions
				where transition.CustomNotifications != null
				from customNotification in transition.CustomNotifications
				where customNotification.Attachments != null
				from attachment in customNotification.Attachments
				select attachment));
			foreach (var attachment in attachments)
			{
				// Each attachment's content is read whole into memory through its
				// letter-attachment stream id.
				var stream = AttachmentManager.GetStreamSimple(ctx.Model, attachment.Id, Names.Workflow.LetterAttachmentStreamId).ToArray();
				streams.Add(attachment.FileUid, stream);
			}
		}

		/// <summary>
		/// Gets the properties.
		/// </summary>
		/// <returns>The properties.</returns>
		/// <param name="ctx">Context.</param>
		/// <param name="qPrototype">Q prototype.</param>
		public List<ImportPropertyModel> GetProperties(RequestContext ctx, QName qPrototype)
		{
			// Only properties linked to the prototype through CustomProperty facts are exported;
			// each is read through the property manager and wrapped in a serializable model.
			var properties = ctx.Model.GetFacts(qPrototype, Platform.Core.Names.Prototype.CustomProperty);
			var result = new List<ImportPropertyModel>();
			foreach (var item in properties)
			{
				var description = Platform.Core.Application.Instance.PropertyManager.GetUserProperty(ctx, item);
				result.Add(new ImportPropertyModel(description));
			}
			return result;
		}

		/// <summary>
		/// Gets the export settings.
		/// </summary>
		/// <returns>The word settings.</returns>
		/// <param name="ctx">Context.</param>
		/// <param name="prototype">Prototype.</param>
		public List<ExportTemplate> GetExportSettings(RequestContext ctx, IDictionary<string, object> prototype, Dictionary<string, byte[]> streams)
		{
			// Reads the prototype's "wordTemplate" entries; a missing entry returns an empty list
			// and adds nothing to streams.
			var templates = prototype.GetObjects("wordTemplate");
			var result = new List<ExportTemplate>();
			if (templates != null)
			{
				foreach (var template in templates)
				{
					var templateId = template.GetValueOrDefault<string>("id");
					// Each template's bytes are loaded from the template-file stream and stored
					// under the local name of the template's TemplateFileId axiom.
					var stream = AttachmentManager.GetStreamSimple(ctx.Model, templateId.ToQName(), Platform.Core.Names.Prototype.TemplateFileStreamId).ToArray();
					var axiom = Axioms.GetAxiom(ctx.Model, templateId.ToQName(), Platform.Core.Names.Prototype.TemplateFileId);
					var fileName = axiom.LocalName;
					// This key is the name the file will have under Streams; it comes from the
					// axiom, while the FileName field below comes from the template record.
					streams.Add(fileName, stream);
					result.Add(new ExportTemplate
						{
							Expression = template.GetValueOrDefault<string>("exportNameRule"),
							Fid = template.GetValueOrDefault<string>("fid"),
							Id = template.GetValueOrDefault<string>("id").ToQName(),
							HttpUri = template.GetValueOrDefault<string>("httpUri"),
							StreamId = template.GetValueOrDefault<string>("streamId"),
							FileName = template.GetValueOrDefault<string>("fileName")
						});
				}
			}
			return result;
		}

		/// <summary>
		/// Imports the app.
		/// </summary>
		/// <returns>The app.</returns>
		/// <param name="configuration">Configuration.</param>
		/// <param name="file">File.</param>
		public AppConfig ImportApp(ImportConfigurationModel configuration, Stream file)
		{
			var container = configuration.AppConfig.Container.ToQName();
			// A non-empty WorkspaceId means a new application is created in that workspace;
			// otherwise the import overwrites the container named in AppConfig.
			var createNewApp = !string.IsNullOrEmpty(configuration.WorkspaceId);
			var transferModel = new TransferModel();
			using (ZipFile zip = ZipFile.Read(file))
			{
				var entries = zip.Entries;

				foreach (ZipEntry e in entries)
				{
					// Each entry is extracted fully into memory before it is routed by name.
					var stream = new MemoryStream();
					e.Extract(stream);
					// Inside the archive the folder separator reads as a forward slash; the folder
					// entry itself is excluded by the second test.
					if (e.FileName.StartsWith("Streams/")
						&& !e.FileName.Equals("Streams/"))
					{
						// Strips the eight-character folder prefix; for example
						// "Streams/report.docx" becomes "report.docx".
						var fileName = e.FileName.Substring("Streams\\".Length);
						var targetPath = this.GetUploadPath(fileName);
						// A name that would resolve outside the upload directory gives null and
						// the entry is skipped without being written.
						if (targetPath == null)
						{
							continue;
						}

						using (var fileStream = new FileStream(targetPath, FileMode.Create))
						{
							// WriteTo copies the whole buffer regardless of position, so no rewind
							// is needed here; the entry then reaches the switch and falls to the
							// default case.
							stream.WriteTo(fileStream);
						}
					}
					else
					{
						// Extraction leaves the position at the end; rewinding lets the JSON
						// reader start from the first byte.
						stream.Seek(0, SeekOrigin.Begin);
					}
					switch (e.FileName)
					{
						case "Users.json":
							{
								// Users and ExportConfig are always read, whatever the settings
								// flags, because account mapping and the type check below depend
								// on them.
								transferModel.Users = ClientJsonSerializer.ToObject<IEnumerable<TransferUserModel>>(stream);
								break;
							}
						case "Workflow.json":
							{
								// When a section's flag is off its model stays null, and the
								// matching step after the transaction opens is skipped.
								if (!configuration.Settings.ImportWorkflow)
								{
									continue;
								}
								transferModel.Workflow = ClientJsonSerializer.ToObject<WorkflowConfiguration>(stream);
								continue;
							}
						case "EmailNotification.json":
							{
								if (!configuration.Settings.ImportEmailNotification)
								{
									continue;
								}
								transferModel.EmailNotifications = ClientJsonSerializer.ToObject<EmailNotificationSettingsModel>(stream);
								continue;
							}
						case "ExportTemplates.json":
							{
								if (!configuration.Settings.ImportExportTemplates)
								{
									continue;
								}
								transferModel.ExportTemplates = ClientJsonSerializer.ToObject<IEnumerable<ExportTemplate>>(stream);
								continue;
							}
						case "Form.json":
							{
								if (!configuration.Settings.ImportForm)
								{
									continue;
								}
								transferModel.Form = ClientJsonSerializer.ToObject<FormLayout>(stream);
								continue;
							}
						case "Security.json":
							{
								if (!configuration.Settings.ImportSecurity)
								{
									continue;
								}
								transferModel.SecurityRoles = ClientJsonSerializer.ToObject<IEnumerable<IDictionary<string, object>>>(stream);
								continue;
							}
						case "Properties.json":
							{
								if (!configuration.Settings.ImportProperties)
								{
									continue;
								}
								transferModel.Properties = ClientJsonSerializer.ToObject<IEnumerable<ImportPropertyModel>>(stream).ToList();
								continue;
							}
						case "Lists.json":
							{
								if (!configuration.Settings.ImportLists)
								{
									continue;
								}
								transferModel.Lists = ClientJsonSerializer.ToObject<IEnumerable<DatasetSettings>>(stream).ToList();
								continue;
							}
						case "ExportConfig.json":
							{
								transferModel.Config = ClientJsonSerializer.ToObject<AppConfig>(stream);
								continue;
							}
						default:
							{
								continue;
							}
					}
				}
			}

			// All changes from here run in one transaction context and are committed only when
			// every step succeeds; any exception leaves Commit unreached.
			using (var ctx = Application.Instance.CreateTransactionContext())
			{
				QName prototypeId;
				if (createNewApp)
				{
					// The exported prototype kind picks the factory: anything other than a tracker
					// object becomes a generic user-object prototype, a tracker object uses the
					// tracker manager; both take only the new name.
					prototypeId = transferModel.Config.PrototypeType != PrototypeKind.TrackerObject ? 
					              Platform.Core.Application.Instance.PrototypeManager.Create(
						              ctx,
						              null,
						              Platform.Core.Names.UserObject.UserObjectTemplate,
						              new Dictionary<string, object>
						              {
						              	{ "name", configuration.AppConfig.PrototypeName }
						              }).ToQName() : Application.Instance.TrackerObjectManager.CreatePrototype(ctx, null, new Dictionary<string, object> { { "name", configuration.AppConfig.PrototypeName } }).ToQName();
					// The transfer context must exist before CreateApp and before any section
					// import, since account, property and template id remapping all read from it.
					ctx.TransferContext = this.BuildTransferContext(ctx, prototypeId, transferModel.Users, transferModel.Properties);
					container = this.CreateApp(ctx, configuration.WorkspaceId, prototypeId, configuration.AppConfig.AppName, transferModel.Config.PrototypeType);
					// The caller's AppConfig is updated with the new container so the returned
					// value points at the created app.
					configuration.AppConfig.Container = container.ToClientString();
				}
				else
				{
					// For an existing app the prototype is read from the container; any prototype
					// id carried in the archive is not used.
					prototypeId = ctx.Model.GetFact(container, Platform.Core.Names.Container.PrototypeId);
					ctx.TransferContext = this.BuildTransferContext(ctx, prototypeId, transferModel.Users, transferModel.Properties);
				}
				// The target's kind is derived from whether the container is typed as a library
				// template, and it overwrites the value the caller supplied.
				var prototypeType = ctx.Model.HasAxiom(container, Calbetro.Logics.Names.Common.A, Platform.Core.Names.Library.LibraryTemplate) ? PrototypeKind.LibraryTemplate : PrototypeKind.TrackerObject;
				configuration.AppConfig.PrototypeType = prototypeType;
				// Importing into an existing app of a different kind is refused; a new app was
				// just created with the exported kind, so the check does not apply to it.
				if (prototypeType != transferModel.Config.PrototypeType && !createNewApp)
				{
					throw new WrongImportApplicationTypeException();
				}
				if (transferModel.Properties != null)
				{
					// Properties go first so that lists, form and workflow referring to them find
					// them linked on the prototype.
					this.PropertiesImport(ctx, transferModel.Properties, configuration.Resolve, prototypeId);
				}
				if (transferModel.Lists != null)
				{
					this.ImportLists(ctx, prototypeId, container, transferModel.Lists, createNewApp);
				}
				if (transferModel.Form != null)
				{
					Platform.Core.Application.Instance.FormLayoutManager.EditFormLayout(ctx, prototypeId, transferModel.Form);
				}
				if (transferModel.ExportTemplates != null)
				{
					this.ExportTemplatesImport(ctx, prototypeId, transferModel.ExportTemplates, configuration.Resolve);
				}
				if (transferModel.Workflow != null)
				{
					// Template ids replaced during ExportTemplatesImport are rewritten inside
					// workflow notifications before the workflow is saved.
					if (ctx.TransferContext.ExportTemplateIdsMap.Any())
					{
						this.FixExportTemplateIds(transferModel.Workflow, ctx.TransferContext.ExportTemplateIdsMap);
					}
					// Task assignees and transition actors are mapped to local accounts, and
					// unknown ones are dropped.
					this.FixWorkflowAccounts(ctx, transferModel.Workflow);
					Application.Instance.WorkflowManager.Edit(ctx, prototypeId, transferModel.Workflow);
				}
				if (transferModel.EmailNotifications != null)
				{
					this.ExportNotificationSettings(ctx, container, transferModel);
				}
				if(transferModel.SecurityRoles != null)
				{
					this.SecurityImport(ctx, container, transferModel.SecurityRoles);
				}
				ctx.Commit();
				// The returned config carries the prototype that was created or found, together
				// with the container set above.
				configuration.AppConfig.PrototypeId = prototypeId;
				return configuration.AppConfig;
			}
		}

		/// <summary>
		/// Resolves a file name inside the upload directory, or the current directory when none is
		/// configured, and returns null when the result lies outside it.
		/// </summary>
		private string GetUploadPath(string fileName)
		{
			var baseDir = WebConfiguration.UploadDir;
			var basePath = Path.GetFullPath(string.IsNullOrEmpty(baseDir) ? "." : baseDir);
			// A trailing separator on the prefix stops sibling folders from matching: with base
			// "/data/up", "/data/upload2/x" does not start with "/data/up/".
			var prefix = basePath.EndsWith(Path.DirectorySeparatorChar.ToString()) ? basePath : basePath + Path.DirectorySeparatorChar;
			// GetFullPath collapses ".." segments, so "../x" under "/data/up" becomes "/data/x",
			// fails the prefix test and yields null; the comparison ignores case.
			var fullPath = Path.GetFullPath(Path.Combine(basePath, fileName));
			return fullPath.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ? fullPath : null;
		}

		/// <summary>
		/// Replaces every list configuration of the container with the imported ones, remapping
		/// source containers and prototypes by persistent uid when importing into an existing app.
		/// </summary>
		private void ImportLists(RequestContext context, QName prototypeId, QName containerId, IEnumerable<DatasetSettings> listsConfiguration, bool isNewApp)
		{
			var datasetManager = Platform.Core.Application.Instance.DatasetConfigurationManager;
			// All existing dataset configurations of the container are deleted first, so the
			// import never merges with old lists.
			datasetManager.DeleteAll(context, containerId);

			var uids = new Dictionary<string, QName>();
			// Builds a map from every Uid value in the model to its subject; when two subjects
			// share a uid, the later statement wins.
			var statements = Matchers.GetStatementsForPredicate(context.Axioms, Platform.Core.Names.Common.Uid);

			foreach (var statement in statements)
			{
				var uid = statement.Object;
				if (uid != null)
				{
					uids[uid.GetValue<string>()] = statement.Subject;
				}
			}

			var properties = new List<ImportPropertyModel>();
			var allProperties = PrototypePropertiesHelper.GetPropertyIds(context, prototypeId);
			foreach (var id in allProperties)
			{
				var property = Serializer.QueryObject(context, id);
				properties.Add(new ImportPropertyModel(property));
			}

			foreach (var dataset in listsConfiguration)
			{
				// Every imported list always draws from the target container and prototype; the
				// sets drop duplicates when a remapped source equals them.
				var containers = new HashSet<string>
				{
					containerId.ToClientString()
				};

				var prototypes = new HashSet<string>
				{
					prototypeId.ToClientString()
				};

				// A new app gets only its own container and prototype as sources, because the
				// exported source ids refer to objects that are not part of it.
				if (!isNewApp)
				{
					if (dataset.SourceContainers != null)
					{
						foreach (var container in dataset.SourceContainers)
						{
							QName localContainerId;
							// A source whose uid is known locally maps to the local object;
							// otherwise the exported relative id is kept as is.
							var localContainer = (container.PersistentId != null && uids.TryGetValue(container.PersistentId, out localContainerId)) ?
												   localContainerId.ToClientString() : container.RelativeId.ToClientString();
							containers.Add(localContainer);
						}
					}

					if (dataset.SourcePrototypes != null)
					{
						foreach (var prototype in dataset.SourcePrototypes)
						{
							QName localPrototypeId;
							var localPrototype = (prototype.PersistentId != null && uids.TryGetValue(prototype.PersistentId, out localPrototypeId)) ?
												   localPrototypeId.ToClientString() : prototype.RelativeId.ToClientString();
							prototypes.Add(localPrototype);
						}
					}
				}

				// Id is left null while the exported Uid is kept, so the new configuration is
				// created from the imported values rather than reusing the exported record id.
				var ds = new Dataset
				{
					Id = null,
					Uid = dataset.Uid,
					Name = dataset.Name,
					Description = dataset.Description,
					IdentifierColumn = dataset.IdentifierColumn,
					Container = containerId,
					SourceContainers = containers.Select(x => x.ToQName()).ToList(),
					SourcePrototypes = prototypes.Select(x => x.ToQName()).ToList(),
					Columns = dataset.Columns,
					Filters = dataset.Filters,
					Grouping = dataset.Grouping,
					Sorting = dataset.Sorting,
					Query = dataset.Query,
					Expression = dataset.FilterExpression,
					IsPublic = dataset.IsPublic,
					IsSystem = dataset.IsSystem
				};

				datasetManager.CreateConfiguration(context, ds);
			}

			// Runs after all imported lists are created and calls Clone with the
			// Names.Tracker.RequestorItems id, the target container in both container positions,
			// and the prototype.
			datasetManager.Clone(context, context, Names.Tracker.RequestorItems, null, containerId, containerId, prototypeId);
		}

		/// <summary>
		/// Fixs the activity accounts.
		/// </summary>
		/// <param name="ctx">Context.</param>
		/// <param name="workflow">Workflow.</param>
		private void FixWorkflowAccounts(RequestContext ctx, WorkflowConfiguration workflow)
		{
			// Events without a task rule, and task rules without assignees, are left untouched.
			foreach (var item in workflow.Events)
			{
				if (item.TaskRule != null)
				{
					var localActors = item.TaskRule.PossibleAssignees;
					if (localActors != null)
					{
						item.TaskRule.PossibleAssignees = this.FixAccounts(ctx.TransferContext, localActors);
					}
				}
			}
			// Transition actor lists are remapped the same way as event assignees.
			foreach (var item in workflow.Transitions)
			{
				var localActors = item.Actors;
				if (localActors != null)
				{
					item.Actors = this.FixAccounts(ctx.TransferContext, localActors);
				}
			}
		}

		/// <summary>
		/// Fixs the accounts.
		/// </summary>
		/// <returns>The accounts.</returns>
		/// <param name="tctx">Tctx.</param>
		/// <param name="actors">Actors.</param>
		private List<QName> FixAccounts(TransferContext tctx, List<QName> actors)
		{
			// Builds a new list in input order: an id in UsersMap becomes its local account, an id
			// in TransferedProperties is kept as is, and any other id is dropped. For example,
			// [u1, p1, x] with UsersMap {u1→l7} and properties {p1} gives [l7, p1].
			List<QName> result = new List<QName>();
			foreach (var item in actors)
			{
				var k = item.ToClientString();
			  	string localValue;
				if (tctx.UsersMap.TryGetValue(k, out localValue))
				{
					result.Add(localValue.ToQName());
				}
				else if (tctx.TransferedProperties.Contains(k))
				{
					result.Add(item);
				}
			}
			return result;
		}

		/// <summary>
		/// Imports the properties.
		/// </summary>
		/// <param name="ctx">Context.</param>
		/// <param name="properties">Properties.</param>
		/// <param name="resolve">Resolve.</param>
		/// <param name="prototype">Prototype.</param>
		private void PropertiesImport(RequestContext ctx, IEnumerable<ImportPropertyModel> properties, ImportConflictResolveType resolve, QName prototype)
		{
			// All CustomProperty links on the prototype are removed first; each imported property
			// is linked again below, so a property absent from the archive ends up unlinked.
			ctx.Model.RemoveFactObjects(prototype, Platform.Core.Names.Prototype.CustomProperty);
			foreach (var item in properties)
			{
				var id = item.Id;
				var property = item.ToDictionary();
				// A property counts as existing when its id has any type fact.
				var property2 = ctx.Model.GetFacts(id.ToQName(), Calbetro.Logics.Names.Common.A);
				if (property2.Any())
				{
					switch (resolve)
					{
						case ImportConflictResolveType.AbortOperation:
							{
								// Abort throws on the first clash; ImportApp never reaches Commit
								// in that case.
								throw new PropertyWithThisIdAlreadyExists(id);
							}
						case ImportConflictResolveType.Rewrite:
							{
								// Rewrite overwrites the existing definition and then links it;
								// UseCurrent links it unchanged; any other resolve value leaves it
								// unlinked.
								Platform.Core.Application.Instance.PropertyManager.EditUserProperty(ctx, id, property);
								ctx.Model.AddFact(prototype, Platform.Core.Names.Prototype.CustomProperty, id.ToQName());
								continue;
							}
						case ImportConflictResolveType.UseCurrent:
							{
								ctx.Model.AddFact(prototype, Platform.Core.Names.Prototype.CustomProperty, id.ToQName());
								continue;
							}
						default:
							{
								continue;
							}
					}
				}
				// A property not yet present is created and linked under the id the manager
				// returns, which may differ from the exported id.
				var newId = Platform.Core.Application.Instance.PropertyManager.CreateUserProperty(ctx, id, property);
				ctx.Model.AddFact(prototype, Platform.Core.Names.Prototype.CustomProperty, newId.ToQName());
			}
		}

		private TransferContext BuildTransferContext(RequestContext ctx, QName qPrototype, IEnumerable<TransferUserModel> transferedUsers, IEnumerable<ImportPropertyModel> properties)
		{
			// Maps exported account ids to local ones; the fixed group and recipient ids added
			// next map to themselves so they survive FixAccounts and SecurityImport. Add throws if
			// the mapped users already hold one of those ids.
			var users = this.GetUsersMap(ctx, transferedUsers);
			users.Add("dalnono.group.Administrators", "dalnono.group.Administrators");
			users.Add("dalnono.group.Architects", "dalnono.group.Architects");
			users.Add("dalnono.group.Everyone", "dalnono.group.Everyone");
			users.Add("dalnono.group.Requestors", "dalnono.group.Requestors");
			users.Add("dalnono.notification.recipient.creator", "dalnono.notification.recipient.creator");
			users.Add("dalnono.notification.recipient.subscriber", "dalnono.notification.recipient.subscriber");
			users.Add("dalnono.notification.recipient.assignee", "dalnono.notification.recipient.assignee");

           // Property ids are accepted as actors or role members; this set holds the imported
           // custom properties plus the prototype's own PrototypeProperty facts, and is empty of
           // custom ones when none were imported.
           var transferedProperties = new HashSet<string>(properties == null ? Enumerable.Empty<string>() : properties.Select(x => x.Id));
		    var objectProperties = ctx.Model.GetFacts(qPrototype, Platform.Core.Names.Prototype.PrototypeProperty);
		    foreach (var item in objectProperties)
		    {
		        transferedProperties.Add(item.ToClientString());
		    }

		    return new TransferContext(users, transferedProperties);
		}

		private void FixExportTemplateIds(WorkflowConfiguration workflowConfiguration, Dictionary<QName, QName> idsMap)
		{
			// Only custom notifications carry export template references, so events and
			// transitions without them are skipped.
			var customNotifications = from x in workflowConfiguration.Events
				where x.CustomNotifications != null
				from y in x.CustomNotifications
				select y;

			foreach (var notification in customNotifications)
			{
				this.ReplaceExportTemplateId(notification, idsMap);
			}

			var customNotifications2 = from x in workflowConfiguration.Transitions
				where x.CustomNotifications != null
				from y in x.CustomNotifications
				select y;

			foreach (var notification in customNotifications2)
			{
				this.ReplaceExportTemplateId(notification, idsMap);
			}
		}

		private void ReplaceExportTemplateId(CustomNotification notification, Dictionary<QName, QName> idsMap)
		{
			// Membership is tested against a copy of the original ids so a just-added id is not
			// remapped again: with map {A→B, B→C} and ids [A], the result is [B], not [C].
			var oldTemplateIds = new List<QName>();
			oldTemplateIds.AddRange(notification.ItemExportTemplates);
			foreach (var key in idsMap.Keys)
			{
				if (oldTemplateIds.Contains(key))
				{
					// The old id is removed and the new one appended, so replaced ids move to the
					// end: [A, D] with {A→A2} becomes [D, A2].
					notification.ItemExportTemplates.Remove(key);
					notification.ItemExportTemplates.Add(idsMap[key]);
				}
			}
		}

		/// <summary>
		/// Gets the users map.
		/// </summary>
		/// <returns>The users map.</returns>
		/// <param name="ctx">Context.</param>
		/// <param name="transferedUsers">Transfered users.</param>
		private Dictionary<string, string> GetUsersMap(RequestContext ctx, IEnumerable<TransferUserModel> transferedUsers)
		{
			// Matches each exported user to a local account: first by full name, then by email,
			// both ignoring case and taking the first hit. Users with no match get no entry, and a
			// repeated exported id makes Add throw.
			var result = new Dictionary<string, string>();
			var users = this.DictionaryToTransferUserModel(Platform.Core.Application.Instance.AccountManager.ListAccounts(ctx));
			foreach (var transferedUser in transferedUsers)
			{
				string user = null;
				if (!string.IsNullOrEmpty(transferedUser.FullName))
				{
					user = users.Where(u => string.Compare(u.FullName, transferedUser.FullName, StringComparison.OrdinalIgnoreCase) == 0).Select(u => u.Id).FirstOrDefault();
				}
				// Email is tried only when the name was empty or found no local account.
				if (string.IsNullOrEmpty(user) && !string.IsNullOrEmpty(transferedUser.Email))
				{
					user = users.Where(u => string.Compare(u.Email, transferedUser.Email, StringComparison.OrdinalIgnoreCase) == 0).Select(u => u.Id).FirstOrDefault();
				}
				if (!string.IsNullOrEmpty(user))
				{
					result.Add(transferedUser.Id, user);
				}
			}
			return result;
		}

		/// <summary>
		/// Imports the security roles.
		/// </summary>
		/// <param name="ctx">Context.</param>
		/// <param name="container">Container.</param>
		/// <param name="securityRoles">Security roles.</param>
		private void SecurityImport(RequestContext ctx, QName container, IEnumerable<IDictionary<string, object>> securityRoles)
		{
			// Rebuilds every role as a plain dictionary with typed values, then replaces the
			// container's whole security configuration in one call.
			var correctGroups = new List<Dictionary<string, object>>();
			foreach (var item in securityRoles)
			{
				var localData = new Dictionary<string, object>
				{
					{ "id", item.GetValueOrDefault<string>("id")},
					{ "name", item.GetValueOrDefault<string>("name")},
					{ "privilege", JsonConvert.DeserializeObject<IEnumerable<string>>(item.GetValueOrDefault<object>("privilege").ToString())},
					{ "propertyAttributes", JsonConvert.DeserializeObject<IEnumerable<string>>(item.GetValueOrDefault<object>("propertyAttributes").ToString())},
					{ "dataAccess", JsonConvert.DeserializeObject<IEnumerable<Dictionary<string, object>>>(item.GetValueOrDefault<object>("dataAccess").ToString())}
				};
				// Role members go through the same rule as FixAccounts: mapped accounts are
				// translated, known property ids are kept, and the rest are dropped.
				var localusers = JsonConvert.DeserializeObject<IEnumerable<string>>(item.GetValueOrDefault<object>("roleMember").ToString());
				var cUsers = new List<string>();
				foreach (var localuser in localusers)
				{
					string user;
					if (ctx.TransferContext.UsersMap.TryGetValue(localuser, out user))
					{
						cUsers.Add(user);
					}
					else if (ctx.TransferContext.TransferedProperties.Contains(localuser))
					{
						cUsers.Add(localuser);
					}
				}
				localData.Add("roleMember", cUsers);
				correctGroups.Add(localData);
			}	
			Platform.Core.Application.Instance.ContainerSecurityManager.SetSecurityConfiguration(ctx, container, correctGroups);
		}

		/// <summary>
		/// Imports the export templates.
		/// </summary>
		/// <param name="ctx">Context.</param>
		/// <param name="prototypeId">Prototype identifier.</param>
		/// <param name="exportTemplates">Export templates.</param>
		/// <param name="resolve">Resolve.</param>
		private void ExportTemplatesImport(RequestContext ctx, QName prototypeId, IEnumerable<ExportTemplate> exportTemplates, ImportConflictResolveType resolve)
		{
			var newExportTemplates = new List<Dictionary<string, object>>();
			// Ids of templates already on the prototype; an id is removed on its first match, so a
			// second imported entry with the same id is created as a new template.
			var prototypeExportTemplates = new HashSet<QName>(ctx.Model.GetFacts(prototypeId, Platform.Core.Names.Prototype.WordTemplate));

			foreach (var item in exportTemplates)
			{
				var newExportTemplate = this.ExportTemplateToDictionary(item);
				// The id is stripped so that an entry not given a new id in the branches below is
				// saved without one.
				newExportTemplate.Remove("id");

				if (prototypeExportTemplates.Contains(item.Id))
				{
					prototypeExportTemplates.Remove(item.Id);

					switch (resolve)
					{
						// UseCurrent keeps the entry with no id assigned and no id mapping
						// recorded.
						case ImportConflictResolveType.UseCurrent:
							break;
						case ImportConflictResolveType.Rewrite:
							// Rewrite creates a new template only when the stored file id differs
							// from the imported one; matching file ids keep the entry as it is.
							var fid = ctx.Model.GetFact<string>(item.Id, Platform.Core.Names.Prototype.TemplateFileId);
							if (!fid.Equals(item.Fid))
							{
								CreateNewExportTemplateId(ctx, item.Id, newExportTemplate);
							}
							break;
						case ImportConflictResolveType.AbortOperation:
							throw new ObjectWithThisIdAlreadyExists(item.Id);
					}
				}
				else
				{
					// Templates absent from the prototype are always created new, and the old id
					// is mapped to the new one.
					CreateNewExportTemplateId(ctx, item.Id, newExportTemplate);
				}

				newExportTemplates.Add(newExportTemplate);				
			}

			var wordSettingsConfig = new Dictionary<string, object>
				{
					{ "wordTemplate", newExportTemplates }
				};
			// The prototype's template list is replaced with exactly the imported entries.
			Platform.Core.Application.Instance.PrototypeManager.EditPrototypeExportTemplate(ctx, wordSettingsConfig, prototypeId, true);
		}

		private void CreateNewExportTemplateId(RequestContext ctx, QName templateId, Dictionary<string, object> newExportTemplate)
		{
			// Creates a system TemplateFile instance from the entry, writes its id back into the
			// entry and records old→new for FixExportTemplateIds; recording the same old id twice
			// makes Add throw.
			var newId = ctx.InstanceEditor.CreateSystem(ctx, null, Platform.Core.Names.Prototype.TemplateFile, newExportTemplate);
			newExportTemplate["id"] = newId.ToClientString();
			ctx.TransferContext.ExportTemplateIdsMap.Add(templateId, newId);
		}

		public Dictionary<string, object> ExportTemplateToDictionary(ExportTemplate model)
		{
			// Only id, fid, fileName and exportNameRule are carried; HttpUri and StreamId from the
			// model are not included.
			return new Dictionary<string, object>
			{
				{ "id", model.Id },
				{ "fid", model.Fid},
				{ "fileName", model.FileName},
				{ "exportNameRule", model.Expression }
			};
		}

		/// <summary>
		/// Dictionaries to transfer user model.
		/// </summary>
		/// <returns>The to transfer user model.</returns>
		/// <param name="model">Model.</param>
		public List<TransferUserModel> DictionaryToTransferUserModel(IEnumerable<IDictionary<string, object>> model)
		{
			// Reads the "id", "mbox" and "fullName" keys, which are the fields GetUsersMap matches
			// on; missing keys give null values.
			return model.Select(item => new TransferUserModel
				{ 
					Id = item.GetValueOrDefault<string>("id"),
					Email = item.GetValueOrDefault<string>("mbox"),
					FullName = item.GetValueOrDefault<string>("fullName")
				}).ToList();
		}

		/// <summary>
		/// Creates the app.
		/// </summary>
		/// <returns>The app.</returns>
		/// <param name="ctx">Context.</param>
		/// <param name="workspaceId">Workspace identifier.</param>
		/// <param name="prototype">Prototype.</param>
		/// <param name="appName">App name.</param>
		/// <param name="prototypeType">Prototype type.</param>
		private QName CreateApp(RequestContext ctx, string workspaceId, QName prototype, string appName, PrototypeKind prototypeType)
		{
			// The description is always empty; the prototype id and workspace come from the import
			// call.
			var config = new Dictionary<string, object>
				{
					{ "description", "" },
					{ "prototypeId", prototype.ToClientString() },
					{ "workspace", workspaceId },
					{ "name", appName }
				};
			string result = null;
			// Only library templates and tracker objects are handled; any other kind leaves result
			// null.
			switch (prototypeType)
			{
				case PrototypeKind.LibraryTemplate:
					result = Platform.Core.Application.Instance.ContainerManager.LibraryManager.Create(ctx, null, config, false);
					break;
				case PrototypeKind.TrackerObject:
					result = Application.Instance.TrackerManager.CreateTracker(ctx, null, config);
					break;
			}
			return result.ToQName();
		}

		/// <summary>
		/// Edits the app.
		/// </summary>
		/// <param name="context">Context.</param>
		/// <param name="qContainer">Q container.</param>
		/// <param name="settings">Settings.</param>
		/// <param name="prototypeType">Prototype type.</param>
		private void EditApp(RequestContext context, QName qContainer, IDictionary<string, object> settings, PrototypeKind prototypeType)
		{
			// Dispatches on the kind in the same way as CreateApp; any other kind changes nothing.
			switch (prototypeType)
			{
				case PrototypeKind.LibraryTemplate:
					((ContainerEditor)Platform.Core.Application.Instance.ContainerManager.LibraryManager).Edit(context, qContainer, settings);
					return;
				case PrototypeKind.TrackerObject:
					Application.Instance.TrackerManager.EditTracker(context, qContainer.ToClientString(), settings);
					return;
			}
		}

		/// <summary>
		/// Applies the imported notification settings to the application.
		/// </summary>
		/// <param name="context">Context.</param>
		/// <param name="qContainer">Q container.</param>
		/// <param name="configs">Configuration.</param>
		private void ExportNotificationSettings(RequestContext context, QName qContainer, TransferModel configs)
		{
			// Applies the imported notification settings to the app; only parts present in the
			// archive go into the settings, so a missing part is left out instead of sent as null.
			var notifications = configs.EmailNotifications;
			var settings = new Dictionary<string, object>();
			if (notifications.NotificationSettings != null)
			{
				var notificationSettings = EmailNotificationSettingsModel.ToDictionary(notifications.NotificationSettings);
				settings.Add("notificationSettings", notificationSettings);
			}
			if (notifications.ItemNotificationSettings != null)
			{
				var itemNotificationSettings = EmailNotificationSettingsModel.ToDictionary(notifications.ItemNotificationSettings);
				settings.Add("itemNotificationSettings", itemNotificationSettings);
			}
			// The exported kind is safe to use here: for an existing app ImportApp already
			// required it to equal the container's kind, and a new app was created with it.
			this.EditApp(context, qContainer, settings, configs.Config.PrototypeType);
            // Cached workflow states are cleared after notification settings change.
            Application.Instance.WorkflowStateManager.InvalidateStatesCache();
		}

		/// <summary>
		/// Holds a column's id, type text, name and flags while GetDataSetConfiguration matches
		/// stored columns to their sort and group settings.
		/// </summary>
		public class DataSetColumnModel
		{
			public string Id { get; set; }

			public string DataType { get; set; }

			public string Name { get; set; }
			public bool CanSort { get; set; }

			public bool CanGroup { get; set; }

			public bool IsCalculated { get; set; }

			public bool IsMultivalue { get; set; }
		}
	}
}

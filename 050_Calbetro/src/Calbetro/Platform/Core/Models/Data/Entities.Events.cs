using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	public partial class Entities : DbContext
	{
		#region Event 'Modified'

		/// <summary>
		/// Shared dispatch pattern for every method in this region. The postHandler flag chooses
		/// between two events for the same state: true raises the plain event, false raises the
		/// PreHandler event. Each call raises exactly one event, or none. Callers that need both
		/// must call twice with opposite flags.
		/// </summary>
		protected void OnAuthenticationAuthenticationSchemeModified(AuthenticationAuthenticationScheme entity, EntityState state, bool postHandler)
		{
			// Only Added, Modified and Deleted raise anything. Unchanged and Detached fall through
			// the switch with no default branch, so they are silently ignored. EntityState is a
			// flags enum, so a combined value matches none of these exact cases and also raises
			// nothing.
			switch (state)
			{
				// The entity is passed to listeners without a null check. A null entity reaches
				// subscribers as null.
				case EntityState.Added:
					(postHandler ? AuthenticationAuthenticationSchemeModifiedAdded : AuthenticationAuthenticationSchemeModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? AuthenticationAuthenticationSchemeModifiedModified : AuthenticationAuthenticationSchemeModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? AuthenticationAuthenticationSchemeModifiedDeleted : AuthenticationAuthenticationSchemeModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch as above for AuthenticationLdapGoup. The type and its events keep the
		/// spelling "Goup", and subscribers must use that exact name.
		/// </summary>
		protected void OnAuthenticationLdapGoupModified(AuthenticationLdapGoup entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? AuthenticationLdapGoupModifiedAdded : AuthenticationLdapGoupModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? AuthenticationLdapGoupModifiedModified : AuthenticationLdapGoupModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? AuthenticationLdapGoupModifiedDeleted : AuthenticationLdapGoupModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Raises the matching add, change or delete event for an AuthenticationLdapMapping,
		/// choosing the pre or post variant by postHandler.
		/// </summary>
		protected void OnAuthenticationLdapMappingModified(AuthenticationLdapMapping entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? AuthenticationLdapMappingModifiedAdded : AuthenticationLdapMappingModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? AuthenticationLdapMappingModifiedModified : AuthenticationLdapMappingModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? AuthenticationLdapMappingModifiedDeleted : AuthenticationLdapMappingModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for AuthenticationLdapMappingRecord. Its events are separate from those of
		/// AuthenticationLdapMapping, so a listener on the mapping is not told about changes to its
		/// records.
		/// </summary>
		protected void OnAuthenticationLdapMappingRecordModified(AuthenticationLdapMappingRecord entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? AuthenticationLdapMappingRecordModifiedAdded : AuthenticationLdapMappingRecordModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? AuthenticationLdapMappingRecordModifiedModified : AuthenticationLdapMappingRecordModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? AuthenticationLdapMappingRecordModifiedDeleted : AuthenticationLdapMappingRecordModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for BackupVersion. Deleting a backup version raises only BackupVersion
		/// events here, not events for any related records.
		/// </summary>
		protected void OnBackupVersionModified(BackupVersion entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? BackupVersionModifiedAdded : BackupVersionModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? BackupVersionModifiedModified : BackupVersionModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? BackupVersionModifiedDeleted : BackupVersionModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for CommentComment, choosing the pre or post event by postHandler.
		/// </summary>
		protected void OnCommentCommentModified(CommentComment entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? CommentCommentModifiedAdded : CommentCommentModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? CommentCommentModifiedModified : CommentCommentModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? CommentCommentModifiedDeleted : CommentCommentModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for ConfigurationConfiguration. Its events are distinct from those of
		/// CustomizationConfiguration further down, even though both names contain Configuration.
		/// </summary>
		protected void OnConfigurationConfigurationModified(ConfigurationConfiguration entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? ConfigurationConfigurationModifiedAdded : ConfigurationConfigurationModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? ConfigurationConfigurationModifiedModified : ConfigurationConfigurationModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? ConfigurationConfigurationModifiedDeleted : ConfigurationConfigurationModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for ContainerContainer. Each container-related type below has its own
		/// event set, and no event here is raised for a related type.
		/// </summary>
		protected void OnContainerContainerModified(ContainerContainer entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? ContainerContainerModifiedAdded : ContainerContainerModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? ContainerContainerModifiedModified : ContainerContainerModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? ContainerContainerModifiedDeleted : ContainerContainerModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for ContainerContainerItem.
		/// </summary>
		protected void OnContainerContainerItemModified(ContainerContainerItem entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? ContainerContainerItemModifiedAdded : ContainerContainerItemModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? ContainerContainerItemModifiedModified : ContainerContainerItemModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? ContainerContainerItemModifiedDeleted : ContainerContainerItemModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for ContainerContainerList.
		/// </summary>
		protected void OnContainerContainerListModified(ContainerContainerList entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? ContainerContainerListModifiedAdded : ContainerContainerListModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? ContainerContainerListModifiedModified : ContainerContainerListModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? ContainerContainerListModifiedDeleted : ContainerContainerListModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for ContainerDataAccess, choosing the pre or post event by postHandler.
		/// </summary>
		protected void OnContainerDataAccessModified(ContainerDataAccess entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? ContainerDataAccessModifiedAdded : ContainerDataAccessModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? ContainerDataAccessModifiedModified : ContainerDataAccessModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? ContainerDataAccessModifiedDeleted : ContainerDataAccessModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for ContainerListItem. Its events are separate from those of
		/// ContainerContainerItem.
		/// </summary>
		protected void OnContainerListItemModified(ContainerListItem entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? ContainerListItemModifiedAdded : ContainerListItemModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? ContainerListItemModifiedModified : ContainerListItemModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? ContainerListItemModifiedDeleted : ContainerListItemModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for ContainerNotificationSetting.
		/// </summary>
		protected void OnContainerNotificationSettingModified(ContainerNotificationSetting entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? ContainerNotificationSettingModifiedAdded : ContainerNotificationSettingModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? ContainerNotificationSettingModifiedModified : ContainerNotificationSettingModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? ContainerNotificationSettingModifiedDeleted : ContainerNotificationSettingModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for ContainerRole.
		/// </summary>
		protected void OnContainerRoleModified(ContainerRole entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? ContainerRoleModifiedAdded : ContainerRoleModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? ContainerRoleModifiedModified : ContainerRoleModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? ContainerRoleModifiedDeleted : ContainerRoleModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for ContainerSecurity. Listeners on ContainerRole are not notified when
		/// this type changes.
		/// </summary>
		protected void OnContainerSecurityModified(ContainerSecurity entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? ContainerSecurityModifiedAdded : ContainerSecurityModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? ContainerSecurityModifiedModified : ContainerSecurityModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? ContainerSecurityModifiedDeleted : ContainerSecurityModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for CryptAlgorithm, choosing the pre or post event by postHandler.
		/// </summary>
		protected void OnCryptAlgorithmModified(CryptAlgorithm entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? CryptAlgorithmModifiedAdded : CryptAlgorithmModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? CryptAlgorithmModifiedModified : CryptAlgorithmModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? CryptAlgorithmModifiedDeleted : CryptAlgorithmModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for CryptEncryptSettings.
		/// </summary>
		protected void OnCryptEncryptSettingsModified(CryptEncryptSettings entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? CryptEncryptSettingsModifiedAdded : CryptEncryptSettingsModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? CryptEncryptSettingsModifiedModified : CryptEncryptSettingsModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? CryptEncryptSettingsModifiedDeleted : CryptEncryptSettingsModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for CustomizationConfiguration.
		/// </summary>
		protected void OnCustomizationConfigurationModified(CustomizationConfiguration entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? CustomizationConfigurationModifiedAdded : CustomizationConfigurationModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? CustomizationConfigurationModifiedModified : CustomizationConfigurationModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? CustomizationConfigurationModifiedDeleted : CustomizationConfigurationModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DashboardAttributes.
		/// </summary>
		protected void OnDashboardAttributesModified(DashboardAttributes entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DashboardAttributesModifiedAdded : DashboardAttributesModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DashboardAttributesModifiedModified : DashboardAttributesModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DashboardAttributesModifiedDeleted : DashboardAttributesModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DashboardDashboard. Changes to widgets or lists are reported only
		/// through their own methods below.
		/// </summary>
		protected void OnDashboardDashboardModified(DashboardDashboard entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DashboardDashboardModifiedAdded : DashboardDashboardModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DashboardDashboardModifiedModified : DashboardDashboardModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DashboardDashboardModifiedDeleted : DashboardDashboardModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DashboardDashboardList.
		/// </summary>
		protected void OnDashboardDashboardListModified(DashboardDashboardList entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DashboardDashboardListModifiedAdded : DashboardDashboardListModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DashboardDashboardListModifiedModified : DashboardDashboardListModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DashboardDashboardListModifiedDeleted : DashboardDashboardListModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DashboardListItem.
		/// </summary>
		protected void OnDashboardListItemModified(DashboardListItem entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DashboardListItemModifiedAdded : DashboardListItemModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DashboardListItemModifiedModified : DashboardListItemModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DashboardListItemModifiedDeleted : DashboardListItemModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DashboardWidget.
		/// </summary>
		protected void OnDashboardWidgetModified(DashboardWidget entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DashboardWidgetModifiedAdded : DashboardWidgetModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DashboardWidgetModifiedModified : DashboardWidgetModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DashboardWidgetModifiedDeleted : DashboardWidgetModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DashboardWidgetList. Its events are separate from those of
		/// DashboardWidget.
		/// </summary>
		protected void OnDashboardWidgetListModified(DashboardWidgetList entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DashboardWidgetListModifiedAdded : DashboardWidgetListModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DashboardWidgetListModifiedModified : DashboardWidgetListModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DashboardWidgetListModifiedDeleted : DashboardWidgetListModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DataModel, choosing the pre or post event by postHandler.
		/// </summary>
		protected void OnDataModelModified(DataModel entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DataModelModifiedAdded : DataModelModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DataModelModifiedModified : DataModelModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DataModelModifiedDeleted : DataModelModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetColumn.
		/// </summary>
		protected void OnDatasetColumnModified(DatasetColumn entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetColumnModifiedAdded : DatasetColumnModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetColumnModifiedModified : DatasetColumnModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetColumnModifiedDeleted : DatasetColumnModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetDataSet. Each DatasetDataSet... type below raises only its own
		/// events.
		/// </summary>
		protected void OnDatasetDataSetModified(DatasetDataSet entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetDataSetModifiedAdded : DatasetDataSetModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetDataSetModifiedModified : DatasetDataSetModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetDataSetModifiedDeleted : DatasetDataSetModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetDataSetArrayData.
		/// </summary>
		protected void OnDatasetDataSetArrayDataModified(DatasetDataSetArrayData entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetDataSetArrayDataModifiedAdded : DatasetDataSetArrayDataModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetDataSetArrayDataModifiedModified : DatasetDataSetArrayDataModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetDataSetArrayDataModifiedDeleted : DatasetDataSetArrayDataModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetDataSetArrayItemData.
		/// </summary>
		protected void OnDatasetDataSetArrayItemDataModified(DatasetDataSetArrayItemData entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetDataSetArrayItemDataModifiedAdded : DatasetDataSetArrayItemDataModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetDataSetArrayItemDataModifiedModified : DatasetDataSetArrayItemDataModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetDataSetArrayItemDataModifiedDeleted : DatasetDataSetArrayItemDataModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetDataSetData.
		/// </summary>
		protected void OnDatasetDataSetDataModified(DatasetDataSetData entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetDataSetDataModifiedAdded : DatasetDataSetDataModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetDataSetDataModifiedModified : DatasetDataSetDataModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetDataSetDataModifiedDeleted : DatasetDataSetDataModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetDataSetItemData.
		/// </summary>
		protected void OnDatasetDataSetItemDataModified(DatasetDataSetItemData entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetDataSetItemDataModifiedAdded : DatasetDataSetItemDataModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetDataSetItemDataModifiedModified : DatasetDataSetItemDataModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetDataSetItemDataModifiedDeleted : DatasetDataSetItemDataModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetEmailSettings.
		/// </summary>
		protected void OnDatasetEmailSettingsModified(DatasetEmailSettings entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetEmailSettingsModifiedAdded : DatasetEmailSettingsModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetEmailSettingsModifiedModified : DatasetEmailSettingsModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetEmailSettingsModifiedDeleted : DatasetEmailSettingsModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetGroupBy. Note the capital B, which differs from
		/// DatasetGroupbyAlgorithm below. The names must be used exactly as written.
		/// </summary>
		protected void OnDatasetGroupByModified(DatasetGroupBy entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetGroupByModifiedAdded : DatasetGroupByModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetGroupByModifiedModified : DatasetGroupByModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetGroupByModifiedDeleted : DatasetGroupByModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetGroupbyAlgorithm, with a lowercase b in "Groupby".
		/// </summary>
		protected void OnDatasetGroupbyAlgorithmModified(DatasetGroupbyAlgorithm entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetGroupbyAlgorithmModifiedAdded : DatasetGroupbyAlgorithmModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetGroupbyAlgorithmModifiedModified : DatasetGroupbyAlgorithmModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetGroupbyAlgorithmModifiedDeleted : DatasetGroupbyAlgorithmModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetList.
		/// </summary>
		protected void OnDatasetListModified(DatasetList entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetListModifiedAdded : DatasetListModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetListModifiedModified : DatasetListModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetListModifiedDeleted : DatasetListModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetListItem.
		/// </summary>
		protected void OnDatasetListItemModified(DatasetListItem entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetListItemModifiedAdded : DatasetListItemModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetListItemModifiedModified : DatasetListItemModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetListItemModifiedDeleted : DatasetListItemModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetQueryConfig.
		/// </summary>
		protected void OnDatasetQueryConfigModified(DatasetQueryConfig entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetQueryConfigModifiedAdded : DatasetQueryConfigModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetQueryConfigModifiedModified : DatasetQueryConfigModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetQueryConfigModifiedDeleted : DatasetQueryConfigModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetQueryRange.
		/// </summary>
		protected void OnDatasetQueryRangeModified(DatasetQueryRange entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetQueryRangeModifiedAdded : DatasetQueryRangeModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetQueryRangeModifiedModified : DatasetQueryRangeModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetQueryRangeModifiedDeleted : DatasetQueryRangeModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same dispatch for DatasetSortBy. When adding a new entity type, copy this shape exactly:
		/// all three states, both flag branches, and the null-conditional invoke. Otherwise a type
		/// with no listeners would throw instead of doing nothing.
		/// </summary>
		protected void OnDatasetSortByModified(DatasetSortBy entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? DatasetSortByModifiedAdded : DatasetSortByModifiedPreHandlerAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? DatasetSortByModifiedModified : DatasetSortByModifiedPreHandlerModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? DatasetSortByModifiedDeleted : DatasetSortByModifiedPreHandlerDeleted)?.Invoke(this, entity);
					break;
			}
		}

		#endregion
	}
}

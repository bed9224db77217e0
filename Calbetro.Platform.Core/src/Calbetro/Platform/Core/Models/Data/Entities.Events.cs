/*
 * Sends each change to a tracked entity to one of the context's delegate members, chosen by the
 * entity's type, its EntityState and the postHandler flag. Each method handles one entity type: it
 * switches on Added, Modified or Deleted, uses postHandler to pick one member of a pair, and
 * invokes that member with this context as sender and the entity as argument. A null member is
 * skipped by the null-conditional call, and any other state produces no call. The methods share
 * only the context's delegate members, return nothing and do not depend on being called in any
 * order.
 */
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
		/// For an AuthenticationAuthenticationScheme with state Added and postHandler true,
		/// OnPostAuthenticationAuthenticationSchemeAdded(this, entity) runs. With postHandler
		/// false, the second operand of the same ternary,
		/// OnPreAuthenticationAuthenticationSchemeAdded, runs instead.
		/// </summary>
		protected void OnAuthenticationAuthenticationSchemeModified(AuthenticationAuthenticationScheme entity, EntityState state, bool postHandler)
		{
			// The switch compares exact values and lists only Added, Modified and Deleted, so an
			// entity passed as Unchanged or Detached reaches no delegate and the method returns
			// having done nothing.
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostAuthenticationAuthenticationSchemeAdded : OnPreAuthenticationAuthenticationSchemeAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostAuthenticationAuthenticationSchemeModified : OnPreAuthenticationAuthenticationSchemeModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostAuthenticationAuthenticationSchemeDeleted : OnPreAuthenticationAuthenticationSchemeDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// Same three-way dispatch for AuthenticationLdapGoup. The entity is never null-checked, so
		/// a null entity reaches the chosen delegate unchanged.
		/// </summary>
		protected void OnAuthenticationLdapGoupModified(AuthenticationLdapGoup entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostAuthenticationLdapGoupAdded : OnPreAuthenticationLdapGoupAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostAuthenticationLdapGoupModified : OnPreAuthenticationLdapGoupModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostAuthenticationLdapGoupDeleted : OnPreAuthenticationLdapGoupDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For AuthenticationLdapMapping: Deleted with postHandler false invokes only
		/// OnPreAuthenticationLdapMappingDeleted. If that member is null, nothing runs, because
		/// there is no fallback to the post member.
		/// </summary>
		protected void OnAuthenticationLdapMappingModified(AuthenticationLdapMapping entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostAuthenticationLdapMappingAdded : OnPreAuthenticationLdapMappingAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostAuthenticationLdapMappingModified : OnPreAuthenticationLdapMappingModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostAuthenticationLdapMappingDeleted : OnPreAuthenticationLdapMappingDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For AuthenticationLdapMappingRecord, at most one delegate fires per call, because each
		/// case breaks right after its single invocation.
		/// </summary>
		protected void OnAuthenticationLdapMappingRecordModified(AuthenticationLdapMappingRecord entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostAuthenticationLdapMappingRecordAdded : OnPreAuthenticationLdapMappingRecordAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostAuthenticationLdapMappingRecordModified : OnPreAuthenticationLdapMappingRecordModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostAuthenticationLdapMappingRecordDeleted : OnPreAuthenticationLdapMappingRecordDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For BackupVersion, Added uses the OnPost/OnPre pair. Modified uses bxv when postHandler
		/// is true and OnPreBackupVersionModified when it is false, and Deleted uses bxx for true
		/// and bxw for false.
		/// </summary>
		protected void OnBackupVersionModified(BackupVersion entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostBackupVersionAdded : OnPreBackupVersionAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? bxv : OnPreBackupVersionModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? bxx : bxw)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For CommentComment, all three states choose between short-named members: bxz/bxy for
		/// Added, byb/bya for Modified, and byd/byc for Deleted. In each pair, the first member
		/// serves postHandler true.
		/// </summary>
		protected void OnCommentCommentModified(CommentComment entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? bxz : bxy)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? byb : bya)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? byd : byc)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For ConfigurationConfiguration: Modified with postHandler false invokes byg(this,
		/// entity) when byg is non-null, and Modified with true invokes byh.
		/// </summary>
		protected void OnConfigurationConfigurationModified(ConfigurationConfiguration entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? byf : bye)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? byh : byg)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? byj : byi)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For ContainerContainer, the pairs are byl/byk, byn/bym and byp/byo. Swapping the
		/// operands of any pair would reverse which side fires for that state.
		/// </summary>
		protected void OnContainerContainerModified(ContainerContainer entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? byl : byk)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? byn : bym)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? byp : byo)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For ContainerContainerItem: Added picks byr or byq, Modified picks byt or bys, and
		/// Deleted picks byv or byu, with the first of each pair taken when postHandler is true.
		/// </summary>
		protected void OnContainerContainerItemModified(ContainerContainerItem entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? byr : byq)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? byt : bys)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? byv : byu)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For ContainerContainerList, Added with postHandler false goes to byw, while the other
		/// five branches use OnPost and OnPre members. Renaming any member means editing its
		/// ternary here.
		/// </summary>
		protected void OnContainerContainerListModified(ContainerContainerList entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostContainerContainerListAdded : byw)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostContainerContainerListModified : OnPreContainerContainerListModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostContainerContainerListDeleted : OnPreContainerContainerListDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For ContainerDataAccess, the delegate receives the entity as its declared type, so
		/// subscribers get a ContainerDataAccess without casting.
		/// </summary>
		protected void OnContainerDataAccessModified(ContainerDataAccess entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostContainerDataAccessAdded : OnPreContainerDataAccessAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostContainerDataAccessModified : OnPreContainerDataAccessModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostContainerDataAccessDeleted : OnPreContainerDataAccessDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For ContainerListItem, nothing is returned. Any effect comes only from whatever the
		/// invoked delegate does with the sender and entity.
		/// </summary>
		protected void OnContainerListItemModified(ContainerListItem entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostContainerListItemAdded : OnPreContainerListItemAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostContainerListItemModified : OnPreContainerListItemModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostContainerListItemDeleted : OnPreContainerListItemDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For ContainerNotificationSetting: Modified with postHandler true invokes
		/// OnPostContainerNotificationSettingModified and leaves the pre member untouched.
		/// </summary>
		protected void OnContainerNotificationSettingModified(ContainerNotificationSetting entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostContainerNotificationSettingAdded : OnPreContainerNotificationSettingAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostContainerNotificationSettingModified : OnPreContainerNotificationSettingModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostContainerNotificationSettingDeleted : OnPreContainerNotificationSettingDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For ContainerRole, Added and Modified use the OnPost/OnPre pairs, but Deleted uses bzz
		/// when postHandler is true and bzy when it is false.
		/// </summary>
		protected void OnContainerRoleModified(ContainerRole entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostContainerRoleAdded : OnPreContainerRoleAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostContainerRoleModified : OnPreContainerRoleModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? bzz : bzy)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For ContainerSecurity, the pairs are cab/caa, cad/cac and caf/cae, and the first member
		/// of each is taken for postHandler true.
		/// </summary>
		protected void OnContainerSecurityModified(ContainerSecurity entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? cab : caa)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? cad : cac)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? caf : cae)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For CryptAlgorithm, the pairs are cah/cag, caj/cai and cal/cak. Being protected, this
		/// method can be called from this class and from types derived from it.
		/// </summary>
		protected void OnCryptAlgorithmModified(CryptAlgorithm entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? cah : cag)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? caj : cai)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? cal : cak)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For CryptEncryptSettings, the pairs are can/cam, cap/cao and car/caq. Passing Unchanged
		/// invokes none of them.
		/// </summary>
		protected void OnCryptEncryptSettingsModified(CryptEncryptSettings entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? can : cam)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? cap : cao)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? car : caq)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For CustomizationConfiguration, the pairs are cat/cas, cav/cau and cax/caw. The context
		/// itself is always passed as the sender argument.
		/// </summary>
		protected void OnCustomizationConfigurationModified(CustomizationConfiguration entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? cat : cas)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? cav : cau)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? cax : caw)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DashboardAttributes, the pairs are caz/cay, cbb/cba and cbd/cbc. Example: Deleted
		/// with postHandler false invokes cbc(this, entity) if it is set.
		/// </summary>
		protected void OnDashboardAttributesModified(DashboardAttributes entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? caz : cay)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? cbb : cba)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? cbd : cbc)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DashboardDashboard, the pairs are cbf/cbe, cbh/cbg and cbj/cbi, with the first of
		/// each used when postHandler is true.
		/// </summary>
		protected void OnDashboardDashboardModified(DashboardDashboard entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? cbf : cbe)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? cbh : cbg)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? cbj : cbi)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DashboardDashboardList, the pairs are cbl/cbk, cbn/cbm and cbp/cbo. A Detached
		/// entity falls through the switch with no call.
		/// </summary>
		protected void OnDashboardDashboardListModified(DashboardDashboardList entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? cbl : cbk)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? cbn : cbm)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? cbp : cbo)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DashboardListItem, the pairs are cbr/cbq, cbt/cbs and cbv/cbu. Only the single
		/// member picked by state and flag is read.
		/// </summary>
		protected void OnDashboardListItemModified(DashboardListItem entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? cbr : cbq)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? cbt : cbs)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? cbv : cbu)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DashboardWidget, Added uses cbx/cbw and Modified uses cbz/cby. Deleted goes to
		/// OnPostDashboardWidgetDeleted when postHandler is true and to cca when it is false.
		/// </summary>
		protected void OnDashboardWidgetModified(DashboardWidget entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? cbx : cbw)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? cbz : cby)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostDashboardWidgetDeleted : cca)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DashboardWidgetList, all six branches use OnPost and OnPre members. Example: Added
		/// with false invokes OnPreDashboardWidgetListAdded.
		/// </summary>
		protected void OnDashboardWidgetListModified(DashboardWidgetList entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostDashboardWidgetListAdded : OnPreDashboardWidgetListAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostDashboardWidgetListModified : OnPreDashboardWidgetListModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostDashboardWidgetListDeleted : OnPreDashboardWidgetListDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DataModel, the entity is forwarded unchanged. Any change a pre-side delegate makes
		/// to it is made on the same instance the caller holds.
		/// </summary>
		protected void OnDataModelModified(DataModel entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostDataModelAdded : OnPreDataModelAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostDataModelModified : OnPreDataModelModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostDataModelDeleted : OnPreDataModelDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetColumn, a delegate exception stops this method at once. Since each case makes
		/// only one call, no other member in this method is skipped by it.
		/// </summary>
		protected void OnDatasetColumnModified(DatasetColumn entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostDatasetColumnAdded : OnPreDatasetColumnAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostDatasetColumnModified : OnPreDatasetColumnModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostDatasetColumnDeleted : OnPreDatasetColumnDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetDataSet, the three states map to the OnPost/OnPre pairs named after Added,
		/// Modified and Deleted.
		/// </summary>
		protected void OnDatasetDataSetModified(DatasetDataSet entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostDatasetDataSetAdded : OnPreDatasetDataSetAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostDatasetDataSetModified : OnPreDatasetDataSetModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostDatasetDataSetDeleted : OnPreDatasetDataSetDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetDataSetArrayData, Added uses the OnPost/OnPre pair. Modified uses cdd for
		/// true and OnPreDatasetDataSetArrayDataModified for false, and Deleted uses cdf for true
		/// and cde for false.
		/// </summary>
		protected void OnDatasetDataSetArrayDataModified(DatasetDataSetArrayData entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostDatasetDataSetArrayDataAdded : OnPreDatasetDataSetArrayDataAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? cdd : OnPreDatasetDataSetArrayDataModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? cdf : cde)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetDataSetArrayItemData, the pairs are cdh/cdg, cdj/cdi and cdl/cdk, with the
		/// first of each taken when postHandler is true.
		/// </summary>
		protected void OnDatasetDataSetArrayItemDataModified(DatasetDataSetArrayItemData entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? cdh : cdg)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? cdj : cdi)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? cdl : cdk)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetDataSetData, the pairs are cdn/cdm, cdp/cdo and cdr/cdq. Example: Modified
		/// with true invokes cdp(this, entity).
		/// </summary>
		protected void OnDatasetDataSetDataModified(DatasetDataSetData entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? cdn : cdm)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? cdp : cdo)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? cdr : cdq)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetDataSetItemData, the pairs are cdt/cds, cdv/cdu and cdx/cdw. Any state
		/// outside the three cases invokes none of them.
		/// </summary>
		protected void OnDatasetDataSetItemDataModified(DatasetDataSetItemData entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? cdt : cds)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? cdv : cdu)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? cdx : cdw)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetEmailSettings, Added uses cdz/cdy and Modified uses ceb/cea. Deleted uses
		/// OnPostDatasetEmailSettingsDeleted and OnPreDatasetEmailSettingsDeleted.
		/// </summary>
		protected void OnDatasetEmailSettingsModified(DatasetEmailSettings entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? cdz : cdy)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? ceb : cea)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostDatasetEmailSettingsDeleted : OnPreDatasetEmailSettingsDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetGroupBy, postHandler alone decides the side. Calling with true and then false
		/// for the same state fires the post member before the pre member.
		/// </summary>
		protected void OnDatasetGroupByModified(DatasetGroupBy entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostDatasetGroupByAdded : OnPreDatasetGroupByAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostDatasetGroupByModified : OnPreDatasetGroupByModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostDatasetGroupByDeleted : OnPreDatasetGroupByDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetGroupbyAlgorithm, the type name is kept with its lower-case "by", and its
		/// delegate members follow that same spelling.
		/// </summary>
		protected void OnDatasetGroupbyAlgorithmModified(DatasetGroupbyAlgorithm entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostDatasetGroupbyAlgorithmAdded : OnPreDatasetGroupbyAlgorithmAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostDatasetGroupbyAlgorithmModified : OnPreDatasetGroupbyAlgorithmModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostDatasetGroupbyAlgorithmDeleted : OnPreDatasetGroupbyAlgorithmDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetList: Modified with postHandler true invokes OnPostDatasetListModified, and
		/// with Unchanged nothing happens.
		/// </summary>
		protected void OnDatasetListModified(DatasetList entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostDatasetListAdded : OnPreDatasetListAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostDatasetListModified : OnPreDatasetListModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostDatasetListDeleted : OnPreDatasetListDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetListItem, the three states map to the OnPost/OnPre pairs named after Added,
		/// Modified and Deleted. A null delegate on the chosen side is skipped without error.
		/// </summary>
		protected void OnDatasetListItemModified(DatasetListItem entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostDatasetListItemAdded : OnPreDatasetListItemAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostDatasetListItemModified : OnPreDatasetListItemModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostDatasetListItemDeleted : OnPreDatasetListItemDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetQueryConfig, a call with Added and false invokes only
		/// OnPreDatasetQueryConfigAdded, and the post member is not touched.
		/// </summary>
		protected void OnDatasetQueryConfigModified(DatasetQueryConfig entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostDatasetQueryConfigAdded : OnPreDatasetQueryConfigAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostDatasetQueryConfigModified : OnPreDatasetQueryConfigModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostDatasetQueryConfigDeleted : OnPreDatasetQueryConfigDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetQueryRange, each call fires at most one of its six members, depending on the
		/// state and the flag.
		/// </summary>
		protected void OnDatasetQueryRangeModified(DatasetQueryRange entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostDatasetQueryRangeAdded : OnPreDatasetQueryRangeAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostDatasetQueryRangeModified : OnPreDatasetQueryRangeModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostDatasetQueryRangeDeleted : OnPreDatasetQueryRangeDeleted)?.Invoke(this, entity);
					break;
			}
		}

		/// <summary>
		/// For DatasetSortBy, the same dispatch applies. Example: Deleted with postHandler true
		/// invokes OnPostDatasetSortByDeleted(this, entity) when it is non-null.
		/// </summary>
		protected void OnDatasetSortByModified(DatasetSortBy entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					(postHandler ? OnPostDatasetSortByAdded : OnPreDatasetSortByAdded)?.Invoke(this, entity);
					break;

				case EntityState.Modified:
					(postHandler ? OnPostDatasetSortByModified : OnPreDatasetSortByModified)?.Invoke(this, entity);
					break;

				case EntityState.Deleted:
					(postHandler ? OnPostDatasetSortByDeleted : OnPreDatasetSortByDeleted)?.Invoke(this, entity);
					break;
			}
		}

		#endregion
	}
}

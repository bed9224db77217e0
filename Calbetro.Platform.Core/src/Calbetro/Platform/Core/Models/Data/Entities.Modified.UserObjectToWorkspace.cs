/*
 * Routes change notifications for seventeen entity types in the Entities context to delegate
 * fields, six fields per type. Each OnXModified method takes an entity, an EntityState and a
 * postHandler flag. It picks one field by state (Added, Modified or Deleted) and by flag, then
 * calls that field with this context and the entity. A false flag picks the first field of each
 * pair and a true flag the second, so a caller that wants both fields of a pair to run must call
 * the method once with each flag. Every call goes through ?.Invoke, so an unassigned field makes
 * the call a no-op, and any other state invokes nothing.
 */
using System.Data.Entity.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    using System.Data.Entity;
	using System.Data.Entity.ModelConfiguration.Conventions;
    using System.Data.Entity.Core.Objects;
    
    public partial class Entities : DbContext
    {
    	/// <summary>
    	/// Worked case: a UserObject with state Modified and postHandler false calls dha(this,
    	/// entity). The same call with postHandler true calls dhb instead, and neither runs if that
    	/// field is null.
    	/// </summary>
    	protected void OnUserObjectModified(UserObject entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    // Only Added, Modified and Deleted have cases and there is no default, so Unchanged or
    	    // Detached returns without invoking anything.
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					// The conditional picks exactly one field per call, so the false-flag and
					// true-flag fields of a pair never both fire from a single call.
					if (postHandler) dgz?.Invoke(this, entity); else dgy?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) dhb?.Invoke(this, entity); else dha?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) dhd?.Invoke(this, entity); else dhc?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// For UseropAllUserOperationsList the pairs are dhe/dhf, dhg/dhh and dhi/dhj, each written
    	/// as false-flag field then true-flag field.
    	/// </summary>
    	protected void OnUseropAllUserOperationsListModified(UseropAllUserOperationsList entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					// ?.Invoke reads the field once and skips the call when it is null, so a field
					// that was never assigned raises no error.
					if (postHandler) dhf?.Invoke(this, entity); else dhe?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) dhh?.Invoke(this, entity); else dhg?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) dhj?.Invoke(this, entity); else dhi?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// The dispatch is the same for UseropAutoUserOperationsList; for example, Deleted with
    	/// postHandler true reaches dhp.
    	/// </summary>
    	protected void OnUseropAutoUserOperationsListModified(UseropAutoUserOperationsList entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) dhl?.Invoke(this, entity); else dhk?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) dhn?.Invoke(this, entity); else dhm?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) dhp?.Invoke(this, entity); else dho?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// The state comes from the argument and is not read from the change tracker, so the caller
    	/// alone decides which case runs. The entity is forwarded without any null check.
    	/// </summary>
    	protected void OnUseropSingleOperationQueryModified(UseropSingleOperationQuery entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) dhr?.Invoke(this, entity); else dhq?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) dht?.Invoke(this, entity); else dhs?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) dhv?.Invoke(this, entity); else dhu?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// For UseropUserOperation, Added picks dhw or dhx, Modified picks dhy or dhz, and Deleted
    	/// picks dia or dib.
    	/// </summary>
    	protected void OnUseropUserOperationModified(UseropUserOperation entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) dhx?.Invoke(this, entity); else dhw?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) dhz?.Invoke(this, entity); else dhy?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) dib?.Invoke(this, entity); else dia?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// An exception thrown by the invoked delegate is not caught here and passes straight to
    	/// whoever called OnUseropUserOperationParamModified.
    	/// </summary>
    	protected void OnUseropUserOperationParamModified(UseropUserOperationParam entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) did?.Invoke(this, entity); else dic?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) dif?.Invoke(this, entity); else die?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) dih?.Invoke(this, entity); else dig?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// For UseropUserOperationsListForInstance, Modified with postHandler false gives dik and
    	/// with true gives dil; Added and Deleted use dii/dij and dim/din.
    	/// </summary>
    	protected void OnUseropUserOperationsListForInstanceModified(UseropUserOperationsListForInstance entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) dij?.Invoke(this, entity); else dii?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) dil?.Invoke(this, entity); else dik?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) din?.Invoke(this, entity); else dim?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// UserProperty uses dio through dit. Because the method is protected, derived context
    	/// classes can call it as well as this class.
    	/// </summary>
    	protected void OnUserPropertyModified(UserProperty entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) dip?.Invoke(this, entity); else dio?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) dir?.Invoke(this, entity); else diq?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) dit?.Invoke(this, entity); else dis?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// For UserPrototypesList, Added maps to diu or div, Modified to diw or dix, and Deleted to
    	/// diy or diz.
    	/// </summary>
    	protected void OnUserPrototypesListModified(UserPrototypesList entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) div?.Invoke(this, entity); else diu?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) dix?.Invoke(this, entity); else diw?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) diz?.Invoke(this, entity); else diy?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// UserTask uses the same switch. A combined state such as Added | Modified matches no
    	/// case, because the switch compares the whole EntityState value.
    	/// </summary>
    	protected void OnUserTaskModified(UserTask entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) djb?.Invoke(this, entity); else dja?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) djd?.Invoke(this, entity); else djc?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) djf?.Invoke(this, entity); else dje?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// For ValueVariant, Deleted with postHandler false invokes djk and with true invokes djl;
    	/// Added and Modified use djg/djh and dji/djj.
    	/// </summary>
    	protected void OnValueVariantModified(ValueVariant entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) djh?.Invoke(this, entity); else djg?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) djj?.Invoke(this, entity); else dji?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) djl?.Invoke(this, entity); else djk?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// WorkspaceTemplateLibrary maps to djm through djr. The first argument passed is this
    	/// instance, so a handler receives the same Entities object that raised the call.
    	/// </summary>
    	protected void OnWorkspaceTemplateLibraryModified(WorkspaceTemplateLibrary entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) djn?.Invoke(this, entity); else djm?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) djp?.Invoke(this, entity); else djo?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) djr?.Invoke(this, entity); else djq?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// WorkspaceTemplateParametersCreate uses djs through djx with the same false-then-true
    	/// pairing for each state.
    	/// </summary>
    	protected void OnWorkspaceTemplateParametersCreateModified(WorkspaceTemplateParametersCreate entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) djt?.Invoke(this, entity); else djs?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) djv?.Invoke(this, entity); else dju?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) djx?.Invoke(this, entity); else djw?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// For WorkspaceTemplateTaskContainer, Added picks djy or djz, Modified dka or dkb, and
    	/// Deleted dkc or dkd.
    	/// </summary>
    	protected void OnWorkspaceTemplateTaskContainerModified(WorkspaceTemplateTaskContainer entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) djz?.Invoke(this, entity); else djy?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) dkb?.Invoke(this, entity); else dka?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) dkd?.Invoke(this, entity); else dkc?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// For WorkspaceTemplateTemplate, Added gives dke or dkf, Modified dkg or dkh, and Deleted
    	/// dki or dkj.
    	/// </summary>
    	protected void OnWorkspaceTemplateTemplateModified(WorkspaceTemplateTemplate entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) dkf?.Invoke(this, entity); else dke?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) dkh?.Invoke(this, entity); else dkg?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) dkj?.Invoke(this, entity); else dki?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// WorkspaceTemplateTemplatesList uses dkk through dkp. As in every method here, calling it
    	/// with state Unchanged does nothing.
    	/// </summary>
    	protected void OnWorkspaceTemplateTemplatesListModified(WorkspaceTemplateTemplatesList entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) dkl?.Invoke(this, entity); else dkk?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) dkn?.Invoke(this, entity); else dkm?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) dkp?.Invoke(this, entity); else dko?.Invoke(this, entity);
    	            break;
    	    }
    	}
    	/// <summary>
    	/// WorkspaceWorkspaceList uses dkq through dkv, so the seventeen methods address 102
    	/// distinct fields in total and no two methods share a field.
    	/// </summary>
    	protected void OnWorkspaceWorkspaceListModified(WorkspaceWorkspaceList entity, System.Data.Entity.EntityState state, bool postHandler)
    	{
    	    switch (state)
    	    {
    	        case System.Data.Entity.EntityState.Added:
					if (postHandler) dkr?.Invoke(this, entity); else dkq?.Invoke(this, entity);
					break;
				case System.Data.Entity.EntityState.Modified:
					if (postHandler) dkt?.Invoke(this, entity); else dks?.Invoke(this, entity);
    	            break;
    	        case System.Data.Entity.EntityState.Deleted:
					if (postHandler) dkv?.Invoke(this, entity); else dku?.Invoke(this, entity);
    	            break;
    	    }
    	}
    }
}

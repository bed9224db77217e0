/*
 * Routes change notifications for many entity types to delegate members of the Entities context,
 * one delegate per entity type, state and phase. Each method takes an entity, its EntityState and
 * a postHandler flag. The switch picks the state's pair of delegates, and the flag picks one of
 * the pair. If that delegate is not null, it is called with the context and the entity. The
 * methods keep no state and return nothing, so the caller decides when the pre and post phases run
 * and in what order across entities. Every call reads the delegate members afresh.
 */
using System.Data;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        /// <summary>
        /// Every OnXxxModified method in this class follows the same rule: the entity state picks
        /// the event kind, and postHandler picks the pre or post handler for that kind. Only Added,
        /// Modified and Deleted raise anything. Unchanged and Detached entities fall through the
        /// switch without a call, so handlers never see entries that were not going to be written.
        /// </summary>
        protected void OnDatasetSystemDataSetModified(DatasetSystemDataSet entity, EntityState state, bool postHandler)
        {
            // The switch covers three states, and each case ends in break, so exactly one handler
            // kind runs per call. Adding a new state case needs its own pre/post pair, or that
            // state is silently ignored.
            switch (state)
            {
                // Worked case: state Added with postHandler false reads
                // OnPreDatasetSystemDataSetAdded. If no delegate is assigned, the null-conditional
                // call is skipped and the method returns having done nothing.
                case EntityState.Added:
                    (postHandler ? OnPostDatasetSystemDataSetAdded : OnPreDatasetSystemDataSetAdded)?.Invoke(this, entity);
                    // C# rejects fall-through from a case section that has statements, so each
                    // section must end in break. Here that also makes the Added call the only call
                    // this invocation makes.
                    break;
                // With postHandler true this picks OnPostDatasetSystemDataSetModified, and with
                // false OnPreDatasetSystemDataSetModified. The other delegate is not even read,
                // since a conditional evaluates only its chosen operand.
                case EntityState.Modified:
                    (postHandler ? OnPostDatasetSystemDataSetModified : OnPreDatasetSystemDataSetModified)?.Invoke(this, entity);
                    break;
                // The entity goes to the handler exactly as received. Nothing here checks it for
                // null, so a null entity reaches the subscriber unchanged.
                case EntityState.Deleted:
                    (postHandler ? OnPostDatasetSystemDataSetDeleted : OnPreDatasetSystemDataSetDeleted)?.Invoke(this, entity);
                    // After any case, control reaches the end of the method; no shared step runs
                    // after the switch.
                    break;
            }
        }

        /// <summary>
        /// Same dispatch as for data sets. The context passes itself as the sender, so a handler
        /// can query or stage further changes on the same context.
        /// </summary>
        protected void OnDataviewDataViewModified(DataviewDataView entity, EntityState state, bool postHandler)
        {
            // state is compared by exact value. An EntityState that holds a combination of flags,
            // or a value outside the named members, matches no case, and the method raises
            // nothing.
            switch (state)
            {
                // Example: an added view in the post phase calls OnPostDataviewDataViewAdded(this,
                // entity). The same view in the pre phase calls OnPreDataviewDataViewAdded
                // instead.
                case EntityState.Added:
                    (postHandler ? OnPostDataviewDataViewAdded : OnPreDataviewDataViewAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? OnPostDataviewDataViewModified : OnPreDataviewDataViewModified)?.Invoke(this, entity);
                    break;
                // For Deleted, the post phase calls cgg and the pre phase calls cgf. Both operands
                // must convert to one common type for the conditional to compile.
                case EntityState.Deleted:
                    (postHandler ? cgg : cgf)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// Raises the DataviewFilter Inserted/Updated/Deleted pre or post handler that matches the
        /// tracked state. Any other state raises nothing.
        /// </summary>
        protected void OnDataviewFilterModified(DataviewFilter entity, EntityState state, bool postHandler)
        {
            // state is a value parameter that the switch has already read. A handler that changes
            // the entity cannot redirect this call to another case.
            switch (state)
            {
                // Added maps to cgi on the post phase and to cgh on the pre phase; the unselected
                // one is never read.
                case EntityState.Added:
                    (postHandler ? cgi : cgh)?.Invoke(this, entity);
                    break;
                // Modified maps to cgk after and cgj before.
                case EntityState.Modified:
                    (postHandler ? cgk : cgj)?.Invoke(this, entity);
                    break;
                // Deleted picks cgm on the post phase or cgl on the pre phase. As in the other
                // cases, an unassigned delegate makes the call a no-op.
                case EntityState.Deleted:
                    (postHandler ? cgm : cgl)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// Dispatches DefaultValue changes. The same entity may trigger a pre call and a post call,
        /// once with each value of postHandler, so handlers should not assume they run only once
        /// per save.
        /// </summary>
        protected void OnDefaultValueModified(DefaultValue entity, EntityState state, bool postHandler)
        {
            // The conditional's result is evaluated once and held for both the null test and the
            // call. A delegate cleared by another thread in between therefore does not cause a
            // NullReferenceException in this method.
            switch (state)
            {
                // Added uses cgo on the post phase and cgn on the pre phase.
                case EntityState.Added:
                    (postHandler ? cgo : cgn)?.Invoke(this, entity);
                    break;
                // Modified uses cgq after and cgp before.
                case EntityState.Modified:
                    (postHandler ? cgq : cgp)?.Invoke(this, entity);
                    break;
                // If the chosen value is a multicast delegate, its subscribers run in the order
                // they were added. One that throws stops the later ones and leaves this method
                // through the exception.
                case EntityState.Deleted:
                    (postHandler ? cgs : cgr)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationClass dispatch. Only the three write states reach a handler.
        /// </summary>
        protected void OnDocumentationClassModified(DocumentationClass entity, EntityState state, bool postHandler)
        {
            // Nothing is returned, so a subscriber can influence the caller only by throwing or by
            // changing the entity or the context it is given.
            switch (state)
            {
                // Added uses cgu after and cgt before; Modified uses cgw and cgv in the same way.
                case EntityState.Added:
                    (postHandler ? cgu : cgt)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? cgw : cgv)?.Invoke(this, entity);
                    break;
                // Deleted passes the same entity reference as the other cases; cgy runs on the
                // post phase and cgx on the pre phase.
                case EntityState.Deleted:
                    (postHandler ? cgy : cgx)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationDocumentation dispatch, following the same state-to-handler mapping as the
        /// other methods.
        /// </summary>
        protected void OnDocumentationDocumentationModified(DocumentationDocumentation entity, EntityState state, bool postHandler)
        {
            // Each of the three cases reads its own pair of delegates, which gives six possible
            // targets per entity type: cgz and cha for Added, chb and chc for Modified, chd and
            // che for Deleted, with the pre delegate listed first.
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? cha : cgz)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? chc : chb)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? che : chd)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationMethod dispatch. A missing subscriber for the selected kind and phase is a
        /// no-op, not an error.
        /// </summary>
        protected void OnDocumentationMethodModified(DocumentationMethod entity, EntityState state, bool postHandler)
        {
            // Example: a DocumentationMethod in state Modified invokes chh in the pre phase and
            // chi in the post phase. Unchanged reaches no case.
            switch (state)
            {
                // Added uses chg after and chf before.
                case EntityState.Added:
                    (postHandler ? chg : chf)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? chi : chh)?.Invoke(this, entity);
                    break;
                // chk and chj receive the entity being deleted. The switch has no default, so
                // another state can be routed only by adding a case for it here.
                case EntityState.Deleted:
                    (postHandler ? chk : chj)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationNamespace dispatch. Pre and post handlers are separate delegates, so
        /// subscribing to one never triggers the other.
        /// </summary>
        protected void OnDocumentationNamespaceModified(DocumentationNamespace entity, EntityState state, bool postHandler)
        {
            // The sender argument is always this context, never the entity, so a subscriber
            // attached to several contexts can tell which one made the call.
            switch (state)
            {
                // Added maps to chm after and chl before. A subscriber attached to chl sees
                // nothing when postHandler is true.
                case EntityState.Added:
                    (postHandler ? chm : chl)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? cho : chn)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? chq : chp)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationObject dispatch, keyed on the entity state.
        /// </summary>
        protected void OnDocumentationObjectModified(DocumentationObject entity, EntityState state, bool postHandler)
        {
            // With state Deleted, the call goes to chw when postHandler is true and to chv when it
            // is false.
            switch (state)
            {
                // For Added, chs (post) and chr (pre) are the only targets. A caller that skips
                // one phase never reaches that phase's delegate.
                case EntityState.Added:
                    (postHandler ? chs : chr)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? chu : cht)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? chw : chv)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationParameter dispatch, keyed on the entity state.
        /// </summary>
        protected void OnDocumentationParameterModified(DocumentationParameter entity, EntityState state, bool postHandler)
        {
            // Parameter entities follow the same selection: Modified with postHandler false calls
            // chz, and with true calls cia.
            switch (state)
            {
                // Added uses chy after and chx before.
                case EntityState.Added:
                    (postHandler ? chy : chx)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? cia : chz)?.Invoke(this, entity);
                    break;
                // Deleted picks cic on the post phase and cib on the pre phase.
                case EntityState.Deleted:
                    (postHandler ? cic : cib)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationProperty dispatch, keyed on the entity state.
        /// </summary>
        protected void OnDocumentationPropertyModified(DocumentationProperty entity, EntityState state, bool postHandler)
        {
            // The method makes at most one delegate call. Any state other than the three handled
            // leaves it without side effects.
            switch (state)
            {
                // Added resolves to cif for the post phase and cie for the pre phase; Modified
                // uses cih and cig, and Deleted uses cij and cii.
                case EntityState.Added:
                    (postHandler ? cif : cie)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? cih : cig)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? cij : cii)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DynamicPropertyValueAndType dispatch. The state argument decides the handler, not the
        /// entity's contents.
        /// </summary>
        protected void OnDynamicPropertyValueAndTypeModified(DynamicPropertyValueAndType entity, EntityState state, bool postHandler)
        {
            // Worked case: a Modified entity with postHandler true invokes
            // OnPostDynamicPropertyValueAndTypeModified(this, entity) and nothing else.
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? OnPostDynamicPropertyValueAndTypeAdded : OnPreDynamicPropertyValueAndTypeAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? OnPostDynamicPropertyValueAndTypeModified : OnPreDynamicPropertyValueAndTypeModified)?.Invoke(this, entity);
                    break;
                // Deleted uses the OnPre/OnPost DynamicPropertyValueAndTypeDeleted pair. If both
                // are unassigned, deleting this entity raises nothing from here.
                case EntityState.Deleted:
                    (postHandler ? OnPostDynamicPropertyValueAndTypeDeleted : OnPreDynamicPropertyValueAndTypeDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// EmailServiceCreationParams dispatch. Handler exceptions propagate to the caller
        /// unchanged.
        /// </summary>
        protected void OnEmailServiceCreationParamsModified(EmailServiceCreationParams entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                // Pre and post use different delegates. A subscriber attached only to
                // OnPreEmailServiceCreationParamsAdded runs when postHandler is false and is
                // skipped when it is true.
                case EntityState.Added:
                    (postHandler ? OnPostEmailServiceCreationParamsAdded : OnPreEmailServiceCreationParamsAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? OnPostEmailServiceCreationParamsModified : OnPreEmailServiceCreationParamsModified)?.Invoke(this, entity);
                    break;
                // For Deleted the pair is OnPostEmailServiceCreationParamsDeleted and
                // OnPreEmailServiceCreationParamsDeleted, chosen by the same flag.
                case EntityState.Deleted:
                    (postHandler ? OnPostEmailServiceCreationParamsDeleted : OnPreEmailServiceCreationParamsDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// EmailServiceServer dispatch, following the same Added/Modified/Deleted to
        /// Inserted/Updated/Deleted mapping.
        /// </summary>
        protected void OnEmailServiceServerModified(EmailServiceServer entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                // An Added server in the pre phase goes to OnPreEmailServiceServerAdded; that call
                // never touches the post delegate.
                case EntityState.Added:
                    (postHandler ? OnPostEmailServiceServerAdded : OnPreEmailServiceServerAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? OnPostEmailServiceServerModified : OnPreEmailServiceServerModified)?.Invoke(this, entity);
                    break;
                // Example: deleting a server calls OnPostEmailServiceServerDeleted in the post
                // phase and OnPreEmailServiceServerDeleted in the pre phase.
                case EntityState.Deleted:
                    (postHandler ? OnPostEmailServiceServerDeleted : OnPreEmailServiceServerDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// EmailServiceServerEncryption dispatch.
        /// </summary>
        protected void OnEmailServiceServerEncryptionModified(EmailServiceServerEncryption entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? OnPostEmailServiceServerEncryptionAdded : OnPreEmailServiceServerEncryptionAdded)?.Invoke(this, entity);
                    break;
                // Modified with postHandler true invokes
                // OnPostEmailServiceServerEncryptionModified; with false it invokes
                // OnPreEmailServiceServerEncryptionModified.
                case EntityState.Modified:
                    (postHandler ? OnPostEmailServiceServerEncryptionModified : OnPreEmailServiceServerEncryptionModified)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? OnPostEmailServiceServerEncryptionDeleted : OnPreEmailServiceServerEncryptionDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// EmailServiceService dispatch.
        /// </summary>
        protected void OnEmailServiceServiceModified(EmailServiceService entity, EntityState state, bool postHandler)
        {
            // Targets are named differently across cases: Added uses the OnPre/OnPost fields,
            // while Modified and Deleted use cjk/cjl and cjm/cjn. The selection rule is the same
            // in every case.
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? OnPostEmailServiceServiceAdded : OnPreEmailServiceServiceAdded)?.Invoke(this, entity);
                    break;
                // Modified uses cjl on the post phase and cjk on the pre phase.
                case EntityState.Modified:
                    (postHandler ? cjl : cjk)?.Invoke(this, entity);
                    break;
                // Deleted uses cjn on the post phase and cjm on the pre phase.
                case EntityState.Deleted:
                    (postHandler ? cjn : cjm)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// EmailServiceServiceAttributes dispatch.
        /// </summary>
        protected void OnEmailServiceServiceAttributesModified(EmailServiceServiceAttributes entity, EntityState state, bool postHandler)
        {
            // Attribute entities dispatch through cjo/cjp for Added, cjq/cjr for Modified and
            // cjs/cjt for Deleted. The second of each pair is used when postHandler is true.
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? cjp : cjo)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? cjr : cjq)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? cjt : cjs)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExportDocumentProperties dispatch.
        /// </summary>
        protected void OnExportDocumentPropertiesModified(ExportDocumentProperties entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                // Example: ExportDocumentProperties in state Added calls cju in the pre phase and
                // cjv in the post phase.
                case EntityState.Added:
                    (postHandler ? cjv : cju)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? cjx : cjw)?.Invoke(this, entity);
                    break;
                // Deleted uses cjz after and cjy before.
                case EntityState.Deleted:
                    (postHandler ? cjz : cjy)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExportDocumentTemplate dispatch. Subscribers receive this context as the first argument
        /// and the template as the second.
        /// </summary>
        protected void OnExportDocumentTemplateModified(ExportDocumentTemplate entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                // Added uses ckb on the post phase and cka on the pre phase; Modified uses ckd and
                // ckc.
                case EntityState.Added:
                    (postHandler ? ckb : cka)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? ckd : ckc)?.Invoke(this, entity);
                    break;
                // Deleted with postHandler true invokes ckf; with false it invokes cke.
                case EntityState.Deleted:
                    (postHandler ? ckf : cke)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExportExcelProperties dispatch.
        /// </summary>
        protected void OnExportExcelPropertiesModified(ExportExcelProperties entity, EntityState state, bool postHandler)
        {
            // Added uses ckg (pre) and ckh (post), Modified uses cki and ckj, and Deleted uses the
            // OnPreExportExcelPropertiesDeleted and OnPostExportExcelPropertiesDeleted pair. The
            // flag selects within each pair in the same way.
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? ckh : ckg)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? ckj : cki)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? OnPostExportExcelPropertiesDeleted : OnPreExportExcelPropertiesDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExportTemplateFileTemplateFile dispatch.
        /// </summary>
        protected void OnExportTemplateFileTemplateFileModified(ExportTemplateFileTemplateFile entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? OnPostExportTemplateFileTemplateFileAdded : OnPreExportTemplateFileTemplateFileAdded)?.Invoke(this, entity);
                    break;
                // Example: a template file in state Modified with postHandler false calls
                // OnPreExportTemplateFileTemplateFileModified, and nothing else runs for that
                // call.
                case EntityState.Modified:
                    (postHandler ? OnPostExportTemplateFileTemplateFileModified : OnPreExportTemplateFileTemplateFileModified)?.Invoke(this, entity);
                    break;
                // A deleted template file reaches OnPostExportTemplateFileTemplateFileDeleted only
                // when this method is called with postHandler true.
                case EntityState.Deleted:
                    (postHandler ? OnPostExportTemplateFileTemplateFileDeleted : OnPreExportTemplateFileTemplateFileDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalDomainDomain dispatch.
        /// </summary>
        protected void OnExternalDomainDomainModified(ExternalDomainDomain entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                // Added goes to OnPostExternalDomainDomainAdded or to
                // OnPreExternalDomainDomainAdded, depending on the flag.
                case EntityState.Added:
                    (postHandler ? OnPostExternalDomainDomainAdded : OnPreExternalDomainDomainAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? OnPostExternalDomainDomainModified : OnPreExternalDomainDomainModified)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? OnPostExternalDomainDomainDeleted : OnPreExternalDomainDomainDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalPageDisplayOption dispatch.
        /// </summary>
        protected void OnExternalPageDisplayOptionModified(ExternalPageDisplayOption entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? OnPostExternalPageDisplayOptionAdded : OnPreExternalPageDisplayOptionAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? OnPostExternalPageDisplayOptionModified : OnPreExternalPageDisplayOptionModified)?.Invoke(this, entity);
                    break;
                // Deleted with postHandler false calls OnPreExternalPageDisplayOptionDeleted; true
                // calls OnPostExternalPageDisplayOptionDeleted.
                case EntityState.Deleted:
                    (postHandler ? OnPostExternalPageDisplayOptionDeleted : OnPreExternalPageDisplayOptionDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalPageDisplayProperty dispatch.
        /// </summary>
        protected void OnExternalPageDisplayPropertyModified(ExternalPageDisplayProperty entity, EntityState state, bool postHandler)
        {
            // Each case reads its delegate member at call time, so the post call sees subscribers
            // added between the pre and post calls.
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? OnPostExternalPageDisplayPropertyAdded : OnPreExternalPageDisplayPropertyAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? OnPostExternalPageDisplayPropertyModified : OnPreExternalPageDisplayPropertyModified)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? OnPostExternalPageDisplayPropertyDeleted : OnPreExternalPageDisplayPropertyDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalPageExternalApp dispatch.
        /// </summary>
        protected void OnExternalPageExternalAppModified(ExternalPageExternalApp entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                // Added apps go to OnPreExternalPageExternalAppAdded in the pre phase and to
                // OnPostExternalPageExternalAppAdded in the post phase.
                case EntityState.Added:
                    (postHandler ? OnPostExternalPageExternalAppAdded : OnPreExternalPageExternalAppAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? OnPostExternalPageExternalAppModified : OnPreExternalPageExternalAppModified)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? OnPostExternalPageExternalAppDeleted : OnPreExternalPageExternalAppDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalPageExternalWorkspace dispatch.
        /// </summary>
        protected void OnExternalPageExternalWorkspaceModified(ExternalPageExternalWorkspace entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? OnPostExternalPageExternalWorkspaceAdded : OnPreExternalPageExternalWorkspaceAdded)?.Invoke(this, entity);
                    break;
                // Modified workspaces go to OnPreExternalPageExternalWorkspaceModified in the pre
                // phase and to OnPostExternalPageExternalWorkspaceModified in the post phase.
                case EntityState.Modified:
                    (postHandler ? OnPostExternalPageExternalWorkspaceModified : OnPreExternalPageExternalWorkspaceModified)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? OnPostExternalPageExternalWorkspaceDeleted : OnPreExternalPageExternalWorkspaceDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalPageGroup dispatch.
        /// </summary>
        protected void OnExternalPageGroupModified(ExternalPageGroup entity, EntityState state, bool postHandler)
        {
            // A group in state Unchanged falls past all three cases, and the method returns
            // without reading any delegate.
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? OnPostExternalPageGroupAdded : OnPreExternalPageGroupAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? OnPostExternalPageGroupModified : OnPreExternalPageGroupModified)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? OnPostExternalPageGroupDeleted : OnPreExternalPageGroupDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalPagePage dispatch. When a delete removes several related rows, each entity gets
        /// its own call, in whatever order the caller passes them.
        /// </summary>
        protected void OnExternalPagePageModified(ExternalPagePage entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? OnPostExternalPagePageAdded : OnPreExternalPagePageAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? OnPostExternalPagePageModified : OnPreExternalPagePageModified)?.Invoke(this, entity);
                    break;
                // If the caller passes a deleted page once with false and once with true,
                // OnPreExternalPagePageDeleted and then OnPostExternalPagePageDeleted each run
                // exactly once.
                case EntityState.Deleted:
                    (postHandler ? OnPostExternalPagePageDeleted : OnPreExternalPagePageDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDataPool dispatch.
        /// </summary>
        protected void OnFormDataPoolModified(FormDataPool entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                // Added mixes naming: the post phase uses cmj and the pre phase uses
                // OnPreFormDataPoolAdded. The selection rule is unchanged.
                case EntityState.Added:
                    (postHandler ? cmj : OnPreFormDataPoolAdded)?.Invoke(this, entity);
                    break;
                // Modified uses cml after and cmk before; Deleted below uses cmn and cmm in the
                // same way.
                case EntityState.Modified:
                    (postHandler ? cml : cmk)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? cmn : cmm)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDataSetData dispatch.
        /// </summary>
        protected void OnFormDataSetDataModified(FormDataSetData entity, EntityState state, bool postHandler)
        {
            // FormDataSetData uses cmo/cmp for Added, cmq/cmr for Modified and cms/cmt for
            // Deleted, with the second of each pair used when postHandler is true.
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? cmp : cmo)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? cmr : cmq)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? cmt : cms)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDataSource dispatch.
        /// </summary>
        protected void OnFormDataSourceModified(FormDataSource entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? cmv : cmu)?.Invoke(this, entity);
                    break;
                // Modified calls cmx on the post phase and dalnono on the pre phase. The other
                // cases use cmu/cmv and cmy/cmz.
                case EntityState.Modified:
                    (postHandler ? cmx : dalnono)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? cmz : cmy)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDataViewData dispatch.
        /// </summary>
        protected void OnFormDataViewDataModified(FormDataViewData entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                // Example: an added FormDataViewData calls cnb in the post phase and cna in the
                // pre phase.
                case EntityState.Added:
                    (postHandler ? cnb : cna)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? cnd : cnc)?.Invoke(this, entity);
                    break;
                // Deleted uses cnf after and cne before.
                case EntityState.Deleted:
                    (postHandler ? cnf : cne)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDecorator dispatch.
        /// </summary>
        protected void OnFormDecoratorModified(FormDecorator entity, EntityState state, bool postHandler)
        {
            // Decorators follow the shared rule: cng/cnh for Added, cni/cnj for Modified and
            // cnk/cnl for Deleted, with the later name used for the post phase.
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? cnh : cng)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? cnj : cni)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? cnl : cnk)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDecoratorRange dispatch.
        /// </summary>
        protected void OnFormDecoratorRangeModified(FormDecoratorRange entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? _onPostFormDecoratorRangeAdded : _onPreFormDecoratorRangeAdded)?.Invoke(this, entity);
                    break;
                // The targets here are the _onPre and _onPost FormDecoratorRange fields. For
                // Modified in the pre phase, that is _onPreFormDecoratorRangeModified.
                case EntityState.Modified:
                    (postHandler ? _onPostFormDecoratorRangeModified : _onPreFormDecoratorRangeModified)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? _onPostFormDecoratorRangeDeleted : _onPreFormDecoratorRangeDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDecoratorVariant dispatch.
        /// </summary>
        protected void OnFormDecoratorVariantModified(FormDecoratorVariant entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? _onPostFormDecoratorVariantAdded : _onPreFormDecoratorVariantAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? _onPostFormDecoratorVariantModified : _onPreFormDecoratorVariantModified)?.Invoke(this, entity);
                    break;
                // Deleted variants reach _onPostFormDecoratorVariantDeleted or
                // _onPreFormDecoratorVariantDeleted; no other field is read for that state.
                case EntityState.Deleted:
                    (postHandler ? _onPostFormDecoratorVariantDeleted : _onPreFormDecoratorVariantDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormForm dispatch. The pre and post calls for one form happen in separate invocations,
        /// each with its own postHandler value.
        /// </summary>
        protected void OnFormFormModified(FormForm entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                // Example: a new form calls _onPreFormFormAdded in the pre phase and
                // _onPostFormFormAdded in the post phase.
                case EntityState.Added:
                    (postHandler ? _onPostFormFormAdded : _onPreFormFormAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? _onPostFormFormModified : _onPreFormFormModified)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? _onPostFormFormDeleted : _onPreFormFormDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormFormData dispatch.
        /// </summary>
        protected void OnFormFormDataModified(FormFormData entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? _onPostFormFormDataAdded : _onPreFormFormDataAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? _onPostFormFormDataModified : _onPreFormFormDataModified)?.Invoke(this, entity);
                    break;
                // FormFormData deletes go to _onPostFormFormDataDeleted after and to
                // _onPreFormFormDataDeleted before.
                case EntityState.Deleted:
                    (postHandler ? _onPostFormFormDataDeleted : _onPreFormFormDataDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormFormDataItem dispatch.
        /// </summary>
        protected void OnFormFormDataItemModified(FormFormDataItem entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? _onPostFormFormDataItemAdded : _onPreFormFormDataItemAdded)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? _onPostFormFormDataItemModified : _onPreFormFormDataItemModified)?.Invoke(this, entity);
                    break;
                // Deleted uses OnPostFormFormDataItemDeleted and OnPreFormFormDataItemDeleted,
                // while Added and Modified use the underscored _onPre/_onPost fields. The
                // selection rule is the same.
                case EntityState.Deleted:
                    (postHandler ? OnPostFormFormDataItemDeleted : OnPreFormFormDataItemDeleted)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormFormLayoutContainer dispatch. Like every method here, it does nothing for Unchanged
        /// or Detached entities.
        /// </summary>
        protected void OnFormFormLayoutContainerModified(FormFormLayoutContainer entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? OnPostFormFormLayoutContainerAdded : OnPreFormFormLayoutContainerAdded)?.Invoke(this, entity);
                    break;
                // Modified containers go to OnPreFormFormLayoutContainerModified or to
                // OnPostFormFormLayoutContainerModified, depending on the flag.
                case EntityState.Modified:
                    (postHandler ? OnPostFormFormLayoutContainerModified : OnPreFormFormLayoutContainerModified)?.Invoke(this, entity);
                    break;
                // Deleted containers go to OnPreFormFormLayoutContainerDeleted before and to
                // OnPostFormFormLayoutContainerDeleted after.
                case EntityState.Deleted:
                    (postHandler ? OnPostFormFormLayoutContainerDeleted : OnPreFormFormLayoutContainerDeleted)?.Invoke(this, entity);
                    break;
            }
        }
    }
}

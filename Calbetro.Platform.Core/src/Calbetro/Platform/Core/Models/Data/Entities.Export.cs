/*
 * Extends the Entities Entity Framework context with query sets for email service attributes and
 * export document, template and Excel settings, plus static hook events for each of these entity
 * types. Each event's add and remove accessors write straight into a private static delegate
 * field, so one subscription is shared by every Entities instance in the process. Handlers receive
 * both the context and the affected entity, so a hook can read or change other data through that
 * same context. Nothing here raises the events; the fields only hold the combined handler lists.
 */
using System;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        /// <summary>
        /// Subscribing combines the handler into cjk by delegate addition, and handlers run in the
        /// order they were added. Removing a handler that was never added leaves the list
        /// unchanged. A handler added twice runs twice and must be removed twice. Once the last
        /// handler is removed, the field becomes null.
        /// </summary>
        public static event Action<Entities, EmailServiceService> OnPreEmailServiceServiceModified
        {
            add { cjk += value; }
            remove { cjk -= value; }
        }

        public static event Action<Entities, EmailServiceService> OnPostEmailServiceServiceModified
        {
            add { cjl += value; }
            remove { cjl -= value; }
        }

        public static event Action<Entities, EmailServiceService> OnPreEmailServiceServiceDeleted
        {
            add { cjm += value; }
            remove { cjm -= value; }
        }

        public static event Action<Entities, EmailServiceService> OnPostEmailServiceServiceDeleted
        {
            add { cjn += value; }
            remove { cjn -= value; }
        }

        /// <summary>
        /// The public setter lets the DbContext base constructor assign this set, as Entity
        /// Framework does for each DbSet property on a derived context. Queries and Add or Remove
        /// calls on it go through this context's change tracker.
        /// </summary>
        public System.Data.Entity.DbSet<EmailServiceServiceAttributes> EmailServiceServiceAttributes { get; set; }

        /// <summary>
        /// Each of the six attribute hooks has its own field, cjo through cjt, so a Pre
        /// subscription never fires for the matching Post event.
        /// </summary>
        public static event Action<Entities, EmailServiceServiceAttributes> OnPreEmailServiceServiceAttributesAdded
        {
            add { cjo += value; }
            remove { cjo -= value; }
        }

        public static event Action<Entities, EmailServiceServiceAttributes> OnPostEmailServiceServiceAttributesAdded
        {
            add { cjp += value; }
            remove { cjp -= value; }
        }

        public static event Action<Entities, EmailServiceServiceAttributes> OnPreEmailServiceServiceAttributesModified
        {
            add { cjq += value; }
            remove { cjq -= value; }
        }

        public static event Action<Entities, EmailServiceServiceAttributes> OnPostEmailServiceServiceAttributesModified
        {
            add { cjr += value; }
            remove { cjr -= value; }
        }

        public static event Action<Entities, EmailServiceServiceAttributes> OnPreEmailServiceServiceAttributesDeleted
        {
            add { cjs += value; }
            remove { cjs -= value; }
        }

        public static event Action<Entities, EmailServiceServiceAttributes> OnPostEmailServiceServiceAttributesDeleted
        {
            add { cjt += value; }
            remove { cjt -= value; }
        }

        /// <summary>
        /// Initialized by the context in the same way as the other sets, so it is never null on a
        /// constructed Entities instance.
        /// </summary>
        public System.Data.Entity.DbSet<ExportDocumentProperties> ExportDocumentProperties { get; set; }

        /// <summary>
        /// Because the event is static, handlers added here also see ExportDocumentProperties
        /// changes made through any other Entities instance.
        /// </summary>
        public static event Action<Entities, ExportDocumentProperties> OnPreExportDocumentPropertiesAdded
        {
            add { cju += value; }
            remove { cju -= value; }
        }

        public static event Action<Entities, ExportDocumentProperties> OnPostExportDocumentPropertiesAdded
        {
            add { cjv += value; }
            remove { cjv -= value; }
        }

        public static event Action<Entities, ExportDocumentProperties> OnPreExportDocumentPropertiesModified
        {
            add { cjw += value; }
            remove { cjw -= value; }
        }

        public static event Action<Entities, ExportDocumentProperties> OnPostExportDocumentPropertiesModified
        {
            add { cjx += value; }
            remove { cjx -= value; }
        }

        public static event Action<Entities, ExportDocumentProperties> OnPreExportDocumentPropertiesDeleted
        {
            add { cjy += value; }
            remove { cjy -= value; }
        }

        public static event Action<Entities, ExportDocumentProperties> OnPostExportDocumentPropertiesDeleted
        {
            add { cjz += value; }
            remove { cjz -= value; }
        }

        /// <summary>
        /// The property name is singular, unlike the other sets; code elsewhere must use this exact
        /// name.
        /// </summary>
        public System.Data.Entity.DbSet<ExportDocumentTemplate> ExportDocumentTemplate { get; set; }

        /// <summary>
        /// Backed by cka; the template hooks continue the same field sequence, cka through ckf.
        /// </summary>
        public static event Action<Entities, ExportDocumentTemplate> OnPreExportDocumentTemplateAdded
        {
            add { cka += value; }
            remove { cka -= value; }
        }

        public static event Action<Entities, ExportDocumentTemplate> OnPostExportDocumentTemplateAdded
        {
            add { ckb += value; }
            remove { ckb -= value; }
        }

        public static event Action<Entities, ExportDocumentTemplate> OnPreExportDocumentTemplateModified
        {
            add { ckc += value; }
            remove { ckc -= value; }
        }

        public static event Action<Entities, ExportDocumentTemplate> OnPostExportDocumentTemplateModified
        {
            add { ckd += value; }
            remove { ckd -= value; }
        }

        public static event Action<Entities, ExportDocumentTemplate> OnPreExportDocumentTemplateDeleted
        {
            add { cke += value; }
            remove { cke -= value; }
        }

        public static event Action<Entities, ExportDocumentTemplate> OnPostExportDocumentTemplateDeleted
        {
            add { ckf += value; }
            remove { ckf -= value; }
        }

        public System.Data.Entity.DbSet<ExportExcelProperties> ExportExcelProperties { get; set; }

        public static event Action<Entities, ExportExcelProperties> OnPreExportExcelPropertiesAdded
        {
            add { ckg += value; }
            remove { ckg -= value; }
        }

        public static event Action<Entities, ExportExcelProperties> OnPostExportExcelPropertiesAdded
        {
            add { ckh += value; }
            remove { ckh -= value; }
        }

        /// <summary>
        /// Adding the same handler to both the Pre and Post Modified events stores it in cki and
        /// ckj separately, so it must be removed from each.
        /// </summary>
        public static event Action<Entities, ExportExcelProperties> OnPreExportExcelPropertiesModified
        {
            add { cki += value; }
            remove { cki -= value; }
        }

        /// <summary>
        /// The static field ckj keeps each subscribed handler, and the object it targets, reachable
        /// until the handler is removed.
        /// </summary>
        public static event Action<Entities, ExportExcelProperties> OnPostExportExcelPropertiesModified
        {
            add { ckj += value; }
            remove { ckj -= value; }
        }
    }
}

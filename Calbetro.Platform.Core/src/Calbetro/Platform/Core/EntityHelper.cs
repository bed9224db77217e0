/*
 * Deletes an entity from the request's model in a fixed order. It reads the entity's Common.A
 * value from the axioms, removes the entity's own statements for each property listed under that
 * value, and optionally removes statements in other subjects that point at it. The Common.A
 * statement itself goes last. The property lists for each Common.A value are computed on first use
 * and kept in two static concurrent dictionaries shared by every caller and thread.
 * RemoveAttachment clears a fixed set of fact kinds from one attachment node.
 */
using System.Collections.Concurrent;
using System.Linq;
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
    public static class EntityHelper
    {
        public static void Delete(RequestContext ctx, QName id, bool withRefs = false)
        {
            // A null id, or an id with no Common.A fact in the axioms, returns without touching
            // the model.
            if (id == null) 
                return;

            var axioms = ctx.Axioms;
            var model = ctx.Model;
            var obj = axioms.GetFact(id, Logics.Names.Common.A);
            if (obj == null)
                return;

            QName[] props;
            // Two threads may both miss and build the list; TryAdd keeps the first one, and the
            // other array is used only by its own call.
            if (!OutProperties.TryGetValue(obj, out props))
            {
                props = axioms.GetFacts(obj, Names.Property.PropertyObject).ToArray();
                OutProperties.TryAdd(obj, props);
            }

            foreach (var prop in props)
                model.RemoveStatements(id, prop);

            if (withRefs)
            {
                QName[] refs;
                if (!InProperties.TryGetValue(obj, out refs))
                {
                    refs = axioms.GetSubjects(Names.Property.PropertyType, obj).ToArray();
                    InProperties.TryAdd(obj, refs);
                }

                foreach (var r in refs)
                {
                    // For each incoming property r, only the triples that point at id are removed,
                    // so a subject keeps its other values of r.
                    var refIds = axioms.GetSubjects(r, id).ToArray();
                    foreach (var refId in refIds)
                        model.RemoveStatement(refId, r, id);
                }
            }

            // This comes last because the property lookups above are keyed by obj.
            model.RemoveStatement(id, Logics.Names.Common.A, obj);
        }

        /// <summary>
        /// Removes an activity's attachment file: its stream, uid, name and type facts. The link from
        /// the activity stays with the caller.
        /// </summary>
        public static void RemoveAttachment(RequestContext ctx, QName attachment)
        {
            if (attachment == null)
                return;

            var model = ctx.Model;
            model.RemoveStatements(attachment, Names.Activity.AttachmentStreamId);
            model.RemoveStatements(attachment, Names.Activity.AttachmentFileUid);
            model.RemoveStatements(attachment, Names.Activity.AttachmentFileName);
            model.RemoveStatements(attachment, Logics.Names.Common.A);
        }

        /// <summary>
        /// Both caches are keyed by Common.A value: InProperties holds properties whose
        /// PropertyType is that value, and OutProperties holds those whose PropertyObject is that
        /// value. No code in this class removes entries, so a list lasts for the life of the
        /// process.
        /// </summary>
        private static readonly ConcurrentDictionary<QName, QName[]> InProperties = new ConcurrentDictionary<QName, QName[]>();
        private static readonly ConcurrentDictionary<QName, QName[]> OutProperties = new ConcurrentDictionary<QName, QName[]>();
    }
}

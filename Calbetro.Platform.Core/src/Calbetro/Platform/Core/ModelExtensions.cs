using Calbetro.Logics;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Platform.Core
{
    static class ModelExtensions
    {
        public static void RemoveReferences(this Model model, QName entity)
        {
            // Copied to an array first so that removals do not change the collection during
            // enumeration.
            var refs = model.GetFacts(entity, Calbetro.Logics.Names.Common.DeleteA).ToArray(); // не дает модифицировать коллекцию при перечислении
            foreach (var refId in refs)
            {
                // Recursion also removes references of references; a cycle between entities would
                // never end.
                RemoveEntity(model, refId, true);
            }
        }

        /// <summary>
        /// Links the entity to each of the entities it refers to (hasA); a null list adds nothing.
        /// </summary>
        public static void AddReferences(this Model model, QName entity, IEnumerable<QName> references)
        {
            if (references == null)
                return;
            foreach (var reference in references)
                model.AddFact(entity, Calbetro.Logics.Names.Common.HasA, reference);
        }

        public static bool RemoveEntity(this Model model, QName entity, bool withReferences = false)
        {
            if (withReferences)
            {
                RemoveReferences(model, entity);
            }

            return ModelExtension.RemoveEntity(model, entity);
        }
    }
}

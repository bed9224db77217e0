/*
 * Defines the exception raised when imported prototypes clash with existing ones. The message
 * lists each conflict as its type and name, while ExtraData hands the full records, including ids
 * and ReplaceAllowed, to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform
{
    /// <summary>
    ///     Conflict during import of prototypes.
    /// </summary>
    [Serializable]
    public class PrototypeImportIdConflict : MetamodelTransferException
    {
        private readonly IEnumerable<Conflict> conflicts;

        public PrototypeImportIdConflict(IEnumerable<Conflict> conflicts)
            : base(string.Format(CoreResources.PrototypeImportIdConflict, CreateConflictsString(conflicts)))
        {
            this.conflicts = conflicts;
        }

        /// <summary>
        /// ToArray runs on each read, so the stored sequence is enumerated again and a new array is
        /// returned every time.
        /// </summary>
        public override object ExtraData => conflicts.ToArray();

        private static string CreateConflictsString(IEnumerable<Conflict> conflicts)
        {
            // For the conflicts (prototype, Task) and (property, Priority) the result is
            // "prototype Task, property Priority"; an empty sequence gives an empty string.
            return string.Join(", ", conflicts.Select(conflict => $"{conflict.ConflictType} {conflict.ConflictName}"));
        }

        [Serializable]
        public struct Conflict
        {
            public const string ConflictTypePrototype = "prototype";
            public const string ConflictTypeProperty = "property";
            public bool ReplaceAllowed;
            public string ConflictType;
            public string ConflictId;
            public string ConflictName;
        }
    }
}

/*
 * Maps prototypes to generated runtime types and back, and resolves full type names from short
 * ones.
 */
using System;

namespace Calbetro.SharepointSync.Core.DynamicSchema
{
    internal interface ITypeByPrototypeGenerator
    {
        Type Generate(Prototype prototype);

        /// <summary>
        /// Overload taking the platform model Prototype rather than the Prototype type that
        /// Generate and the next overload take.
        /// </summary>
        Type GetType(Calbetro.Platform.Core.Models.Data.Prototype prototype);
        Type GetType(Prototype prototype);
        string GetPrototypeId(Type type, bool noThrow = false);

        string GetFullTypeNameBy(string typeName);
    }
}

/*
 * Defines the metamodel transfer exception for an import that would overwrite a prototype
 * belonging to another class; it carries only a fixed resource message.
 */
using System;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform
{
    [Serializable]
    public class TryingToOverwriteAnotherClassPrototypeException : MetamodelTransferException
    {
        public TryingToOverwriteAnotherClassPrototypeException()
            : base(CoreResources.TryingToOverwriteAnotherClassPrototype)
        {
        }
    }
}

/*
 * Defines the metamodel transfer exception for an import whose application type does not match; it
 * has a fixed resource message and takes no arguments.
 */
using System;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform
{
    [Serializable]
    public class WrongImportApplicationTypeException : MetamodelTransferException
    {
        public WrongImportApplicationTypeException()
            : base(CoreResources.WrongImportApplicationType)
        {
        }
    }
}

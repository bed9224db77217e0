/*
 * Defines the generic metamodel import failure, a MetamodelTransferException whose message is the
 * fixed ImportError resource and which takes no arguments.
 */
using System;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform
{
    [Serializable]
    public class MetamodelImportException : MetamodelTransferException
    {
        public MetamodelImportException() : base(CoreResources.ImportError)
        {
        }
    }
}

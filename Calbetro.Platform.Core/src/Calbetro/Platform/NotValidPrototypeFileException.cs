/*
 * Defines the exception for a prototype file that fails validation; it carries only the fixed
 * NotValidPrototypeFile resource text and no details.
 */
using System;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform
{
    [Serializable]
    public class NotValidPrototypeFileException : MetamodelTransferException
    {
        public NotValidPrototypeFileException() : base(CoreResources.NotValidPrototypeFile)
        {
        }
    }
}

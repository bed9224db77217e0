/*
 * Finds the COM class ID of the persistent handler registered for a file extension, reading
 * HKEY_LOCAL_MACHINE through the 32-bit or 64-bit registry view chosen by the bitness.
 * GetPersistentHandlerClass tries three routes in turn and stops at the first non-empty answer.
 * First it looks for a PersistentHandler key under the extension, then for the handler of the
 * document type's CLSID. Last, and only if requested, it looks up the extension that the MIME
 * database lists for the extension's content type.
 */
using System;
using Microsoft.Win32;

namespace Calbetro.Platform.ContentExtractor
{
    internal sealed class FilterLoader
    {
        internal static string GetPersistentHandlerClass(ProcessCommunicator.Bitness bitness, string extension, bool searchContentType = true)
        {
            if(string.IsNullOrEmpty(extension))
                return null;

            var className = GetPersistentHandlerClassFromExtension(bitness, extension);
            if(string.IsNullOrEmpty(className))
                className = GetPersistentHandlerClassFromDocumentType(bitness, extension);
            if(searchContentType && string.IsNullOrEmpty(className))
                className = GetPersistentHandlerClassFromContentType(bitness, extension);
            return className;
        }

        private static string GetPersistentHandlerClassFromContentType(ProcessCommunicator.Bitness bitness, string extension)
        {
            var contentType = ReadLocalMachineKey(bitness, @"Software\Classes\" + extension, "Content Type");
            if(string.IsNullOrEmpty(contentType))
                return null;
            var fileExtension = ReadLocalMachineKey(bitness, @"Software\Classes\MIME\Database\Content Type\" + contentType, "Extension");
            // If the content type maps back to the same extension, the search would only repeat.
            // The recursive call below also passes false, so at most one content-type hop is made.
            if(extension.Equals(fileExtension, StringComparison.CurrentCultureIgnoreCase))
                return null;
            return GetPersistentHandlerClass(bitness, fileExtension, false);
        }

        private static string GetPersistentHandlerClassFromDocumentType(ProcessCommunicator.Bitness bitness, string extension)
        {
            // A null value name reads the key's default value, which here holds the document type
            // name; that type's CLSID subkey then names the class to look under.
            var documentType = ReadLocalMachineKey(bitness, @"Software\Classes\" + extension, null);
            if(string.IsNullOrEmpty(documentType))
                return null;
            var documentClass = ReadLocalMachineKey(bitness, @"Software\Classes\" + documentType + @"\CLSID", null);
            if(string.IsNullOrEmpty(documentClass))
                return null;
            return ReadLocalMachineKey(bitness, @"Software\Classes\CLSID\" + documentClass + @"\PersistentHandler");
        }

        private static string GetPersistentHandlerClassFromExtension(ProcessCommunicator.Bitness bitness, string extension)
        {
            return ReadLocalMachineKey(bitness, @"Software\Classes\" + extension + @"\PersistentHandler");
        }

        private static string ReadLocalMachineKey(ProcessCommunicator.Bitness bitness, string key, string value = null)
        {
            // The view decides whether 32-bit or 64-bit registrations are read on 64-bit Windows.
            // A missing key yields null rather than an exception.
            var regView = bitness == ProcessCommunicator.Bitness.x64 ? RegistryView.Registry64 : RegistryView.Registry32;
            using(var registryDimKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, regView).OpenSubKey(key))
            {
                if(registryDimKey == null)
                    return null;
                return (string)registryDimKey.GetValue(value);
            }
        }
    }
}

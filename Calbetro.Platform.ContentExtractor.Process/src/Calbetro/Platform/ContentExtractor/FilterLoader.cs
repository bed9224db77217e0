/*
 * Finds and creates an IFilter for a file through the Windows registry, reading the HKLM 32- or
 * 64-bit view to match the running process. LoadFilter turns the file extension into a
 * persistent-handler CLSID, maps that to a filter CLSID and DLL, and creates the filter either by
 * COM activation or by calling the DLL's DllGetClassObject directly. The filter then receives the
 * file through whichever of IPersistStream, IPersistStorage or IPersistFile it supports, and is
 * wrapped in a Filter. Loaded DLLs are cached per filter class for the loader's lifetime; that
 * cache is its only mutable state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Calbetro.Platform.ContentExtractor.Process;
using Calbetro.Platform.ContentExtractor.Process.Api;
using Microsoft.Win32;

namespace Calbetro.Platform.ContentExtractor {

    internal sealed class FilterLoader {
        private const uint STGFMT_ANY = 4;

        private readonly HashSet<string> extensions;
        /// <summary>
        /// Keyed by filter CLSID, not by DLL path; entries are never removed, so a loaded DLL stays
        /// mapped while filters created from it may still be in use.
        /// </summary>
        private Dictionary<string, LibHandle> loadedLibraries = new Dictionary<string, LibHandle>();

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private IFilter LoadFilterByPersistentHandler(ProcessCommunicator.Bitness bitness, string persistentHandlerClass) {
            // Doubled braces are format escapes, so the built key holds the GUID in single braces,
            // while {0} takes the handler CLSID.
            const string sub1 = @"Software\Classes\CLSID\{0}\PersistentAddinsRegistered\{{89BCB740-6119-101A-BCB7-00DD010655AF}}";
            const string sub2 = @"Software\Classes\CLSID\{0}\InprocServer32";
            // A non-null PlainTextFilter result skips the registry lookups entirely.
            var plainTextFilter = PlainTextFilter.Create(persistentHandlerClass);
            if (plainTextFilter != null) {
                return plainTextFilter;
            }

            var s = ReadLocalMachineKey(bitness, string.Format(sub1, persistentHandlerClass));
            if (string.IsNullOrEmpty(s)) {
                return null;
            }
            var inProcDllPath = ReadLocalMachineKey(bitness, string.Format(sub2, s));
            if (string.IsNullOrEmpty(inProcDllPath)) {
                return null;
            }

            return LoadFilterFromDll(inProcDllPath, s);
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private IFilter LoadFilterFromDll(string filterDll, string filterClass) {
            object obj = null;
            Type type = Type.GetTypeFromCLSID(new Guid(filterClass));
            if (type != null) {
                obj = Activator.CreateInstance(type);
            } else {
                var factory = GetClassFactory(filterDll, filterClass);
                if (factory == null) {
                    // Can't create COM class from dll.
                    return null;
                }

                var iid = new Guid(Guids.IID_IFilter);
                factory.CreateInstance(null, ref iid, out obj);
            }

            // The cast queries the COM object for IFilter and throws InvalidCastException if the
            // object lacks it.
            return (IFilter)obj;
        }

        /// <summary>
        /// Synchronized locks this loader instance, so concurrent callers cannot corrupt
        /// loadedLibraries. The first call for a CLSID loads the DLL and caches it; later calls
        /// reuse that module even if filterDll differs. A failed load is not cached, so it is
        /// retried next time.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private IClassFactory GetClassFactory(string filterDll, string filterClass) {
            LibHandle module = null;
            if (!loadedLibraries.TryGetValue(filterClass, out module)) {
                module = Api.LoadLibrary(filterDll);
                if (module.IsInvalid) {
                    return null;
                }
                loadedLibraries[filterClass] = module;
            }
            // The raw handle stays valid because its LibHandle remains in loadedLibraries and is
            // not released here.
            var moduleHandle = module.DangerousGetHandle();

            var procAddress = Api.GetProcAddress(moduleHandle, "DllGetClassObject");
            if (procAddress == IntPtr.Zero) {
                return null;
            }

            Api.DllGetClassObject dllClassFactory = (Api.DllGetClassObject)Marshal.GetDelegateForFunctionPointer(procAddress, typeof(Api.DllGetClassObject));

            var clsId = new Guid(filterClass);
            var iid = new Guid(Guids.IID_IClassFactory);
            IntPtr ptr;
            const int S_OK = 0;
            // Any result other than S_OK, S_FALSE included, makes the method return null.
            var ret = dllClassFactory(ref clsId, ref iid, out ptr);
            if (ret != S_OK) {
                return null;
            }
            // `as` returns null when the returned object does not answer to IClassFactory.
            return Marshal.GetObjectForIUnknown(ptr) as IClassFactory;
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public Filter LoadFilter(string streamName, string streamPath) {
            var extension = Path.GetExtension(streamName);
            // The registry view follows the process's own bitness because the filter DLL is loaded
            // in-process; a 32-bit process reads Registry32.
            var bitness = Environment.Is64BitProcess ? ProcessCommunicator.Bitness.x64 : ProcessCommunicator.Bitness.x86;
            var persistentHandlerClass = GetPersistentHandlerClass(Environment.Is64BitProcess ? ProcessCommunicator.Bitness.x64 : ProcessCommunicator.Bitness.x86, extension);
            if (persistentHandlerClass == null) {
                return null;
            }

            var filterObj = LoadFilterByPersistentHandler(bitness, persistentHandlerClass);
            if (filterObj == null) {
                return null;
            }

            try {
                var filter = FillFilter(filterObj, streamName, streamPath);
                // Once a Filter exists it owns the COM object, so clearing filterObj keeps the
                // finally block from releasing it. If FillFilter throws or returns null, the
                // object is released there instead.
                if (filter != null)
                    filterObj = null;
                // When Init fails, disposing the Filter cleans up the object it now owns.
                if (filter != null && !filter.Init()) {
                    filter.Dispose();
                    filter = null;
                }
                return filter;
            } finally {
                if (filterObj != null)
                    Marshal.ReleaseComObject(filterObj);
            }
        }

        /// <summary>
        /// Checks the interfaces in a fixed order: a filter supporting IPersistStream is always
        /// loaded from a stream, even if it also supports storage or file loading.
        /// </summary>
        private Filter FillFilter(IFilter filterObj, string streamName, string streamPath) {
            if (filterObj is IPersistStream) {
                return FillPersistStreamFilter((IPersistStream)filterObj, streamName, streamPath);
            }
            if (filterObj is IPersistStorage) {
                return FillPersistStorageFilter((IPersistStorage)filterObj, streamPath);
            }
            if (filterObj is System.Runtime.InteropServices.ComTypes.IPersistFile) {
                return FillPersistFileFilter((System.Runtime.InteropServices.ComTypes.IPersistFile)filterObj, streamPath);
            }
            return null;
        }

        private Filter FillPersistStreamFilter(IPersistStream persistStream, string streamName, string streamPath) {
            // Opens the file for reading; streamName is only reported back through Stat.
            var stream = new ComStream(streamName, streamPath);
            var loadResult = persistStream.Load(stream);
            // Any HRESULT other than 0 counts as failure.
            if ((uint)loadResult != 0) {
                return null;
            }
            return new Filter((IFilter)persistStream, stream);
        }

        private Filter FillPersistStorageFilter(IPersistStorage persistStorage, string streamPath) {
            STGOPTIONS options = new STGOPTIONS();
            options.usVersion = 1;
            var guidStorage = new Guid(Guids.IID_IStorage);
            IStorage storage;
            // Mode 0 opens the file read-only, and STGFMT_ANY lets ole32 open whatever storage
            // format the file has.
            var openStorageResult = Api.StgOpenStorageEx(streamPath, 0, STGFMT_ANY, 0, ref options, IntPtr.Zero, ref guidStorage, out storage);
            if ((uint)openStorageResult != 0) {
                return null;
            }
            try {
                var loadResult = persistStorage.Load(storage);
                if ((uint)loadResult != 0) {
                    return null;
                }
                return new Filter((IFilter)persistStorage, null);
            } finally {
                // The storage reference is released whether Load succeeds, fails or throws.
                Marshal.ReleaseComObject(storage);
            }
        }

        private Filter FillPersistFileFilter(System.Runtime.InteropServices.ComTypes.IPersistFile persistFile, string streamPath) {
            const uint STGM_READ = 0x00000000;
            // Mode 0 is read-only; this interop Load throws on a failed HRESULT instead of
            // returning it.
            persistFile.Load(streamPath, (int)STGM_READ);
            return new Filter((IFilter)persistFile, null);
        }

        /// <summary>
        /// Tries three sources in turn: the extension's own PersistentHandler (or the plain-text
        /// fallback), the PersistentHandler of the document type's CLSID, and finally the extension
        /// registered for the extension's Content Type. The recursive call passes searchContentType
        /// false, so at most one content-type hop is made.
        /// </summary>
        internal static string GetPersistentHandlerClass(ProcessCommunicator.Bitness bitness, string extension, bool searchContentType = true) {
            if (string.IsNullOrEmpty(extension)) {
                return null;
            }

            var persistentHandlerClass = GetPersistentHandlerClassFromExtension(bitness, extension);
            if (string.IsNullOrEmpty(persistentHandlerClass)) {
                persistentHandlerClass = GetPersistentHandlerClassFromDocumentType(bitness, extension);
            }

            if (searchContentType && string.IsNullOrEmpty(persistentHandlerClass)) {
                persistentHandlerClass = GetPersistentHandlerClassFromContentType(bitness, extension);
            }

            return persistentHandlerClass;
        }

        private static string GetPersistentHandlerClassFromContentType(ProcessCommunicator.Bitness bitness, string extension) {
            var txtFormat = ReadLocalMachineKey(bitness, $@"Software\Classes\{extension}", "Content Type");
            if (string.IsNullOrEmpty(txtFormat)) {
                return null;
            }
            var txtExtension = ReadLocalMachineKey(bitness, $@"Software\Classes\MIME\Database\Content Type\{txtFormat}", "Extension");
            // If the MIME entry points back to the same extension, the earlier lookups would only
            // repeat. A missing Extension value leaves txtExtension null, and the recursive call
            // then returns null at its empty check.
            if (extension.Equals(txtExtension, StringComparison.CurrentCultureIgnoreCase)) {
                return null;
            }

            return GetPersistentHandlerClass(bitness, txtExtension, false);
        }

        /// <summary>
        /// Example chain: Software\Classes\.ext gives a type name X, Software\Classes\X\CLSID gives
        /// {C}, and Software\Classes\CLSID\{C}\PersistentHandler gives the handler.
        /// </summary>
        private static string GetPersistentHandlerClassFromDocumentType(ProcessCommunicator.Bitness bitness, string extension) {
            const string txtDocument = @"Software\Classes";
            const string txtCLSID = @"\CLSID";
            var s = ReadLocalMachineKey(bitness, $@"{txtDocument}\{extension}");
            if (string.IsNullOrEmpty(s)) {
                return null;
            }
            var s2 = ReadLocalMachineKey(bitness, $@"{txtDocument}\{s}{txtCLSID}");
            if (string.IsNullOrEmpty(s2)) {
                return null;
            }
            var persistentHandlerClass = ReadLocalMachineKey(bitness, $@"{txtDocument}{txtCLSID}\{s2}\PersistentHandler");
            return persistentHandlerClass;
        }

        private static string GetPersistentHandlerClassFromExtension(ProcessCommunicator.Bitness bitness, string extension) {
            var persistentHandlerClass = ReadLocalMachineKey(bitness, $@"Software\Classes\{extension}\PersistentHandler");
            // `??` acts only on null, so an empty registry value is returned as is; the caller
            // treats it as not found and moves on to the document-type lookup, skipping the
            // plain-text fallback.
            return persistentHandlerClass ?? PlainTextFilter.GetPersistentHandlerClass(extension);
        }

        /// <summary>
        /// A null value name reads the key's default value. A missing key or value gives null, and
        /// a non-string value makes the cast throw InvalidCastException. The subkey is opened
        /// read-only.
        /// </summary>
        private static string ReadLocalMachineKey(ProcessCommunicator.Bitness bitness, string key, string value = null) {
            using (var localKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, bitness == ProcessCommunicator.Bitness.x64 ? RegistryView.Registry64 : RegistryView.Registry32).OpenSubKey(key)) {
                if (localKey == null) {
                    return null;
                }
                return (string)localKey.GetValue(value);
            }
        }
    }
}

/*
 * A factory decides for each file which helper process, if any, can extract its text. It hands
 * back a reader that pulls that text chunk by chunk over the helper's pipe. The factory creates at
 * most one ProcessClient per bitness, lazily and under a shared lock, and keeps it until Dispose.
 * Readers use a client but never dispose it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Calbetro.Platform.ContentExtractor
{
    /// <summary>
    /// Класс-обертка. Запускает (если еще не запущен) вспомогательные процессы, которые выполняют извлечение контентной части из файлов заданных форматов
    /// </summary>
    public sealed class TextChunkReaderFactory : IDisposable
    {
        readonly string binFolder;
        readonly string[] supportedExtensions;
        readonly object processLock = new object();
        ProcessClient process86;
        ProcessClient process64;

        public TextChunkReaderFactory(string binFolder, string[] supportedExtensions)
        {
            this.binFolder = binFolder;
            this.supportedExtensions = supportedExtensions;
        }

        /// <summary>
        /// Корректно закрывает управляемые процессы, которые для своей работы используют неуправляемый код
        /// </summary>
        public void Dispose()
        {
            // Each client sends a close request if its helper is running. Clearing the field lets
            // a later ParseFile create a fresh client.
            if(process86 != null)
            {
                process86.Dispose();
                process86 = null;
            }
            if(process64 != null)
            {
                process64.Dispose();
                process64 = null;
            }
        }

        public TextChunkReader ParseFile(string fileName, string filePath)
        {
            ProcessClient process = null;
            var extension = Path.GetExtension(fileName);
            // The allow-list is compared without the dot and in lower case, e.g. "Report.DOCX"
            // gives "docx"; a null list allows every extension. The registry lookups still receive
            // ".DOCX".
            var extension2 = extension.TrimStart('.').ToLower();
            if(supportedExtensions == null || supportedExtensions.Contains(extension2))
            {
                // On 64-bit Windows a handler in the 64-bit view wins; otherwise the 32-bit view
                // is tried. If no handler is found, process stays null and the reader returns no
                // chunks.
                if(Environment.Is64BitOperatingSystem && !string.IsNullOrEmpty(FilterLoader.GetPersistentHandlerClass(ProcessCommunicator.Bitness.x64, extension)))
                    process = GetProcess64();
                else if(!string.IsNullOrEmpty(FilterLoader.GetPersistentHandlerClass(ProcessCommunicator.Bitness.x86, extension)))
                    process = GetProcess86();
            }
            return new TextChunkReader(process, fileName, filePath);
        }

        ProcessClient GetProcess86()
        {
            // The unlocked test skips the lock once the client exists, and the inner test keeps
            // two threads from both creating one.
            if(process86 == null)
            {
                lock(processLock)
                {
                    if(process86 == null)
                        process86 = new ProcessClient(binFolder, ProcessCommunicator.Bitness.x86);
                }
            }
            return process86;
        }

        ProcessClient GetProcess64()
        {
            if(process64 == null)
            {
                lock(processLock)
                {
                    if(process64 == null)
                        process64 = new ProcessClient(binFolder, ProcessCommunicator.Bitness.x64);
                }
            }
            return process64;
        }
    }

    /// <summary>
    /// Читатель текстовых кусков из заданного файла
    /// </summary>
    public sealed class TextChunkReader : IDisposable
    {
        readonly ProcessClient processClient;
        readonly string fileName;
        readonly string filePath;

        IEnumerator<string> parsedFile;

        internal TextChunkReader(ProcessClient processClient, string fileName, string filePath)
        {
            this.processClient = processClient;
            this.fileName = fileName;
            this.filePath = filePath;
        }

        public void Dispose()
        {
            // Disposing the enumerator mid-stream closes the pipe opened by
            // ProcessClient.ParseFile.
            if(parsedFile != null)
                parsedFile.Dispose();
        }

        public string NextChunk()
        {
            if(processClient == null)
                return null;

            // The request is sent on the first call only; later calls pull further chunks from the
            // same reply stream, and null marks the end.
            if(parsedFile == null)
                parsedFile = processClient.ParseFile(fileName, filePath).GetEnumerator();
            if(!parsedFile.MoveNext())
                return null;
            return parsedFile.Current;
        }
    }
}

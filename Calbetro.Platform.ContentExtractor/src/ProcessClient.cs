/*
 * Client side of the link to one helper process of a given bitness. It starts the helper
 * executable when needed, connects over a named pipe and exchanges length-prefixed strings through
 * ProcessCommunicator. Each request opens its own pipe connection, after a named mutex is checked
 * to tell whether a helper is already running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Pipes;
using System.Threading;

namespace Calbetro.Platform.ContentExtractor
{
    internal sealed class ProcessClient : IDisposable
    {
        const int PIPE_CONNECT_TIMEOUT = 5000;

        readonly string processName;
        readonly string pipeName;
        readonly string mutexName;

        public ProcessClient(string binFolder, ProcessCommunicator.Bitness bitness)
        {
            processName = ProcessCommunicator.GenerateProcessName(binFolder, bitness);
            pipeName = ProcessCommunicator.GeneratePipeName(bitness);
            mutexName = ProcessCommunicator.GenerateMutexName(bitness);
        }

        public void Dispose()
        {
            try
            {
                // Passing true keeps Dispose from launching a helper only to ask it to close; null
                // means none is running.
                using(var pipeStream = DoConnect(true))
                {
                    if(pipeStream == null)
                        return;
                    ProcessCommunicator.WriteString(pipeStream, ProcessCommunicator.COMMAND_TRYCLOSE);
                    var pid = System.Diagnostics.Process.GetCurrentProcess().Id;
                    // The close request is followed by this process's id, sent as a decimal
                    // string.
                    ProcessCommunicator.WriteString(pipeStream, pid.ToString());
                }
            }
            catch
            {
                // ни попытка закрыть процесс-потомок ни проблемы при этому не должны быть причиной падения основного процесса-предка
            }
        }

        /// <summary>
        /// An iterator: nothing is sent until the first MoveNext, and the pipe stays open until
        /// enumeration ends or the enumerator is disposed. The request is the command, then the
        /// file name, then the path. Replies are read until an empty string or end of stream (null)
        /// ends the sequence.
        /// </summary>
        public IEnumerable<string> ParseFile(string fileName, string filePath)
        {
            if(string.IsNullOrEmpty(fileName))
                yield break;
            using(var pipeStream = DoConnect())
            {
                ProcessCommunicator.WriteString(pipeStream, ProcessCommunicator.COMMAND_PARSE_FILE);
                ProcessCommunicator.WriteString(pipeStream, fileName);
                ProcessCommunicator.WriteString(pipeStream, filePath);
                while(true)
                {
                    var result = ProcessCommunicator.ReadString(pipeStream);
                    if(string.IsNullOrEmpty(result))
                        break;
                    yield return result;
                }
            }
        }

        NamedPipeClientStream DoConnect(bool disposing = false)
        {
            var isNotRunning = false;
            using(var mutex = new ProcessMutex(mutexName))
            {
                try
                {
                    // With a zero timeout, acquiring the mutex at once is taken to mean no helper
                    // holds it. The mutex is then released right away rather than kept.
                    isNotRunning = mutex.WaitOne(0);
                }
                finally
                {
                    if(isNotRunning)
                        mutex.ReleaseMutex();
                }
            }

            if(isNotRunning)
            {
                if(disposing)
                    return null;
                System.Diagnostics.Process.Start(processName);
            }

            var pipeStream = new NamedPipeClientStream(".", pipeName, PipeDirection.InOut);
            // Connect waits up to five seconds, which also has to cover the start-up of a helper
            // just launched. On expiry it throws TimeoutException, which surfaces in the caller's
            // MoveNext.
            pipeStream.Connect(PIPE_CONNECT_TIMEOUT);

            return pipeStream;
        }
    }
}

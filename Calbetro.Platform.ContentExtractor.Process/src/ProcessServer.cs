/*
 * Runs a named-pipe server that extracts text from files, with pipe and mutex names derived from
 * the bitness. Listen takes the mutex, starts a thread that watches the parent process and a first
 * pipe listener, then blocks until stopEvent is set. Each listener serves one connection and
 * starts the next listener as soon as a client connects, so one is always waiting. A request
 * either parses a file and streams its text back as strings, or asks the server to stop. Worker
 * threads are tracked in activeThreads so Dispose can join them.
 */
using System;
using System.Collections.Generic;
using System.IO.Pipes;
using System.Threading;

namespace Calbetro.Platform.ContentExtractor.Process {

    internal sealed class ProcessServer : IDisposable {

        private readonly string pipeName;
        private readonly string mutexName;
        private readonly FilterExtractor filterExtractor = new FilterExtractor();

        /// <summary>
        /// Set when the parent process exits or an accepted TryClose arrives; Listen blocks on it
        /// and waiting pipe listeners return when it fires.
        /// </summary>
        private ManualResetEvent stopEvent = new ManualResetEvent(false);
        private Thread parentProcessWaiter;
        private ProcessMutex singleInstanceMutex;

        private readonly object activeThreadsLock = new object();
        /// <summary>
        /// Guarded by activeThreadsLock; listener threads remove themselves here when they finish.
        /// </summary>
        private readonly List<Thread> activeThreads = new List<Thread>();

        public ProcessServer(ProcessCommunicator.Bitness bitness) {
            pipeName = ProcessCommunicator.GeneratePipeName(bitness);
            mutexName = ProcessCommunicator.GenerateMutexName(bitness);
        }

        /// <summary>
        /// The thread list is copied under the lock and joined outside it, because finishing
        /// threads take the same lock to remove themselves; joining while holding it would
        /// deadlock.
        /// </summary>
        public void Dispose() {
            singleInstanceMutex.Dispose();

            Thread[] threads;
            lock (activeThreadsLock) {
                threads = activeThreads.ToArray();
            }

            foreach (var thread in threads) {
                thread.Join();
            }
        }

        public void Listen() {
            singleInstanceMutex = new ProcessMutex(mutexName);
            // When WaitOne(0) returns false, another server already holds the mutex, and this one
            // returns at once without listening.
            if (!singleInstanceMutex.WaitOne(0)) {
                return;
            }

            StartParentProcessListener();

            var pipeListenerThread = new Thread(PipeListener);
            pipeListenerThread.Start();
            lock (activeThreadsLock) {
                activeThreads.Add(pipeListenerThread);
            }

            stopEvent.WaitOne();
        }

        private void StartParentProcessListener() {
            try {
                var parentProcessId = Api.ApiUtils.GetParentProcessId();
                var parentProcess = System.Diagnostics.Process.GetProcessById(parentProcessId);
                // Waits on either stopEvent or the parent's process handle, which is signalled
                // when the parent exits. The wrapper does not own the handle, which stays with the
                // Process object. If the parent cannot be found, the exception is swallowed and
                // the server runs without this watch.
                parentProcessWaiter = new Thread(unused => {
                    var handles = new[] {
                        stopEvent,
                        new ManualResetEvent(false) {
                            SafeWaitHandle = new Microsoft.Win32.SafeHandles.SafeWaitHandle(parentProcess.Handle, false),
                        }
                    };
                    WaitHandle.WaitAny(handles);
                    // Setting stopEvent here also releases Listen and the waiting pipe listener
                    // when the parent has exited.
                    stopEvent.Set();
                });
                parentProcessWaiter.Start();
                activeThreads.Add(parentProcessWaiter);
            } catch {
            }
        }

        private void PipeListener(object unused) {
            try {
                // -1 allows any number of server instances on this pipe name, so each listener
                // thread can have its own.
                using (var pipeServerStream = new NamedPipeServerStream(pipeName, PipeDirection.InOut, -1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous)) {
                    try {
                        var messageReceivedEvent = new ManualResetEvent(false);
                        // The wait is asynchronous so this thread can watch stopEvent and a
                        // connection at the same time.
                        pipeServerStream.BeginWaitForConnection(res => {
                            try {
                                pipeServerStream.EndWaitForConnection(res);
                                messageReceivedEvent.Set();
                            } catch {
                                // The pipe was closed on stop before a client came.
                            }
                        }, null);
                        var handles = new WaitHandle[] {
                            stopEvent,
                            messageReceivedEvent,
                        };
                        // If both handles are signalled, WaitAny returns the lower index, so a
                        // stop wins over a pending connection.
                        var index = WaitHandle.WaitAny(handles);
                        switch (index) {
                        case 0:
                            // Stop wait.
                            return;
                        case 1:
                            // Requested data.
                            var thread = new Thread(PipeListener);
                            thread.Start();
                            lock (activeThreadsLock) {
                                activeThreads.Add(thread);
                            }
                            break;
                        default:
                            throw new InvalidOperationException();
                        }

                        // The first string names the command; PARSE_FILE is followed by a file
                        // name and a path, and TRYCLOSE by a process id as text.
                        var command = ProcessCommunicator.ReadString(pipeServerStream);
                        try {
                            switch (command) {
                            case ProcessCommunicator.COMMAND_PARSE_FILE:
                                ProcessParseFileCommand(pipeServerStream);
                                break;
                            case ProcessCommunicator.COMMAND_TRYCLOSE:
                                ProcessTryCloseCommand(pipeServerStream);
                                break;
                            default:
                                throw new NotSupportedException();
                            }
                        } finally {
                            // Flushing in finally pushes out any text already written, even when
                            // the command throws.
                            pipeServerStream.Flush();
                        }
                    } finally {
                        pipeServerStream.Disconnect();
                        pipeServerStream.Close();
                    }
                }
            } catch {
            } finally {
                // Threads are matched by managed thread id, so only the finishing thread's entry
                // is removed.
                lock (activeThreadsLock) {
                    // Remove thread.
                    activeThreads.RemoveAll(t => t.ManagedThreadId == Thread.CurrentThread.ManagedThreadId);
                }
            }
        }

        /// <summary>
        /// The file name picks the filter through its extension and the path supplies the content.
        /// Text arrives in chunks of about 1048576 characters, each sent as one or more strings: a
        /// 50000-character chunk goes as 21845, 21845 and 6310 characters. If the character at
        /// index 21844 is a high surrogate, the first piece is cut to 21844 and the next starts
        /// with it.
        /// </summary>
        private void ProcessParseFileCommand(System.IO.Stream pipeStream) {
            var streamName = ProcessCommunicator.ReadString(pipeStream);
            var streamPath = ProcessCommunicator.ReadString(pipeStream);
            const uint BLOCK_SIZE = 1048576; // 1 Mб.
            using (var extractor = filterExtractor.Extract(streamName, streamPath, new TextChunkReaderParams(BLOCK_SIZE))) {
                var str = extractor.NextChunk();
                while (str != null) {
                    // A message holds at most 65535 UTF-8 bytes (two-byte length), so a longer chunk goes in pieces
                    // of at most 21845 chars (3 bytes each), never split inside a surrogate pair.
                    for (int start = 0, length; start < str.Length; start += length) {
                        length = Math.Min(21845, str.Length - start);
                        if (start + length < str.Length && char.IsHighSurrogate(str[start + length - 1]))
                            length--;
                        ProcessCommunicator.WriteString(pipeStream, str.Substring(start, length));
                    }
                    str = extractor.NextChunk();
                }
            }
        }

        private void ProcessTryCloseCommand(System.IO.Stream pipeStream) {
            // A non-numeric id throws FormatException, which ends only this connection. The server
            // stops only when the id matches the value from GetParentProcessId.
            var processId = int.Parse(ProcessCommunicator.ReadString(pipeStream));
            var curProcessId = Api.ApiUtils.GetParentProcessId();
            if (processId == curProcessId)
                stopEvent.Set();
        }
    }
}

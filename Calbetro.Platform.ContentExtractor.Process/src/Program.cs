/*
 * Runs a ProcessServer for the current process's bitness, blocking in Listen until it stops, then
 * disposing it so its worker threads are joined before exit.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Calbetro.Platform.ContentExtractor.Process {

    internal class Program {

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        static void Main(string[] args) {
            var bitness = Environment.Is64BitProcess ? ProcessCommunicator.Bitness.x64 : ProcessCommunicator.Bitness.x86;
            using (var server = new ProcessServer(bitness))
                server.Listen();
        }
    }
}

/*
 * Gives the helper process, its single-instance mutex and its pipe one name per bitness, and
 * frames strings on a stream as a two-byte big-endian length followed by UTF-8 bytes. ReadString
 * expects exactly what WriteString sends and returns null if the stream ends partway through.
 */
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Text;

namespace Calbetro.Platform.ContentExtractor {

    internal static class ProcessCommunicator {

        internal const string COMMAND_TRYCLOSE = "TRYCLOSE";
        internal const string COMMAND_PARSE_FILE = "PARSE";

        internal static string GenerateProcessName(string binFolder, Bitness bitness) {
            // The bitness name becomes a subfolder, so x64 gives
            // binFolder/x64/Calbetro.Platform.ContentExtractor.Process.exe.
            return Path.Combine(binFolder, bitness.ToString(), "Calbetro.Platform.ContentExtractor.Process.exe");
        }

        internal static string GenerateMutexName(Bitness bitness) {
            return string.Format("Platform.ContentExtractor.Process.Mutex.{0}", bitness.ToString());
        }

        internal static string GeneratePipeName(Bitness bitness) {
            return string.Format("Platform.ContentExtractor.Process.Pipe.{0}", bitness.ToString());
        }

        internal static void WriteString(Stream pipeStream, string str) {
            byte[] buffer = Encoding.UTF8.GetBytes(str);
            // For example, 300 bytes goes out as the bytes 1 and 44.
            pipeStream.WriteByte((byte)(buffer.Length / 256));
            pipeStream.WriteByte((byte)(buffer.Length & 255));
            pipeStream.Write(buffer, 0, buffer.Length);
            pipeStream.Flush();
        }

        internal static string ReadString(Stream pipeStream) {
            // ReadByte gives -1 at end of stream, so this product is -256 once the other side has
            // closed.
            int len = pipeStream.ReadByte() * 256;
            if (len < 0) {
                return null;
            }

            int low = pipeStream.ReadByte();
            if (low < 0) {
                return null;
            }

            len += low;
            var buffer = new byte[len];
            int total = 0;
            // A single Read may return fewer bytes than asked for, so it loops. A zero length
            // skips the loop and yields an empty string.
            while (total < len) {
                int read = pipeStream.Read(buffer, total, len - total);
                if (read <= 0) {
                    return null;
                }
                total += read;
            }
            return Encoding.UTF8.GetString(buffer);
        }

        internal enum Bitness {
            x86,
            x64
        }
    }
}

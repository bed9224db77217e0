/*
 * Shared naming and wire format for the link between client and helper processes. The names of the
 * executable, mutex and pipe carry the bitness, so the x86 and x64 helpers are kept apart. Each
 * string travels as a two-byte big-endian length followed by its UTF-8 bytes.
 */
using System.IO;
using System.Text;

namespace Calbetro.Platform.ContentExtractor
{
    internal static class ProcessCommunicator
    {
        internal enum Bitness
        {
            x86,
            x64
        }

        internal const string COMMAND_TRYCLOSE = "TRYCLOSE";
        internal const string COMMAND_PARSE_FILE = "PARSE";

        internal static string GenerateProcessName(string binFolder, Bitness bitness)
        {
            return Path.Combine(binFolder, bitness.ToString(), "Calbetro.Platform.ContentExtractor.Process.exe");
        }

        internal static string GenerateMutexName(Bitness bitness)
        {
            return string.Format("Platform.ContentExtractor.Process.Mutex.{0}", bitness.ToString());
        }

        internal static string GeneratePipeName(Bitness bitness)
        {
            return string.Format("Platform.ContentExtractor.Process.Pipe.{0}", bitness.ToString());
        }

        internal static void WriteString(Stream pipeStream, string str)
        {
            var bytes = Encoding.UTF8.GetBytes(str);
            // For example, 300 bytes give the prefix bytes 1 and 44 (1 * 256 + 44); Flush pushes
            // each message out whole.
            pipeStream.WriteByte((byte)(bytes.Length / 0x100));
            pipeStream.WriteByte((byte)(bytes.Length & 0xFF));
            pipeStream.Write(bytes, 0, bytes.Length);
            pipeStream.Flush();
        }

        internal static string ReadString(Stream pipeStream)
        {
            // ReadByte returns -1 at end of stream, so the product is -256 and the check below
            // returns null. A zero length yields an empty string, which ProcessClient treats as
            // the end of data.
            var num = pipeStream.ReadByte() * 0x100;
            if(num < 0)
                return null;
            num += pipeStream.ReadByte();
            var bytes = new byte[num];
            // A single Read may return fewer bytes than num, so keep reading until all have arrived.
            var read = 0;
            while(read < num)
            {
                var count = pipeStream.Read(bytes, read, num - read);
                if(count <= 0)
                    return null;
                read += count;
            }
            return Encoding.UTF8.GetString(bytes);
        }
    }
}

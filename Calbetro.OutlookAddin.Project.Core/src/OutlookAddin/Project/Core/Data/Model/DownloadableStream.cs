/*
 * Pairs a source stream with its expected total length. It can copy that stream into another
 * stream in chunks, reporting progress after each write. Disposing the wrapper disposes the
 * wrapped stream.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    public class DownloadableStream : IDisposable
    {
        public DownloadableStream(Stream stream, long totalLength)
        {
            if (stream == null)
                throw new ArgumentNullException(@"stream");

            Stream = stream;
            TotalLength = totalLength;
        }

        public async Task CopyToAsync(Stream destination, Action<long> callback, int size = 256 * 1024)
        {
            if (destination == null)
                throw new ArgumentNullException(@"destination");
            if (callback == null)
                throw new ArgumentNullException(@"callback");
            if (size <= 0)
                throw new ArgumentOutOfRangeException(@"size");

            var buffer = new byte[size];
            var bytes = 0;
            int read;
            // A read may return fewer bytes than the buffer holds. Only the count actually read is
            // written and added, and the loop ends when a read returns 0.
            while ((read = await Stream.ReadAsync(buffer, 0, size)) > 0)
            {
                destination.Write(buffer, 0, read);
                bytes += read;

                // The callback gets the running total, not the chunk size. With a 256 KiB buffer
                // that fills each time, a 600 KiB stream reports 262144, 524288 and then 614400.
                // When a WPF dispatcher exists, the report is queued on it without waiting, so the
                // copy keeps going while the UI updates.
                if (Application.Current != null && Application.Current.Dispatcher != null)
                    Application.Current.Dispatcher.BeginInvoke(callback, bytes);
                else
                    callback(bytes);
            }
        }
        public long TotalLength { get; private set; }
        public Stream Stream { get; private set; }
        public void Dispose()
        {
            Stream.Dispose();
        }
    }
}

/*
 * Stores the application logo as an attachment and keeps its bytes in a static cache. GetLogo
 * reads the attachment into a byte array, caches it and hands back a read-only stream over it,
 * while GetCachedLogo returns null until GetLogo has filled the cache. SetLogo checks an uploaded
 * file inside the upload folder and redraws it as a 130x35 PNG when its size or format differs. It
 * then attaches the file and clears the cache, so the next GetLogo reloads it.
 */
using System;
using System.Drawing;
using System.IO;
using Calbetro.Logics;

namespace Calbetro.Platform.Core {
    public class LogoManager {
        public static class Names {
            public static readonly QName Root = Calbetro.Logics.Names.CreateName("logo");
            public static readonly QName Stream = Root.CreateName("stream");
        }

        private const int logoWidth = 130;
        private const int logoHeight = 35;
        private static byte[] CachedLogo = null;

        /// <summary>
        /// Each call wraps the shared cached array in a new non-writable stream, so callers cannot
        /// change the cache.
        /// </summary>
        public static Stream GetCachedLogo() {
            if (CachedLogo == null) {
                return null;
            }
            return new MemoryStream(CachedLogo, false);
        }
        
        internal static Stream GetLogo(RequestContext context){
            var resultStream = AttachmentManager.GetStreamSimple(context.Model, Names.Root, Names.Stream);
            
            // The array is sized from the stream's Length, so the source must report its length. A
            // stream over a fixed array cannot grow, and copying more bytes than that throws.
            var resultArrayStream = new byte[resultStream.Length];
            using(var dataStream = new MemoryStream(resultArrayStream, true))
            using(resultStream){
                resultStream.CopyTo(dataStream);
            }
            
            CachedLogo = resultArrayStream;
            
            return GetCachedLogo();
        }
		
		/// <summary>
		/// The stream id must resolve to a path inside the upload folder, or ArgumentException is
		/// thrown.
		/// </summary>
		public static void SetLogo(RequestContext context, string streamId) {
            var uploadDir = WebConfiguration.UploadDir;
            var path = Path.Combine(uploadDir, streamId);
            if (!IsInsideFolder(uploadDir, path)) {
                throw new ArgumentException("Invalid stream id", "streamId");
            }
            
		    using (Bitmap newApplicationLogo = new Bitmap(path)) {
		        var sizesAreOk = newApplicationLogo.Size.Width == logoWidth && newApplicationLogo.Size.Height == logoHeight;
		        var formatIsOk = newApplicationLogo.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Png) || newApplicationLogo.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Jpeg);
		        if(!formatIsOk || !sizesAreOk){
		            using (var logoImage = new Bitmap(logoWidth, logoHeight))
		            using (var g = Graphics.FromImage(logoImage)) {
                        g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                        g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                        g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                        g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
		                g.DrawImage(newApplicationLogo, 0, 0, logoWidth, logoHeight);
                        // The source bitmap is disposed before saving because a Bitmap loaded from
                        // a file keeps that file locked, and the save overwrites the same path.
                        newApplicationLogo.Dispose();
                        logoImage.Save(path, System.Drawing.Imaging.ImageFormat.Png);
		            }
		        }
		    }
            AttachmentManager.AttachStreamSimple(context, Names.Root, Names.Stream, streamId);
            CachedLogo = null;
        }

        /// <summary>
        /// A separator is appended to the base folder so that, for example, "uploads2/x" does not
        /// count as inside "uploads". An empty folder means the current directory, and the
        /// comparison ignores case.
        /// </summary>
        private static bool IsInsideFolder(string folder, string path) {
            var baseDir = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
            if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString())) {
                baseDir += Path.DirectorySeparatorChar;
            }
            var fullPath = Path.GetFullPath(path);
            return fullPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase);
        }
    }
}

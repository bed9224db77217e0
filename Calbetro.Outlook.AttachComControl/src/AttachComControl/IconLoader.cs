/*
 * Caches, for each file extension, an RTF picture group holding that extension's small shell icon.
 * UpdateIcons fills the cache for extensions not yet in it. Each picture is built in steps: shell
 * icon, then bitmap, then an enhanced metafile drawn on the control's device at the given height,
 * then Windows metafile bytes from GDI+, then hex inside a \pict group. IsIconLoaded and
 * GetIconByExtension only read the cache, and Delete empties it. An extension whose icon or
 * conversion fails is not stored, so the next UpdateIcons call tries it again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace AttachComControl
{
    /// <summary>
    /// The small icons of file types, by extension (".pdf"), as RTF pictures that the list puts
    /// before each name. On Windows each is the shell's icon for the extension, drawn into a
    /// metafile at the list's icon height; Mono has no shell icons, so there none is loaded and
    /// the names show alone.
    /// </summary>
    internal class IconLoader
    {
        /// <summary>
        /// With SHGFI_USEFILEATTRIBUTES the shell needs no real file; the extension plus the
        /// normal-file attribute pick the icon.
        /// </summary>
        private const uint FILE_ATTRIBUTE_NORMAL = 0x80;
        private const uint SHGFI_ICON = 0x100;
        private const uint SHGFI_SMALLICON = 0x1;
        private const uint SHGFI_USEFILEATTRIBUTES = 0x10;
        /// <summary>
        /// Passed to GdipEmfToWmfBits; the 8 in \wmetafile8 names this same mapping mode in RTF.
        /// </summary>
        private const int MM_ANISOTROPIC = 8;

        /// <summary>
        /// Mirrors the Win32 SHFILEINFO layout; CharSet.Auto matches the SHGetFileInfo import, so
        /// both use the same string width.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        private struct SHFILEINFO
        {
            public IntPtr hIcon;
            public int iIcon;
            public uint dwAttributes;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string szTypeName;
        }

        /// <summary>
        /// Maps extension to RTF picture; keys compare ordinally and case-sensitively, so ".PDF"
        /// and ".pdf" are cached separately.
        /// </summary>
        private Dictionary<String, String> icons = new Dictionary<String, String>();

        public bool IsIconLoaded(String extension)
        {
            return icons.ContainsKey(extension);
        }

        public String GetIconByExtension(String extension)
        {
            String icon;
            // An extension that is not cached leaves icon null, so callers get null rather than an
            // empty picture.
            icons.TryGetValue(extension, out icon);
            return icon;
        }

        public void UpdateIcons(List<String> extensions, Control control, int height)
        {
            // Any platform but Windows NT leaves the cache empty, so every lookup returns null.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                return;
            foreach (String extension in extensions)
            {
                // Extensions already cached, or repeated in the list after a success, are
                // converted only once.
                if (icons.ContainsKey(extension))
                    continue;
                using (Bitmap bitmap = LoadShellIcon(extension))
                {
                    if (bitmap == null)
                        continue;
                    String picture = GetRtfPicture(bitmap, control, height);
                    if (picture.Length != 0)
                        icons[extension] = picture;
                }
            }
        }

        public void Delete()
        {
            icons.Clear();
        }

        private static Bitmap LoadShellIcon(String extension)
        {
            SHFILEINFO info = new SHFILEINFO();
            // The call's return value is ignored; a null hIcon is the failure signal.
            SHGetFileInfo(extension, FILE_ATTRIBUTE_NORMAL, ref info, (uint)Marshal.SizeOf(info), SHGFI_ICON | SHGFI_SMALLICON | SHGFI_USEFILEATTRIBUTES);
            if (info.hIcon == IntPtr.Zero)
                return null;
            try
            {
                // Icon.FromHandle does not take over the handle, and ToBitmap copies the pixels,
                // so the handle is destroyed in finally whether or not the copy succeeds.
                using (Icon icon = Icon.FromHandle(info.hIcon))
                {
                    return icon.ToBitmap();
                }
            }
            finally
            {
                DestroyIcon(info.hIcon);
            }
        }

        /// <summary>
        /// The image scaled to the given height as a "{\pict\wmetafile8 ...}" group: the rich
        /// edit box shows Windows metafiles, so the image is drawn into an enhanced metafile on
        /// the control's device and converted. Empty when the conversion fails.
        /// </summary>
        private static String GetRtfPicture(Image image, Control control, int height)
        {
            StringBuilder output = new StringBuilder();
            using (MemoryStream stream = new MemoryStream())
            {
                Metafile metafile;
                using (Graphics graphics = control.CreateGraphics())
                {
                    IntPtr hdc = graphics.GetHdc();
                    try
                    {
                        // Records into the stream with the control's device as reference; the
                        // device context is released as soon as the metafile exists.
                        metafile = new Metafile(stream, hdc);
                    }
                    finally
                    {
                        graphics.ReleaseHdc(hdc);
                    }
                }
                using (metafile)
                {
                    // Keeps the aspect ratio, truncating: a 16×16 icon at height 20 is 20 wide,
                    // and a 32×16 one is 40 wide.
                    int width = (image.Width * height) / image.Height;
                    float dpiX, dpiY;
                    using (Graphics graphics = Graphics.FromImage(metafile))
                    {
                        graphics.DrawImage(image, 0, 0, width, height);
                        dpiX = graphics.DpiX;
                        dpiY = graphics.DpiY;
                    }
                    IntPtr hEmf = metafile.GetHenhmetafile();
                    if (hEmf == IntPtr.Zero)
                        return "";
                    // Called first with no buffer to learn the size, then again to fill it; any
                    // other count from the second call counts as failure.
                    uint size = GdipEmfToWmfBits(hEmf, 0, null, MM_ANISOTROPIC, 0);
                    byte[] buffer = new byte[size];
                    if (size == 0 || GdipEmfToWmfBits(hEmf, size, buffer, MM_ANISOTROPIC, 0) != size)
                        return "";
                    // picw/pich in hundredths of a millimetre, the goals in twips.
                    output.Append(@"{\pict\wmetafile8");
                    // At 96 dpi a 16-pixel width gives picw round(16/96×2540) = 423 and picwgoal
                    // 16/96×1440 = 240.
                    output.Append(@"\picw" + Math.Round(width / dpiX * 2540f) + @"\pich" + Math.Round(height / dpiY * 2540f));
                    output.Append(@"\picwgoal" + Math.Round(width / dpiX * 1440f) + @"\pichgoal" + Math.Round(height / dpiY * 1440f));
                    output.Append(" ");
                    // Writes each byte as two uppercase hex digits, the form RTF takes for picture
                    // data.
                    foreach (byte b in buffer)
                        output.Append(b.ToString("X2"));
                    output.Append("}");
                }
            }
            return output.ToString();
        }

        [DllImport("shell32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbFileInfo, uint uFlags);

        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);

        [DllImport("gdiplus.dll")]
        private static extern uint GdipEmfToWmfBits(IntPtr hEmf, uint cbData16, byte[] pData16, int iMapMode, int eFlags);
    }
}

/*
 * Builds a lazily filled, process-wide list that maps file extensions to the icons Windows
 * registers for them. For each extension key under HKEY_CLASSES_ROOT, it reads the class name,
 * then that class's DefaultIcon value, and extracts the icon through shell32. Each extracted
 * native icon is cloned into a managed Icon, and its handle is then destroyed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Calbetro.OutlookAddin.UI.Controls.Attachment
{
    public class FileIcon
    {
        public Icon Image { set; get; }

        public string FileExtension { set; get; }

        public override string ToString()
        {
            return FileExtension;
        }
    }

    public class SysIconCollection
    {
        [DllImport("shell32.dll", EntryPoint = "ExtractIconA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        [Localizable(false)]
        private static extern IntPtr ExtractIcon(int hInst, string lpszExeFileName, int nIconIndex);

        [DllImport("user32.dll", EntryPoint = "DestroyIcon", CharSet = CharSet.Auto)]
        [Localizable(false)]
        private static extern bool DestroyIcon(IntPtr handle);

        private SysIconCollection()
        {
        }

        private static Icon GetIcon(string iconPath)
        {
            // An icon path has the form "file,index". With no comma, commaIndex is -1, so the
            // whole string is the file name and the failed parse leaves the index at 0. For
            // example, "shell32.dll,3" gives "shell32.dll" and 3.
            int commaIndex = iconPath.IndexOf(',');

            string fileName = commaIndex > 0 ? iconPath.Substring(0, commaIndex) : iconPath;
            int i;
            int.TryParse(iconPath.Substring(commaIndex + 1), out i);

            IntPtr pHandle = ExtractIcon(0, fileName, i);

            if (pHandle == IntPtr.Zero)
            {
                // A zero handle means no icon was extracted, and the caller then stores a null
                // Image.
                return null;
            }

            Icon icon = Icon.FromHandle(pHandle);

            try
            {
                // The clone is returned so that the extracted native handle can be released in the
                // finally block.
                return (Icon)icon.Clone();
            }
            finally
            {
                DestroyIcon(icon.Handle);
            }
        }

        [Localizable(false)]
        private static List<FileIcon> GetSystemFileIcons()
        {
            var fileIcons = new List<FileIcon>();

            var sysRegestry = Registry.ClassesRoot;
            var keys = sysRegestry.GetSubKeyNames();

            foreach (var key in keys)
            {
                // Only subkeys that begin with a dot are extension keys.
                if (string.IsNullOrEmpty(key) || key.IndexOf('.') != 0)
                {
                    continue;
                }

                var curr = sysRegestry.OpenSubKey(key);
                if (curr == null || curr.GetValue(string.Empty) == null)
                {
                    continue;
                }

                // The extension's default value names a class, for example ".txt" pointing to
                // "txtfile", whose DefaultIcon subkey holds the icon path.
                var defIcon = string.Format("{0}\\DefaultIcon", curr.GetValue(string.Empty));
                var currIconKey = sysRegestry.OpenSubKey(defIcon);
                if (currIconKey == null || currIconKey.GetValue(string.Empty) == null)
                {
                    continue;
                }

                var icon = new FileIcon { FileExtension = key, Image = GetIcon(currIconKey.GetValue(string.Empty).ToString()) };
                currIconKey.Close();
                fileIcons.Add(icon);
            }

            sysRegestry.Close();
            return fileIcons;
        }

        private static List<FileIcon> fileIcons;
        public static List<FileIcon> FileIcons
        {
            get
            {
                // Built on first access and then shared. Later registry changes are not picked up.
                return fileIcons ?? (fileIcons = GetSystemFileIcons());
            }
        }
    }
}

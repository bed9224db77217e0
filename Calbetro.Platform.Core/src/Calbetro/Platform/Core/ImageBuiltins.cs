/*
 * Two image builtins: one tests a file name's extension against a fixed set, and the other decodes
 * a stored stream as a bitmap and returns its pixel size.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using System.IO;

namespace Calbetro.Platform.Core
{
    // ReSharper disable once InconsistentNaming
    public static class ImageBuiltins
    {
        /// <summary>
        /// Entries are lowercase with a leading dot, matching the lowered output of
        /// Path.GetExtension.
        /// </summary>
        static readonly HashSet<string> SupportedExtensions = new HashSet<string>(new[] { ".bmp", ".gif", ".exif", ".jpg", ".jpeg", ".png", ".tif" });

        [Builtin("http://calbetro.com/ontology/image/builtin#isSupportedImage")]
        public static bool IsSupportedImage(string fileName, out QName isSupportedImage)
        {
            var extension = Path.GetExtension(fileName);
            // A name without an extension yields an empty string and so a false literal, while the
            // builtin still succeeds.
            isSupportedImage = Literals.ResolveLiteral(SupportedExtensions.Contains(extension.ToLower()));
            return true;
        }

        [Builtin("http://calbetro.com/ontology/image/builtin#dimensions")]
        public static bool GetDimensions(QName streamId, out QName dimensions)
        {
            try
            {
                using (var data = Application.Instance.StreamStorage.Open(streamId))
                using (var imgPhoto = new Bitmap(data))
                {
                    var width = imgPhoto.Size.Width;
                    var height = imgPhoto.Size.Height;
                    // Width comes first, then height; a 640×480 image gives (640, 480).
                    dimensions = ComplexLiteralManager.CreateLiteral(Literals.ResolveLiteral(width), Literals.ResolveLiteral(height));
                    return true;
                }
            }
            catch 
            {
                dimensions = null;
                return false;
            }
        }
    }
}

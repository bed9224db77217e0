/*
 * Lower-case extension names without a dot, compared against `targetExtension` in
 * `DocumentConverter.Convert`.
 */
namespace Calbetro.Platform.Export
{
    public static class Extensions
    {
        public const string Pdf = "pdf";
        public const string Docx = "docx";
        public const string Xlsx = "xlsx";
        public const string Svg = "svg";
        public const string Png = "png";
    }
}

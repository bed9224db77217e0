// Stand-in for System.Web.Optimization (Microsoft.AspNet.Web.Optimization, not served by NuGet): bundles of
// script and style files kept by virtual path, and the tags that Scripts.Render/Styles.Render write for them.
// Nothing is combined or minified: a bundle renders one tag per file it includes, as the real one does when
// optimizations are off; a path that names no bundle renders as itself.
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace System.Web.Optimization
{
    /// <summary>
    /// Bundles are kept by virtual path with case ignored, and a later bundle added on the same
    /// path replaces the earlier one. Rendering looks up each requested path and writes one encoded
    /// tag per listed file. A leading "~" is simply dropped rather than resolved against the
    /// application root.
    /// </summary>
    public class Bundle
    {
        private readonly List<string> files = new List<string>();

        public Bundle(string virtualPath)
        {
            Path = virtualPath;
        }

        public string Path { get; private set; }

        public IEnumerable<string> Files
        {
            get { return files; }
        }

        public Bundle Include(params string[] virtualPaths)
        {
            files.AddRange(virtualPaths);
            return this;
        }
    }

    public class ScriptBundle : Bundle
    {
        public ScriptBundle(string virtualPath) : base(virtualPath)
        {
        }
    }

    public class StyleBundle : Bundle
    {
        public StyleBundle(string virtualPath) : base(virtualPath)
        {
        }
    }

    public class BundleCollection : IEnumerable<Bundle>
    {
        private readonly Dictionary<string, Bundle> bundles = new Dictionary<string, Bundle>(StringComparer.OrdinalIgnoreCase);

        public void Add(Bundle bundle)
        {
            bundles[bundle.Path] = bundle;
        }

        public Bundle GetBundleFor(string virtualPath)
        {
            Bundle bundle;
            return bundles.TryGetValue(virtualPath, out bundle) ? bundle : null;
        }

        public IEnumerator<Bundle> GetEnumerator()
        {
            return bundles.Values.GetEnumerator();
        }

        Collections.IEnumerator Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public static class BundleTable
    {
        private static readonly BundleCollection bundles = new BundleCollection();

        public static BundleCollection Bundles
        {
            get { return bundles; }
        }

        /// <summary>
        /// Setting this changes nothing here, because rendering always writes one tag per file,
        /// whereas the library writes a single tag for the whole bundle when it is true.
        /// </summary>
        public static bool EnableOptimizations { get; set; }
    }

    public static class Scripts
    {
        public static IHtmlString Render(params string[] paths)
        {
            return Tags.Render(paths, "<script src=\"{0}\"></script>");
        }
    }

    public static class Styles
    {
        public static IHtmlString Render(params string[] paths)
        {
            return Tags.Render(paths, "<link href=\"{0}\" rel=\"stylesheet\"/>");
        }
    }

    internal static class Tags
    {
        internal static IHtmlString Render(IEnumerable<string> paths, string format)
        {
            var html = new StringBuilder();
            foreach (var path in paths)
            {
                var bundle = BundleTable.Bundles.GetBundleFor(path);
                var files = bundle != null ? bundle.Files : new[] { path };
                foreach (var file in files)
                    html.AppendFormat(format, HttpUtility.HtmlAttributeEncode(ToAbsolute(file))).AppendLine();
            }
            return new HtmlString(html.ToString());
        }

        private static string ToAbsolute(string path)
        {
            return path.StartsWith("~/", StringComparison.Ordinal) ? path.Substring(1) : path;
        }
    }
}

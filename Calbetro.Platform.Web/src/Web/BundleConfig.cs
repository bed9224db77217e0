/*
 * Registers script and style bundles with System.Web.Optimization, so views can reference the RSA
 * scripts, the shared libraries, the parser and editor scripts, the facade script and the login
 * stylesheet each by one virtual path.
 */
using System.Web.Optimization;

namespace Calbetro.Platform.Web
{
    public class BundleConfig
    {
        public static void RegisterBundles(BundleCollection bundles)
        {

            bundles.Add(new ScriptBundle("~/bundles/rsa").Include(
                "~/resources/lib/BigInt.js",
                 "~/resources/lib/Barrett.js",
                  "~/resources/lib/RSA.js"));

            bundles.Add(new ScriptBundle("~/bundles/lib").Include(
                "~/lib/ckeditor/ckeditor.js",
                      "~/lib/jquery.js",
                              "~/lib/static_libs.js",
                              "~/lib/dtFormatter.js",
                             "~/lib/moment/moment.min.js"
                      ));

            bundles.Add(new ScriptBundle("~/bundles/antlr").Include(
                      "~/lib/antlr3-all.js",
                       "~/lib/codemirror/lib/codemirror.js"
                      ));

          bundles.Add(new ScriptBundle("~/bundles/facade").Include("~/facade.js"));
           
            bundles.Add(new StyleBundle("~/bundles/logincss").Include(
  "~/resources/css/login.css"));

            // Forces bundling and minification on even when web.config compiles in debug mode, so
            // pages receive the combined files instead of one tag per source file.
            BundleTable.EnableOptimizations = true;
        }
    }
}

/*
 * Installs a client application into a SharePoint site through ISharepointFacade. UploadResources
 * copies embedded resources of this assembly to the site after making sure the CalbetroSiteAssets
 * library exists. Install builds List.aspx and Item.aspx from the Template.aspx resource, uploads
 * them for the container and adds a quick-launch link to the list page. ApplicationPage collects
 * placeholder text, merges it into the template and then replaces site-specific tokens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Calbetro.Platform.Core;
using Calbetro.SharepointSync.Core.Exceptions;
using Microsoft.SharePoint.Client;
using NlogWrapper;
using Log = Calbetro.Platform.Core.Log;

namespace Calbetro.SharepointSync.Core.Sharepoint
{
    public class ApplicationInstaller
    {
        public static void UploadResources(ISharepointFacade facade)
        {
            facade.EnsureLibrary("CalbetroSiteAssets");

            // Assembly.LoadWithPartialName finds the assembly by simple name; only resource names
            // under the Resources prefix are handled.
            var resources = Assembly.LoadWithPartialName("Calbetro.SharepointSync.Core").GetManifestResourceNames();
            foreach (var resource in resources.Where(x => x.StartsWith("Calbetro.SharepointSync.Core.Resources.")))
            {
                // Example: Calbetro.SharepointSync.Core.Resources.js.knockout.js reduces to
                // js.knockout.js, splits into js, knockout, js and gives file knockout.js in path
                // js.
                var array = resource.Replace("Calbetro.SharepointSync.Core.Resources.", "").Split(new[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                // Names with fewer than three segments, such as Template.aspx or List.html, are
                // not uploaded here.
                if (array.Length >= 3)
                {
                    var fileName = array[array.Length - 2] + "." + array[array.Length - 1];
                    var pathStr = String.Join(".", array.Take(array.Length - 2).ToArray());
                    // Failures are logged per resource and the loop goes on, so one failed upload
                    // does not stop the rest.
                    try
                    {
                        facade.UploadResource(pathStr, fileName);
                    }
                    catch (ResourceUploadException resourceUploadException)
                    {
                        ((LoggingService)Log.Instance).Error(resourceUploadException.ToString());
                    }
                    catch (Exception ex)
                    {
                        ((LoggingService)Log.Instance).Error(ex.ToString());
                    }
                }
            }
        }

        public static void Install(ISharepointFacade facade, string calbetroHost, string applicationName, string containerId)
        {
            var listPage = new ApplicationPage
            {
                TemplateName = "Template.aspx",
                Name = "List.aspx",
                CalbetroHost = calbetroHost,
                ContainerId = containerId,
            };
            // The list page's main content is read from List.html into the @main placeholder.
            listPage.AddPlaceHolderFromResource(facade, "@main", "List.html");

            //Если необходимо зачитывать скрипт из ресурсов локальной части и загрузить их на Шарепоинт
            listPage.AddScriptReference("js/knockout.js");
            // Each call appends another @head entry, and the script tags appear in the page in
            // call order.
            listPage.AddScriptReference("js/linq.js");
            listPage.AddScriptReference("js/model.js");
            listPage.AddScriptReference("js/router.js");
            listPage.AddScriptReference("js/templates.js");
            listPage.AddScriptReference("js/moment.js");

            // Must follow all placeholder additions, because the template is filled only during
            // Install.
            listPage.Install(facade);

            var backToListPage = new ApplicationPage
            {
                TemplateName = "Template.aspx",
                Name = "Item.aspx",
                CalbetroHost = calbetroHost,
                ContainerId = containerId
            };
            // The item page takes its content from Item.html and also loads form-model.js.
            backToListPage.AddPlaceHolderFromResource(facade, "@main", "Item.html");
            backToListPage.AddScriptReference("js/knockout.js");
            backToListPage.AddScriptReference("js/templates.js");
            backToListPage.AddScriptReference("js/model.js");
            backToListPage.AddScriptReference("js/router.js");
            backToListPage.AddScriptReference("js/form-model.js");
            backToListPage.AddScriptReference("js/linq.js");
            backToListPage.Install(facade);

            // The "Calbetro" parent node is created first; the application's link is placed under
            // it.
            var userNode = facade.CreateQuickLaunch("Calbetro", true);
            // For container c1 this gives CalbetroSiteAssets/c1/List.aspx.
            var listPageUrl = String.Format("{0}/{1}/{2}", "CalbetroSiteAssets", containerId, listPage.Name);
            facade.CreateQuickLaunch(userNode, applicationName, listPageUrl);
        }
    }

    public class ApplicationPage
    {
        /// <summary>
        /// Pairs of token and text; a token may appear several times, and its texts are joined in
        /// insertion order.
        /// </summary>
        public List<KeyValuePair<string, string>> PlaceHolders { get; set; }

        public string TemplateName { get; set; }

        public string Name { get; set; }

        public string CalbetroHost { get; set; }

        public string ContainerId { get; set; }

        public ApplicationPage()
        {
            PlaceHolders = new List<KeyValuePair<string, string>>();
        }

        public void AddPlaceHolderFromResource(ISharepointFacade facade, string placeHolder, string resourcePath)
        {
            PlaceHolders.Add(new KeyValuePair<string, string>(placeHolder, Encoding.UTF8.GetString(facade.LoadResource(resourcePath))));
        }

        public void AddScriptReference(string scriptName)
        {
            PlaceHolders.Add(new KeyValuePair<string, string>("@head", String.Format("<script src='@resources/{0}' type='text/javascript'></script>", scriptName)));
        }

        public string CreateFullText(ISharepointFacade facade)
        {
            // The template is read from the resource named by TemplateName.
            var sb = new StringBuilder(Encoding.UTF8.GetString(facade.LoadResource(TemplateName)));
            // GroupBy keeps keys in order of first appearance, so on both pages @main is replaced
            // before @head.
            var groups = PlaceHolders.GroupBy(x => x.Key);

            foreach (var group in groups)
            {
                StringBuilder sb2 = new StringBuilder();
                foreach (var keyValuePair in group)
                {
                    sb2.Append(keyValuePair.Value);
                    // Each inserted text ends with a newline, so two scripts give two tag lines.
                    sb2.Append(Environment.NewLine);
                }
                // Every occurrence of the token in the template is replaced.
                sb.Replace(group.Key, sb2.ToString());
            }
            return sb.ToString();
        }
        public void Install(ISharepointFacade facade)
        {

            string serverRelativeUrl = facade.GetServerRelativeUrl();
            var text = new StringBuilder(CreateFullText(facade));

            // Adding a slash and then collapsing double slashes covers the root: / gives
            // /CalbetroSiteAssets, /sites/a gives /sites/a/CalbetroSiteAssets.
            string resources =
                (serverRelativeUrl + "/").Replace("//", "/") + "CalbetroSiteAssets";

            // These tokens are replaced after the placeholders are merged, so they also resolve
            // inside script tags and inserted HTML.
            text.Replace("@resources", resources);
            text.Replace("@calbetro_host", CalbetroHost);
            text.Replace("@container", ContainerId);

            // The finished page is uploaded as UTF-8 under the container id, using the page's Name
            // as the file name.
            facade.UploadData(ContainerId, Name, Encoding.UTF8.GetBytes(text.ToString()));
        }
    }
}

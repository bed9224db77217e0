/*
 * Collects script and stylesheet references that views register during one request and later
 * writes them out as HTML tags. Registrations are held per request in HttpContext.Items, grouped
 * by the request's raw URL, and de-duplicated by their src or inline content. Include must run
 * before RenderStyles or RenderScripts in the same request for its items to be written. When the
 * assembly build number is not 9999, the registered items are ignored: RenderStyles writes nothing
 * and RenderScripts writes a single script tag for "~/compiled/public_page.js".
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Reflection;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.HtmlCustomHelpers
{
    public static class PageItemsHelper
    {
        /// <summary>
        /// Returns the raw URL of the current request, query string included, which serves as the
        /// storage key for this page's items; the cast throws InvalidCastException if the helper's
        /// ViewDataContainer is not a WebViewPage.
        /// </summary>
        public static string CurrentAction(this HtmlHelper helper)
        {
            UrlHelper u = ((WebViewPage)helper.ViewDataContainer).Url;
            string x = u.RequestContext.HttpContext.Request.RawUrl;
            return x;
        }

        /// <summary>
        /// The dictionary lives in HttpContext.Current.Items under the PageItemsStorage type, so it
        /// is created on the first call in each request and is gone when the request ends.
        /// </summary>
        private static Dictionary<string, PageItemsStorage> GetPages()
        {
            var items = HttpContext.Current.Items;
            var pages = items[typeof(PageItemsStorage)] as Dictionary<string, PageItemsStorage>;
            if (pages == null)
            {
                pages = new Dictionary<string, PageItemsStorage>();
                items[typeof(PageItemsStorage)] = pages;
            }
            return pages;
        }

        /// <summary>
        /// The keys list records registration order, because the render methods walk keys rather
        /// than the dictionary, whose enumeration order is not guaranteed.
        /// </summary>
        class PageItemsStorage
        {
            public Dictionary<string, PageItem> pageItems;
            public List<String> keys;
            public string pageUrl;
            public PageItemsStorage(string url)
            {
                pageItems = new Dictionary<string, PageItem>();
                keys = new List<string>();
                pageUrl = url;
            }
        }
        class PageItem
        {
            public string src;
            public string content;
            public string type;
            public string significantField;
            public string rel;
            public bool used = false;
            public PageItem(string src, string content, string type, string rel)
            {
                // A javascript item may carry a src or inline content but not both; other types
                // are not checked.
                if (type.Equals("javascript") && (!string.IsNullOrEmpty(src) && !string.IsNullOrEmpty(content)))
                {
                    throw new InvalidOperationException("both script src and content have data");
                }

                this.src = src;
                this.content = content;
                this.type = type;
                this.rel = rel;

                // significantField is the de-duplication key: the src when present, otherwise the
                // content, e.g. src "~/a.js" gives "~/a.js" and a null src with content "init();"
                // gives "init();".
                this.significantField = string.IsNullOrEmpty(this.src) ? this.content : this.src;
            }
        }

        /// <summary>
        /// Returns the storage for the key, creating and registering it on first use, so repeated
        /// calls within a request share one instance.
        /// </summary>
        private static PageItemsStorage GetPageItemsStorage(string key)
        {
            PageItemsStorage pages_tmp;
            var pages = GetPages();
            if (!pages.ContainsKey(key))
            {
                pages_tmp = new PageItemsStorage(key);
                pages.Add(pages_tmp.pageUrl, pages_tmp);
            }
            else
            {
                pages_tmp = pages[key];
            }
            return pages_tmp;
        }

        /// <summary>
        /// Registers the item and returns an empty string so the call can sit inline in a view
        /// without producing output; when an item with the same significantField already exists,
        /// the later one is dropped, e.g. including "~/a.js" twice keeps only the first.
        /// </summary>
        public static MvcHtmlString Include(this HtmlHelper helper, string src, string content = null, string type = "javascript", string rel = "stylesheet")
        {
            PageItemsStorage pages_tmp = GetPageItemsStorage(helper.CurrentAction());


            PageItem pageItem = new PageItem(src, content, type, rel);

            if (!pages_tmp.pageItems.ContainsKey(pageItem.significantField))
            {
                pages_tmp.pageItems.Add(pageItem.significantField, pageItem);
                pages_tmp.keys.Add(pageItem.significantField);
            }
            return new MvcHtmlString("");
        }

        public static MvcHtmlString RenderStyles(this HtmlHelper helper, System.Web.Mvc.UrlHelper Url)
        {
            // get storage
            PageItemsStorage pages_tmp = GetPageItemsStorage(helper.CurrentAction());

            string html = "";
            // Only when the assembly build number equals 9999 are the registered stylesheets
            // written; otherwise the method returns an empty string.
            bool clientDebug = typeof (Application).Assembly.GetName().Version.Build == 9999;
            if (clientDebug)
            {
                foreach (string key in pages_tmp.keys)
                {
                    PageItem item = pages_tmp.pageItems[key];
                    if (item != null)
                    {
                        if (item.type.Equals("css"))
                        {
                            string href;
                            string rel = string.IsNullOrEmpty(item.rel) ? "stylesheet" : item.rel;
                            // CSS items without a src produce no tag; inline CSS content is not
                            // written.
                            if (!string.IsNullOrEmpty(item.src))
                            {
                                // Url.Content resolves "~/" paths to the application root, e.g.
                                // "~/css/site.css" becomes "/css/site.css" when the application
                                // runs at the site root.
                                href = Url.Content(item.src);
                                html += "<link rel='" + rel + "' href='" + href + "' type='text/css'></link>";
                            }
                        }
                    }
                }
            }

            return new MvcHtmlString(html);
        }

        public static MvcHtmlString RenderScripts(this HtmlHelper helper, System.Web.Mvc.UrlHelper Url)
        {
            // get storage
            PageItemsStorage pages_tmp = GetPageItemsStorage(helper.CurrentAction());

            string html = "";
            bool clientDebug = typeof (Application).Assembly.GetName().Version.Build == 9999;
            if (clientDebug)
            {
                foreach (string key in pages_tmp.keys)
                {
                    PageItem item = pages_tmp.pageItems[key];
                    if (item != null)
                    {
                        if (item.type.Equals("javascript"))
                        {
                            // mark as used
                            item.used = true;

                            // Items without a src are written inline as the script body; the
                            // others become a script tag whose src is resolved through
                            // Url.Content.
                            if (string.IsNullOrEmpty(item.src))
                            {
                                html += "<script type='text/javascript'>" + item.content + "</script>";
                            }
                            else
                            {
                                string src = Url.Content(item.src);
                                html += "<script type='text/javascript' src='" + src + "'></script>";
                            }
                        }
                    }
                }
            }
            else
            {
                // Outside the 9999 build, the registered scripts are ignored and only the compiled
                // script is referenced.
                html += "<script type='text/javascript' src='" + Url.Content("~/compiled/public_page.js") + "'></script>";
            }

            return new MvcHtmlString(html);
        }
    }
}

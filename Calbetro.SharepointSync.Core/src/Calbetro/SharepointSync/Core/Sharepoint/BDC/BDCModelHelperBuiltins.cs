/*
 * Provides a formula builtin that turns four arguments (a server URL, a list name, a list id and
 * an item id) into an absolute link to the item's display form. Register adds the class's builtins
 * to the formula engine and uses a static flag so that calls after the first do nothing. The
 * builtin validates its argument list and then hands the values to the four-argument overload,
 * which builds the URL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.SharePoint.Client;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Calbetro.Platform.Core;
using Calbetro.SharepointSync.Core.DTO;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC
{
    /// <summary>
    /// Встроенные функции формул для работы с элементами Sharepoint.
    /// </summary>
    public static class BDCModelHelperBuiltins
    {
        private static bool registered;

        public static void Register()
        {
            if (registered)
            {
                return;
            }

            Globals.RegisterBuiltins(typeof(BDCModelHelperBuiltins), true);
            registered = true;
        }

        [Builtin("http://calbetro.com/ontology/notification/sharepoint#getSharepointItemLink")]
        public static bool GetSharepointItemLink(QName args, out QName link)
        {
            link = null;

            // The arguments arrive as one QName. Only a QName that is also an enumerable of QName
            // carries the list; any other shape returns false with the link left null.
            var enumerable = args as IEnumerable<QName>;
            if (enumerable == null)
            {
                return false;
            }

            // FirstOrDefault after Skip gives null for a missing position, so fewer than four
            // arguments fall into the false branch below.
            var sharepointUrl = enumerable.FirstOrDefault();
            var listName = enumerable.Skip(1).FirstOrDefault();
            var listId = enumerable.Skip(2).FirstOrDefault();
            var itemId = enumerable.Skip(3).FirstOrDefault();
            if (sharepointUrl == null || listName == null || listId == null || itemId == null)
            {
                // Parameters weren't yet defined.
                return false;
            }

            // Only the URL and the list name must be string literals, because the overload reads
            // them with GetValue<string>. The id arguments are converted with ToClientString
            // instead.
            if (!sharepointUrl.IsLiteral<string>() || !listName.IsLiteral<string>())
            {
                // Parameters weren't yet defined.
                return false;
            }

            link = GetSharepointItemLink(sharepointUrl, listName, listId, itemId);

            return true;
        }

        public static QName GetSharepointItemLink(QName sharepointUrl, QName listName, QName listId, QName itemId)
        {
            // Trimming and then appending one slash makes the base end in exactly one slash.
            // Without it, relative resolution would replace the last path segment of a base such
            // as ".../site" instead of appending to it.
            var serverUrl = new Uri(sharepointUrl.GetValue<string>().TrimEnd('/') + "/");

            var listTitle = (listName.GetValue<string>());
            // The list title in the link is the unique list name built from the title plus the
            // list id, not the raw title.
            listTitle = BDCModelHelper.GetUniqueListName(listTitle, listId.ToClientString());

            var encodedItemId = EntityInstanceIdEncoder.EncodeEntityInstanceId(itemId.ToClientString());

            var itemLink = string.Format(
                "Lists/{0}/DispForm.aspx?ID={1}",
                listTitle,
                encodedItemId);
            var uri = new Uri(serverUrl, itemLink);

            // The absolute URI is returned as a literal QName so formulas can use it as a value.
            return Literals.ResolveLiteral(uri.AbsoluteUri);
        }
    }
}

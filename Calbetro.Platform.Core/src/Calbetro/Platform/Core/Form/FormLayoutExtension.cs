namespace Calbetro.Platform.Core.Form
{
    using System;
    using System.Linq;

    using Calbetro.Common;
    using Calbetro.Platform.Core;
    using Calbetro.Platform.DomainModel;
    using Calbetro.Platform.Expression;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Logics;
    using Calbetro.Logics.Repository;

    /// <summary>
    /// FormLayoutExtension class.
    /// </summary>
    public static class FormLayoutExtension
    {
        /// <summary>
        /// Gets form identifier from client data uri.
        /// </summary>
        /// <param name="clientDataUri">Client data uri.</param>
        /// <returns>Form identifier.</returns>
        public static string GetFormId(this string clientDataUri)
        {
            // Everything after the first '?' is taken as the query; a uri with no '?' has an
            // empty query and yields null.
            string[] uriParts = clientDataUri.Split(new[] { '?' });
            string formKind = uriParts.Length > 1 ? uriParts[1] : string.Empty;
            var pairs = formKind.Split(new[] { '&' });
            foreach (string pair in pairs)
            {
                // A pair with no '=' that is named "id" makes keyValue[1] throw; the first "id"
                // pair wins, so "?id=a&id=b" yields "a".
                var keyValue = pair.Split(new[] { '=' });
                if (keyValue[0] == "id")
                {
                    return keyValue[1];
                }
            }

            // Reached when no "id" key exists; callers get null and must handle it.
            Log.Instance.Warn(string.Format("FormLayoutExtension.GetFormId() FormId is NULL. DataUri: {0}", clientDataUri));
            return null;
        }
    }
}

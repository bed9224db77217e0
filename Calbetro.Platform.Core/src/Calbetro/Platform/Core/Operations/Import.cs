/*
 * Lists every text encoding that the runtime reports through Encoding.GetEncodings, copying each
 * one's code page, name and display name into an ImportEncoding.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    using Calbetro.Platform.Core.Models.Data;

    internal class Import : PlatformOperation
    {
        #region Operation methods

        public IEnumerable<ImportEncoding> ListEncodings()
        {
            var encodingInfos = Encoding.GetEncodings();

            // ToArray materializes the list once, so callers that enumerate it repeatedly do not
            // rerun the projection.
            var encodings = encodingInfos
                .Select(e => new ImportEncoding
                {
                    codePage = e.CodePage,
                    name = e.Name,
                    displayName = e.DisplayName
                })
                .ToArray();

            return encodings;
        }

        #endregion
    }
}

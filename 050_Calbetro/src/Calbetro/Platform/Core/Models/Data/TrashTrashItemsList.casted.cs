namespace Calbetro.Platform.Core.Models.Data
{
    #region Usings

    using System.Linq;
    using Calbetro.Platform.Core.Models;
    using Calbetro.Platform.Core.Models.Constants;
    using Calbetro.Platform.Core.Models.Entities;
    using Calbetro.Platform.Core.Runtime;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Platform.Infrastructure.Common;
    using Calbetro.Platform.Infrastructure.Models.Reporting;
    using Calbetro.Platform.Infrastructure.Queries;
    using Calbetro.Platform.Infrastructure.Requests;
    using Calbetro.Platform.Infrastructure.Runtime;
    using Calbetro.Logics;
    using Calbetro.Logics.Ontology;
    using Calbetro.Logics.Repository.Models;
    using Calbetro.Platform.Core.Models.Data;
    using Calbetro.Platform.Import.Model;
    using Calbetro.Platform.Infrastructure.Models.Integration;
    using Calbetro.Logics.Infrastructure;
    using Calbetro.Logics.Repository;
    using Calbetro.Platform.Core.Export;
    using Calbetro.Platform.Core.Import;
    using Calbetro.Platform.Infrastructure.Core.Import;
    using Calbetro.Platform.Import;

    #endregion

    /// <summary>
    /// Query helpers for TrashTrashItemsList sets.
    /// </summary>
    public static class TrashTrashItemsListExtensions
    {
        /// <summary>
        /// Materializes the query through TrashTrashItemsList.ExpandSet, so the returned array
        /// holds loaded items rather than a deferred query.
        /// </summary>
        public static TrashTrashItemsList[] Expand(this IQueryable<TrashTrashItemsList> source)
        {
            return TrashTrashItemsList.ExpandSet(source);
        }
    }
    
}

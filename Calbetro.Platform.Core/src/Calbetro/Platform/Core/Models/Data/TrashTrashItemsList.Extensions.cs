/*
 * Adds an Expand extension so a TrashTrashItemsList query can be written as query.Expand(). It
 * simply forwards to TrashTrashItemsList.ExpandSet and returns that method's array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    #region Usings

    using System.Linq;
    using Calbetro.Platform.Core.Models;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Logics;
    using Calbetro.Logics.Ontology;
    using Calbetro.Platform.Core.Models.Data;
    using Calbetro.Logics.Repository;

    #endregion

    public static class TrashTrashItemsListExtensions
    {
        public static TrashTrashItemsList[] Expand(this IQueryable<TrashTrashItemsList> source)
        {
            return TrashTrashItemsList.ExpandSet(source);
        }
    }
    
}

/*
 * Adds an Expand extension for DocumentDocument queries that hands the query to
 * DocumentDocument.ExpandSet and returns its array, so callers can write query.Expand() at the end
 * of a LINQ chain.
 */
#pragma warning disable 109

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;
using System.Security.Cryptography;

using Calbetro.Logics.Ontology;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class DocumentDocumentExtensions
    {
        public static DocumentDocument[] Expand(this IQueryable<DocumentDocument> source)
        {
            return DocumentDocument.ExpandSet(source);
        }
    }
}

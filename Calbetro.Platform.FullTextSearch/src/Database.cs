/*
 * Owns one Lucene index made of an analyzer, a directory and an index writer, opened in that order
 * by Open and closed writer first by Dispose; subclasses supply the directory and the writer. Add
 * turns a map of property names to values into one document. Known names get fields of their own,
 * and any other name goes both into the shared analyzed "other" field and into an exact, stored
 * "s."-prefixed field. Delete removes documents by their id term, and GetSnapshot searches the
 * writer's current state.
 */
using System;
using System.Collections.Generic;
using Lucene.Net.Analysis;
using Lucene.Net.Documents;
using Lucene.Net.Index;
using Lucene.Net.Search;
using Lucene.Net.Store;
using Version = Lucene.Net.Util.LuceneVersion;

namespace Calbetro.Platform.FullTextSearch
{
    internal abstract class Database : IDisposable
    {
        internal Analyzer Analyzer { get; private set; }
        internal IndexWriter Writer { get; private set; }

        internal const string IndexFieldId = "id";
        internal const string IndexFieldRootId = "rootId";
        internal const string IndexFieldTitle = "title";
        internal const string IndexFieldComment = "comment";
        internal const string IndexFieldAttachment = "attachment";
        internal const string IndexFieldOther = "other";
        internal const string IndexFieldSystemType = "systemType";
        internal const string IndexFieldCreator = "creator";
        internal const string IndexFieldContainer = "container";
        internal const string IndexFieldCreationDate = "creationDate";

        protected Directory directory;

        internal Snapshot GetSnapshot()
        {
            return new Snapshot(this);
        }

        protected abstract Directory OpenDirectory();
        protected abstract IndexWriter OpenWriter(bool rebuild);

        /// <summary>
        /// The writer is closed before the directory it writes to; nulling both makes a second call
        /// do nothing.
        /// </summary>
        public virtual void Dispose()
        {
            if (Writer != null)
            {
                Writer.Dispose();
                Writer = null;
            }
            if (directory != null)
            {
                directory.Dispose();
                directory = null;
            }
        }

        public virtual DateTime? LastCommitDate
        {
            get { return null; }
        }

        /// <summary>
        /// Order matters: OpenWriter uses the directory opened just before it, and DiskDatabase's
        /// OpenWriter also passes this analyzer to the writer.
        /// </summary>
        public void Open(bool rebuild)
        {
            Analyzer = new Analyzer();
            directory = OpenDirectory();
            Writer = OpenWriter(rebuild);
        }

        public virtual void Commit()
        {
            if (Writer != null)
            {
                Writer.Commit();
            }
        }

        /// <summary>
        /// Filter-only fields are indexed as exact, unanalyzed terms with no norms or term vectors,
        /// and are not stored, except the root id.
        /// </summary>
        internal static bool IsFilterOnlyField(string field)
        {
            return field == IndexFieldRootId
                || field == IndexFieldSystemType
                || field == IndexFieldCreator
                || field == IndexFieldContainer
                || field == IndexFieldCreationDate;
        }

        /// <summary>
        /// Title, comment and attachment are stored and analyzed, with positions and offsets kept
        /// in term vectors.
        /// </summary>
        internal static bool IsStrictlyMappedField(string field)
        {
            return field == IndexFieldTitle
                || field == IndexFieldComment
                || field == IndexFieldAttachment;
        }

        internal static string GetUserPropertyFieldId(string property)
        {
            return "s." + property;
        }

        internal static bool IsUserPropertyFieldId(string field)
        {
            return field.StartsWith("s.");
        }

        /// <summary>
        /// Drops the two-character prefix, so "s.price" gives "price"; meant for fields that pass
        /// IsUserPropertyFieldId.
        /// </summary>
        internal static string GetUserPropertyId(string field)
        {
            return field.Substring(2);
        }

        /// <summary>
        /// The analyzed fields that free-text queries run over; filter-only fields and the "s."
        /// copies are not in it.
        /// </summary>
        internal static string[] QueryableIndexFields = new string[]
                                                          {
                                                              IndexFieldTitle,
                                                              IndexFieldComment,
                                                              IndexFieldAttachment,
                                                              IndexFieldOther
                                                          };

        /// <summary>
        /// Any name not listed, "id" and "other" included, maps to "other", so a property named
        /// "id" never reaches the id field.
        /// </summary>
        internal static string GetIndexField(string property)
        {
            if (property == IndexFieldRootId)
            {
                return IndexFieldRootId;
            }
            if (property == IndexFieldTitle)
            {
                return IndexFieldTitle;
            }
            if (property == IndexFieldComment)
            {
                return IndexFieldComment;
            }
            if (property == IndexFieldAttachment)
            {
                return IndexFieldAttachment;
            }
            if (property == IndexFieldSystemType)
            {
                return IndexFieldSystemType;
            }
            if (property == IndexFieldCreator)
            {
                return IndexFieldCreator;
            }
            if (property == IndexFieldContainer)
            {
                return IndexFieldContainer;
            }
            if (property == IndexFieldCreationDate)
            {
                return IndexFieldCreationDate;
            }
            return IndexFieldOther;
        }

        public void Add(string id, string property, string value)
        {
            var propertiesValues = new Dictionary<string, List<string>>();
            propertiesValues[property] = new List<string>();
            propertiesValues[property].Add(value);
            Add(id, propertiesValues);
        }

        public void Add(string id, IDictionary<string, List<string>> propertiesValues)
        {
            // The id is one stored, exact term, which Delete matches. AddDocument does not replace
            // an earlier document with the same id, so an update needs a Delete first.
            var document = new Document();
            var idField = new Field(IndexFieldId, id, Field.Store.YES, Field.Index.NOT_ANALYZED);
            document.Add(idField);

            foreach (var property in propertiesValues)
            {
                var propertyId = property.Key;
                var field = GetIndexField(propertyId);

                var isFilterOnly = IsFilterOnlyField(field);
                var isStrictlyMapped = IsStrictlyMappedField(field);
                // Example: "creator" is filter-only, "comment" is strictly mapped, and "price" is
                // custom, going unstored into "other" and stored into "s.price".
                var isCustomProperty = !isFilterOnly && !isStrictlyMapped;

                var userId = isCustomProperty ? GetUserPropertyFieldId(propertyId) : null;

                var fieldStore = isStrictlyMapped || field == IndexFieldRootId ? Field.Store.YES : Field.Store.NO;
                var fieldIndex = Field.Index.ANALYZED;
                var fieldTermVector = Field.TermVector.WITH_POSITIONS_OFFSETS;

                if (isFilterOnly)
                {
                    fieldIndex = Field.Index.NOT_ANALYZED_NO_NORMS;
                    fieldTermVector = Field.TermVector.NO;
                }

                foreach (var propertyValue in property.Value)
                {
                    var value = propertyValue;
                    if (!isFilterOnly)
                    {
                        value = Analyzer.PrepareIndexValue(value);
                    }

                    // Null or empty values add no field, yet the document is added even if nothing
                    // but its id is left.
                    if (!string.IsNullOrEmpty(value))
                    {
                        var indexField = new Field(field, value, fieldStore, fieldIndex, fieldTermVector);
                        document.Add(indexField);

                        if (isCustomProperty)
                        {
                            // The exact copy takes the value as passed in, before
                            // PrepareIndexValue, and keeps the same positions-and-offsets term
                            // vector.
                            var customIndexField = new Field(userId, propertyValue, Field.Store.YES, Field.Index.NOT_ANALYZED, fieldTermVector);
                            document.Add(customIndexField);
                        }
                    }
                }
            }

            Writer.AddDocument(document);
        }

        public void Delete(string id)
        {
            // Removes every document whose id term equals id exactly; snapshots opened from the
            // writer afterwards no longer see it.
            Writer.DeleteDocuments(new Term(IndexFieldId, id));
        }

        /// <summary>
        /// Analysis for the query language's composer, which has no database at hand: the words
        /// are analysed as query terms, and StopWords, once set, are dropped from them too.
        /// </summary>
        internal static class LuceneAnalyzerAccessor
        {
            public static ICollection<string> StopWords { get; set; }

            public static string[] ParseFieldContents(string text)
            {
                // A new Analyzer is built on each call, so IndexManager.StopWords is read afresh;
                // the StopWords below are compared with terms that are already lower-cased.
                var terms = new Analyzer().PrepareQueryTerms(text) ?? new string[0];
                var stopWords = StopWords;
                return stopWords == null ? terms : Array.FindAll(terms, t => !stopWords.Contains(t));
            }
        }
    }
}

/*
 * Registers static builtins for full-text search, which the logic engine calls by their ontology
 * names. Search runs the query held in a search context, stores its results on that context keyed
 * by document id, and returns the ids as a sequence. GroupResultsContext relies on those stored
 * results, so it only finds matches after Results has been filled as Search does. It groups (key,
 * associate) pairs and returns one literal per key with its associates. For each group it gathers
 * per-property match records, filtered by per-property security, into a list kept on the context
 * under the key's id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Calbetro.Logics.Ontology;
using Calbetro.Platform.FullTextSearch;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    // ReSharper disable InconsistentNaming
    public static class FullTextSearchManagerBuiltins
    {
        static bool registered = false; // Для предотвращения повторной регистрации

        public static void Register()
        {
            if (registered)
                return;
            // The flag is set only after registration returns, so if RegisterBuiltins throws, a
            // later call tries again.
            Globals.RegisterBuiltins(typeof(FullTextSearchManagerBuiltins), true);
            registered = true;
        }

        [Builtin("http://calbetro.com/ontology/search/context/builtin#search")]
        public static bool Search(QName qsearchQueryContext, out QName qsearchItems)
        {
            qsearchItems = null;

            var searchContext = qsearchQueryContext.GetValue<FullTextSearchManager.SearchContext>();

            var searchResults = searchContext.Search.Execute();
            // Results is replaced, not merged, so results from an earlier run on the same context
            // are dropped; a duplicate Id makes ToDictionary throw.
            searchContext.Results = searchResults.ToDictionary(sr => sr.Id);
            // Only ids are returned; match details stay on the context for GroupResultsContext.
            qsearchItems = ComplexLiteralManager.CreateSequence(searchContext.Results.Keys.Select(item => item.ToQName()));
            return true;
        }

        [Builtin("http://calbetro.com/ontology/search/context/builtin#groupResults")]
        public static bool GroupResultsContext(QName groupingParams, out QName grouppedIds)
        {
            grouppedIds = null;

            // Element 0 holds the search context, element 1 a collection of pairs, and element 2 a
            // literal whose value resolves to a model.
            var parms = (Logics.Tuple)groupingParams;
            var searchQueryContext = parms[0].GetValue<FullTextSearchManager.SearchContext>();
            var searchers = parms[1] as IEnumerable<QName>;
            if (searchers == null)
                return false;
            var subGroups = new List<QName>();
            using (var model = ModelResolver.AsModel<object>((parms[2] as Literal).Value))
            {
                // Each pair is a list whose first item is the key and second the associate; later
                // items are ignored, and a shorter list makes First throw. For example
                // (A,B),(A,C),(D,D) gives A→{B,C} and D→{D}.
                var itemMerges = searchers
                    .Cast<IEnumerable<QName>>()
                    .GroupBy(l => l.First(), l => l.Skip(1).First());

                foreach (var itemMerge in itemMerges)
                {
                    var key = itemMerge.Key;
                    var associates = new HashSet<QName>(itemMerge);
                    // A key paired with itself, as D above, ends with an empty associate set.
                    associates.Remove(key);
                    subGroups.Add(
                        ComplexLiteralManager.CreateLiteral(key, ComplexLiteralManager.CreateLiteral(associates)));
                    var itemMergeKeyStr = key.ToClientString();
                    List<IDictionary<string, object>> targetMatches = null;
                    // An existing list is reused, so repeated keys or calls append to one list
                    // instead of replacing it.
                    if (!searchQueryContext.ObjectMatches.TryGetValue(itemMergeKeyStr, out targetMatches))
                        searchQueryContext.ObjectMatches[itemMergeKeyStr] = targetMatches = new List<IDictionary<string, object>>();

                    // The key's own matches come first, then each associate's, all in the key's
                    // list.
                    CopySearchMatches(model.Target, searchQueryContext, itemMergeKeyStr, targetMatches);

                    foreach (var associate in associates)
                        CopySearchMatches(model.Target, searchQueryContext, associate.ToClientString(), targetMatches);
                }
            }
            // There is one entry per distinct key, in the order keys first appear.
            grouppedIds = ComplexLiteralManager.CreateLiteral(subGroups);
            return true;
        }

        private static void CopySearchMatches(Model model, FullTextSearchManager.SearchContext searchQueryContext, string objectId, List<IDictionary<string, object>> targetMatches)
        {
            SearchDocument searchResult = null;
            // Ids with no search result add nothing.
            if (!searchQueryContext.Results.TryGetValue(objectId, out searchResult))
                return;
            var item = objectId.ToQName();
            // Null when the item has no container-object fact; it is passed on to the security
            // check.
            var type = model.GetFacts(item, Names.Container.ContainerObject).FirstOrDefault();
            foreach (var entry in searchResult.PropertyMatches)
            {
                var match = new Dictionary<string, object>();
                match[FullTextSearchManager.Names.SearchItemMatchObjectId.LocalName] = objectId;
                match[FullTextSearchManager.Names.SearchItemMatchProperty.LocalName] = entry.Key;

                var entryKey = entry.Key.ToQName();
                // The name is either a string literal or a node whose localized value holds the
                // string; if neither yields a string, the name entry is left out.
                var propName = model.GetFact(entryKey, Names.Property.PropertyName);
                if(propName != null && !propName.IsLiteral<string>())
                    propName = model.GetFact(propName, Logics.Ontology.Serializer.Names.LocalizedValue);
                if (propName != null && propName.IsLiteral<string>())
                    match[FullTextSearchManager.Names.SearchItemMatchPropertyName.LocalName] = propName.GetValueOrDefault<string>();

                // When the check fails, the whole match, including its id and property, is
                // dropped.
                if (UserObjectManager.CheckPerPropertySecurity(searchQueryContext.Context, entryKey, type, item, Names.Container.PropertyIsFullContextVisible, false))
                {
                    var matchValues = entry.Value.Select(pm => pm.PropertyText).ToArray();
                    match[FullTextSearchManager.Names.SearchItemMatchPropertyValue.LocalName] = matchValues;
                    targetMatches.Add(match);
                }
            }


        }
    }
}

/*
 * Splits text into lower-cased search terms, used by the index writer through GetAnalyzer and by
 * PrepareQueryTerms for queries. The stop list is taken once per instance and handed to the inner
 * analyzer, whose chain runs a custom tokenizer, then StandardFilter, LowerCaseFilter and
 * StopFilter. The tokenizer splits on whitespace. A word holding any character other than a letter
 * or digit is returned whole, and then, one per call, as the pieces a StandardAnalyzer finds in
 * it, replayed from a queue of cloned attributes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Lucene.Net.Analysis;
using Lucene.Net.Analysis.Core;
using Lucene.Net.Analysis.Standard;
using Lucene.Net.Analysis.TokenAttributes;
using Lucene.Net.Analysis.Util;
using Lucene.Net.Util;
using Attribute = Lucene.Net.Util.Attribute;
using Version = Lucene.Net.Util.LuceneVersion;

namespace Calbetro.Platform.FullTextSearch
{
    internal class Analyzer
    {
        private readonly Lucene.Net.Analysis.Analyzer analyzer;

        public Analyzer()
        {
            // The stop list is read only here, so a later change to IndexManager.StopWords reaches
            // only analyzers created afterwards.
            ISet<string> stopWords = null;
            if (IndexManager.StopWords != null)
            {
                stopWords = new HashSet<string>(IndexManager.StopWords);
            }
            else
            {
                stopWords = StopAnalyzer.ENGLISH_STOP_WORDS_SET;
            }
            analyzer = new Impl(stopWords);
        }

        public Lucene.Net.Analysis.Analyzer GetAnalyzer()
        {
            return analyzer;
        }

        public string PrepareIndexValue(string value)
        {
            return value;
        }

        public string[] PrepareQueryTerms(string query)
        {
            // A null or empty query yields null, not an empty array; ParseFieldContents maps that
            // null to an empty array.
            if (string.IsNullOrEmpty(query))
            {
                return null;
            }
            var result = new List<string>();

            // Trace for "Foo-Bar baz": whitespace gives "Foo-Bar" and "baz", and "Foo-Bar" comes
            // out whole, then as "foo" and "bar". After lower-casing and stop filtering the result
            // is "foo-bar", "foo", "bar", "baz", less any stop words. The field name matters only
            // to the inner StandardAnalyzer.
            var tokenStream = analyzer.GetTokenStream("title", new StringReader(RemoveUnsupportedSymbols(query)));
            try
            {
                var attribute = tokenStream.GetAttribute<ICharTermAttribute>();
                // Reset must precede IncrementToken, since the tokenizer has no whitespace
                // tokenizer before it.
                tokenStream.Reset();
                while (tokenStream.IncrementToken())
                {
                    result.Add(attribute.ToString());
                }
            }
            finally
            {
                // Lucene 4.8 reuses the stream per thread, so it must be ended and disposed before
                // the next call.
                tokenStream.End();
                tokenStream.Dispose();
            }

            return result.ToArray();
        }

        private string RemoveUnsupportedSymbols(string text)
        {
            return text;
        }

        /// <summary>
        /// Analyzer that builds the same chain for every field; its stop set also goes to the
        /// tokenizer's inner StandardAnalyzer, so pieces of split words are filtered by the same
        /// list.
        /// </summary>
        private sealed class Impl : Lucene.Net.Analysis.Analyzer
        {
            private readonly CharArraySet stopSet;

            public Impl(ISet<string> stopSet)
            {
                this.stopSet = CharArraySet.Copy(Version.LUCENE_48, stopSet);
            }

            protected override TokenStreamComponents CreateComponents(String fieldName, TextReader reader)
            {
                var source = new TokenizerImpl(this, fieldName, reader);
                TokenStream result = new StandardFilter(Version.LUCENE_48, source);
                // Lower-casing runs before the stop filter, so "The" is dropped when the stop list
                // holds "the".
                result = new LowerCaseFilter(Version.LUCENE_48, result);
                result = new StopFilter(Version.LUCENE_48, result, stopSet);
                return new TokenStreamComponents(source, result);
            }

            /// <summary>
            /// Tokenizer that returns each whitespace-separated word and, for words containing a
            /// character that is neither letter nor digit, the differing pieces found by a
            /// StandardAnalyzer, with offsets mapped back into the full text.
            /// </summary>
            private sealed class TokenizerImpl : Tokenizer
            {
                /// <summary>
                /// Pending pieces of the last split word, each a snapshot of attributes keyed by
                /// attribute interface; all of them are returned before the whitespace tokenizer
                /// advances again.
                /// </summary>
                private readonly Queue<Dictionary<Type, Attribute>> attributes = new Queue<Dictionary<Type, Attribute>>();
                private readonly Impl impl;
                private Tokenizer basicTokenizer;
                private readonly string fieldName;

                public TokenizerImpl(Impl impl, string fieldName, TextReader reader)
                    : base(reader)
                {
                    this.impl = impl;
                    this.fieldName = fieldName;
                }

                /// <summary>
                /// Lucene 4.8 hands the reader over at Reset, so the whitespace tokenizer is made
                /// here over it; Dispose closes it again.
                /// </summary>
                public override void Reset()
                {
                    base.Reset();
                    attributes.Clear();
                    basicTokenizer = new WhitespaceTokenizer(Version.LUCENE_48, m_input);
                    basicTokenizer.Reset();
                }

                public override void End()
                {
                    base.End();
                    basicTokenizer.End();
                }

                protected override void Dispose(bool disposing)
                {
                    base.Dispose(disposing);
                    if (disposing && basicTokenizer != null)
                    {
                        basicTokenizer.Dispose();
                        basicTokenizer = null;
                    }
                }

                public override bool IncrementToken()
                {
                    Dictionary<Type, Attribute> attributes = null;
                    if (this.attributes.Count != 0)
                    {
                        attributes = this.attributes.Dequeue();
                    }
                    // Nothing pending: advance the whitespace tokenizer, snapshot the word itself
                    // to return now, and queue its pieces for the following calls.
                    if (attributes == null)
                    {
                        if (!basicTokenizer.IncrementToken())
                        {
                            return false;
                        }
                        attributes = GetAttributes(basicTokenizer);
                        TryDeparse();
                    }
                    RestoreAttributes(attributes);
                    return true;
                }

                private void TryDeparse()
                {
                    if (basicTokenizer.HasAttribute<ICharTermAttribute>())
                    {
                        var token = basicTokenizer.GetAttribute<ICharTermAttribute>().ToString();
                        // Only words with a character such as '-' or '.' are split; "baz" passes
                        // through untouched.
                        if (token.Any(c => !char.IsLetterOrDigit(c)))
                        {
                            IOffsetAttribute offsetAttribute = null;
                            if (basicTokenizer.HasAttribute<IOffsetAttribute>())
                            {
                                offsetAttribute = basicTokenizer.GetAttribute<IOffsetAttribute>();
                            }
                            using (var stringReader = new StringReader(token))
                            using (var standardAnalyzer = new StandardAnalyzer(Version.LUCENE_48, impl.stopSet))
                            using (var tokenStream = standardAnalyzer.GetTokenStream(fieldName, stringReader))
                            {
                                tokenStream.Reset();
                                while (tokenStream.IncrementToken())
                                {
                                    if (tokenStream.HasAttribute<ICharTermAttribute>())
                                    {
                                        var termAttribute = tokenStream.GetAttribute<ICharTermAttribute>();
                                        // A piece equal to the whole word is skipped because the
                                        // word was already returned, so "3.14" stays one token and
                                        // is not repeated. The inner analyzer lower-cases and
                                        // drops stop words, so "Foo-Bar" yields only "foo" and
                                        // "bar".
                                        if (termAttribute.ToString() == token)
                                        {
                                            continue;
                                        }

                                        if (offsetAttribute != null)
                                        {
                                            if (tokenStream.HasAttribute<IOffsetAttribute>())
                                            {
                                                var wordOffsetAttribute = tokenStream.GetAttribute<IOffsetAttribute>();
                                                // Piece offsets are relative to the word, so its
                                                // start is added: in "see Foo-Bar" the word starts
                                                // at 4 and "bar" spans 4 to 7 within it, giving 8 to
                                                // 11.
                                                wordOffsetAttribute.SetOffset(offsetAttribute.StartOffset + wordOffsetAttribute.StartOffset, offsetAttribute.StartOffset + wordOffsetAttribute.EndOffset);
                                            }
                                        }
                                        attributes.Enqueue(GetAttributes(tokenStream));
                                    }
                                }
                            }
                        }
                    }
                }

                /// <summary>
                /// Clears this tokenizer's attributes, then for each saved type calls AddAttribute
                /// by reflection, getting the existing instance the filters read or a new one, and
                /// copies the saved values in.
                /// </summary>
                private void RestoreAttributes(Dictionary<Type, Attribute> attributes)
                {
                    ClearAttributes();
                    foreach (var attribute in attributes)
                    {
                        var addAttributeMethod = GetType().GetMethod("AddAttribute").MakeGenericMethod(new Type[] { attribute.Key });
                        var newAttribute = (Attribute)addAttributeMethod.Invoke(this, new object[0]);
                        attribute.Value.CopyTo(newAttribute);
                    }
                }

                /// <summary>
                /// Each attribute interface the source lists is fetched by a reflected GetAttribute
                /// call and cloned, so the snapshot survives the source's next token.
                /// </summary>
                private Dictionary<Type, Attribute> GetAttributes(AttributeSource attributesSource)
                {
                    var result = new Dictionary<Type, Attribute>();
                    foreach (var type in EnumerateTypes(attributesSource))
                    {
                        var method = attributesSource.GetType().GetMethod("GetAttribute").MakeGenericMethod(new Type[] { type });
                        var value = method.Invoke(attributesSource, new object[0]);
                        result[type] = (Attribute)((Attribute)value).Clone();
                    }
                    return result;
                }

                private static IEnumerable<Type> EnumerateTypes(AttributeSource attributesSource)
                {
                    var types = attributesSource.GetAttributeClassesEnumerator();
                    while (types.MoveNext())
                    {
                        yield return types.Current;
                    }
                }
            }
        }
    }
}

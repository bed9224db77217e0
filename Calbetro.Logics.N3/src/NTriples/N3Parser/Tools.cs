/*
 * Parses N-Triples text with the ANTLR lexer and parser and can cache the statements parsed from
 * each file. When caching is on, CreateHandler wraps the builder in a WrappedBuilder that records
 * every added statement. After a top-level parse of a FileStream-backed reader, Parse stores that
 * list under the file's name. A later top-level parse of the same file replays the cached list
 * into the handler instead of reading the file again. CacheUtils switches caching on and off and
 * empties the cache when it is turned off.
 */
namespace Calbetro.Logics.NTriples.N3Parser
{
	using System;
	using System.Runtime.CompilerServices;
    using System.Collections.Concurrent;
    using System.IO;
	using Antlr.Runtime;
    using Calbetro.Logics.Raw;
    using System.Collections.Generic;

    public static class CacheUtils
    {
        public static bool EnableN3FilesCache
        {
            get
            {
                return Tools.EnableN3FilesCacheInternal;
            }

            // Setting the current value does nothing. Turning caching off clears the stored
            // entries. Turning it on does not create the dictionary, which Parse creates on its
            // first store.
            set
            {
                if (Tools.EnableN3FilesCacheInternal == value)
                    return;
                Tools.EnableN3FilesCacheInternal = value;
                if (!value && Tools.FilesCache != null)
                    Tools.FilesCache.Clear();
            }
        }
    }
	
    public static class Tools
    {
        public static bool EnableN3FilesCacheInternal = false;

        /// <summary>
        /// The dictionary is keyed by FileStream.Name and stays null until the first store.
        /// </summary>
        public static ConcurrentDictionary<string, List<Statement>> FilesCache;

		/// <summary>
		/// Only a model that is a ModelBuilderAppend can take statements. Any other model raises
		/// ModelReadonlyException.
		/// </summary>
		public static StatementTarget CreateHandler(Model model)
		{
            var toMutate = model as ModelBuilderAppend;
            if (toMutate == null)
				throw new ModelReadonlyException();

            return CreateHandler(toMutate);
		}

		/// <summary>
		/// The builder is wrapped only while caching is enabled, so that Parse can later store the
		/// recorded statements.
		/// </summary>
		public static StatementTarget CreateHandler(ModelBuilderAppend builder)
		{
            if (EnableN3FilesCacheInternal)
                return new Impl.Handler(new WrappedBuilder(builder));
            else
                return new Impl.Handler(builder);
		}

		/// <summary>
		/// The handler's Stream is set only for a StreamReader. For other readers it is left
		/// unchanged.
		/// </summary>
		public static NTriplesLexer CreateLexer(TextReader reader, StatementTarget handler)
		{
            var sr = reader as StreamReader;
            if(sr != null)
                handler.Stream = sr.BaseStream;
            var cs = new ANTLRReaderStream(reader);
            return new NTriplesLexer(cs);
		}

        /// <summary>
        /// A cache key exists only when caching is on, the reader is a StreamReader over a
        /// FileStream, and topLevel is true.
        /// </summary>
        public static void Parse(TextReader reader, StatementTarget handler, bool topLevel = true)
		{
            string filename = null;
            if(EnableN3FilesCacheInternal)
            {
                var sr = reader as StreamReader;
                if(sr != null)
                {
                    var fileStream = sr.BaseStream as FileStream;
                    if(fileStream != null)
                        filename = fileStream.Name;
                }
                var baseh = handler as Impl.Handler;
                // When topLevel is false, the file name is dropped, so the cache is neither read
                // nor written for this call.
                if(!topLevel)
                    filename = null;
                if(!string.IsNullOrEmpty(filename) && FilesCache != null)
                {
                    List<Statement> cachedStatements = null;
                    // On a cache hit the file is not read or parsed at all when the handler kind
                    // matches a branch; otherwise the file is parsed as usual.
                    if(FilesCache.TryGetValue(filename, out cachedStatements))
                    {
                        if( baseh != null)
                        {
                            var wrapped = baseh.builder as WrappedBuilder;
                            if(wrapped != null)
                            {
                                // AddStatementWOCache sends each cached statement to the
                                // underlying builder without appending it again to the wrapper's
                                // list.
                                foreach(var stmt in cachedStatements)
                                {
                                    wrapped.AddStatementWOCache(stmt.Subject, stmt.Predicate, stmt.Object);
                                }
                                return;
                            }
                            else
                            { 
                                // This branch needs a handler that is both an Impl.Handler and a
                                // StatementParseProcessor.Handler. Any other handler falls through
                                // to a normal parse.
                                if( handler is Impl.StatementParseProcessor.Handler)
                                {
                                    foreach(var stmt in cachedStatements)
                                    {
                                        handler.AddStatement(stmt.Subject, stmt.Predicate, stmt.Object);
                                    }
                                    return;
                                }
                            }
                        }
                    }
                }
            }

			var lexer = CreateLexer(reader, handler);
			var tokens = new CommonTokenStream(lexer);
			var parser = new NTriplesParser(tokens);
			parser.Handler = handler;
			parser.document();

            // The stored entry is the wrapper's own list object, and it replaces any earlier entry
            // for the same file.
            if(EnableN3FilesCacheInternal && !string.IsNullOrEmpty(filename))
            {
                // Only an Impl.Handler wrapping a WrappedBuilder has statements to store.
                var parsedHandler = handler as Impl.Handler;
                var wrapped = parsedHandler != null ? parsedHandler.builder as WrappedBuilder : null;
                if(wrapped != null)
                {
                    if(FilesCache == null)
                        FilesCache = new ConcurrentDictionary<string, List<Statement>>();
                    FilesCache[filename] = wrapped.Statements;
                }
            }
		}
		
		/// <summary>
		/// Both overloads hand the input to Impl.StatementParseProcessor and return it as the
		/// statement sequence, without going through CreateHandler.
		/// </summary>
		public static IEnumerable<Statement> Parse(string ntriples)
		{
            return new Impl.StatementParseProcessor(ntriples, "", 1, 0);
		}

		public static IEnumerable<Statement> Parse(TextReader ntriples)
		{
            return new Impl.StatementParseProcessor(ntriples, "", 1, 0);
		}

        public class WrappedBuilder : ModelBuilderAppend, IDisposable 
        {
            /// <summary>
            /// Each call to AddStatement appends here in order. This list becomes the cache entry
            /// for the parsed file.
            /// </summary>
            public List<Statement> Statements;
            private ModelBuilderAppend builder;
            public WrappedBuilder(ModelBuilderAppend builder)
            {
                this.builder = builder;
                Statements = new List<Statement>();
            }
            public void AddStatement(QName subject, QName predicate, QName value)
            {
                builder.AddStatement(subject, predicate, value);
                Statements.Add(new Statement(subject, predicate, value));
            }
            public void AddStatementWOCache(QName subject, QName predicate, QName value)
            {
                builder.AddStatement(subject, predicate, value);
            }
            void IDisposable.Dispose()
            { }
        }
    }
}

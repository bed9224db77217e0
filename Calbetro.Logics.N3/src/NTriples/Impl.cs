/*
 * Serializes collections of statements as N3 text. StatementsWriter.Write can write a header
 * comment and @prefix lines, then hands the statements to a root StatementsProcessor. The
 * processor pulls statements through a StatementProvider and asks a PunctuationHandler, for each
 * one, whether its subject and predicate repeat the previous statement's, which decides between
 * the ",", ";" and "." separators. The root processor buffers its output in a StringWriter so that
 * prefix declarations and named formula definitions found while writing can be emitted ahead of
 * the statements that use them. Nested formulas and blank nodes are written by processors cloned
 * from their parent, sharing its prefix list and formula set. The static punctuation and alias
 * tables are filled once by Init, which each processor constructor calls before using them.
 */
namespace Calbetro.Logics.NTriples
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Calbetro.Common.Debug;

    /// <summary>
    /// Shared N3 tables plus the writer and processor types that use them; every table except
    /// CommonPrefix stays empty until Init runs.
    /// </summary>
    internal static class Impl
    {
        /// <summary>
        /// Written once at the very start of the output by StatementsWriter.Write, and only when
        /// the CommonHeader option is set.
        /// </summary>
        public const string CommentHeader = "#######################################################################\r\n#\r\n#  Copyright 2012 Calbetro\r\n#\r\n#######################################################################\r\n\r\n";
        public static readonly KeyValuePair<QName, string>[] CommonPrefix = new KeyValuePair<QName, string>[]
        {
            new KeyValuePair<QName, string>((QName)Names.Root, string.Empty), 
            new KeyValuePair<QName, string>((QName)N3.Xsd.Ns, "xsd"), 
            new KeyValuePair<QName, string>((QName)N3.Rdf, "rdf"), 
            new KeyValuePair<QName, string>((QName)N3.Rdfs, "rdfs"), 
            new KeyValuePair<QName, string>((QName)N3.Owl, "owl"), 
            new KeyValuePair<QName, string>((QName)Names.Internal.BlankNode, "_")
        };
        
        /// <summary>
        /// Separators for the Narrow option: every break is a single space, so the whole document
        /// comes out on one line.
        /// </summary>
        private static Dictionary<StatementsFormatter.Punctuations, string> n3NarrowPunctuation = new Dictionary<StatementsFormatter.Punctuations, string>();

        /// <summary>
        /// Separators for the default wide layout: statements inside a formula go on separate lines
        /// and the document ends with two newlines.
        /// </summary>
        private static Dictionary<StatementsFormatter.Punctuations, string> n3WidePunctuation = new Dictionary<StatementsFormatter.Punctuations, string>();

        /// <summary>
        /// Names written as N3 keywords instead of resources; this dictionary also serves as Init's
        /// lock object. The same instance goes to the base constructor before Init fills it, so
        /// entries added later are seen through that reference.
        /// </summary>
        private static Dictionary<QName, string> n3Alias = new Dictionary<QName, string>();

        /// <summary>
        /// Copy of n3Alias that also has "==" and "!="; null until Init runs, and chosen in place
        /// of n3Alias when the LogicIs option is set.
        /// </summary>
        private static Dictionary<QName, string> n3LogicAlias;

        /// <summary>
        /// Read and written only under the lock in Init, so the tables are filled exactly once.
        /// </summary>
        private static bool initialized = false;

        /// <summary>
        /// Filter for N3.
        /// </summary>
        /// <param name="statement">
        /// Filtered statement.
        /// </param>
        /// <returns>
        /// <c>True</c> if statement is filtered out else - <c>false</c>.
        /// </returns>
        private static bool n3Filter(Statement statement)
        {
            // Passed to the base constructor as the statement filter; Process skips any statement
            // for which this returns true, so namespace-declaration statements never appear as
            // triples.
            if (statement.Predicate.Equals(Names.Internal.XmlNs))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Safe to call repeatedly: each StatementsProcessor constructor calls it, and the flag
        /// makes every call after the first return at once.
        /// </summary>
        private static void Init()
        {
            lock (n3Alias)
            {
                if (initialized)
                {
                    return;
                }

                n3Alias[(QName)Names.Root] = "<>";
                n3Alias[N3.Implies] = "=>";
                n3Alias[N3.SameAs] = "=";
                n3Alias[N3.A] = "a";

                // Copied after the shared aliases are set, so the logic table is always a superset
                // of n3Alias.
                n3LogicAlias = new Dictionary<QName, string>(n3Alias);
                n3LogicAlias[N3.EqualTo] = "==";
                n3LogicAlias[N3.NotEqualTo] = "!=";

                n3WidePunctuation[StatementsFormatter.Punctuations.ListBegin] = "(";
                n3WidePunctuation[StatementsFormatter.Punctuations.ListEnd] = ")";
                n3WidePunctuation[StatementsFormatter.Punctuations.ListItemSeparator] = " ";
                n3WidePunctuation[StatementsFormatter.Punctuations.FormulaBegin] = "{";
                n3WidePunctuation[StatementsFormatter.Punctuations.FormulaEnd] = "}";
                n3WidePunctuation[StatementsFormatter.Punctuations.StatementInFormulaSeparator] = "\n";
                n3WidePunctuation[StatementsFormatter.Punctuations.StatementItemInFormulaSeparator] = " ";
                n3WidePunctuation[StatementsFormatter.Punctuations.DocumentBegin] = string.Empty;
                n3WidePunctuation[StatementsFormatter.Punctuations.DocumentEnd] = "\n\n";
                n3WidePunctuation[StatementsFormatter.Punctuations.StatementSeparator] = "\n";
                n3WidePunctuation[StatementsFormatter.Punctuations.MetaSeparator] = string.Empty;
                n3WidePunctuation[StatementsFormatter.Punctuations.StatementBegin] = string.Empty;
                n3WidePunctuation[StatementsFormatter.Punctuations.StatementItemSeparator] = " ";
                n3WidePunctuation[StatementsFormatter.Punctuations.StatementEnd] = ".";
                n3WidePunctuation[StatementsFormatter.Punctuations.BlankBegin] = "[";
                n3WidePunctuation[StatementsFormatter.Punctuations.BlankItemSeparator] =
                    ";";
                n3WidePunctuation[StatementsFormatter.Punctuations.BlankItemItemsSeparator] = " ";
                n3WidePunctuation[StatementsFormatter.Punctuations.BlankEnd] = "]";

                // Same brackets and terminators as the wide table; only the line breaks are
                // replaced by spaces.
                n3NarrowPunctuation[StatementsFormatter.Punctuations.ListBegin] = "(";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.ListEnd] = ")";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.ListItemSeparator] = " ";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.FormulaBegin] = "{";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.FormulaEnd] = "}";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.StatementInFormulaSeparator] = " ";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.StatementItemInFormulaSeparator] = " ";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.DocumentBegin] = string.Empty;
                n3NarrowPunctuation[StatementsFormatter.Punctuations.DocumentEnd] = " ";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.StatementSeparator] = " ";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.MetaSeparator] = string.Empty;
                n3NarrowPunctuation[StatementsFormatter.Punctuations.StatementItemSeparator] = " ";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.StatementEnd] = ".";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.StatementBegin] = string.Empty;
                n3NarrowPunctuation[StatementsFormatter.Punctuations.BlankBegin] = "[";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.BlankItemSeparator] =
                    ";";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.BlankItemItemsSeparator] = " ";
                n3NarrowPunctuation[StatementsFormatter.Punctuations.BlankEnd] = "]";
                // Set last, inside the lock, so no thread sees the flag before all tables are
                // complete.
                initialized = true;
            }
        }

        /// <summary>
        /// Enumerator wrapper with a one-step pushback. MovePrev makes the next MoveNext return
        /// true without advancing, so the same Current is read again. A BlankWriter shares its
        /// parent's provider: when it stops at a statement it does not own, the pushback hands that
        /// statement back to the parent's loop.
        /// </summary>
        private sealed class StatementProvider : IEnumerator<Statement>
        {
            private IEnumerator<Statement> source;

            private bool again;

            /// <summary>
            /// Unless DoNotOptimize is set, the source is wrapped in StatementsExpanderEnumerator;
            /// otherwise its own enumerator is used directly.
            /// </summary>
            public StatementProvider(IEnumerable<Statement> source, bool useOptimizer = true)
            {
                this.source = useOptimizer ? new StatementsExpanderEnumerator(source) : source.GetEnumerator();
            }

            public Statement Current
            {
                get
                {
                    return this.source.Current;
                }
            }

            object IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }

            void IDisposable.Dispose()
            {
                this.source.Dispose();
            }

            public bool MovePrev()
            {
                // Nothing has been read yet (Current is still the default statement), so there is
                // nothing to replay.
                if (this.source.Current.IsDefault)
                {
                    return false;
                }

                // Only one step is kept: calling MovePrev twice still replays the current
                // statement just once.
                this.again = true;
                return true;
            }

            public bool MoveNext()
            {
                // Consumes the pushback without touching the underlying enumerator.
                if (this.again)
                {
                    this.again = false;
                    return true;
                }

                return this.source.MoveNext();
            }

            public void Reset()
            {
                this.source.Reset();
                // Cleared as well so that a reset source does not replay a stale statement.
                this.again = false;
            }
        }

        /// <summary>
        /// Public entry point for writing. One instance can serve several Write calls: the prefixes
        /// it has written and the formula names it has defined persist across calls, so they are
        /// not declared twice.
        /// </summary>
        public class StatementsWriter : Calbetro.Logics.StatementsWriter, PrefixWriter
        {
            private NamespaceManager namespaceManager;

            private INameFormatter nameFormatter = new UriNameFormatter();

            /// <summary>
            /// Passed to every root processor that Write creates, so a named formula defined in one
            /// call is only referenced, not defined again, in later calls.
            /// </summary>
            private HashSet<Blank> writtenFormulas = new HashSet<Blank>();

            private WriterExtensions.Options options;

            /// <summary>
            /// Keyed by prefix text, so a later pair whose prefix is already written is skipped
            /// even when its namespace differs.
            /// </summary>
            private IList<string> prefixWritten = new List<string>();

            private Impl.StatementsProcessor manualStatementsProcessor;

            public StatementsWriter(NamespaceManager manager, WriterExtensions.Options options)
            {
                this.namespaceManager = manager;
                // Auto-indent clears Narrow: for example, UseAutoIndent|Narrow becomes
                // UseAutoIndent alone, which gives the wide layout.
                this.options = (options & WriterExtensions.Options.UseAutoIndent) == WriterExtensions.Options.UseAutoIndent
                                   ? options & ~WriterExtensions.Options.Narrow
                                   : options;
            }

            public void Write(IEnumerable<Statement> statements, TextWriter outStream)
            {
                if ((this.options & WriterExtensions.Options.CommonHeader) == WriterExtensions.Options.CommonHeader)
                {
                    outStream.Write(Impl.CommentHeader);
                }

                if ((this.options & WriterExtensions.Options.PrefixHeader) == WriterExtensions.Options.PrefixHeader)
                {
                    this.WritePrefixes(outStream, Impl.CommonPrefix);
                    // Separates the prefix block from the statements: a space in narrow mode,
                    // otherwise a newline.
                    outStream.Write((this.options & WriterExtensions.Options.Narrow) == WriterExtensions.Options.Narrow
                                        ? " "
                                        : "\n");
                }

                // Root is set only here, which makes this processor buffer its output and
                // interleave new prefixes and formula definitions; processors cloned from it keep
                // Root false.
                new Impl.StatementsProcessor(outStream, this.namespaceManager, this.options, this, this.writtenFormulas)
                    {
                        Root = true
                    }.Visit(statements);

                // When the parser's file cache is on and the writer targets a file, the cache
                // entry keyed by that file's name is removed after writing.
                if (N3Parser.Tools.EnableN3FilesCacheInternal)
                {
                    var streamWriter = outStream as StreamWriter;
                    if (streamWriter != null)
                    {
                        var fileStream = streamWriter.BaseStream as FileStream;
                        if (fileStream != null)
                        {
                            List<Statement> removed = null;
                            N3Parser.Tools.FilesCache.TryRemove(fileStream.Name, out removed);
                        }
                    }
                }
            }

            public bool WritePrefixes(TextWriter writer, IEnumerable<KeyValuePair<QName, string>> Prefixes)
            {
                bool result = false;

                foreach (var prefix in Prefixes)
                {
                    if (!this.prefixWritten.Contains(prefix.Value))
                    {
                        this.prefixWritten.Add(prefix.Value);
                        result = true;

                        writer.Write("@prefix ");
                        writer.Write(prefix.Value);
                        writer.Write(": <");
                        writer.Write(this.nameFormatter.Format(prefix.Key));
                        writer.Write(">.");
                        writer.Write((this.options & WriterExtensions.Options.Narrow) == WriterExtensions.Options.Narrow
                                         ? " "
                                         : "\n");
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Visitor that writes statements as N3 text. There is one instance per nesting level: the
        /// root, one per formula body and one per blank node. Children share the parent's source
        /// (blank nodes only), prefix list, formula set and default-axis list. Example in narrow
        /// mode: (s p o1), (s p o2), (s q o3), (t p o4) comes out as "s p o1, o2; q o3. t p o4.".
        /// </summary>
        public class StatementsProcessor : StatementsFormatter
        {
            #region Static Fields

            /// <summary>
            /// Variables are written as this character plus the local name, e.g. a variable named x
            /// becomes "?x".
            /// </summary>
            private const char @var = '?';

            private const char prefixSeparator = ':';

            /// <summary>
            /// Three spaces per formula nesting level; also used for continuation lines after ";"
            /// and ",".
            /// </summary>
            private static string singleIndent = "   ";

            #endregion

            #region Fields

            private string indent = string.Empty;

            /// <summary>
            /// Statements whose predicate is Axis.Set and whose object is in this list are skipped
            /// by FilterStatement; the copy constructor shares the list by reference.
            /// </summary>
            private List<QName> defaultAxis = new List<QName>();

            /// <summary>
            /// Replaced by VisitStatements; a BlankWriter instead reads through the provider it
            /// copied from its parent.
            /// </summary>
            private StatementProvider source;

            private INameFormatter nameFormatter = new UriNameFormatter();

            private PunctuationHandler punctuationHandler;

            private PrefixWriter prefixWriter;

            /// <summary>
            /// Every prefix used so far in the output. It only grows and is shared by reference
            /// with child processors, so the root's WriteNewPrefix also sees prefixes used inside
            /// formulas and blank nodes.
            /// </summary>
            private List<string> prefixes = new List<string>();

            /// <summary>
            /// Public field that the copy constructor does not copy, so only the processor created
            /// by StatementsWriter.Write has it set.
            /// </summary>
            public bool Root;

            #endregion

            /// <summary>
            /// Names of formulas already defined or queued for definition; shared with children and
            /// with the owning StatementsWriter, so each named formula is defined at most once.
            /// </summary>
            private HashSet<Blank> formulas;

            /// <summary>
            /// Named formulas met at root level that are waiting to be written by WriteNewFormulas;
            /// each processor gets its own set.
            /// </summary>
            private HashSet<Formula> pendingFormulas;

            private WriterExtensions.Options options;

            /// <summary>
            /// Counter behind GeneratePrefix; not copied to clones, so each processor starts
            /// counting from zero and relies on the registration check to skip names already taken.
            /// </summary>
            private int currentPrefixId;

            private NamespaceManager nsManager;

            #region Constructors and Destructors

            /// <summary>
            /// Returns a child that shares this processor's state as set out in the copy
            /// constructor.
            /// </summary>
            public override StatementsFormatter Clone()
            {
                return new StatementsProcessor(this);
            }

            /// <summary>
            /// Creates a child processor. Source, prefixes, formulas, default axis and prefix
            /// writer are shared, while the pending formulas and the PunctuationHandler are new.
            /// Because the handler is new, subject and predicate repetition is tracked afresh
            /// inside each nested formula or blank node.
            /// </summary>
            public StatementsProcessor(StatementsProcessor other)
                : base(other)
            {
                this.options = other.options;
                this.source = other.source;
                this.nsManager = other.nsManager;
                this.defaultAxis = other.defaultAxis;
                this.prefixWriter = other.prefixWriter;
                this.prefixes = other.prefixes;
                this.formulas = other.formulas;
                this.pendingFormulas = new HashSet<Formula>();
                this.punctuationHandler = new PunctuationHandler(this);

                // Narrow mode is inherited from the parent handler; the punctuation table itself
                // comes through the base copy.
                this.punctuationHandler.Narrow = other.punctuationHandler.Narrow;

                // Indent depth equals the number of Formula frames on the shared context.
                // WriteFormula pushes a frame before creating the child, so each formula level
                // adds one singleIndent.
                for (int i = 0; i < this.context.Count(e => e.Equals(State.Formula)); i++)
                {
                    this.indent += singleIndent;
                }
            }

            /// <summary>
            /// Constructor used for a root processor; Init has to run before the alias and
            /// punctuation tables are read below.
            /// </summary>
            public StatementsProcessor(TextWriter stream, NamespaceManager manager, WriterExtensions.Options options, PrefixWriter prefixWriter, HashSet<Blank> formulas)
                : base(stream, null, n3Alias, new StatementFilter(Impl.n3Filter))
            {
                Impl.Init();
                this.nsManager = manager;
                this.options = options;
                if (this.options.HasFlag(WriterExtensions.Options.LogicIs))
                {
                    // Replaces the alias table that was given to the base constructor.
                    this.alias = n3LogicAlias;
                }

                this.punctuationHandler = new PunctuationHandler(this);
                if ((this.options & WriterExtensions.Options.Narrow) == WriterExtensions.Options.Narrow)
                {
                    this.punctuationHandler.Narrow = true;
                }

                // The table is chosen once; clones receive it through the base copy.
                this.punctuation = punctuationHandler.Narrow ? n3NarrowPunctuation : n3WidePunctuation;

                this.prefixWriter = prefixWriter;
                // A null set is replaced by a private one, so formula definitions are then only
                // de-duplicated within this processor.
                this.formulas = formulas ?? new HashSet<Blank>();
                this.pendingFormulas = new HashSet<Formula>();
                // Same indent rule as in the copy constructor, applied to whatever context the
                // base constructor set up.
                for (int i = 0; i < this.context.Count(e => e.Equals(State.Formula)); i++)
                {
                    this.indent += singleIndent;
                }
            }

            #endregion

            #region Methods

            /// <summary>
            /// Writes each pending named formula as "name :- { ... }." followed by the document-end
            /// separator. It does this only under BlankAsUri and only when something is pending.
            /// The output goes to textStream by temporarily swapping this.stream, and Process
            /// places that text before the buffered statements. Pending formulas without a name are
            /// cleared without being written.
            /// </summary>
            private bool WriteNewFormulas(TextWriter textStream)
            {
                bool inlineBlank = (this.options & WriterExtensions.Options.BlankAsUri) == WriterExtensions.Options.BlankAsUri;
                if (!inlineBlank || this.pendingFormulas.Count == 0)
                {
                    return false;
                }

                var oldStream = this.stream;
                this.stream = textStream;

                foreach (var pendingFormula in this.pendingFormulas)
                {
                    // Only NamedLiteral formulas carry a name; for any other formula the name is
                    // null and the formula is skipped.
                    Blank formulaName = pendingFormula as NamedLiteral<IEnumerable<Statement>> != null ? pendingFormula.Name : null;

                    if (formulaName != null)
                    {
                        this.VisitResource((QName)formulaName);
                        this.stream.Write(this.punctuation[Punctuations.StatementItemSeparator]);
                        this.stream.Write(":-");
                        this.stream.Write(this.punctuation[Punctuations.StatementItemSeparator]);

                        this.WriteFormula(pendingFormula);

                        this.formulas.Add(formulaName);
                        this.stream.Write(this.punctuation[Punctuations.StatementEnd]);
                        this.stream.Write(this.punctuation[Punctuations.DocumentEnd]);
                    }
                }

                // The original stream is restored before clearing, so later visits write to the
                // normal buffer again.
                this.stream = oldStream;
                this.pendingFormulas.Clear();

                return true;
            }

            /// <summary>
            /// Write blank.
            /// </summary>
            /// <param name="name">
            /// Name of blank.
            /// </param>
            /// <returns>
            /// True is successfully visited blank else - False.
            /// </returns>
            protected override bool VisitBlank(Blank name)
            {
                // With BlankAsUri the blank node is written as a plain name; otherwise it is
                // written inline as "[ p o; p o ]" from the statements that follow it in the
                // shared source.
                if ((this.options & WriterExtensions.Options.BlankAsUri) == WriterExtensions.Options.BlankAsUri)
                {
                    return this.VisitResource((QName)name);
                }

                this.context.Push(State.Blank);

                this.stream.Write(this.punctuation[Punctuations.BlankBegin]);

                // The BlankWriter reads the following statements from this processor's provider,
                // writing those whose subject is the blank node without repeating it. It closes
                // the bracket either at the first statement with another subject, which it then
                // pushes back for this processor, or at the end of the input.
                var dp = new BlankWriter(this, name);

                // Process reports false when it stopped at a statement with another subject, or
                // when it wrote nothing before the input ended.
                if (!dp.Process())
                {
                    if (this.options.HasFlag(WriterExtensions.Options.Trace))
                    {
                        string blankNodeString = ((QName)name).LocalName;
                        if (blankNodeString.Contains("_"))
                        {
                            // Keeps the text from the first underscore on: for example, a local
                            // name "node_12" is written as "_12".
                            blankNodeString = blankNodeString.Substring(blankNodeString.IndexOf("_"));
                        }

                        this.stream.Write(blankNodeString);
                    }
                }

                this.context.Pop();
                return true;
            }

            /// <summary>
            /// Write formula.
            /// </summary>
            /// <param name="name">
            /// Formula name.
            /// </param>
            /// <returns>
            /// Returns <c>True</c> if successfully visited formula else - <c>False</c>.
            /// </returns>
            protected bool WriteFormula(QName name)
            {
                bool narrow = (this.options & WriterExtensions.Options.Narrow)
                              == WriterExtensions.Options.Narrow;
                if ((this.options & WriterExtensions.Options.SkipCalbetroExtensions)
                    != WriterExtensions.Options.SkipCalbetroExtensions)
                {
                    // The cast assumes name is a Formula. Meta data is written as an "@meta[...]."
                    // block before the brace unless SkipCalbetroExtensions is set.
                    var meta = (name as Formula).GetMetaData();
                    if (meta != null && meta.Count() > 0)
                    {
                        this.stream.Write("@meta[");

                        foreach (var p in meta)
                        {
                            this.VisitPredicate(p.Key);
                            this.stream.Write(" ");
                            this.VisitQName(p.Value);
                            this.stream.Write("; ");
                        }

                        this.stream.Write("].");
                        this.stream.Write(this.punctuation[Punctuations.StatementSeparator]);
                    }
                }

                // The meta block, if any, is written before the brace; the formula body follows,
                // with a newline after the brace unless in narrow mode.
                this.stream.Write(this.punctuation[Punctuations.FormulaBegin]);

                if (!narrow)
                {
                    this.stream.Write("\n");
                }

                // Pushed before creating the child, so the child counts this level in its indent
                // and its Flush sees a Formula on top and writes no closing ".".
                this.context.Push(State.Formula);
                {
                    Impl.StatementsProcessor subWriter = new Impl.StatementsProcessor(this);

                    var statements = name as IEnumerable<Statement>;
                    if (statements != null)
                    {
                        // VisitStatements gives the child its own provider over the formula's
                        // statements, so the parent's source position is left alone.
                        subWriter.VisitStatements(statements);
                    }

                    // Popped before the closing brace, so the brace is indented at the parent's
                    // level: "}" at the top level and "   }" one level deep.
                    this.context.Pop();

                    if (!narrow)
                    {
                        this.stream.Write("\n");
                        this.stream.Write(this.indent);
                    }

                    this.stream.Write(this.punctuation[Punctuations.FormulaEnd]);

                    return true;
                }
            }

            /// <summary>
            /// Write formula.
            /// </summary>
            /// <param name="name">
            /// Formula name.
            /// </param>
            /// <returns>
            /// True is successfully visited formula else - False.
            /// </returns>
            protected override bool VisitFormula(QName name)
            {
                // At root level with BlankAsUri, a named formula is written only as its name. On
                // its first occurrence it is queued, and WriteNewFormulas defines it ahead of the
                // current statement at the next subject change or at the end of the input.
                if (this.Root && (this.options & WriterExtensions.Options.BlankAsUri) == WriterExtensions.Options.BlankAsUri)
                {
                    var formula = name as NamedLiteral<IEnumerable<Statement>>;
                    Blank formulaName = formula != null ? formula.Name : null;

                    if (formulaName != null)
                    {
                        this.VisitResource((QName)formulaName);
                        if (!this.formulas.Contains(formulaName))
                        {
                            this.formulas.Add(formulaName);
                            // A name already in the shared set is neither queued nor defined
                            // again.
                            this.pendingFormulas.Add(name as Formula);
                        }                        

                        return true;
                    }
                }

                // Below the root, or for formulas without a name, the body is written inline in
                // braces.
                return this.WriteFormula(name);
            }

            /// <summary>
            /// Lets the handler choose the separator for this statement; returning false makes
            /// Process push the statement back and stop, which BlankWriter uses to end a blank
            /// node.
            /// </summary>
            public virtual bool Prepare(Statement stm)
            {
                this.punctuationHandler.AnalyseStatement(stm, this.context);

                return true;
            }

            private bool FilterStatement(Statement statement)
            {
                // Drops Axis.Set statements whose object is one of the default axes.
                if (statement.Predicate.Equals(Names.Axis.Set) && this.defaultAxis.Contains(statement.Object))
                {
                    return true;
                }

                return false;
            }

            protected override bool VisitStatement(Statement stm)
            {
                // Built-in declarations come out as "@extension subject <object>", or as nothing
                // when SkipCalbetroExtensions is set; either way they count as written.
                if (stm.Predicate.Equals(Names.Internal.BuiltIn))
                {
                    if ((this.options & WriterExtensions.Options.SkipCalbetroExtensions)
                        != WriterExtensions.Options.SkipCalbetroExtensions)
                    {
                        this.stream.Write("@extension ");
                        this.VisitQName(stm.Subject);
                        this.stream.Write(" <" + this.nameFormatter.Format(stm.Object) + ">");
                    }

                    return true;
                }

                // A statement "F assert-false true" with a formula subject is written as "@not F",
                // but only when it starts a new subject group, since SkipSubject must be false.
                if (this.options.HasFlag(WriterExtensions.Options.FullNotFormula) && !this.punctuationHandler.SkipSubject
                    && stm.Predicate.Equals(Names.N3.Assert.False) && Literals.True.Equals(stm.Object) && stm.Subject is Formula)
                {
                    this.stream.Write("@not ");
                    return this.VisitQName(stm.Subject);
                }

                this.context.Push(State.Statement);

                if (!this.punctuationHandler.SkipSubject)
                {
                    // The space after the subject or predicate is written only when the visit
                    // reports that it wrote something.
                    if (this.VisitQName(stm.Subject))
                    {
                        this.stream.Write(" ");
                    }
                }

                if (!this.punctuationHandler.SkipPredicate)
                {
                    if (this.VisitPredicate(stm.Predicate))
                    {
                        this.stream.Write(" ");
                    }
                }

                this.VisitQName(stm.Object);

                this.context.Pop();

                return true;
            }

            /// <summary>
            /// Main loop: reads statements, skips filtered ones, sets punctuation, writes the
            /// separator and then the statement. When Root is set, the real stream is kept in
            /// tempStream and the text goes to a StringWriter. At each new subject, and at the end,
            /// any new prefix lines, then pending formula definitions, then the buffered text are
            /// moved to the real stream. Prefixes and definitions therefore always land between
            /// complete statements, never inside a ";" or "," group.
            /// </summary>
            private bool Process()
            {
                this.context.Push(State.Statements);

                bool empty = true;
                TextWriter tempStream = null;
                if (Root)
                {
                    tempStream = this.stream;
                    this.stream = new StringWriter();
                }

                while (this.source.MoveNext())
                {
                    if (this.filter != null && this.filter(this.source.Current))
                    {
                        continue;
                    }

                    if (this.FilterStatement(this.source.Current))
                    {
                        continue;
                    }

                    // Visit statements. 
                    if (!this.Prepare(this.source.Current))
                    {
                        // The statement belongs to an outer processor: it is pushed back for that
                        // processor and this level's Statements frame is removed.
                        this.source.MovePrev();
                        this.context.Pop();
                        return false;
                    }

                    // The separator for the previous statement is written first, so the buffer
                    // moved out just below already ends with the previous statement's ".".
                    this.stream.Write(this.punctuationHandler.Prefix);

                    // Only a statement with a new subject starts a new group; a flush at ";" or
                    // "," would split a group.
                    if (this.Root && punctuationHandler.SkipPredicate == false && punctuationHandler.SkipSubject == false)
                    {
                        StringWriter newFormulasStr = new StringWriter();
                        this.WriteNewFormulas(newFormulasStr);

                        this.WriteNewPrefix(tempStream);
                        tempStream.Write(newFormulasStr.ToString());
                        tempStream.Write(this.stream.ToString());
                        this.stream = new StringWriter();
                    }

                    bool written = this.VisitStatement(this.source.Current);

                    empty = empty && !written;

                    // Pushed back so the caller can read it again.
                    if (!written)
                    {
                        this.source.MovePrev();
                        return false;
                    }

                    this.stream.Write(this.punctuationHandler.Postfix);
                }

                this.context.Pop();

                // Writes the closing document punctuation into the buffer before it is moved to
                // the real stream.
                this.Flush();
                if (this.Root)
                {
                    StringWriter newFormulasStr = new StringWriter();
                    this.WriteNewFormulas(newFormulasStr);

                    this.WriteNewPrefix(tempStream);
                    tempStream.Write(newFormulasStr.ToString());
                    tempStream.Write(this.stream.ToString());
                    // The real stream is restored, so later writes on this processor go straight
                    // out.
                    this.stream = tempStream;
                }

                // True if at least one statement was written.
                return !empty;
            }

            protected override bool VisitStatements(IEnumerable<Statement> statements)
            {
                if ((this.options & WriterExtensions.Options.SkipDuplicatedValue) == WriterExtensions.Options.SkipDuplicatedValue)
                {
                    // Duplicates are removed by Statement equality before any punctuation is
                    // worked out.
                    statements = statements.Distinct();
                }

                this.source = new StatementProvider(statements, (this.options & WriterExtensions.Options.DoNotOptimize) != WriterExtensions.Options.DoNotOptimize);

                return this.Process();
            }

            public override bool Flush()
            {
                // Writes the final "." except when this processor is writing a formula body: there
                // the last statement is left open before "}".
                if (this.context.Count <= 0 || !this.context.Peek().Equals(State.Formula))
                {
                    this.stream.Write(this.punctuationHandler.DocPostfix);
                }

                return true;
            }

            protected override bool VisitLiteral(Literal literal)
            {
                // With ExplicitTrue, booleans come out typed, e.g. "true"^^xsd:boolean when a
                // prefix is registered for the XSD namespace, or with the datatype in angle
                // brackets otherwise.
                if (this.options.HasFlag(WriterExtensions.Options.ExplicitTrue) && literal.Value is bool)
                {
                    string prefix;
                    this.stream.Write("\"" + ((bool)literal.Value ? "true" : "false") + "\"^^"
                                      + (this.nsManager.TryGetRegisteredPrefix(N3.Xsd.Ns, out prefix) ? prefix + ":boolean" : "<" + N3.Xsd.Ns.LocalName + "boolean>"));
                    return true;
                }

                // In narrow mode strings are written quoted with escapes, and numbers in the
                // invariant culture, so 1.5 stays "1.5" whatever the current culture; everything
                // else goes through XsdTypeResolver.
                if (this.punctuationHandler.Narrow)
                {
                    if (literal.IsLiteral<string>())
                    {
                        this.stream.Write("\"" + (literal.GetValue<string>()).EscapeString(true) + "\"");
                        return true;
                    }

                    if (literal.IsNumber())
                    {
                        this.stream.Write(Convert.ToString(literal.Value, CultureInfo.InvariantCulture));
                        return true;
                    }
                }

                this.stream.Write(XsdTypeResolver.FormatN3(literal, this.nsManager));

                return true;
            }

            protected override bool VisitVariable(QName name)
            {
                this.stream.Write(Impl.StatementsProcessor.var + name.LocalName);
                return true;
            }

            private static bool IsSimpleString(string resource)
            {
                // True when every character is a letter, digit or underscore; FirstOrDefault
                // yields '\0' when no character fails, so an empty string also counts as simple.
                return resource.FirstOrDefault(c => !char.IsLetterOrDigit(c) && c != '_') == '\0';
            }

            /// <summary>
            /// A name can be written as prefix:local only if its parent is neither the raw URI nor
            /// the relative URI container and its local name is simple; for example "my-name" fails
            /// on the '-'.
            /// </summary>
            private static bool IsN3PrefixWritable(QName resource)
            {
                string lastName = resource.LocalName;

                return !Names.Internal.Uri.Equals(resource.Parent) &&
                       !Names.Internal.RelativeUri.Equals(resource.Parent) && IsSimpleString(lastName);
            }

            /// <summary>
            /// Writes a resource as prefix:local or as &lt;full name&gt;. A prefix already
            /// registered for the parent is used directly. Otherwise a candidate is derived and
            /// used only if it is non-empty and GeneratePrefixes is set. If the candidate is
            /// already taken, a new prefix is generated, or the full form is used when generation
            /// is off. Whatever prefix is used is recorded so WriteNewPrefix can declare it.
            /// </summary>
            protected override bool VisitResource(QName resource)
            {
                StringBuilder uri = new StringBuilder();
                if (resource.IsRoot)
                {
                    this.stream.Write("<http://calbetro.example/logics#>");
                    return true;
                }

                // FullResourceName bypasses all prefix handling.
                if ((this.options & WriterExtensions.Options.FullResourceName) == WriterExtensions.Options.FullResourceName)
                {
                    this.stream.Write(this.nameFormatter.Format(resource));
                    return true;
                }

                bool needFullUri = !IsN3PrefixWritable(resource);

                string localPrefix = string.Empty;

                if (!needFullUri)
                {
                    if (!this.nsManager.TryGetRegisteredPrefix(resource.Parent, out localPrefix))
                    {
                        string localUri;
                        this.ResolveNamespaceURIAndPrefix(
                            resource.Parent, out localUri, out localPrefix);

                        bool forceGenPrefix = (this.options & WriterExtensions.Options.GeneratePrefixes) ==
                                              WriterExtensions.Options.GeneratePrefixes;

                        // Without GeneratePrefixes, a namespace that is not registered always
                        // falls back to the full form.
                        needFullUri = needFullUri || string.IsNullOrEmpty(localPrefix)
                                          || !forceGenPrefix;

                        if (this.nsManager.IsPrefixRegistered(localPrefix))
                        {
                            if (forceGenPrefix)
                            {
                                localPrefix = this.GeneratePrefix();
                            }
                            else
                            {
                                needFullUri = true;
                            }
                        }

                        // Registration is only tried when the prefix will be used; if it fails,
                        // the full form is used.
                        if (!needFullUri && !this.nsManager.RegisterNSPrefix(localPrefix, resource.Parent))
                        {
                            needFullUri = true;
                        }
                    }
                }


                // Blank nodes are always written as "_:local", whatever was decided above.
                if (resource.IsBlank())
                {
                    needFullUri = false;
                    localPrefix = "_";
                }

                if (needFullUri)
                {
                    uri.Append("<");
                    // Relative names are written as their local name in angle brackets; the
                    // formatter is used for all other names.
                    bool isRelativeUri = resource.Parent.Equals(Names.Internal.RelativeUri);
                    if (isRelativeUri)
                    {
                        uri.Append(resource.LocalName);
                    }
                    else
                    {
                        uri.Append(this.nameFormatter.Format(resource));
                    }

                    uri.Append(">");
                }
                else
                {
                    // Each prefix is recorded once; WriteNewPrefix detects new ones by the growth
                    // of this list.
                    if (!prefixes.Contains(localPrefix))
                    {
                        prefixes.Add(localPrefix);
                    }

                    uri.Append(localPrefix);
                    uri.Append(':');
                    uri.Append(resource.LocalName);
                }

                this.stream.Write(uri.ToString());

                return true;
            }

            protected override bool VisitQName(QName name)
            {
                if (this.options.HasFlag(WriterExtensions.Options.Trace))
                {
                    var formula = name as NamedLiteral<IEnumerable<Statement>>;
                    if (formula != null)
                    {
                        // Under Trace, a formula whose value type carries PreventListingAttribute
                        // is written as its value's ToString() instead of its statements.
                        if (formula.Value.GetType().GetCustomAttributes(true).Where(a => a.GetType() == typeof(PreventListingAttribute)).Any())
                        {
                            this.stream.Write(formula.Value.ToString());
                            return true;
                        }
                    }
                }

                return base.VisitQName(name);
            }

            /// <summary>
            /// Tries "prefix1", "prefix2" and so on, skipping any name the namespace manager
            /// already has.
            /// </summary>
            private string GeneratePrefix()
            {
                string locPrefix;
                do
                {
                    this.currentPrefixId++;
                    locPrefix = "prefix" + this.currentPrefixId;
                }
                while (this.nsManager.IsPrefixRegistered(locPrefix));

                return locPrefix;
            }

            /// <summary>
            /// Derives a candidate prefix for a namespace name, with three cases. The root gets a
            /// fixed URI and prefix. A name whose parent is not the raw URI container gets a URI
            /// built from its path, with the local name as prefix if simple, else null. A raw URI
            /// takes its last path segment.
            /// </summary>
            private void ResolveNamespaceURIAndPrefix(QName name, out string uri, out string prefix)
            {
                bool genPrefix = (this.options & WriterExtensions.Options.GeneratePrefixes) ==
                                 WriterExtensions.Options.GeneratePrefixes;

                if (name.IsRoot)
                {
                    uri = "http://calbetro.example/logics#";
                    prefix = "dalnono";
                    return;
                }

                if (!name.Parent.Equals(Names.Internal.Uri))
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("http://calbetro.example/ontology");
                    sb.Append('/');

                    // The namespace's own parent contributes its path, joined with '/', unless it
                    // is the root.
                    if (!name.Parent.IsRoot)
                    {
                        sb.Append(SeparatedNameFormatter.Format(name.Parent, '/'));
                        sb.Append('/');
                    }

                    sb.Append(name.LocalName);
                    sb.Append('#');
                    prefix = name.LocalName;

                    if (!IsSimpleString(prefix))
                    {
                        prefix = null;
                    }

                    uri = sb.ToString();
                    return;
                }

                uri = name.LocalName;

                Uri resultUri = null;
                bool ok = Uri.TryCreate(uri, UriKind.Absolute, out resultUri);
                // An URI that is not absolute yields an empty prefix, which VisitResource treats
                // as needing the full form.
                if (!ok)
                {
                    prefix = string.Empty;
                    return;
                }

                string path = resultUri.LocalPath;
                // An URI with no path, or path "/", has no segment to use, so the prefix is
                // generated or left empty.
                if (path.Length == 0 || resultUri.LocalPath == "/")
                {
                    prefix = string.Empty;
                    if (genPrefix)
                    {
                        prefix = this.GeneratePrefix();
                    }

                    return;
                }

                // A trailing '/' leaves an empty last segment, which falls through to the
                // generated or empty case below.
                var parts = resultUri.LocalPath.Split('/');
                var resultIndex = (parts.Length - 1);
                prefix = parts[resultIndex];

                // Leading non-letters are cut off: "9abc" becomes "abc". With no letter at all,
                // "123" becomes "ns-123", which the simple-string check below rejects because of
                // the '-'.
                if (!string.IsNullOrEmpty(prefix) &&
                    !char.IsLetter(prefix[0]) && prefix[0] != '-')
                {
                    int ans = 0;
                    for (; ans < prefix.Length; ans++)
                    {
                        if (char.IsLetter(prefix[ans]))
                        {
                            break;
                        }
                    }

                    if (ans < prefix.Length)
                    {
                        prefix = prefix.Substring(ans);
                    }
                    else
                    {
                        prefix = "ns-" + prefix;
                    }
                }

                if (!Impl.StatementsProcessor.IsSimpleString(prefix))
                {
                    prefix = null;
                }

                // A prefix that is null or empty is replaced by a generated one only when
                // GeneratePrefixes is set.
                if (string.IsNullOrEmpty(prefix))
                {
                    if (genPrefix)
                    {
                        prefix = this.GeneratePrefix();
                    }
                }
            }

            /// <summary>
            /// Size of the prefixes list at the last WriteNewPrefix; since the list only grows, a
            /// different count means new prefixes.
            /// </summary>
            int prevcount = 0;

            /// <summary>
            /// Under InlinePrefix, writes declarations for newly used prefixes to textStream. It
            /// maps every recorded prefix to its namespace and passes the whole map to the
            /// PrefixWriter, whose written-prefix list keeps earlier ones from being written again.
            /// Returns whether anything was written.
            /// </summary>
            private bool WriteNewPrefix(TextWriter textStream)
            {
                bool inlinePrefix = (this.options & WriterExtensions.Options.InlinePrefix) == WriterExtensions.Options.InlinePrefix;

                if (!inlinePrefix || prevcount == prefixes.Count)
                {
                    return false;
                }

                Dictionary<QName, string> newPrefixes = new Dictionary<QName, string>();

                foreach (string prefix in prefixes)
                {
                    KeyValuePair<QName, string> newPrefix =
                        this.nsManager.Prefixes.First(pr => pr.Value.Equals(prefix));

                    newPrefixes.Add(newPrefix.Key, newPrefix.Value);
                }

                var result = prefixWriter.WritePrefixes(textStream, newPrefixes);

                prevcount = prefixes.Count;

                return result;
            }

            #endregion
            
            /// <summary>
            /// Writes the properties of one inline blank node. It writes straight to the parent's
            /// current stream and reads from the parent's provider, consuming statements as long as
            /// their subject is the blank node.
            /// </summary>
            private sealed class BlankWriter : StatementsProcessor
            {
                private QName blank;

                public BlankWriter(StatementsProcessor parent, QName blank)
                    : base(parent)
                {
                    this.stream = parent.stream;
                    this.blank = blank;
                }

                public override bool Prepare(Statement stm)
                {
                    if (!base.Prepare(stm))
                    {
                        return false;
                    }

                    if (stm.Subject.Equals(this.blank))
                    {
                        // Set after the base analysis, so the blank node's subject is never
                        // written, while the ";" and "," separators still apply between its
                        // properties.
                        this.punctuationHandler.SkipSubject = true;
                        return true;
                    }

                    // The first statement with another subject closes the bracket; returning false
                    // makes Process push it back for the parent.
                    this.stream.Write(this.punctuation[Punctuations.BlankEnd]);

                    return false;
                }

                public override bool Flush()
                {
                    // At the end of the input the bracket is closed in place of the document's
                    // final ".".
                    this.stream.Write(this.punctuation[Punctuations.BlankEnd]);
                    return true;
                }
            }

            /// <summary>
            /// Chooses the separator written before each statement by comparing it with the
            /// previous statement seen by the same processor: "," for same subject and predicate,
            /// ";" for same subject only, "." for a new subject. Nothing is written before the
            /// first statement.
            /// </summary>
            private class PunctuationHandler
            {
                #region Fields

                /// <summary>
                /// Stays empty here; Process writes it after each statement.
                /// </summary>
                public string Postfix;

                /// <summary>
                /// Final punctuation that Flush writes at the end of a top-level document.
                /// </summary>
                public string DocPostfix;

                /// <summary>
                /// Starts as the default statement, which marks that no statement has been seen
                /// yet.
                /// </summary>
                private Statement prev;

                private StatementsProcessor processor;

                public bool SkipPredicate;

                public bool SkipSubject;

                public string Prefix;

                public bool Narrow;

                #endregion

                #region Constructors and Destructors
                public PunctuationHandler(StatementsProcessor processor)
                {
                    this.processor = processor;
                    this.prev = Statement.Default;
                    this.Postfix = string.Empty;
                    this.DocPostfix = ".";
                }

                #endregion

                #region Public Methods
                public void AnalyseStatement(
                    Statement stm, Stack<State> context)
                {
                    // Both flags are reset for every statement; BlankWriter may set SkipSubject
                    // again after this returns.
                    this.SkipPredicate = false;
                    this.SkipSubject = false;

                    if (!this.prev.IsDefault && stm.Subject.Equals(this.prev.Subject))
                    {
                        this.SkipSubject = true;
                        if (stm.Predicate.Equals(this.prev.Predicate))
                        {
                            this.SkipPredicate = true;
                        }
                    }

                    // Inside any formula a new subject starts on the next line; at the top level a
                    // blank line is left between groups.
                    bool dalnonoStyle = context.Any(e => e.Equals(State.Formula));

                    if (!this.prev.IsDefault)
                    {
                        if (this.SkipSubject)
                        {
                            if (this.SkipPredicate)
                            {
                                // Continuation lines are indented two steps beyond the current
                                // formula indent for ",", and one step for ";".
                                this.Prefix = Narrow
                                                  ? ", "
                                                  : ",\n" + Impl.StatementsProcessor.singleIndent + Impl.StatementsProcessor.singleIndent + this.processor.indent;
                            }
                            else
                            {
                                this.Prefix = Narrow
                                                  ? "; "
                                                  : ";\n" + Impl.StatementsProcessor.singleIndent + this.processor.indent;
                            }
                        }
                        else
                        {
                            // For a new subject: ". " in narrow mode, otherwise ".\n" inside
                            // formulas or ".\n\n" at the top level, followed by the current
                            // indent.
                            this.Prefix = Narrow ? ". " : (dalnonoStyle ? ".\n" : ".\n\n") + this.processor.indent;
                        }
                    }
                    else
                    {
                        if (!Narrow)
                        {
                            this.Prefix += this.processor.indent;
                        }
                    }

                    // Remembered so the next statement can be compared with it.
                    this.prev = stm;
                }

                #endregion
            }
        }
    }
}

/*
 * Implements the targets an N3 parser reports into: a root Handler resolves prefixes, URIs, blank
 * labels and variable names and forwards finished triples to a model builder. Each Begin call
 * returns a child target (statement, blank, formula or list) whose End hands its result back to
 * the holder it came from, so nesting in the text becomes a chain of targets. When
 * RulesManager.GlobalRules or FormulaDebugInfo.Tracklocation is set, SetStreamPosition pushes term
 * positions that ProcessStatement pops into statement debug info, and anonymous formulas are
 * cached per source location in a shared static dictionary. StatementParseProcessor runs a parse
 * as a queued operation that writes triples into a pipe and exposes them as an enumerable.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Antlr.Runtime;
using Calbetro.Common;
using Calbetro.Logics.Debug;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.NTriples.N3Parser
{
	static class Impl {
		/// <summary>
		/// Casts to CommonToken, so any other IToken implementation raises InvalidCastException
		/// here and in StopIndex.
		/// </summary>
		public static int StartIndex(this IToken token)
		{
			return ((CommonToken)token).StartIndex;
		}

		public static int StopIndex(this IToken token)
		{
			return ((CommonToken)token).StopIndex;
		}

		/// <summary>
		/// Process-wide switch plus a cache that maps the source location of an anonymous formula
		/// to the QName built for it, so the same location yields the same formula.
		/// </summary>
		internal class RulesManager
		{
			public class RuleDescription
			{
				public int Line, Column;
				public string FileName;

				public RuleDescription(int line, int column, string fileName)
				{
					Line = line;
					FileName = fileName;
					Column = column;
				}

				public override int GetHashCode()
				{
					unchecked
					{
						int hash = Line * 31 + Column;
						return hash * 31 + (FileName != null ? FileName.GetHashCode() : 0);
					}
				}

				/// <summary>
				/// Two descriptions match only when line, column and file name all match, the same
				/// fields GetHashCode uses.
				/// </summary>
				public override bool Equals(object obj)
				{
					RuleDescription other = obj as RuleDescription;
					if (other == null) return false;
					if (other.Column != Column) return false;
					if (other.Line != Line) return false;
					if (!other.FileName.Equals(FileName)) return false;
					return true;
				}
			}

			/// <summary>
			/// Read by every StatementHandler and FormulaBuilder; when true, positions are tracked
			/// and anonymous formulas are cached in Rules even if FormulaDebugInfo.Tracklocation is
			/// off.
			/// </summary>
			public static bool GlobalRules = false;
			/// <summary>
			/// Shared by all parses; FormulaBuilder.End locks it around its lookup-then-add.
			/// </summary>
			public static readonly Dictionary<RuleDescription, QName> Rules = new Dictionary<RuleDescription, QName>();
		}

		/// <summary>
		/// Default StatementTarget members: most throw NotImplementedException so subclasses
		/// override only what they support, while literal resolution and blank creation have
		/// working defaults.
		/// </summary>
		internal abstract class StatementTargetBase : StatementTarget
		{
			protected Stream stream;
			protected string streamPath;
			protected int offsetColumn;

			public virtual void ForAll(IEnumerable<QName> symbols) { }

			public virtual void ForSome(IEnumerable<QName> symbols) { }

			public virtual StatementTarget Parent { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }

			/// <summary>
			/// Setting a stream also records its file name when it is a FileStream and clears it
			/// otherwise; streamPath feeds error reports and relative URI resolution.
			/// </summary>
			public virtual Stream Stream
			{
				get
				{
					return stream;
				}
				set
				{
					stream = value;
					streamPath = null;
					if (value != null)
					{
						FileStream fb = value as FileStream;
						if (fb != null)
						{
							streamPath = fb.Name;
						}
					}
				}
			}

			/// <summary>
			/// Added to parser line numbers as offsetLine - 1, so the default of 1 leaves lines
			/// unchanged.
			/// </summary>
			protected int offsetLine = 1;

			/// <summary>
			/// Never returns: it wraps the exception and/or message in an N3ParserException, copies
			/// each position only when it is not negative (-1 means unknown), adds streamPath when
			/// known, and throws.
			/// </summary>
			void StatementTarget.ReportError(Exception e, string message, int startLine, int startColumn, int endLine, int endColumn)
			{
				N3ParserException ne;
				if (e != null && message != null)
				{
					ne = new N3ParserException(message, e);
				}
				else if (e != null)
				{
					ne = new N3ParserException(e);
				}
				else
				{
					ne = new N3ParserException(message);
				}

				if (startLine > -1)
				{
					ne.Line = startLine;
				}

				if (startColumn > -1)
				{
					ne.CharPositionInLine = startColumn;
				}

				if (endLine > -1)
				{
					ne.EndLine = endLine;
				}

				if (endColumn > -1)
				{
					ne.EndPositionInLine = endColumn;
				}

				if (!string.IsNullOrEmpty(streamPath))
				{
					ne.FileName = streamPath;
				}

				throw ne;
			}

			public virtual QName Name { get { throw new NotImplementedException(); } }

			public virtual void AddStatement(QName subject, QName predicate, QName value) { throw new NotImplementedException(); }

			public virtual StatementTarget BeginStatement() { throw new NotImplementedException(); }

			public virtual StatementTarget BeginBlank() { throw new NotImplementedException(); }

			public virtual StatementTarget BeginFormula() { throw new NotImplementedException(); }

			public virtual StatementTarget BeginFormula(QName name) { throw new NotImplementedException(); }

			public virtual StatementTarget BeginList() { throw new NotImplementedException(); }

			public virtual StatementTarget End(out QName result) { throw new NotImplementedException(); }

			public virtual void RegisterNSPrefix(string nsPrefix, string uri) { throw new NotImplementedException(); }

			public virtual void RegisterStdNSPrefix(string nsPrefix, string uri) { throw new NotImplementedException(); }

			public virtual void RegisterExtension(QName uri, QName assemblyName) { throw new NotImplementedException(); }

			public virtual void RegisterDefaultAxis(IEnumerable<QName> defaultaxis) { throw new NotImplementedException(); }

			public virtual QName ResolveQName(string nsPrefix, string localName) { throw new NotImplementedException(); }

			public virtual void RegisterBlank(QName source, QName value) { throw new NotImplementedException(); }

			public virtual QName ResolveUriName(string uri) { throw new NotImplementedException(); }

			public virtual QName ResolveVarName(string name) { throw new NotImplementedException(); }

			public virtual Literal<T> ResolveLiteral<T>(T literal)
			{
				return Literals.CreateLiteral(literal);
			}

			public virtual Literal ResolveLiteral(string literal, QName xsdType)
			{
				return XsdTypeResolver.Resolve(literal, xsdType);
			}

			public virtual Literal ResolveLocalizedString(string value, System.Globalization.CultureInfo lang)
			{
				return Literals.CreateLiteral(new Common.LocalizedString(value, lang));
			}

			public virtual StatementTarget CreateContext() { throw new NotImplementedException(); }

			public virtual void Using(QName fileName, IEnumerable<QName> defaultaxis) { throw new NotImplementedException(); }

			public virtual string[] GetProcessedFiles() { throw new NotImplementedException(); }

			public virtual Blank CreateBlankId()
			{
				return Names.Internal.BlankNode.CreateBlank();
			}
		}

		/// <summary>
		/// Root target of a parse. It owns the prefix, namespace, blank and formula tables and
		/// passes statements to builder; nested targets receive it as root and delegate name
		/// resolution back up to it.
		/// </summary>
		internal class Handler : StatementTargetBase, CursorHandler
		{
			/// <summary>
			/// Prefix to URI text; ns then maps that URI text to its parsed QName, so ResolveQName
			/// looks up twice.
			/// </summary>
			protected Dictionary<string, string> prefixes;

			protected Dictionary<string, QName> ns;

			/// <summary>
			/// Blank label to node; entries may later be replaced by a formula (CreateFormula) or
			/// renamed (RegisterBlank).
			/// </summary>
			private Dictionary<string, QName> blanks;

			/// <summary>
			/// Formulas keyed by their blank name, so a named formula requested twice returns the
			/// first instance.
			/// </summary>
			private Dictionary<QName, Formula> formulas;

			protected List<QName> defaultAxis = new List<QName>();

			private List<string> processedFiles = new List<string>();

			/// <summary>
			/// Counter for unnamed variables, producing _var1, _var2 and so on.
			/// </summary>
			private int vars;

			public Handler(ModelBuilderAppend builder) : this()
			{
				this.builder = builder;
			}

			public ModelBuilderAppend builder
			{
				get; private set;
			}

			protected static INameFormatter formatter = new UriNameFormatter();

			/// <summary>
			/// The empty prefix is bound from the start to Names.Root, so ":local" resolves before
			/// any prefix declaration.
			/// </summary>
			protected Handler()
			{
				prefixes = new Dictionary<string, string>();
				ns = new Dictionary<string, QName>();
				blanks = new Dictionary<string, QName>();
				formulas = new Dictionary<QName, Formula>();
				prefixes.Add("", "");
				ns.Add("", (QName)Names.Root);
			}

			public override StatementTarget Parent
			{
				get
				{
					throw new InvalidOperationException();
				}
				set
				{
					throw new InvalidOperationException();
				}
			}

			public override QName Name
			{
				get { return Names.Common.This; }
			}

			private static SeparatedNameFormatter.BlankResolver resolver = new SeparatedNameFormatter.BlankResolver();

			/// <summary>
			/// A known name returns the cached formula. A Blank name builds, caches and then
			/// repoints every blank label bound to that blank at the formula, so later "_:x"
			/// references yield the formula. Any other name, including null, builds an uncached
			/// formula.
			/// </summary>
			protected virtual Formula CreateFormula(IEnumerable<Statement> triples, QName fname, IDictionary<QName, QName> metaData, FormulaDebugInfo di)
			{
				Formula result;

				if (fname != null && formulas.TryGetValue(fname, out result))
				{
					return result;
				}

				Blank id = fname as Blank;
				if (id != null)
				{
					result = ComplexLiteralManager.CreateFormula(triples, id, metaData, di);
					formulas[fname] = result;
					foreach (string name in blanks.Where(kv => kv.Value.Equals(id)).Select(kv => kv.Key).ToArray())
					{
						blanks[name] = result;
					}

					return result;
				}

				return ComplexLiteralManager.CreateFormula(triples, metaData, di);
			}

			/// <summary>
			/// Registers the prefix in the global namespace table the first time its URI is seen,
			/// then locally; a different global prefix already bound to the same URI throws
			/// NotImplementedException.
			/// </summary>
			public override void RegisterStdNSPrefix(string nsPrefix, string uri)
			{
				NamespaceManager ns = NamespaceManagerExtensions.GlobalNamespaces;
				QName name = formatter.Parse(Names.Root, uri);
				string registerdPrefix;
				if (ns.TryGetRegisteredPrefix(name, out registerdPrefix))
				{
					if (!nsPrefix.Equals(registerdPrefix))
						throw new NotImplementedException();// warning
				}
				else
				{
					ns.RegisterNSPrefix(nsPrefix, name);
				}

				RegisterNSPrefix(nsPrefix, uri);
			}

			/// <summary>
			/// Remove returns true when the prefix was already bound, so the (prefix literal,
			/// XmlNs, namespace) statement reaches the builder only on the first registration of a
			/// prefix. The "_" prefix maps to the internal blank-node namespace.
			/// </summary>
			public override void RegisterNSPrefix(string nsPrefix, string uri)
			{
				bool isnew = prefixes.Remove(nsPrefix);

				prefixes.Add(nsPrefix, uri);

				QName uriName;
				if (nsPrefix.Equals("_"))
				{
					uriName = Names.Internal.BlankNode;
				}
				else
				{
					uriName = formatter.Parse(Names.Root, uri);
					if (!isnew && builder != null)
					{
						builder.AddStatement(Literals.CreateLiteral(nsPrefix), Names.Internal.XmlNs, uriName);
					}
				}

				// Keyed by URI text, so two prefixes bound to the same URI share one entry.
				ns[uri] = uriName;
			}

			/// <summary>
			/// Stored as an ordinary triple through AddStatement, so it reaches whatever sink the
			/// handler writes to.
			/// </summary>
			public override void RegisterExtension(QName uri, QName methodPath)
			{
				AddStatement(uri, Names.Internal.BuiltIn, methodPath);
			}

			/// <summary>
			/// Appends axes in the order given, skipping ones already present; null adds nothing.
			/// </summary>
			public override void RegisterDefaultAxis(IEnumerable<QName> axises)
			{
				if (axises != null)
					foreach (QName axis in axises)
					{
						if (!defaultAxis.Contains(axis))
							defaultAxis.Add(axis);
					}
			}

			/// <summary>
			/// Every label currently bound to source is rebound to value; if no label refers to
			/// source the call throws.
			/// </summary>
			public override void RegisterBlank(QName source, QName value)
			{
				List<KeyValuePair<string, QName>> blankRefs = blanks.Where(kv => kv.Value.Equals(source)).ToList();

				if (!blankRefs.Any())
				{
					throw new N3ParserException(string.Format("Trying to name non blank value: {0}", source));
				}

				foreach (KeyValuePair<string, QName> item in blankRefs)
				{
					blanks[item.Key] = value;
				}
			}

			/// <summary>
			/// For "_" the first use of a label creates its node through resolver and later uses
			/// return that same QName, so "_:a" is one node for the whole parse. Other prefixes go
			/// prefix to URI to namespace QName, and an empty local name returns the namespace
			/// itself. Unknown prefixes report the line and column last stored by
			/// SetStreamPosition.
			/// </summary>
			public override QName ResolveQName(string nsPrefix, string localName)
			{
				if (nsPrefix == "_")
				{
					QName blank;
					if (!blanks.TryGetValue(localName, out blank))
					{
						blanks.Add(localName, blank = resolver.CreateName(localName));
					}

					return blank;
				}
				else
				{
					string prefix;
					if (prefixes.TryGetValue(nsPrefix, out prefix))
					{
						if (!string.IsNullOrEmpty(localName))
							return ns[prefix].CreateName(localName);

						return ns[prefix];
					}
					else
					{
						throw new N3ParserException(string.Format("Unknown prefix: {0}", nsPrefix), null, line, charPositionInLine, streamPath);
					}
                }
			}

			public override QName ResolveUriName(string uri)
			{
				if (string.IsNullOrEmpty(uri))
					return Names.Common.This;

				Uri parsedUri = new Uri(uri, UriKind.RelativeOrAbsolute);
				if (!parsedUri.IsAbsoluteUri)
				{
					if (streamPath != null)
					{
						Uri streamUri = new Uri(streamPath, UriKind.RelativeOrAbsolute);
						if (streamUri.IsAbsoluteUri)
						{
							Uri res;
							if (Uri.TryCreate(streamUri, parsedUri, out res))
							{
								return formatter.Parse(Names.Root, Uri.UnescapeDataString(res.AbsoluteUri));
							}
						}				
					}
					return formatter.Parse(Names.Root, uri);
				}
				QName name = formatter.Parse(Names.Root, Uri.UnescapeDataString(parsedUri.AbsoluteUri));
				
				return name;
			}

			/// <summary>
			/// Each Handler has its own counter, so a context made by CreateContext starts again at
			/// _var1.
			/// </summary>
			public override QName ResolveVarName(string name)
			{
				if (name != null)
					return Names.Internal.Variable.CreateName(name);

				vars++;
				return Names.Internal.Variable.CreateName(string.Format("_var{0}", vars));
			}

			public override void ForAll(IEnumerable<QName> symbols) { }

			public override void ForSome(IEnumerable<QName> symbols) { }

			public override void AddStatement(QName subject, QName predicate, QName value)
			{
				builder.AddStatement(subject, predicate, value);
			}

			protected int line, charPositionInLine;

			public virtual void SetStreamPosition(ref int line, ref int position, ref int endline, ref int endColumn,
				QName name, N3Grammar.GrammarPosition grammarPosition)
			{
				if (line == 1)
				{
					position += offsetColumn;
				}

				if (endline == 1)
				{
					endColumn += offsetColumn;
				}

				line += offsetLine - 1;
				endline += offsetLine - 1;
				this.line = line;
				charPositionInLine = position + 1;
			}

			/// <summary>
			/// A fresh Handler on the same builder, with its own prefixes, blanks and variable
			/// counter.
			/// </summary>
			public override StatementTarget CreateContext()
			{
				return new Handler(builder);
			}

			/// <summary>
			/// Top-level statements go through StatementOrderSaver, which holds back its triples
			/// until End.
			/// </summary>
			public override StatementTarget BeginStatement()
			{
				return new StatementOrderSaver(this, this, CreateBlankId());
			}

			public override StatementTarget BeginBlank()
			{
				return new StatementHandler(this, this, CreateBlankId());
			}

			public override StatementTarget BeginList()
			{
				return new ListBuilder(this, this);
			}

			public override StatementTarget BeginFormula(QName name)
			{
				return new FormulaBuilder(this, this, name);
			}

			public override StatementTarget BeginFormula()
			{
				return new FormulaBuilder(this, this);
			}

			/// <summary>
			/// The root is the bottom of the chain: End returns itself with Name (This).
			/// </summary>
			public override StatementTarget End(out QName result)
			{
				result = Name;
				return this;
			}

			/// <summary>
			/// Parses another file into the same sink. The QName is formatted to a URI and turned
			/// into a local path when absolute; the nested Handler gets a new prefix table and only
			/// the given default axes. Without a builder, a Redirector routes statements into
			/// this.AddStatement so overriding subclasses receive them. The file is recorded, then
			/// the files it used.
			/// </summary>
			public override void Using(QName fileName, IEnumerable<QName> defaultaxis)
			{
				string uri = formatter.Format(fileName);
				Uri parsedUri;
				if (Uri.TryCreate(uri, UriKind.Absolute, out parsedUri))
				{
					uri = parsedUri.LocalPath;
				}
				try
				{
					using (StreamReader reader = new StreamReader(uri, true))
					{
						using (Redirector handler = new Redirector(this))
						{
							Handler mb = new Handler(builder ?? (ModelBuilderAppend)handler);
							mb.RegisterDefaultAxis(defaultaxis);
							Tools.Parse(reader, mb);
							processedFiles.Add(uri);
							processedFiles.AddRange(mb.processedFiles);
						}
					}
				}
				catch (FileNotFoundException e)
				{
					// A missing file is rethrown as a parser error naming the file that contained
					// the using directive.
					throw new N3ParserException(e.Message, e) { FileName = streamPath };
				}
			}

			public override string[] GetProcessedFiles()
			{
				return processedFiles.ToArray();
			}

			internal class StatementHandler : StatementTargetBase, StatementTarget, CursorHandler
			{
				public StatementHandler(Handler root, StatementTarget holder, QName name)
				{
					this.root = root;
					this.holder = holder;
					this.name = name;
					if (RulesManager.GlobalRules || FormulaDebugInfo.Tracklocation)
					{
						FileStream fs = root.Stream as FileStream;
						if (fs != null)
						{
							try
							{
								string fileName = fs.Name + ".link";
								if (System.IO.File.Exists(fileName))
								{
									using (StreamReader reader = new StreamReader(fileName))
									{
										streamFileName = reader.ReadLine();
									}
								}
								else
								{
									streamFileName = fs.Name;
								}
							}
							catch (Exception)
							{
								streamFileName = fs.Name;
							}
						}
						else
						{
							streamFileName = root.streamPath;
						}
					}
				}

				/// <summary>
				/// root maps positions and builds formulas; holder is what End returns to and can
				/// be replaced through Parent.
				/// </summary>
				protected readonly Handler root;
				protected StatementTarget holder;
				protected readonly QName name;
				protected string streamFileName { get; private set; }

				public override StatementTarget Parent
				{
					get
					{
						return holder;
					}
					set
					{
						holder = value;
					}
				}

				public override QName Name
				{
					get { return name; }
				}

				/// <summary>
				/// Blank ids come from the holder, so inside a formula they use that formula's
				/// scoped counter.
				/// </summary>
				public override StatementTarget BeginStatement()
				{
					return new StatementOrderSaver(root, this, holder.CreateBlankId());
				}

				public override StatementTarget BeginBlank()
				{
					return BeginStatement();
				}

				public override StatementTarget BeginList()
				{
					return new ListBuilder(root, this);
				}

				public override StatementTarget BeginFormula(QName name)
				{
					return new FormulaBuilder(root, this, name);
				}

				public override StatementTarget BeginFormula()
				{
					return new FormulaBuilder(root, this);
				}

				/// <summary>
				/// One parsed term and its span; EndLine stays 0 until the next term's position
				/// fills it in.
				/// </summary>
				protected struct QNamePosition
				{
					public QName Name;
					public int Line;
					public int Column;
					public int EndLine, EndColumn;
				}

				/// <summary>
				/// Filled by SetStreamPosition in parse order and emptied by ProcessStatement,
				/// which pops object, then predicate, then subject.
				/// </summary>
				protected Stack<QNamePosition> QNamePositions = new Stack<QNamePosition>();
				protected List<StatementDebugInfo> StatementPositions = new List<StatementDebugInfo>();

				public virtual void SaveStatementLocation(StatementDebugInfo info)
				{
					StatementPositions.Add(info);
				}

				/// <summary>
				/// With tracking on and positions present, the top entry must be the object;
				/// matching predicate and subject entries are then popped and move the start back,
				/// and a further entry equal to the subject is dropped. Example: "a b c" at columns
				/// 0, 2, 4 records start column 0 and c's end. Otherwise more than two entries
				/// throws and fewer clears the stack.
				/// </summary>
				public virtual void ProcessStatement(QName subject, QName predicate, QName value)
				{
					if (RulesManager.GlobalRules || FormulaDebugInfo.Tracklocation)
					{
						Statement triple = new Statement(subject, predicate, value);
						if (QNamePositions.Count() == 0)
						{
							return;
						}

						QNamePosition pos = QNamePositions.Pop();
						if (pos.Name.Equals(value))
						{
							int EndLine = pos.EndLine;
							int EndColumn = pos.EndColumn;
							int Column = pos.Column;
							int Line = pos.Line;
							if (QNamePositions.Count > 0 && QNamePositions.Peek().Name.Equals(predicate))
							{
								pos = QNamePositions.Pop();
								Column = pos.Column;
								Line = pos.Line;
								if (QNamePositions.Count > 0 && QNamePositions.Peek().Name.Equals(subject))
								{
									pos = QNamePositions.Pop();
									Column = pos.Column;
									Line = pos.Line;
									if (QNamePositions.Count > 0 && QNamePositions.Peek().Name.Equals(subject))
									{
										QNamePositions.Pop();
									}
								}
							}
							SaveStatementLocation(new StatementDebugInfo(streamFileName, Line, Column, EndLine, EndColumn, triple));
						}
						else if (QNamePositions.Count > 2)
						{
							throw new NotImplementedException();
						}
						else
						{
							QNamePositions.Clear();
						}
					}
				}

				/// <summary>
				/// Positions are consumed before forwarding so the stack matches this triple.
				/// </summary>
				public override void AddStatement(QName subject, QName predicate, QName value)
				{
					ProcessStatement(subject, predicate, value);
					holder.AddStatement(subject, predicate, value);

				}

				/// <summary>
				/// Hands this level's statement positions up to a holder that is a
				/// StatementHandler, only when Tracklocation is on, so they gather in the enclosing
				/// formula.
				/// </summary>
				public void FlushPositions()
				{
					if (FormulaDebugInfo.Tracklocation)
					{
						StatementHandler sh = holder as StatementHandler;
						if (sh != null)
						{
							foreach (StatementDebugInfo info in StatementPositions)
							{
								sh.SaveStatementLocation(info);
							}
						}
					}
				}

				public override StatementTarget End(out QName result)
				{
					FlushPositions();
					result = Name;
					return Parent;
				}

				public override void RegisterNSPrefix(string nsPrefix, string uri)
				{
					holder.RegisterNSPrefix(nsPrefix, uri);
				}

				public override void RegisterDefaultAxis(IEnumerable<QName> axis)
				{
					holder.RegisterDefaultAxis(axis);
				}

				public override void RegisterBlank(QName source, QName value)
				{
					holder.RegisterBlank(source, value);
				}

				public override QName ResolveQName(string nsPrefix, string localName)
				{
					return holder.ResolveQName(nsPrefix, localName);
				}

				public override QName ResolveUriName(string uri)
				{
					return holder.ResolveUriName(uri);
				}

				public override QName ResolveVarName(string name)
				{
					return holder.ResolveVarName(name);
				}

				/// <summary>
				/// Positions are mapped by root first, so stored values are absolute. The cursor
				/// marker is ignored; an earlier entry still missing its end gets this term's start
				/// as its end before the new term is pushed.
				/// </summary>
				public void SetStreamPosition(ref int line, ref int position, ref int endline, ref int endColumn, QName name,
					N3Grammar.GrammarPosition grammarPosition)
				{
					root.SetStreamPosition(ref line, ref position, ref endline, ref endColumn, name, grammarPosition);
					if (RulesManager.GlobalRules || FormulaDebugInfo.Tracklocation)
					{
						if (!ReferenceEquals(name, NTriplesParser.CursorMarker))
						{
							
							if (line > endline) throw new NotImplementedException();
							if (QNamePositions.Count > 0 && QNamePositions.Peek().EndLine == 0)
							{
								var position1 = QNamePositions.Pop();
								position1.EndColumn = position;
								position1.EndLine = line;
								QNamePositions.Push(position1);
							}
							QNamePositions.Push(new QNamePosition { Name = name, Line = line, Column = position, EndLine = endline, EndColumn = endColumn });
						}
					}
				}
			}

			/// <summary>
			/// Buffers its triples and emits them to the holder only at End: its own first, then
			/// those collected from nested Poscursion children. A blank nested via BeginBlank ends
			/// into this saver's own list.
			/// </summary>
			internal class StatementOrderSaver : StatementHandler
			{
				public StatementOrderSaver(Handler root, StatementTarget holder, QName name)
					: base(root, holder, name)
				{
					statements = new List<Statement>();
					postcursion = new List<Statement>();
				}

				private List<Statement> statements;
				private List<Statement> postcursion;

				public override void AddStatement(QName subject, QName predicate, QName value)
				{
					statements.Add(new Statement(subject, predicate, value));
					ProcessStatement(subject, predicate, value);
				}

				/// <summary>
				/// Delegating up means the whole chain draws ids from the nearest source: the root
				/// Handler or a formula's scoped counter.
				/// </summary>
				public override Blank CreateBlankId()
				{
					return holder.CreateBlankId();
				}

				public override StatementTarget BeginStatement()
				{
					return new Poscursion(root, this, CreateBlankId());
				}

				public override StatementTarget BeginBlank()
				{
					return new StatementOrderSaver(root, this, CreateBlankId());
				}

				public override StatementTarget End(out QName result)
				{
					FlushPositions();
					foreach (Statement statement in statements)
					{
						holder.AddStatement(statement.Subject, statement.Predicate, statement.Object);
					}

					foreach (Statement statement in postcursion)
					{
						holder.AddStatement(statement.Subject, statement.Predicate, statement.Object);
					}

					result = name;
					return holder;
				}

				/// <summary>
				/// Its End moves its buffered triples into the saver's postcursion list instead of
				/// the holder, so nested statement triples follow the parent's own. Nested
				/// Poscursions chain the same way, outer triples before inner ones.
				/// </summary>
				internal class Poscursion : StatementOrderSaver
				{
					public Poscursion(Handler root, StatementOrderSaver holder, QName name)
						: base(root, holder, name)
					{
						saver = holder;
					}

					private StatementOrderSaver saver;

					public override StatementTarget BeginStatement()
					{
						return new Poscursion(root, this, CreateBlankId());
					}

					public override StatementTarget End(out QName result)
					{
						foreach (Statement statement in statements)
						{
							saver.postcursion.Add(statement);
						}

						foreach (Statement statement in postcursion)
						{
							saver.postcursion.Add(statement);
						}

						FlushPositions();
						result = name;
						return holder;
					}
				}
			}

			/// <summary>
			/// Adapter that feeds a nested parse's statements into a Handler's AddStatement;
			/// Dispose does nothing and exists for the using block.
			/// </summary>
			private class Redirector : ModelBuilderAppend, IDisposable
			{
				private Handler handler;

				public Redirector(Handler handler)
				{
					this.handler = handler;
				}

				public void AddStatement(QName subject, QName predicate, QName value)
				{
					handler.AddStatement(subject, predicate, value);
				}

				void IDisposable.Dispose()
				{
				}
			}

			/// <summary>
			/// Collects triples in a list instead of forwarding them and builds the formula at End
			/// through root.CreateFormula, using metadata gathered through ConsumeMeta.
			/// </summary>
			internal class FormulaBuilder : StatementHandler, MetaConsumer
			{
				public FormulaBuilder(Handler root, StatementTarget holder, QName name)
					: base(root, holder, name)
				{
					triples = new List<Statement>();
					// Only anonymous formulas keep the file name; fl stays null for named ones, so
					// End builds no rule description for them.
					if (name == null)
					{
						if (FormulaDebugInfo.Tracklocation || RulesManager.GlobalRules)
						{
							fl = streamFileName;
						}
					}
				}

				public FormulaBuilder(Handler root, StatementTarget holder)
					: this(root, holder, null)
				{
				}

				private string fl;

				private List<Statement> triples;
				private uint blanks;

				private IDictionary<QName, QName> meta = new Dictionary<QName, QName>();

				public override void AddStatement(QName subject, QName predicate, QName value)
				{
					triples.Add(new Statement(subject, predicate, value));
				}

				/// <summary>
				/// Post-increment numbers blanks 0, 1, 2 within this formula, so ids are scoped to
				/// it.
				/// </summary>
				public override Blank CreateBlankId()
				{
					return Names.Internal.BlankNode.CreateScopedBlank(blanks++);
				}

				public override StatementTarget BeginBlank()
				{
					return new BlankInFormula(root, this, CreateBlankId());
				}

				public override StatementTarget BeginFormula()
				{
					return new FormulaBuilder(root, this);
				}

				public override StatementTarget BeginFormula(QName name)
				{
					return new FormulaBuilder(root, this, name);
				}

				/// <summary>
				/// Reuses the formula's collection and blank scoping, but End builds no formula: it
				/// pushes its facts into the holder and returns the blank's name.
				/// </summary>
				private class BlankInFormula : FormulaBuilder
				{
					public BlankInFormula(Handler root, StatementTarget holder, QName name)
						: base(root, holder, name)
					{
						facts = new List<Statement>();
					}

					private List<Statement> facts;

					public override Blank CreateBlankId()
					{
						return holder.CreateBlankId();
					}

					public override void AddStatement(QName subject, QName predicate, QName value)
					{
						facts.Add(new Statement(subject, predicate, value));
					}

					public override StatementTarget End(out QName result)
					{
						foreach (Statement fact in facts)
						{
							holder.AddStatement(fact.Subject, fact.Predicate, fact.Object);
						}

						FlushPositions();
						result = name;
						return holder;
					}
				}

				/// <summary>
				/// With tracking on, an anonymous formula must hold exactly one position, its
				/// opening term, which keys the rule cache (when the file is known) and the debug
				/// info. Root default axes are merged with any Axis.Set metadata: [A] plus a single
				/// set B gives [A, B], stored as a tuple literal. A keyed formula is looked up or
				/// built and cached under a lock, so a repeated location returns the same QName.
				/// </summary>
				public override StatementTarget End(out QName result)
				{
					FormulaDebugInfo fdi = null;
					RulesManager.RuleDescription rd = null;
					bool tryCreateRule = RulesManager.GlobalRules || FormulaDebugInfo.Tracklocation;
					if (tryCreateRule && name == null)
					{
						if (QNamePositions.Count() != 1)
						{
							throw new NotImplementedException();
						}
						QNamePosition start = QNamePositions.Pop();
						if (tryCreateRule && !string.IsNullOrEmpty(fl))
						{
							rd = new RulesManager.RuleDescription(start.Line, start.Column, fl);
						}

						if (FormulaDebugInfo.Tracklocation)
						{
							fdi = new FormulaDebugInfo(fl, start.Line, start.Column, start.EndLine, start.EndColumn, StatementPositions);
						}

						StatementPositions.Clear();
					}

					if (root.defaultAxis.Count > 0)
					{
						List<QName> axises = new List<QName>();
						axises.AddRange(root.defaultAxis);
						if (meta.ContainsKey(Names.Axis.Set))
						{
							QName set = meta[Names.Axis.Set];
							IEnumerable<QName> subset = set as IEnumerable<QName>;
							if (subset != null)
							{
								axises.AddRange(subset);
							}
							else if (!axises.Contains(set))
							{
								axises.Add(set);

							}
						}						

						meta[Names.Axis.Set] = (QName)ComplexLiteralManager.CreateLiteral(axises);
					}

					QName retval;
					if (tryCreateRule && rd != null)
					{
						lock (RulesManager.Rules)
						{
							if (!RulesManager.Rules.TryGetValue(rd, out retval))
							{
								retval = root.CreateFormula(triples, name, GetMeta(), fdi);
								RulesManager.Rules.Add(rd, retval);
							}
						}
					}
					else
					{
						retval = root.CreateFormula(triples, name, GetMeta(), fdi);
					}

					// base.End yields the holder and the formula's own name; the result is then
					// replaced by the built formula.
					StatementTarget endretval = base.End(out result);
					result = retval;
					return endretval;
				}

				/// <summary>
				/// A later value for the same key replaces the earlier one.
				/// </summary>
				public void ConsumeMeta(QName key, QName value)
				{
					meta[key] = value;
				}

				/// <summary>
				/// Empty metadata is passed as null rather than an empty dictionary.
				/// </summary>
				private IDictionary<QName, QName> GetMeta()
				{
					if (meta.Count() > 0)
						return meta;

					return null;
				}
			}
			
			/// <summary>
			/// Statements with a null predicate are list items, kept in arrival order; any other
			/// statement passes straight to the holder. End returns a tuple literal of the items as
			/// its result.
			/// </summary>
			internal class ListBuilder : StatementHandler
			{
				public ListBuilder(Handler root, StatementTarget holder)
					: base(root, holder, null)
				{
					values = new List<QName>();
				}

				private List<QName> values;

				public override void AddStatement(QName subject, QName predicate, QName value)
				{
					if (predicate == null)
					{
						values.Add(value);
					}
					else
					{
						holder.AddStatement(subject, predicate, value);
					}
				}

				public override StatementTarget End(out QName result)
				{
					Tuple list = ComplexLiteralManager.CreateLiteral(values);
					StatementTarget ret = base.End(out result);
					result = list;
					return ret;
				}
			}
		}

		/// <summary>
		/// Enumerable over the triples of N3 text. Each GetEnumerator starts a new parse queued
		/// through PipeManager, and the parse writes into a pipe the caller reads.
		/// </summary>
		internal class StatementParseProcessor : IEnumerable<Statement>
		{
			private string source;
			private TextReader reader;
			private int offsetLine;
			private int offsetColumn;
			private string streamPath;

			private StatementParseProcessor(int offsetLine, int offsetColumn, string streamPath)
			{
				this.offsetLine = offsetLine;
				this.offsetColumn = offsetColumn;
				this.streamPath = streamPath;
			}

			/// <summary>
			/// The defaults, offsetLine 1 and offsetColumn 0, leave reported positions unchanged.
			/// </summary>
			public StatementParseProcessor(string source, string streamPath = "", int offsetLine = 1, int offsetColumn = 0)
				: this(offsetLine, offsetColumn, streamPath)
			{
				this.source = source;
				reader = null;
			}

			public StatementParseProcessor(TextReader reader, string streamPath = "", int offsetLine = 1, int offsetColumn = 0)
				: this(offsetLine, offsetColumn, streamPath)
			{
				this.source = null;
				this.reader = reader;
			}

			public IEnumerator<Statement> GetEnumerator()
			{
				WaitCallback op = Execute;
				PipeAsync<Statement> pipe = new PipeAsync<Statement>(int.MaxValue - 1);
				Handler h = new Handler(pipe, streamPath, offsetLine, offsetColumn);
				IEnumerable<Statement> enu = PipeManager.QueuePipedOperation(pipe, op, h);

				return enu.GetEnumerator();
			}

			/// <summary>
			/// A string source gets a new StringReader per run, so string instances can be
			/// enumerated again; a reader instance reads its reader through. Closing the pipe after
			/// the parse lets the consumer's enumeration finish.
			/// </summary>
			private void Execute(object state)
			{
				Handler h = (Handler)state;
				if (source != null)
				{
					reader = new StringReader(source);
				}

				Tools.Parse(reader, h, true);
				h.pipe.Close();
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			/// <summary>
			/// Writes each triple into the pipe instead of a builder, and sets streamPath and
			/// offsets used by SetStreamPosition and relative URI resolution.
			/// </summary>
			public class Handler : N3Parser.Impl.Handler
			{
				public Pipe<Statement> pipe;

				public Handler(Pipe<Statement> pipe, string streamPath, int offsetLine, int offsetColumn)
				{
					this.pipe = pipe;
					this.streamPath = streamPath;
					this.offsetColumn = offsetColumn;
					this.offsetLine = offsetLine;
				}

				public override void AddStatement(QName subject, QName predicate, QName value)
				{
					pipe.Write(new Statement(subject, predicate, value));
				}
			}
		}
	}
}

/*
 * Reads and writes localization resources in a small N3-style text format. Writing goes from a
 * storage to one statement per resource: the default language gets the full description, and other
 * languages get only a bracketed text node built by CreateN3Text. Reading uses an instance.
 * DeserializeImpl resets the include queue and the subject dictionary. ParseN3File then runs a
 * character-level state machine that fills that dictionary from the file and from each queued
 * include, and CreateResources turns the collected triplets into Resource objects. The parser
 * keeps its cursor, row, column, current triplet and current axiom in fields, so an instance
 * parses one storage at a time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;

namespace Calbetro.Localization.Lib
{
    /// <summary>
    /// Provides handy methods for manipulating the localization <see cref="ResourceStorage"/> instances.
    /// </summary>
    public class N3Serializer
    {
        const char AnonymousTripletBegin = '[';
        const char AnonymousTripletEnd = ']';
        const string ClassPredicate = "a";

        /// <summary>
        /// Also separates a resource's path from its name in full names; for example, the name
        /// taken from x/a#b is b.
        /// </summary>
        const char CommentBegin = '#';
        const string DataProperty = "l10n:data";
        const string DescriptionProperty = "l10n:descr";
        const char EscapeCharacter = '\\';
        const string ExportToCsProperty = "l10n:exportToCs";
        const string ExportToJsProperty = "l10n:exportToJs";
        const string IsDeletedProperty = "l10n:deleted";
        const string CategoryProperty = "l10n:category";
        const string CreatedByProperty = "l10n:createdBy";
        const string ModifiedByProperty = "l10n:modifiedBy";
        const string CreationDateProperty = "l10n:creationDate";
        const string ModificationDateProperty = "l10n:modificationDate";
        const string ExportToResx = "l10n:exportToResx";
        const char FullNameBegin = '<';
        const char FullNameEnd = '>';
        const string IsBeingTranslatedProperty = "l10n:isBeingTranslated";
        const string IsMessageProperty = "l10n:isMessage";
        const string IslocalizableProperty = "l10n:isLocalizable";
        const string LangProperty = "l10n:lang";
        const string NeedsReviewProperty = "l10n:needsReview";
        /// <summary>
        /// Rows are counted on '\n' only; a '\r' before it is skipped as ordinary whitespace.
        /// </summary>
        const char NewLine = '\n';
        const string OriginalDataProperty = "l10n:originalData";
        const string ParamProperty = "l10n:param";
        const char PragmaBegin = '@';
        const char QuoteCharacter = '\"';
        /// <summary>
        /// Only the initial builder capacity; quoted text of any length is accepted.
        /// </summary>
        const int QuotedTextCapacity = 50;
        const string TextProperty = "l10n:text";
        const char TripletContinuation = ';';
        const char TripletEnd = '.';
        /// <summary>
        /// The exact character the parser demands right after a subject's closing '&gt;'; also
        /// trimmed from the end of text nodes.
        /// </summary>
        const char Whitespace = ' ';

        /// <summary>
        /// Terminators for bare tokens inside a bracketed node, where ']' can close the node
        /// directly after a value.
        /// </summary>
        static readonly char[] AnonymousObjectControlSymbols = new[] {TripletContinuation, AnonymousTripletEnd};
        /// <summary>
        /// Matches language declarations of the shape l10n:xx a l10n:Lang; l10n:id "..."; l10n:name
        /// "...", with a two-character local name and word-only id and name values, in any letter
        /// case.
        /// </summary>
        static readonly Regex LanguageAxiomsRegex = new Regex(@"\s*l10n:\w\w\s+a\s+l10n:Lang\s*;\s*l10n:id\s+""(?<id>\w+)""\s*;\s*l10n:name\s+""(?<name>\w+)""\s*.", RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.ExplicitCapture);

        /// <summary>
        /// Terminators for bare tokens at statement level, where ';' continues and '.' ends the
        /// statement.
        /// </summary>
        static readonly char[] RegularControlSymbols = new[] {TripletContinuation, TripletEnd};

        /// <summary>
        /// Applied to the rest of a line after '@', which still holds its newline; "using
        /// &lt;common.n3&gt;.\n" gives includeName common.n3.
        /// </summary>
        static readonly Regex UsingRegex = new Regex("^using\\s*<(?<includeName>[^>]+)>.\\s*$", RegexOptions.Compiled | RegexOptions.ExplicitCapture);

        /// <summary>
        /// Shared by all callers: used to read every input file and to turn serialized bytes back
        /// into strings.
        /// </summary>
        public static Encoding Encoding { get; set; }

        static N3Serializer()
        {
            // UTF-8 without a byte order mark, so serialized strings do not start with a BOM
            // character.
            Encoding = new UTF8Encoding(false);
        }

        /// <summary>
        /// Scans the raw text with LanguageAxiomsRegex rather than the parser, so anything that
        /// does not match is skipped and a file without declarations yields an empty list.
        /// </summary>
        public static List<Language> DeserializeLanguages(string fileName)
        {
            var languages = new List<Language>();

            string text = File.ReadAllText(fileName, N3Serializer.Encoding);
            MatchCollection matches = LanguageAxiomsRegex.Matches(text);

            foreach (Match match in matches)
            {
                string id = match.Groups["id"].Value;
                string name = match.Groups["name"].Value;

                languages.Add(new Language {Id = id, Name = name});
            }

            return languages;
        }

        /// <summary>
        /// A fresh instance per call keeps the parser's cursor and dictionary fields from leaking
        /// between files.
        /// </summary>
        public static ResourceStorage DeserializeResources(string fileName)
        {
            return new N3Serializer().DeserializeImpl(fileName);
        }

        /// <summary>
        /// Writes the resource into a memory buffer and decodes the bytes with Encoding.
        /// </summary>
        public static string Serialize(Resource resource, string langCode, bool includeMetaInfo = true)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (StreamWriter writer = new StreamWriter(stream))
                {
                    Serialize(resource, langCode, writer, includeMetaInfo);
                    // Flushing before ToArray moves buffered characters into the stream; without
                    // it the returned string could be cut short.
                    writer.Flush();
                    return Encoding.GetString(stream.ToArray());
                }
            }
        }

        /// <summary>
        /// The writer encodes with Encoding and the same Encoding decodes the bytes, so the round
        /// trip preserves all characters.
        /// </summary>
        public static string Serialize(ResourceStorage resource, string langCode, bool includeMetaInfo = true)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (StreamWriter writer = new StreamWriter(stream, Encoding))
                {
                    Serialize(resource, langCode, writer, includeMetaInfo);
                    writer.Flush();
                    return Encoding.GetString(stream.ToArray());
                }
            }
        }

        /// <summary>
        /// Emits at most one statement per call. Arguments must be non-null, and a resource with no
        /// text in langCode writes nothing, so the output for a language lists only resources that
        /// have a text in it.
        /// </summary>
        public static void Serialize(Resource resource, string langCode, StreamWriter os, bool includeMetaInfo = true)
        {
            if (resource == null) throw new ArgumentNullException("resource");
            if (langCode == null) throw new ArgumentNullException("langCode");
            if (os == null) throw new ArgumentNullException("os");

            if (!resource.Texts.ContainsKey(langCode))
                return;

            // The default-language statement carries the type, metadata and parameters; the
            // comparison ignores letter case.
            if (string.Equals(langCode, LocalizationModel.DefaultLanguage, StringComparison.InvariantCultureIgnoreCase))
            {
                bool isDeleted = resource.IsDeleted;
                // Opens the statement with "subject a Resource;". Every following line ends in ';'
                // until the text line closes the statement with '.'.
                os.WriteLine("{0} a {1};", resource.FullName.ToQNameString(), LocalizationModel.Names.Resource.ToLocalizationN3String());
                if (includeMetaInfo)
                {
                    os.WriteLine("    {0} \"{1}\";", LocalizationModel.Names.Descr.ToLocalizationN3String(), (resource.Description ?? string.Empty).EscapeString());
                    os.WriteLine("    {0} {1};", LocalizationModel.Names.IsLocalizable.ToLocalizationN3String(), resource.IsLocalizable.ToString().ToLowerInvariant());
                    // A deleted resource keeps only its description, localizable flag and a
                    // deleted marker; its export flags, category, authors and dates are not
                    // written.
                    if (!isDeleted)
                    {
                        // Flags are written only when true, so a false value is simply absent.
                        if (resource.ExportToCs) os.WriteLine("    {0} true;", LocalizationModel.Names.ExportToCs.ToLocalizationN3String());
                        if (resource.ExportToResx) os.WriteLine("    {0} true;", LocalizationModel.Names.ExportToResx.ToLocalizationN3String());
                        if (resource.ExportToJs) os.WriteLine("    {0} true;", LocalizationModel.Names.ExportToJs.ToLocalizationN3String());
                        if (resource.IsMessage) os.WriteLine("    {0} true;", LocalizationModel.Names.IsMessage.ToLocalizationN3String());
                        if (resource.NeedsReview) os.WriteLine("    {0} true;", LocalizationModel.Names.NeedsReview.ToLocalizationN3String());
                        if (resource.Category != null) os.WriteLine("    {0} \"{1}\";", LocalizationModel.Names.Category.ToLocalizationN3String(), resource.Category.EscapeString());
                        if (resource.CreatedBy != null) os.WriteLine("    {0} \"{1}\";", LocalizationModel.Names.CreatedBy.ToLocalizationN3String(), resource.CreatedBy.EscapeString());
                        if (resource.ModifiedBy != null) os.WriteLine("    {0} \"{1}\";", LocalizationModel.Names.ModifiedBy.ToLocalizationN3String(), resource.ModifiedBy.EscapeString());
                        // Converted to UTC and written in round-trip "O" format so DateTime.Parse
                        // in CreateResources can read it back.
                        if (resource.CreationDate.HasValue) os.WriteLine("    {0} \"{1}\";", LocalizationModel.Names.CreationDate.ToLocalizationN3String(), resource.CreationDate.Value.ToUniversalTime().ToString("O"));
                        if (resource.ModificationDate.HasValue) os.WriteLine("    {0} \"{1}\";", LocalizationModel.Names.ModificationDate.ToLocalizationN3String(), resource.ModificationDate.Value.ToUniversalTime().ToString("O"));
                    }
                    else os.WriteLine("    {0} true;", LocalizationModel.Names.Deleted.ToLocalizationN3String());
                }

                // Parameters are written even without meta info; each refers to another resource
                // by its full name.
                foreach (Resource parameter in resource.Parameters)
                {
                    os.WriteLine("    {0} {1};", LocalizationModel.Names.Param.ToLocalizationN3String(), parameter.FullName.ToQNameString());
                }

                // Closes the statement with '.'. Environment.NewLine plus the newline from
                // WriteLine leaves a blank line between statements.
                os.WriteLine("    {0} [{1}].{2}", LocalizationModel.Names.Text.ToLocalizationN3String(), CreateN3Text(resource, langCode, includeMetaInfo), Environment.NewLine);
                return;
            }

            // For other languages only the text node is written. The parser merges statements with
            // the same subject into one triplet, so when both files are loaded this text joins the
            // resource declared by the default-language statement.
            os.WriteLine("{0} {1} [{2}].{3}", resource.FullName.ToQNameString(), LocalizationModel.Names.Text.ToLocalizationN3String(), CreateN3Text(resource, langCode, includeMetaInfo), Environment.NewLine);
        }

        /// <summary>
        /// Resources are written in storage order; those lacking a text in langCode are skipped by
        /// the single-resource overload.
        /// </summary>
        public static void Serialize(ResourceStorage rs, string langCode, StreamWriter os, bool includeMetaInfo = true)
        {
            if (rs == null) throw new ArgumentNullException("rs");
            if (langCode == null) throw new ArgumentNullException("langCode");
            if (os == null) throw new ArgumentNullException("os");

            foreach (Resource resource in rs.Resources)
            {
                Serialize(resource, langCode, os, includeMetaInfo);
            }
        }

        /// <summary>
        /// Builds the inside of the bracketed text node: type, language and data always; the
        /// review, translation and original-data axioms only when they apply.
        /// </summary>
        static string CreateN3Text(Resource resource, string langCode, bool includeMetaInfo)
        {
            StringBuilder builder = new StringBuilder();

            builder.AppendFormat("a {0}; ", LocalizationModel.Names.TextClass.ToLocalizationN3String());
            builder.AppendFormat("{0} {1}; ", LocalizationModel.Names.Lang.ToLocalizationN3String(), LocalizationModel.Names.Root.CreateName(langCode).ToLocalizationN3String());
            IResourceText text;
            // When no text exists for the language, an empty one is created and stored in the
            // resource, so this call can change its argument.
            if (!resource.Texts.TryGetValue(langCode, out text))
                resource.Texts[langCode] = text = resource.AddResourceText(langCode, "", "", false);
            builder.AppendFormat("{0} \"{1}\"; ", LocalizationModel.Names.Data.ToLocalizationN3String(), (text.Text ?? string.Empty).EscapeString());

            if (text.IsBeingTranslated)
                builder.AppendFormat("{0} true; ", LocalizationModel.Names.IsBeingTranslated.ToLocalizationN3String());
            if (text.NeedsReview)
                builder.AppendFormat("{0} true; ", LocalizationModel.Names.NeedsReview.ToLocalizationN3String());
            if (includeMetaInfo)
            {
                // Original data is part of meta info. It is written when there is an original text
                // or when a translation is required.
                if (!string.IsNullOrEmpty(text.OriginalText) || text.IsTranslationRequired)
                {
                    const string emptyValuePlaceholder = "{62D69EB8-800C-480F-9571-E11F3DF477C0}";
                    // A required translation with no original text still gets an original-data
                    // axiom: a fixed marker string is written instead of an empty value.
                    string originalValue = text.IsTranslationRequired && string.IsNullOrEmpty(text.OriginalText)
                        ? emptyValuePlaceholder
                        : text.OriginalText;
                    builder.AppendFormat("{0} \"{1}\"; ", LocalizationModel.Names.OriginalData.ToLocalizationN3String(), originalValue.EscapeString());
                }
            }

            // Each axiom was appended with a trailing "; ". Trimming it lets ']' follow the last
            // value directly, e.g. `l10n:data "x"; ` becomes `l10n:data "x"`.
            return builder.ToString().TrimEnd(TripletContinuation, Whitespace);
        }

        /// <summary>
        /// Turns every parsed triplet, except those under Root, into a Resource, and attaches the
        /// categories list if the storage has one.
        /// </summary>
        ResourceStorage CreateResources()
        {
            var resources = new List<Resource>();

            // Subjects whose QName parent is Root are not resources and are skipped here.
            foreach (Triplet triplet in data.Where(t => !LocalizationModel.Names.Root.Equals(t.Key.ToQName().Parent)).Select(k => k.Value))
            {
                // The local name is the text after the last '#', or the whole subject if it has
                // none.
                Resource resource = new Resource(triplet.Subject, triplet.Subject.Substring(triplet.Subject.LastIndexOf(CommentBegin) + 1));
                // Review is off unless a needs-review axiom says otherwise.
                resource.NeedsReview = false;
                foreach (Axiom axiom in triplet.Axioms)
                {
                    switch (axiom.Predicate)
                    {
                        case DescriptionProperty:
                            resource.Description = axiom.Object;
                            break;
                        case IslocalizableProperty:
                            // bool.Parse accepts "true" or "false" in any letter case; any other
                            // value throws a FormatException.
                            resource.IsLocalizable = bool.Parse(axiom.Object);
                            break;
                        case ExportToJsProperty:
                            resource.ExportToJs = bool.Parse(axiom.Object);
                            break;
                        case ExportToCsProperty:
                            resource.ExportToCs = bool.Parse(axiom.Object);
                            break;
                        case IsDeletedProperty:
                            resource.IsDeleted = bool.Parse(axiom.Object);
                            break;
                        case CreatedByProperty:
                            resource.CreatedBy = axiom.Object;
                            break;
                        case ModifiedByProperty:
                            resource.ModifiedBy = axiom.Object;
                            break;
                        case CreationDateProperty:
                            // Reads the round-trip timestamp written by Serialize.
                            resource.CreationDate = DateTime.Parse(axiom.Object);
                            break;
                        case ModificationDateProperty:
                            resource.ModificationDate = DateTime.Parse(axiom.Object);
                            break;
                        case ExportToResx:
                            resource.ExportToResx = bool.Parse(axiom.Object);
                            break;
                        case NeedsReviewProperty:
                            resource.NeedsReview = bool.Parse(axiom.Object);
                            break;
                        case IsMessageProperty:
                            resource.IsMessage = bool.Parse(axiom.Object);
                            break;
                        case CategoryProperty:
                            resource.Category = axiom.Object;
                            break;
                        case TextProperty:
                            // The text node must hold exactly one language axiom, or Single
                            // throws. Its value loses its first five characters, the length of the
                            // "l10n:" prefix, leaving the language code.
                            string lang = axiom.ComplexObject.Single(a => a.Predicate == LangProperty).Object.Substring(5);
                            // A second text node for the same language replaces the first.
                            ResourceText resourceText = new ResourceText(resource, lang, "");
                            resource.Texts[lang] = resourceText;
                            foreach (Axiom translation in axiom.ComplexObject)
                            {
                                switch (translation.Predicate)
                                {
                                    case DataProperty:
                                        resourceText.Text = translation.Object;
                                        break;
                                    case OriginalDataProperty:
                                        resourceText.OriginalText = translation.Object;
                                        break;
                                    case NeedsReviewProperty:
                                        resourceText.NeedsReview = bool.Parse(translation.Object);
                                        break;
                                    case IsBeingTranslatedProperty:
                                        resourceText.IsBeingTranslated = bool.Parse(translation.Object);
                                        break;
                                    case ClassPredicate:
                                    case LangProperty:
                                        break;
                                    default:
                                        // Any predicate not handled above, inside a text node,
                                        // stops deserialization with an exception.
                                        throw new Exception();
                                }
                            }
                            break;
                        case ParamProperty:
                            // Full-name objects keep their angle brackets from GetSimpleObject;
                            // this removes the first and last characters.
                            string paramString = axiom.Object.Substring(1, axiom.Object.Length - 2);
                            Resource param = new Resource(paramString, paramString.Substring(paramString.LastIndexOf(CommentBegin) + 1));
                            resource.Parameters.Add(param);
                            break;
                        case ClassPredicate:
                            break;
                        default:
                            // Unknown resource predicates throw. A new property must therefore be
                            // handled here as well as in Serialize.
                            throw new Exception();
                    }
                }

                // Derives the parent from the full name. For a/b/c#d, cutting at the last '#'
                // gives a/b/c, and replacing the last '/' with '#' gives a/b#c, whose name is c.
                var sb = new StringBuilder(resource.FullName.Remove(resource.FullName.LastIndexOf(CommentBegin)));
                int index = resource.FullName.LastIndexOf('/');
                sb[index] = CommentBegin;
                string parentFullName = sb.ToString();
                resource.Parent = new Resource(parentFullName, parentFullName.Substring(parentFullName.LastIndexOf(CommentBegin) + 1));
                resources.Add(resource);
            }
            var rs = new ResourceStorage(resources);
            {
                Triplet categories;
                // Categories are stored as a triplet keyed by the formatted Categories name; each
                // of its axioms contributes one category, in file order.
                if (data.TryGetValue(new UriNameFormatter().Format(LocalizationModel.Names.Categories), out categories))
                    rs.Categories = categories.Axioms.Select(a => a.Object).ToArray();
            }
            return rs;
        }

        /// <summary>
        /// Resets the shared dictionary and include queue before parsing. All included files then
        /// add to the same dictionary before resources are built.
        /// </summary>
        ResourceStorage DeserializeImpl(string fileName)
        {
            includes = new Queue<string>();
            data = new Dictionary<string, Triplet>();
            ParseN3File(fileName);
            return CreateResources();
        }

        [DebuggerDisplay("{Predicate} {Object}/{ComplexObject}")]
        class Axiom
        {
            public List<Axiom> ComplexObject { get; set; }

            public string Object { get; set; }

            public string Predicate { get; set; }
        }

        [DebuggerDisplay("{Subject}")]
        class Triplet
        {
            public Triplet()
            {
                Axioms = new List<Axiom>();
            }

            public List<Axiom> Axioms { get; private set; }

            public string Subject { get; set; }
            /// <summary>
            /// Called when a statement ends with '.'. It needs a subject, at least one axiom, and
            /// for each axiom a predicate plus a plain or nested object; otherwise it throws.
            /// </summary>
            public void Validate()
            {
                if (Subject == null || Axioms.Count == 0 || Axioms.Any(a => (a.Object == null && a.ComplexObject == null) || a.Predicate == null))
                    throw new Exception();
            }
        }

        /// <summary>
        /// Column and row of the cursor, used only for positions in parse errors.
        /// </summary>
        int colPos;
        /// <summary>
        /// Triplet for the statement being parsed; null between statements.
        /// </summary>
        Triplet current;
        /// <summary>
        /// Axiom whose object is being read; HandleAnonymouseObject fills its ComplexObject.
        /// </summary>
        Axiom currentAxiom;
        /// <summary>
        /// Triplets keyed by subject without angle brackets, accumulated across the file and its
        /// includes.
        /// </summary>
        Dictionary<string, Triplet> data;
        string fileName;
        /// <summary>
        /// Whole text of the file being parsed, with inTextPos as the index of the next character
        /// to read.
        /// </summary>
        string inText;
        int inTextPos;
        /// <summary>
        /// Include paths waiting to be parsed; shared across recursion levels.
        /// </summary>
        Queue<string> includes;
        int rowPos;

        /// <summary>
        /// Reads one object value whose first character the caller has already consumed. Quoted
        /// text ends at an unescaped quote and is unescaped; a full name runs to '&gt;' and keeps
        /// its brackets; a bare token stops at whitespace or one of controlSymbols.
        /// </summary>
        string GetSimpleObject(char[] controlSymbols)
        {
            char c = inText[inTextPos - 1];
            string result;

            if (c == QuoteCharacter)
            {
                StringBuilder builder = new StringBuilder(QuotedTextCapacity);
                bool isScreened = false;
                // isScreened is true only right after an unpaired backslash. In a\"b the quote is
                // kept, while in a\\" the second backslash clears the flag and the quote ends the
                // text.
                while ((c = ReadChar()) != QuoteCharacter || isScreened)
                {
                    isScreened = c == EscapeCharacter && !isScreened;
                    builder.Append(c);
                }
                // Backslash escapes stay raw during scanning and are resolved here.
                result = XsdTypeResolver.UnescapeString(builder.ToString());
                // Consumes the character after the closing quote, whatever it is; callers inspect
                // it at inTextPos - 1. For "x"; this is the ';'.
                ReadChar(); // Whitespace.
            }
            else if (c == FullNameBegin)
            {
                int begin = inTextPos - 1;
                while (ReadChar() != FullNameEnd)
                {
                }
                result = inText.Substring(begin, inTextPos - begin);
                // A length of 2 means only "<>" was read.
                if (result.Length <= 2)
                    N3SerializerException.ThrowException(rowPos, colPos, fileName, "Object full name is empty.");
                ReadChar(); // Whitespace.
            }
            else
            {
                int begin = inTextPos - 1;
                while (!char.IsWhiteSpace(c = ReadChar()) && !controlSymbols.Contains(c))
                {
                }
                // Excludes the terminator, which is already consumed: "true;" yields true with ';'
                // as the last character read.
                result = inText.Substring(begin, inTextPos - begin - 1);
            }

            return result;
        }

        /// <summary>
        /// Parses a bracketed node after '[' has been consumed. It alternates between predicate and
        /// object until ']' and attaches the nested axioms to currentAxiom. If the text ends first,
        /// the loop stops and the axioms gathered so far are attached.
        /// </summary>
        void HandleAnonymouseObject()
        {
            var complexObject = new List<Axiom>();
            Axiom axiom = new Axiom();
            bool needsPredicate = true;
            bool needsObject = false;

            while (inTextPos < inText.Length)
            {
                char c = ReadChar();
                if (char.IsWhiteSpace(c))
                    continue;
                // A predicate runs to the next whitespace, so it must be followed by whitespace
                // before its object.
                if (!char.IsWhiteSpace(c) && c != TripletContinuation && c != AnonymousTripletEnd && needsPredicate)
                {
                    int begin = inTextPos - 1;
                    while (!char.IsWhiteSpace(ReadChar()))
                    {
                    }
                    axiom.Predicate = inText.Substring(begin, inTextPos - begin - 1);
                    needsPredicate = false;
                    needsObject = true;
                }
                else if (!char.IsWhiteSpace(c) && c != TripletContinuation && c != AnonymousTripletEnd && needsObject)
                {
                    axiom.Object = GetSimpleObject(AnonymousObjectControlSymbols);
                    // Picks up the terminator GetSimpleObject consumed; if it was whitespace, the
                    // loop below reads on to ';' or ']'.
                    c = inText[inTextPos - 1];
                    complexObject.Add(axiom);
                    axiom = new Axiom();
                    while (char.IsWhiteSpace(c))
                    {
                        c = ReadChar();
                    }

                    if (c == AnonymousTripletEnd)
                        break;
                    if (c == TripletContinuation)
                    {
                        needsPredicate = true;
                        needsObject = false;
                    }
                    else N3SerializerException.ThrowInvalidTokenException(rowPos, colPos, fileName, c, new[] {AnonymousTripletEnd, TripletContinuation});
                }
                else N3SerializerException.ThrowInvalidTokenException(rowPos, colPos, fileName, c);
            }

            currentAxiom.ComplexObject = complexObject;
        }

        /// <summary>
        /// Parses one file into data, then continues with the next queued include. Cursor and
        /// position fields are reset per file, while data and the queue carry over.
        /// </summary>
        void ParseN3File(string fileName)
        {
            this.fileName = fileName;
            current = null;
            rowPos = 1;
            colPos = 0;
            inTextPos = 0;
            inText = File.ReadAllText(fileName, N3Serializer.Encoding);
            bool startU = true;
            bool needsPredicate = false;
            bool needsObject = false;
            while (inTextPos < inText.Length)
            {
                char c = ReadChar();
                if (char.IsWhiteSpace(c))
                    continue;
                if (c == CommentBegin && startU)
                {
                    // Reads without ReadChar, so the row and column are updated by hand after the
                    // newline.
                    while (inTextPos < inText.Length && inText[inTextPos++] != NewLine)
                    {
                    }
                    rowPos++;
                    colPos = 0;
                }
                else if (c == PragmaBegin && startU)
                {
                    string line = ReadLine();
                    Match m = UsingRegex.Match(line);
                    if (m.Success)
                    {
                        string includeName = m.Groups["includeName"].Value;
                        string directory = Path.GetDirectoryName(fileName);
                        if (directory != null)
                            includeName = Path.Combine(directory, includeName);
                        includes.Enqueue(includeName);
                    }

                }

                else if (c == FullNameBegin && startU)
                {
                    // The subject is stored without its angle brackets.
                    int startSubjectPos = inTextPos;
                    while (ReadChar() != FullNameEnd)
                    {
                    }
                    int subjectNameLength = inTextPos - startSubjectPos - 1;
                    if (subjectNameLength == 0)
                        N3SerializerException.ThrowException(rowPos, colPos, fileName, "Subject full name is empty.");
                    string subject = inText.Substring(startSubjectPos, subjectNameLength);
                    // A subject already in data reuses its triplet, so its axioms are appended to
                    // the earlier ones.
                    if (current == null && !data.TryGetValue(subject, out current))
                    {
                        current = new Triplet {Subject = subject};
                    }

                    c = ReadChar(); // Whitespace.
                    // Exactly one space must follow the subject; a tab or newline is rejected.
                    if (c != Whitespace)
                        N3SerializerException.ThrowInvalidTokenException(rowPos, colPos, fileName, c, Whitespace);

                    startU = false;
                    needsPredicate = true;
                }
                else if (!char.IsWhiteSpace(c) && !RegularControlSymbols.Contains(c) && needsPredicate)
                {
                    int begin = inTextPos - 1;
                    while (!char.IsWhiteSpace(ReadChar()))
                    {
                    }
                    string predicate = inText.Substring(begin, inTextPos - begin - 1);
                    current.Axioms.Add(currentAxiom = new Axiom{Predicate = predicate});
                    needsPredicate = false;
                    needsObject = true;
                }
                else if (!char.IsWhiteSpace(c) && !RegularControlSymbols.Contains(c) && needsObject)
                {
                    // '[' opens a nested node instead of a plain value.
                    if (c == AnonymousTripletBegin)
                    {
                        HandleAnonymouseObject();
                        // Skips whitespace after ']' so c ends up at the ';' or '.' that follows
                        // the node.
                        while (char.IsWhiteSpace(c = ReadChar()))
                        {
                        }
                    }
                    else
                    {
                        currentAxiom.Object = GetSimpleObject(RegularControlSymbols);
                        // Starts from the character GetSimpleObject consumed last and reads past
                        // any whitespace to the next token.
                        while (char.IsWhiteSpace(c = inText[inTextPos - 1]))
                        {
                            c = ReadChar();
                        }
                    }

                    needsObject = false;
                    // ';' expects another predicate for the same subject; '.' validates and stores
                    // the triplet and allows a new statement.
                    if (c == TripletContinuation) needsPredicate = true;
                    else if (c == TripletEnd)
                    {
                        startU = true;
                        current.Validate();
                        // When the subject already existed, current is that same stored instance,
                        // and this assignment keeps it.
                        data[current.Subject] = current;
                        current = null;
                    }
                    else N3SerializerException.ThrowInvalidTokenException(rowPos, colPos, fileName, c, new[] {TripletContinuation, TripletEnd});
                }
                else N3SerializerException.ThrowInvalidTokenException(rowPos, colPos, fileName, c);
            }

            // Includes are parsed after the current file is finished, one per recursion. Includes
            // found in included files join the same queue. A relative include path is resolved
            // against the directory of the file that declares it.
            if (includes.Count > 0)
            {
                string includeName = includes.Dequeue();
                ParseN3File(includeName);
            }
        }

        /// <summary>
        /// Reads next character in <see cref="inText"/>, and updates the <see cref="colPos"/> or <see cref="rowPos"/> correspondingly.
        /// </summary>
        char ReadChar()
        {
            // No bounds check; reading past the end of inText throws, which happens when a closing
            // quote, '>' or ']' is missing.
            char c = inText[inTextPos++];
            if (c == NewLine)
            {
                rowPos++;
                colPos = 0;
            }
            else colPos++;

            return c;
        }

        /// <summary>
        /// Returns the rest of the line including its '\n', or up to the end of the text, and moves
        /// counters to the next row.
        /// </summary>
        string ReadLine()
        {
            int beginLinePos = inTextPos;
            while (inTextPos < inText.Length && inText[inTextPos++] != NewLine){}
            rowPos++;
            colPos = 0;

            string result = inText.Substring(beginLinePos, inTextPos - beginLinePos);
            return result;
        }

        /// <summary>
        /// Writes one statement repeating the predicate for each escaped value, e.g. s p "a"; p
        /// "b". — the shape in which CreateResources reads categories. An empty array gives a
        /// statement with no axioms.
        /// </summary>
        public static string SerializeArray(string subject, string predicate, string[] values)
        {
            return string.Format("{0} {1}.", subject, String.Join("; ", values.Select(v => string.Format("{0} \"{1}\"", predicate, v.EscapeString()))));

        }
    }
}

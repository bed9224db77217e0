// Stand-in for DocX (Novacode): DocX.Load/Save over a stream, document-wide ReplaceText, and the
// paragraph text edits (find, insert, remove, hyperlinks) that WordExport uses. A paragraph's text
// is the text of all its w:t elements in order; edits are made on those elements with OpenXml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Novacode
{
    public class DocX : IDisposable
    {
        readonly Stream target;
        readonly MemoryStream buffer = new MemoryStream();
        readonly WordprocessingDocument package;

        DocX(Stream stream)
        {
            target = stream;
            stream.Seek(0, SeekOrigin.Begin);
            stream.CopyTo(buffer);
            package = WordprocessingDocument.Open(buffer, true);
        }

        /// <summary>Loads from the start of the stream; Save writes the document back into it.</summary>
        public static DocX Load(Stream stream)
        {
            return new DocX(stream);
        }

        public List<Paragraph> Paragraphs
        {
            get { return package.MainDocumentPart.Document.Body.Descendants<W.Paragraph>().Select(p => new Paragraph(p)).ToList(); }
        }

        public void ReplaceText(string searchValue, string newValue)
        {
            foreach (var paragraph in Paragraphs)
            {
                var indexes = paragraph.FindAll(searchValue);
                indexes.Reverse();
                foreach (var index in indexes)
                {
                    paragraph.InsertText(index + searchValue.Length, newValue, false);
                    paragraph.RemoveText(index, searchValue.Length, false);
                }
            }
        }

        public Hyperlink AddHyperlink(string text, Uri uri)
        {
            return new Hyperlink(text, package.MainDocumentPart.AddHyperlinkRelationship(uri, true).Id);
        }

        public void Save()
        {
            package.Save();
            package.Dispose();
            target.SetLength(0);
            buffer.WriteTo(target);
            target.Flush();
        }

        public void Dispose()
        {
            package.Dispose();
        }
    }

    public class Hyperlink
    {
        internal readonly string Text;
        internal readonly string RelationshipId;

        internal Hyperlink(string text, string relationshipId)
        {
            Text = text;
            RelationshipId = relationshipId;
        }
    }

    public class Paragraph
    {
        readonly W.Paragraph element;

        internal Paragraph(W.Paragraph element)
        {
            this.element = element;
        }

        List<W.Text> Texts
        {
            get { return element.Descendants<W.Text>().ToList(); }
        }

        public string Text
        {
            get { return string.Concat(Texts.Select(t => t.Text)); }
        }

        public List<int> FindAll(string str)
        {
            var result = new List<int>();
            var text = Text;
            for (var i = text.IndexOf(str, StringComparison.Ordinal); i >= 0 && str.Length > 0; i = text.IndexOf(str, i + str.Length, StringComparison.Ordinal))
            {
                result.Add(i);
            }
            return result;
        }

        public List<string> FindAllByPattern(string pattern, RegexOptions options)
        {
            return Regex.Matches(Text, pattern, options).Cast<Match>().Select(m => m.Value).ToList();
        }

        /// <summary>
        /// trackChanges is ignored in this stub, so the text goes straight into the w:t element.
        /// DocX with trackChanges true instead wraps the insertion in a tracked w:ins revision.
        /// </summary>
        public void InsertText(int index, string value, bool trackChanges)
        {
            var start = 0;
            foreach (var t in Texts)
            {
                if (index <= start + t.Text.Length)
                {
                    SetText(t, t.Text.Insert(index - start, value));
                    return;
                }
                start += t.Text.Length;
            }
            element.AppendChild(new W.Run(NewText(value)));
        }

        /// <summary>
        /// trackChanges is ignored here as well. DocX with it true marks the removed text as a
        /// tracked w:del revision rather than deleting it.
        /// </summary>
        public void RemoveText(int index, int count, bool trackChanges)
        {
            var start = 0;
            foreach (var t in Texts)
            {
                var length = t.Text.Length;
                var from = Math.Max(index, start);
                var to = Math.Min(index + count, start + length);
                if (from < to)
                {
                    SetText(t, t.Text.Remove(from - start, to - from));
                }
                start += length;
            }
        }

        /// <summary>Splits the run holding the index and puts the link between the two halves.</summary>
        public void InsertHyperlink(Hyperlink h, int index)
        {
            var link = new W.Hyperlink(new W.Run(new W.RunProperties(new W.RunStyle { Val = "Hyperlink" }), NewText(h.Text))) { Id = h.RelationshipId };
            var start = 0;
            foreach (var t in Texts)
            {
                if (index <= start + t.Text.Length)
                {
                    var run = t.Ancestors<W.Run>().First();
                    var head = (W.Run)run.CloneNode(true);
                    var headTexts = head.Descendants<W.Text>().ToList();
                    var position = run.Descendants<W.Text>().ToList().IndexOf(t);
                    SetText(headTexts[position], t.Text.Substring(0, index - start));
                    headTexts.Skip(position + 1).ToList().ForEach(x => x.Remove());
                    SetText(t, t.Text.Substring(index - start));
                    run.Descendants<W.Text>().TakeWhile(x => x != t).ToList().ForEach(x => x.Remove());
                    run.InsertBeforeSelf(head);
                    run.InsertBeforeSelf(link);
                    return;
                }
                start += t.Text.Length;
            }
            element.AppendChild(link);
        }

        static void SetText(W.Text t, string text)
        {
            t.Text = text;
            t.Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve;
        }

        static W.Text NewText(string text)
        {
            return new W.Text(text) { Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve };
        }
    }
}

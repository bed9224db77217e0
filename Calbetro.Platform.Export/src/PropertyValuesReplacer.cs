/*
 * Aspose.Words replace callback that resolves each match's named `template` group. Keys starting
 * with `@` are replaced from `LocalizationMap`. `#` keys whose values are all hyperlinks become
 * inserted hyperlinks, and values containing HTML are inserted as HTML. Anything else becomes
 * plain text joined with "; ". For inserted content, `SplitRun` isolates the runs that hold the
 * match, the builder inserts at the first one, and those runs are removed.
 */
using Aspose.Words;
using Calbetro.Platform.DomainModel;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Platform.Export
{
    class PropertyValuesReplacer : Aspose.Words.IReplacingCallback
    {
        private readonly IPropertyFormatter _formatter;
        /// <summary>
        /// One builder over the whole document, moved to each match before inserting.
        /// </summary>
        private readonly DocumentBuilder _docBuilder;

        public PropertyValuesReplacer(IPropertyFormatter formatter, Aspose.Words.Document document)
        {
            _formatter = formatter;
            _docBuilder = new DocumentBuilder(document);
        }

        public ReplaceAction Replacing(ReplacingArgs e)
        {
            var propertyValue = e.Match.Groups["template"].Value;
            // An empty capture leaves the matched text untouched.
            if (string.IsNullOrEmpty(propertyValue))
            {
                return ReplaceAction.Skip;
            }

            // A localized `@` key is replaced directly. If the key is not in the map, it falls
            // through and is looked up as a property name, `@` included.
            if (propertyValue[0] == '@')
            {
                var translatedOrOriginal = string.Empty;
                if (_formatter.LocalizationMap.TryGetValue(propertyValue, out translatedOrOriginal))
                {
                    e.Replacement = translatedOrOriginal;
                    return ReplaceAction.Replace;
                }
            }

            var hasReference = false;
            // Unlike `PlainExport`, the name after `#` is not trimmed.
            if (propertyValue[0] == '#')
            {
                hasReference = true;
                propertyValue = propertyValue.Substring(1);
            }

            var hasHtml = false;

            var values = new List<ValueFormatted>();
            foreach (var value in _formatter.GetValues(propertyValue))
            {
                values.Add(value);
                hasHtml |= value.Format == ValueFormat.Html;
                // `hasReference` stays true only if every value is a `Hyperlink`. With no values
                // it also stays true, so nothing is inserted and the placeholder runs are just
                // removed.
                hasReference &= value.Format == ValueFormat.Hyperlink;
            }
            if (hasReference)
            {
                Node firstNode = e.MatchNode;
                var matchOffset = e.MatchOffset;
                var matchLength = e.Match.Value.Length;
                // ReSharper disable once RedundantAssignment
                var nodesToInsert = SplitRun(firstNode, matchOffset, matchLength, out firstNode);

                _docBuilder.MoveTo(firstNode);
                _docBuilder.Font.StyleIdentifier = StyleIdentifier.Hyperlink;
                var isMultiple = false;
                foreach (var value in values)
                {
                    if (isMultiple)
                    {
                        // "; " goes between consecutive links, never before the first.
                        _docBuilder.InsertNode(new Run(firstNode.Document, "; "));
                    }
                    var resultEditable = value.Hyperlink;
                    _docBuilder.InsertHyperlink(
                       resultEditable.Title, resultEditable.Address, false);
                    isMultiple = true;
                }
                // The runs holding the placeholder text are deleted, leaving only the inserted
                // content.
                foreach (var tNode in nodesToInsert)
                {
                    tNode.Remove();
                }

                // `Skip` stops Aspose from applying its own replacement, since the document was
                // already edited here.
                return ReplaceAction.Skip;
            }

            if (hasHtml)
            {
                var firstNode = e.MatchNode;
                var matchOffset = e.MatchOffset;
                var matchLength = e.Match.Value.Length;
                // ReSharper disable once RedundantAssignment
                var nodesToInsert = SplitRun(firstNode, matchOffset, matchLength, out firstNode);

                _docBuilder.MoveTo(firstNode);
                foreach (var value in values)
                {
                    // Each HTML value is inserted in order with no separator.
                    _docBuilder.InsertHtml(value.Value);
                }
                foreach (var tNode in nodesToInsert)
                {
                    tNode.Remove();
                }

                return ReplaceAction.Skip;
            }
            else
            {
                // Display values joined: `A`, `B` become "A; B"; no values give an empty string,
                // erasing the placeholder.
                string propertyValues = string.Join("; ", values.Select(x => x.Value));
                e.Replacement = propertyValues;
                return ReplaceAction.Replace;
            }
        }

        /// <summary>
        /// Collects the runs that cover exactly `matchLength` characters starting at `matchOffset`
        /// in `node`. The first and last runs are split so that no text outside the match is
        /// included.
        /// </summary>
        private List<Node> SplitRun(Node node, int matchOffset, int matchLength, out Node firstNode)
        {

            firstNode = node;
            // If the match starts in the middle of a run
            // then split this run in two and continue with the second run.
            if (matchOffset > 0)
            {
                var tmpOriginalRun = (Run)node;
                //Split Run
                var tmpNextRun = (Run)node.Clone(true);

                tmpNextRun.Text = tmpOriginalRun.Text.Substring(matchOffset);
                tmpOriginalRun.Text = tmpOriginalRun.Text.Substring(0, matchOffset);
                tmpOriginalRun.ParentNode.InsertAfter(tmpNextRun, tmpOriginalRun);

                var tmpRun = tmpNextRun;
                node = tmpRun;
                firstNode = tmpRun;
            }

            var runs = new List<Node>();

            // Loop for all nodes that are included in the match string.
            while (matchLength > 0 && node != null && node.GetText().Length <= matchLength)
            {
                runs.Add(node);
                matchLength -= node.GetText().Length;
                do
                {
                    node = node.NextSibling;
                }
                while (node != null && node.NodeType != NodeType.Run);
            }

            // The match ends inside a longer run, which is split there: with 2 characters left,
            // run "x}abc" becomes "x}" (collected) and "abc" (kept).
            if (node != null && matchLength > 0)
            {
                var tmpOriginalRun = (Run)node;
                var tmpNextRun = (Run)tmpOriginalRun.Clone(true);

                tmpNextRun.Text = tmpOriginalRun.Text.Substring(matchLength);
                tmpOriginalRun.Text = tmpOriginalRun.Text.Substring(0, matchLength);
                tmpOriginalRun.ParentNode.InsertAfter(tmpNextRun, tmpOriginalRun);

                runs.Add(node);
            }
            return runs;
        }
    }
}

/*
 * Splits a plain-text email body into the user's reply and the quoted original. It does this with
 * five independent recognizers, one for each quoting style: an angle-bracketed address after a
 * dated line, a dash-framed "original message" marker, lines starting with '>', a "From:" line,
 * and a block of four header lines found from the bottom. TryParse calls every recognizer in array
 * order and keeps each non-null result, so one body can yield several candidate matches or none.
 * Each kept match goes through FixMatch, which trims the reply but leaves the original part as it
 * is.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Calbetro.Platform.Core.Messaging
{
    /// <summary>
    /// Выделяет из текста письма текст ответа
    /// </summary>
    public static class PlainReplyParser
    {
        #region Nested Classes

        /// <summary>
        /// Подсказки для выделения текста ответа из текста сообщения
        /// </summary>
        public struct ParseHints
        {
            /// <summary>
            /// Оригинальный исходящий email, на который пользователь отправляет ответ 
            /// </summary>
            public string OriginalEmail { get; set; }
        }

        /// <summary>
        /// Найденное совпадение ответа из текста письма
        /// </summary>
        public sealed class ReplyMatch
        {
            /// <summary>
            /// Текст ответа пользователя, который требуется распарсить
            /// </summary>
            public readonly string ReplyText;

            /// <summary>
            /// Часть текста, которая является скорее всего дополнительной информацией
            /// </summary>
            public readonly string OriginalText;

            /// <summary>
            /// Конструктор
            /// </summary>
            /// <param name="replyText">Текст ответа пользователя, который требуется распарсить</param>
            /// <param name="originalText">Часть текста, которая является скорее всего дополнительной информацией</param>
            public ReplyMatch(string replyText, string originalText)
            {
                // No validation is done, so either part may be empty; for example, ReplyText is
                // empty when the marker or "From:" line sits at the very start of the body.
                ReplyText = replyText;
                OriginalText = originalText;
            }
        }
        #endregion

        #region Private Members
        
        /// <summary>
        /// Shared signature of the recognizers: return a ReplyMatch when the body fits the style,
        /// or null so that TryParse skips it; none of the recognizers shown reads the hints.
        /// </summary>
        private delegate ReplyMatch TryParsePattern(string plainBody, ParseHints hints);

        /// <summary>
        /// Matches a dash-framed "original message" line; Multiline makes $ match at a line end,
        /// and optional whitespace may stand before the line break.
        /// </summary>
        private static readonly Regex RegexOriginalMessage = new Regex(@"-+original\s+message-+\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Multiline);

        /// <summary>
        /// Finds a line that starts with "from:" in any letter case, after optional leading
        /// whitespace; Multiline lets ^ match after every line break, so the first such line
        /// anywhere in the body is used.
        /// </summary>
        private static readonly Regex RegexOriginalFrom = new Regex(@"^\s*from:",
            RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Multiline);

        /// <summary>
        /// Matches an email address wrapped in angle brackets whose domain contains at least one
        /// dot; only the first match in the body is used.
        /// </summary>
        private static readonly Regex RegexOriginalEmail =
            new Regex(@"<\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*>", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        /// <summary>
        /// Fixes the run order of TryParse and so the order of its results; adding a recognizer
        /// here is enough to have it tried and passed through FixMatch.
        /// </summary>
        private static readonly TryParsePattern[] patternRecognizers = new TryParsePattern[]
        {
            TryParsePattern0, 
            TryParsePattern1, 
            TryParsePattern2,
            TryParsePattern3,
            TryParsePattern4
        };

        #endregion

        #region Public Interface

        /// <summary>
        /// Пытаемся выделить из текста email ответ
        /// </summary>
        /// <param name="plainBody">Текст тела исходящего сообщения</param>
        /// <param name="hints">Дополнительные данные, облегчающие разбор</param>
        public static IEnumerable<ReplyMatch> TryParse(string plainBody, ParseHints hints = default(ParseHints))
        {
            // Every recognizer runs even after an earlier one has matched, so the caller gets
            // every style that fits, and an empty list means none fit. A null body fails in the
            // first recognizer, because Regex.Match throws on null.
            List<ReplyMatch> replyText = new List<ReplyMatch>();
            foreach (TryParsePattern t in patternRecognizers)
            {
                ReplyMatch match = t(plainBody, hints);
                if (match != null)
                {
                    // Only the reply part is cleaned here.
                    replyText.Add(FixMatch(match));
                }
            }
            return replyText;
        }

        #endregion

        #region Pattern Methods

        //When email address is accessible 
        //
        //Ответ пользователя
        // 
        //2017-05-24 17:02 GMT+03:00:
        //
        //Оригинальное сообщение
        private static ReplyMatch TryParsePattern0(string plainBody, ParseHints hints)
        {
            // Only the first angle-bracketed address counts, so an address written inside the
            // reply itself becomes the split point.
            Match match = RegexOriginalEmail.Match(plainBody);
            if (!match.Success)
            {
                return null;
            }
            string replyText = plainBody.Substring(0, match.Index);

            // Split always returns at least one element, so the last element exists: it holds the
            // text of the line on which the address starts. The style is accepted only if that
            // line contains the current year or the year before or after it.
            string[] lines = BreakToLines(replyText);
            if (lines.Length > 0 && !IsTextContainsNearDate(lines[lines.Length - 1]))
            {
                return null;
            }
            // The dated line is dropped from the reply, and the original part starts at the
            // address itself, so the text before the address on that line ends up in neither part.
            replyText = string.Join(Environment.NewLine, lines.Take(lines.Length - 1));
            string originalText = plainBody.Substring(match.Index);
            return new ReplyMatch(replyText, originalText);
        }

        // Yandex client
        //Ответ пользователя
        //
        //-----original message----- text : Оригинальное сообщение
        private static ReplyMatch TryParsePattern1(string plainBody, ParseHints hints)
        {
            // The split falls at the first dash of the marker, so any text before the dashes on
            // that line stays in the reply, and the marker opens the original part.
            Match match = RegexOriginalMessage.Match(plainBody);
            if (!match.Success)
            {
                return null;
            }
            string replyText = plainBody.Substring(0, match.Index);
            string originalText = plainBody.Substring(match.Index);
            return new ReplyMatch(replyText, originalText);
        }

        // Client quoting the original with '>'
        //
        //Ответ пользователя
        //
        //> Оригинальное сообщение
        private static ReplyMatch TryParsePattern2(string plainBody, ParseHints hints)
        {
            List<string> replyText = new List<string>();
            List<string> originalText = new List<string>();
            string[] lines = BreakToLines(plainBody);
            // Lines are sorted one by one rather than split at one point: a line whose trimmed
            // text starts with '>' is quoted, and every other line, blank ones included, is reply,
            // so unquoted text between quote blocks is joined into the reply.
            foreach (string line in lines)
            {
                string trimmedLine = line.Trim();
                if (string.IsNullOrEmpty(trimmedLine))
                {
                    replyText.Add(line);
                }
                else if (trimmedLine.StartsWith(">"))
                {
                    originalText.Add(line);
                }
                else
                {
                    replyText.Add(line);
                }
            }
            if (originalText.Count == 0 || !originalText.Where(l => !string.IsNullOrEmpty(l)).Any())
            {
                return null;
            }
            // Whitespace-only lines pass this test, since it uses IsNullOrEmpty rather than
            // IsNullOrWhiteSpace.
            if (replyText.Count == 0 || !replyText.Where(l => !string.IsNullOrEmpty(l)).Any())
            {
                return null;
            }
            return new ReplyMatch(string.Join(Environment.NewLine, replyText), string.Join(Environment.NewLine, originalText));
        }

        //Google client
        //Ответ пользователя
        //
        //From: Оригинальное сообщение
        private static ReplyMatch TryParsePattern3(string plainBody, ParseHints hints)
        {
            // Everything from the start of the first "From:" line onward is the original; the
            // reply is the text above it.
            Match match = RegexOriginalFrom.Match(plainBody);
            if (!match.Success)
            {
                return null;
            }
            string replyText = plainBody.Substring(0, match.Index);
            string originalText = plainBody.Substring(match.Index);
            return new ReplyMatch(replyText, originalText);
        }

        // Any client
        // Ответ пользователя
        // From:
        // (заголовки оригинального сообщения)
        // Оригинальное сообщение
        private static ReplyMatch TryParsePattern4(string plainBody, ParseHints hints)
        {
            List<string> replyText = new List<string>();
            List<string> originalText = new List<string>();
            string[] lines = BreakToLines(plainBody);
            int headerStrings = 0;
            bool isCitation = false;
            // Lines are read from the bottom up. Blank lines join whichever side is current: the
            // original until the header block is found, and the reply after that.
            foreach (string line in lines.Reverse())
            {
                string trimmedLine = line.Trim();
                if (string.IsNullOrEmpty(trimmedLine))
                {
                    if (isCitation) 
                    {
                        replyText.Add(line);
                    }
                    else 
                    {
                        originalText.Add(line);
                    }
                    continue;
                }
                var indexOfSeparator = trimmedLine.IndexOf(':');
                // A line counts as a header when it has a colon after its first character and text
                // after that colon, such as "To: x". This includes ordinary lines like "Note: see
                // below". "To:" alone, ":x" or a line with no colon is not a header and resets the
                // run.
                bool isEmptyHeader = indexOfSeparator <= 0 ||
                                     string.IsNullOrEmpty(trimmedLine.Substring(indexOfSeparator + 1).TrimEnd());
                if (isEmptyHeader)
                {
                    headerStrings = 0;
                }
                else
                {
                    if (!isCitation)
                    {
                        // Only an unbroken run of headers counts; blank lines neither add to it
                        // nor break it. The fourth header in a row, counted from the bottom, marks
                        // the top of the quoted block and still goes to the original. Example:
                        // reading up "body", "Subject: s", "To: t", "Sent: d", "From: f", "Hi"
                        // gives the original "From: f" down to "body", and the reply "Hi".
                        headerStrings++;
                        if (headerStrings == 4)
                        {
                            isCitation = true;
                        }
                        // В 4 заголовком могу быть разрыв строки, как следствия длины 
                        // So:
                        // From:
                        // foo@foo.
                        // com
                        originalText.Add(line);
                        continue;
                    }
                }
                // Once the block is found, every further line, header-like or not, goes to the
                // reply.
                if (isCitation)
                {
                    replyText.Add(line);
                }
                else
                {
                    originalText.Add(line);
                }
            }
            // Without four header lines in a row, the body is not this style.
            if (!isCitation) // Not found origin text
            {
                return null;
            }
            if (originalText.Count == 0 || !originalText.Where(l => !string.IsNullOrEmpty(l)).Any())
            {
                return null;
            }
            if (replyText.Count == 0 || !replyText.Where(l => !string.IsNullOrEmpty(l)).Any())
            {
                return null;
            }
            // Both lists were filled bottom-up, so they are reversed back to reading order before
            // joining.
            replyText.Reverse();
            originalText.Reverse();
            return new ReplyMatch(string.Join(Environment.NewLine, replyText), string.Join(Environment.NewLine, originalText));
        }


        #endregion

        #region Fix Text Helpers

        private static ReplyMatch FixMatch(ReplyMatch match)
        {
            // Trailing blank lines are removed one at a time while they sit at the end. Scanning
            // then goes upward, and the lowest line made only of dashes, such as a "--" signature
            // separator, is removed together with everything below it. A reply without such a line
            // keeps its inner blank lines.
            List<string> replyLines = BreakToLines(match.ReplyText).ToList();
            // Удаляем из конца пустые строки
            for (int i = replyLines.Count - 1; i >= 0; i--)
            {
                string currentLine = replyLines[i];
                if (string.IsNullOrWhiteSpace(currentLine))
                {
                    if (i == replyLines.Count - 1)
                        replyLines.RemoveAt(i);
                    continue;
                }
                if (!currentLine.Trim().Any(c => c != '-')) //Are dashlines
                {
                    replyLines.RemoveRange(i, replyLines.Count - i);
                    break;
                }
            }
            // The year window is the current year and the years before and after it, read from the
            // local clock at call time.
            int currentYear = DateTime.Now.Year;
            // Two passes, with a reverse after each: the first pass works on the end of the reply,
            // the second (after the reverse) on its start, and the second reverse restores reading
            // order. Each pass drops blank lines at that end. It then removes the first non-blank
            // line only if that line holds a year in the window and either ends with ':' or
            // contains '@', as a "... wrote:" line does; at most one line per end is removed.
            for (int attempt = 0; attempt < 2; attempt++)
            {
                // Удаляем дату в начале письма
                for (int i = replyLines.Count - 1; i >= 0; i--)
                {
                    string currentLine = replyLines[i];
                    if (string.IsNullOrWhiteSpace(currentLine))
                    {
                        replyLines.RemoveAt(i);
                        continue;
                    }
                    bool containsDate = currentLine.Contains(currentYear.ToString()) ||
                                        currentLine.Contains((currentYear - 1).ToString()) ||
                                        currentLine.Contains((currentYear + 1).ToString());
                    if (!containsDate || !(currentLine.TrimEnd().EndsWith(":") || currentLine.Contains('@')))
                    {
                        break;
                    }
                    replyLines.RemoveAt(i);
                    break;
                }
                replyLines.Reverse();
            }
            // Удаляем пустые строки в начале
            for (int attempt = 0; attempt < 2; attempt++)
            {
                for (int i = replyLines.Count - 1; i >= 0; i--)
                {
                    string currentLine = replyLines[i];
                    if (!string.IsNullOrWhiteSpace(currentLine))
                    {
                        break;
                    }
                    replyLines.RemoveAt(i);
                }
                replyLines.Reverse();
            }
            // The reply is rebuilt with Environment.NewLine, whatever separators the body used.
            match = new ReplyMatch(string.Join(Environment.NewLine, replyLines), match.OriginalText);
            return match;
        }

        /// <summary>
        /// This is a plain substring test on the year digits, so any number containing them, not
        /// only a date, counts.
        /// </summary>
        private static bool IsTextContainsNearDate(string text)
        {
            int currentYear = DateTime.Now.Year;
            return text.Contains(currentYear.ToString()) ||
                   text.Contains((currentYear + 1).ToString()) ||
                   text.Contains((currentYear - 1).ToString());
        }

        private static string[] BreakToLines(string text)
        {
            // The two-character pairs come before the single characters, so a CRLF or LFCR pair
            // splits once instead of leaving an empty line. StringSplitOptions.None keeps empty
            // lines, and empty text gives one empty line.
            return text.Split(new [] { "\r\n", "\n\r", "\r", "\n"}, StringSplitOptions.None);
        }

        #endregion
    }
}

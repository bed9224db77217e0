using System.Collections.Generic;
using System.Text;

namespace Calbetro.Platform.Console
{
    /// <summary>
    /// Splits a typed line into words: blanks separate words, except inside double quotes (which
    /// are dropped) and inside braces, where a block such as {id=a name="b c"} stays one word as
    /// typed, to be split again when its parameters are read.
    /// </summary>
    internal static class CommandLine
    {
        public static string[] Split(string text)
        {
            var words = new List<string>();
            var word = new StringBuilder();
            var inWord = false;
            var quoted = false;
            var depth = 0;
            foreach (var c in text)
            {
                if (c == '"')
                {
                    quoted = !quoted;
                    inWord = true;
                    if (depth == 0)
                        continue;
                }
                else if (!quoted)
                {
                    if (c == '{')
                        depth++;
                    else if (c == '}' && depth > 0)
                        depth--;
                    else if (depth == 0 && char.IsWhiteSpace(c))
                    {
                        if (inWord)
                            words.Add(word.ToString());
                        word.Clear();
                        inWord = false;
                        continue;
                    }
                }
                word.Append(c);
                inWord = true;
            }
            if (inWord)
                words.Add(word.ToString());
            return words.ToArray();
        }
    }
}

/*
 * Holds source positions for debugging. DebugInfo records a file and a start and end line and
 * column, and StatementDebugInfo adds the Statement the span belongs to. Text pairs a string with
 * the place in the calling source file where it was converted. Text objects are created through
 * the implicit conversion from String, which reads the caller's stack frame. When location
 * tracking is on and the file exists, that conversion moves the position to the first double quote
 * at or after the reported line.
 */
using System;
using System.Diagnostics;

namespace Calbetro.Logics.Debug 
{
    public class DebugInfo
    {
        public readonly string FileName;
        public readonly int StartLine;
        public readonly int StartColumn;
        public readonly int EndLine;
        public readonly int EndColumn;

        public DebugInfo(string document, int startLine, int startColumn, int endLine, int endColumn)
        {
            FileName = document;
            StartLine = startLine;
            StartColumn = startColumn;
            EndLine = endLine;
            EndColumn = endColumn;
        }

        /// <summary>
        /// Placeholder span with an empty file name and every position set to Int32.MaxValue.
        /// </summary>
        public readonly static DebugInfo Empty = new DebugInfo(string.Empty, 0x7fffffff, 0x7fffffff, 0x7fffffff, 0x7fffffff);
    }

    public class StatementDebugInfo : DebugInfo
    {
        public readonly Statement Statement;

        public StatementDebugInfo(string document, int startLine, int startColumn, int endLine, int endColumn, Statement statement)
            : base(document, startLine, startColumn, endLine, endColumn)
        {
            Statement = statement;
        }

        /// <summary>
        /// Copies all five position fields from an existing span and attaches the statement.
        /// </summary>
        public StatementDebugInfo(DebugInfo info, Statement statement)
            : base(info.FileName, info.StartLine, info.StartColumn, info.EndLine, info.EndColumn)
        {
            Statement = statement;
        }
    }
    
    public sealed class Text
    {
        public readonly String Source;
        
        public readonly String FileName;

        public readonly int FileLine;

        public readonly int FileColumn;
        
        Text(String text, String file, int line, int column)
        {
            AdjustLineAndColumn(file, ref line, ref column);
            
            Source = text;
            FileName = file;
            FileLine = line;
            FileColumn = column;
        }

        public static implicit operator Text(String source)
        {
            // Frame 1 is the method that performed the conversion. Passing true asks for file
            // information, which exists only when symbols are available; without it the file name
            // is null and File.Exists rejects it.
            StackFrame frame = new StackFrame(1, true);
            return new Text(source, frame.GetFileName(), frame.GetFileLineNumber(), frame.GetFileColumnNumber());
        }
        
        private static void AdjustLineAndColumn(String file, ref int line, ref int column)
        {
            if (Debug.FormulaDebugInfo.Tracklocation && System.IO.File.Exists(file))
                using (System.IO.StreamReader reader = System.IO.File.OpenText(file))
                {
                    line -= 1;
                    for (int index = 0; index < line; ++index)
                        reader.ReadLine();
                    do
                    {
                        ++line;
                        String val = reader.ReadLine();
                        column = val.IndexOf('"');
                    }
                    while (column < 0 && !reader.EndOfStream);
                    // Turns the 0-based IndexOf result into a 1-based column; if no quote was
                    // found before the end of the file, -1 becomes 0.
                    ++column;
                }
        }
    }
}

/*
 * Cuts N3 text into separately parsable spans and converts between absolute offsets and
 * line/column pairs. Split lexes the whole text with NTriplesLite, keeps only bracket, literal and
 * comment tokens, and records every '\n' offset into the caller's list. It then walks the kept
 * tokens tracking bracket balance and closes a span after each IR_END or IR_START token met at top
 * level. PointLine and LinePoint take the ascending newline list that Split fills.
 */
using System.IO;
using System.Collections.Generic;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.NTriples.N3Parser;
using Calbetro.Tools.N3Language.SpanFinder;
using Antlr.Runtime;

namespace N3Language
{
   internal sealed class BufferSplitter
   {
      /// <summary>
      /// Token type numbers of the NTriplesLite lexer; Split compares them with each token's Type,
      /// so they must equal the lexer's values.
      /// </summary>
      private const int LITERAL_L = 23;
      private const int CMT = 28;
      private const int START_IR = 32;
      private const int END_IR = 33;
      private const int LBRA = 34;
      private const int RBRA = 35;
      private const int LPAR = 36;
      private const int RPAR = 37;
      private const int IR_END = 38;
      private const int IR_START = 40;

      /// <summary>
      /// Six of these change a bracket balance; IR_END and IR_START have no case of their own,
      /// reach the default branch and are the only tokens that can close a span.
      /// </summary>
      static List<int> validTokens = new List<int> { RBRA, LBRA, RPAR, LPAR, IR_END, 
         IR_START, START_IR, END_IR };
      /// <summary>
      /// Paired delimiters: one opens a region, the next of the same type closes it, and tokens
      /// between are ignored.
      /// </summary>
      static List<int> invalidTokens = new List<int> { LITERAL_L, CMT };

      public static void PointLine(int point, List<int> lines, out int line, out int charPositionInLine)
      {
         line = 0;
         charPositionInLine = 0;
         foreach (int a in lines)
         {
            if (a > point)
            {
               break;
            }
            if (a == point)
            {
               charPositionInLine = 0;
               break;
            }
            ++line;
            charPositionInLine = point - a - 1;
         }
      }

      public static void LinePoint(out int point, List<int> lines, int offset, int line, int charPositionInLine)
      {
         int element;
         int charPositionInElement;
         PointLine(offset, lines, out element, out charPositionInElement);
         --line;
         if (line == 0)
         {
            charPositionInLine += charPositionInElement;
         }
         line += element;
         if (line == 0)
         {
            point = charPositionInLine;
            return;
         }
         if (lines.Count < line)
         {
            point = -1;
            return;
         }
         point = lines[line - 1] + charPositionInLine + 1;
      }

      /// <summary>
      /// The spans cover text contiguously from 0 to its end; empty text yields no spans and text
      /// with no closing point yields one.
      /// </summary>
      public static List<ParsableTextSpan> Split(string text, List<int> newLines)
      {
         StringReader reader = new StringReader(text);
         ANTLRReaderStream stream = new ANTLRReaderStream(reader);
         NTriplesLite lexer = new NTriplesLite(stream);
         CommonTokenStream strm = new CommonTokenStream(lexer);
         strm.Fill();
         Dictionary<ParsableTextSpan, CommonToken> parsables = new Dictionary<ParsableTextSpan, CommonToken>();
         newLines.Clear();
         foreach (IToken token in strm.GetTokens())
         {
            CommonToken element = token as CommonToken;
            if (element.Type == Tokens.EndOfFile.Type)
            {
               break;
            }
            if (element.Channel == TokenChannels.Hidden)
            {
               continue;
            }
            if (!validTokens.Contains(element.Type) && !invalidTokens.Contains(element.Type))
            {
               continue;
            }

            // Finish is exclusive, as ANTLR's StopIndex is the last character.
            ParsableTextSpan span = new ParsableTextSpan(element.StartIndex, element.StopIndex + 1, element.Line, element.CharPositionInLine);
            parsables[span] = element;
         }
         {
            int point = -1;
            while (point + 1 < text.Length)
            {
               point = text.IndexOf('\n', point + 1);
               if (point == -1)
               {
                  break;
               }
               newLines.Add(point);
            }
         }
         List<ParsableTextSpan> spans = new List<ParsableTextSpan>();
         int squareBracesBalance = 0;
         int curveBracesBalance = 0;
         int angleBracesBalance = 0;
         bool inLiteral = false;
         bool inComment = false;
         ParsableTextSpan lastSpan = null;
         foreach (KeyValuePair<ParsableTextSpan, CommonToken> annotedSpan in parsables)
         {
            // Brackets inside a comment or literal are not counted.
            if (inComment)
            {
               if (annotedSpan.Value.Type == CMT)
               {
                  inComment = false;
               }
               continue;
            }
            if (inLiteral)
            {
               if (annotedSpan.Value.Type == LITERAL_L)
               {
                  inLiteral = false;
               }
               continue;
            }

            switch (annotedSpan.Value.Type)
            {
               case RBRA: --squareBracesBalance; break;
               case LBRA: ++squareBracesBalance; break;
               case RPAR: --curveBracesBalance; break;
               case LPAR: ++curveBracesBalance; break;
               case END_IR: --angleBracesBalance; break;
               case START_IR: ++angleBracesBalance; break;
               case LITERAL_L:
                  {
                     inLiteral = true;
                  } break;
               case CMT:
                  {
                     inComment = true;
                  } break;
               default:
                  {
                     int finish = annotedSpan.Key.Finish;
                     // Negative balances also qualify, so a stray closing bracket does not stop
                     // later splits.
                     if (squareBracesBalance <= 0 && curveBracesBalance <= 0 && angleBracesBalance <= 0)
                     {
                        int line;
                        int charPositionInLine;
                        if (lastSpan == null)
                        {
                           spans.Add(new ParsableTextSpan(0, finish, 0, 0));
                        }
                        else
                        {
                           // Each later span starts where the previous one ended, with line and
                           // column from PointLine.
                           PointLine(lastSpan.Finish, newLines, out line, out charPositionInLine);
                           spans.Add(new ParsableTextSpan(lastSpan.Finish, finish, line, charPositionInLine));
                        }
                        lastSpan = annotedSpan.Key;
                     }
                  } break;
            }
         }

         {
            int lastTokenLine = 0;
            int lastTokenCharPositionInLine = 0;
            int lastTokenFinish = 0;
            if (lastSpan != null)
            {
               lastTokenFinish = lastSpan.Finish;
               PointLine(lastSpan.Finish, newLines, out lastTokenLine, out lastTokenCharPositionInLine);
            }
            // Text after the last closing point becomes a final span unless nothing is left.
            if (lastTokenFinish != text.Length)
            {
               spans.Add(new ParsableTextSpan(lastTokenFinish, text.Length, lastTokenLine, lastTokenCharPositionInLine));
            }
         }
         return spans;
      }
   }
}

/*
 * Contract for adjusting, by reference, a source range given a name and its grammar position.
 */
using Antlr.Runtime;

namespace Calbetro.Logics.NTriples.N3Parser
{
   public interface CursorHandler
   {
      void SetStreamPosition(ref int line, ref int position, ref int endline, ref int endColumn, QName name, N3Grammar.GrammarPosition grammarPosition);
   }
}

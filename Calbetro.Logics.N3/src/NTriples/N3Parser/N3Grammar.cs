using System.Security.Permissions;


namespace Calbetro.Logics.NTriples.N3Parser
{
   public static class N3Grammar
   {
      /// <summary>
      /// Where a name occurs, so position handlers can treat each role differently.
      /// </summary>
      public enum GrammarPosition
      {
         //
         // Summary:
         //     Место Subject в SPO
         Subject = 0,
         //
         // Summary:
         //     Место Predicate в SPO
         Predicate = 1,
         //
         // Summary:
         //     Предикат, записанный в инфиксной форме после объекта в тройке
         Object = 2,
         //
         // Summary:
         //     Формула
         Formula = 3,
         //
         // Summary:
         //     Ключевое слово @keywords @prefix и @has, чтобы не подсвечивать, как ошибку
         Marker = 4
      }
   }
}

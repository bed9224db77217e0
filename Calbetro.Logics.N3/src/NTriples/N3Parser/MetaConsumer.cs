/*
 * Contract for receiving metadata as pairs of key and value names.
 */
namespace Calbetro.Logics.NTriples.N3Parser
{
   public interface MetaConsumer
   {
      void ConsumeMeta(QName key, QName value);
   }
}

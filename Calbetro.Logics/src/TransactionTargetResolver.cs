/*
 * Finds the model that a builder, packet builder or transaction writes into. An object offering
 * TransactionTargetProvider yields its Target, one castable to ModelPacketBilder is cast to Model
 * itself, and anything else gives null.
 */
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics
{
    public static class TransactionTargetResolver
    {
        public static Model AsTransactionTarget(this ModelBuilder modelBuilder)
        {
            return DoAsTransactionTarget(modelBuilder);
        }

        public static Model AsTransactionTarget(this ModelPacketBilder packetBuilder)
        {
            return DoAsTransactionTarget(packetBuilder);
        }

        public static Model AsTransactionTarget(this Transaction transaction)
        {
            return DoAsTransactionTarget(transaction);
        }

        private static Model DoAsTransactionTarget(object obj)
        {
            var tp = obj.MarshallableCast<TransactionTargetProvider>();
            if (tp != null)
                return tp.Target;
            // Checked after the provider, so an explicit Target wins over treating the object as
            // its own model.
            if (obj.MarshallableIsCastPossible<ModelPacketBilder>())
                return obj.MarshallableCast<Model>();
            return null;
        }
    }
}

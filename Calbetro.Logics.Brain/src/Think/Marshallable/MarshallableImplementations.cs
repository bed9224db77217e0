/*
 * Wraps ConclusionsProvider and AxisProvider instances in MarshallableObject subclasses, each
 * tagged with the interface it wraps. Each wrapper keeps the wrapped instance, hands it to the
 * base constructor, and forwards every interface call to it through explicit implementations.
 */
using System.Collections.Generic;
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Think.Marshallable
{
    [MarshallableWrapper(typeof(ConclusionsProvider))]
    class ConclusionsProviderMarshallable : MarshallableObject, ConclusionsProvider
    {
        private readonly ConclusionsProvider iface;

        public ConclusionsProviderMarshallable(ConclusionsProvider iface) : base(iface)
        {
            this.iface = iface;
        }

        /// <summary>
        /// Only this returned sequence goes through Marshal; both ForceDeduced overloads pass their
        /// arguments unchanged.
        /// </summary>
        IEnumerable<Statement> ConclusionsProvider.Conclusions => iface.Conclusions.Marshal();

        void ConclusionsProvider.ForceDeduced(Statement value)
        {
            iface.ForceDeduced(value);
        }

        void ConclusionsProvider.ForceDeduced(IEnumerable<Statement> values)
        {
            iface.ForceDeduced(values);
        }
    }

    [MarshallableWrapper(typeof(AxisProvider))]
    class AxisProviderMarshallable : MarshallableObject, AxisProvider
    {
        private readonly AxisProvider iface;

        public AxisProviderMarshallable(AxisProvider iface) : base(iface)
        {
            this.iface = iface;
        }

        /// <summary>
        /// The matcher is returned through Marshal, not directly.
        /// </summary>
        Matcher AxisProvider.AxisSelect(QName axis)
        {
            return iface.AxisSelect(axis).Marshal();
        }
    }
}

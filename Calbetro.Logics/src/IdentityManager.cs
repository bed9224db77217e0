/*
 * Extension methods on QDomain that build identity values: a named identity domain, created
 * through Impl.Constant.Create with a factory that instantiates Impl.IdentityDomain through
 * DymanicClass, and a numeric identity under a parent.
 */
using Calbetro.Common;

namespace Calbetro.Logics
{
    public static class IdentityManager
    {
        public static IdentityDomain CreateIdentityDomain(this QDomain parent, string value)
        {
            // The parent is cast to Impl.Name, so a QDomain of any other implementation fails with
            // InvalidCastException before anything is created; the factory lambda receives the
            // parent and value back from Create rather than capturing them.
            return Impl.Constant.Create<Impl.IdentityDomain>((Impl.Name)parent, value, (_parent, _value) => DymanicClass<Impl.IdentityDomain>.CreateInstance(_parent, _value));
        }

        public static Identity CreateIdentity(this QDomain parent, int id) {
            // The parent is cast to Impl.Constant here, a different type from the Impl.Name cast
            // in CreateIdentityDomain, so the two methods accept different kinds of parent.
            return DymanicClass<Impl.Identity>.CreateInstance((Impl.Constant)parent, id);
        }
    }
}

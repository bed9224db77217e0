using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Calbetro.OutlookAddin.Tests
{
    /// <summary>An implementation of T whose every call is answered by the given function of the call's name and arguments.</summary>
    internal sealed class Fake<T> : RealProxy
    {
        private readonly Func<string, object[], object> answer;

        public Fake(Func<string, object[], object> answer) : base(typeof(T))
        {
            this.answer = answer;
        }

        public T Object
        {
            get { return (T)GetTransparentProxy(); }
        }

        public override IMessage Invoke(IMessage message)
        {
            var call = (IMethodCallMessage)message;
            return new ReturnMessage(answer(call.MethodName, call.Args), null, 0, call.LogicalCallContext, call);
        }
    }
}

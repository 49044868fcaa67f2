// Stand-in for Microsoft's Stubs framework, which no registry serves: only the
// members that the generated stub types use.
using System;
using Microsoft.Stubs.Framework.Exceptions;

namespace Microsoft.Stubs.Framework
{
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub stub);
    }

    public interface IPartialStub
    {
    }

    public abstract class StubBase
    {
        public IStubBehavior FallbackBehavior { get { return StubFallbackBehavior.Current; } }
    }

    public static class StubFallbackBehavior
    {
        private static readonly IStubBehavior current = new NotImplementedStubBehavior();

        public static IStubBehavior Current { get { return current; } }

        // A stub member called with no delegate set fails instead of making up a value.
        private class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub stub)
            {
                throw new StubNotImplementedException(typeof(TStub));
            }
        }
    }
}

namespace Microsoft.Stubs.Framework.Exceptions
{
    public class StubNotImplementedException : Exception
    {
        public StubNotImplementedException(Type stubType)
            : base(stubType + ": no delegate is set for the member that was called")
        {
        }
    }
}

namespace Microsoft.Stubs.Framework.Interception
{
    // The delegates that a stub calls in place of its members.
    public static class StubDelegates
    {
        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);
    }
}

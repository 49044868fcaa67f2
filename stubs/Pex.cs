// Stand-in for Microsoft's Pex framework, which no registry serves: only the
// members that the tests use, so that the generated tests replay under MSTest.
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Microsoft.Pex.Framework
{
    public class PexClassAttribute : Attribute
    {
        public PexClassAttribute(Type type)
        {
            Type = type;
        }

        public Type Type { get; private set; }
    }

    public class PexMethodAttribute : Attribute
    {
    }

    public class PexAssumeNotNullAttribute : Attribute
    {
    }

    public static class PexAssume
    {
        // An input outside the method's assumptions ends the test inconclusive.
        public static void IsTrue(bool condition)
        {
            if (!condition)
                throw new AssertInconclusiveException("PexAssume.IsTrue failed: the input lies outside the assumptions");
        }
    }
}

namespace Microsoft.Pex.Framework.Validation
{
    public class PexAllowedExceptionAttribute : Attribute
    {
        public PexAllowedExceptionAttribute(Type exceptionType)
        {
            ExceptionType = exceptionType;
        }

        public Type ExceptionType { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class PexAllowedExceptionFromTypeUnderTestAttribute : Attribute
    {
        public PexAllowedExceptionFromTypeUnderTestAttribute(Type exceptionType)
        {
            ExceptionType = exceptionType;
        }

        public Type ExceptionType { get; private set; }

        public bool AcceptExceptionSubtypes { get; set; }
    }
}

namespace Microsoft.Pex.Framework.Exceptions
{
    public class PexAssertFailedException : Exception
    {
    }
}

namespace Microsoft.Pex.Framework.Generated
{
    public class PexGeneratedByAttribute : Attribute
    {
        public PexGeneratedByAttribute(Type type)
        {
            Type = type;
        }

        public Type Type { get; private set; }
    }
}

namespace Microsoft.Pex.Framework.Instrumentation
{
    // The generated test must end by raising exactly this exception type.
    public class PexRaisedExceptionAttribute : ExpectedExceptionBaseAttribute
    {
        public PexRaisedExceptionAttribute(Type exceptionType)
        {
            ExceptionType = exceptionType;
        }

        public Type ExceptionType { get; private set; }

        protected override void Verify(Exception exception)
        {
            if (exception.GetType() == ExceptionType)
                return;
            RethrowIfAssertException(exception);
            Assert.Fail($"Expected {ExceptionType} to be raised, but {exception.GetType()} was: {exception.Message}");
        }
    }
}

/*
 * Empty Pex test class for LoginException that accepts InvalidOperationException and
 * ArgumentException, including subtypes, when the type under test throws them.
 */
using Microsoft.Pex.Framework;
using Microsoft.Pex.Framework.Validation;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;

namespace MockTestConsole1
{
    [TestClass]
    [PexClass(typeof(LoginException))]
    [PexAllowedExceptionFromTypeUnderTest(typeof(InvalidOperationException))]
    [PexAllowedExceptionFromTypeUnderTest(typeof(ArgumentException), AcceptExceptionSubtypes = true)]
    public class LoginExceptionTest
    {
    }
}

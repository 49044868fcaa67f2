/*
 * Tests Program in two ways: a Pex parameterized login check built on a Moq mock of ILogin, and a
 * test that runs the entry point and compares its console output. LoginTest narrows the inputs
 * with PexAssume. It then sets Valide to report length errors through custom matchers and Login to
 * authenticate only the exact pair. Validation must succeed before authentication is asserted.
 */
using Microsoft.Pex.Framework;
using Microsoft.Pex.Framework.Validation;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using MockTestConsole1;
using System;
using Moq;

namespace MockTestConsole1
{
    [TestClass]
    [PexClass(typeof(Program))]
    [PexAllowedExceptionFromTypeUnderTest(typeof(InvalidOperationException))]
    [PexAllowedExceptionFromTypeUnderTest(typeof(ArgumentException), AcceptExceptionSubtypes = true)]
    public partial class ProgramTest
    {
        [PexMethod]
        public void ReadEntries(byte[] data)
        {
            // The only condition; nothing else about data is checked.
            PexAssume.IsTrue(data != null);
        }

        [PexMethod]
        [PexAllowedException(typeof(LoginException))]
        public void LoginTest([PexAssumeNotNull] string id, [PexAssumeNotNull] string pwd)
        {
            // Pex discards inputs that fail an assumption, so exploration only covers ids of 3 to
            // 10 characters starting with pow.
            PexAssume.IsTrue(id.Length >= 3 && id.Length <= 10 && id.StartsWith("pow"));
            PexAssume.IsTrue(pwd.Length >= 3 && pwd.Length <= 20 && pwd.StartsWith("aaa"));

            var login = new Mock<ILogin>();

            login.Setup(o => o.Valide(minString(3), It.IsAny<string>()))
                .Returns(LoginInputResult.MinLengthId)
                .Callback(() => Console.WriteLine("ERROR> MinLengthId"));

            login.Setup(o => o.Valide(maxString(10), It.IsAny<string>()))
                .Returns(LoginInputResult.MaxLengthId)
                .Callback(() => Console.WriteLine("ERROR> MaxLengthId"));

            login.Setup(o => o.Valide(It.IsAny<string>(), minString(3)))
                .Returns(LoginInputResult.MinLengthPassword)
                .Callback(() => Console.WriteLine("ERROR> MinLengthPassword"));

            login.Setup(o => o.Valide(It.IsAny<string>(), maxString(20)))
                .Returns(LoginInputResult.MaxLengthPassword)
                .Callback(() => Console.WriteLine("ERROR> MaxLengthPassword"));

            // Catch-all for Login; the exact-pair setup added after it takes precedence for id and
            // pwd.
            login.Setup(o => o.Login(It.IsAny<string>(), It.IsAny<string>()))
                .Returns(LoginResult.NoAuthentication)
                .Callback(() => Console.WriteLine("No Authentication"));            
            
            login.Setup(o => o.Login(id, pwd))
                .Returns(LoginResult.Authentication)
                .Callback(() => Console.WriteLine("Success Login"));

            var l = login.Object;

            // When no Valide setup matches, the loose mock returns default(LoginInputResult),
            // which is Success; an example is an id of 4 to 9 characters with a password of 4 to
            // 19.
            LoginInputResult result = l.Valide(id, pwd);
            PexAssume.IsTrue(result == LoginInputResult.Success);
            
            LoginResult login_result = l.Login(id, pwd);
            // Login(id, pwd) matches the later exact setup, so Authentication is expected.
            Assert.IsTrue(login_result == LoginResult.Authentication);
        }

        [TestMethod]
        public void MainPrintsSuccessLogin()
        {
            var output = new System.IO.StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                // Invokes Main with one empty string array as its argument; the finally block
                // restores the original writer even if the call throws.
                typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(console);
            }
            // The whole captured output must be exactly this one line.
            Assert.AreEqual("Success Login" + Environment.NewLine, output.ToString());
        }

        private static string minString(int length)
        {
            // Inside a Setup expression, Moq records this predicate as the argument matcher; the
            // returned string is never compared. Length 3 or less matches.
            return Match.Create<string>(o => o.Length <= length);
        }

        private static string maxString(int length)
        {
            // Matches at or above the limit, so maxString(10) accepts a 10-character id.
            return Match.Create<string>(o => o.Length >= length);
        }
    }
}

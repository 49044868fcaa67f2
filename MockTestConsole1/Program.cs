/*
 * Builds a Moq mock of ILogin whose Valide answers depend on argument lengths, validates a fixed
 * id and password, then calls Login only on Success.
 */
using System;
using Moq;

namespace MockTestConsole1
{

    class Program
    {
        static void Main(string[] args)
        {
            string id = "testuser";
            string pwd = "aaaa";

            LoginInputResult result;

            var mock = new Mock<ILogin>();

            // For "testuser" (8 chars) and "aaaa" (4 chars) none of these four Valide setups
            // match, so the loose mock returns default(LoginInputResult), which is Success.
            mock.Setup(o => o.Valide(minString(3), It.IsAny<string>())).Returns(LoginInputResult.MinLengthId).Callback(() => Console.WriteLine("ERROR> MinLengthId"));
            mock.Setup(o => o.Valide(maxString(10), It.IsAny<string>())).Returns(LoginInputResult.MaxLengthId).Callback(() => Console.WriteLine("ERROR> MaxLengthId"));
            mock.Setup(o => o.Valide(It.IsAny<string>(), minString(3))).Returns(LoginInputResult.MinLengthPassword).Callback(() => Console.WriteLine("ERROR> MinLengthPassword"));
            mock.Setup(o => o.Valide(It.IsAny<string>(), maxString(20))).Returns(LoginInputResult.MaxLengthPassword).Callback(() => Console.WriteLine("ERROR> MaxLengthPassword"));
            mock.Setup(o => o.Login(It.IsAny<string>(), It.IsAny<string>())).Returns(LoginResult.NoAuthentication).Callback(() => Console.WriteLine("No Authentication"));
            // Declared after the catch-all, so Moq picks it for this exact pair and prints
            // "Success Login".
            mock.Setup(o => o.Login(id, pwd)).Returns(LoginResult.Authentication).Callback(() => Console.WriteLine("Success Login"));

            ILogin process = mock.Object;

            result = process.Valide(id, pwd);

            if (result == LoginInputResult.Success)
            {
                process.Login(id, pwd);
            }
        }

        /// <summary>
        /// Builds a Moq argument matcher for strings no longer than length, used only inside Setup
        /// expressions.
        /// </summary>
        private static string minString(int length)
        {
            return Match.Create<string>(o => o.Length <= length);
        }

        /// <summary>
        /// Builds a Moq argument matcher for strings at least length characters long.
        /// </summary>
        private static string maxString(int length)
        {
            return Match.Create<string>(o => o.Length >= length);
        }
    }
}

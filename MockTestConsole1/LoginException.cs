/*
 * Exception type with no members beyond those inherited from Exception.
 */
using System;

namespace MockTestConsole1
{
    public class LoginException : Exception
    {
    }
}

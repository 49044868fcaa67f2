/*
 * Outcome of ILogin.Login: authenticated or not.
 */
namespace MockTestConsole1
{
    public enum LoginResult
    {
        Authentication,
        NoAuthentication
    }
}

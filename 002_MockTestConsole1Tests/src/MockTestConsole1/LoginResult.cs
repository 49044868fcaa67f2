/*
 * Login outcome; Authentication is 0, so it is the default value.
 */
namespace MockTestConsole1
{
    public enum LoginResult
    {
        Authentication = 0,
        NoAuthentication = 1,
    }
}

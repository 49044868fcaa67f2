/*
 * Contract for validating and performing a login from an id and password.
 */
namespace MockTestConsole1
{
    public interface ILogin
    {
        LoginResult Login(string id, string password);
        LoginInputResult Valide(string id, string password);
    }
}

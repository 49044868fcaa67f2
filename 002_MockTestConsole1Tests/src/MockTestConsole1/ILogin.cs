/*
 * Contract for validating an id and password and then logging in.
 */
using System;

namespace MockTestConsole1
{
    public interface ILogin
    {
        LoginResult Login(String id, String password);
        LoginInputResult Valide(String id, String password);
    }
}

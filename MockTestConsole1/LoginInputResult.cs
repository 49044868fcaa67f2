/*
 * Outcome of ILogin.Valide: Success, or which id or password length bound failed.
 */
namespace MockTestConsole1
{
    public enum LoginInputResult
    {
        Success,

        MinLengthId,
        MaxLengthId,

        MinLengthPassword,
        MaxLengthPassword
    }
}

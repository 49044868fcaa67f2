/*
 * Outcomes of input validation; Success is 0, the default value.
 */
namespace MockTestConsole1
{
    public enum LoginInputResult
    {
        Success = 0,
        MinLengthId = 1,
        MaxLengthId = 2,
        MinLengthPassword = 3,
        MaxLengthPassword = 4
    }
}

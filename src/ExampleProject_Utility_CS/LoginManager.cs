/*
 * Process-wide login settings that the login dialog writes.
 */
namespace ExampleProject_Utility_CS
{
    internal static class LoginManager
    {
        /// <summary>
        /// "1" when the check digit is to be calculated, otherwise an empty string.
        /// </summary>
        public static string CalculateString { get; set; } = string.Empty;
    }
}

/*
 * Static, process-wide login values that any form can read; every property starts as an empty
 * string rather than null.
 */
namespace ExampleProject_Utility_CS
{
    /// <summary>
    /// Global session state shared across all forms
    /// </summary>
    public static class AppSession
    {
        public static string AuthenticationToken { get; set; } = string.Empty;
        public static string Server { get; set; } = string.Empty;
        public static string Username { get; set; } = string.Empty;
        public static string Company { get; set; } = string.Empty;
        public static string ProducerKey { get; set; } = string.Empty;
        /// <summary>
        /// LoginForm sets this only after the connection test succeeds.
        /// </summary>
        public static string BaseUrl { get; set; } = string.Empty;
    }
}

/*
 * The messages that the login dialog shows to the user.
 */
namespace ExampleProject_Utility_CS
{
    internal static class Strings
    {
        /// <summary>
        /// Each _MISSING message asks for one login field that was left empty.
        /// </summary>
        public const string WEB_SERVER_MISSING = "Enter the server name.";
        public const string WEB_USERNAME_MISSING = "Enter the user name.";
        public const string WEB_PASSWORD_MISSING = "Enter the password.";
        public const string WEB_COMPANY_MISSING = "Enter the company.";
        public const string WEB_PRODUCERKEY_MISSING = "Enter the producer key.";
        public const string OPERATION_OK = "Operation completed successfully.";
        /// <summary>
        /// Begins in lower case with no subject, so the caller must put the server's name in front
        /// for it to read as a sentence.
        /// </summary>
        public const string CHECK_CONNECTION = "does not answer: check the connection.";
    }
}

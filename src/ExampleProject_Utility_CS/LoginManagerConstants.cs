/*
 * Defaults that the login dialog uses when the port or installation box is left blank.
 */
namespace ExampleProject_Utility_CS
{
    internal static class LoginManagerConstants
    {
        public const string DefaultPort = "80";
        public const string LocalInstanceName = "ERP";
    }
}

/*
 * Holds the module that the program's forms talk to.
 */
namespace ExampleProject_Utility_CS
{
    internal static class ModuleData
    {
        public static ExecutableModule ExecutableModule { get; } = new ExecutableModule();
    }
}

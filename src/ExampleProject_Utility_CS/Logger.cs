/*
 * Writes log lines, each with its time and type, to the standard output.
 */
using System;

namespace ExampleProject_Utility_CS
{
    public static class Logger
    {
        public enum LogType
        {
            INF,
        }

        public static void Write(LogType type, string message)
        {
            Console.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1} {2}", DateTime.Now, type, message);
        }
    }
}

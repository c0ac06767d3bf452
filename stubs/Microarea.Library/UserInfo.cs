/*
 * Stand-in for the maker's name-solver library, which these machines don't have: only the
 * member ConnectionService calls.
 */
using System;

namespace Microarea.Library.NameSolver
{
    public class UserInfo
    {
        /// <summary>
        /// The name of the user who runs the process.
        /// </summary>
        public string ReadUserName()
        {
            return Environment.UserName;
        }
    }
}

// Stand-in for the third-party Inventec.Common.Logging assembly (a logging library that no registry serves).
// It keeps only the member the project calls, and writes the exception to standard error.
using System;

namespace Inventec.Common.Logging
{
    public class LogSystem
    {
        public static void Error(Exception ex)
        {
            Console.Error.WriteLine(ex);
        }
    }
}

// Stand-in for the LoggerdotNET logging library, which no package registry serves:
// it writes each logged exception to standard error.
using System;

namespace LoggerdotNET
{
    public static class Logger
    {
        public static void LogException(Exception ex)
        {
            Console.Error.WriteLine(ex);
        }
    }
}

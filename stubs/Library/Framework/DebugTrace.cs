// Stand-in for the DTM framework library: its trace log, written to standard error.
using System;

namespace DRAVEVIO.DTM500.Library
{
    public static class DebugTrace
    {
        public static void LogError(string component, string message)
        {
            Console.Error.WriteLine(component + ": " + message);
        }
    }
}

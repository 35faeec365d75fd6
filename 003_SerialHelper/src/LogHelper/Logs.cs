/*
 * The program's log calls, handed on to Serilog's static logger.
 */
using Serilog;

namespace LogHelper
{
    public static class Logs
    {
        public static void Info(string message) => Log.Information(message);

        public static void Error(string message) => Log.Error(message);
    }
}

using System;
using System.Diagnostics;

namespace Telbeno.Lmo.Logger
{
    /// <summary>
    /// Trace logging for the add-ins
    /// </summary>
    public static class AddInTrace
    {
        /// <summary>
        /// Writes an exception to the trace
        /// </summary>
        /// <param name="exception">The exception to write</param>
        public static void WriteException(Exception exception)
        {
            Trace.TraceError(exception.ToString());
        }
    }
}

// Stand-in for the application framework's call tracer settings.
namespace Ice.Diagnostics
{
    using System.Diagnostics;

    public static class DataTracer
    {
        /// <summary>
        /// When on, each proxy call writes its operation, parameters and returned values through System.Diagnostics.Trace.
        /// </summary>
        public static bool TraceVerbose { get; set; }

        /// <summary>
        /// When on with TraceVerbose, the returned values are written too.
        /// </summary>
        public static bool ReturnDataVerbose { get; set; }

        /// <summary>
        /// At Verbose, a traced DataSet parameter is written with its rows; below it, with its schema alone.
        /// </summary>
        public static TraceSwitch TraceDataSetsSwitch { get; } = new TraceSwitch("TraceDataSets", "Trace DataSet parameters with their rows");
    }
}

/*
 * Times a using block: construction prints the wall-clock start, and disposal prints the end time
 * and elapsed duration.
 */
using System;
using System.Diagnostics;

namespace GarvoTo
{
    public class Timer : IDisposable
    {
        DateTime start;
        Stopwatch stopwatch = Stopwatch.StartNew();
        public Timer()
        {
            start = DateTime.Now;
            Console.WriteLine(string.Format("Started at: {0}", start));
        }

        public void Dispose()
        {
            DateTime end = DateTime.Now;
            Console.WriteLine(string.Format("Ended at: {0}", end));
            // Duration comes from the stopwatch, started at field initialization, rather than from
            // end minus start.
            TimeSpan duration = stopwatch.Elapsed;
            Console.WriteLine(string.Format("Duration = {0}", duration));
        }
    }
}

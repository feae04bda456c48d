/*
 * Example caller: runs each job of the library once and prints what it got. Start it as
 * dotnet run --project example -- CODE NAME JSON
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Obsalin
{
    public static class Program
    {
        /// <summary>
        /// Takes CODE, NAME and JSON in that order; returns 1 when any of them is missing and 0
        /// after a full run.
        /// </summary>
        public static int Main(string[] args)
        {
            // Arguments past the third are ignored.
            if (args.Length < 3)
            {
                Console.WriteLine("usage: dotnet run --project example -- CODE NAME JSON");
                return 1;
            }

            var cfg = new AppSettings();
            var session = new AppSession(args[0], args[1], cfg);
            Console.WriteLine($"Code: {session.Code}, Name: {session.Name}, Page: {session.Page}, ScrollKe: {session.ScrollKe}, TargetLimit: {session.TargetLimit}");
            Console.WriteLine($"Intervals: list {cfg.IntervalListMin}-{cfg.IntervalListMax}, next page {cfg.IntervalNextPageMin}-{cfg.IntervalNextPageMax}, detail {cfg.IntervalDetailMin}-{cfg.IntervalDetailMax}");

            // SessionTests shows that SetData keeps these very list objects, so the line below
            // prints Results: 2 and Logs: 1.
            session.SetData(new List<Lead> { new Lead(), new Lead() }, new List<Log> { new Log() });
            // The o format gives a round-trip ISO 8601 stamp, which ends in Z when Kind is Utc, as
            // the tests expect.
            Console.WriteLine($"Results: {session.Results.Count}, Logs: {session.Logs.Count}, LastUpdate: {session.LastUpdate:o} ({session.LastUpdate.Kind})");

            // Malformed JSON makes Json.NET throw here, and nothing here catches it.
            var user = JsonConvert.DeserializeObject<OlxUser>(args[2]);
            Console.WriteLine(user.data != null ? "data present" : "data absent");
            return 0;
        }
    }
}

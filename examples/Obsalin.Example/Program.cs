/*
 * Console demo: it builds a session on default settings, fills it with two leads and one log, and
 * prints its state and the settings' interval ranges. It then reads a user profile from the JSON
 * file named by the first argument and prints some of its fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace Obsalin.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var cfg = new AppSettings();
            var session = new AppSession("S1", "Used cars", cfg);
            // SetData keeps these lists themselves, so the counts printed below are 2 results and
            // 1 log.
            session.SetData(new List<Lead> { new Lead(), new Lead() }, new List<Log> { new Log() });

            Console.WriteLine($"session {session.Code} '{session.Name}': page {session.Page}, scroll {session.ScrollKe}, limit {session.TargetLimit}");
            Console.WriteLine($"results {session.Results.Count}, logs {session.Logs.Count}, updated {session.LastUpdate:O}");
            Console.WriteLine($"list interval {cfg.IntervalListMin}-{cfg.IntervalListMax}, detail interval {cfg.IntervalDetailMin}-{cfg.IntervalDetailMax}");

            // The first argument is required. The file must include images and showroom_address,
            // because both stay null when they are absent from the JSON.
            var user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0]));
            Console.WriteLine($"user {user.data.name}, phone {user.data.phone}");
            Console.WriteLine($"image ids: {string.Join(", ", user.data.images.Select(i => i.id))}");
            Console.WriteLine($"showroom city: {user.data.showroom_address.city}");
        }
    }
}

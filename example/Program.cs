using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Obsalin
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2 || (args[0] != "chinayello" && args[0] != "indonetwork"))
            {
                Console.WriteLine("usage: Example chinayello|indonetwork <profile.json>");
                return 1;
            }

            string code = args[0];
            var session = new AppSession(code, code, new AppSettings());
            string json = File.ReadAllText(args[1]);
            object profile = code == "chinayello"
                ? (object)JsonConvert.DeserializeObject<ChinayelloComUser>(json)
                : JsonConvert.DeserializeObject<IndonetworkUser>(json);
            session.SetData(new List<Lead> { new Lead() }, new List<Log>());

            Console.WriteLine(JsonConvert.SerializeObject(profile, Formatting.Indented));
            Console.WriteLine($"Code={session.Code} Page={session.Page} TargetLimit={session.TargetLimit} " +
                $"Results={session.Results.Count} Logs={session.Logs.Count}");
            return 0;
        }
    }
}

// Stands in for Android starting the app: `AndroidHost [--es NAME VALUE]... [URI]...` starts
// PelsaVel.Droid's launcher activity (each --es is a string extra of its intent, as with
// `am start --es`), then delivers each URI as a VIEW intent, and keeps the device on until Ctrl+C.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace AndroidHost
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var extras = new Dictionary<string, string>();
            var uris = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--es")
                {
                    extras[args[i + 1]] = args[i + 2];
                    i += 2;
                }
                else
                {
                    uris.Add(args[i]);
                }
            }

            Assembly app = Assembly.Load("PelsaVel.Droid");
            Launcher.StartMainActivity(app, extras);
            foreach (string uri in uris)
            {
                Launcher.StartActivityForUri(app, uri);
            }

            using var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                stop.Set();
            };
            stop.Wait();
        }
    }
}

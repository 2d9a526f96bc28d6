using System;
using ConfigFiles;

namespace ConfigExample
{
    /// <summary>
    /// Prints one option of each kind from the config file named on the command line, then
    /// writes new values back, so that the next run prints what this one wrote.
    /// </summary>
    internal class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("Usage: ConfigExample.exe <config file>");
                return;
            }
            ConfigFile config = new ConfigFile(args[0]);
            int runs = config.GetOption("runs", 0);
            Console.WriteLine("runs:     {0}", runs);
            Console.WriteLine("last run: {0}", config.GetOption("lastRun", DateTime.MinValue));
            Console.WriteLine("user:     {0}", config.GetOption("user", "(none)"));
            Console.WriteLine("verbose:  {0}", config.GetOption("verbose", false));
            Console.WriteLine("scale:    {0}", config.GetOption("scale", 1.0));

            config.BeginUpdate();
            config.SetOption("runs", runs + 1);
            config.SetOption("lastRun", DateTime.Now);
            config.SetOption("user", Environment.UserName);
            config.SetOption("verbose", runs % 2 == 0);
            config.SetOption("scale", 1.0 + runs / 10.0);
            config.EndUpdate();
        }
    }
}

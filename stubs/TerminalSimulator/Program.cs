// STAND-IN for the terminal device: see Simulator.cs.
using System;
using System.Collections.Generic;
using System.Threading;

namespace TerminalSimulator
{
    public static class Program
    {
        /// <summary>
        /// TerminalSimulator.exe [--port N] SERIAL=HARDWARETYPE... then one event line at a time on
        /// standard input ("quit" ends; at the end of the input it goes on serving until stopped).
        /// </summary>
        public static void Main(string[] args)
        {
            int port = 17320;
            List<string> specs = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port")
                    port = int.Parse(args[++i]);
                else
                    specs.Add(args[i]);
            }
            if (specs.Count == 0)
            {
                Console.Error.WriteLine("usage: TerminalSimulator.exe [--port N] SERIAL=HARDWARETYPE...");
                Environment.Exit(2);
            }
            using (Simulator simulator = new Simulator(port, specs, Console.Out))
            {
                string line;
                while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
                {
                    try
                    {
                        if (line.Trim() != "")
                            simulator.Execute(line);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("cannot do \"{0}\": {1}", line, e.Message);
                    }
                }
                if (line == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}

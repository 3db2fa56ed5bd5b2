// Entry point of the PAREIS web service stand-in: mono Pareis.exe PORT [datafile]
using System;
using System.Threading;

namespace Pareis
{
    static class Program
    {
        static void Main(string[] args)
        {
            var server = new Server(int.Parse(args[0]), args.Length > 1 ? args[1] : null);
            server.Start();
            Console.WriteLine("PAREIS stand-in listening at " + server.Url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

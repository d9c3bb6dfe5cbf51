// Starts the MantisBT stand-in server: MantisBT.exe PORT
using System;

namespace MantisBT
{
    static class Program
    {
        static void Main(string[] args)
        {
            using (MantisServer server = new MantisServer(int.Parse(args[0])))
            {
                Console.WriteLine("MantisConnect stand-in at " + server.Url + " (Enter stops it)");
                Console.ReadLine();
            }
        }
    }
}

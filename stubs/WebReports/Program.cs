// Stand-in for the Web Reports server, which cannot be had here: started with its port and
// a first user's name and password, it serves until Enter is pressed or the process ends.
namespace WebReports
{
    using System;
    using System.Threading;

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: WebReports.exe PORT USER PASSWORD");
                return 2;
            }
            using (WebReportsServer server = new WebReportsServer(int.Parse(args[0]), args[1], args[2]))
            {
                Console.WriteLine("Web Reports stand-in listening on " + server.Url);
                if (Console.ReadLine() == null)
                {
                    Thread.Sleep(Timeout.Infinite);
                }
            }
            return 0;
        }
    }
}

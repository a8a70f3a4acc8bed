// Starts the feed stand-in: FeedServer PORT [FOLDER]. FOLDER defaults to the feeds/ shipped
// beside it; it runs until the process is stopped.
using System;
using System.IO;
using System.Threading;

namespace FeedServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("usage: FeedServer PORT [FOLDER]");
                return 2;
            }
            string folder = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "feeds");
            var server = new FeedServer(folder, port);
            server.Served += Console.WriteLine;
            Console.WriteLine("Feed stand-in on 127.0.0.1:" + server.Port + " serving " + folder);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}

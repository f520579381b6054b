// Stand-in for the application server: hosts the MoveRequest service over WCF until it is stopped.
namespace AppServer
{
    using System;
    using System.Threading;

    public static class Program
    {
        public static void Main(string[] args)
        {
            var uri = new Uri(args.Length > 0 ? args[0] : "http://localhost:8733/MoveRequest");
            using (MoveRequestService.Open(new MoveRequestService(), uri))
            {
                Console.WriteLine("MoveRequest service at " + uri);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}

// Starts the stand-in SQL Server: dotnet run --project stubs/SqlServer -- <port> <user> <password> <database>
using System;
using System.Threading;

namespace SqlServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: SqlServer <port> <user> <password> <database>");
                return 2;
            }
            var serveur = new ServeurSql(int.Parse(args[0]), args[1], args[2], args[3]);
            serveur.Demarre();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + serveur.nPort + ", database " + args[3]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}

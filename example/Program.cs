using System;

namespace StubInstaller.Example
{
    class Program
    {
        static void Main(string[] args)
        {
            ClientProvisionGroup group = new ClientProvisionGroup();
            if (args.Length > 0)
            {
                group.TLVersion = args[0];
            }
            if (args.Length > 1)
            {
                group.InstallKey = args[1];
            }
            Console.WriteLine("TLVersion: " + group.TLVersion);
            Console.WriteLine("InstallKey: " + group.InstallKey);

            Console.WriteLine("ServiceFolderPath: " + AppPaths.ServiceFolderPath);
            Console.WriteLine("HealthServiceFolderPath: " + AppPaths.HealthServiceFolderPath);
            Console.WriteLine("OldHealthServiceFolderPath: " + AppPaths.OldHealthServiceFolderPath);
            Console.WriteLine("ProgramDataFolderPath: " + AppPaths.ProgramDataFolderPath);
            Console.WriteLine("DriverAppPath: " + AppPaths.DriverAppPath);
            Console.WriteLine("DriverSysPath: " + AppPaths.DriverSysPath);
            Console.WriteLine("ServicePath: " + AppPaths.ServicePath);
            Console.WriteLine("ConsentPath: " + AppPaths.ConsentPath);
            Console.WriteLine("ElevationUIPath: " + AppPaths.ElevationUIPath);
            Console.WriteLine("HealthServicePath: " + AppPaths.HealthServicePath);
            Console.WriteLine("TrayPath: " + AppPaths.TrayPath);
            Console.WriteLine("DriverInfRepositoryFolderPath: " + AppPaths.DriverInfRepositoryFolderPath);
            Console.WriteLine("DriversEtcFolderPath: " + AppPaths.DriversEtcFolderPath);
            Console.WriteLine("AppDataLocalFolderPath: " + AppPaths.AppDataLocalFolderPath);
            Console.WriteLine("AppDataRoamingFolderPath: " + AppPaths.AppDataRoamingFolderPath);
        }
    }
}

using System;

namespace StubInstaller
{
    /// <summary>
    /// Static holder of fixed install paths. The string fields are set once, when the type is first
    /// used, and nothing in this class changes them.
    /// </summary>
    class AppPaths
    {
        /// <summary>
        /// The two Program Files folder constants end with a backslash, so a file name can be
        /// appended directly. ProgramDataFolderPath does not, so callers must add the separator
        /// themselves.
        /// </summary>
        public const string ServiceFolderPath = @"C:\Program Files\EvroRia\";
        public const string HealthServiceFolderPath = @"C:\Program Files\HealthTLService\";
        public const string OldHealthServiceFolderPath = @"C:\ProgramData\HealthTService\";
        public const string ProgramDataFolderPath = @"C:\ProgramData\EvroRia";
        private static string _driverAppPath = ServiceFolderPath + "threatlockerdriver.sys";
        /// <summary>
        /// Environment.SystemDirectory is read once, when the type is initialised. The folder
        /// properties below read it again on every access.
        /// </summary>
        private static string _driverSysPath = Environment.SystemDirectory + @"\drivers\threatlockerdriver.sys";
        private static string _servicePath = ServiceFolderPath + "EvroRiaService.exe";
        private static string _trayPath = ServiceFolderPath + "EvroRiaTray.exe";
        private static string _consentPath = ServiceFolderPath + "threatlockerconsent.exe";
        private static string _elevationUIPath = ServiceFolderPath + "threatlockerelevationui.exe";
        private static string _healthServicePath = HealthServiceFolderPath + "HealthService.exe";
        

        public static string DriverAppPath
        {
            get
            {
                return _driverAppPath;
            }
        }

        public static string DriverSysPath
        {
            get
            {
                return _driverSysPath;
            }
        }

        public static string ServicePath
        {
            get
            {
                return _servicePath;
            }
        }

        public static string ConsentPath
        {
            get
            {
                return _consentPath;
            }
        }

        public static string ElevationUIPath
        {
            get
            {
                return _elevationUIPath;
            }
        }

        public static string HealthServicePath
        {
            get
            {
                return _healthServicePath;
            }
        }

        public static string TrayPath
        {
            get
            {
                return _trayPath;
            }
        }
        public static string DriverInfRepositoryFolderPath
        {
            get
            {
                return Environment.SystemDirectory + @"\DriverStore\FileRepository";
            }
        }

        public static string DriversEtcFolderPath
        {
            get
            {
                return Environment.SystemDirectory + @"\Drivers\etc";
            }
        }

        /// <summary>
        /// GetFolderPath resolves against the profile of the account running the process, so each
        /// user account gets a different folder.
        /// </summary>
        public static string AppDataLocalFolderPath
        {
            get
            {
                return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\ThreatLocker";
            }
        }

        public static string AppDataRoamingFolderPath
        {
            get
            {
                return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\ThreatLocker";
            }
        }
    }
}

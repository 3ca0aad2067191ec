using System;
using Xunit;

namespace StubInstaller.Tests
{
    public class StubInstallerTests
    {
        [Fact]
        public void AppPathsFollowTheirFolders()
        {
            Assert.EndsWith(@"\", AppPaths.ServiceFolderPath);
            Assert.EndsWith(@"\", AppPaths.HealthServiceFolderPath);
            Assert.False(AppPaths.ProgramDataFolderPath.EndsWith(@"\"));

            foreach (string path in new[] { AppPaths.ServicePath, AppPaths.TrayPath, AppPaths.ConsentPath, AppPaths.ElevationUIPath, AppPaths.DriverAppPath })
            {
                Assert.StartsWith(AppPaths.ServiceFolderPath, path);
                Assert.DoesNotContain(@"\", path.Substring(AppPaths.ServiceFolderPath.Length));
            }
            Assert.StartsWith(AppPaths.HealthServiceFolderPath, AppPaths.HealthServicePath);
            Assert.DoesNotContain(@"\", AppPaths.HealthServicePath.Substring(AppPaths.HealthServiceFolderPath.Length));

            string system = Environment.SystemDirectory + @"\";
            Assert.StartsWith(system, AppPaths.DriverSysPath);
            Assert.StartsWith(system, AppPaths.DriverInfRepositoryFolderPath);
            Assert.StartsWith(system, AppPaths.DriversEtcFolderPath);

            Assert.StartsWith(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\", AppPaths.AppDataLocalFolderPath);
            Assert.StartsWith(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\", AppPaths.AppDataRoamingFolderPath);
            Assert.NotEqual(AppPaths.AppDataLocalFolderPath, AppPaths.AppDataRoamingFolderPath);
        }

        [Fact]
        public void ProvisionGroupHoldsWhatIsAssigned()
        {
            ClientProvisionGroup group = new ClientProvisionGroup();
            Assert.Null(group.TLVersion);
            Assert.Null(group.InstallKey);

            group.TLVersion = "1.2";
            group.InstallKey = "KEY-1";
            Assert.Equal("1.2", group.TLVersion);
            Assert.Equal("KEY-1", group.InstallKey);
        }
    }
}

namespace StubInstaller
{
    public class ClientProvisionGroup
    {
        /// <summary>
        /// Both values stay null until a caller assigns them.
        /// </summary>
        public string TLVersion { get; set; }
        public string InstallKey { get; set; }
    }
}

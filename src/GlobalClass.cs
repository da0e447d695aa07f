using System.Configuration;

namespace IPDAppOnline
{
    /// <summary>
    /// Values the screens share. The connection starts from the LocalDatabase setting; ConnectDatabase
    /// replaces it with the file the user picks.
    /// </summary>
    public static class GlobalClass
    {
        // Declared first: the fields below read their values from it.
        private static readonly Configuration config = ConfigurationManager.OpenExeConfiguration(typeof(GlobalClass).Assembly.Location);
        public static string hostIP = Setting("LocalDatabase");
        public static string conn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + hostIP;
        // The group short name SelectPresc picked, until TreatmentOnIndoor has added its medicines.
        public static string prescription;

        /// <summary>
        /// A setting of the program's own config file. It is read from the file, because once the
        /// web-service proxy has started, Mono's System.Web answers ConfigurationManager.AppSettings
        /// from its web configuration instead.
        /// </summary>
        public static string Setting(string key)
        {
            return config.AppSettings.Settings[key].Value;
        }
    }
}

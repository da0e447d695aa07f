using System.Configuration;

namespace IPDAppOnline
{
    /// <summary>
    /// Values the screens share. The connection starts from the LocalDatabase setting; ConnectDatabase
    /// replaces it with the file the user picks.
    /// </summary>
    public static class GlobalClass
    {
        public static string hostIP = ConfigurationManager.AppSettings["LocalDatabase"];
        public static string conn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + hostIP;
        // The group short name SelectPresc picked, until TreatmentOnIndoor has added its medicines.
        public static string prescription;
    }
}

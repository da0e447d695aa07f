using System.Collections;

namespace IPDAppOnline
{
    /// <summary>
    /// What one screen hands to the next: the local database file the reports read, the patient
    /// and action being worked on, and the medicines of a chosen prescription group.
    /// </summary>
    public static class ApplicationData
    {
        public static string connection = GlobalClass.Setting("LocalDatabase");
        public static string IPDNo;
        public static string PtName;
        public static string Action;
        public static string MedDate;
        public static string StartTime;
        public static string EndTime;
        public static string GivenBy;
        public static ArrayList MedType;
        public static ArrayList MedName;
        public static ArrayList Dose;
        public static ArrayList Days;
        public static ArrayList Route;
    }
}

using System.Configuration;

namespace DRAMELIO
{
    public static class Global
    {
        public static string baseURL = ConfigurationManager.AppSettings["baseURL"];
        // Sign-in is not part of this program: the doctor comes from App.config.
        public static string DoctorID = ConfigurationManager.AppSettings["DoctorID"];
    }
}

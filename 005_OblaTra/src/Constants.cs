/// <summary>
/// Holds shared internal values for the library: negative result codes for connectivity and
/// phone-number input failures, web service credentials, and the request paths of two ASMX
/// services.
/// </summary>
internal static class Constants
{
    /// <summary>
    /// Result codes are all negative and sit in the -5000 block, with -5500 set apart for
    /// unexpected errors.
    /// </summary>
    internal const int NO_INTERNET_CONN = -5000;
    internal const int TELEPHONE_NUMBER_MISSING = -5001;
    internal const int DEFAULT_COUNTRY_MISSING_OR_INVALID = -5002;
    internal const int RAW_TELEPHONE_NUMBER_MISSING = -5003;
    internal const int RAW_DEFAULT_COUNTRY_MISSING_OR_INVALID = -5004;
    internal const int UNEXPECTED_ERROR = -5500;

    internal const string WebSvcKey = "YOUR_WEB_SERVICE_KEY";
    /// <summary>
    /// Static readonly, not const, because both passwords are read from appSettings when the type
    /// initializes; a missing key gives null.
    /// </summary>
    internal static readonly string ReservationsSvcPWD = System.Configuration.ConfigurationManager.AppSettings["ReservationsServicePassword"];
    internal static readonly string WebSvcPWD = System.Configuration.ConfigurationManager.AppSettings["SettingsServicePassword"];

    internal const string DranezaAPI_Reservations_svc = @"/reservationssvc.asmx";
    internal const string DranezaAPI_Settings_svc = @"/settingsretrievalsvc.asmx";
}

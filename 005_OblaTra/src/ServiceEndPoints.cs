/*
 * Derives sibling web-service URLs from one configured reservations-service URL by stripping that
 * path and appending the wanted .asmx name.
 */
namespace OblaTra
{
	static class ServiceEndPoints
	{
        internal static string GetReservationsService(string url)
        {
            return GetBaseURL(url) + "/reservationssvc.asmx";
        }
        internal static string GetSettingsRetrievalService(string url)
        {
            return GetBaseURL(url) + "/settingsretrievalsvc.asmx";
        }

        private static string GetBaseURL(string url)
        {
            // The replace is case-sensitive, and a URL without the suffix is kept as is:
            // "…/app/reservationssvc.asmx" becomes the base "…/app".
            return url.Replace("/reservationssvc.asmx", "");
        }
    }
}

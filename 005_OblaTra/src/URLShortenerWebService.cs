/*
 * Shortens a URL through the reservations SOAP service for COM callers. ShortenURL wraps the
 * caller's URL in a request, attaches a credential header to the shared proxy and sets the proxy's
 * endpoint by appending the service page name to the caller's base URL through GetWebServiceURL.
 * It then returns the service's answer as a string.
 */
using System.Runtime.InteropServices;

namespace OblaTra
{
    using OblaTra.Parameters;
    using OblaTra.svcReservations;
    using System;
    using System.Net;
    using System.Web.Services.Protocols;

    [ComVisible(true)]
    [Guid("ed6416f0-7eee-4917-a5da-ac59121c76b4")]
    [ClassInterface(ClassInterfaceType.None)]
    public class URLShortenerWebService : IURLShortenerWebService
    {
        private ReservationsSvc _svcReservations = new ReservationsSvc();

        public URLShortenerWebService()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }
        public string ShortenURL(URLShortenerParameters parameters)
        {
            URLShortenRequest request = new URLShortenRequest();
            SecuredWebServiceHeader credentials = new SecuredWebServiceHeader();
            string shortURL = "";

            try
            {
                credentials.UserName = "OblaTra";
                credentials.Password = Constants.ReservationsSvcPWD;
                request.URL = parameters.URLToShorten;

                _svcReservations.SecuredWebServiceHeaderValue = credentials;
                _svcReservations.Url = GetWebServiceURL(parameters.Url);

                shortURL = _svcReservations.ShortenURL(request);
            }
            catch (SoapException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return shortURL;
        }
        private string GetWebServiceURL(string baseURL)
        {
            string url = "";
            if (baseURL.EndsWith("/"))
            {
                url = baseURL + "/reservationssvc.asmx".Replace("/", "");
            }
            else
            {
                url = baseURL + "/reservationssvc.asmx";
            }
            return url;
        }
    }
}

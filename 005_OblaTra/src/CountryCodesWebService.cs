/*
 * Fetches country code information for COM callers: LoadCountryCodeInfo attaches a credential
 * header to the reservations SOAP proxy, points it at the caller's URL, calls GetCountryCodesInfo
 * and turns the returned JSON text into an ArrayList of CountryCodeInfo objects. The proxy field
 * is reused across calls, so each call overwrites its header and Url before the request.
 */
using OblaTra.Parameters;
using OblaTra.svcReservations;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("7713c58b-e7b1-4ae7-94f8-702770f77f0b")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CountryCodesWebService : ICountryCodesWebService
    {
        private ReservationsSvc _svcReservations = new ReservationsSvc();

        public CountryCodesWebService()
        {
            // Sets the process-wide allowed TLS versions, so it affects every later HTTPS
            // connection in the process, not only this proxy.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }
        public ArrayList LoadCountryCodeInfo(CountryCodeInfoParameters parameters)
        {
            SecuredWebServiceHeader credentials = new SecuredWebServiceHeader();
            ArrayList list = new ArrayList();
            try
            {
                credentials.UserName = "OblaTra";
                credentials.Password = Constants.ReservationsSvcPWD;

                _svcReservations.SecuredWebServiceHeaderValue = credentials;
                _svcReservations.Url = parameters.Url;

                list = new ArrayList(JsonConvert.DeserializeObject<List<CountryCodeInfo>>(_svcReservations.GetCountryCodesInfo()));
            }
            catch (SoapException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return list;
        }
    }
}

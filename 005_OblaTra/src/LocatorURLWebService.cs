using OblaTra.Parameters;
using System;
using System.Net;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("74eb01a7-e09a-474d-a5f8-45413a3a1b10")]
    [ClassInterface(ClassInterfaceType.None)]
    public class LocatorURLWebService : ILocatorURLWebService
    {
        public LocatorURLWebService()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }
        public string GetLocatorURL(LocatorURLParameters parameters)
        {
            string locatorURL = "";
            try
            {
                // The reply body is returned unparsed as the locator URL. A failed request
                // surfaces only as an exception, never as the empty initial value.
                locatorURL = JsonServiceClient.Post(parameters.Url, parameters);
            }
            catch (WebException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return locatorURL;
        }
    }
}

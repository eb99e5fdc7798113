using OblaTra.Parameters;
using Newtonsoft.Json;
using System;
using System.Net;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("a17cc004-1b41-4e07-8d24-ef7ba11b8261")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SMSWebService : ISMSWebService
    {
        public SMSWebService()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }
        public void Validate(ValidateSMSParameters parameters)
        {
            try
            {
                // The reply is discarded, so the only failure signal is an exception.
                JsonServiceClient.Post(parameters.Url, parameters);
            }
            catch (WebException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public string QueryBalance(QueryBalanceSMSParameters parameters)
        {
            string balance = "";
            try
            {
                // The balance is returned as the raw reply text, with no parsing.
                balance = JsonServiceClient.Post(parameters.Url, parameters);
            }
            catch (WebException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return balance;
        }
        public string[] Send(SendSMSParameters parameters)
        {
            string[] messageIDs = new string[0];
            try
            {
                // The reply must be a JSON array of strings. A body of null yields null rather
                // than the empty array set above.
                messageIDs = JsonConvert.DeserializeObject<string[]>(JsonServiceClient.Post(parameters.Url, parameters));
            }
            catch (WebException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return messageIDs;
        }
    }
}

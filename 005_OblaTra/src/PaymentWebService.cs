using OblaTra.Parameters;
using Newtonsoft.Json;
using System;
using System.Net;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("a5375c7e-5387-4c85-9d28-a6b200d07381")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaymentWebService : IPaymentWebService
    {
        public PaymentWebService()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }
        public bool SendMessageToAccount(SendMessageToAccountParameters parameters)
        {
            bool sent = false;
            try
            {
                // The reply must be a JSON boolean. Any other body makes deserialisation throw,
                // and that exception propagates.
                sent = JsonConvert.DeserializeObject<bool>(JsonServiceClient.Post(parameters.Url, parameters));
            }
            catch (WebException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return sent;
        }
        public string PreAuthoriseAToken(PreAuthoriseATokenParameters parameters)
        {
            // These three calls return the raw reply text. Its contents are left for the caller to
            // interpret.
            return Send(parameters.Url, parameters);
        }
        public string CancelACharge(CancelAChargeParameters parameters)
        {
            return Send(parameters.Url, parameters);
        }
        public string CaptureACharge(CaptureAChargeParameters parameters)
        {
            return Send(parameters.Url, parameters);
        }
        /// <summary>
        /// Shared by the charge operations: it posts to the given url and returns the body. Errors
        /// are not caught here but passed on.
        /// </summary>
        private string Send(string url, object parameters)
        {
            string reply = "";
            try
            {
                reply = JsonServiceClient.Post(url, parameters);
            }
            catch (WebException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return reply;
        }
    }
}

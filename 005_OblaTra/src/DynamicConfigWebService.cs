using OblaTra.Parameters;
using System;
using System.Net;
using System.Runtime.InteropServices;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("564e2983-5b39-4eaa-a741-8d1e78564e07")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DynamicConfigWebService : IDynamicConfigWebService
    {
        public DynamicConfigWebService()
        {
            // This assignment replaces the process-wide protocol setting for every later
            // connection, not just this service's.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }
        public string RetrieveConfig(ConfigRetrievalParameters parameters)
        {
            string config = "";
            try
            {
                // Any failure in posting or decrypting propagates to the caller, and no partial
                // config is returned.
                string reply = JsonServiceClient.Post(parameters.Url, parameters);

                // The raw reply is passed to Decrypt as is, and Index is narrowed to short first.
                config = new Antispoof().Decrypt(reply, (short)parameters.Index);
            }
            catch (WebException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return config;
        }
    }
}

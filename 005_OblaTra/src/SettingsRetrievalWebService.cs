using OblaTra.svcSettingsRetrieval;
using System;
using System.Net;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;

namespace OblaTra
{
    [ComVisible(true)]
    [Guid("4be2e426-6853-40a4-b734-9e6ffbc8ffee")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SettingsRetrievalWebService : ISettingsRetrievalWebService
    {
        /// <summary>
        /// One client per wrapper, reused across calls, with its url and header reset each time by
        /// SetUpService.
        /// </summary>
        private SettingsRetrievalSvc _svcSettings = new SettingsRetrievalSvc();

        public SettingsRetrievalWebService()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }
        public string GetLatestDBContractID(string url)
        {
            string contractID = "";
            try
            {
                // The shared client is reconfigured before every call, so the url passed here
                // applies to this call only.
                SetUpService(url);

                contractID = _svcSettings.GetSystemSetting(SystemSettingType.DranezaVersioning, SystemSettingSubType.LatestDBContractID, 0);
            }
            catch (SoapException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return contractID;
        }
        public ISMTPSettings GetSupportSMTPDetails(string url, short index)
        {
            SMTPSettings settings = new SMTPSettings();
            try
            {
                SetUpService(url);

                SystemSettingsResponse response = _svcSettings.GetSystemSettings(SystemSettingType.SupportSMTPSettings, index);
                // A missing Settings list counts as empty, leaving every field at SMTPSettings'
                // defaults.
                foreach (SystemSettingsItem item in response.Settings ?? new SystemSettingsItem[0])
                {
                    // Unlisted subtypes are ignored, and if a subtype repeats, the last value
                    // wins. Port and Enablessl stay as strings and are not parsed here.
                    switch (item.SystemSettingSubTypeID)
                    {
                        case SystemSettingSubType.Smtp_Server: settings.Server = item.SettingValue; break;
                        case SystemSettingSubType.Smtp_Port: settings.Port = item.SettingValue; break;
                        case SystemSettingSubType.Smtp_User: settings.User = item.SettingValue; break;
                        case SystemSettingSubType.Smtp_Password: settings.Password = item.SettingValue; break;
                        case SystemSettingSubType.Smtp_Enablessl: settings.Enablessl = item.SettingValue; break;
                        case SystemSettingSubType.Smtp_FromAddress: settings.FromAddress = item.SettingValue; break;
                        case SystemSettingSubType.Smtp_ToAddress: settings.ToAddress = item.SettingValue; break;
                    }
                }
            }
            catch (SoapException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return settings;
        }
        private void SetUpService(string url)
        {
            SecuredWebServiceHeader credentials = new SecuredWebServiceHeader();
            credentials.UserName = Constants.WebSvcKey;
            credentials.Password = Constants.WebSvcPWD;

            // The credential header must be set before Invoke, because each client method sends it
            // as a SOAP header.
            _svcSettings.SecuredWebServiceHeaderValue = credentials;
            // The endpoint is derived from the caller's url rather than used directly.
            _svcSettings.Url = ServiceEndPoints.GetSettingsRetrievalService(url);
        }
    }
}

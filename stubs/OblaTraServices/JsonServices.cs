// Stand-in for the maker's configuration, locator, payment and SMS services, as OblaTra's
// DynamicConfigWebService, LocatorURLWebService, PaymentWebService and SMSWebService call them:
// the parameters object as JSON, posted to the Url it carries, whose last path segment names the
// operation. Answers come from the data files and what is sent:
//   RetrieveConfig: the site's settings (data/config.json) with the machine and release sent, as
//     JSON encrypted with the antispoof key of the Index sent;
//   GetLocatorURL: the base URL of the locator type (data/locators.json) with the parameters sent
//     as its query string;
//   SendMessageToAccount, PreAuthoriseAToken, CancelACharge, CaptureACharge: messages and charges
//     kept per account of data/payment-accounts.json, each charge reply a JSON object;
//   Validate, QueryBalance, Send: the SMS key and site of data/sms-accounts.json, the balance
//     going down by one per recipient sent to; a wrong key or site is refused with 401.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;

namespace OblaTraServices
{
    internal sealed class JsonServices
    {
        private readonly string _dataFolder;
        private readonly Dictionary<string, JObject> _charges = new Dictionary<string, JObject>();
        private readonly List<JObject> _accountMessages = new List<JObject>();
        private readonly Dictionary<string, int> _smsBalances = new Dictionary<string, int>();
        private int _smsSent;

        public JsonServices(string dataFolder)
        {
            _dataFolder = dataFolder;
            foreach (JToken account in Data("sms-accounts.json"))
            {
                _smsBalances[(string)account["SMSKey"]] = (int)account["Balance"];
            }
        }

        public Reply Answer(string operation, string body)
        {
            JObject request;
            try
            {
                request = JObject.Parse(body);
            }
            catch (Exception ex)
            {
                return Reply.Plain("Bad request: " + ex.Message, 400);
            }
            switch (operation)
            {
                case "RetrieveConfig": return RetrieveConfig(request);
                case "GetLocatorURL": return GetLocatorURL(request);
                case "SendMessageToAccount": return SendMessageToAccount(request);
                case "PreAuthoriseAToken": return PreAuthoriseAToken(request);
                case "CancelACharge": return ChangeCharge(request, "Cancelled");
                case "CaptureACharge": return ChangeCharge(request, "Captured");
                case "Validate": return SMS(request, balance => Reply.Plain(""));
                case "QueryBalance": return SMS(request, balance => Reply.Plain(balance.ToString()));
                case "Send": return SMS(request, balance => SendSMS(request, balance));
                default: return Reply.Plain("Unknown operation " + operation, 404);
            }
        }

        private Reply RetrieveConfig(JObject request)
        {
            int index = (int)request["Index"];
            JToken site = Data("config.json").FirstOrDefault(s => (string)s["SiteId"] == (string)request["SiteId"]);
            if (site == null)
            {
                return Reply.Plain("Unknown site " + request["SiteId"], 404);
            }
            if (index < 0 || index > 49)
            {
                return Reply.Plain("Index out of range", 400);
            }
            var config = new JObject
            {
                ["SiteId"] = site["SiteId"],
                ["MachineId"] = request["MachineId"],
                ["ClientRelease"] = request["ClientRelease"],
                ["ClientContext"] = request["ClientContext"],
                ["Settings"] = site["Settings"],
            };
            return Reply.Plain(Encrypt(config.ToString(Formatting.None), "ANTISPOOF_KEY_" + index.ToString("00")));
        }

        // The antispoof cipher: each character XOR the key's character at the same place (the key
        // repeating), as ASCII, in Base64.
        private static string Encrypt(string text, string key)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] ^= (byte)key[i % key.Length];
            }
            return Convert.ToBase64String(bytes);
        }

        private Reply GetLocatorURL(JObject request)
        {
            string baseURL = (string)((JObject)Data("locators.json"))[(string)request["LocatorType"] ?? ""];
            if (baseURL == null)
            {
                return Reply.Plain("Unknown locator type " + request["LocatorType"], 404);
            }
            var pairs = (request["URLParameterArray"] as JArray ?? new JArray())
                .Select(p => HttpUtility.UrlEncode((string)p[0]) + "=" + HttpUtility.UrlEncode((string)p[1]))
                .ToList();
            return Reply.Plain(pairs.Count == 0 ? baseURL : baseURL + "?" + string.Join("&", pairs));
        }

        private bool KnownAccount(JObject request)
        {
            return Data("payment-accounts.json").Any(a => (string)a["PaymentAccountId"] == (string)request["PaymentAccountId"]);
        }

        private Reply SendMessageToAccount(JObject request)
        {
            bool known = KnownAccount(request);
            if (known)
            {
                _accountMessages.Add(request);
            }
            return Reply.Json(known ? "true" : "false");
        }

        private Reply PreAuthoriseAToken(JObject request)
        {
            string error = !KnownAccount(request) ? "Unknown payment account"
                : string.IsNullOrEmpty((string)request["Token"]) ? "No token"
                : (double)request["Amount"] <= 0 ? "Amount must be above zero"
                : null;
            if (error != null)
            {
                return Failed(error);
            }
            var charge = new JObject
            {
                ["ProviderChargeId"] = "ch_" + (_charges.Count + 1),
                ["PaymentAccountId"] = request["PaymentAccountId"],
                ["Status"] = "Authorised",
                ["Amount"] = request["Amount"],
                ["CurrencyCode"] = request["CurrencyCode"],
                ["Description"] = request["Description"],
            };
            _charges[(string)charge["ProviderChargeId"]] = charge;
            return Reply.Json(charge.ToString(Formatting.None));
        }

        private Reply ChangeCharge(JObject request, string status)
        {
            if (!_charges.TryGetValue((string)request["ProviderChargeId"] ?? "", out JObject charge)
                || (string)charge["PaymentAccountId"] != (string)request["PaymentAccountId"])
            {
                return Failed("Unknown charge " + request["ProviderChargeId"]);
            }
            if ((string)charge["Status"] != "Authorised")
            {
                return Failed("Charge " + charge["ProviderChargeId"] + " is " + charge["Status"]);
            }
            charge["Status"] = status;
            return Reply.Json(charge.ToString(Formatting.None));
        }

        private static Reply Failed(string error)
        {
            return Reply.Json(new JObject { ["Status"] = "Failed", ["Error"] = error }.ToString(Formatting.None));
        }

        private Reply SMS(JObject request, Func<int, Reply> answer)
        {
            string key = (string)request["SMSKey"] ?? "";
            bool valid = Data("sms-accounts.json").Any(a => (string)a["SMSKey"] == key && (string)a["SiteId"] == (string)request["SiteId"]);
            return valid ? answer(_smsBalances[key]) : Reply.Plain("Invalid SMS key for this site", 401);
        }

        private Reply SendSMS(JObject request, int balance)
        {
            string[] recipients = ((string)request["RecipientList"] ?? "")
                .Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(r => r.Trim()).Where(r => r.Length > 0).ToArray();
            if (recipients.Length == 0)
            {
                return Reply.Plain("No recipients", 400);
            }
            if (recipients.Length > balance)
            {
                return Reply.Plain("Balance " + balance + " too low for " + recipients.Length + " messages", 402);
            }
            _smsBalances[(string)request["SMSKey"]] = balance - recipients.Length;
            string[] ids = recipients.Select(r => "sms-" + (++_smsSent) + "-" + r).ToArray();
            return Reply.Json(JsonConvert.SerializeObject(ids));
        }

        private JToken Data(string file)
        {
            return JToken.Parse(File.ReadAllText(Path.Combine(_dataFolder, file)));
        }
    }
}

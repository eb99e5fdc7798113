// Stand-in for the vendor EPOS web service (WS 1.0, SOAP 1.1 document/literal, namespace
// http://epos.draneza.net/ws10) that frmTest calls through VendorEPOSWS. It listens on
// 127.0.0.1 only and answers each operation from its data file and from what the request asks:
// the billing IDs sent and, for the ...MS operations, the restaurant the POSLocator names.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Draneza.EPOS.BaseClasses;

namespace EposService
{
    public sealed class EposServer : IDisposable
    {
        public const string Namespace = "http://epos.draneza.net/ws10";
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private static readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        private readonly EposData data;
        private readonly HttpListener listener = new HttpListener();
        private Thread thread;

        public EposServer(int port, string dataFile)
        {
            using (var stream = File.OpenRead(dataFile))
            {
                data = (EposData)new XmlSerializer(typeof(EposData)).Deserialize(stream);
            }
            Url = "http://127.0.0.1:" + port + "/ws10/VendorEPOSWS.asmx";
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public string Url { get; private set; }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true, Name = "EposService" };
            thread.Start();
        }

        public void Dispose()
        {
            listener.Close();
            if (thread != null)
            {
                thread.Join(2000);
            }
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (Exception)
                {
                    // the client went away; keep serving
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var request = new XmlDocument();
            int status = 200;
            string body;
            try
            {
                request.Load(context.Request.InputStream);
                var ns = new XmlNamespaceManager(request.NameTable);
                ns.AddNamespace("soap", SoapNamespace);
                var operation = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns);
                if (operation == null)
                {
                    throw new SoapFault("soap:Client", "No operation in the SOAP body.");
                }
                body = Envelope(Perform(operation));
            }
            catch (SoapFault fault)
            {
                status = 500;
                body = Envelope(w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNamespace);
                    w.WriteElementString("faultcode", fault.Code);
                    w.WriteElementString("faultstring", fault.Message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                });
            }
            catch (XmlException ex)
            {
                status = 500;
                body = Envelope(w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNamespace);
                    w.WriteElementString("faultcode", "soap:Client");
                    w.WriteElementString("faultstring", ex.Message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                });
            }
            var bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private Action<XmlWriter> Perform(XmlElement operation)
        {
            string name = operation.LocalName;
            if (operation.NamespaceURI != Namespace)
            {
                throw new SoapFault("soap:Client", "Unknown namespace " + operation.NamespaceURI);
            }
            Restaurant restaurant;
            string plain = name;
            if (name.EndsWith("MS"))
            {
                plain = name.Substring(0, name.Length - 2);
                restaurant = Locate(operation["POSLocator", Namespace]);
            }
            else
            {
                restaurant = data.Restaurants[0];
            }
            object result;
            switch (plain)
            {
                case "GetTables":
                    var tables = new TableResults();
                    foreach (var area in restaurant.Areas ?? new Area[0])
                    {
                        tables.Areas.Add(area);
                    }
                    foreach (var table in restaurant.Tables ?? new Table[0])
                    {
                        tables.Tables.Add(table);
                    }
                    result = tables;
                    break;
                case "GetServers":
                    result = restaurant.Servers ?? new Server[0];
                    break;
                case "GetTransactions":
                    var transactions = new Transactions();
                    foreach (var id in Strings(operation["BillingIDs", Namespace]))
                    {
                        var bill = FindBill(restaurant, id);
                        if (bill == null)
                        {
                            continue;
                        }
                        foreach (var item in bill.SalesItems ?? new SalesItem[0])
                        {
                            transactions.SalesItems.Add(item);
                        }
                        foreach (var settlement in bill.Settlements ?? new Settlement[0])
                        {
                            transactions.Settlements.Add(settlement);
                        }
                    }
                    result = transactions;
                    break;
                case "GetBillDetails":
                    var billingID = operation["BillingID", Namespace] == null ? null : operation["BillingID", Namespace].InnerText;
                    var found = FindBill(restaurant, billingID);
                    if (found == null)
                    {
                        throw new SoapFault("soap:Client", "Bill " + billingID + " not found.");
                    }
                    var details = new BillDetails { BillingID = found.BillingID, BillOpened = found.BillOpened };
                    foreach (var item in found.OrderItems ?? new OrderItem[0])
                    {
                        details.OrderItems.Add(item);
                    }
                    foreach (var settlement in found.Settlements ?? new Settlement[0])
                    {
                        details.Settlements.Add(settlement);
                    }
                    result = details;
                    break;
                case "GetBillStatus":
                    var statuses = new List<BillingStatusItem>();
                    foreach (var id in Strings(operation["BillingIDs", Namespace]))
                    {
                        var bill = FindBill(restaurant, id);
                        statuses.Add(new BillingStatusItem(id, bill == null ? BillingStatus.Unknown : bill.Status));
                    }
                    result = statuses.ToArray();
                    break;
                case "GetCashBackHandlingScheme":
                    result = restaurant.CashBackHandlingScheme;
                    break;
                default:
                    throw new SoapFault("soap:Client", "Unknown operation " + name);
            }
            return w =>
            {
                w.WriteStartElement(name + "Response", Namespace);
                if (result is string)
                {
                    w.WriteElementString(name + "Result", Namespace, (string)result);
                }
                else
                {
                    var empty = new XmlSerializerNamespaces();
                    empty.Add("", Namespace);
                    Serializer(result.GetType(), name + "Result").Serialize(w, result, empty);
                }
                w.WriteEndElement();
            };
        }

        private Restaurant Locate(XmlElement locator)
        {
            string identifier = Text(locator, "RestaurantIdentifier");
            string qualifier = Text(locator, "RestaurantQualifier");
            foreach (var restaurant in data.Restaurants)
            {
                if ((restaurant.Identifier ?? "") == identifier && (restaurant.Qualifier ?? "") == qualifier)
                {
                    return restaurant;
                }
            }
            throw new SoapFault("soap:Client", "No restaurant with identifier '" + identifier + "' and qualifier '" + qualifier + "'.");
        }

        private static Bill FindBill(Restaurant restaurant, string billingID)
        {
            foreach (var bill in restaurant.Bills ?? new Bill[0])
            {
                if (bill.BillingID == billingID)
                {
                    return bill;
                }
            }
            return null;
        }

        private static string Text(XmlElement parent, string name)
        {
            var element = parent == null ? null : parent[name, Namespace];
            return element == null ? "" : element.InnerText;
        }

        private static List<string> Strings(XmlElement array)
        {
            var list = new List<string>();
            if (array != null)
            {
                foreach (XmlNode node in array.ChildNodes)
                {
                    if (node is XmlElement)
                    {
                        list.Add(node.InnerText);
                    }
                }
            }
            return list;
        }

        private static XmlSerializer Serializer(Type type, string root)
        {
            lock (serializers)
            {
                XmlSerializer serializer;
                if (!serializers.TryGetValue(root, out serializer))
                {
                    serializer = new XmlSerializer(type, null, new Type[0], new XmlRootAttribute(root) { Namespace = Namespace }, Namespace);
                    serializers[root] = serializer;
                }
                return serializer;
            }
        }

        private static string Envelope(Action<XmlWriter> content)
        {
            var text = new StringBuilder();
            using (var w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNamespace);
                w.WriteStartElement("soap", "Body", SoapNamespace);
                content(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + text;
        }

        private sealed class SoapFault : Exception
        {
            public SoapFault(string code, string message) : base(message)
            {
                Code = code;
            }

            public string Code { get; private set; }
        }
    }
}

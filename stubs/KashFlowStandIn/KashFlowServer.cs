// Stand-in for the KashFlow web service: answers the SOAP calls the program makes from a data file, and keeps what is inserted.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace KashFlowStandIn
{
    public class KashFlowServer
    {
        private const string Ns = "KashFlow";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly object sync = new object();
        private readonly XmlDocument store = new XmlDocument();
        private readonly XmlElement account;
        private readonly List<string> allowedAddresses = new List<string>();
        private readonly Dictionary<string, List<XmlElement>> lists = new Dictionary<string, List<XmlElement>>();
        private HttpListener listener;
        private Thread thread;

        // What the data file holds and what was inserted, in insertion order; children are the fields in no namespace.
        public List<XmlElement> Customers { get; }
        public List<XmlElement> Invoices { get; } = new List<XmlElement>();
        public List<XmlElement> Payments { get; } = new List<XmlElement>();
        public List<XmlElement> BankTransactions { get; } = new List<XmlElement>();

        public KashFlowServer(string dataFile)
        {
            XmlDocument data = new XmlDocument();
            data.Load(dataFile);
            account = (XmlElement)data.DocumentElement.SelectSingleNode("Account");
            foreach (XmlNode node in data.DocumentElement.SelectNodes("AllowedAddress"))
            {
                allowedAddresses.Add(node.InnerText.Trim());
            }
            Customers = Load(data, "Customer");
            lists["GetCustomers"] = Customers;
            lists["GetBankAccounts"] = Load(data, "BankAccount");
            lists["GetBankTxTypes"] = Load(data, "BankTXType");
            lists["GetProducts"] = Load(data, "Product");
        }

        public void Start(int port)
        {
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            if (listener != null)
            {
                listener.Close();
                thread.Join(5000);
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
                    return; // the listener was closed
                }
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Fault(context.Response, e.Message);
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlElement body = Child(request.DocumentElement, "Body");
            XmlElement call = body == null ? null : FirstChild(body);
            if (call == null)
            {
                throw new InvalidDataException("no SOAP operation in the request");
            }
            string op = call.LocalName;
            string status = "NO";
            string detail;
            // Int and bool results are always sent, because the client unboxes them.
            object result = op.StartsWith("Insert") ? "0" : op == "isUserVATRegistered" ? "false" : null;
            lock (sync)
            {
                string address = context.Request.RemoteEndPoint.Address.ToString();
                if (allowedAddresses.Count > 0 && !allowedAddresses.Contains(address))
                {
                    detail = "Your IP address " + address + " is not in your API access list";
                }
                else if (Text(call, "UserName") != account.GetAttribute("UserName") || Text(call, "Password") != account.GetAttribute("Password"))
                {
                    detail = "Incorrect username or password";
                }
                else
                {
                    detail = Run(op, call, ref result);
                    if (detail == "")
                    {
                        status = "OK";
                    }
                }
            }
            Reply(context.Response, op, result, status, detail);
        }

        // Carries out one operation; returns "" when it succeeded, else why not.
        private string Run(string op, XmlElement call, ref object result)
        {
            if (lists.ContainsKey(op))
            {
                result = lists[op];
                return "";
            }
            switch (op)
            {
                case "isUserVATRegistered":
                    result = account.GetAttribute("VATRegistered") == "true" ? "true" : "false";
                    return "";
                case "GetCustomerByEmail":
                    foreach (XmlElement customer in Customers)
                    {
                        if (string.Equals(Text(customer, "Email"), Text(call, "CustomerEmail"), StringComparison.OrdinalIgnoreCase))
                        {
                            result = customer;
                            return "";
                        }
                    }
                    return "Customer not found";
                case "InsertCustomer":
                    result = Insert(op, call, "custr", "Customer", "CustomerID", Customers);
                    return "";
                case "InsertInvoice":
                    result = Insert(op, call, "Inv", "Invoice", "InvoiceNumber", Invoices);
                    return "";
                case "InsertInvoicePayment":
                    foreach (XmlElement invoice in Invoices)
                    {
                        if (Text(invoice, "InvoiceNumber") == Text(Child(call, "InvoicePayment"), "PayInvoice"))
                        {
                            result = Insert(op, call, "InvoicePayment", "Payment", null, Payments);
                            return "";
                        }
                    }
                    return "Invoice not found";
                case "InsertBankTransaction":
                    result = Insert(op, call, "bp", "BankTransaction", null, BankTransactions);
                    return "";
                default:
                    return "Unknown operation";
            }
        }

        // Stores the parameter as a new record numbered one past the highest held, setting idField to that number when given.
        private string Insert(string op, XmlElement call, string parameter, string name, string idField, List<XmlElement> list)
        {
            XmlElement record = Plain(Child(call, parameter) ?? call.OwnerDocument.CreateElement(parameter), name);
            int number = list.Count + 1;
            if (idField != null)
            {
                number = 1;
                foreach (XmlElement held in list)
                {
                    int id;
                    if (int.TryParse(Text(held, idField), out id) && id >= number)
                    {
                        number = id + 1;
                    }
                }
                XmlElement field = record[idField] ?? (XmlElement)record.PrependChild(store.CreateElement(idField));
                field.InnerText = number.ToString();
            }
            // Inserted records are held only in memory and are gone when this process ends, unlike
            // the KashFlow service, which keeps them in the account.
            list.Add(record);
            Console.WriteLine(op + " " + number + ": " + Describe(record));
            Console.Out.Flush();
            return number.ToString();
        }

        private void Reply(HttpListenerResponse response, string op, object result, string status, string detail)
        {
            MemoryStream buffer = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                writer.WriteStartElement("Body", SoapNs);
                writer.WriteStartElement(op + "Response", Ns);
                if (result != null)
                {
                    writer.WriteStartElement(op + "Result", Ns);
                    if (result is string)
                    {
                        writer.WriteString((string)result);
                    }
                    else if (result is XmlElement)
                    {
                        WriteChildren(writer, (XmlElement)result);
                    }
                    else
                    {
                        foreach (XmlElement item in (List<XmlElement>)result)
                        {
                            Write(writer, item);
                        }
                    }
                    writer.WriteEndElement();
                }
                writer.WriteElementString("Status", Ns, status);
                writer.WriteElementString("StatusDetail", Ns, detail);
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            response.StatusCode = 200;
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = buffer.Length;
            response.OutputStream.Write(buffer.GetBuffer(), 0, (int)buffer.Length);
            response.Close();
        }

        private static void Fault(HttpListenerResponse response, string message)
        {
            byte[] body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body><soap:Fault>"
                + "<faultcode>soap:Client</faultcode><faultstring>" + SecurityElement.Escape(message) + "</faultstring></soap:Fault></soap:Body></soap:Envelope>");
            response.StatusCode = 500;
            response.ContentType = "text/xml; charset=utf-8";
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        // Writes a held element again in the KashFlow namespace.
        private static void Write(XmlWriter writer, XmlElement element)
        {
            writer.WriteStartElement(element.LocalName, Ns);
            WriteChildren(writer, element);
            writer.WriteEndElement();
        }

        private static void WriteChildren(XmlWriter writer, XmlElement element)
        {
            if (FirstChild(element) == null)
            {
                writer.WriteString(element.InnerText);
            }
            foreach (XmlNode node in element.ChildNodes)
            {
                if (node is XmlElement)
                {
                    Write(writer, (XmlElement)node);
                }
            }
        }

        private List<XmlElement> Load(XmlDocument data, string name)
        {
            List<XmlElement> list = new List<XmlElement>();
            foreach (XmlNode node in data.DocumentElement.SelectNodes(name))
            {
                list.Add(Plain((XmlElement)node, name));
            }
            return list;
        }

        // A copy named name, in no namespace, of the element's child elements (or its text when it has none).
        private XmlElement Plain(XmlElement source, string name)
        {
            XmlElement copy = store.CreateElement(name);
            foreach (XmlNode node in source.ChildNodes)
            {
                if (node is XmlElement)
                {
                    copy.AppendChild(Plain((XmlElement)node, node.LocalName));
                }
            }
            if (FirstChild(source) == null)
            {
                copy.InnerText = source.InnerText;
            }
            return copy;
        }

        // "Name=value, ..." on one line for the element's children; a list such as Lines gives "Lines=[...], [...]".
        private static string Describe(XmlElement element)
        {
            List<string> parts = new List<string>();
            foreach (XmlNode node in element.ChildNodes)
            {
                XmlElement child = node as XmlElement;
                if (child == null)
                {
                    continue;
                }
                if (FirstChild(child) == null)
                {
                    parts.Add(child.LocalName + "=" + child.InnerText.Replace("\n", "\\n"));
                    continue;
                }
                List<string> items = new List<string>();
                bool isList = true;
                foreach (XmlNode item in child.ChildNodes)
                {
                    if (item is XmlElement)
                    {
                        isList = isList && FirstChild((XmlElement)item) != null;
                        items.Add("[" + Describe((XmlElement)item) + "]");
                    }
                }
                parts.Add(child.LocalName + "=" + (isList ? string.Join(", ", items) : "[" + Describe(child) + "]"));
            }
            return string.Join(", ", parts);
        }

        private static XmlElement FirstChild(XmlElement element)
        {
            return Child(element, null);
        }

        // The first child element with this local name, or the first of any name when localName is null.
        private static XmlElement Child(XmlElement element, string localName)
        {
            foreach (XmlNode node in element.ChildNodes)
            {
                if (node is XmlElement && (localName == null || node.LocalName == localName))
                {
                    return (XmlElement)node;
                }
            }
            return null;
        }

        private static string Text(XmlElement element, string localName)
        {
            XmlElement child = element == null ? null : Child(element, localName);
            return child == null ? "" : child.InnerText;
        }
    }
}

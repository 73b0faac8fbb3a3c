// Stand-in for the Web Reports server, which cannot be had here. It answers SOAP 1.1 POSTs
// on 127.0.0.1, telling the operation by the body's element; it checks each caller against
// its users, evaluates only literal relevance, keeps shared variables in memory per dashboard
// and answers a SOAP fault wherever it cannot do what was asked.
namespace WebReports
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;

    public sealed class WebReportsServer : IDisposable
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string RelevanceNamespace = "http://schemas.eltevia.com/Relevance";

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, string> users = new Dictionary<string, string>();
        private readonly Dictionary<string, Dictionary<string, string>> dashboards = new Dictionary<string, Dictionary<string, string>>();
        private readonly object state = new object();

        public WebReportsServer(int port, string userName, string password)
        {
            users.Add(userName, password);
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public string Url { get; private set; }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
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
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string body;
            int status = 200;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlNamespaceManager names = new XmlNamespaceManager(request.NameTable);
                names.AddNamespace("soap", SoapNamespace);
                XmlElement operation = request.SelectSingleNode("/soap:Envelope/soap:Body/*", names) as XmlElement;
                if (operation == null)
                {
                    throw new SoapFault("soap:Client", "The request holds no SOAP 1.1 body.");
                }
                body = Perform(operation);
            }
            catch (SoapFault fault)
            {
                status = 500;
                body = Fault(fault.Code, fault.Message);
            }
            catch (XmlException e)
            {
                status = 500;
                body = Fault("soap:Client", e.Message);
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private string Perform(XmlElement operation)
        {
            lock (state)
            {
                string caller = Field(operation, "username");
                string password;
                if (caller == null || !users.TryGetValue(caller, out password) || password != Field(operation, "password"))
                {
                    throw new SoapFault("soap:Client", "Invalid username or password.");
                }
                switch (operation.LocalName)
                {
                    case "GetRelevanceResult":
                        return Envelope("GetRelevanceResultResponse", w =>
                        {
                            foreach (KeyValuePair<string, string> answer in Evaluate(Field(operation, "relevanceExpr")))
                            {
                                w.WriteElementString("a", RelevanceNamespace, answer.Key == "Boolean" ? (answer.Value == "true" ? "True" : "False") : answer.Value);
                            }
                        });
                    case "GetStructuredRelevanceResult":
                        return Envelope("GetStructuredRelevanceResultResponse", w =>
                        {
                            foreach (KeyValuePair<string, string> answer in Evaluate(Field(operation, "relevanceExpr")))
                            {
                                w.WriteStartElement("answer", RelevanceNamespace);
                                w.WriteElementString(answer.Key, RelevanceNamespace, answer.Value);
                                w.WriteEndElement();
                            }
                        });
                    case "StoreSharedVariable":
                        Dashboard(Field(operation, "dashboardID"))[Field(operation, "variableName") ?? ""] = Field(operation, "variableValue");
                        return Envelope("StoreSharedVariableResponse", w => { });
                    case "DeleteSharedVariable":
                        if (!Dashboard(Field(operation, "dashboardID")).Remove(Field(operation, "variableName") ?? ""))
                        {
                            throw new SoapFault("soap:Client", "Dashboard " + Field(operation, "dashboardID") + " holds no shared variable " + Field(operation, "variableName") + ".");
                        }
                        return Envelope("DeleteSharedVariableResponse", w => { });
                    case "CreateUser":
                        string newUser = Field(operation, "newUsername") ?? "";
                        if (users.ContainsKey(newUser))
                        {
                            throw new SoapFault("soap:Client", "A user named " + newUser + " already exists.");
                        }
                        users.Add(newUser, Field(operation, "newPassword") ?? "");
                        return Envelope("CreateUserResponse", w => { });
                    default:
                        throw new SoapFault("soap:Client", "Unknown operation " + operation.LocalName + ".");
                }
            }
        }

        private Dictionary<string, string> Dashboard(string dashboardID)
        {
            Dictionary<string, string> variables;
            if (!dashboards.TryGetValue(dashboardID ?? "", out variables))
            {
                variables = new Dictionary<string, string>();
                dashboards.Add(dashboardID ?? "", variables);
            }
            return variables;
        }

        // Evaluates literal relevance only: quoted strings, integers, true and false, joined by
        // ";". Each answer comes back as its item type (an ItemsChoiceType name) and its text.
        internal static List<KeyValuePair<string, string>> Evaluate(string relevance)
        {
            List<KeyValuePair<string, string>> answers = new List<KeyValuePair<string, string>>();
            string text = relevance ?? "";
            int at = 0;
            while (true)
            {
                string part = ReadPart(text, ref at).Trim();
                long number;
                if (part.Length >= 2 && part[0] == '"' && part[part.Length - 1] == '"' && part.IndexOf('"', 1) == part.Length - 1)
                {
                    answers.Add(new KeyValuePair<string, string>("String", part.Substring(1, part.Length - 2)));
                }
                else if (long.TryParse(part, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out number))
                {
                    answers.Add(new KeyValuePair<string, string>("Integer", number.ToString(CultureInfo.InvariantCulture)));
                }
                else if (part == "true" || part == "false")
                {
                    answers.Add(new KeyValuePair<string, string>("Boolean", part));
                }
                else
                {
                    throw new SoapFault("soap:Server", "The Web Reports stand-in evaluates only literal relevance (quoted strings, integers, true or false, joined by \";\"): " + part);
                }
                if (at >= text.Length)
                {
                    return answers;
                }
                at++;
            }
        }

        // Reads up to the next ";" that stands outside quotes.
        private static string ReadPart(string text, ref int at)
        {
            int start = at;
            bool quoted = false;
            for (; at < text.Length && (quoted || text[at] != ';'); at++)
            {
                if (text[at] == '"')
                {
                    quoted = !quoted;
                }
            }
            return text.Substring(start, at - start);
        }

        private static string Field(XmlElement operation, string name)
        {
            foreach (XmlNode child in operation.ChildNodes)
            {
                if (child.NodeType == XmlNodeType.Element && child.LocalName == name)
                {
                    return child.InnerText;
                }
            }
            return null;
        }

        private static string Envelope(string response, Action<XmlWriter> content)
        {
            return Envelope(w =>
            {
                w.WriteStartElement(response, RelevanceNamespace);
                content(w);
                w.WriteEndElement();
            });
        }

        private static string Fault(string code, string message)
        {
            return Envelope(w =>
            {
                w.WriteStartElement("soap", "Fault", SoapNamespace);
                w.WriteElementString("faultcode", code);
                w.WriteElementString("faultstring", message);
                w.WriteEndElement();
            });
        }

        private static string Envelope(Action<XmlWriter> content)
        {
            StringWriter text = new StringWriter(CultureInfo.InvariantCulture);
            using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNamespace);
                w.WriteStartElement("soap", "Body", SoapNamespace);
                content(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return text.ToString();
        }

        private sealed class SoapFault : Exception
        {
            public SoapFault(string code, string message)
                : base(message)
            {
                Code = code;
            }

            public string Code { get; private set; }
        }
    }
}

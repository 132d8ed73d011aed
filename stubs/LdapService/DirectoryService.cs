// Stand-in for the directory web service LdapGvAtQuery, which can't be reached from here: answers the
// SOAP 1.1 operations findOrganizationsBy and findPersonsByDetail from the directory in directory.xml.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel.Configuration;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;

namespace LdapServiceStandIn
{
    public class DirectoryService
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly XNamespace Ns = "http://ws.office.bka.ldap.lfrz.at";

        private readonly XElement directory;
        private readonly HttpListener listener = new HttpListener();

        public DirectoryService(string dataFile)
        {
            directory = XElement.Load(dataFile);
        }

        /// <summary>The endpoint address of the client configuration of this program or test.</summary>
        public static Uri ConfiguredAddress()
        {
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            return client.Endpoints[0].Address;
        }

        public void Start(Uri address)
        {
            listener.Prefixes.Add(address.GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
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
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                string request = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                byte[] answer = Encoding.UTF8.GetBytes(Answer(request));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.KeepAlive = false;
                context.Response.ContentLength64 = answer.Length;
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        /// <summary>Answers one SOAP request envelope with the response envelope.</summary>
        public string Answer(string request)
        {
            XElement call = XDocument.Parse(request).Root.Element(Soap + "Body").Elements().First();
            Func<string, string> arg = name => (string)call.Element(Ns + name);
            IEnumerable<XElement> hits;
            string itemName;
            if (call.Name.LocalName == "findOrganizationsBy")
            {
                itemName = "organisation";
                hits = directory.Elements("organisation").Where(o =>
                    Meets(o, "gvOrganisationGvOuId", arg("organisationGvOuId"))
                    && Meets(o, "gvOuId", arg("gvOuId"))
                    && Meets(o, "cn", arg("cn"), "gvCn", arg("gvCn"))
                    && Meets(o, "ou", arg("ou"))
                    && Meets(o, "description", arg("description"), "gvDescription", arg("gvDescription"))
                    && (arg("noOrgUnits") != "true" || (string)o.Element("isOrganisation") == "true"));
            }
            else
            {
                itemName = "person";
                hits = directory.Elements("person").Where(p =>
                    Meets(p, "gvGid", arg("gvGid"))
                    && Meets(p, "cn", arg("cn"))
                    && Meets(p, "sn", arg("sn"))
                    && Meets(p, "givenName", arg("givenName"))
                    && Meets(p, "telefoneNumber", arg("telephoneNumber"))
                    && Meets(p, "description", arg("description"), "gvDescription", arg("gvDescription"))
                    && Meets(p, "gvOu", arg("gvOu"))
                    && Meets(p, "gvOrganisationGvOuId", arg("organisationGvOuId")));
            }
            List<XElement> found = hits.Take(int.Parse(arg("limit"))).ToList();
            XElement response = new XElement(Ns + (call.Name.LocalName + "Response"),
                found.Select(e => new XElement(Ns + itemName, e.Elements().Select(f => new XElement(Ns + f.Name.LocalName, f.Value)))));
            if (found.Count == 0)
            {
                // Read by the client as null: no entry found.
                response.Add(new XAttribute(Xsi + "nil", "true"));
            }
            return new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XElement(Soap + "Body", response))).ToString();
        }

        /// <summary>
        /// True when one of the given (field, pattern) pairs matches any value of its field, or when
        /// no pattern is set. A pattern is case-insensitive, and * stands for any run of characters;
        /// null, empty or only * sets nothing.
        /// </summary>
        private static bool Meets(XElement entry, params string[] fieldsAndPatterns)
        {
            bool anySet = false;
            for (int i = 0; i < fieldsAndPatterns.Length; i += 2)
            {
                string pattern = fieldsAndPatterns[i + 1];
                if (string.IsNullOrEmpty(pattern) || pattern.Trim('*').Length == 0)
                    continue;
                anySet = true;
                Regex regex = new Regex("^" + Regex.Escape(pattern).Replace(@"\*", ".*") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                if (entry.Elements(fieldsAndPatterns[i]).Any(v => regex.IsMatch(v.Value)))
                    return true;
            }
            return !anySet;
        }

        public static void Main(string[] args)
        {
            Uri address = ConfiguredAddress();
            new DirectoryService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "directory.xml")).Start(address);
            Console.WriteLine("Verzeichnisdienst (Stand-in) läuft auf " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
